using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Linq.Expressions;
using System.Activities;
using System.Xml;
using System.Xaml;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Activities.Expressions;
using System.Activities.Statements;
using System.Activities.XamlIntegration;

namespace WFApp
{
    [ComVisible(false)]
    public class LogHistory : System.Activities.Activity, System.Activities.XamlIntegration.ICompiledExpressionRoot, System.ComponentModel.ISupportInitialize
    {
        private System.Activities.Activity rootActivity;
        private object dataContextActivities;
        private bool _contentLoaded;
        private bool forImplementation = true;
        private InArgument<string> _Message;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.Browsable(false)]
        public string GetLanguage()
        {
            return "C#";
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public object InvokeExpression(int expressionId, System.Collections.Generic.IList<LocationReference> locations, ActivityContext activityContext)
        {
            if ((this.rootActivity == null))
            {
                this.rootActivity = this;
            }
            if ((this.dataContextActivities == null))
            {
                this.dataContextActivities = LogHistory_TypedDataContext0_ForReadOnly.GetDataContextActivitiesHelper(this.rootActivity, this.forImplementation);
            }
            if ((expressionId == 0))
            {
                var dataContextArray = LogHistory_TypedDataContext1_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextArray[0] == null))
                {
                    dataContextArray[0] = new LogHistory_TypedDataContext1_ForReadOnly(locations, activityContext, true);
                }
                var dataContext = ((LogHistory_TypedDataContext1_ForReadOnly)(dataContextArray[0]));
                return dataContext.ValueType___Expr0Get();
            }
            if ((expressionId == 1))
            {
                var dataContextArray = LogHistory_TypedDataContext1.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextArray[1] == null))
                {
                    dataContextArray[1] = new LogHistory_TypedDataContext1(locations, activityContext, true);
                }
                var dataContext = ((LogHistory_TypedDataContext1)(dataContextArray[1]));
                return dataContext.GetLocation<string>(new System.Func<string>(dataContext.ValueType___Expr1Get), new System.Action<string>(dataContext.ValueType___Expr1Set), expressionId, this.rootActivity, activityContext);
            }
            if ((expressionId == 2))
            {
                var dataContextArray = LogHistory_TypedDataContext1_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextArray[0] == null))
                {
                    dataContextArray[0] = new LogHistory_TypedDataContext1_ForReadOnly(locations, activityContext, true);
                }
                var dataContext = ((LogHistory_TypedDataContext1_ForReadOnly)(dataContextArray[0]));
                return dataContext.ValueType___Expr2Get();
            }
            if ((expressionId == 3))
            {
                var dataContextArray = LogHistory_TypedDataContext1_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextArray[0] == null))
                {
                    dataContextArray[0] = new LogHistory_TypedDataContext1_ForReadOnly(locations, activityContext, true);
                }
                var dataContext = ((LogHistory_TypedDataContext1_ForReadOnly)(dataContextArray[0]));
                return dataContext.ValueType___Expr3Get();
            }
            if ((expressionId == 4))
            {
                var dataContextArray = LogHistory_TypedDataContext1_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextArray[0] == null))
                {
                    dataContextArray[0] = new LogHistory_TypedDataContext1_ForReadOnly(locations, activityContext, true);
                }
                var dataContext = ((LogHistory_TypedDataContext1_ForReadOnly)(dataContextArray[0]));
                return dataContext.ValueType___Expr4Get();
            }
            if ((expressionId == 5))
            {
                var dataContextArray = LogHistory_TypedDataContext1_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextArray[0] == null))
                {
                    dataContextArray[0] = new LogHistory_TypedDataContext1_ForReadOnly(locations, activityContext, true);
                }
                var dataContext = ((LogHistory_TypedDataContext1_ForReadOnly)(dataContextArray[0]));
                return dataContext.ValueType___Expr5Get();
            }
            return null;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.Browsable(false)]
        public System.Object InvokeExpression(int expressionId, System.Collections.Generic.IList<Location> locations)
        {
            if ((this.rootActivity == null))
            {
                this.rootActivity = this;
            }
            if ((expressionId == 0))
            {
                var dataContext = new LogHistory_TypedDataContext1_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr0Get();
            }
            if ((expressionId == 1))
            {
                var dataContext = new LogHistory_TypedDataContext1(locations, true);
                return dataContext.GetLocation<string>(new System.Func<string>(dataContext.ValueType___Expr1Get), new System.Action<string>(dataContext.ValueType___Expr1Set));
            }
            if ((expressionId == 2))
            {
                var dataContext = new LogHistory_TypedDataContext1_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr2Get();
            }
            if ((expressionId == 3))
            {
                var dataContext = new LogHistory_TypedDataContext1_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr3Get();
            }
            if ((expressionId == 4))
            {
                var dataContext = new LogHistory_TypedDataContext1_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr4Get();
            }
            if ((expressionId == 5))
            {
                var dataContext = new LogHistory_TypedDataContext1_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr5Get();
            }
            return null;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.Browsable(false)]
        public bool CanExecuteExpression(string expressionText, bool isReference, System.Collections.Generic.IList<LocationReference> locations, out int expressionId)
        {
            if (((isReference == false)
                        && ((expressionText == "string.IsNullOrEmpty(Message)")
                        && LogHistory_TypedDataContext1_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 0;
                return true;
            }
            if (((isReference == true)
                        && ((expressionText == "Message")
                        && LogHistory_TypedDataContext1.Validate(locations, true, 0))))
            {
                expressionId = 1;
                return true;
            }
            if (((isReference == false)
                        && ((expressionText == "Message.Length > 255")
                        && LogHistory_TypedDataContext1_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 2;
                return true;
            }
            if (((isReference == false)
                        && ((expressionText == "Message.Substring(0, 255)")
                        && LogHistory_TypedDataContext1_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 3;
                return true;
            }
            if (((isReference == false)
                        && ((expressionText == "string.Format(\"(first 255 of {0} characters logged)\", Message.Length)")
                        && LogHistory_TypedDataContext1_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 4;
                return true;
            }
            if (((isReference == false)
                        && ((expressionText == "Message")
                        && LogHistory_TypedDataContext1_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 5;
                return true;
            }
            expressionId = -1;
            return false;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.Browsable(false)]
        public System.Collections.Generic.IList<System.String> GetRequiredLocations(int expressionId)
        {
            return null;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.Browsable(false)]
        public System.Linq.Expressions.Expression GetExpressionTreeForExpression(int expressionId, System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences)
        {
            if ((expressionId == 0))
            {
                return new LogHistory_TypedDataContext1_ForReadOnly(locationReferences).__Expr0GetTree();
            }
            if ((expressionId == 1))
            {
                return new LogHistory_TypedDataContext1(locationReferences).__Expr1GetTree();
            }
            if ((expressionId == 2))
            {
                return new LogHistory_TypedDataContext1_ForReadOnly(locationReferences).__Expr2GetTree();
            }
            if ((expressionId == 3))
            {
                return new LogHistory_TypedDataContext1_ForReadOnly(locationReferences).__Expr3GetTree();
            }
            if ((expressionId == 4))
            {
                return new LogHistory_TypedDataContext1_ForReadOnly(locationReferences).__Expr4GetTree();
            }
            if ((expressionId == 5))
            {
                return new LogHistory_TypedDataContext1_ForReadOnly(locationReferences).__Expr5GetTree();
            }
            return null;
        }

        private void BeforeInitializeComponent(ref bool isInitialized)
        {
            if (isInitialized)
            {
                return;
            }
            System.Activities.XamlIntegration.ActivityXamlServices.InitializeComponent(typeof(LogHistory), this);
            isInitialized = true;
        }

        [GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        public LogHistory()
        {
            this.InitializeComponent();
        }

        public System.Activities.InArgument<string> Message
        {
            get
            {
                return this._Message;
            }
            set
            {
                this._Message = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        public void InitializeComponent()
        {
            if (_contentLoaded)
            {
                return;
            }
            _contentLoaded = true;
            bool isInitialized = false;
            this.BeforeInitializeComponent(ref isInitialized);
            if (isInitialized)
            {
                return;
            }
            System.IO.Stream resourceStream = typeof(LogHistory).Assembly.GetManifestResourceStream(this.FindResource());
            System.Xml.XmlReader xmlReader = null;
            System.Xaml.XamlReader xamlReader = null;
            System.Xaml.XamlObjectWriter xamlObjectWriter = null;
            try
            {
                System.Xaml.XamlSchemaContext schemaContext = (System.Xaml.XamlSchemaContext)WFApp.XamlStaticHelperNamespace._XamlStaticHelper.SchemaContext;
                xmlReader = System.Xml.XmlReader.Create(resourceStream);
                System.Xaml.XamlXmlReaderSettings readerSettings = new System.Xaml.XamlXmlReaderSettings();
                readerSettings.LocalAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                readerSettings.AllowProtectedMembersOnRoot = true;
                xamlReader = new System.Xaml.XamlXmlReader(xmlReader, schemaContext, readerSettings);
                System.Xaml.XamlObjectWriterSettings writerSettings = new System.Xaml.XamlObjectWriterSettings();
                writerSettings.RootObjectInstance = this;
                writerSettings.AccessLevel = System.Xaml.Permissions.XamlAccessLevel.PrivateAccessTo(typeof(LogHistory));
                xamlObjectWriter = new System.Xaml.XamlObjectWriter(schemaContext, writerSettings);
                System.Xaml.XamlServices.Transform(xamlReader, xamlObjectWriter);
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
                if ((xamlObjectWriter != null))
                {
                    ((System.IDisposable)(xamlObjectWriter)).Dispose();
                }
                if ((resourceStream != null))
                {
                    ((System.IDisposable)(resourceStream)).Dispose();
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        private string FindResource()
        {
            string[] resourceNames = typeof(LogHistory).Assembly.GetManifestResourceNames();
            for (int i = 0; (i < resourceNames.Length); i = (i + 1))
            {
                string s = resourceNames[i];
                if ((s.Contains(".LogHistory.g.xaml") || s.Equals("LogHistory.g.xaml")))
                {
                    return s;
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("System.Activities", "4.0.0.0")]
        [Browsable(false)]
        private class LogHistory_TypedDataContext0 : CompiledDataContext
        {
            private int locationsOffset;
            private static int expectedLocationsCount;
            public LogHistory_TypedDataContext0(IList<LocationReference> locations, ActivityContext activityContext, bool computelocationsOffset)
            : base(locations, activityContext)
            {
                if (computelocationsOffset)
                {
                    SetLocationsOffset(locations.Count - expectedLocationsCount);
                }
            }

            public LogHistory_TypedDataContext0(IList<Location> locations, bool computelocationsOffset)
            : base(locations)
            {
                if (computelocationsOffset)
                {
                    SetLocationsOffset(locations.Count - expectedLocationsCount);
                }
            }

            public LogHistory_TypedDataContext0(IList<LocationReference> locationReferences)
            : base(locationReferences)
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
                if ((validateLocationCount && (locationReferences.Count < 0)))
                {
                    return false;
                }
                LogHistory_TypedDataContext0.expectedLocationsCount = 0;
                return true;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("System.Activities", "4.0.0.0")]
        [Browsable(false)]
        private class LogHistory_TypedDataContext0_ForReadOnly : CompiledDataContext
        {
            private int locationsOffset;
            private static int expectedLocationsCount;
            public LogHistory_TypedDataContext0_ForReadOnly(IList<LocationReference> locations, ActivityContext activityContext, bool computelocationsOffset)
            : base(locations, activityContext)
            {
                if (computelocationsOffset)
                {
                    SetLocationsOffset(locations.Count - expectedLocationsCount);
                }
            }

            public LogHistory_TypedDataContext0_ForReadOnly(IList<Location> locations, bool computelocationsOffset)
            : base(locations)
            {
                if (computelocationsOffset)
                {
                    SetLocationsOffset(locations.Count - expectedLocationsCount);
                }
            }

            public LogHistory_TypedDataContext0_ForReadOnly(IList<LocationReference> locationReferences)
            : base(locationReferences)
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
                if ((validateLocationCount && (locationReferences.Count < 0)))
                {
                    return false;
                }
                LogHistory_TypedDataContext0_ForReadOnly.expectedLocationsCount = 0;
                return true;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("System.Activities", "4.0.0.0")]
        [Browsable(false)]
        private class LogHistory_TypedDataContext1 : LogHistory_TypedDataContext0
        {
            private int locationsOffset;
            private static int expectedLocationsCount;
            public LogHistory_TypedDataContext1(IList<LocationReference> locations, ActivityContext activityContext, bool computelocationsOffset)
            : base(locations, activityContext, false)
            {
                if (computelocationsOffset)
                {
                    SetLocationsOffset(locations.Count - expectedLocationsCount);
                }
            }

            public LogHistory_TypedDataContext1(IList<Location> locations, bool computelocationsOffset)
            : base(locations, false)
            {
                if (computelocationsOffset)
                {
                    SetLocationsOffset(locations.Count - expectedLocationsCount);
                }
            }

            public LogHistory_TypedDataContext1(IList<LocationReference> locationReferences)
            : base(locationReferences)
            {
            }

            protected string Message
            {
                get
                {
                    return (string)this.GetVariableValue(this.locationsOffset);
                }
                set
                {
                    this.SetVariableValue(this.locationsOffset, value);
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

            internal System.Linq.Expressions.Expression __Expr1GetTree()
            {
                Expression<Func<string>> the_lambda = () => this.Message;
                return base.RewriteExpressionTree(the_lambda);
            }

            [DebuggerHidden]
            public string __Expr1Get()
            {
                return this.Message;
            }

            public string ValueType___Expr1Get()
            {
                GetValueTypeValues();
                return __Expr1Get();
            }

            [DebuggerHidden]
            public void __Expr1Set(string value)
            {
                this.Message = value;
            }

            public void ValueType___Expr1Set(string value)
            {
                GetValueTypeValues();
                __Expr1Set(value);
                SetValueTypeValues();
            }

            public static bool Validate(IList<LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 1)))
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = locationReferences.Count - 1;
                }
                LogHistory_TypedDataContext1.expectedLocationsCount = 1;
                if (((locationReferences[offset].Name != "Message") || (locationReferences[offset].Type != typeof(string))))
                {
                    return false;
                }
                return LogHistory_TypedDataContext0.Validate(locationReferences, false, offset);
            }
        }

        [GeneratedCode("System.Activities", "4.0.0.0")]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private class LogHistory_TypedDataContext1_ForReadOnly : LogHistory_TypedDataContext0_ForReadOnly
        {
            private int locationsOffset;
            private static int expectedLocationsCount;
            public LogHistory_TypedDataContext1_ForReadOnly(IList<LocationReference> locations, ActivityContext activityContext, bool computelocationsOffset)
            : base(locations, activityContext, false)
            {
                if (computelocationsOffset)
                {
                    SetLocationsOffset(locations.Count - expectedLocationsCount);
                }
            }

            public LogHistory_TypedDataContext1_ForReadOnly(IList<Location> locations, bool computelocationsOffset)
            : base(locations, false)
            {
                if (computelocationsOffset)
                {
                    SetLocationsOffset(locations.Count - expectedLocationsCount);
                }
            }

            public LogHistory_TypedDataContext1_ForReadOnly(IList<LocationReference> locationReferences)
            : base(locationReferences)
            {
            }

            protected string Message
            {
                get
                {
                    return (string)this.GetVariableValue(this.locationsOffset);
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

            internal System.Linq.Expressions.Expression __Expr0GetTree()
            {
                MethodInfo the_method = typeof(String).GetMethod("IsNullOrEmpty", new Type[] {
                            typeof(String)});
                Expression<Func<bool>> the_lambda = () => String.IsNullOrEmpty(this.Message);
                return base.RewriteExpressionTree(the_lambda);
            }

            [DebuggerHidden]
            public bool __Expr0Get()
            {
                return string.IsNullOrEmpty(this.Message);
            }

            public bool ValueType___Expr0Get()
            {
                GetValueTypeValues();
                return __Expr0Get();
            }

            internal System.Linq.Expressions.Expression __Expr2GetTree()
            {
                Expression<Func<bool>> the_lambda = () => this.Message.Length > 255;
                return base.RewriteExpressionTree(the_lambda);
            }

            [DebuggerHidden]
            public bool __Expr2Get()
            {
                return this.Message.Length > 255;
            }

            public bool ValueType___Expr2Get()
            {
                GetValueTypeValues();
                return __Expr2Get();
            }

            internal System.Linq.Expressions.Expression __Expr3GetTree()
            {
                MemberExpression the_target = System.Linq.Expressions.Expression.Property(System.Linq.Expressions.Expression.Constant(this, typeof(LogHistory_TypedDataContext1_ForReadOnly)), typeof(LogHistory_TypedDataContext1_ForReadOnly).GetMethod("get_Message", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                            }, null));
                MethodInfo the_method = typeof(String).GetMethod("Substring", new Type[] {
                            typeof(Int32),
                            typeof(Int32)});
                Expression<Func<string>> the_lambda = () => this.Message.Substring(0, 255);
                return base.RewriteExpressionTree(the_lambda);
            }

            [DebuggerHidden]
            public string __Expr3Get()
            {
                return this.Message.Substring(0, 255);
            }

            public string ValueType___Expr3Get()
            {
                GetValueTypeValues();
                return __Expr3Get();
            }

            internal System.Linq.Expressions.Expression __Expr4GetTree()
            {
                MethodInfo the_method = typeof(String).GetMethod("Format", new Type[] {
                            typeof(String),
                            typeof(Object)});
                Expression<Func<string>> the_lambda = () => String.Format("(first 255 of {0} characters logged)", this.Message.Length);
                return base.RewriteExpressionTree(the_lambda);
            }

            [DebuggerHidden]
            public string __Expr4Get()
            {
                return string.Format("(first 255 of {0} characters logged)", this.Message.Length);
            }

            public string ValueType___Expr4Get()
            {
                GetValueTypeValues();
                return __Expr4Get();
            }

            internal System.Linq.Expressions.Expression __Expr5GetTree()
            {
                Expression<Func<string>> the_lambda = () => this.Message;
                return base.RewriteExpressionTree(the_lambda);
            }

            [DebuggerHidden]
            public string __Expr5Get()
            {
                return this.Message;
            }

            public string ValueType___Expr5Get()
            {
                GetValueTypeValues();
                return __Expr5Get();
            }

            public static bool Validate(IList<LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 1)))
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = locationReferences.Count - 1;
                }
                LogHistory_TypedDataContext1_ForReadOnly.expectedLocationsCount = 1;
                if (((locationReferences[offset].Name != "Message") || (locationReferences[offset].Type != typeof(string))))
                {
                    return false;
                }
                return LogHistory_TypedDataContext0_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
    }
}
