namespace WFApp.BetWorkflow
{
    using System;
    using System.Activities;
    using System.Activities.Expressions;
    using System.Activities.XamlIntegration;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq.Expressions;
    using System.Runtime;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public class Workflow : Activity, ISupportInitialize, ICompiledExpressionRoot
    {
        private bool _contentLoaded;
        private Activity rootActivity;
        private object dataContextActivities;
        private void BeforeInitializeComponent(ref bool isInitialized)
        {
            if (isInitialized)
            {
            }
            else
            {
                System.Activities.XamlIntegration.ActivityXamlServices.InitializeComponent(typeof(Workflow), this);
                isInitialized = true;
            }
        }
        
        private bool forImplementation = true;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        public Workflow()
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
            bool isInitialized = false;
            this.BeforeInitializeComponent(ref isInitialized);
            if (isInitialized)
            {
                return;
            }
            string resourceName = this.FindResource();
            System.IO.Stream stream = typeof(Workflow).Assembly.GetManifestResourceStream(resourceName);
            System.Xml.XmlReader xamlReader = null;
            System.Xaml.XamlReader xamlSchemaReader = null;
            System.Xaml.XamlObjectWriter xamlWriter = null;
            try {
                System.Xaml.XamlSchemaContext schemaContext = XamlStaticHelperNamespace._XamlStaticHelper.SchemaContext;
                System.Xaml.XamlXmlReaderSettings readerSettings = new System.Xaml.XamlXmlReaderSettings();
                readerSettings.LocalAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                readerSettings.AllowProtectedMembersOnRoot = true;
                xamlReader = System.Xml.XmlReader.Create(stream);
                xamlSchemaReader = new System.Xaml.XamlXmlReader(xamlReader, schemaContext, readerSettings);
                System.Xaml.XamlObjectWriterSettings writerSettings = new System.Xaml.XamlObjectWriterSettings();
                writerSettings.RootObjectInstance = this;
                writerSettings.AccessLevel = System.Xaml.Permissions.XamlAccessLevel.PrivateAccessTo(typeof(Workflow));
                xamlWriter = new System.Xaml.XamlObjectWriter(schemaContext, writerSettings);
                System.Xaml.XamlServices.Transform(xamlSchemaReader, xamlWriter);
            }
            finally {
                if ((xamlReader != null))
                {
                    ((System.IDisposable)(xamlReader)).Dispose();
                }
                if ((xamlSchemaReader != null))
                {
                    ((System.IDisposable)(xamlSchemaReader)).Dispose();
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        private string FindResource()
        {
            string[] resources = typeof(Workflow).Assembly.GetManifestResourceNames();
            for (int i = 0; (i < resources.Length); i = (i + 1))
            {
                string currentResource = resources[i];
                if (((currentResource.Contains(".Workflow.1.g.xaml") || currentResource.Equals("Workflow.1.g.xaml"))
                            == true))
                {
                    return currentResource;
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
        
        [Browsable(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetLanguage()
        {
            return "C#";
        }

        [Browsable(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public object InvokeExpression(int expressionId, IList<LocationReference> locations, ActivityContext activityContext)
        {
            if ((this.rootActivity == null))
            {
                rootActivity = this;
            }
            if ((this.dataContextActivities == null))
            {
                dataContextActivities = Workflow_TypedDataContext0.GetDataContextActivitiesHelper(rootActivity, forImplementation);
            }
            if ((expressionId == 0))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[0] == null))
                {
                    compiledDataContextHelperArray[0] = new Workflow_TypedDataContext3(locations, activityContext, true);
                }
                Workflow_TypedDataContext3 compiledDataContextHelper = ((Workflow_TypedDataContext3)(compiledDataContextHelperArray[0]));
                return compiledDataContextHelper.GetLocation<System.String>(compiledDataContextHelper.ValueType___Expr0Get, compiledDataContextHelper.ValueType___Expr0Set, expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 1))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[0] == null))
                {
                    compiledDataContextHelperArray[0] = new Workflow_TypedDataContext3(locations, activityContext, true);
                }
                Workflow_TypedDataContext3 compiledDataContextHelper = ((Workflow_TypedDataContext3)(compiledDataContextHelperArray[0]));
                return compiledDataContextHelper.GetLocation<Microsoft.Activities.DynamicValue>(compiledDataContextHelper.ValueType___Expr1Get, compiledDataContextHelper.ValueType___Expr1Set, expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 2))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr2Get();
            }
            if ((expressionId == 3))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[0] == null))
                {
                    compiledDataContextHelperArray[0] = new Workflow_TypedDataContext3(locations, activityContext, true);
                }
                Workflow_TypedDataContext3 compiledDataContextHelper = ((Workflow_TypedDataContext3)(compiledDataContextHelperArray[0]));
                return compiledDataContextHelper.GetLocation<int>(compiledDataContextHelper.ValueType___Expr3Get, compiledDataContextHelper.ValueType___Expr3Set, expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 4))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr4Get();
            }
            if ((expressionId == 5))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[0] == null))
                {
                    compiledDataContextHelperArray[0] = new Workflow_TypedDataContext3(locations, activityContext, true);
                }
                Workflow_TypedDataContext3 compiledDataContextHelper = ((Workflow_TypedDataContext3)(compiledDataContextHelperArray[0]));
                return compiledDataContextHelper.GetLocation<int>(compiledDataContextHelper.ValueType___Expr5Get, compiledDataContextHelper.ValueType___Expr5Set, expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 6))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[0] == null))
                {
                    compiledDataContextHelperArray[0] = new Workflow_TypedDataContext3(locations, activityContext, true);
                }
                Workflow_TypedDataContext3 compiledDataContextHelper = ((Workflow_TypedDataContext3)(compiledDataContextHelperArray[0]));
                return compiledDataContextHelper.GetLocation<Microsoft.Activities.DynamicValue>(compiledDataContextHelper.ValueType___Expr6Get, compiledDataContextHelper.ValueType___Expr6Set, expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 7))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr7Get();
            }
            if ((expressionId == 8))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[0] == null))
                {
                    compiledDataContextHelperArray[0] = new Workflow_TypedDataContext3(locations, activityContext, true);
                }
                Workflow_TypedDataContext3 compiledDataContextHelper = ((Workflow_TypedDataContext3)(compiledDataContextHelperArray[0]));
                return compiledDataContextHelper.GetLocation<int>(compiledDataContextHelper.ValueType___Expr8Get, compiledDataContextHelper.ValueType___Expr8Set, expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 9))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[0] == null))
                {
                    compiledDataContextHelperArray[0] = new Workflow_TypedDataContext3(locations, activityContext, true);
                }
                Workflow_TypedDataContext3 compiledDataContextHelper = ((Workflow_TypedDataContext3)(compiledDataContextHelperArray[0]));
                return compiledDataContextHelper.GetLocation<System.String>(compiledDataContextHelper.ValueType___Expr9Get, compiledDataContextHelper.ValueType___Expr9Set, expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 10))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[0] == null))
                {
                    compiledDataContextHelperArray[0] = new Workflow_TypedDataContext3(locations, activityContext, true);
                }
                Workflow_TypedDataContext3 compiledDataContextHelper = ((Workflow_TypedDataContext3)(compiledDataContextHelperArray[0]));
                return compiledDataContextHelper.GetLocation<int>(compiledDataContextHelper.ValueType___Expr10Get, compiledDataContextHelper.ValueType___Expr10Set, expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 11))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr11Get();
            }
            if ((expressionId == 12))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr12Get();
            }
            if ((expressionId == 13))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr13Get();
            }
            if ((expressionId == 14))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr14Get();
            }
            if ((expressionId == 15))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr15Get();
            }
            if ((expressionId == 16))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[0] == null))
                {
                    compiledDataContextHelperArray[0] = new Workflow_TypedDataContext3(locations, activityContext, true);
                }
                Workflow_TypedDataContext3 compiledDataContextHelper = ((Workflow_TypedDataContext3)(compiledDataContextHelperArray[0]));
                return compiledDataContextHelper.GetLocation<System.String>(compiledDataContextHelper.ValueType___Expr16Get, compiledDataContextHelper.ValueType___Expr16Set, expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 17))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr17Get();
            }
            if ((expressionId == 18))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[0] == null))
                {
                    compiledDataContextHelperArray[0] = new Workflow_TypedDataContext3(locations, activityContext, true);
                }
                Workflow_TypedDataContext3 compiledDataContextHelper = ((Workflow_TypedDataContext3)(compiledDataContextHelperArray[0]));
                return compiledDataContextHelper.GetLocation<System.String>(compiledDataContextHelper.ValueType___Expr18Get, compiledDataContextHelper.ValueType___Expr18Set, expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 19))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr19Get();
            }
            if ((expressionId == 20))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[0] == null))
                {
                    compiledDataContextHelperArray[0] = new Workflow_TypedDataContext3(locations, activityContext, true);
                }
                Workflow_TypedDataContext3 compiledDataContextHelper = ((Workflow_TypedDataContext3)(compiledDataContextHelperArray[0]));
                return compiledDataContextHelper.GetLocation<int>(compiledDataContextHelper.ValueType___Expr20Get, compiledDataContextHelper.ValueType___Expr20Set, expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 21))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr21Get();
            }
            if ((expressionId == 22))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr22Get();
            }
            if ((expressionId == 23))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr23Get();
            }
            if ((expressionId == 24))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[0] == null))
                {
                    compiledDataContextHelperArray[0] = new Workflow_TypedDataContext3(locations, activityContext, true);
                }
                Workflow_TypedDataContext3 compiledDataContextHelper = ((Workflow_TypedDataContext3)(compiledDataContextHelperArray[0]));
                return compiledDataContextHelper.GetLocation<int>(compiledDataContextHelper.ValueType___Expr24Get, compiledDataContextHelper.ValueType___Expr24Set, expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 25))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[0] == null))
                {
                    compiledDataContextHelperArray[0] = new Workflow_TypedDataContext3(locations, activityContext, true);
                }
                Workflow_TypedDataContext3 compiledDataContextHelper = ((Workflow_TypedDataContext3)(compiledDataContextHelperArray[0]));
                return compiledDataContextHelper.GetLocation<Microsoft.Activities.DynamicValue>(compiledDataContextHelper.ValueType___Expr25Get, compiledDataContextHelper.ValueType___Expr25Set, expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 26))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr26Get();
            }
            if ((expressionId == 27))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr27Get();
            }
            if ((expressionId == 28))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr28Get();
            }
            if ((expressionId == 29))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[0] == null))
                {
                    compiledDataContextHelperArray[0] = new Workflow_TypedDataContext3(locations, activityContext, true);
                }
                Workflow_TypedDataContext3 compiledDataContextHelper = ((Workflow_TypedDataContext3)(compiledDataContextHelperArray[0]));
                return compiledDataContextHelper.GetLocation<int>(compiledDataContextHelper.ValueType___Expr29Get, compiledDataContextHelper.ValueType___Expr29Set, expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 30))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr30Get();
            }
            if ((expressionId == 31))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[0] == null))
                {
                    compiledDataContextHelperArray[0] = new Workflow_TypedDataContext3(locations, activityContext, true);
                }
                Workflow_TypedDataContext3 compiledDataContextHelper = ((Workflow_TypedDataContext3)(compiledDataContextHelperArray[0]));
                return compiledDataContextHelper.GetLocation<int>(compiledDataContextHelper.ValueType___Expr31Get, compiledDataContextHelper.ValueType___Expr31Set, expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 32))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr32Get();
            }
            if ((expressionId == 33))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr33Get();
            }
            if ((expressionId == 34))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr34Get();
            }
            if ((expressionId == 35))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr35Get();
            }
            if ((expressionId == 36))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext4.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[2] == null))
                {
                    compiledDataContextHelperArray[2] = new Workflow_TypedDataContext4(locations, activityContext, true);
                }
                Workflow_TypedDataContext4 compiledDataContextHelper = ((Workflow_TypedDataContext4)(compiledDataContextHelperArray[2]));
                return compiledDataContextHelper.GetLocation<int>(compiledDataContextHelper.ValueType___Expr36Get, compiledDataContextHelper.ValueType___Expr36Set, expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 37))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext4.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[2] == null))
                {
                    compiledDataContextHelperArray[2] = new Workflow_TypedDataContext4(locations, activityContext, true);
                }
                Workflow_TypedDataContext4 compiledDataContextHelper = ((Workflow_TypedDataContext4)(compiledDataContextHelperArray[2]));
                return compiledDataContextHelper.GetLocation<Microsoft.Activities.DynamicValue>(compiledDataContextHelper.ValueType___Expr37Get, compiledDataContextHelper.ValueType___Expr37Set, expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 38))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[3] == null))
                {
                    compiledDataContextHelperArray[3] = new Workflow_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext4_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext4_ForReadOnly)(compiledDataContextHelperArray[3]));
                return compiledDataContextHelper.ValueType___Expr38Get();
            }
            if ((expressionId == 39))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext4.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[2] == null))
                {
                    compiledDataContextHelperArray[2] = new Workflow_TypedDataContext4(locations, activityContext, true);
                }
                Workflow_TypedDataContext4 compiledDataContextHelper = ((Workflow_TypedDataContext4)(compiledDataContextHelperArray[2]));
                return compiledDataContextHelper.GetLocation<Microsoft.Activities.DynamicValue>(compiledDataContextHelper.ValueType___Expr39Get, compiledDataContextHelper.ValueType___Expr39Set, expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 40))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[3] == null))
                {
                    compiledDataContextHelperArray[3] = new Workflow_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext4_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext4_ForReadOnly)(compiledDataContextHelperArray[3]));
                return compiledDataContextHelper.ValueType___Expr40Get();
            }
            if ((expressionId == 41))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext4.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[2] == null))
                {
                    compiledDataContextHelperArray[2] = new Workflow_TypedDataContext4(locations, activityContext, true);
                }
                Workflow_TypedDataContext4 compiledDataContextHelper = ((Workflow_TypedDataContext4)(compiledDataContextHelperArray[2]));
                return compiledDataContextHelper.GetLocation<int>(compiledDataContextHelper.ValueType___Expr41Get, compiledDataContextHelper.ValueType___Expr41Set, expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 42))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext4.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[2] == null))
                {
                    compiledDataContextHelperArray[2] = new Workflow_TypedDataContext4(locations, activityContext, true);
                }
                Workflow_TypedDataContext4 compiledDataContextHelper = ((Workflow_TypedDataContext4)(compiledDataContextHelperArray[2]));
                return compiledDataContextHelper.GetLocation<int>(compiledDataContextHelper.ValueType___Expr42Get, compiledDataContextHelper.ValueType___Expr42Set, expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 43))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[3] == null))
                {
                    compiledDataContextHelperArray[3] = new Workflow_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext4_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext4_ForReadOnly)(compiledDataContextHelperArray[3]));
                return compiledDataContextHelper.ValueType___Expr43Get();
            }
            if ((expressionId == 44))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext4.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[2] == null))
                {
                    compiledDataContextHelperArray[2] = new Workflow_TypedDataContext4(locations, activityContext, true);
                }
                Workflow_TypedDataContext4 compiledDataContextHelper = ((Workflow_TypedDataContext4)(compiledDataContextHelperArray[2]));
                return compiledDataContextHelper.GetLocation<int>(compiledDataContextHelper.ValueType___Expr44Get, compiledDataContextHelper.ValueType___Expr44Set, expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 45))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext4.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[2] == null))
                {
                    compiledDataContextHelperArray[2] = new Workflow_TypedDataContext4(locations, activityContext, true);
                }
                Workflow_TypedDataContext4 compiledDataContextHelper = ((Workflow_TypedDataContext4)(compiledDataContextHelperArray[2]));
                return compiledDataContextHelper.GetLocation<System.DateTime>(compiledDataContextHelper.ValueType___Expr45Get, compiledDataContextHelper.ValueType___Expr45Set, expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 46))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext4.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[2] == null))
                {
                    compiledDataContextHelperArray[2] = new Workflow_TypedDataContext4(locations, activityContext, true);
                }
                Workflow_TypedDataContext4 compiledDataContextHelper = ((Workflow_TypedDataContext4)(compiledDataContextHelperArray[2]));
                return compiledDataContextHelper.GetLocation<int>(compiledDataContextHelper.ValueType___Expr46Get, compiledDataContextHelper.ValueType___Expr46Set, expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 47))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextHelperArray[3] == null))
                {
                    compiledDataContextHelperArray[3] = new Workflow_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext4_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext4_ForReadOnly)(compiledDataContextHelperArray[3]));
                return compiledDataContextHelper.ValueType___Expr47Get();
            }
            return null;
        }
        
        [Browsable(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public object InvokeExpression(int expressionId, IList<Location> locations)
        {
            if ((this.rootActivity == null))
            {
                rootActivity = this;
            }
            if ((expressionId == 0))
            {
                Workflow_TypedDataContext3 compiledDataContextHelper = new Workflow_TypedDataContext3(locations, true);
                return compiledDataContextHelper.GetLocation<System.String>(compiledDataContextHelper.ValueType___Expr0Get, compiledDataContextHelper.ValueType___Expr0Set);
            }
            if ((expressionId == 1))
            {
                Workflow_TypedDataContext3 compiledDataContextHelper = new Workflow_TypedDataContext3(locations, true);
                return compiledDataContextHelper.GetLocation<Microsoft.Activities.DynamicValue>(compiledDataContextHelper.ValueType___Expr1Get, compiledDataContextHelper.ValueType___Expr1Set);
            }
            if ((expressionId == 2))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return compiledDataContextHelper.ValueType___Expr2Get();
            }
            if ((expressionId == 3))
            {
                Workflow_TypedDataContext3 compiledDataContextHelper = new Workflow_TypedDataContext3(locations, true);
                return compiledDataContextHelper.GetLocation<int>(compiledDataContextHelper.ValueType___Expr3Get, compiledDataContextHelper.ValueType___Expr3Set);
            }
            if ((expressionId == 4))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return compiledDataContextHelper.ValueType___Expr4Get();
            }
            if ((expressionId == 5))
            {
                Workflow_TypedDataContext3 compiledDataContextHelper = new Workflow_TypedDataContext3(locations, true);
                return compiledDataContextHelper.GetLocation<int>(compiledDataContextHelper.ValueType___Expr5Get, compiledDataContextHelper.ValueType___Expr5Set);
            }
            if ((expressionId == 6))
            {
                Workflow_TypedDataContext3 compiledDataContextHelper = new Workflow_TypedDataContext3(locations, true);
                return compiledDataContextHelper.GetLocation<Microsoft.Activities.DynamicValue>(compiledDataContextHelper.ValueType___Expr6Get, compiledDataContextHelper.ValueType___Expr6Set);
            }
            if ((expressionId == 7))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return compiledDataContextHelper.ValueType___Expr7Get();
            }
            if ((expressionId == 8))
            {
                Workflow_TypedDataContext3 compiledDataContextHelper = new Workflow_TypedDataContext3(locations, true);
                return compiledDataContextHelper.GetLocation<int>(compiledDataContextHelper.ValueType___Expr8Get, compiledDataContextHelper.ValueType___Expr8Set);
            }
            if ((expressionId == 9))
            {
                Workflow_TypedDataContext3 compiledDataContextHelper = new Workflow_TypedDataContext3(locations, true);
                return compiledDataContextHelper.GetLocation<System.String>(compiledDataContextHelper.ValueType___Expr9Get, compiledDataContextHelper.ValueType___Expr9Set);
            }
            if ((expressionId == 10))
            {
                Workflow_TypedDataContext3 compiledDataContextHelper = new Workflow_TypedDataContext3(locations, true);
                return compiledDataContextHelper.GetLocation<int>(compiledDataContextHelper.ValueType___Expr10Get, compiledDataContextHelper.ValueType___Expr10Set);
            }
            if ((expressionId == 11))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return compiledDataContextHelper.ValueType___Expr11Get();
            }
            if ((expressionId == 12))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return compiledDataContextHelper.ValueType___Expr12Get();
            }
            if ((expressionId == 13))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return compiledDataContextHelper.ValueType___Expr13Get();
            }
            if ((expressionId == 14))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return compiledDataContextHelper.ValueType___Expr14Get();
            }
            if ((expressionId == 15))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return compiledDataContextHelper.ValueType___Expr15Get();
            }
            if ((expressionId == 16))
            {
                Workflow_TypedDataContext3 compiledDataContextHelper = new Workflow_TypedDataContext3(locations, true);
                return compiledDataContextHelper.GetLocation<System.String>(compiledDataContextHelper.ValueType___Expr16Get, compiledDataContextHelper.ValueType___Expr16Set);
            }
            if ((expressionId == 17))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return compiledDataContextHelper.ValueType___Expr17Get();
            }
            if ((expressionId == 18))
            {
                Workflow_TypedDataContext3 compiledDataContextHelper = new Workflow_TypedDataContext3(locations, true);
                return compiledDataContextHelper.GetLocation<System.String>(compiledDataContextHelper.ValueType___Expr18Get, compiledDataContextHelper.ValueType___Expr18Set);
            }
            if ((expressionId == 19))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return compiledDataContextHelper.ValueType___Expr19Get();
            }
            if ((expressionId == 20))
            {
                Workflow_TypedDataContext3 compiledDataContextHelper = new Workflow_TypedDataContext3(locations, true);
                return compiledDataContextHelper.GetLocation<int>(compiledDataContextHelper.ValueType___Expr20Get, compiledDataContextHelper.ValueType___Expr20Set);
            }
            if ((expressionId == 21))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return compiledDataContextHelper.ValueType___Expr21Get();
            }
            if ((expressionId == 22))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return compiledDataContextHelper.ValueType___Expr22Get();
            }
            if ((expressionId == 23))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return compiledDataContextHelper.ValueType___Expr23Get();
            }
            if ((expressionId == 24))
            {
                Workflow_TypedDataContext3 compiledDataContextHelper = new Workflow_TypedDataContext3(locations, true);
                return compiledDataContextHelper.GetLocation<int>(compiledDataContextHelper.ValueType___Expr24Get, compiledDataContextHelper.ValueType___Expr24Set);
            }
            if ((expressionId == 25))
            {
                Workflow_TypedDataContext3 compiledDataContextHelper = new Workflow_TypedDataContext3(locations, true);
                return compiledDataContextHelper.GetLocation<Microsoft.Activities.DynamicValue>(compiledDataContextHelper.ValueType___Expr25Get, compiledDataContextHelper.ValueType___Expr25Set);
            }
            if ((expressionId == 26))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return compiledDataContextHelper.ValueType___Expr26Get();
            }
            if ((expressionId == 27))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return compiledDataContextHelper.ValueType___Expr27Get();
            }
            if ((expressionId == 28))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return compiledDataContextHelper.ValueType___Expr28Get();
            }
            if ((expressionId == 29))
            {
                Workflow_TypedDataContext3 compiledDataContextHelper = new Workflow_TypedDataContext3(locations, true);
                return compiledDataContextHelper.GetLocation<int>(compiledDataContextHelper.ValueType___Expr29Get, compiledDataContextHelper.ValueType___Expr29Set);
            }
            if ((expressionId == 30))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return compiledDataContextHelper.ValueType___Expr30Get();
            }
            if ((expressionId == 31))
            {
                Workflow_TypedDataContext3 compiledDataContextHelper = new Workflow_TypedDataContext3(locations, true);
                return compiledDataContextHelper.GetLocation<int>(compiledDataContextHelper.ValueType___Expr31Get, compiledDataContextHelper.ValueType___Expr31Set);
            }
            if ((expressionId == 32))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return compiledDataContextHelper.ValueType___Expr32Get();
            }
            if ((expressionId == 33))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return compiledDataContextHelper.ValueType___Expr33Get();
            }
            if ((expressionId == 34))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return compiledDataContextHelper.ValueType___Expr34Get();
            }
            if ((expressionId == 35))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return compiledDataContextHelper.ValueType___Expr35Get();
            }
            if ((expressionId == 36))
            {
                Workflow_TypedDataContext4 compiledDataContextHelper = new Workflow_TypedDataContext4(locations, true);
                return compiledDataContextHelper.GetLocation<int>(compiledDataContextHelper.ValueType___Expr36Get, compiledDataContextHelper.ValueType___Expr36Set);
            }
            if ((expressionId == 37))
            {
                Workflow_TypedDataContext4 compiledDataContextHelper = new Workflow_TypedDataContext4(locations, true);
                return compiledDataContextHelper.GetLocation<Microsoft.Activities.DynamicValue>(compiledDataContextHelper.ValueType___Expr37Get, compiledDataContextHelper.ValueType___Expr37Set);
            }
            if ((expressionId == 38))
            {
                Workflow_TypedDataContext4_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext4_ForReadOnly(locations, true);
                return compiledDataContextHelper.ValueType___Expr38Get();
            }
            if ((expressionId == 39))
            {
                Workflow_TypedDataContext4 compiledDataContextHelper = new Workflow_TypedDataContext4(locations, true);
                return compiledDataContextHelper.GetLocation<Microsoft.Activities.DynamicValue>(compiledDataContextHelper.ValueType___Expr39Get, compiledDataContextHelper.ValueType___Expr39Set);
            }
            if ((expressionId == 40))
            {
                Workflow_TypedDataContext4_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext4_ForReadOnly(locations, true);
                return compiledDataContextHelper.ValueType___Expr40Get();
            }
            if ((expressionId == 41))
            {
                Workflow_TypedDataContext4 compiledDataContextHelper = new Workflow_TypedDataContext4(locations, true);
                return compiledDataContextHelper.GetLocation<int>(compiledDataContextHelper.ValueType___Expr41Get, compiledDataContextHelper.ValueType___Expr41Set);
            }
            if ((expressionId == 42))
            {
                Workflow_TypedDataContext4 compiledDataContextHelper = new Workflow_TypedDataContext4(locations, true);
                return compiledDataContextHelper.GetLocation<int>(compiledDataContextHelper.ValueType___Expr42Get, compiledDataContextHelper.ValueType___Expr42Set);
            }
            if ((expressionId == 43))
            {
                Workflow_TypedDataContext4_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext4_ForReadOnly(locations, true);
                return compiledDataContextHelper.ValueType___Expr43Get();
            }
            if ((expressionId == 44))
            {
                Workflow_TypedDataContext4 compiledDataContextHelper = new Workflow_TypedDataContext4(locations, true);
                return compiledDataContextHelper.GetLocation<int>(compiledDataContextHelper.ValueType___Expr44Get, compiledDataContextHelper.ValueType___Expr44Set);
            }
            if ((expressionId == 45))
            {
                Workflow_TypedDataContext4 compiledDataContextHelper = new Workflow_TypedDataContext4(locations, true);
                return compiledDataContextHelper.GetLocation<System.DateTime>(compiledDataContextHelper.ValueType___Expr45Get, compiledDataContextHelper.ValueType___Expr45Set);
            }
            if ((expressionId == 46))
            {
                Workflow_TypedDataContext4 compiledDataContextHelper = new Workflow_TypedDataContext4(locations, true);
                return compiledDataContextHelper.GetLocation<int>(compiledDataContextHelper.ValueType___Expr46Get, compiledDataContextHelper.ValueType___Expr46Set);
            }
            if ((expressionId == 47))
            {
                Workflow_TypedDataContext4_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext4_ForReadOnly(locations, true);
                return compiledDataContextHelper.ValueType___Expr47Get();
            }
            return null;
        }

        [Browsable(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CanExecuteExpression(string expressionText, bool isReference, IList<LocationReference> locations, out int expressionId)
        {
            if (((isReference 
                        && (expressionText == "WebUri")) 
                        && Workflow_TypedDataContext3.Validate(locations, true, 0)))
            {
                expressionId = 0;
                return true;
            }
            if (((isReference 
                        && (expressionText == "ListItem")) 
                        && Workflow_TypedDataContext3.Validate(locations, true, 0)))
            {
                expressionId = 1;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "ListItem") 
                        && Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 2;
                return true;
            }
            if (((isReference 
                        && (expressionText == "Sweep")) 
                        && Workflow_TypedDataContext3.Validate(locations, true, 0)))
            {
                expressionId = 3;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "\"SweepId eq \" + Sweep") 
                        && Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 4;
                return true;
            }
            if (((isReference 
                        && (expressionText == "ListItemsCount")) 
                        && Workflow_TypedDataContext3.Validate(locations, true, 0)))
            {
                expressionId = 5;
                return true;
            }
            if (((isReference 
                        && (expressionText == "ListItems")) 
                        && Workflow_TypedDataContext3.Validate(locations, true, 0)))
            {
                expressionId = 6;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "WebUri + \"_api/Lists/getbytitle(\'Bets\')\"") 
                        && Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 7;
                return true;
            }
            if (((isReference 
                        && (expressionText == "i")) 
                        && Workflow_TypedDataContext3.Validate(locations, true, 0)))
            {
                expressionId = 8;
                return true;
            }
            if (((isReference 
                        && (expressionText == "HorseFilter")) 
                        && Workflow_TypedDataContext3.Validate(locations, true, 0)))
            {
                expressionId = 9;
                return true;
            }
            if (((isReference 
                        && (expressionText == "HorseId")) 
                        && Workflow_TypedDataContext3.Validate(locations, true, 0)))
            {
                expressionId = 10;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "ListItems") 
                        && Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 11;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "string.Format(\"({0})/HorseId\", i)") 
                        && Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 12;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "HorseId > 0") 
                        && Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 13;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "!string.IsNullOrEmpty(HorseFilter)") 
                        && Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 14;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "string.Format(\"{0} and \", HorseFilter)") 
                        && Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 15;
                return true;
            }
            if (((isReference 
                        && (expressionText == "HorseFilter")) 
                        && Workflow_TypedDataContext3.Validate(locations, true, 0)))
            {
                expressionId = 16;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "string.Format(\"{0}Id ne {1}\", HorseFilter, HorseId)") 
                        && Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 17;
                return true;
            }
            if (((isReference 
                        && (expressionText == "HorseFilter")) 
                        && Workflow_TypedDataContext3.Validate(locations, true, 0)))
            {
                expressionId = 18;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "i+1") 
                        && Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 19;
                return true;
            }
            if (((isReference 
                        && (expressionText == "i")) 
                        && Workflow_TypedDataContext3.Validate(locations, true, 0)))
            {
                expressionId = 20;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "i < ListItemsCount") 
                        && Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 21;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "\"horsefilter: \" + HorseFilter") 
                        && Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 22;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "HorseFilter") 
                        && Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 23;
                return true;
            }
            if (((isReference 
                        && (expressionText == "ListItemsCount")) 
                        && Workflow_TypedDataContext3.Validate(locations, true, 0)))
            {
                expressionId = 24;
                return true;
            }
            if (((isReference 
                        && (expressionText == "ListItems")) 
                        && Workflow_TypedDataContext3.Validate(locations, true, 0)))
            {
                expressionId = 25;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "WebUri + \"_api/Lists/getbytitle(\'Horses\')\"") 
                        && Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 26;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "\"totoal list items: \" + ListItemsCount.ToString()") 
                        && Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 27;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "DateTime.UtcNow.Second % ListItemsCount") 
                        && Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 28;
                return true;
            }
            if (((isReference 
                        && (expressionText == "RandomNumber")) 
                        && Workflow_TypedDataContext3.Validate(locations, true, 0)))
            {
                expressionId = 29;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "\"Random Number: \"+RandomNumber.ToString()") 
                        && Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 30;
                return true;
            }
            if (((isReference 
                        && (expressionText == "HorseId")) 
                        && Workflow_TypedDataContext3.Validate(locations, true, 0)))
            {
                expressionId = 31;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "ListItems") 
                        && Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 32;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "string.Format(\"({0})/ID\", RandomNumber)") 
                        && Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 33;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "\"Random HorseId\" + HorseId.ToString()") 
                        && Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 34;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "HorseId") 
                        && Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 35;
                return true;
            }
            if (((isReference 
                        && (expressionText == "ListItemsCount")) 
                        && Workflow_TypedDataContext4.Validate(locations, true, 0)))
            {
                expressionId = 36;
                return true;
            }
            if (((isReference 
                        && (expressionText == "ListItems")) 
                        && Workflow_TypedDataContext4.Validate(locations, true, 0)))
            {
                expressionId = 37;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "WebUri + \"_api/Lists/getbytitle(\'AppSettings\')\"") 
                        && Workflow_TypedDataContext4_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 38;
                return true;
            }
            if (((isReference 
                        && (expressionText == "ListItem")) 
                        && Workflow_TypedDataContext4.Validate(locations, true, 0)))
            {
                expressionId = 39;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "ListItems") 
                        && Workflow_TypedDataContext4_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 40;
                return true;
            }
            if (((isReference 
                        && (expressionText == "ThirdHorse")) 
                        && Workflow_TypedDataContext4.Validate(locations, true, 0)))
            {
                expressionId = 41;
                return true;
            }
            if (((isReference 
                        && (expressionText == "FirstHorse")) 
                        && Workflow_TypedDataContext4.Validate(locations, true, 0)))
            {
                expressionId = 42;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "ListItem") 
                        && Workflow_TypedDataContext4_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 43;
                return true;
            }
            if (((isReference 
                        && (expressionText == "SecondHorse")) 
                        && Workflow_TypedDataContext4.Validate(locations, true, 0)))
            {
                expressionId = 44;
                return true;
            }
            if (((isReference 
                        && (expressionText == "RaceDate")) 
                        && Workflow_TypedDataContext4.Validate(locations, true, 0)))
            {
                expressionId = 45;
                return true;
            }
            if (((isReference 
                        && (expressionText == "LastHorse")) 
                        && Workflow_TypedDataContext4.Validate(locations, true, 0)))
            {
                expressionId = 46;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "RaceDate") 
                        && Workflow_TypedDataContext4_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 47;
                return true;
            }
            expressionId = -1;
            return false;
        }

        [Browsable(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IList<string> GetRequiredLocations(int expressionId)
        {
            return null;
        }
        
        [Browsable(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Expression GetExpressionTreeForExpression(int expressionId, IList<LocationReference> locationReferences)
        {
            if ((expressionId == 0))
            {
                Workflow_TypedDataContext3 compiledDataContextHelper = new Workflow_TypedDataContext3(locationReferences);
                return compiledDataContextHelper.__Expr0GetTree();
            }
            if ((expressionId == 1))
            {
                Workflow_TypedDataContext3 compiledDataContextHelper = new Workflow_TypedDataContext3(locationReferences);
                return compiledDataContextHelper.__Expr1GetTree();
            }
            if ((expressionId == 2))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr2GetTree();
            }
            if ((expressionId == 3))
            {
                Workflow_TypedDataContext3 compiledDataContextHelper = new Workflow_TypedDataContext3(locationReferences);
                return compiledDataContextHelper.__Expr3GetTree();
            }
            if ((expressionId == 4))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr4GetTree();
            }
            if ((expressionId == 5))
            {
                Workflow_TypedDataContext3 compiledDataContextHelper = new Workflow_TypedDataContext3(locationReferences);
                return compiledDataContextHelper.__Expr5GetTree();
            }
            if ((expressionId == 6))
            {
                Workflow_TypedDataContext3 compiledDataContextHelper = new Workflow_TypedDataContext3(locationReferences);
                return compiledDataContextHelper.__Expr6GetTree();
            }
            if ((expressionId == 7))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr7GetTree();
            }
            if ((expressionId == 8))
            {
                Workflow_TypedDataContext3 compiledDataContextHelper = new Workflow_TypedDataContext3(locationReferences);
                return compiledDataContextHelper.__Expr8GetTree();
            }
            if ((expressionId == 9))
            {
                Workflow_TypedDataContext3 compiledDataContextHelper = new Workflow_TypedDataContext3(locationReferences);
                return compiledDataContextHelper.__Expr9GetTree();
            }
            if ((expressionId == 10))
            {
                Workflow_TypedDataContext3 compiledDataContextHelper = new Workflow_TypedDataContext3(locationReferences);
                return compiledDataContextHelper.__Expr10GetTree();
            }
            if ((expressionId == 11))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr11GetTree();
            }
            if ((expressionId == 12))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr12GetTree();
            }
            if ((expressionId == 13))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr13GetTree();
            }
            if ((expressionId == 14))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr14GetTree();
            }
            if ((expressionId == 15))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr15GetTree();
            }
            if ((expressionId == 16))
            {
                Workflow_TypedDataContext3 compiledDataContextHelper = new Workflow_TypedDataContext3(locationReferences);
                return compiledDataContextHelper.__Expr16GetTree();
            }
            if ((expressionId == 17))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr17GetTree();
            }
            if ((expressionId == 18))
            {
                Workflow_TypedDataContext3 compiledDataContextHelper = new Workflow_TypedDataContext3(locationReferences);
                return compiledDataContextHelper.__Expr18GetTree();
            }
            if ((expressionId == 19))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr19GetTree();
            }
            if ((expressionId == 20))
            {
                Workflow_TypedDataContext3 compiledDataContextHelper = new Workflow_TypedDataContext3(locationReferences);
                return compiledDataContextHelper.__Expr20GetTree();
            }
            if ((expressionId == 21))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr21GetTree();
            }
            if ((expressionId == 22))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr22GetTree();
            }
            if ((expressionId == 23))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr23GetTree();
            }
            if ((expressionId == 24))
            {
                Workflow_TypedDataContext3 compiledDataContextHelper = new Workflow_TypedDataContext3(locationReferences);
                return compiledDataContextHelper.__Expr24GetTree();
            }
            if ((expressionId == 25))
            {
                Workflow_TypedDataContext3 compiledDataContextHelper = new Workflow_TypedDataContext3(locationReferences);
                return compiledDataContextHelper.__Expr25GetTree();
            }
            if ((expressionId == 26))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr26GetTree();
            }
            if ((expressionId == 27))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr27GetTree();
            }
            if ((expressionId == 28))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr28GetTree();
            }
            if ((expressionId == 29))
            {
                Workflow_TypedDataContext3 compiledDataContextHelper = new Workflow_TypedDataContext3(locationReferences);
                return compiledDataContextHelper.__Expr29GetTree();
            }
            if ((expressionId == 30))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr30GetTree();
            }
            if ((expressionId == 31))
            {
                Workflow_TypedDataContext3 compiledDataContextHelper = new Workflow_TypedDataContext3(locationReferences);
                return compiledDataContextHelper.__Expr31GetTree();
            }
            if ((expressionId == 32))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr32GetTree();
            }
            if ((expressionId == 33))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr33GetTree();
            }
            if ((expressionId == 34))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr34GetTree();
            }
            if ((expressionId == 35))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr35GetTree();
            }
            if ((expressionId == 36))
            {
                Workflow_TypedDataContext4 compiledDataContextHelper = new Workflow_TypedDataContext4(locationReferences);
                return compiledDataContextHelper.__Expr36GetTree();
            }
            if ((expressionId == 37))
            {
                Workflow_TypedDataContext4 compiledDataContextHelper = new Workflow_TypedDataContext4(locationReferences);
                return compiledDataContextHelper.__Expr37GetTree();
            }
            if ((expressionId == 38))
            {
                Workflow_TypedDataContext4_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext4_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr38GetTree();
            }
            if ((expressionId == 39))
            {
                Workflow_TypedDataContext4 compiledDataContextHelper = new Workflow_TypedDataContext4(locationReferences);
                return compiledDataContextHelper.__Expr39GetTree();
            }
            if ((expressionId == 40))
            {
                Workflow_TypedDataContext4_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext4_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr40GetTree();
            }
            if ((expressionId == 41))
            {
                Workflow_TypedDataContext4 compiledDataContextHelper = new Workflow_TypedDataContext4(locationReferences);
                return compiledDataContextHelper.__Expr41GetTree();
            }
            if ((expressionId == 42))
            {
                Workflow_TypedDataContext4 compiledDataContextHelper = new Workflow_TypedDataContext4(locationReferences);
                return compiledDataContextHelper.__Expr42GetTree();
            }
            if ((expressionId == 43))
            {
                Workflow_TypedDataContext4_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext4_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr43GetTree();
            }
            if ((expressionId == 44))
            {
                Workflow_TypedDataContext4 compiledDataContextHelper = new Workflow_TypedDataContext4(locationReferences);
                return compiledDataContextHelper.__Expr44GetTree();
            }
            if ((expressionId == 45))
            {
                Workflow_TypedDataContext4 compiledDataContextHelper = new Workflow_TypedDataContext4(locationReferences);
                return compiledDataContextHelper.__Expr45GetTree();
            }
            if ((expressionId == 46))
            {
                Workflow_TypedDataContext4 compiledDataContextHelper = new Workflow_TypedDataContext4(locationReferences);
                return compiledDataContextHelper.__Expr46GetTree();
            }
            if ((expressionId == 47))
            {
                Workflow_TypedDataContext4_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext4_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr47GetTree();
            }
            return null;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [Browsable(false)]
        private class Workflow_TypedDataContext0 : CompiledDataContext
        {
            private int locationsOffset;
            private static int expectedLocationsCount;
            public Workflow_TypedDataContext0(IList<LocationReference> locations, ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext)
            {
                if ((computelocationsOffset == true))
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public Workflow_TypedDataContext0(IList<Location> locations, bool computelocationsOffset) : 
                    base(locations)
            {
                if ((computelocationsOffset == true))
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public Workflow_TypedDataContext0(IList<LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }
            internal static object GetDataContextActivitiesHelper(Activity compiledRoot, bool forImplementation)
            {
                return CompiledDataContext.GetDataContextActivities(compiledRoot, forImplementation);
            }
            internal static CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, ActivityContext activityContext, Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
            }
            
            public static bool Validate(IList<LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((((validateLocationCount == true) 
                                && (locationReferences.Count < 0)) 
                            == false))
                {
                    expectedLocationsCount = 0;
                    return true;
                }
                return false;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [Browsable(false)]
        private class Workflow_TypedDataContext0_ForReadOnly : CompiledDataContext
        {
            private int locationsOffset;
            private static int expectedLocationsCount;
            public Workflow_TypedDataContext0_ForReadOnly(IList<LocationReference> locations, ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext)
            {
                if ((computelocationsOffset == true))
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public Workflow_TypedDataContext0_ForReadOnly(IList<Location> locations, bool computelocationsOffset) : 
                    base(locations)
            {
                if ((computelocationsOffset == true))
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public Workflow_TypedDataContext0_ForReadOnly(IList<LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }
            internal static object GetDataContextActivitiesHelper(Activity compiledRoot, bool forImplementation)
            {
                return CompiledDataContext.GetDataContextActivities(compiledRoot, forImplementation);
            }
            internal static CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, ActivityContext activityContext, Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
            }
            
            public static bool Validate(IList<LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((((validateLocationCount == true) 
                                && (locationReferences.Count < 0)) 
                            == false))
                {
                    expectedLocationsCount = 0;
                    return true;
                }
                return false;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [Browsable(false)]
        private class Workflow_TypedDataContext1 : Workflow_TypedDataContext0
        {
            private int locationsOffset;
            private static int expectedLocationsCount;
            public Workflow_TypedDataContext1(IList<LocationReference> locations, ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if ((computelocationsOffset == true))
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public Workflow_TypedDataContext1(IList<Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if ((computelocationsOffset == true))
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public Workflow_TypedDataContext1(IList<LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }
            internal static CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, ActivityContext activityContext, Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            public static bool Validate(IList<LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((((validateLocationCount == true) 
                                && (locationReferences.Count < 0)) 
                            == false))
                {
                    expectedLocationsCount = 0;
                    return Workflow_TypedDataContext0.Validate(locationReferences, false, offset);
                }
                return false;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [Browsable(false)]
        private class Workflow_TypedDataContext1_ForReadOnly : Workflow_TypedDataContext0_ForReadOnly
        {
            private int locationsOffset;
            private static int expectedLocationsCount;
            public Workflow_TypedDataContext1_ForReadOnly(IList<LocationReference> locations, ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if ((computelocationsOffset == true))
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public Workflow_TypedDataContext1_ForReadOnly(IList<Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if ((computelocationsOffset == true))
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public Workflow_TypedDataContext1_ForReadOnly(IList<LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }
            internal static CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, ActivityContext activityContext, Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            public static bool Validate(IList<LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((((validateLocationCount == true) 
                                && (locationReferences.Count < 0)) 
                            == false))
                {
                    expectedLocationsCount = 0;
                    return Workflow_TypedDataContext0_ForReadOnly.Validate(locationReferences, false, offset);
                }
                return false;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [Browsable(false)]
        private class Workflow_TypedDataContext2 : Workflow_TypedDataContext1
        {
            private int locationsOffset;
            private static int expectedLocationsCount;
            protected int ListItemsCount;
            public Workflow_TypedDataContext2(IList<LocationReference> locations, ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if ((computelocationsOffset == true))
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public Workflow_TypedDataContext2(IList<Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if ((computelocationsOffset == true))
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public Workflow_TypedDataContext2(IList<LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }
            protected string WebUri
            {
                get
                {
                    return ((string)(this.GetVariableValue(locationsOffset)));
                }
                set
                {
                    this.SetVariableValue(locationsOffset, value);
                }
            }
            
            protected Microsoft.Activities.DynamicValue ListItems
            {
                get
                {
                    return ((Microsoft.Activities.DynamicValue)(this.GetVariableValue((1 + locationsOffset))));
                }
                set
                {
                    this.SetVariableValue((1 + locationsOffset), value);
                }
            }

            protected Microsoft.Activities.DynamicValue ListItem
            {
                get
                {
                    return ((Microsoft.Activities.DynamicValue)(this.GetVariableValue((3 + locationsOffset))));
                }
                set
                {
                    this.SetVariableValue((3 + locationsOffset), value);
                }
            }
            internal static CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, ActivityContext activityContext, Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            protected override void GetValueTypeValues()
            {
                this.ListItemsCount = ((int)(this.GetVariableValue((2 + locationsOffset))));
                base.GetValueTypeValues();
            }
            
            protected override void SetValueTypeValues()
            {
                this.SetVariableValue((2 + locationsOffset), this.ListItemsCount);
                base.SetValueTypeValues();
            }
            
            public static bool Validate(IList<LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((((validateLocationCount == true) 
                                && (locationReferences.Count < 4)) 
                            == false))
                {
                    if ((validateLocationCount == true))
                    {
                        offset = (locationReferences.Count - 4);
                    }
                    expectedLocationsCount = 4;
                    if (((locationReferences[offset].Name != "WebUri") 
                                || (locationReferences[offset].Type != typeof(string))))
                    {
                        return false;
                    }
                    if (((locationReferences[(offset + 1)].Name != "ListItems") 
                                || (locationReferences[(offset + 1)].Type != typeof(Microsoft.Activities.DynamicValue))))
                    {
                        return false;
                    }
                    if (((locationReferences[(offset + 3)].Name != "ListItem") 
                                || (locationReferences[(offset + 3)].Type != typeof(Microsoft.Activities.DynamicValue))))
                    {
                        return false;
                    }
                    if (((locationReferences[(offset + 2)].Name != "ListItemsCount") 
                                || (locationReferences[(offset + 2)].Type != typeof(int))))
                    {
                        return false;
                    }
                    return Workflow_TypedDataContext1.Validate(locationReferences, false, offset);
                }
                return false;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [Browsable(false)]
        private class Workflow_TypedDataContext2_ForReadOnly : Workflow_TypedDataContext1_ForReadOnly
        {
            private int locationsOffset;
            private static int expectedLocationsCount;
            protected int ListItemsCount;
            public Workflow_TypedDataContext2_ForReadOnly(IList<LocationReference> locations, ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if ((computelocationsOffset == true))
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public Workflow_TypedDataContext2_ForReadOnly(IList<Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if ((computelocationsOffset == true))
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public Workflow_TypedDataContext2_ForReadOnly(IList<LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }
            protected string WebUri
            {
                get
                {
                    return ((string)(this.GetVariableValue(locationsOffset)));
                }
            }
            
            protected Microsoft.Activities.DynamicValue ListItems
            {
                get
                {
                    return ((Microsoft.Activities.DynamicValue)(this.GetVariableValue((1 + locationsOffset))));
                }
            }

            protected Microsoft.Activities.DynamicValue ListItem
            {
                get
                {
                    return ((Microsoft.Activities.DynamicValue)(this.GetVariableValue((3 + locationsOffset))));
                }
            }
            internal static CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, ActivityContext activityContext, Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            protected override void GetValueTypeValues()
            {
                this.ListItemsCount = ((int)(this.GetVariableValue((2 + locationsOffset))));
                base.GetValueTypeValues();
            }

            public static bool Validate(IList<LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((((validateLocationCount == true) 
                                && (locationReferences.Count < 4)) 
                            == false))
                {
                    if ((validateLocationCount == true))
                    {
                        offset = (locationReferences.Count - 4);
                    }
                    expectedLocationsCount = 4;
                    if (((locationReferences[offset].Name != "WebUri") 
                                || (locationReferences[offset].Type != typeof(string))))
                    {
                        return false;
                    }
                    if (((locationReferences[(offset + 1)].Name != "ListItems") 
                                || (locationReferences[(offset + 1)].Type != typeof(Microsoft.Activities.DynamicValue))))
                    {
                        return false;
                    }
                    if (((locationReferences[(offset + 3)].Name != "ListItem") 
                                || (locationReferences[(offset + 3)].Type != typeof(Microsoft.Activities.DynamicValue))))
                    {
                        return false;
                    }
                    if (((locationReferences[(offset + 2)].Name != "ListItemsCount") 
                                || (locationReferences[(offset + 2)].Type != typeof(int))))
                    {
                        return false;
                    }
                    return Workflow_TypedDataContext1_ForReadOnly.Validate(locationReferences, false, offset);
                }
                return false;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [Browsable(false)]
        private class Workflow_TypedDataContext3 : Workflow_TypedDataContext2
        {
            private int locationsOffset;
            private static int expectedLocationsCount;
            protected int HorseId;
            protected int RandomNumber;
            protected int Sweep;
            protected int i;
            public Workflow_TypedDataContext3(IList<LocationReference> locations, ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if ((computelocationsOffset == true))
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public Workflow_TypedDataContext3(IList<Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if ((computelocationsOffset == true))
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public Workflow_TypedDataContext3(IList<LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }
            protected string HorseFilter
            {
                get
                {
                    return ((string)(this.GetVariableValue((8 + locationsOffset))));
                }
                set
                {
                    this.SetVariableValue((8 + locationsOffset), value);
                }
            }
            internal static CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, ActivityContext activityContext, Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal Expression __Expr0GetTree()
            {
                Expression<System.Func<System.String>> __exprTree = (() => this.WebUri);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public System.String __Expr0Get()
            {
                return this.WebUri;
            }
            
            public System.String ValueType___Expr0Get()
            {
                this.GetValueTypeValues();
                return this.__Expr0Get();
            }
            
            [DebuggerHidden]
            public void __Expr0Set(System.String value)
            {
                this.WebUri = value;
            }
            
            public void ValueType___Expr0Set(System.String value)
            {
                this.GetValueTypeValues();
                this.__Expr0Set(value);
                this.SetValueTypeValues();
            }
            
            internal Expression __Expr1GetTree()
            {
                Expression<System.Func<Microsoft.Activities.DynamicValue>> __exprTree = (() => this.ListItem);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public Microsoft.Activities.DynamicValue __Expr1Get()
            {
                return this.ListItem;
            }
            
            public Microsoft.Activities.DynamicValue ValueType___Expr1Get()
            {
                this.GetValueTypeValues();
                return this.__Expr1Get();
            }
            
            [DebuggerHidden]
            public void __Expr1Set(Microsoft.Activities.DynamicValue value)
            {
                this.ListItem = value;
            }
            
            public void ValueType___Expr1Set(Microsoft.Activities.DynamicValue value)
            {
                this.GetValueTypeValues();
                this.__Expr1Set(value);
                this.SetValueTypeValues();
            }
            
            internal Expression __Expr3GetTree()
            {
                Expression<System.Func<System.Int32>> __exprTree = (() => this.Sweep);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public System.Int32 __Expr3Get()
            {
                return this.Sweep;
            }
            
            public System.Int32 ValueType___Expr3Get()
            {
                this.GetValueTypeValues();
                return this.__Expr3Get();
            }
            
            [DebuggerHidden]
            public void __Expr3Set(System.Int32 value)
            {
                this.Sweep = value;
            }
            
            public void ValueType___Expr3Set(System.Int32 value)
            {
                this.GetValueTypeValues();
                this.__Expr3Set(value);
                this.SetValueTypeValues();
            }
            
            internal Expression __Expr5GetTree()
            {
                Expression<System.Func<System.Int32>> __exprTree = (() => this.ListItemsCount);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public System.Int32 __Expr5Get()
            {
                return this.ListItemsCount;
            }
            
            public System.Int32 ValueType___Expr5Get()
            {
                this.GetValueTypeValues();
                return this.__Expr5Get();
            }
            
            [DebuggerHidden]
            public void __Expr5Set(System.Int32 value)
            {
                this.ListItemsCount = value;
            }
            
            public void ValueType___Expr5Set(System.Int32 value)
            {
                this.GetValueTypeValues();
                this.__Expr5Set(value);
                this.SetValueTypeValues();
            }
            
            internal Expression __Expr6GetTree()
            {
                Expression<System.Func<Microsoft.Activities.DynamicValue>> __exprTree = (() => this.ListItems);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public Microsoft.Activities.DynamicValue __Expr6Get()
            {
                return this.ListItems;
            }
            
            public Microsoft.Activities.DynamicValue ValueType___Expr6Get()
            {
                this.GetValueTypeValues();
                return this.__Expr6Get();
            }
            
            [DebuggerHidden]
            public void __Expr6Set(Microsoft.Activities.DynamicValue value)
            {
                this.ListItems = value;
            }
            
            public void ValueType___Expr6Set(Microsoft.Activities.DynamicValue value)
            {
                this.GetValueTypeValues();
                this.__Expr6Set(value);
                this.SetValueTypeValues();
            }
            
            internal Expression __Expr8GetTree()
            {
                Expression<System.Func<System.Int32>> __exprTree = (() => this.i);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public System.Int32 __Expr8Get()
            {
                return this.i;
            }
            
            public System.Int32 ValueType___Expr8Get()
            {
                this.GetValueTypeValues();
                return this.__Expr8Get();
            }
            
            [DebuggerHidden]
            public void __Expr8Set(System.Int32 value)
            {
                this.i = value;
            }
            
            public void ValueType___Expr8Set(System.Int32 value)
            {
                this.GetValueTypeValues();
                this.__Expr8Set(value);
                this.SetValueTypeValues();
            }
            
            internal Expression __Expr9GetTree()
            {
                Expression<System.Func<System.String>> __exprTree = (() => this.HorseFilter);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public System.String __Expr9Get()
            {
                return this.HorseFilter;
            }
            
            public System.String ValueType___Expr9Get()
            {
                this.GetValueTypeValues();
                return this.__Expr9Get();
            }
            
            [DebuggerHidden]
            public void __Expr9Set(System.String value)
            {
                this.HorseFilter = value;
            }
            
            public void ValueType___Expr9Set(System.String value)
            {
                this.GetValueTypeValues();
                this.__Expr9Set(value);
                this.SetValueTypeValues();
            }
            
            internal Expression __Expr10GetTree()
            {
                Expression<System.Func<System.Int32>> __exprTree = (() => this.HorseId);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public System.Int32 __Expr10Get()
            {
                return this.HorseId;
            }
            
            public System.Int32 ValueType___Expr10Get()
            {
                this.GetValueTypeValues();
                return this.__Expr10Get();
            }
            
            [DebuggerHidden]
            public void __Expr10Set(System.Int32 value)
            {
                this.HorseId = value;
            }
            
            public void ValueType___Expr10Set(System.Int32 value)
            {
                this.GetValueTypeValues();
                this.__Expr10Set(value);
                this.SetValueTypeValues();
            }
            
            internal Expression __Expr16GetTree()
            {
                Expression<System.Func<System.String>> __exprTree = (() => this.HorseFilter);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public System.String __Expr16Get()
            {
                return this.HorseFilter;
            }
            
            public System.String ValueType___Expr16Get()
            {
                this.GetValueTypeValues();
                return this.__Expr16Get();
            }
            
            [DebuggerHidden]
            public void __Expr16Set(System.String value)
            {
                this.HorseFilter = value;
            }
            
            public void ValueType___Expr16Set(System.String value)
            {
                this.GetValueTypeValues();
                this.__Expr16Set(value);
                this.SetValueTypeValues();
            }
            
            internal Expression __Expr18GetTree()
            {
                Expression<System.Func<System.String>> __exprTree = (() => this.HorseFilter);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public System.String __Expr18Get()
            {
                return this.HorseFilter;
            }
            
            public System.String ValueType___Expr18Get()
            {
                this.GetValueTypeValues();
                return this.__Expr18Get();
            }
            
            [DebuggerHidden]
            public void __Expr18Set(System.String value)
            {
                this.HorseFilter = value;
            }
            
            public void ValueType___Expr18Set(System.String value)
            {
                this.GetValueTypeValues();
                this.__Expr18Set(value);
                this.SetValueTypeValues();
            }
            
            internal Expression __Expr20GetTree()
            {
                Expression<System.Func<System.Int32>> __exprTree = (() => this.i);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public System.Int32 __Expr20Get()
            {
                return this.i;
            }
            
            public System.Int32 ValueType___Expr20Get()
            {
                this.GetValueTypeValues();
                return this.__Expr20Get();
            }
            
            [DebuggerHidden]
            public void __Expr20Set(System.Int32 value)
            {
                this.i = value;
            }
            
            public void ValueType___Expr20Set(System.Int32 value)
            {
                this.GetValueTypeValues();
                this.__Expr20Set(value);
                this.SetValueTypeValues();
            }
            
            internal Expression __Expr24GetTree()
            {
                Expression<System.Func<System.Int32>> __exprTree = (() => this.ListItemsCount);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public System.Int32 __Expr24Get()
            {
                return this.ListItemsCount;
            }
            
            public System.Int32 ValueType___Expr24Get()
            {
                this.GetValueTypeValues();
                return this.__Expr24Get();
            }
            
            [DebuggerHidden]
            public void __Expr24Set(System.Int32 value)
            {
                this.ListItemsCount = value;
            }
            
            public void ValueType___Expr24Set(System.Int32 value)
            {
                this.GetValueTypeValues();
                this.__Expr24Set(value);
                this.SetValueTypeValues();
            }
            
            internal Expression __Expr25GetTree()
            {
                Expression<System.Func<Microsoft.Activities.DynamicValue>> __exprTree = (() => this.ListItems);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public Microsoft.Activities.DynamicValue __Expr25Get()
            {
                return this.ListItems;
            }
            
            public Microsoft.Activities.DynamicValue ValueType___Expr25Get()
            {
                this.GetValueTypeValues();
                return this.__Expr25Get();
            }
            
            [DebuggerHidden]
            public void __Expr25Set(Microsoft.Activities.DynamicValue value)
            {
                this.ListItems = value;
            }
            
            public void ValueType___Expr25Set(Microsoft.Activities.DynamicValue value)
            {
                this.GetValueTypeValues();
                this.__Expr25Set(value);
                this.SetValueTypeValues();
            }
            
            internal Expression __Expr29GetTree()
            {
                Expression<System.Func<System.Int32>> __exprTree = (() => this.RandomNumber);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public System.Int32 __Expr29Get()
            {
                return this.RandomNumber;
            }
            
            public System.Int32 ValueType___Expr29Get()
            {
                this.GetValueTypeValues();
                return this.__Expr29Get();
            }
            
            [DebuggerHidden]
            public void __Expr29Set(System.Int32 value)
            {
                this.RandomNumber = value;
            }
            
            public void ValueType___Expr29Set(System.Int32 value)
            {
                this.GetValueTypeValues();
                this.__Expr29Set(value);
                this.SetValueTypeValues();
            }
            
            internal Expression __Expr31GetTree()
            {
                Expression<System.Func<System.Int32>> __exprTree = (() => this.HorseId);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public System.Int32 __Expr31Get()
            {
                return this.HorseId;
            }
            
            public System.Int32 ValueType___Expr31Get()
            {
                this.GetValueTypeValues();
                return this.__Expr31Get();
            }
            
            [DebuggerHidden]
            public void __Expr31Set(System.Int32 value)
            {
                this.HorseId = value;
            }
            
            public void ValueType___Expr31Set(System.Int32 value)
            {
                this.GetValueTypeValues();
                this.__Expr31Set(value);
                this.SetValueTypeValues();
            }

            protected override void GetValueTypeValues()
            {
                this.HorseId = ((int)(this.GetVariableValue((4 + locationsOffset))));
                this.RandomNumber = ((int)(this.GetVariableValue((5 + locationsOffset))));
                this.Sweep = ((int)(this.GetVariableValue((6 + locationsOffset))));
                this.i = ((int)(this.GetVariableValue((7 + locationsOffset))));
                base.GetValueTypeValues();
            }
            
            protected override void SetValueTypeValues()
            {
                this.SetVariableValue((4 + locationsOffset), this.HorseId);
                this.SetVariableValue((5 + locationsOffset), this.RandomNumber);
                this.SetVariableValue((6 + locationsOffset), this.Sweep);
                this.SetVariableValue((7 + locationsOffset), this.i);
                base.SetValueTypeValues();
            }

            public static bool Validate(IList<LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((((validateLocationCount == true) 
                                && (locationReferences.Count < 9)) 
                            == false))
                {
                    if ((validateLocationCount == true))
                    {
                        offset = (locationReferences.Count - 9);
                    }
                    expectedLocationsCount = 9;
                    if (((locationReferences[(offset + 8)].Name != "HorseFilter") 
                                || (locationReferences[(offset + 8)].Type != typeof(string))))
                    {
                        return false;
                    }
                    if (((locationReferences[(offset + 4)].Name != "HorseId") 
                                || (locationReferences[(offset + 4)].Type != typeof(int))))
                    {
                        return false;
                    }
                    if (((locationReferences[(offset + 5)].Name != "RandomNumber") 
                                || (locationReferences[(offset + 5)].Type != typeof(int))))
                    {
                        return false;
                    }
                    if (((locationReferences[(offset + 6)].Name != "Sweep") 
                                || (locationReferences[(offset + 6)].Type != typeof(int))))
                    {
                        return false;
                    }
                    if (((locationReferences[(offset + 7)].Name != "i") 
                                || (locationReferences[(offset + 7)].Type != typeof(int))))
                    {
                        return false;
                    }
                    return Workflow_TypedDataContext2.Validate(locationReferences, false, offset);
                }
                return false;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [Browsable(false)]
        private class Workflow_TypedDataContext3_ForReadOnly : Workflow_TypedDataContext2_ForReadOnly
        {
            private int locationsOffset;
            private static int expectedLocationsCount;
            protected int HorseId;
            protected int RandomNumber;
            protected int Sweep;
            protected int i;
            public Workflow_TypedDataContext3_ForReadOnly(IList<LocationReference> locations, ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if ((computelocationsOffset == true))
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public Workflow_TypedDataContext3_ForReadOnly(IList<Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if ((computelocationsOffset == true))
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public Workflow_TypedDataContext3_ForReadOnly(IList<LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }
            protected string HorseFilter
            {
                get
                {
                    return ((string)(this.GetVariableValue((8 + locationsOffset))));
                }
            }
            internal static CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, ActivityContext activityContext, Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal Expression __Expr2GetTree()
            {
                Expression<System.Func<Microsoft.Activities.DynamicValue>> __exprTree = (() => this.ListItem);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public Microsoft.Activities.DynamicValue __Expr2Get()
            {
                return this.ListItem;
            }
            
            public Microsoft.Activities.DynamicValue ValueType___Expr2Get()
            {
                this.GetValueTypeValues();
                return this.__Expr2Get();
            }
            
            internal Expression __Expr4GetTree()
            {
                Expression<System.Func<System.String>> __exprTree = (() => ("SweepId eq " 
                            + this.Sweep));
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public System.String __Expr4Get()
            {
                return ("SweepId eq " 
                            + this.Sweep);
            }
            
            public System.String ValueType___Expr4Get()
            {
                this.GetValueTypeValues();
                return this.__Expr4Get();
            }
            
            internal Expression __Expr7GetTree()
            {
                Expression<System.Func<System.String>> __exprTree = (() => (this.WebUri 
                            + "_api/Lists/getbytitle(\'Bets\')"));
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public System.String __Expr7Get()
            {
                return (this.WebUri 
                            + "_api/Lists/getbytitle(\'Bets\')");
            }
            
            public System.String ValueType___Expr7Get()
            {
                this.GetValueTypeValues();
                return this.__Expr7Get();
            }
            
            internal Expression __Expr11GetTree()
            {
                Expression<System.Func<Microsoft.Activities.DynamicValue>> __exprTree = (() => this.ListItems);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public Microsoft.Activities.DynamicValue __Expr11Get()
            {
                return this.ListItems;
            }
            
            public Microsoft.Activities.DynamicValue ValueType___Expr11Get()
            {
                this.GetValueTypeValues();
                return this.__Expr11Get();
            }
            
            internal Expression __Expr12GetTree()
            {
                System.Reflection.MethodInfo __methodof_Format = typeof(System.String).GetMethod("Format", new System.Type[] {
                            typeof(System.String),
                            typeof(object)});
                Expression<System.Func<System.String>> __exprTree = (() => System.String.Format("({0})/HorseId", 
                            this.i));
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public System.String __Expr12Get()
            {
                return System.String.Format("({0})/HorseId", 
                        this.i);
            }
            
            public System.String ValueType___Expr12Get()
            {
                this.GetValueTypeValues();
                return this.__Expr12Get();
            }
            
            internal Expression __Expr13GetTree()
            {
                Expression<System.Func<System.Boolean>> __exprTree = (() => (this.HorseId > 0));
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public System.Boolean __Expr13Get()
            {
                return (this.HorseId > 0);
            }
            
            public System.Boolean ValueType___Expr13Get()
            {
                this.GetValueTypeValues();
                return this.__Expr13Get();
            }
            
            internal Expression __Expr14GetTree()
            {
                System.Reflection.MethodInfo __methodof_IsNullOrEmpty = typeof(System.String).GetMethod("IsNullOrEmpty", new System.Type[] {
                            typeof(System.String)});
                Expression<System.Func<System.Boolean>> __exprTree = (() => System.String.IsNullOrEmpty(this.HorseFilter) == false);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public System.Boolean __Expr14Get()
            {
                return (System.String.IsNullOrEmpty(this.HorseFilter) == false);
            }
            
            public System.Boolean ValueType___Expr14Get()
            {
                this.GetValueTypeValues();
                return this.__Expr14Get();
            }
            
            internal Expression __Expr15GetTree()
            {
                System.Reflection.MethodInfo __methodof_Format = typeof(System.String).GetMethod("Format", new System.Type[] {
                            typeof(System.String),
                            typeof(object)});
                Expression<System.Func<System.String>> __exprTree = (() => System.String.Format("{0} and ", 
                            this.HorseFilter));
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public System.String __Expr15Get()
            {
                return System.String.Format("{0} and ", 
                        this.HorseFilter);
            }
            
            public System.String ValueType___Expr15Get()
            {
                this.GetValueTypeValues();
                return this.__Expr15Get();
            }
            
            internal Expression __Expr17GetTree()
            {
                System.Reflection.MethodInfo __methodof_Format = typeof(System.String).GetMethod("Format", new System.Type[] {
                            typeof(System.String),
                            typeof(object),
                            typeof(object)});
                Expression<System.Func<System.String>> __exprTree = (() => System.String.Format("{0}Id ne {1}", 
                            this.HorseFilter, 
                            this.HorseId));
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public System.String __Expr17Get()
            {
                return System.String.Format("{0}Id ne {1}", 
                        this.HorseFilter, 
                        this.HorseId);
            }
            
            public System.String ValueType___Expr17Get()
            {
                this.GetValueTypeValues();
                return this.__Expr17Get();
            }
            
            internal Expression __Expr19GetTree()
            {
                Expression<System.Func<System.Int32>> __exprTree = (() => (this.i + 1));
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public System.Int32 __Expr19Get()
            {
                return (this.i + 1);
            }
            
            public System.Int32 ValueType___Expr19Get()
            {
                this.GetValueTypeValues();
                return this.__Expr19Get();
            }
            
            internal Expression __Expr21GetTree()
            {
                Expression<System.Func<System.Boolean>> __exprTree = (() => (this.i < this.ListItemsCount));
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public System.Boolean __Expr21Get()
            {
                return (this.i < this.ListItemsCount);
            }
            
            public System.Boolean ValueType___Expr21Get()
            {
                this.GetValueTypeValues();
                return this.__Expr21Get();
            }
            
            internal Expression __Expr22GetTree()
            {
                Expression<System.Func<System.String>> __exprTree = (() => ("horsefilter: " 
                            + this.HorseFilter));
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public System.String __Expr22Get()
            {
                return ("horsefilter: " 
                            + this.HorseFilter);
            }
            
            public System.String ValueType___Expr22Get()
            {
                this.GetValueTypeValues();
                return this.__Expr22Get();
            }
            
            internal Expression __Expr23GetTree()
            {
                Expression<System.Func<System.String>> __exprTree = (() => this.HorseFilter);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public System.String __Expr23Get()
            {
                return this.HorseFilter;
            }
            
            public System.String ValueType___Expr23Get()
            {
                this.GetValueTypeValues();
                return this.__Expr23Get();
            }
            
            internal Expression __Expr26GetTree()
            {
                Expression<System.Func<System.String>> __exprTree = (() => (this.WebUri 
                            + "_api/Lists/getbytitle(\'Horses\')"));
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public System.String __Expr26Get()
            {
                return (this.WebUri 
                            + "_api/Lists/getbytitle(\'Horses\')");
            }
            
            public System.String ValueType___Expr26Get()
            {
                this.GetValueTypeValues();
                return this.__Expr26Get();
            }
            
            internal Expression __Expr27GetTree()
            {
                Expression<System.Func<System.String>> __exprTree = (() => ("totoal list items: " 
                            + this.ListItemsCount.ToString()));
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public System.String __Expr27Get()
            {
                return ("totoal list items: " 
                            + this.ListItemsCount.ToString());
            }
            
            public System.String ValueType___Expr27Get()
            {
                this.GetValueTypeValues();
                return this.__Expr27Get();
            }
            
            internal Expression __Expr28GetTree()
            {
                Expression<System.Func<System.Int32>> __exprTree = (() => (System.DateTime.UtcNow.Second % this.ListItemsCount));
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public System.Int32 __Expr28Get()
            {
                return (System.DateTime.UtcNow.Second % this.ListItemsCount);
            }
            
            public System.Int32 ValueType___Expr28Get()
            {
                this.GetValueTypeValues();
                return this.__Expr28Get();
            }
            
            internal Expression __Expr30GetTree()
            {
                Expression<System.Func<System.String>> __exprTree = (() => ("Random Number: " 
                            + this.RandomNumber.ToString()));
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public System.String __Expr30Get()
            {
                return ("Random Number: " 
                            + this.RandomNumber.ToString());
            }
            
            public System.String ValueType___Expr30Get()
            {
                this.GetValueTypeValues();
                return this.__Expr30Get();
            }
            
            internal Expression __Expr32GetTree()
            {
                Expression<System.Func<Microsoft.Activities.DynamicValue>> __exprTree = (() => this.ListItems);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public Microsoft.Activities.DynamicValue __Expr32Get()
            {
                return this.ListItems;
            }
            
            public Microsoft.Activities.DynamicValue ValueType___Expr32Get()
            {
                this.GetValueTypeValues();
                return this.__Expr32Get();
            }
            
            internal Expression __Expr33GetTree()
            {
                System.Reflection.MethodInfo __methodof_Format = typeof(System.String).GetMethod("Format", new System.Type[] {
                            typeof(System.String),
                            typeof(object)});
                Expression<System.Func<System.String>> __exprTree = (() => System.String.Format("({0})/ID", 
                            this.RandomNumber));
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public System.String __Expr33Get()
            {
                return System.String.Format("({0})/ID", 
                        this.RandomNumber);
            }
            
            public System.String ValueType___Expr33Get()
            {
                this.GetValueTypeValues();
                return this.__Expr33Get();
            }
            
            internal Expression __Expr34GetTree()
            {
                Expression<System.Func<System.String>> __exprTree = (() => ("Random HorseId" 
                            + this.HorseId.ToString()));
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public System.String __Expr34Get()
            {
                return ("Random HorseId" 
                            + this.HorseId.ToString());
            }
            
            public System.String ValueType___Expr34Get()
            {
                this.GetValueTypeValues();
                return this.__Expr34Get();
            }
            
            internal Expression __Expr35GetTree()
            {
                Expression<System.Func<System.Int32>> __exprTree = (() => this.HorseId);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public System.Int32 __Expr35Get()
            {
                return this.HorseId;
            }
            
            public System.Int32 ValueType___Expr35Get()
            {
                this.GetValueTypeValues();
                return this.__Expr35Get();
            }

            protected override void GetValueTypeValues()
            {
                this.HorseId = ((int)(this.GetVariableValue((4 + locationsOffset))));
                this.RandomNumber = ((int)(this.GetVariableValue((5 + locationsOffset))));
                this.Sweep = ((int)(this.GetVariableValue((6 + locationsOffset))));
                this.i = ((int)(this.GetVariableValue((7 + locationsOffset))));
                base.GetValueTypeValues();
            }

            public static bool Validate(IList<LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((((validateLocationCount == true) 
                                && (locationReferences.Count < 9)) 
                            == false))
                {
                    if ((validateLocationCount == true))
                    {
                        offset = (locationReferences.Count - 9);
                    }
                    expectedLocationsCount = 9;
                    if (((locationReferences[(offset + 8)].Name != "HorseFilter") 
                                || (locationReferences[(offset + 8)].Type != typeof(string))))
                    {
                        return false;
                    }
                    if (((locationReferences[(offset + 4)].Name != "HorseId") 
                                || (locationReferences[(offset + 4)].Type != typeof(int))))
                    {
                        return false;
                    }
                    if (((locationReferences[(offset + 5)].Name != "RandomNumber") 
                                || (locationReferences[(offset + 5)].Type != typeof(int))))
                    {
                        return false;
                    }
                    if (((locationReferences[(offset + 6)].Name != "Sweep") 
                                || (locationReferences[(offset + 6)].Type != typeof(int))))
                    {
                        return false;
                    }
                    if (((locationReferences[(offset + 7)].Name != "i") 
                                || (locationReferences[(offset + 7)].Type != typeof(int))))
                    {
                        return false;
                    }
                    return Workflow_TypedDataContext2_ForReadOnly.Validate(locationReferences, false, offset);
                }
                return false;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [Browsable(false)]
        private class Workflow_TypedDataContext4 : Workflow_TypedDataContext2
        {
            private int locationsOffset;
            private static int expectedLocationsCount;
            protected int FirstHorse;
            protected int SecondHorse;
            protected int ThirdHorse;
            protected int LastHorse;
            protected System.DateTime RaceDate;
            public Workflow_TypedDataContext4(IList<LocationReference> locations, ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if ((computelocationsOffset == true))
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public Workflow_TypedDataContext4(IList<Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if ((computelocationsOffset == true))
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public Workflow_TypedDataContext4(IList<LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }
            internal static CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, ActivityContext activityContext, Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal Expression __Expr36GetTree()
            {
                Expression<System.Func<System.Int32>> __exprTree = (() => this.ListItemsCount);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public System.Int32 __Expr36Get()
            {
                return this.ListItemsCount;
            }
            
            public System.Int32 ValueType___Expr36Get()
            {
                this.GetValueTypeValues();
                return this.__Expr36Get();
            }
            
            [DebuggerHidden]
            public void __Expr36Set(System.Int32 value)
            {
                this.ListItemsCount = value;
            }
            
            public void ValueType___Expr36Set(System.Int32 value)
            {
                this.GetValueTypeValues();
                this.__Expr36Set(value);
                this.SetValueTypeValues();
            }
            
            internal Expression __Expr37GetTree()
            {
                Expression<System.Func<Microsoft.Activities.DynamicValue>> __exprTree = (() => this.ListItems);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public Microsoft.Activities.DynamicValue __Expr37Get()
            {
                return this.ListItems;
            }
            
            public Microsoft.Activities.DynamicValue ValueType___Expr37Get()
            {
                this.GetValueTypeValues();
                return this.__Expr37Get();
            }
            
            [DebuggerHidden]
            public void __Expr37Set(Microsoft.Activities.DynamicValue value)
            {
                this.ListItems = value;
            }
            
            public void ValueType___Expr37Set(Microsoft.Activities.DynamicValue value)
            {
                this.GetValueTypeValues();
                this.__Expr37Set(value);
                this.SetValueTypeValues();
            }
            
            internal Expression __Expr39GetTree()
            {
                Expression<System.Func<Microsoft.Activities.DynamicValue>> __exprTree = (() => this.ListItem);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public Microsoft.Activities.DynamicValue __Expr39Get()
            {
                return this.ListItem;
            }
            
            public Microsoft.Activities.DynamicValue ValueType___Expr39Get()
            {
                this.GetValueTypeValues();
                return this.__Expr39Get();
            }
            
            [DebuggerHidden]
            public void __Expr39Set(Microsoft.Activities.DynamicValue value)
            {
                this.ListItem = value;
            }
            
            public void ValueType___Expr39Set(Microsoft.Activities.DynamicValue value)
            {
                this.GetValueTypeValues();
                this.__Expr39Set(value);
                this.SetValueTypeValues();
            }
            
            internal Expression __Expr41GetTree()
            {
                Expression<System.Func<System.Int32>> __exprTree = (() => this.ThirdHorse);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public System.Int32 __Expr41Get()
            {
                return this.ThirdHorse;
            }
            
            public System.Int32 ValueType___Expr41Get()
            {
                this.GetValueTypeValues();
                return this.__Expr41Get();
            }
            
            [DebuggerHidden]
            public void __Expr41Set(System.Int32 value)
            {
                this.ThirdHorse = value;
            }
            
            public void ValueType___Expr41Set(System.Int32 value)
            {
                this.GetValueTypeValues();
                this.__Expr41Set(value);
                this.SetValueTypeValues();
            }
            
            internal Expression __Expr42GetTree()
            {
                Expression<System.Func<System.Int32>> __exprTree = (() => this.FirstHorse);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public System.Int32 __Expr42Get()
            {
                return this.FirstHorse;
            }
            
            public System.Int32 ValueType___Expr42Get()
            {
                this.GetValueTypeValues();
                return this.__Expr42Get();
            }
            
            [DebuggerHidden]
            public void __Expr42Set(System.Int32 value)
            {
                this.FirstHorse = value;
            }
            
            public void ValueType___Expr42Set(System.Int32 value)
            {
                this.GetValueTypeValues();
                this.__Expr42Set(value);
                this.SetValueTypeValues();
            }
            
            internal Expression __Expr44GetTree()
            {
                Expression<System.Func<System.Int32>> __exprTree = (() => this.SecondHorse);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public System.Int32 __Expr44Get()
            {
                return this.SecondHorse;
            }
            
            public System.Int32 ValueType___Expr44Get()
            {
                this.GetValueTypeValues();
                return this.__Expr44Get();
            }
            
            [DebuggerHidden]
            public void __Expr44Set(System.Int32 value)
            {
                this.SecondHorse = value;
            }
            
            public void ValueType___Expr44Set(System.Int32 value)
            {
                this.GetValueTypeValues();
                this.__Expr44Set(value);
                this.SetValueTypeValues();
            }
            
            internal Expression __Expr45GetTree()
            {
                Expression<System.Func<System.DateTime>> __exprTree = (() => this.RaceDate);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public System.DateTime __Expr45Get()
            {
                return this.RaceDate;
            }
            
            public System.DateTime ValueType___Expr45Get()
            {
                this.GetValueTypeValues();
                return this.__Expr45Get();
            }
            
            [DebuggerHidden]
            public void __Expr45Set(System.DateTime value)
            {
                this.RaceDate = value;
            }
            
            public void ValueType___Expr45Set(System.DateTime value)
            {
                this.GetValueTypeValues();
                this.__Expr45Set(value);
                this.SetValueTypeValues();
            }
            
            internal Expression __Expr46GetTree()
            {
                Expression<System.Func<System.Int32>> __exprTree = (() => this.LastHorse);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public System.Int32 __Expr46Get()
            {
                return this.LastHorse;
            }
            
            public System.Int32 ValueType___Expr46Get()
            {
                this.GetValueTypeValues();
                return this.__Expr46Get();
            }
            
            [DebuggerHidden]
            public void __Expr46Set(System.Int32 value)
            {
                this.LastHorse = value;
            }
            
            public void ValueType___Expr46Set(System.Int32 value)
            {
                this.GetValueTypeValues();
                this.__Expr46Set(value);
                this.SetValueTypeValues();
            }

            protected override void GetValueTypeValues()
            {
                this.FirstHorse = ((int)(this.GetVariableValue((4 + locationsOffset))));
                this.SecondHorse = ((int)(this.GetVariableValue((5 + locationsOffset))));
                this.ThirdHorse = ((int)(this.GetVariableValue((6 + locationsOffset))));
                this.LastHorse = ((int)(this.GetVariableValue((7 + locationsOffset))));
                this.RaceDate = ((System.DateTime)(this.GetVariableValue((8 + locationsOffset))));
                base.GetValueTypeValues();
            }
            
            protected override void SetValueTypeValues()
            {
                this.SetVariableValue((4 + locationsOffset), this.FirstHorse);
                this.SetVariableValue((5 + locationsOffset), this.SecondHorse);
                this.SetVariableValue((6 + locationsOffset), this.ThirdHorse);
                this.SetVariableValue((7 + locationsOffset), this.LastHorse);
                this.SetVariableValue((8 + locationsOffset), this.RaceDate);
                base.SetValueTypeValues();
            }

            public static bool Validate(IList<LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((((validateLocationCount == true) 
                                && (locationReferences.Count < 9)) 
                            == false))
                {
                    if ((validateLocationCount == true))
                    {
                        offset = (locationReferences.Count - 9);
                    }
                    expectedLocationsCount = 9;
                    if (((locationReferences[(offset + 4)].Name != "FirstHorse") 
                                || (locationReferences[(offset + 4)].Type != typeof(int))))
                    {
                        return false;
                    }
                    if (((locationReferences[(offset + 5)].Name != "SecondHorse") 
                                || (locationReferences[(offset + 5)].Type != typeof(int))))
                    {
                        return false;
                    }
                    if (((locationReferences[(offset + 6)].Name != "ThirdHorse") 
                                || (locationReferences[(offset + 6)].Type != typeof(int))))
                    {
                        return false;
                    }
                    if (((locationReferences[(offset + 7)].Name != "LastHorse") 
                                || (locationReferences[(offset + 7)].Type != typeof(int))))
                    {
                        return false;
                    }
                    if (((locationReferences[(offset + 8)].Name != "RaceDate") 
                                || (locationReferences[(offset + 8)].Type != typeof(System.DateTime))))
                    {
                        return false;
                    }
                    return Workflow_TypedDataContext2.Validate(locationReferences, false, offset);
                }
                return false;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [Browsable(false)]
        private class Workflow_TypedDataContext4_ForReadOnly : Workflow_TypedDataContext2_ForReadOnly
        {
            private int locationsOffset;
            private static int expectedLocationsCount;
            protected int FirstHorse;
            protected int SecondHorse;
            protected int ThirdHorse;
            protected int LastHorse;
            protected System.DateTime RaceDate;
            public Workflow_TypedDataContext4_ForReadOnly(IList<LocationReference> locations, ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if ((computelocationsOffset == true))
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public Workflow_TypedDataContext4_ForReadOnly(IList<Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if ((computelocationsOffset == true))
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public Workflow_TypedDataContext4_ForReadOnly(IList<LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }
            internal static CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, ActivityContext activityContext, Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal Expression __Expr38GetTree()
            {
                Expression<System.Func<System.String>> __exprTree = (() => (this.WebUri 
                            + "_api/Lists/getbytitle(\'AppSettings\')"));
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public System.String __Expr38Get()
            {
                return (this.WebUri 
                            + "_api/Lists/getbytitle(\'AppSettings\')");
            }
            
            public System.String ValueType___Expr38Get()
            {
                this.GetValueTypeValues();
                return this.__Expr38Get();
            }
            
            internal Expression __Expr40GetTree()
            {
                Expression<System.Func<Microsoft.Activities.DynamicValue>> __exprTree = (() => this.ListItems);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public Microsoft.Activities.DynamicValue __Expr40Get()
            {
                return this.ListItems;
            }
            
            public Microsoft.Activities.DynamicValue ValueType___Expr40Get()
            {
                this.GetValueTypeValues();
                return this.__Expr40Get();
            }
            
            internal Expression __Expr43GetTree()
            {
                Expression<System.Func<Microsoft.Activities.DynamicValue>> __exprTree = (() => this.ListItem);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public Microsoft.Activities.DynamicValue __Expr43Get()
            {
                return this.ListItem;
            }
            
            public Microsoft.Activities.DynamicValue ValueType___Expr43Get()
            {
                this.GetValueTypeValues();
                return this.__Expr43Get();
            }
            
            internal Expression __Expr47GetTree()
            {
                Expression<System.Func<System.DateTime>> __exprTree = (() => this.RaceDate);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [DebuggerHidden]
            public System.DateTime __Expr47Get()
            {
                return this.RaceDate;
            }
            
            public System.DateTime ValueType___Expr47Get()
            {
                this.GetValueTypeValues();
                return this.__Expr47Get();
            }

            protected override void GetValueTypeValues()
            {
                this.FirstHorse = ((int)(this.GetVariableValue((4 + locationsOffset))));
                this.SecondHorse = ((int)(this.GetVariableValue((5 + locationsOffset))));
                this.ThirdHorse = ((int)(this.GetVariableValue((6 + locationsOffset))));
                this.LastHorse = ((int)(this.GetVariableValue((7 + locationsOffset))));
                this.RaceDate = ((System.DateTime)(this.GetVariableValue((8 + locationsOffset))));
                base.GetValueTypeValues();
            }
            
            public static bool Validate(IList<LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((((validateLocationCount == true) 
                                && (locationReferences.Count < 9)) 
                            == false))
                {
                    if ((validateLocationCount == true))
                    {
                        offset = (locationReferences.Count - 9);
                    }
                    expectedLocationsCount = 9;
                    if (((locationReferences[(offset + 4)].Name != "FirstHorse") 
                                || (locationReferences[(offset + 4)].Type != typeof(int))))
                    {
                        return false;
                    }
                    if (((locationReferences[(offset + 5)].Name != "SecondHorse") 
                                || (locationReferences[(offset + 5)].Type != typeof(int))))
                    {
                        return false;
                    }
                    if (((locationReferences[(offset + 6)].Name != "ThirdHorse") 
                                || (locationReferences[(offset + 6)].Type != typeof(int))))
                    {
                        return false;
                    }
                    if (((locationReferences[(offset + 7)].Name != "LastHorse") 
                                || (locationReferences[(offset + 7)].Type != typeof(int))))
                    {
                        return false;
                    }
                    if (((locationReferences[(offset + 8)].Name != "RaceDate") 
                                || (locationReferences[(offset + 8)].Type != typeof(System.DateTime))))
                    {
                        return false;
                    }
                    return Workflow_TypedDataContext2_ForReadOnly.Validate(locationReferences, false, offset);
                }
                return false;
            }
        }
    }
}
