using System;
using System.Activities;
using System.Activities.Statements;
using System.Activities.XamlIntegration;
using System.Windows.Markup;
using System.Collections;
using System.Collections.Generic;

namespace Torvaria.SP.WorkflowActivities
{
  [System.Runtime.InteropServices.ComVisible(false)]
  public partial class DeleteRoleAssignments : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot
  {
    
    /// <summary>
    /// Required argument: API path of SharePoint Securable Object. Where the role assignments will be deleted.
    /// </summary>
    [System.Activities.RequiredArgument()]
    public InArgument<string> SecurableObjectApiPath
    {
      get
      {
        return this._SecurableObjectApiPath;
      }
      set
      {
        this._SecurableObjectApiPath = value;
      }
    }
    
    /// <summary>
    /// Required argument: List of principal Identifers to remove.
    /// </summary>
    [System.Activities.RequiredArgument()]
    public InArgument<global::System.Collections.Generic.ICollection<int>> PrincipalIds
    {
      get
      {
        return this._PrincipalIds;
      }
      set
      {
        this._PrincipalIds = value;
      }
    }
    
    /// <summary>
    /// Should role inheritance be broken.
    /// </summary>
    public InArgument<bool> BreakRoleInheritance
    {
      get
      {
        return this._BreakRoleInheritance;
      }
      set
      {
        this._BreakRoleInheritance = value;
      }
    }

    private bool _contentLoaded;
    
    private InArgument<string> _SecurableObjectApiPath;
    
    private InArgument<global::System.Collections.Generic.ICollection<int>> _PrincipalIds;
    
    private InArgument<bool> _BreakRoleInheritance;
    
    private System.Activities.Activity rootActivity;
    
    private object dataContextActivities;
    
    private bool forImplementation = true;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
    public DeleteRoleAssignments()
    {
      this.InitializeComponent();
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void InitializeComponent()
    {
      if ((this._contentLoaded == true))
      {
        return;
      }
      this._contentLoaded = true;
      bool initialized = false;
      this.BeforeInitializeComponent(ref initialized);
      if ((initialized == true))
      {
        return;
      }
      string resourceName = this.FindResource();
      global::System.IO.Stream stream = typeof(DeleteRoleAssignments).Assembly.GetManifestResourceStream(resourceName);
      global::System.Xml.XmlReader xmlReader = null;
      global::System.Xaml.XamlReader reader = null;
      global::System.Xaml.XamlObjectWriter objectWriter = null;
      try
      {
        global::System.Xaml.XamlSchemaContext schemaContext = XamlStaticHelperNamespace._XamlStaticHelper.SchemaContext;
        xmlReader = global::System.Xml.XmlReader.Create(stream);
        global::System.Xaml.XamlXmlReaderSettings readerSettings = new global::System.Xaml.XamlXmlReaderSettings();
        readerSettings.LocalAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        readerSettings.AllowProtectedMembersOnRoot = true;
        reader = new System.Xaml.XamlXmlReader(xmlReader, schemaContext, readerSettings);
        global::System.Xaml.XamlObjectWriterSettings writerSettings = new global::System.Xaml.XamlObjectWriterSettings();
        writerSettings.RootObjectInstance = this;
        writerSettings.AccessLevel = global::System.Xaml.Permissions.XamlAccessLevel.PrivateAccessTo(typeof(DeleteRoleAssignments));
        objectWriter = new System.Xaml.XamlObjectWriter(schemaContext, writerSettings);
        global::System.Xaml.XamlServices.Transform(reader, objectWriter);
      }
      finally
      {
        if ((xmlReader != null))
        {
          ((global::System.IDisposable)(xmlReader)).Dispose();
        }
        if ((reader != null))
        {
          ((global::System.IDisposable)(reader)).Dispose();
        }
        if ((objectWriter != null))
        {
          ((global::System.IDisposable)(objectWriter)).Dispose();
        }
      }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
    private string FindResource()
    {
      string[] resourceNames = typeof(DeleteRoleAssignments).Assembly.GetManifestResourceNames();
      for (int i = 0; (i < resourceNames.Length); i = (i + 1))
      {
        string currentName = resourceNames[i];
        if ((currentName.Contains(".DeleteRoleAssignments.g.xaml") || currentName.Equals("DeleteRoleAssignments.g.xaml")))
        {
          return currentName;
        }
      }
      throw new System.InvalidOperationException("Resource not found.");
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
    void System.ComponentModel.ISupportInitialize.BeginInit()
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
    void System.ComponentModel.ISupportInitialize.EndInit()
    {
      this.InitializeComponent();
    }
    
    private void BeforeInitializeComponent(ref bool isInitialized)
    {
      if ((isInitialized == true))
      {
        return;
      }
      System.Activities.XamlIntegration.ActivityXamlServices.InitializeComponent(typeof(DeleteRoleAssignments), this);
      isInitialized = true;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
    [System.ComponentModel.Browsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public string GetLanguage()
    {
      return "C#";
    }
  }
}
