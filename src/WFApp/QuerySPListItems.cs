namespace WFApp
{
    // <summary>
    // Activity
    // </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public partial class QuerySPListItems: System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot
    {
        
        // <summary>
        // Property
        // </summary>
        [System.Activities.RequiredArgument()]
        public System.Activities.InArgument<string> ListApiPath
        {
            get
            {
                return _ListApiPath;
            }
            set
            {
                _ListApiPath = value;
            }
        }
        
        // <summary>
        // Property
        // </summary>
        public System.Activities.InArgument<string> QueryFilter
        {
            get
            {
                return _QueryFilter;
            }
            set
            {
                _QueryFilter = value;
            }
        }
        
        // <summary>
        // Property
        // </summary>
        public System.Activities.InArgument<string> QuerySelect
        {
            get
            {
                return _QuerySelect;
            }
            set
            {
                _QuerySelect = value;
            }
        }
        
        // <summary>
        // Property
        // </summary>
        public System.Activities.InArgument<int> QueryTop
        {
            get
            {
                return _QueryTop;
            }
            set
            {
                _QueryTop = value;
            }
        }
        
        // <summary>
        // Property
        // </summary>
        public System.Activities.OutArgument<Microsoft.Activities.DynamicValue> ListItems
        {
            get
            {
                return _ListItems;
            }
            set
            {
                _ListItems = value;
            }
        }
        
        // <summary>
        // Property
        // </summary>
        public System.Activities.OutArgument<int> ListItemsCount
        {
            get
            {
                return _ListItemsCount;
            }
            set
            {
                _ListItemsCount = value;
            }
        }
        
        // <summary>
        // Property
        // </summary>
        public System.Activities.InArgument<string> QueryOrderBy
        {
            get
            {
                return _QueryOrderBy;
            }
            set
            {
                _QueryOrderBy = value;
            }
        }
        
        // <summary>
        // Field
        // </summary>
        private bool _contentLoaded;
        
        // <summary>
        // Field
        // </summary>
        private System.Activities.InArgument<string> _ListApiPath;
        
        // <summary>
        // Field
        // </summary>
        private System.Activities.InArgument<string> _QueryFilter;
        
        // <summary>
        // Field
        // </summary>
        private System.Activities.InArgument<string> _QuerySelect;
        
        // <summary>
        // Field
        // </summary>
        private System.Activities.InArgument<int> _QueryTop;
        
        // <summary>
        // Field
        // </summary>
        private System.Activities.OutArgument<Microsoft.Activities.DynamicValue> _ListItems;
        
        // <summary>
        // Field
        // </summary>
        private System.Activities.OutArgument<int> _ListItemsCount;
        
        // <summary>
        // Field
        // </summary>
        private System.Activities.InArgument<string> _QueryOrderBy;
        private System.Activities.Activity rootActivity;
        private object dataContextActivities;

        private void BeforeInitializeComponent(ref bool isInitialized)
        {
            if ((isInitialized == true))
            {
                return ;
            }
            System.Activities.XamlIntegration.ActivityXamlServices.InitializeComponent(typeof(WFApp.QuerySPListItems), this);
            isInitialized = true;
        }
        
        private bool forImplementation = true;
        
        // <summary>
        // Constructor.
        // </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        public QuerySPListItems()
        {
            this.InitializeComponent();
        }
        
        // <summary>
        // InitializeComponent method.
        // </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if ((this._contentLoaded == true))
            {
                return ;
            }
            this._contentLoaded = true;
            bool isInitializedLocal = false;
            this.BeforeInitializeComponent(ref isInitializedLocal);
            if ((isInitializedLocal == true))
            {
                return ;
            }
            string resourceName = this.FindResource();
            System.IO.Stream stream = typeof(WFApp.QuerySPListItems).Assembly.GetManifestResourceStream(resourceName);
            System.Xml.XmlReader xmlReader = null;
            System.Xaml.XamlReader xamlReader = null;
            System.Xaml.XamlObjectWriter xamlWriter = null;
            try
            {
                System.Xaml.XamlSchemaContext xamlSchemaContext = XamlStaticHelperNamespace._XamlStaticHelper.SchemaContext;
                System.Xaml.XamlXmlReaderSettings xamlReaderSettings = new System.Xaml.XamlXmlReaderSettings();
                xmlReader = System.Xml.XmlReader.Create(stream);
                xamlReaderSettings.LocalAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                xamlReaderSettings.AllowProtectedMembersOnRoot = true;
                xamlReader = new System.Xaml.XamlXmlReader(xmlReader, xamlSchemaContext, xamlReaderSettings);
                System.Xaml.XamlObjectWriterSettings writerSettings = new System.Xaml.XamlObjectWriterSettings();
                writerSettings.RootObjectInstance = this;
                writerSettings.AccessLevel = System.Xaml.Permissions.XamlAccessLevel.PrivateAccessTo(typeof(WFApp.QuerySPListItems));
                xamlWriter = new System.Xaml.XamlObjectWriter(xamlSchemaContext, writerSettings);
                System.Xaml.XamlServices.Transform(xamlReader, xamlWriter);
            }
            finally
            {
                if ((xmlReader != null))
                {
                    ((System.IDisposable)(xmlReader)).Dispose();
                }
                if ((xamlReader != null))
                {
                    ((System.IDisposable)(xamlReader)).Dispose();
                }
                if ((xamlWriter != null))
                {
                    ((System.IDisposable)(xamlWriter)).Dispose();
                }
                if ((stream != null))
                {
                    ((System.IDisposable)(stream)).Dispose();
                }
            }
        }
        
        // <summary>
        // FindResource method.
        // </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        private string FindResource()
        {
            string[] allResources = typeof(WFApp.QuerySPListItems).Assembly.GetManifestResourceNames();
            for (int i = 0; (i < allResources.Length); i = (i + 1))
            {
                string currentResource = allResources[i];
                if (((currentResource.Contains(".QuerySPListItems.g.xaml") == true) || (currentResource.Equals("QuerySPListItems.g.xaml") == true)))
                {
                    return currentResource;
                }
            }
            throw new System.InvalidOperationException("Resource not found.");
        }
        
        // <summary>
        // BeginInit method.
        // </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        void System.ComponentModel.ISupportInitialize.BeginInit()
        {
        }
        
        // <summary>
        // EndInit method.
        // </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        void System.ComponentModel.ISupportInitialize.EndInit()
        {
            this.InitializeComponent();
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
