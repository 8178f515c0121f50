namespace WFApp.AppWorkflow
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

    public partial class Workflow : Activity, ISupportInitialize, ICompiledExpressionRoot
    {
        private bool _contentLoaded;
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
                System.Xaml.XamlSchemaContext schemaContext = global::WFApp.XamlStaticHelperNamespace._XamlStaticHelper.SchemaContext;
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
                if ((currentResource.Contains(".Workflow.g.xaml") || currentResource.Equals("Workflow.g.xaml")))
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
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[0] == null))
                {
                    compiledDataContextHelperArray[0] = new Workflow_TypedDataContext3(locations, activityContext, true);
                }
                Workflow_TypedDataContext3 compiledDataContextHelper = ((Workflow_TypedDataContext3)(compiledDataContextHelperArray[0]));
                return compiledDataContextHelper.GetLocation<string>(compiledDataContextHelper.ValueType___Expr0Get, compiledDataContextHelper.ValueType___Expr0Set, expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 1))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[0] == null))
                {
                    compiledDataContextHelperArray[0] = new Workflow_TypedDataContext3(locations, activityContext, true);
                }
                Workflow_TypedDataContext3 compiledDataContextHelper = ((Workflow_TypedDataContext3)(compiledDataContextHelperArray[0]));
                return compiledDataContextHelper.GetLocation<Microsoft.Activities.DynamicValue>(compiledDataContextHelper.ValueType___Expr1Get, compiledDataContextHelper.ValueType___Expr1Set, expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 2))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr2Get();
            }
            if ((expressionId == 3))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[0] == null))
                {
                    compiledDataContextHelperArray[0] = new Workflow_TypedDataContext3(locations, activityContext, true);
                }
                Workflow_TypedDataContext3 compiledDataContextHelper = ((Workflow_TypedDataContext3)(compiledDataContextHelperArray[0]));
                return compiledDataContextHelper.GetLocation<int>(compiledDataContextHelper.ValueType___Expr3Get, compiledDataContextHelper.ValueType___Expr3Set, expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 4))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[0] == null))
                {
                    compiledDataContextHelperArray[0] = new Workflow_TypedDataContext3(locations, activityContext, true);
                }
                Workflow_TypedDataContext3 compiledDataContextHelper = ((Workflow_TypedDataContext3)(compiledDataContextHelperArray[0]));
                return compiledDataContextHelper.GetLocation<System.DateTime>(compiledDataContextHelper.ValueType___Expr4Get, compiledDataContextHelper.ValueType___Expr4Set, expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 5))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr5Get();
            }
            if ((expressionId == 6))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[0] == null))
                {
                    compiledDataContextHelperArray[0] = new Workflow_TypedDataContext3(locations, activityContext, true);
                }
                Workflow_TypedDataContext3 compiledDataContextHelper = ((Workflow_TypedDataContext3)(compiledDataContextHelperArray[0]));
                return compiledDataContextHelper.GetLocation<Microsoft.Activities.DynamicValue>(compiledDataContextHelper.ValueType___Expr6Get, compiledDataContextHelper.ValueType___Expr6Set, expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 7))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[0] == null))
                {
                    compiledDataContextHelperArray[0] = new Workflow_TypedDataContext3(locations, activityContext, true);
                }
                Workflow_TypedDataContext3 compiledDataContextHelper = ((Workflow_TypedDataContext3)(compiledDataContextHelperArray[0]));
                return compiledDataContextHelper.GetLocation<string>(compiledDataContextHelper.ValueType___Expr7Get, compiledDataContextHelper.ValueType___Expr7Set, expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 8))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr8Get();
            }
            if ((expressionId == 9))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[0] == null))
                {
                    compiledDataContextHelperArray[0] = new Workflow_TypedDataContext3(locations, activityContext, true);
                }
                Workflow_TypedDataContext3 compiledDataContextHelper = ((Workflow_TypedDataContext3)(compiledDataContextHelperArray[0]));
                return compiledDataContextHelper.GetLocation<int>(compiledDataContextHelper.ValueType___Expr9Get, compiledDataContextHelper.ValueType___Expr9Set, expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 10))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr10Get();
            }
            if ((expressionId == 11))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[0] == null))
                {
                    compiledDataContextHelperArray[0] = new Workflow_TypedDataContext3(locations, activityContext, true);
                }
                Workflow_TypedDataContext3 compiledDataContextHelper = ((Workflow_TypedDataContext3)(compiledDataContextHelperArray[0]));
                return compiledDataContextHelper.GetLocation<int>(compiledDataContextHelper.ValueType___Expr11Get, compiledDataContextHelper.ValueType___Expr11Set, expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 12))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr12Get();
            }
            if ((expressionId == 13))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[0] == null))
                {
                    compiledDataContextHelperArray[0] = new Workflow_TypedDataContext3(locations, activityContext, true);
                }
                Workflow_TypedDataContext3 compiledDataContextHelper = ((Workflow_TypedDataContext3)(compiledDataContextHelperArray[0]));
                return compiledDataContextHelper.GetLocation<int>(compiledDataContextHelper.ValueType___Expr13Get, compiledDataContextHelper.ValueType___Expr13Set, expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 14))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr14Get();
            }
            if ((expressionId == 15))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr15Get();
            }
            if ((expressionId == 16))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr16Get();
            }
            if ((expressionId == 17))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr17Get();
            }
            if ((expressionId == 18))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr18Get();
            }
            if ((expressionId == 19))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr19Get();
            }
            if ((expressionId == 20))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr20Get();
            }
            if ((expressionId == 21))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr21Get();
            }
            if ((expressionId == 22))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr22Get();
            }
            if ((expressionId == 23))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr23Get();
            }
            if ((expressionId == 24))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr24Get();
            }
            if ((expressionId == 25))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr25Get();
            }
            if ((expressionId == 26))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr26Get();
            }
            if ((expressionId == 27))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr27Get();
            }
            if ((expressionId == 28))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr28Get();
            }
            if ((expressionId == 29))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr29Get();
            }
            if ((expressionId == 30))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr30Get();
            }
            if ((expressionId == 31))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr31Get();
            }
            if ((expressionId == 32))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr32Get();
            }
            if ((expressionId == 33))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr33Get();
            }
            if ((expressionId == 34))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr34Get();
            }
            if ((expressionId == 35))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr35Get();
            }
            if ((expressionId == 36))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr36Get();
            }
            if ((expressionId == 37))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[1] == null))
                {
                    compiledDataContextHelperArray[1] = new Workflow_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext3_ForReadOnly)(compiledDataContextHelperArray[1]));
                return compiledDataContextHelper.ValueType___Expr37Get();
            }
            if ((expressionId == 38))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext4.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[2] == null))
                {
                    compiledDataContextHelperArray[2] = new Workflow_TypedDataContext4(locations, activityContext, true);
                }
                Workflow_TypedDataContext4 compiledDataContextHelper = ((Workflow_TypedDataContext4)(compiledDataContextHelperArray[2]));
                return compiledDataContextHelper.GetLocation<string>(compiledDataContextHelper.ValueType___Expr38Get, compiledDataContextHelper.ValueType___Expr38Set, expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 39))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext4.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[2] == null))
                {
                    compiledDataContextHelperArray[2] = new Workflow_TypedDataContext4(locations, activityContext, true);
                }
                Workflow_TypedDataContext4 compiledDataContextHelper = ((Workflow_TypedDataContext4)(compiledDataContextHelperArray[2]));
                return compiledDataContextHelper.GetLocation<bool>(compiledDataContextHelper.ValueType___Expr39Get, compiledDataContextHelper.ValueType___Expr39Set, expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 40))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext5.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[3] == null))
                {
                    compiledDataContextHelperArray[3] = new Workflow_TypedDataContext5(locations, activityContext, true);
                }
                Workflow_TypedDataContext5 compiledDataContextHelper = ((Workflow_TypedDataContext5)(compiledDataContextHelperArray[3]));
                return compiledDataContextHelper.GetLocation<string>(compiledDataContextHelper.ValueType___Expr40Get, compiledDataContextHelper.ValueType___Expr40Set, expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 41))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext5.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[3] == null))
                {
                    compiledDataContextHelperArray[3] = new Workflow_TypedDataContext5(locations, activityContext, true);
                }
                Workflow_TypedDataContext5 compiledDataContextHelper = ((Workflow_TypedDataContext5)(compiledDataContextHelperArray[3]));
                return compiledDataContextHelper.GetLocation<bool>(compiledDataContextHelper.ValueType___Expr41Get, compiledDataContextHelper.ValueType___Expr41Set, expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 42))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext5_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[4] == null))
                {
                    compiledDataContextHelperArray[4] = new Workflow_TypedDataContext5_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext5_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext5_ForReadOnly)(compiledDataContextHelperArray[4]));
                return compiledDataContextHelper.ValueType___Expr42Get();
            }
            if ((expressionId == 43))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext5_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[4] == null))
                {
                    compiledDataContextHelperArray[4] = new Workflow_TypedDataContext5_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext5_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext5_ForReadOnly)(compiledDataContextHelperArray[4]));
                return compiledDataContextHelper.ValueType___Expr43Get();
            }
            if ((expressionId == 44))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext5_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[4] == null))
                {
                    compiledDataContextHelperArray[4] = new Workflow_TypedDataContext5_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext5_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext5_ForReadOnly)(compiledDataContextHelperArray[4]));
                return compiledDataContextHelper.ValueType___Expr44Get();
            }
            if ((expressionId == 45))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext5_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[4] == null))
                {
                    compiledDataContextHelperArray[4] = new Workflow_TypedDataContext5_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext5_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext5_ForReadOnly)(compiledDataContextHelperArray[4]));
                return compiledDataContextHelper.ValueType___Expr45Get();
            }
            if ((expressionId == 46))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext5_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[4] == null))
                {
                    compiledDataContextHelperArray[4] = new Workflow_TypedDataContext5_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext5_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext5_ForReadOnly)(compiledDataContextHelperArray[4]));
                return compiledDataContextHelper.ValueType___Expr46Get();
            }
            if ((expressionId == 47))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext5.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[3] == null))
                {
                    compiledDataContextHelperArray[3] = new Workflow_TypedDataContext5(locations, activityContext, true);
                }
                Workflow_TypedDataContext5 compiledDataContextHelper = ((Workflow_TypedDataContext5)(compiledDataContextHelperArray[3]));
                return compiledDataContextHelper.GetLocation<bool>(compiledDataContextHelper.ValueType___Expr47Get, compiledDataContextHelper.ValueType___Expr47Set, expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 48))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext5.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[3] == null))
                {
                    compiledDataContextHelperArray[3] = new Workflow_TypedDataContext5(locations, activityContext, true);
                }
                Workflow_TypedDataContext5 compiledDataContextHelper = ((Workflow_TypedDataContext5)(compiledDataContextHelperArray[3]));
                return compiledDataContextHelper.GetLocation<int>(compiledDataContextHelper.ValueType___Expr48Get, compiledDataContextHelper.ValueType___Expr48Set, expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 49))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext5_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[4] == null))
                {
                    compiledDataContextHelperArray[4] = new Workflow_TypedDataContext5_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext5_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext5_ForReadOnly)(compiledDataContextHelperArray[4]));
                return compiledDataContextHelper.ValueType___Expr49Get();
            }
            if ((expressionId == 50))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext5_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[4] == null))
                {
                    compiledDataContextHelperArray[4] = new Workflow_TypedDataContext5_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext5_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext5_ForReadOnly)(compiledDataContextHelperArray[4]));
                return compiledDataContextHelper.ValueType___Expr50Get();
            }
            if ((expressionId == 51))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext5_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[4] == null))
                {
                    compiledDataContextHelperArray[4] = new Workflow_TypedDataContext5_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext5_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext5_ForReadOnly)(compiledDataContextHelperArray[4]));
                return compiledDataContextHelper.ValueType___Expr51Get();
            }
            if ((expressionId == 52))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[5] == null))
                {
                    compiledDataContextHelperArray[5] = new Workflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext2_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext2_ForReadOnly)(compiledDataContextHelperArray[5]));
                return compiledDataContextHelper.ValueType___Expr52Get();
            }
            if ((expressionId == 53))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext7.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[6] == null))
                {
                    compiledDataContextHelperArray[6] = new Workflow_TypedDataContext7(locations, activityContext, true);
                }
                Workflow_TypedDataContext7 compiledDataContextHelper = ((Workflow_TypedDataContext7)(compiledDataContextHelperArray[6]));
                return compiledDataContextHelper.GetLocation<Microsoft.Activities.DynamicValue>(compiledDataContextHelper.ValueType___Expr53Get, compiledDataContextHelper.ValueType___Expr53Set, expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 54))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext7.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[6] == null))
                {
                    compiledDataContextHelperArray[6] = new Workflow_TypedDataContext7(locations, activityContext, true);
                }
                Workflow_TypedDataContext7 compiledDataContextHelper = ((Workflow_TypedDataContext7)(compiledDataContextHelperArray[6]));
                return compiledDataContextHelper.GetLocation<int>(compiledDataContextHelper.ValueType___Expr54Get, compiledDataContextHelper.ValueType___Expr54Set, expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 55))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext7.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[6] == null))
                {
                    compiledDataContextHelperArray[6] = new Workflow_TypedDataContext7(locations, activityContext, true);
                }
                Workflow_TypedDataContext7 compiledDataContextHelper = ((Workflow_TypedDataContext7)(compiledDataContextHelperArray[6]));
                return compiledDataContextHelper.GetLocation<int>(compiledDataContextHelper.ValueType___Expr55Get, compiledDataContextHelper.ValueType___Expr55Set, expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 56))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext7_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[7] == null))
                {
                    compiledDataContextHelperArray[7] = new Workflow_TypedDataContext7_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext7_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext7_ForReadOnly)(compiledDataContextHelperArray[7]));
                return compiledDataContextHelper.ValueType___Expr56Get();
            }
            if ((expressionId == 57))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext7.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[6] == null))
                {
                    compiledDataContextHelperArray[6] = new Workflow_TypedDataContext7(locations, activityContext, true);
                }
                Workflow_TypedDataContext7 compiledDataContextHelper = ((Workflow_TypedDataContext7)(compiledDataContextHelperArray[6]));
                return compiledDataContextHelper.GetLocation<int>(compiledDataContextHelper.ValueType___Expr57Get, compiledDataContextHelper.ValueType___Expr57Set, expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 58))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext7.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[6] == null))
                {
                    compiledDataContextHelperArray[6] = new Workflow_TypedDataContext7(locations, activityContext, true);
                }
                Workflow_TypedDataContext7 compiledDataContextHelper = ((Workflow_TypedDataContext7)(compiledDataContextHelperArray[6]));
                return compiledDataContextHelper.GetLocation<int>(compiledDataContextHelper.ValueType___Expr58Get, compiledDataContextHelper.ValueType___Expr58Set, expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 59))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext7_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[7] == null))
                {
                    compiledDataContextHelperArray[7] = new Workflow_TypedDataContext7_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext7_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext7_ForReadOnly)(compiledDataContextHelperArray[7]));
                return compiledDataContextHelper.ValueType___Expr59Get();
            }
            if ((expressionId == 60))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext7.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[6] == null))
                {
                    compiledDataContextHelperArray[6] = new Workflow_TypedDataContext7(locations, activityContext, true);
                }
                Workflow_TypedDataContext7 compiledDataContextHelper = ((Workflow_TypedDataContext7)(compiledDataContextHelperArray[6]));
                return compiledDataContextHelper.GetLocation<bool>(compiledDataContextHelper.ValueType___Expr60Get, compiledDataContextHelper.ValueType___Expr60Set, expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 61))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext7_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[7] == null))
                {
                    compiledDataContextHelperArray[7] = new Workflow_TypedDataContext7_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext7_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext7_ForReadOnly)(compiledDataContextHelperArray[7]));
                return compiledDataContextHelper.ValueType___Expr61Get();
            }
            if ((expressionId == 62))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext7_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[7] == null))
                {
                    compiledDataContextHelperArray[7] = new Workflow_TypedDataContext7_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext7_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext7_ForReadOnly)(compiledDataContextHelperArray[7]));
                return compiledDataContextHelper.ValueType___Expr62Get();
            }
            if ((expressionId == 63))
            {
                CompiledDataContext[] compiledDataContextHelperArray = Workflow_TypedDataContext6_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextHelperArray[8] == null))
                {
                    compiledDataContextHelperArray[8] = new Workflow_TypedDataContext6_ForReadOnly(locations, activityContext, true);
                }
                Workflow_TypedDataContext6_ForReadOnly compiledDataContextHelper = ((Workflow_TypedDataContext6_ForReadOnly)(compiledDataContextHelperArray[8]));
                return compiledDataContextHelper.ValueType___Expr63Get();
            }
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
                Workflow_TypedDataContext3 compiledDataContextHelper = new Workflow_TypedDataContext3(locationReferences);
                return compiledDataContextHelper.__Expr4GetTree();
            }
            if ((expressionId == 5))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr5GetTree();
            }
            if ((expressionId == 6))
            {
                Workflow_TypedDataContext3 compiledDataContextHelper = new Workflow_TypedDataContext3(locationReferences);
                return compiledDataContextHelper.__Expr6GetTree();
            }
            if ((expressionId == 7))
            {
                Workflow_TypedDataContext3 compiledDataContextHelper = new Workflow_TypedDataContext3(locationReferences);
                return compiledDataContextHelper.__Expr7GetTree();
            }
            if ((expressionId == 8))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr8GetTree();
            }
            if ((expressionId == 9))
            {
                Workflow_TypedDataContext3 compiledDataContextHelper = new Workflow_TypedDataContext3(locationReferences);
                return compiledDataContextHelper.__Expr9GetTree();
            }
            if ((expressionId == 10))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr10GetTree();
            }
            if ((expressionId == 11))
            {
                Workflow_TypedDataContext3 compiledDataContextHelper = new Workflow_TypedDataContext3(locationReferences);
                return compiledDataContextHelper.__Expr11GetTree();
            }
            if ((expressionId == 12))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr12GetTree();
            }
            if ((expressionId == 13))
            {
                Workflow_TypedDataContext3 compiledDataContextHelper = new Workflow_TypedDataContext3(locationReferences);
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
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr16GetTree();
            }
            if ((expressionId == 17))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr17GetTree();
            }
            if ((expressionId == 18))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr18GetTree();
            }
            if ((expressionId == 19))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr19GetTree();
            }
            if ((expressionId == 20))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locationReferences);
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
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr24GetTree();
            }
            if ((expressionId == 25))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locationReferences);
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
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr29GetTree();
            }
            if ((expressionId == 30))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr30GetTree();
            }
            if ((expressionId == 31))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locationReferences);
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
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr36GetTree();
            }
            if ((expressionId == 37))
            {
                Workflow_TypedDataContext3_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext3_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr37GetTree();
            }
            if ((expressionId == 38))
            {
                Workflow_TypedDataContext4 compiledDataContextHelper = new Workflow_TypedDataContext4(locationReferences);
                return compiledDataContextHelper.__Expr38GetTree();
            }
            if ((expressionId == 39))
            {
                Workflow_TypedDataContext4 compiledDataContextHelper = new Workflow_TypedDataContext4(locationReferences);
                return compiledDataContextHelper.__Expr39GetTree();
            }
            if ((expressionId == 40))
            {
                Workflow_TypedDataContext5 compiledDataContextHelper = new Workflow_TypedDataContext5(locationReferences);
                return compiledDataContextHelper.__Expr40GetTree();
            }
            if ((expressionId == 41))
            {
                Workflow_TypedDataContext5 compiledDataContextHelper = new Workflow_TypedDataContext5(locationReferences);
                return compiledDataContextHelper.__Expr41GetTree();
            }
            if ((expressionId == 42))
            {
                Workflow_TypedDataContext5_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext5_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr42GetTree();
            }
            if ((expressionId == 43))
            {
                Workflow_TypedDataContext5_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext5_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr43GetTree();
            }
            if ((expressionId == 44))
            {
                Workflow_TypedDataContext5_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext5_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr44GetTree();
            }
            if ((expressionId == 45))
            {
                Workflow_TypedDataContext5_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext5_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr45GetTree();
            }
            if ((expressionId == 46))
            {
                Workflow_TypedDataContext5_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext5_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr46GetTree();
            }
            if ((expressionId == 47))
            {
                Workflow_TypedDataContext5 compiledDataContextHelper = new Workflow_TypedDataContext5(locationReferences);
                return compiledDataContextHelper.__Expr47GetTree();
            }
            if ((expressionId == 48))
            {
                Workflow_TypedDataContext5 compiledDataContextHelper = new Workflow_TypedDataContext5(locationReferences);
                return compiledDataContextHelper.__Expr48GetTree();
            }
            if ((expressionId == 49))
            {
                Workflow_TypedDataContext5_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext5_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr49GetTree();
            }
            if ((expressionId == 50))
            {
                Workflow_TypedDataContext5_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext5_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr50GetTree();
            }
            if ((expressionId == 51))
            {
                Workflow_TypedDataContext5_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext5_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr51GetTree();
            }
            if ((expressionId == 52))
            {
                Workflow_TypedDataContext2_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext2_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr52GetTree();
            }
            if ((expressionId == 53))
            {
                Workflow_TypedDataContext7 compiledDataContextHelper = new Workflow_TypedDataContext7(locationReferences);
                return compiledDataContextHelper.__Expr53GetTree();
            }
            if ((expressionId == 54))
            {
                Workflow_TypedDataContext7 compiledDataContextHelper = new Workflow_TypedDataContext7(locationReferences);
                return compiledDataContextHelper.__Expr54GetTree();
            }
            if ((expressionId == 55))
            {
                Workflow_TypedDataContext7 compiledDataContextHelper = new Workflow_TypedDataContext7(locationReferences);
                return compiledDataContextHelper.__Expr55GetTree();
            }
            if ((expressionId == 56))
            {
                Workflow_TypedDataContext7_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext7_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr56GetTree();
            }
            if ((expressionId == 57))
            {
                Workflow_TypedDataContext7 compiledDataContextHelper = new Workflow_TypedDataContext7(locationReferences);
                return compiledDataContextHelper.__Expr57GetTree();
            }
            if ((expressionId == 58))
            {
                Workflow_TypedDataContext7 compiledDataContextHelper = new Workflow_TypedDataContext7(locationReferences);
                return compiledDataContextHelper.__Expr58GetTree();
            }
            if ((expressionId == 59))
            {
                Workflow_TypedDataContext7_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext7_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr59GetTree();
            }
            if ((expressionId == 60))
            {
                Workflow_TypedDataContext7 compiledDataContextHelper = new Workflow_TypedDataContext7(locationReferences);
                return compiledDataContextHelper.__Expr60GetTree();
            }
            if ((expressionId == 61))
            {
                Workflow_TypedDataContext7_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext7_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr61GetTree();
            }
            if ((expressionId == 62))
            {
                Workflow_TypedDataContext7_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext7_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr62GetTree();
            }
            if ((expressionId == 63))
            {
                Workflow_TypedDataContext6_ForReadOnly compiledDataContextHelper = new Workflow_TypedDataContext6_ForReadOnly(locationReferences);
                return compiledDataContextHelper.__Expr63GetTree();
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
        private partial class Workflow_TypedDataContext2 : Workflow_TypedDataContext1
        {
            private int locationsOffset;
            private static int expectedLocationsCount;
            protected System.DateTime RaceDate;
            protected int AdminUserId;
            protected int ContributeRoleId;
            protected int ReadRoleId;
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
            protected string ItemChanged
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
            
            protected string WebUri
            {
                get
                {
                    return ((string)(this.GetVariableValue((3 + locationsOffset))));
                }
                set
                {
                    this.SetVariableValue((3 + locationsOffset), value);
                }
            }
            
            protected string AdminLoginName
            {
                get
                {
                    return ((string)(this.GetVariableValue((6 + locationsOffset))));
                }
                set
                {
                    this.SetVariableValue((6 + locationsOffset), value);
                }
            }
            
            protected Microsoft.Activities.DynamicValue CurrentListItem
            {
                get
                {
                    return ((Microsoft.Activities.DynamicValue)(this.GetVariableValue((7 + locationsOffset))));
                }
                set
                {
                    this.SetVariableValue((7 + locationsOffset), value);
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
                this.RaceDate = ((System.DateTime)(this.GetVariableValue((1 + locationsOffset))));
                this.AdminUserId = ((int)(this.GetVariableValue((2 + locationsOffset))));
                this.ContributeRoleId = ((int)(this.GetVariableValue((4 + locationsOffset))));
                this.ReadRoleId = ((int)(this.GetVariableValue((5 + locationsOffset))));
                base.GetValueTypeValues();
            }
            
            protected override void SetValueTypeValues()
            {
                this.SetVariableValue((1 + locationsOffset), this.RaceDate);
                this.SetVariableValue((2 + locationsOffset), this.AdminUserId);
                this.SetVariableValue((4 + locationsOffset), this.ContributeRoleId);
                this.SetVariableValue((5 + locationsOffset), this.ReadRoleId);
                base.SetValueTypeValues();
            }
        }
    }
}
