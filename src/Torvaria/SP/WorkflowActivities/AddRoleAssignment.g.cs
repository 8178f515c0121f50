using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Activities;
using System.Activities.Statements;
using System.Activities.Expressions;
using System.Activities.XamlIntegration;
using System.ComponentModel;

namespace Torvaria.SP.WorkflowActivities
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public partial class AddRoleAssignment : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot
    {
        Activity rootActivity;
        object dataContextActivities;

        private bool forImplementation = true;

        private bool _contentLoaded;

        private void BeforeInitializeComponent(ref bool isInitialized)
        {
            if ((isInitialized == false))
            {
                System.Activities.XamlIntegration.ActivityXamlServices.InitializeComponent(typeof(AddRoleAssignment), this);
                isInitialized = true;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        public void InitializeComponent()
        {
            if ((_contentLoaded == true))
            {
                return;
            }
            _contentLoaded = true;
            bool isInitialized = false;
            this.BeforeInitializeComponent(ref isInitialized);
            if ((isInitialized == true))
            {
                return;
            }
            string resourceName = this.FindResource();
            System.IO.Stream stream = typeof(AddRoleAssignment).Assembly.GetManifestResourceStream(resourceName);
            System.Xml.XmlReader reader = null;
            System.Xaml.XamlReader wrappedReader = null;
            System.Xaml.XamlObjectWriter writer = null;
            try
            {
                System.Xaml.XamlSchemaContext schemaContext = global::XamlStaticHelperNamespace._XamlStaticHelper.SchemaContext;
                reader = System.Xml.XmlReader.Create(stream);
                System.Xaml.XamlXmlReaderSettings xamlReaderSettings = new System.Xaml.XamlXmlReaderSettings();
                xamlReaderSettings.LocalAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                xamlReaderSettings.AllowProtectedMembersOnRoot = true;
                wrappedReader = new System.Xaml.XamlXmlReader(reader, schemaContext, xamlReaderSettings);
                System.Xaml.XamlObjectWriterSettings writerSettings = new System.Xaml.XamlObjectWriterSettings();
                writerSettings.RootObjectInstance = this;
                writerSettings.AccessLevel = System.Xaml.Permissions.XamlAccessLevel.PrivateAccessTo(typeof(AddRoleAssignment));
                writer = new System.Xaml.XamlObjectWriter(schemaContext, writerSettings);
                System.Xaml.XamlServices.Transform(wrappedReader, writer);
            }
            finally
            {
                if ((reader != null))
                {
                    ((System.IDisposable)(reader)).Dispose();
                }
                if ((wrappedReader != null))
                {
                    ((System.IDisposable)(wrappedReader)).Dispose();
                }
                if ((writer != null))
                {
                    ((System.IDisposable)(writer)).Dispose();
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        private string FindResource()
        {
            System.Collections.Generic.IEnumerable<string> resourceNames = typeof(AddRoleAssignment).Assembly.GetManifestResourceNames();
            int i = 0;
            for (i = 0; (i < System.Linq.Enumerable.Count(resourceNames)); i = (i + 1))
            {
                string resourceName = System.Linq.Enumerable.ElementAt(resourceNames, i);
                if (((resourceName.Contains(".AddRoleAssignment.g.xaml") == true) || resourceName.Equals("AddRoleAssignment.g.xaml")))
                {
                    return resourceName;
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

        [System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Never) ]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        public string GetLanguage()
        {
            return "C#";
        }

        [System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Never) ]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class AddRoleAssignment_TypedDataContext0 : System.Activities.XamlIntegration.CompiledDataContext
        {
            private int locationsOffset;
            private static int expectedLocationsCount;

            public AddRoleAssignment_TypedDataContext0(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) :
                    base(locations, activityContext)
            {

                if (computelocationsOffset)
                {
                    SetLocationsOffset(locations.Count - AddRoleAssignment_TypedDataContext0.expectedLocationsCount);
                }
            }

            public AddRoleAssignment_TypedDataContext0(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) :
                    base(locations)
            {

                if (computelocationsOffset)
                {
                    SetLocationsOffset(locations.Count - AddRoleAssignment_TypedDataContext0.expectedLocationsCount);
                }
            }

            public AddRoleAssignment_TypedDataContext0(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) :
                    base(locationReferences)
            {

            }

            //Lookup Helper
            internal static System.Object GetDataContextActivitiesHelper(System.Activities.Activity compiledRoot, bool forImplementation)
            {
                return (System.Activities.XamlIntegration.CompiledDataContext.GetDataContextActivities(compiledRoot, forImplementation));
            }

            //GetDataContextCachesHelper
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return (System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount));
            }

            ///LocationReferenceOffsetSetter
            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
            }

            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 0)))
                {
                    return false;
                }
                AddRoleAssignment_TypedDataContext0.expectedLocationsCount = 0;
                return true;
            }
        }


        [System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Never) ]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class AddRoleAssignment_TypedDataContext0_ForReadOnly : System.Activities.XamlIntegration.CompiledDataContext
        {
            private int locationsOffset;
            private static int expectedLocationsCount;

            public AddRoleAssignment_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) :
                    base(locations, activityContext)
            {

                if (computelocationsOffset)
                {
                    SetLocationsOffset(locations.Count - AddRoleAssignment_TypedDataContext0_ForReadOnly.expectedLocationsCount);
                }
            }

            public AddRoleAssignment_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) :
                    base(locations)
            {

                if (computelocationsOffset)
                {
                    SetLocationsOffset(locations.Count - AddRoleAssignment_TypedDataContext0_ForReadOnly.expectedLocationsCount);
                }
            }

            public AddRoleAssignment_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) :
                    base(locationReferences)
            {

            }

            //Lookup Helper
            internal static System.Object GetDataContextActivitiesHelper(System.Activities.Activity compiledRoot, bool forImplementation)
            {
                return (System.Activities.XamlIntegration.CompiledDataContext.GetDataContextActivities(compiledRoot, forImplementation));
            }

            //GetDataContextCachesHelper
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return (System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount));
            }

            ///LocationReferenceOffsetSetter
            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
            }

            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 0)))
                {
                    return false;
                }
                AddRoleAssignment_TypedDataContext0_ForReadOnly.expectedLocationsCount = 0;
                return true;
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Never) ]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class AddRoleAssignment_TypedDataContext1 : AddRoleAssignment_TypedDataContext0
        {
            private int locationsOffset;
            private static int expectedLocationsCount;

            protected int PrincipalId;

            protected bool CopyRoleAssigments;

            protected int RoleDefinitionId;

            protected bool BreakRoleInheritance;

            public AddRoleAssignment_TypedDataContext1(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) :
                    base(locations, activityContext, false)
            {

                if (computelocationsOffset)
                {
                    SetLocationsOffset(locations.Count - AddRoleAssignment_TypedDataContext1.expectedLocationsCount);
                }
            }

            public AddRoleAssignment_TypedDataContext1(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) :
                    base(locations, false)
            {

                if (computelocationsOffset)
                {
                    SetLocationsOffset(locations.Count - AddRoleAssignment_TypedDataContext1.expectedLocationsCount);
                }
            }

            public AddRoleAssignment_TypedDataContext1(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) :
                    base(locationReferences)
            {

            }

            protected string SecurableObjectApiPath
            {
                get
                {
                    return ((string)(this.GetVariableValue((4 + this.locationsOffset))));
                }
                set
                {
                        this.SetVariableValue((4 + this.locationsOffset), value);
                }
            }


            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return (System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount));
            }

            ///LocationReferenceOffsetSetter
            public new virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }

            protected override void GetValueTypeValues()
            {
                PrincipalId = (int)(this.GetVariableValue(this.locationsOffset));
                CopyRoleAssigments = (bool)(this.GetVariableValue((1 + this.locationsOffset)));
                RoleDefinitionId = (int)(this.GetVariableValue((2 + this.locationsOffset)));
                BreakRoleInheritance = (bool)(this.GetVariableValue((3 + this.locationsOffset)));
                base.GetValueTypeValues();
            }

            protected override void SetValueTypeValues()
            {
                this.SetVariableValue(this.locationsOffset, PrincipalId);
                this.SetVariableValue((1 + this.locationsOffset), CopyRoleAssigments);
                this.SetVariableValue((2 + this.locationsOffset), RoleDefinitionId);
                this.SetVariableValue((3 + this.locationsOffset), BreakRoleInheritance);
                base.SetValueTypeValues();
            }

            public new static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 5)))
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = (locationReferences.Count - 5);
                }
                System.Activities.LocationReference locationReference;
                AddRoleAssignment_TypedDataContext1.expectedLocationsCount = 5;
                locationReference = locationReferences[(offset + 4)]; if (((locationReference.Name != "SecurableObjectApiPath") || (locationReference.Type != typeof(string))))
                {
                    return false;
                }
                locationReference = locationReferences[offset]; if (((locationReference.Name != "PrincipalId") || (locationReference.Type != typeof(System.Int32))))
                {
                    return false;
                }
                locationReference = locationReferences[(offset + 1)]; if (((locationReference.Name != "CopyRoleAssigments") || (locationReference.Type != typeof(bool))))
                {
                    return false;
                }
                locationReference = locationReferences[(offset + 2)]; if (((locationReference.Name != "RoleDefinitionId") || (locationReference.Type != typeof(System.Int32))))
                {
                    return false;
                }
                locationReference = locationReferences[(offset + 3)]; if (((locationReference.Name != "BreakRoleInheritance") || (locationReference.Type != typeof(bool))))
                {
                    return false;
                }
                return AddRoleAssignment_TypedDataContext0.Validate(locationReferences, false, offset);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Never) ]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class AddRoleAssignment_TypedDataContext1_ForReadOnly : AddRoleAssignment_TypedDataContext0_ForReadOnly
        {
            private int locationsOffset;
            private static int expectedLocationsCount;

            protected int PrincipalId;

            protected bool CopyRoleAssigments;

            protected int RoleDefinitionId;

            protected bool BreakRoleInheritance;

            public AddRoleAssignment_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) :
                    base(locations, activityContext, false)
            {

                if (computelocationsOffset)
                {
                    SetLocationsOffset(locations.Count - AddRoleAssignment_TypedDataContext1_ForReadOnly.expectedLocationsCount);
                }
            }

            public AddRoleAssignment_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) :
                    base(locations, false)
            {

                if (computelocationsOffset)
                {
                    SetLocationsOffset(locations.Count - AddRoleAssignment_TypedDataContext1_ForReadOnly.expectedLocationsCount);
                }
            }

            public AddRoleAssignment_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) :
                    base(locationReferences)
            {

            }

            protected string SecurableObjectApiPath
            {
                get
                {
                    return ((string)(this.GetVariableValue((4 + this.locationsOffset))));
                }
            }


            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return (System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount));
            }

            ///LocationReferenceOffsetSetter
            public new virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }

            internal System.Linq.Expressions.Expression __Expr0GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<bool>> expressionToRewrite = (() => System.String.IsNullOrWhiteSpace(this.SecurableObjectApiPath));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr0Get()
            {
                return System.String.IsNullOrWhiteSpace(this.SecurableObjectApiPath);
            }

            public bool ValueType___Expr0Get()
            {
                this.GetValueTypeValues();
                return this.__Expr0Get();
            }

            internal System.Linq.Expressions.Expression __Expr1GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<System.Exception>> expressionToRewrite = (() => new System.ArgumentException("AddRoleAssignment Exception: SecurableObjectApiPath can not be empty"));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr1Get()
            {
                return new System.ArgumentException("AddRoleAssignment Exception: SecurableObjectApiPath can not be empty");
            }

            public System.Exception ValueType___Expr1Get()
            {
                this.GetValueTypeValues();
                return this.__Expr1Get();
            }

            protected override void GetValueTypeValues()
            {
                PrincipalId = (int)(this.GetVariableValue(this.locationsOffset));
                CopyRoleAssigments = (bool)(this.GetVariableValue((1 + this.locationsOffset)));
                RoleDefinitionId = (int)(this.GetVariableValue((2 + this.locationsOffset)));
                BreakRoleInheritance = (bool)(this.GetVariableValue((3 + this.locationsOffset)));
                base.GetValueTypeValues();
            }

            public new static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 5)))
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = (locationReferences.Count - 5);
                }
                System.Activities.LocationReference locationReference;
                AddRoleAssignment_TypedDataContext1_ForReadOnly.expectedLocationsCount = 5;
                locationReference = locationReferences[(offset + 4)]; if (((locationReference.Name != "SecurableObjectApiPath") || (locationReference.Type != typeof(string))))
                {
                    return false;
                }
                locationReference = locationReferences[offset]; if (((locationReference.Name != "PrincipalId") || (locationReference.Type != typeof(System.Int32))))
                {
                    return false;
                }
                locationReference = locationReferences[(offset + 1)]; if (((locationReference.Name != "CopyRoleAssigments") || (locationReference.Type != typeof(bool))))
                {
                    return false;
                }
                locationReference = locationReferences[(offset + 2)]; if (((locationReference.Name != "RoleDefinitionId") || (locationReference.Type != typeof(System.Int32))))
                {
                    return false;
                }
                locationReference = locationReferences[(offset + 3)]; if (((locationReference.Name != "BreakRoleInheritance") || (locationReference.Type != typeof(bool))))
                {
                    return false;
                }
                return AddRoleAssignment_TypedDataContext0_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Never) ]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class AddRoleAssignment_TypedDataContext2 : AddRoleAssignment_TypedDataContext1
        {
            private int locationsOffset;
            private static int expectedLocationsCount;

            public AddRoleAssignment_TypedDataContext2(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) :
                    base(locations, activityContext, false)
            {

                if (computelocationsOffset)
                {
                    SetLocationsOffset(locations.Count - AddRoleAssignment_TypedDataContext2.expectedLocationsCount);
                }
            }

            public AddRoleAssignment_TypedDataContext2(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) :
                    base(locations, false)
            {

                if (computelocationsOffset)
                {
                    SetLocationsOffset(locations.Count - AddRoleAssignment_TypedDataContext2.expectedLocationsCount);
                }
            }

            public AddRoleAssignment_TypedDataContext2(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) :
                    base(locationReferences)
            {

            }

            protected string addPermissionMethodName
            {
                get
                {
                    return ((string)(this.GetVariableValue((5 + this.locationsOffset))));
                }
                set
                {
                        this.SetVariableValue((5 + this.locationsOffset), value);
                }
            }
            protected Microsoft.Activities.DynamicValue addPermissionResponse
            {
                get
                {
                    return ((Microsoft.Activities.DynamicValue)(this.GetVariableValue((6 + this.locationsOffset))));
                }
                set
                {
                        this.SetVariableValue((6 + this.locationsOffset), value);
                }
            }
            protected string errorMessage
            {
                get
                {
                    return ((string)(this.GetVariableValue((7 + this.locationsOffset))));
                }
                set
                {
                        this.SetVariableValue((7 + this.locationsOffset), value);
                }
            }
            protected string logToHistory
            {
                get
                {
                    return ((string)(this.GetVariableValue((8 + this.locationsOffset))));
                }
                set
                {
                        this.SetVariableValue((8 + this.locationsOffset), value);
                }
            }


            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return (System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount));
            }

            ///LocationReferenceOffsetSetter
            public new virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }

            public new static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 9)))
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = (locationReferences.Count - 9);
                }
                System.Activities.LocationReference locationReference;
                AddRoleAssignment_TypedDataContext2.expectedLocationsCount = 9;
                locationReference = locationReferences[(offset + 5)]; if (((locationReference.Name != "addPermissionMethodName") || (locationReference.Type != typeof(string))))
                {
                    return false;
                }
                locationReference = locationReferences[(offset + 6)]; if (((locationReference.Name != "addPermissionResponse") || (locationReference.Type != typeof(Microsoft.Activities.DynamicValue))))
                {
                    return false;
                }
                locationReference = locationReferences[(offset + 7)]; if (((locationReference.Name != "errorMessage") || (locationReference.Type != typeof(string))))
                {
                    return false;
                }
                locationReference = locationReferences[(offset + 8)]; if (((locationReference.Name != "logToHistory") || (locationReference.Type != typeof(string))))
                {
                    return false;
                }
                return AddRoleAssignment_TypedDataContext1.Validate(locationReferences, false, offset);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Never) ]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class AddRoleAssignment_TypedDataContext2_ForReadOnly : AddRoleAssignment_TypedDataContext1_ForReadOnly
        {
            private int locationsOffset;
            private static int expectedLocationsCount;

            public AddRoleAssignment_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) :
                    base(locations, activityContext, false)
            {

                if (computelocationsOffset)
                {
                    SetLocationsOffset(locations.Count - AddRoleAssignment_TypedDataContext2_ForReadOnly.expectedLocationsCount);
                }
            }

            public AddRoleAssignment_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) :
                    base(locations, false)
            {

                if (computelocationsOffset)
                {
                    SetLocationsOffset(locations.Count - AddRoleAssignment_TypedDataContext2_ForReadOnly.expectedLocationsCount);
                }
            }

            public AddRoleAssignment_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) :
                    base(locationReferences)
            {

            }

            protected string addPermissionMethodName
            {
                get
                {
                    return ((string)(this.GetVariableValue((5 + this.locationsOffset))));
                }
            }
            protected Microsoft.Activities.DynamicValue addPermissionResponse
            {
                get
                {
                    return ((Microsoft.Activities.DynamicValue)(this.GetVariableValue((6 + this.locationsOffset))));
                }
            }
            protected string errorMessage
            {
                get
                {
                    return ((string)(this.GetVariableValue((7 + this.locationsOffset))));
                }
            }
            protected string logToHistory
            {
                get
                {
                    return ((string)(this.GetVariableValue((8 + this.locationsOffset))));
                }
            }


            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return (System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount));
            }

            ///LocationReferenceOffsetSetter
            public new virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }

            internal System.Linq.Expressions.Expression __Expr2GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<bool>> expressionToRewrite = (() => ((bool)(this.BreakRoleInheritance)));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr2Get()
            {
                return ((bool)(this.BreakRoleInheritance));
            }

            public bool ValueType___Expr2Get()
            {
                this.GetValueTypeValues();
                return this.__Expr2Get();
            }

            public new static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 9)))
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = (locationReferences.Count - 9);
                }
                System.Activities.LocationReference locationReference;
                AddRoleAssignment_TypedDataContext2_ForReadOnly.expectedLocationsCount = 9;
                locationReference = locationReferences[(offset + 5)]; if (((locationReference.Name != "addPermissionMethodName") || (locationReference.Type != typeof(string))))
                {
                    return false;
                }
                locationReference = locationReferences[(offset + 6)]; if (((locationReference.Name != "addPermissionResponse") || (locationReference.Type != typeof(Microsoft.Activities.DynamicValue))))
                {
                    return false;
                }
                locationReference = locationReferences[(offset + 7)]; if (((locationReference.Name != "errorMessage") || (locationReference.Type != typeof(string))))
                {
                    return false;
                }
                locationReference = locationReferences[(offset + 8)]; if (((locationReference.Name != "logToHistory") || (locationReference.Type != typeof(string))))
                {
                    return false;
                }
                return AddRoleAssignment_TypedDataContext1_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Never) ]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class AddRoleAssignment_TypedDataContext3 : AddRoleAssignment_TypedDataContext2
        {
            private int locationsOffset;
            private static int expectedLocationsCount;

            protected System.Net.HttpStatusCode breakRoleStatus;

            public AddRoleAssignment_TypedDataContext3(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) :
                    base(locations, activityContext, false)
            {

                if (computelocationsOffset)
                {
                    SetLocationsOffset(locations.Count - AddRoleAssignment_TypedDataContext3.expectedLocationsCount);
                }
            }

            public AddRoleAssignment_TypedDataContext3(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) :
                    base(locations, false)
            {

                if (computelocationsOffset)
                {
                    SetLocationsOffset(locations.Count - AddRoleAssignment_TypedDataContext3.expectedLocationsCount);
                }
            }

            public AddRoleAssignment_TypedDataContext3(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) :
                    base(locationReferences)
            {

            }

            protected Microsoft.Activities.DynamicValue breakRoleResponse
            {
                get
                {
                    return ((Microsoft.Activities.DynamicValue)(this.GetVariableValue((10 + this.locationsOffset))));
                }
                set
                {
                        this.SetVariableValue((10 + this.locationsOffset), value);
                }
            }
            protected string breakRoleMethodName
            {
                get
                {
                    return ((string)(this.GetVariableValue((11 + this.locationsOffset))));
                }
                set
                {
                        this.SetVariableValue((11 + this.locationsOffset), value);
                }
            }


            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return (System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount));
            }

            ///LocationReferenceOffsetSetter
            public new virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }

            internal System.Linq.Expressions.Expression __Expr3GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<string>> expressionToRewrite = (() => ((string)(this.errorMessage)));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public string __Expr3Get()
            {
                return ((string)(this.errorMessage));
            }

            public string ValueType___Expr3Get()
            {
                this.GetValueTypeValues();
                return this.__Expr3Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr3Set(string value)
            {
                this.errorMessage = value;
            }

            public void ValueType___Expr3Set(string value)
            {
                this.GetValueTypeValues();
                this.__Expr3Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr4GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<System.Net.HttpStatusCode>> expressionToRewrite = (() => ((System.Net.HttpStatusCode)(this.breakRoleStatus)));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public System.Net.HttpStatusCode __Expr4Get()
            {
                return ((System.Net.HttpStatusCode)(this.breakRoleStatus));
            }

            public System.Net.HttpStatusCode ValueType___Expr4Get()
            {
                this.GetValueTypeValues();
                return this.__Expr4Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr4Set(System.Net.HttpStatusCode value)
            {
                this.breakRoleStatus = value;
            }

            public void ValueType___Expr4Set(System.Net.HttpStatusCode value)
            {
                this.GetValueTypeValues();
                this.__Expr4Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr6GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<Microsoft.Activities.DynamicValue>> expressionToRewrite = (() => ((Microsoft.Activities.DynamicValue)(this.breakRoleResponse)));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public Microsoft.Activities.DynamicValue __Expr6Get()
            {
                return ((Microsoft.Activities.DynamicValue)(this.breakRoleResponse));
            }

            public Microsoft.Activities.DynamicValue ValueType___Expr6Get()
            {
                this.GetValueTypeValues();
                return this.__Expr6Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr6Set(Microsoft.Activities.DynamicValue value)
            {
                this.breakRoleResponse = value;
            }

            public void ValueType___Expr6Set(Microsoft.Activities.DynamicValue value)
            {
                this.GetValueTypeValues();
                this.__Expr6Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr8GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<string>> expressionToRewrite = (() => ((string)(this.errorMessage)));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public string __Expr8Get()
            {
                return ((string)(this.errorMessage));
            }

            public string ValueType___Expr8Get()
            {
                this.GetValueTypeValues();
                return this.__Expr8Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr8Set(string value)
            {
                this.errorMessage = value;
            }

            public void ValueType___Expr8Set(string value)
            {
                this.GetValueTypeValues();
                this.__Expr8Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr12GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<string>> expressionToRewrite = (() => ((string)(this.errorMessage)));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public string __Expr12Get()
            {
                return ((string)(this.errorMessage));
            }

            public string ValueType___Expr12Get()
            {
                this.GetValueTypeValues();
                return this.__Expr12Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr12Set(string value)
            {
                this.errorMessage = value;
            }

            public void ValueType___Expr12Set(string value)
            {
                this.GetValueTypeValues();
                this.__Expr12Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr14GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<string>> expressionToRewrite = (() => ((string)(this.errorMessage)));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public string __Expr14Get()
            {
                return ((string)(this.errorMessage));
            }

            public string ValueType___Expr14Get()
            {
                this.GetValueTypeValues();
                return this.__Expr14Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr14Set(string value)
            {
                this.errorMessage = value;
            }

            public void ValueType___Expr14Set(string value)
            {
                this.GetValueTypeValues();
                this.__Expr14Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr17GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<string>> expressionToRewrite = (() => ((string)(this.logToHistory)));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public string __Expr17Get()
            {
                return ((string)(this.logToHistory));
            }

            public string ValueType___Expr17Get()
            {
                this.GetValueTypeValues();
                return this.__Expr17Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr17Set(string value)
            {
                this.logToHistory = value;
            }

            public void ValueType___Expr17Set(string value)
            {
                this.GetValueTypeValues();
                this.__Expr17Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr19GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<string>> expressionToRewrite = (() => ((string)(this.logToHistory)));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public string __Expr19Get()
            {
                return ((string)(this.logToHistory));
            }

            public string ValueType___Expr19Get()
            {
                this.GetValueTypeValues();
                return this.__Expr19Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr19Set(string value)
            {
                this.logToHistory = value;
            }

            public void ValueType___Expr19Set(string value)
            {
                this.GetValueTypeValues();
                this.__Expr19Set(value);
                this.SetValueTypeValues();
            }

            protected override void GetValueTypeValues()
            {
                breakRoleStatus = (System.Net.HttpStatusCode)(this.GetVariableValue((9 + this.locationsOffset)));
                base.GetValueTypeValues();
            }

            protected override void SetValueTypeValues()
            {
                this.SetVariableValue((9 + this.locationsOffset), breakRoleStatus);
                base.SetValueTypeValues();
            }

            public new static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 12)))
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = (locationReferences.Count - 12);
                }
                System.Activities.LocationReference locationReference;
                AddRoleAssignment_TypedDataContext3.expectedLocationsCount = 12;
                locationReference = locationReferences[(offset + 10)]; if (((locationReference.Name != "breakRoleResponse") || (locationReference.Type != typeof(Microsoft.Activities.DynamicValue))))
                {
                    return false;
                }
                locationReference = locationReferences[(offset + 11)]; if (((locationReference.Name != "breakRoleMethodName") || (locationReference.Type != typeof(string))))
                {
                    return false;
                }
                locationReference = locationReferences[(offset + 9)]; if (((locationReference.Name != "breakRoleStatus") || (locationReference.Type != typeof(System.Net.HttpStatusCode))))
                {
                    return false;
                }
                return AddRoleAssignment_TypedDataContext2.Validate(locationReferences, false, offset);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Never) ]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class AddRoleAssignment_TypedDataContext3_ForReadOnly : AddRoleAssignment_TypedDataContext2_ForReadOnly
        {
            private int locationsOffset;
            private static int expectedLocationsCount;

            protected System.Net.HttpStatusCode breakRoleStatus;

            public AddRoleAssignment_TypedDataContext3_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) :
                    base(locations, activityContext, false)
            {

                if (computelocationsOffset)
                {
                    SetLocationsOffset(locations.Count - AddRoleAssignment_TypedDataContext3_ForReadOnly.expectedLocationsCount);
                }
            }

            public AddRoleAssignment_TypedDataContext3_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) :
                    base(locations, false)
            {

                if (computelocationsOffset)
                {
                    SetLocationsOffset(locations.Count - AddRoleAssignment_TypedDataContext3_ForReadOnly.expectedLocationsCount);
                }
            }

            public AddRoleAssignment_TypedDataContext3_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) :
                    base(locationReferences)
            {

            }

            protected Microsoft.Activities.DynamicValue breakRoleResponse
            {
                get
                {
                    return ((Microsoft.Activities.DynamicValue)(this.GetVariableValue((10 + this.locationsOffset))));
                }
            }
            protected string breakRoleMethodName
            {
                get
                {
                    return ((string)(this.GetVariableValue((11 + this.locationsOffset))));
                }
            }


            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return (System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount));
            }

            ///LocationReferenceOffsetSetter
            public new virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }

            internal System.Linq.Expressions.Expression __Expr5GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<string>> expressionToRewrite = (() => (this.SecurableObjectApiPath + System.String.Format(this.breakRoleMethodName, this.CopyRoleAssigments).ToLower()));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public string __Expr5Get()
            {
                return (this.SecurableObjectApiPath + System.String.Format(this.breakRoleMethodName, this.CopyRoleAssigments).ToLower());
            }

            public string ValueType___Expr5Get()
            {
                this.GetValueTypeValues();
                return this.__Expr5Get();
            }

            internal System.Linq.Expressions.Expression __Expr7GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<bool>> expressionToRewrite = (() => (this.breakRoleStatus != System.Net.HttpStatusCode.OK));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr7Get()
            {
                return (this.breakRoleStatus != System.Net.HttpStatusCode.OK);
            }

            public bool ValueType___Expr7Get()
            {
                this.GetValueTypeValues();
                return this.__Expr7Get();
            }

            internal System.Linq.Expressions.Expression __Expr9GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<Microsoft.Activities.DynamicValue>> expressionToRewrite = (() => ((Microsoft.Activities.DynamicValue)(this.breakRoleResponse)));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public Microsoft.Activities.DynamicValue __Expr9Get()
            {
                return ((Microsoft.Activities.DynamicValue)(this.breakRoleResponse));
            }

            public Microsoft.Activities.DynamicValue ValueType___Expr9Get()
            {
                this.GetValueTypeValues();
                return this.__Expr9Get();
            }

            internal System.Linq.Expressions.Expression __Expr10GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<bool>> expressionToRewrite = (() => System.String.IsNullOrWhiteSpace(this.errorMessage));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr10Get()
            {
                return System.String.IsNullOrWhiteSpace(this.errorMessage);
            }

            public bool ValueType___Expr10Get()
            {
                this.GetValueTypeValues();
                return this.__Expr10Get();
            }

            internal System.Linq.Expressions.Expression __Expr11GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<string>> expressionToRewrite = (() => System.String.Format("The server responded with a status of {0} ({1}). Request Uri: {2}", ((int)(this.breakRoleStatus)), this.breakRoleStatus, (this.SecurableObjectApiPath + System.String.Format(this.breakRoleMethodName, this.CopyRoleAssigments).ToLower())));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public string __Expr11Get()
            {
                return System.String.Format("The server responded with a status of {0} ({1}). Request Uri: {2}", ((int)(this.breakRoleStatus)), this.breakRoleStatus, (this.SecurableObjectApiPath + System.String.Format(this.breakRoleMethodName, this.CopyRoleAssigments).ToLower()));
            }

            public string ValueType___Expr11Get()
            {
                this.GetValueTypeValues();
                return this.__Expr11Get();
            }

            internal System.Linq.Expressions.Expression __Expr13GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<string>> expressionToRewrite = (() => ("AddRoleAssignment-BreakRoleInheritance Exception: " + this.errorMessage));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public string __Expr13Get()
            {
                return ("AddRoleAssignment-BreakRoleInheritance Exception: " + this.errorMessage);
            }

            public string ValueType___Expr13Get()
            {
                this.GetValueTypeValues();
                return this.__Expr13Get();
            }

            internal System.Linq.Expressions.Expression __Expr15GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<bool>> expressionToRewrite = (() => (this.errorMessage.Length > 255));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr15Get()
            {
                return (this.errorMessage.Length > 255);
            }

            public bool ValueType___Expr15Get()
            {
                this.GetValueTypeValues();
                return this.__Expr15Get();
            }

            internal System.Linq.Expressions.Expression __Expr16GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<string>> expressionToRewrite = (() => (this.errorMessage.Substring(0, 252) + "..."));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public string __Expr16Get()
            {
                return (this.errorMessage.Substring(0, 252) + "...");
            }

            public string ValueType___Expr16Get()
            {
                this.GetValueTypeValues();
                return this.__Expr16Get();
            }

            internal System.Linq.Expressions.Expression __Expr18GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<string>> expressionToRewrite = (() => ((string)(this.errorMessage)));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public string __Expr18Get()
            {
                return ((string)(this.errorMessage));
            }

            public string ValueType___Expr18Get()
            {
                this.GetValueTypeValues();
                return this.__Expr18Get();
            }

            internal System.Linq.Expressions.Expression __Expr20GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<string>> expressionToRewrite = (() => ((string)(this.logToHistory)));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public string __Expr20Get()
            {
                return ((string)(this.logToHistory));
            }

            public string ValueType___Expr20Get()
            {
                this.GetValueTypeValues();
                return this.__Expr20Get();
            }

            internal System.Linq.Expressions.Expression __Expr21GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<System.Exception>> expressionToRewrite = (() => new System.ArgumentException(this.errorMessage));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr21Get()
            {
                return new System.ArgumentException(this.errorMessage);
            }

            public System.Exception ValueType___Expr21Get()
            {
                this.GetValueTypeValues();
                return this.__Expr21Get();
            }

            protected override void GetValueTypeValues()
            {
                breakRoleStatus = (System.Net.HttpStatusCode)(this.GetVariableValue((9 + this.locationsOffset)));
                base.GetValueTypeValues();
            }

            public new static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 12)))
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = (locationReferences.Count - 12);
                }
                System.Activities.LocationReference locationReference;
                AddRoleAssignment_TypedDataContext3_ForReadOnly.expectedLocationsCount = 12;
                locationReference = locationReferences[(offset + 10)]; if (((locationReference.Name != "breakRoleResponse") || (locationReference.Type != typeof(Microsoft.Activities.DynamicValue))))
                {
                    return false;
                }
                locationReference = locationReferences[(offset + 11)]; if (((locationReference.Name != "breakRoleMethodName") || (locationReference.Type != typeof(string))))
                {
                    return false;
                }
                locationReference = locationReferences[(offset + 9)]; if (((locationReference.Name != "breakRoleStatus") || (locationReference.Type != typeof(System.Net.HttpStatusCode))))
                {
                    return false;
                }
                return AddRoleAssignment_TypedDataContext2_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Never) ]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class AddRoleAssignment_TypedDataContext4 : AddRoleAssignment_TypedDataContext2
        {
            private int locationsOffset;
            private static int expectedLocationsCount;

            protected System.Net.HttpStatusCode addPermissionStatus;

            public AddRoleAssignment_TypedDataContext4(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) :
                    base(locations, activityContext, false)
            {

                if (computelocationsOffset)
                {
                    SetLocationsOffset(locations.Count - AddRoleAssignment_TypedDataContext4.expectedLocationsCount);
                }
            }

            public AddRoleAssignment_TypedDataContext4(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) :
                    base(locations, false)
            {

                if (computelocationsOffset)
                {
                    SetLocationsOffset(locations.Count - AddRoleAssignment_TypedDataContext4.expectedLocationsCount);
                }
            }

            public AddRoleAssignment_TypedDataContext4(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) :
                    base(locationReferences)
            {

            }



            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return (System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount));
            }

            ///LocationReferenceOffsetSetter
            public new virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }

            internal System.Linq.Expressions.Expression __Expr22GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<string>> expressionToRewrite = (() => ((string)(this.errorMessage)));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public string __Expr22Get()
            {
                return ((string)(this.errorMessage));
            }

            public string ValueType___Expr22Get()
            {
                this.GetValueTypeValues();
                return this.__Expr22Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr22Set(string value)
            {
                this.errorMessage = value;
            }

            public void ValueType___Expr22Set(string value)
            {
                this.GetValueTypeValues();
                this.__Expr22Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr24GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<System.Net.HttpStatusCode>> expressionToRewrite = (() => ((System.Net.HttpStatusCode)(this.addPermissionStatus)));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public System.Net.HttpStatusCode __Expr24Get()
            {
                return ((System.Net.HttpStatusCode)(this.addPermissionStatus));
            }

            public System.Net.HttpStatusCode ValueType___Expr24Get()
            {
                this.GetValueTypeValues();
                return this.__Expr24Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr24Set(System.Net.HttpStatusCode value)
            {
                this.addPermissionStatus = value;
            }

            public void ValueType___Expr24Set(System.Net.HttpStatusCode value)
            {
                this.GetValueTypeValues();
                this.__Expr24Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr26GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<Microsoft.Activities.DynamicValue>> expressionToRewrite = (() => ((Microsoft.Activities.DynamicValue)(this.addPermissionResponse)));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public Microsoft.Activities.DynamicValue __Expr26Get()
            {
                return ((Microsoft.Activities.DynamicValue)(this.addPermissionResponse));
            }

            public Microsoft.Activities.DynamicValue ValueType___Expr26Get()
            {
                this.GetValueTypeValues();
                return this.__Expr26Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr26Set(Microsoft.Activities.DynamicValue value)
            {
                this.addPermissionResponse = value;
            }

            public void ValueType___Expr26Set(Microsoft.Activities.DynamicValue value)
            {
                this.GetValueTypeValues();
                this.__Expr26Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr29GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<string>> expressionToRewrite = (() => ((string)(this.errorMessage)));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public string __Expr29Get()
            {
                return ((string)(this.errorMessage));
            }

            public string ValueType___Expr29Get()
            {
                this.GetValueTypeValues();
                return this.__Expr29Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr29Set(string value)
            {
                this.errorMessage = value;
            }

            public void ValueType___Expr29Set(string value)
            {
                this.GetValueTypeValues();
                this.__Expr29Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr33GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<string>> expressionToRewrite = (() => ((string)(this.errorMessage)));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public string __Expr33Get()
            {
                return ((string)(this.errorMessage));
            }

            public string ValueType___Expr33Get()
            {
                this.GetValueTypeValues();
                return this.__Expr33Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr33Set(string value)
            {
                this.errorMessage = value;
            }

            public void ValueType___Expr33Set(string value)
            {
                this.GetValueTypeValues();
                this.__Expr33Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr35GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<string>> expressionToRewrite = (() => ((string)(this.errorMessage)));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public string __Expr35Get()
            {
                return ((string)(this.errorMessage));
            }

            public string ValueType___Expr35Get()
            {
                this.GetValueTypeValues();
                return this.__Expr35Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr35Set(string value)
            {
                this.errorMessage = value;
            }

            public void ValueType___Expr35Set(string value)
            {
                this.GetValueTypeValues();
                this.__Expr35Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr38GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<string>> expressionToRewrite = (() => ((string)(this.logToHistory)));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public string __Expr38Get()
            {
                return ((string)(this.logToHistory));
            }

            public string ValueType___Expr38Get()
            {
                this.GetValueTypeValues();
                return this.__Expr38Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr38Set(string value)
            {
                this.logToHistory = value;
            }

            public void ValueType___Expr38Set(string value)
            {
                this.GetValueTypeValues();
                this.__Expr38Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr40GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<string>> expressionToRewrite = (() => ((string)(this.logToHistory)));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public string __Expr40Get()
            {
                return ((string)(this.logToHistory));
            }

            public string ValueType___Expr40Get()
            {
                this.GetValueTypeValues();
                return this.__Expr40Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr40Set(string value)
            {
                this.logToHistory = value;
            }

            public void ValueType___Expr40Set(string value)
            {
                this.GetValueTypeValues();
                this.__Expr40Set(value);
                this.SetValueTypeValues();
            }

            protected override void GetValueTypeValues()
            {
                addPermissionStatus = (System.Net.HttpStatusCode)(this.GetVariableValue((9 + this.locationsOffset)));
                base.GetValueTypeValues();
            }

            protected override void SetValueTypeValues()
            {
                this.SetVariableValue((9 + this.locationsOffset), addPermissionStatus);
                base.SetValueTypeValues();
            }

            public new static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 10)))
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = (locationReferences.Count - 10);
                }
                System.Activities.LocationReference locationReference;
                AddRoleAssignment_TypedDataContext4.expectedLocationsCount = 10;
                locationReference = locationReferences[(offset + 9)]; if (((locationReference.Name != "addPermissionStatus") || (locationReference.Type != typeof(System.Net.HttpStatusCode))))
                {
                    return false;
                }
                return AddRoleAssignment_TypedDataContext2.Validate(locationReferences, false, offset);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Never) ]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class AddRoleAssignment_TypedDataContext4_ForReadOnly : AddRoleAssignment_TypedDataContext2_ForReadOnly
        {
            private int locationsOffset;
            private static int expectedLocationsCount;

            protected System.Net.HttpStatusCode addPermissionStatus;

            public AddRoleAssignment_TypedDataContext4_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) :
                    base(locations, activityContext, false)
            {

                if (computelocationsOffset)
                {
                    SetLocationsOffset(locations.Count - AddRoleAssignment_TypedDataContext4_ForReadOnly.expectedLocationsCount);
                }
            }

            public AddRoleAssignment_TypedDataContext4_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) :
                    base(locations, false)
            {

                if (computelocationsOffset)
                {
                    SetLocationsOffset(locations.Count - AddRoleAssignment_TypedDataContext4_ForReadOnly.expectedLocationsCount);
                }
            }

            public AddRoleAssignment_TypedDataContext4_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) :
                    base(locationReferences)
            {

            }



            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return (System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount));
            }

            ///LocationReferenceOffsetSetter
            public new virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }

            internal System.Linq.Expressions.Expression __Expr23GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<string>> expressionToRewrite = (() => (this.SecurableObjectApiPath + System.String.Format(this.addPermissionMethodName, this.PrincipalId, ((int)(this.RoleDefinitionId)))));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public string __Expr23Get()
            {
                return (this.SecurableObjectApiPath + System.String.Format(this.addPermissionMethodName, this.PrincipalId, ((int)(this.RoleDefinitionId))));
            }

            public string ValueType___Expr23Get()
            {
                this.GetValueTypeValues();
                return this.__Expr23Get();
            }

            internal System.Linq.Expressions.Expression __Expr25GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<string>> expressionToRewrite = (() => (this.SecurableObjectApiPath + System.String.Format(this.addPermissionMethodName, this.PrincipalId, ((int)(this.RoleDefinitionId)))));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public string __Expr25Get()
            {
                return (this.SecurableObjectApiPath + System.String.Format(this.addPermissionMethodName, this.PrincipalId, ((int)(this.RoleDefinitionId))));
            }

            public string ValueType___Expr25Get()
            {
                this.GetValueTypeValues();
                return this.__Expr25Get();
            }

            internal System.Linq.Expressions.Expression __Expr27GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<string>> expressionToRewrite = (() => ("response" + this.addPermissionResponse.ToString()));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public string __Expr27Get()
            {
                return ("response" + this.addPermissionResponse.ToString());
            }

            public string ValueType___Expr27Get()
            {
                this.GetValueTypeValues();
                return this.__Expr27Get();
            }

            internal System.Linq.Expressions.Expression __Expr28GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<bool>> expressionToRewrite = (() => (this.addPermissionStatus != System.Net.HttpStatusCode.OK));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr28Get()
            {
                return (this.addPermissionStatus != System.Net.HttpStatusCode.OK);
            }

            public bool ValueType___Expr28Get()
            {
                this.GetValueTypeValues();
                return this.__Expr28Get();
            }

            internal System.Linq.Expressions.Expression __Expr30GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<Microsoft.Activities.DynamicValue>> expressionToRewrite = (() => ((Microsoft.Activities.DynamicValue)(this.addPermissionResponse)));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public Microsoft.Activities.DynamicValue __Expr30Get()
            {
                return ((Microsoft.Activities.DynamicValue)(this.addPermissionResponse));
            }

            public Microsoft.Activities.DynamicValue ValueType___Expr30Get()
            {
                this.GetValueTypeValues();
                return this.__Expr30Get();
            }

            internal System.Linq.Expressions.Expression __Expr31GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<bool>> expressionToRewrite = (() => System.String.IsNullOrWhiteSpace(this.errorMessage));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr31Get()
            {
                return System.String.IsNullOrWhiteSpace(this.errorMessage);
            }

            public bool ValueType___Expr31Get()
            {
                this.GetValueTypeValues();
                return this.__Expr31Get();
            }

            internal System.Linq.Expressions.Expression __Expr32GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<string>> expressionToRewrite = (() => System.String.Format("The server responded with a status of {0} ({1}). Request Uri: {2}", ((int)(this.addPermissionStatus)), this.addPermissionStatus, (this.SecurableObjectApiPath + System.String.Format(this.addPermissionMethodName, this.PrincipalId, ((int)(this.RoleDefinitionId))))));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public string __Expr32Get()
            {
                return System.String.Format("The server responded with a status of {0} ({1}). Request Uri: {2}", ((int)(this.addPermissionStatus)), this.addPermissionStatus, (this.SecurableObjectApiPath + System.String.Format(this.addPermissionMethodName, this.PrincipalId, ((int)(this.RoleDefinitionId)))));
            }

            public string ValueType___Expr32Get()
            {
                this.GetValueTypeValues();
                return this.__Expr32Get();
            }

            internal System.Linq.Expressions.Expression __Expr34GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<string>> expressionToRewrite = (() => ("AddRoleAssignment-AddRoleAssignment Exception: " + this.errorMessage));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public string __Expr34Get()
            {
                return ("AddRoleAssignment-AddRoleAssignment Exception: " + this.errorMessage);
            }

            public string ValueType___Expr34Get()
            {
                this.GetValueTypeValues();
                return this.__Expr34Get();
            }

            internal System.Linq.Expressions.Expression __Expr36GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<bool>> expressionToRewrite = (() => (this.errorMessage.Length > 255));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr36Get()
            {
                return (this.errorMessage.Length > 255);
            }

            public bool ValueType___Expr36Get()
            {
                this.GetValueTypeValues();
                return this.__Expr36Get();
            }

            internal System.Linq.Expressions.Expression __Expr37GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<string>> expressionToRewrite = (() => (this.errorMessage.Substring(0, 252) + "..."));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public string __Expr37Get()
            {
                return (this.errorMessage.Substring(0, 252) + "...");
            }

            public string ValueType___Expr37Get()
            {
                this.GetValueTypeValues();
                return this.__Expr37Get();
            }

            internal System.Linq.Expressions.Expression __Expr39GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<string>> expressionToRewrite = (() => ((string)(this.errorMessage)));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public string __Expr39Get()
            {
                return ((string)(this.errorMessage));
            }

            public string ValueType___Expr39Get()
            {
                this.GetValueTypeValues();
                return this.__Expr39Get();
            }

            internal System.Linq.Expressions.Expression __Expr41GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<string>> expressionToRewrite = (() => ((string)(this.logToHistory)));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public string __Expr41Get()
            {
                return ((string)(this.logToHistory));
            }

            public string ValueType___Expr41Get()
            {
                this.GetValueTypeValues();
                return this.__Expr41Get();
            }

            internal System.Linq.Expressions.Expression __Expr42GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<System.Exception>> expressionToRewrite = (() => new System.ArgumentException(this.errorMessage));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr42Get()
            {
                return new System.ArgumentException(this.errorMessage);
            }

            public System.Exception ValueType___Expr42Get()
            {
                this.GetValueTypeValues();
                return this.__Expr42Get();
            }

            protected override void GetValueTypeValues()
            {
                addPermissionStatus = (System.Net.HttpStatusCode)(this.GetVariableValue((9 + this.locationsOffset)));
                base.GetValueTypeValues();
            }

            public new static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 10)))
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = (locationReferences.Count - 10);
                }
                System.Activities.LocationReference locationReference;
                AddRoleAssignment_TypedDataContext4_ForReadOnly.expectedLocationsCount = 10;
                locationReference = locationReferences[(offset + 9)]; if (((locationReference.Name != "addPermissionStatus") || (locationReference.Type != typeof(System.Net.HttpStatusCode))))
                {
                    return false;
                }
                return AddRoleAssignment_TypedDataContext2_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Never) ]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        public object InvokeExpression(int expressionId, System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext)
        {
            if ((this.rootActivity == null))
            {
                this.rootActivity = this;
            }
            if ((this.dataContextActivities == null))
            {
                this.dataContextActivities = AddRoleAssignment.AddRoleAssignment_TypedDataContext0_ForReadOnly.GetDataContextActivitiesHelper(rootActivity, forImplementation);
            }
            if ((expressionId == 0))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignment.AddRoleAssignment_TypedDataContext1_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 6);
                if ((compiledDataContextCache[0] == null))
                {
                    compiledDataContextCache[0] = new AddRoleAssignment_TypedDataContext1_ForReadOnly(locations, activityContext, true);
                }
                AddRoleAssignment_TypedDataContext1_ForReadOnly dataContext0;
                dataContext0 = ((AddRoleAssignment_TypedDataContext1_ForReadOnly)(compiledDataContextCache[0]));
                return dataContext0.ValueType___Expr0Get();
            }
            else 
                if ((expressionId == 1))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignment.AddRoleAssignment_TypedDataContext1_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 6);
                if ((compiledDataContextCache[0] == null))
                {
                    compiledDataContextCache[0] = new AddRoleAssignment_TypedDataContext1_ForReadOnly(locations, activityContext, true);
                }
                AddRoleAssignment_TypedDataContext1_ForReadOnly dataContext1;
                dataContext1 = ((AddRoleAssignment_TypedDataContext1_ForReadOnly)(compiledDataContextCache[0]));
                return dataContext1.ValueType___Expr1Get();
            }
            else 
                if ((expressionId == 2))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignment.AddRoleAssignment_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 6);
                if ((compiledDataContextCache[1] == null))
                {
                    compiledDataContextCache[1] = new AddRoleAssignment_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                AddRoleAssignment_TypedDataContext2_ForReadOnly dataContext2;
                dataContext2 = ((AddRoleAssignment_TypedDataContext2_ForReadOnly)(compiledDataContextCache[1]));
                return dataContext2.ValueType___Expr2Get();
            }
            else 
                if ((expressionId == 3))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignment.AddRoleAssignment_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 6);
                if ((compiledDataContextCache[2] == null))
                {
                    compiledDataContextCache[2] = new AddRoleAssignment_TypedDataContext3(locations, activityContext, true);
                }
                AddRoleAssignment_TypedDataContext3 dataContext3;
                dataContext3 = ((AddRoleAssignment_TypedDataContext3)(compiledDataContextCache[2]));
                return dataContext3.GetLocation(new Func<string>(dataContext3.ValueType___Expr3Get), new Action<string>(dataContext3.ValueType___Expr3Set), expressionId, rootActivity, activityContext);
            }
            else 
                if ((expressionId == 4))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignment.AddRoleAssignment_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 6);
                if ((compiledDataContextCache[2] == null))
                {
                    compiledDataContextCache[2] = new AddRoleAssignment_TypedDataContext3(locations, activityContext, true);
                }
                AddRoleAssignment_TypedDataContext3 dataContext4;
                dataContext4 = ((AddRoleAssignment_TypedDataContext3)(compiledDataContextCache[2]));
                return dataContext4.GetLocation(new Func<System.Net.HttpStatusCode>(dataContext4.ValueType___Expr4Get), new Action<System.Net.HttpStatusCode>(dataContext4.ValueType___Expr4Set), expressionId, rootActivity, activityContext);
            }
            else 
                if ((expressionId == 5))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignment.AddRoleAssignment_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 6);
                if ((compiledDataContextCache[3] == null))
                {
                    compiledDataContextCache[3] = new AddRoleAssignment_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                AddRoleAssignment_TypedDataContext3_ForReadOnly dataContext5;
                dataContext5 = ((AddRoleAssignment_TypedDataContext3_ForReadOnly)(compiledDataContextCache[3]));
                return dataContext5.ValueType___Expr5Get();
            }
            else 
                if ((expressionId == 6))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignment.AddRoleAssignment_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 6);
                if ((compiledDataContextCache[2] == null))
                {
                    compiledDataContextCache[2] = new AddRoleAssignment_TypedDataContext3(locations, activityContext, true);
                }
                AddRoleAssignment_TypedDataContext3 dataContext6;
                dataContext6 = ((AddRoleAssignment_TypedDataContext3)(compiledDataContextCache[2]));
                return dataContext6.GetLocation(new Func<Microsoft.Activities.DynamicValue>(dataContext6.ValueType___Expr6Get), new Action<Microsoft.Activities.DynamicValue>(dataContext6.ValueType___Expr6Set), expressionId, rootActivity, activityContext);
            }
            else 
                if ((expressionId == 7))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignment.AddRoleAssignment_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 6);
                if ((compiledDataContextCache[3] == null))
                {
                    compiledDataContextCache[3] = new AddRoleAssignment_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                AddRoleAssignment_TypedDataContext3_ForReadOnly dataContext7;
                dataContext7 = ((AddRoleAssignment_TypedDataContext3_ForReadOnly)(compiledDataContextCache[3]));
                return dataContext7.ValueType___Expr7Get();
            }
            else 
                if ((expressionId == 8))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignment.AddRoleAssignment_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 6);
                if ((compiledDataContextCache[2] == null))
                {
                    compiledDataContextCache[2] = new AddRoleAssignment_TypedDataContext3(locations, activityContext, true);
                }
                AddRoleAssignment_TypedDataContext3 dataContext8;
                dataContext8 = ((AddRoleAssignment_TypedDataContext3)(compiledDataContextCache[2]));
                return dataContext8.GetLocation(new Func<string>(dataContext8.ValueType___Expr8Get), new Action<string>(dataContext8.ValueType___Expr8Set), expressionId, rootActivity, activityContext);
            }
            else 
                if ((expressionId == 9))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignment.AddRoleAssignment_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 6);
                if ((compiledDataContextCache[3] == null))
                {
                    compiledDataContextCache[3] = new AddRoleAssignment_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                AddRoleAssignment_TypedDataContext3_ForReadOnly dataContext9;
                dataContext9 = ((AddRoleAssignment_TypedDataContext3_ForReadOnly)(compiledDataContextCache[3]));
                return dataContext9.ValueType___Expr9Get();
            }
            else 
                if ((expressionId == 10))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignment.AddRoleAssignment_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 6);
                if ((compiledDataContextCache[3] == null))
                {
                    compiledDataContextCache[3] = new AddRoleAssignment_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                AddRoleAssignment_TypedDataContext3_ForReadOnly dataContext10;
                dataContext10 = ((AddRoleAssignment_TypedDataContext3_ForReadOnly)(compiledDataContextCache[3]));
                return dataContext10.ValueType___Expr10Get();
            }
            else 
                if ((expressionId == 11))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignment.AddRoleAssignment_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 6);
                if ((compiledDataContextCache[3] == null))
                {
                    compiledDataContextCache[3] = new AddRoleAssignment_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                AddRoleAssignment_TypedDataContext3_ForReadOnly dataContext11;
                dataContext11 = ((AddRoleAssignment_TypedDataContext3_ForReadOnly)(compiledDataContextCache[3]));
                return dataContext11.ValueType___Expr11Get();
            }
            else 
                if ((expressionId == 12))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignment.AddRoleAssignment_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 6);
                if ((compiledDataContextCache[2] == null))
                {
                    compiledDataContextCache[2] = new AddRoleAssignment_TypedDataContext3(locations, activityContext, true);
                }
                AddRoleAssignment_TypedDataContext3 dataContext12;
                dataContext12 = ((AddRoleAssignment_TypedDataContext3)(compiledDataContextCache[2]));
                return dataContext12.GetLocation(new Func<string>(dataContext12.ValueType___Expr12Get), new Action<string>(dataContext12.ValueType___Expr12Set), expressionId, rootActivity, activityContext);
            }
            else 
                if ((expressionId == 13))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignment.AddRoleAssignment_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 6);
                if ((compiledDataContextCache[3] == null))
                {
                    compiledDataContextCache[3] = new AddRoleAssignment_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                AddRoleAssignment_TypedDataContext3_ForReadOnly dataContext13;
                dataContext13 = ((AddRoleAssignment_TypedDataContext3_ForReadOnly)(compiledDataContextCache[3]));
                return dataContext13.ValueType___Expr13Get();
            }
            else 
                if ((expressionId == 14))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignment.AddRoleAssignment_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 6);
                if ((compiledDataContextCache[2] == null))
                {
                    compiledDataContextCache[2] = new AddRoleAssignment_TypedDataContext3(locations, activityContext, true);
                }
                AddRoleAssignment_TypedDataContext3 dataContext14;
                dataContext14 = ((AddRoleAssignment_TypedDataContext3)(compiledDataContextCache[2]));
                return dataContext14.GetLocation(new Func<string>(dataContext14.ValueType___Expr14Get), new Action<string>(dataContext14.ValueType___Expr14Set), expressionId, rootActivity, activityContext);
            }
            else 
                if ((expressionId == 15))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignment.AddRoleAssignment_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 6);
                if ((compiledDataContextCache[3] == null))
                {
                    compiledDataContextCache[3] = new AddRoleAssignment_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                AddRoleAssignment_TypedDataContext3_ForReadOnly dataContext15;
                dataContext15 = ((AddRoleAssignment_TypedDataContext3_ForReadOnly)(compiledDataContextCache[3]));
                return dataContext15.ValueType___Expr15Get();
            }
            else 
                if ((expressionId == 16))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignment.AddRoleAssignment_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 6);
                if ((compiledDataContextCache[3] == null))
                {
                    compiledDataContextCache[3] = new AddRoleAssignment_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                AddRoleAssignment_TypedDataContext3_ForReadOnly dataContext16;
                dataContext16 = ((AddRoleAssignment_TypedDataContext3_ForReadOnly)(compiledDataContextCache[3]));
                return dataContext16.ValueType___Expr16Get();
            }
            else 
                if ((expressionId == 17))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignment.AddRoleAssignment_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 6);
                if ((compiledDataContextCache[2] == null))
                {
                    compiledDataContextCache[2] = new AddRoleAssignment_TypedDataContext3(locations, activityContext, true);
                }
                AddRoleAssignment_TypedDataContext3 dataContext17;
                dataContext17 = ((AddRoleAssignment_TypedDataContext3)(compiledDataContextCache[2]));
                return dataContext17.GetLocation(new Func<string>(dataContext17.ValueType___Expr17Get), new Action<string>(dataContext17.ValueType___Expr17Set), expressionId, rootActivity, activityContext);
            }
            else 
                if ((expressionId == 18))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignment.AddRoleAssignment_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 6);
                if ((compiledDataContextCache[3] == null))
                {
                    compiledDataContextCache[3] = new AddRoleAssignment_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                AddRoleAssignment_TypedDataContext3_ForReadOnly dataContext18;
                dataContext18 = ((AddRoleAssignment_TypedDataContext3_ForReadOnly)(compiledDataContextCache[3]));
                return dataContext18.ValueType___Expr18Get();
            }
            else 
                if ((expressionId == 19))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignment.AddRoleAssignment_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 6);
                if ((compiledDataContextCache[2] == null))
                {
                    compiledDataContextCache[2] = new AddRoleAssignment_TypedDataContext3(locations, activityContext, true);
                }
                AddRoleAssignment_TypedDataContext3 dataContext19;
                dataContext19 = ((AddRoleAssignment_TypedDataContext3)(compiledDataContextCache[2]));
                return dataContext19.GetLocation(new Func<string>(dataContext19.ValueType___Expr19Get), new Action<string>(dataContext19.ValueType___Expr19Set), expressionId, rootActivity, activityContext);
            }
            else 
                if ((expressionId == 20))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignment.AddRoleAssignment_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 6);
                if ((compiledDataContextCache[3] == null))
                {
                    compiledDataContextCache[3] = new AddRoleAssignment_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                AddRoleAssignment_TypedDataContext3_ForReadOnly dataContext20;
                dataContext20 = ((AddRoleAssignment_TypedDataContext3_ForReadOnly)(compiledDataContextCache[3]));
                return dataContext20.ValueType___Expr20Get();
            }
            else 
                if ((expressionId == 21))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignment.AddRoleAssignment_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 6);
                if ((compiledDataContextCache[3] == null))
                {
                    compiledDataContextCache[3] = new AddRoleAssignment_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                AddRoleAssignment_TypedDataContext3_ForReadOnly dataContext21;
                dataContext21 = ((AddRoleAssignment_TypedDataContext3_ForReadOnly)(compiledDataContextCache[3]));
                return dataContext21.ValueType___Expr21Get();
            }
            else 
                if ((expressionId == 22))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignment.AddRoleAssignment_TypedDataContext4.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 6);
                if ((compiledDataContextCache[4] == null))
                {
                    compiledDataContextCache[4] = new AddRoleAssignment_TypedDataContext4(locations, activityContext, true);
                }
                AddRoleAssignment_TypedDataContext4 dataContext22;
                dataContext22 = ((AddRoleAssignment_TypedDataContext4)(compiledDataContextCache[4]));
                return dataContext22.GetLocation(new Func<string>(dataContext22.ValueType___Expr22Get), new Action<string>(dataContext22.ValueType___Expr22Set), expressionId, rootActivity, activityContext);
            }
            else 
                if ((expressionId == 23))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignment.AddRoleAssignment_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 6);
                if ((compiledDataContextCache[5] == null))
                {
                    compiledDataContextCache[5] = new AddRoleAssignment_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                }
                AddRoleAssignment_TypedDataContext4_ForReadOnly dataContext23;
                dataContext23 = ((AddRoleAssignment_TypedDataContext4_ForReadOnly)(compiledDataContextCache[5]));
                return dataContext23.ValueType___Expr23Get();
            }
            else 
                if ((expressionId == 24))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignment.AddRoleAssignment_TypedDataContext4.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 6);
                if ((compiledDataContextCache[4] == null))
                {
                    compiledDataContextCache[4] = new AddRoleAssignment_TypedDataContext4(locations, activityContext, true);
                }
                AddRoleAssignment_TypedDataContext4 dataContext24;
                dataContext24 = ((AddRoleAssignment_TypedDataContext4)(compiledDataContextCache[4]));
                return dataContext24.GetLocation(new Func<System.Net.HttpStatusCode>(dataContext24.ValueType___Expr24Get), new Action<System.Net.HttpStatusCode>(dataContext24.ValueType___Expr24Set), expressionId, rootActivity, activityContext);
            }
            else 
                if ((expressionId == 25))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignment.AddRoleAssignment_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 6);
                if ((compiledDataContextCache[5] == null))
                {
                    compiledDataContextCache[5] = new AddRoleAssignment_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                }
                AddRoleAssignment_TypedDataContext4_ForReadOnly dataContext25;
                dataContext25 = ((AddRoleAssignment_TypedDataContext4_ForReadOnly)(compiledDataContextCache[5]));
                return dataContext25.ValueType___Expr25Get();
            }
            else 
                if ((expressionId == 26))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignment.AddRoleAssignment_TypedDataContext4.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 6);
                if ((compiledDataContextCache[4] == null))
                {
                    compiledDataContextCache[4] = new AddRoleAssignment_TypedDataContext4(locations, activityContext, true);
                }
                AddRoleAssignment_TypedDataContext4 dataContext26;
                dataContext26 = ((AddRoleAssignment_TypedDataContext4)(compiledDataContextCache[4]));
                return dataContext26.GetLocation(new Func<Microsoft.Activities.DynamicValue>(dataContext26.ValueType___Expr26Get), new Action<Microsoft.Activities.DynamicValue>(dataContext26.ValueType___Expr26Set), expressionId, rootActivity, activityContext);
            }
            else 
                if ((expressionId == 27))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignment.AddRoleAssignment_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 6);
                if ((compiledDataContextCache[5] == null))
                {
                    compiledDataContextCache[5] = new AddRoleAssignment_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                }
                AddRoleAssignment_TypedDataContext4_ForReadOnly dataContext27;
                dataContext27 = ((AddRoleAssignment_TypedDataContext4_ForReadOnly)(compiledDataContextCache[5]));
                return dataContext27.ValueType___Expr27Get();
            }
            else 
                if ((expressionId == 28))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignment.AddRoleAssignment_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 6);
                if ((compiledDataContextCache[5] == null))
                {
                    compiledDataContextCache[5] = new AddRoleAssignment_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                }
                AddRoleAssignment_TypedDataContext4_ForReadOnly dataContext28;
                dataContext28 = ((AddRoleAssignment_TypedDataContext4_ForReadOnly)(compiledDataContextCache[5]));
                return dataContext28.ValueType___Expr28Get();
            }
            else 
                if ((expressionId == 29))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignment.AddRoleAssignment_TypedDataContext4.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 6);
                if ((compiledDataContextCache[4] == null))
                {
                    compiledDataContextCache[4] = new AddRoleAssignment_TypedDataContext4(locations, activityContext, true);
                }
                AddRoleAssignment_TypedDataContext4 dataContext29;
                dataContext29 = ((AddRoleAssignment_TypedDataContext4)(compiledDataContextCache[4]));
                return dataContext29.GetLocation(new Func<string>(dataContext29.ValueType___Expr29Get), new Action<string>(dataContext29.ValueType___Expr29Set), expressionId, rootActivity, activityContext);
            }
            else 
                if ((expressionId == 30))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignment.AddRoleAssignment_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 6);
                if ((compiledDataContextCache[5] == null))
                {
                    compiledDataContextCache[5] = new AddRoleAssignment_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                }
                AddRoleAssignment_TypedDataContext4_ForReadOnly dataContext30;
                dataContext30 = ((AddRoleAssignment_TypedDataContext4_ForReadOnly)(compiledDataContextCache[5]));
                return dataContext30.ValueType___Expr30Get();
            }
            else 
                if ((expressionId == 31))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignment.AddRoleAssignment_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 6);
                if ((compiledDataContextCache[5] == null))
                {
                    compiledDataContextCache[5] = new AddRoleAssignment_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                }
                AddRoleAssignment_TypedDataContext4_ForReadOnly dataContext31;
                dataContext31 = ((AddRoleAssignment_TypedDataContext4_ForReadOnly)(compiledDataContextCache[5]));
                return dataContext31.ValueType___Expr31Get();
            }
            else 
                if ((expressionId == 32))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignment.AddRoleAssignment_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 6);
                if ((compiledDataContextCache[5] == null))
                {
                    compiledDataContextCache[5] = new AddRoleAssignment_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                }
                AddRoleAssignment_TypedDataContext4_ForReadOnly dataContext32;
                dataContext32 = ((AddRoleAssignment_TypedDataContext4_ForReadOnly)(compiledDataContextCache[5]));
                return dataContext32.ValueType___Expr32Get();
            }
            else 
                if ((expressionId == 33))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignment.AddRoleAssignment_TypedDataContext4.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 6);
                if ((compiledDataContextCache[4] == null))
                {
                    compiledDataContextCache[4] = new AddRoleAssignment_TypedDataContext4(locations, activityContext, true);
                }
                AddRoleAssignment_TypedDataContext4 dataContext33;
                dataContext33 = ((AddRoleAssignment_TypedDataContext4)(compiledDataContextCache[4]));
                return dataContext33.GetLocation(new Func<string>(dataContext33.ValueType___Expr33Get), new Action<string>(dataContext33.ValueType___Expr33Set), expressionId, rootActivity, activityContext);
            }
            else 
                if ((expressionId == 34))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignment.AddRoleAssignment_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 6);
                if ((compiledDataContextCache[5] == null))
                {
                    compiledDataContextCache[5] = new AddRoleAssignment_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                }
                AddRoleAssignment_TypedDataContext4_ForReadOnly dataContext34;
                dataContext34 = ((AddRoleAssignment_TypedDataContext4_ForReadOnly)(compiledDataContextCache[5]));
                return dataContext34.ValueType___Expr34Get();
            }
            else 
                if ((expressionId == 35))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignment.AddRoleAssignment_TypedDataContext4.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 6);
                if ((compiledDataContextCache[4] == null))
                {
                    compiledDataContextCache[4] = new AddRoleAssignment_TypedDataContext4(locations, activityContext, true);
                }
                AddRoleAssignment_TypedDataContext4 dataContext35;
                dataContext35 = ((AddRoleAssignment_TypedDataContext4)(compiledDataContextCache[4]));
                return dataContext35.GetLocation(new Func<string>(dataContext35.ValueType___Expr35Get), new Action<string>(dataContext35.ValueType___Expr35Set), expressionId, rootActivity, activityContext);
            }
            else 
                if ((expressionId == 36))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignment.AddRoleAssignment_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 6);
                if ((compiledDataContextCache[5] == null))
                {
                    compiledDataContextCache[5] = new AddRoleAssignment_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                }
                AddRoleAssignment_TypedDataContext4_ForReadOnly dataContext36;
                dataContext36 = ((AddRoleAssignment_TypedDataContext4_ForReadOnly)(compiledDataContextCache[5]));
                return dataContext36.ValueType___Expr36Get();
            }
            else 
                if ((expressionId == 37))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignment.AddRoleAssignment_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 6);
                if ((compiledDataContextCache[5] == null))
                {
                    compiledDataContextCache[5] = new AddRoleAssignment_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                }
                AddRoleAssignment_TypedDataContext4_ForReadOnly dataContext37;
                dataContext37 = ((AddRoleAssignment_TypedDataContext4_ForReadOnly)(compiledDataContextCache[5]));
                return dataContext37.ValueType___Expr37Get();
            }
            else 
                if ((expressionId == 38))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignment.AddRoleAssignment_TypedDataContext4.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 6);
                if ((compiledDataContextCache[4] == null))
                {
                    compiledDataContextCache[4] = new AddRoleAssignment_TypedDataContext4(locations, activityContext, true);
                }
                AddRoleAssignment_TypedDataContext4 dataContext38;
                dataContext38 = ((AddRoleAssignment_TypedDataContext4)(compiledDataContextCache[4]));
                return dataContext38.GetLocation(new Func<string>(dataContext38.ValueType___Expr38Get), new Action<string>(dataContext38.ValueType___Expr38Set), expressionId, rootActivity, activityContext);
            }
            else 
                if ((expressionId == 39))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignment.AddRoleAssignment_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 6);
                if ((compiledDataContextCache[5] == null))
                {
                    compiledDataContextCache[5] = new AddRoleAssignment_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                }
                AddRoleAssignment_TypedDataContext4_ForReadOnly dataContext39;
                dataContext39 = ((AddRoleAssignment_TypedDataContext4_ForReadOnly)(compiledDataContextCache[5]));
                return dataContext39.ValueType___Expr39Get();
            }
            else 
                if ((expressionId == 40))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignment.AddRoleAssignment_TypedDataContext4.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 6);
                if ((compiledDataContextCache[4] == null))
                {
                    compiledDataContextCache[4] = new AddRoleAssignment_TypedDataContext4(locations, activityContext, true);
                }
                AddRoleAssignment_TypedDataContext4 dataContext40;
                dataContext40 = ((AddRoleAssignment_TypedDataContext4)(compiledDataContextCache[4]));
                return dataContext40.GetLocation(new Func<string>(dataContext40.ValueType___Expr40Get), new Action<string>(dataContext40.ValueType___Expr40Set), expressionId, rootActivity, activityContext);
            }
            else 
                if ((expressionId == 41))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignment.AddRoleAssignment_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 6);
                if ((compiledDataContextCache[5] == null))
                {
                    compiledDataContextCache[5] = new AddRoleAssignment_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                }
                AddRoleAssignment_TypedDataContext4_ForReadOnly dataContext41;
                dataContext41 = ((AddRoleAssignment_TypedDataContext4_ForReadOnly)(compiledDataContextCache[5]));
                return dataContext41.ValueType___Expr41Get();
            }
            else 
                if ((expressionId == 42))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignment.AddRoleAssignment_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 6);
                if ((compiledDataContextCache[5] == null))
                {
                    compiledDataContextCache[5] = new AddRoleAssignment_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                }
                AddRoleAssignment_TypedDataContext4_ForReadOnly dataContext42;
                dataContext42 = ((AddRoleAssignment_TypedDataContext4_ForReadOnly)(compiledDataContextCache[5]));
                return dataContext42.ValueType___Expr42Get();
            }
            return null;
        }

        [System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Never) ]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        public object InvokeExpression(int expressionId, System.Collections.Generic.IList<System.Activities.Location> locations)
        {
            if ((this.rootActivity == null))
            {
                this.rootActivity = this;
            }
            if ((expressionId == 0))
            {
                AddRoleAssignment_TypedDataContext1_ForReadOnly dataContext0 = new AddRoleAssignment_TypedDataContext1_ForReadOnly(locations, true);
                return dataContext0.ValueType___Expr0Get();
            }
            else 
                if ((expressionId == 1))
            {
                AddRoleAssignment_TypedDataContext1_ForReadOnly dataContext1 = new AddRoleAssignment_TypedDataContext1_ForReadOnly(locations, true);
                return dataContext1.ValueType___Expr1Get();
            }
            else 
                if ((expressionId == 2))
            {
                AddRoleAssignment_TypedDataContext2_ForReadOnly dataContext2 = new AddRoleAssignment_TypedDataContext2_ForReadOnly(locations, true);
                return dataContext2.ValueType___Expr2Get();
            }
            else 
                if ((expressionId == 3))
            {
                AddRoleAssignment_TypedDataContext3 dataContext3 = new AddRoleAssignment_TypedDataContext3(locations, true);
                return dataContext3.GetLocation(new Func<string>(dataContext3.ValueType___Expr3Get), new Action<string>(dataContext3.ValueType___Expr3Set));
            }
            else 
                if ((expressionId == 4))
            {
                AddRoleAssignment_TypedDataContext3 dataContext4 = new AddRoleAssignment_TypedDataContext3(locations, true);
                return dataContext4.GetLocation(new Func<System.Net.HttpStatusCode>(dataContext4.ValueType___Expr4Get), new Action<System.Net.HttpStatusCode>(dataContext4.ValueType___Expr4Set));
            }
            else 
                if ((expressionId == 5))
            {
                AddRoleAssignment_TypedDataContext3_ForReadOnly dataContext5 = new AddRoleAssignment_TypedDataContext3_ForReadOnly(locations, true);
                return dataContext5.ValueType___Expr5Get();
            }
            else 
                if ((expressionId == 6))
            {
                AddRoleAssignment_TypedDataContext3 dataContext6 = new AddRoleAssignment_TypedDataContext3(locations, true);
                return dataContext6.GetLocation(new Func<Microsoft.Activities.DynamicValue>(dataContext6.ValueType___Expr6Get), new Action<Microsoft.Activities.DynamicValue>(dataContext6.ValueType___Expr6Set));
            }
            else 
                if ((expressionId == 7))
            {
                AddRoleAssignment_TypedDataContext3_ForReadOnly dataContext7 = new AddRoleAssignment_TypedDataContext3_ForReadOnly(locations, true);
                return dataContext7.ValueType___Expr7Get();
            }
            else 
                if ((expressionId == 8))
            {
                AddRoleAssignment_TypedDataContext3 dataContext8 = new AddRoleAssignment_TypedDataContext3(locations, true);
                return dataContext8.GetLocation(new Func<string>(dataContext8.ValueType___Expr8Get), new Action<string>(dataContext8.ValueType___Expr8Set));
            }
            else 
                if ((expressionId == 9))
            {
                AddRoleAssignment_TypedDataContext3_ForReadOnly dataContext9 = new AddRoleAssignment_TypedDataContext3_ForReadOnly(locations, true);
                return dataContext9.ValueType___Expr9Get();
            }
            else 
                if ((expressionId == 10))
            {
                AddRoleAssignment_TypedDataContext3_ForReadOnly dataContext10 = new AddRoleAssignment_TypedDataContext3_ForReadOnly(locations, true);
                return dataContext10.ValueType___Expr10Get();
            }
            else 
                if ((expressionId == 11))
            {
                AddRoleAssignment_TypedDataContext3_ForReadOnly dataContext11 = new AddRoleAssignment_TypedDataContext3_ForReadOnly(locations, true);
                return dataContext11.ValueType___Expr11Get();
            }
            else 
                if ((expressionId == 12))
            {
                AddRoleAssignment_TypedDataContext3 dataContext12 = new AddRoleAssignment_TypedDataContext3(locations, true);
                return dataContext12.GetLocation(new Func<string>(dataContext12.ValueType___Expr12Get), new Action<string>(dataContext12.ValueType___Expr12Set));
            }
            else 
                if ((expressionId == 13))
            {
                AddRoleAssignment_TypedDataContext3_ForReadOnly dataContext13 = new AddRoleAssignment_TypedDataContext3_ForReadOnly(locations, true);
                return dataContext13.ValueType___Expr13Get();
            }
            else 
                if ((expressionId == 14))
            {
                AddRoleAssignment_TypedDataContext3 dataContext14 = new AddRoleAssignment_TypedDataContext3(locations, true);
                return dataContext14.GetLocation(new Func<string>(dataContext14.ValueType___Expr14Get), new Action<string>(dataContext14.ValueType___Expr14Set));
            }
            else 
                if ((expressionId == 15))
            {
                AddRoleAssignment_TypedDataContext3_ForReadOnly dataContext15 = new AddRoleAssignment_TypedDataContext3_ForReadOnly(locations, true);
                return dataContext15.ValueType___Expr15Get();
            }
            else 
                if ((expressionId == 16))
            {
                AddRoleAssignment_TypedDataContext3_ForReadOnly dataContext16 = new AddRoleAssignment_TypedDataContext3_ForReadOnly(locations, true);
                return dataContext16.ValueType___Expr16Get();
            }
            else 
                if ((expressionId == 17))
            {
                AddRoleAssignment_TypedDataContext3 dataContext17 = new AddRoleAssignment_TypedDataContext3(locations, true);
                return dataContext17.GetLocation(new Func<string>(dataContext17.ValueType___Expr17Get), new Action<string>(dataContext17.ValueType___Expr17Set));
            }
            else 
                if ((expressionId == 18))
            {
                AddRoleAssignment_TypedDataContext3_ForReadOnly dataContext18 = new AddRoleAssignment_TypedDataContext3_ForReadOnly(locations, true);
                return dataContext18.ValueType___Expr18Get();
            }
            else 
                if ((expressionId == 19))
            {
                AddRoleAssignment_TypedDataContext3 dataContext19 = new AddRoleAssignment_TypedDataContext3(locations, true);
                return dataContext19.GetLocation(new Func<string>(dataContext19.ValueType___Expr19Get), new Action<string>(dataContext19.ValueType___Expr19Set));
            }
            else 
                if ((expressionId == 20))
            {
                AddRoleAssignment_TypedDataContext3_ForReadOnly dataContext20 = new AddRoleAssignment_TypedDataContext3_ForReadOnly(locations, true);
                return dataContext20.ValueType___Expr20Get();
            }
            else 
                if ((expressionId == 21))
            {
                AddRoleAssignment_TypedDataContext3_ForReadOnly dataContext21 = new AddRoleAssignment_TypedDataContext3_ForReadOnly(locations, true);
                return dataContext21.ValueType___Expr21Get();
            }
            else 
                if ((expressionId == 22))
            {
                AddRoleAssignment_TypedDataContext4 dataContext22 = new AddRoleAssignment_TypedDataContext4(locations, true);
                return dataContext22.GetLocation(new Func<string>(dataContext22.ValueType___Expr22Get), new Action<string>(dataContext22.ValueType___Expr22Set));
            }
            else 
                if ((expressionId == 23))
            {
                AddRoleAssignment_TypedDataContext4_ForReadOnly dataContext23 = new AddRoleAssignment_TypedDataContext4_ForReadOnly(locations, true);
                return dataContext23.ValueType___Expr23Get();
            }
            else 
                if ((expressionId == 24))
            {
                AddRoleAssignment_TypedDataContext4 dataContext24 = new AddRoleAssignment_TypedDataContext4(locations, true);
                return dataContext24.GetLocation(new Func<System.Net.HttpStatusCode>(dataContext24.ValueType___Expr24Get), new Action<System.Net.HttpStatusCode>(dataContext24.ValueType___Expr24Set));
            }
            else 
                if ((expressionId == 25))
            {
                AddRoleAssignment_TypedDataContext4_ForReadOnly dataContext25 = new AddRoleAssignment_TypedDataContext4_ForReadOnly(locations, true);
                return dataContext25.ValueType___Expr25Get();
            }
            else 
                if ((expressionId == 26))
            {
                AddRoleAssignment_TypedDataContext4 dataContext26 = new AddRoleAssignment_TypedDataContext4(locations, true);
                return dataContext26.GetLocation(new Func<Microsoft.Activities.DynamicValue>(dataContext26.ValueType___Expr26Get), new Action<Microsoft.Activities.DynamicValue>(dataContext26.ValueType___Expr26Set));
            }
            else 
                if ((expressionId == 27))
            {
                AddRoleAssignment_TypedDataContext4_ForReadOnly dataContext27 = new AddRoleAssignment_TypedDataContext4_ForReadOnly(locations, true);
                return dataContext27.ValueType___Expr27Get();
            }
            else 
                if ((expressionId == 28))
            {
                AddRoleAssignment_TypedDataContext4_ForReadOnly dataContext28 = new AddRoleAssignment_TypedDataContext4_ForReadOnly(locations, true);
                return dataContext28.ValueType___Expr28Get();
            }
            else 
                if ((expressionId == 29))
            {
                AddRoleAssignment_TypedDataContext4 dataContext29 = new AddRoleAssignment_TypedDataContext4(locations, true);
                return dataContext29.GetLocation(new Func<string>(dataContext29.ValueType___Expr29Get), new Action<string>(dataContext29.ValueType___Expr29Set));
            }
            else 
                if ((expressionId == 30))
            {
                AddRoleAssignment_TypedDataContext4_ForReadOnly dataContext30 = new AddRoleAssignment_TypedDataContext4_ForReadOnly(locations, true);
                return dataContext30.ValueType___Expr30Get();
            }
            else 
                if ((expressionId == 31))
            {
                AddRoleAssignment_TypedDataContext4_ForReadOnly dataContext31 = new AddRoleAssignment_TypedDataContext4_ForReadOnly(locations, true);
                return dataContext31.ValueType___Expr31Get();
            }
            else 
                if ((expressionId == 32))
            {
                AddRoleAssignment_TypedDataContext4_ForReadOnly dataContext32 = new AddRoleAssignment_TypedDataContext4_ForReadOnly(locations, true);
                return dataContext32.ValueType___Expr32Get();
            }
            else 
                if ((expressionId == 33))
            {
                AddRoleAssignment_TypedDataContext4 dataContext33 = new AddRoleAssignment_TypedDataContext4(locations, true);
                return dataContext33.GetLocation(new Func<string>(dataContext33.ValueType___Expr33Get), new Action<string>(dataContext33.ValueType___Expr33Set));
            }
            else 
                if ((expressionId == 34))
            {
                AddRoleAssignment_TypedDataContext4_ForReadOnly dataContext34 = new AddRoleAssignment_TypedDataContext4_ForReadOnly(locations, true);
                return dataContext34.ValueType___Expr34Get();
            }
            else 
                if ((expressionId == 35))
            {
                AddRoleAssignment_TypedDataContext4 dataContext35 = new AddRoleAssignment_TypedDataContext4(locations, true);
                return dataContext35.GetLocation(new Func<string>(dataContext35.ValueType___Expr35Get), new Action<string>(dataContext35.ValueType___Expr35Set));
            }
            else 
                if ((expressionId == 36))
            {
                AddRoleAssignment_TypedDataContext4_ForReadOnly dataContext36 = new AddRoleAssignment_TypedDataContext4_ForReadOnly(locations, true);
                return dataContext36.ValueType___Expr36Get();
            }
            else 
                if ((expressionId == 37))
            {
                AddRoleAssignment_TypedDataContext4_ForReadOnly dataContext37 = new AddRoleAssignment_TypedDataContext4_ForReadOnly(locations, true);
                return dataContext37.ValueType___Expr37Get();
            }
            else 
                if ((expressionId == 38))
            {
                AddRoleAssignment_TypedDataContext4 dataContext38 = new AddRoleAssignment_TypedDataContext4(locations, true);
                return dataContext38.GetLocation(new Func<string>(dataContext38.ValueType___Expr38Get), new Action<string>(dataContext38.ValueType___Expr38Set));
            }
            else 
                if ((expressionId == 39))
            {
                AddRoleAssignment_TypedDataContext4_ForReadOnly dataContext39 = new AddRoleAssignment_TypedDataContext4_ForReadOnly(locations, true);
                return dataContext39.ValueType___Expr39Get();
            }
            else 
                if ((expressionId == 40))
            {
                AddRoleAssignment_TypedDataContext4 dataContext40 = new AddRoleAssignment_TypedDataContext4(locations, true);
                return dataContext40.GetLocation(new Func<string>(dataContext40.ValueType___Expr40Get), new Action<string>(dataContext40.ValueType___Expr40Set));
            }
            else 
                if ((expressionId == 41))
            {
                AddRoleAssignment_TypedDataContext4_ForReadOnly dataContext41 = new AddRoleAssignment_TypedDataContext4_ForReadOnly(locations, true);
                return dataContext41.ValueType___Expr41Get();
            }
            else 
                if ((expressionId == 42))
            {
                AddRoleAssignment_TypedDataContext4_ForReadOnly dataContext42 = new AddRoleAssignment_TypedDataContext4_ForReadOnly(locations, true);
                return dataContext42.ValueType___Expr42Get();
            }
            return null;
        }

        [System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Never) ]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool CanExecuteExpression(string expressionText, bool isReference, System.Collections.Generic.IList<System.Activities.LocationReference> locations, out int expressionId)
        {
            if (((isReference == false) 
                        && ((expressionText == "string.IsNullOrWhiteSpace(SecurableObjectApiPath)") 
                        && AddRoleAssignment_TypedDataContext1_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 0;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "new ArgumentException(\"AddRoleAssignment Exception: SecurableObjectApiPath can not be empty\")") 
                        && AddRoleAssignment_TypedDataContext1_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 1;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BreakRoleInheritance") 
                        && AddRoleAssignment_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 2;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "errorMessage") 
                        && AddRoleAssignment_TypedDataContext3.Validate(locations, true, 0))))
            {
                expressionId = 3;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "breakRoleStatus") 
                        && AddRoleAssignment_TypedDataContext3.Validate(locations, true, 0))))
            {
                expressionId = 4;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "SecurableObjectApiPath + string.Format(breakRoleMethodName, CopyRoleAssigments).ToLower()") 
                        && AddRoleAssignment_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 5;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "breakRoleResponse") 
                        && AddRoleAssignment_TypedDataContext3.Validate(locations, true, 0))))
            {
                expressionId = 6;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "breakRoleStatus != HttpStatusCode.OK") 
                        && AddRoleAssignment_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 7;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "errorMessage") 
                        && AddRoleAssignment_TypedDataContext3.Validate(locations, true, 0))))
            {
                expressionId = 8;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "breakRoleResponse") 
                        && AddRoleAssignment_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 9;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "string.IsNullOrWhiteSpace(errorMessage)") 
                        && AddRoleAssignment_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 10;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "String.Format(\"The server responded with a status of {0} ({1}). Request Uri: {2}\", (int)breakRoleStatus, breakRoleStatus, SecurableObjectApiPath + string.Format(breakRoleMethodName, CopyRoleAssigments).ToLower())") 
                        && AddRoleAssignment_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 11;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "errorMessage") 
                        && AddRoleAssignment_TypedDataContext3.Validate(locations, true, 0))))
            {
                expressionId = 12;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "\"AddRoleAssignment-BreakRoleInheritance Exception: \" + errorMessage") 
                        && AddRoleAssignment_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 13;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "errorMessage") 
                        && AddRoleAssignment_TypedDataContext3.Validate(locations, true, 0))))
            {
                expressionId = 14;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "errorMessage.Length > 255") 
                        && AddRoleAssignment_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 15;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "errorMessage.Substring(0, 252) + \"...\"") 
                        && AddRoleAssignment_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 16;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "logToHistory") 
                        && AddRoleAssignment_TypedDataContext3.Validate(locations, true, 0))))
            {
                expressionId = 17;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "errorMessage") 
                        && AddRoleAssignment_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 18;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "logToHistory") 
                        && AddRoleAssignment_TypedDataContext3.Validate(locations, true, 0))))
            {
                expressionId = 19;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "logToHistory") 
                        && AddRoleAssignment_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 20;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "new ArgumentException(errorMessage)") 
                        && AddRoleAssignment_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 21;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "errorMessage") 
                        && AddRoleAssignment_TypedDataContext4.Validate(locations, true, 0))))
            {
                expressionId = 22;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "SecurableObjectApiPath + string.Format(addPermissionMethodName, PrincipalId, (int)RoleDefinitionId)") 
                        && AddRoleAssignment_TypedDataContext4_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 23;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "addPermissionStatus") 
                        && AddRoleAssignment_TypedDataContext4.Validate(locations, true, 0))))
            {
                expressionId = 24;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "SecurableObjectApiPath + string.Format(addPermissionMethodName, PrincipalId, (int)RoleDefinitionId)") 
                        && AddRoleAssignment_TypedDataContext4_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 25;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "addPermissionResponse") 
                        && AddRoleAssignment_TypedDataContext4.Validate(locations, true, 0))))
            {
                expressionId = 26;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "\"response\" + addPermissionResponse.ToString()") 
                        && AddRoleAssignment_TypedDataContext4_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 27;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "addPermissionStatus != HttpStatusCode.OK") 
                        && AddRoleAssignment_TypedDataContext4_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 28;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "errorMessage") 
                        && AddRoleAssignment_TypedDataContext4.Validate(locations, true, 0))))
            {
                expressionId = 29;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "addPermissionResponse") 
                        && AddRoleAssignment_TypedDataContext4_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 30;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "string.IsNullOrWhiteSpace(errorMessage)") 
                        && AddRoleAssignment_TypedDataContext4_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 31;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "String.Format(\"The server responded with a status of {0} ({1}). Request Uri: {2}\", (int)addPermissionStatus, addPermissionStatus, SecurableObjectApiPath + string.Format(addPermissionMethodName, PrincipalId, (int)RoleDefinitionId))") 
                        && AddRoleAssignment_TypedDataContext4_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 32;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "errorMessage") 
                        && AddRoleAssignment_TypedDataContext4.Validate(locations, true, 0))))
            {
                expressionId = 33;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "\"AddRoleAssignment-AddRoleAssignment Exception: \" + errorMessage") 
                        && AddRoleAssignment_TypedDataContext4_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 34;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "errorMessage") 
                        && AddRoleAssignment_TypedDataContext4.Validate(locations, true, 0))))
            {
                expressionId = 35;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "errorMessage.Length > 255") 
                        && AddRoleAssignment_TypedDataContext4_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 36;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "errorMessage.Substring(0, 252) + \"...\"") 
                        && AddRoleAssignment_TypedDataContext4_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 37;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "logToHistory") 
                        && AddRoleAssignment_TypedDataContext4.Validate(locations, true, 0))))
            {
                expressionId = 38;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "errorMessage") 
                        && AddRoleAssignment_TypedDataContext4_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 39;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "logToHistory") 
                        && AddRoleAssignment_TypedDataContext4.Validate(locations, true, 0))))
            {
                expressionId = 40;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "logToHistory") 
                        && AddRoleAssignment_TypedDataContext4_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 41;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "new ArgumentException(errorMessage)") 
                        && AddRoleAssignment_TypedDataContext4_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 42;
                return true;
            }
            expressionId = -1;
            return false;
        }

        [System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Never) ]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Collections.Generic.IList<string> GetRequiredLocations(int expressionId)
        {
            return null;
        }

        [System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Never) ]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Linq.Expressions.Expression GetExpressionTreeForExpression(int expressionId, System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences)
        {
            if ((expressionId == 0))
            {
                AddRoleAssignment_TypedDataContext1_ForReadOnly dataContext0 = new AddRoleAssignment_TypedDataContext1_ForReadOnly(locationReferences);
                return dataContext0.__Expr0GetTree();
            }
            else 
                if ((expressionId == 1))
            {
                AddRoleAssignment_TypedDataContext1_ForReadOnly dataContext1 = new AddRoleAssignment_TypedDataContext1_ForReadOnly(locationReferences);
                return dataContext1.__Expr1GetTree();
            }
            else 
                if ((expressionId == 2))
            {
                AddRoleAssignment_TypedDataContext2_ForReadOnly dataContext2 = new AddRoleAssignment_TypedDataContext2_ForReadOnly(locationReferences);
                return dataContext2.__Expr2GetTree();
            }
            else 
                if ((expressionId == 3))
            {
                AddRoleAssignment_TypedDataContext3 dataContext3 = new AddRoleAssignment_TypedDataContext3(locationReferences);
                return dataContext3.__Expr3GetTree();
            }
            else 
                if ((expressionId == 4))
            {
                AddRoleAssignment_TypedDataContext3 dataContext4 = new AddRoleAssignment_TypedDataContext3(locationReferences);
                return dataContext4.__Expr4GetTree();
            }
            else 
                if ((expressionId == 5))
            {
                AddRoleAssignment_TypedDataContext3_ForReadOnly dataContext5 = new AddRoleAssignment_TypedDataContext3_ForReadOnly(locationReferences);
                return dataContext5.__Expr5GetTree();
            }
            else 
                if ((expressionId == 6))
            {
                AddRoleAssignment_TypedDataContext3 dataContext6 = new AddRoleAssignment_TypedDataContext3(locationReferences);
                return dataContext6.__Expr6GetTree();
            }
            else 
                if ((expressionId == 7))
            {
                AddRoleAssignment_TypedDataContext3_ForReadOnly dataContext7 = new AddRoleAssignment_TypedDataContext3_ForReadOnly(locationReferences);
                return dataContext7.__Expr7GetTree();
            }
            else 
                if ((expressionId == 8))
            {
                AddRoleAssignment_TypedDataContext3 dataContext8 = new AddRoleAssignment_TypedDataContext3(locationReferences);
                return dataContext8.__Expr8GetTree();
            }
            else 
                if ((expressionId == 9))
            {
                AddRoleAssignment_TypedDataContext3_ForReadOnly dataContext9 = new AddRoleAssignment_TypedDataContext3_ForReadOnly(locationReferences);
                return dataContext9.__Expr9GetTree();
            }
            else 
                if ((expressionId == 10))
            {
                AddRoleAssignment_TypedDataContext3_ForReadOnly dataContext10 = new AddRoleAssignment_TypedDataContext3_ForReadOnly(locationReferences);
                return dataContext10.__Expr10GetTree();
            }
            else 
                if ((expressionId == 11))
            {
                AddRoleAssignment_TypedDataContext3_ForReadOnly dataContext11 = new AddRoleAssignment_TypedDataContext3_ForReadOnly(locationReferences);
                return dataContext11.__Expr11GetTree();
            }
            else 
                if ((expressionId == 12))
            {
                AddRoleAssignment_TypedDataContext3 dataContext12 = new AddRoleAssignment_TypedDataContext3(locationReferences);
                return dataContext12.__Expr12GetTree();
            }
            else 
                if ((expressionId == 13))
            {
                AddRoleAssignment_TypedDataContext3_ForReadOnly dataContext13 = new AddRoleAssignment_TypedDataContext3_ForReadOnly(locationReferences);
                return dataContext13.__Expr13GetTree();
            }
            else 
                if ((expressionId == 14))
            {
                AddRoleAssignment_TypedDataContext3 dataContext14 = new AddRoleAssignment_TypedDataContext3(locationReferences);
                return dataContext14.__Expr14GetTree();
            }
            else 
                if ((expressionId == 15))
            {
                AddRoleAssignment_TypedDataContext3_ForReadOnly dataContext15 = new AddRoleAssignment_TypedDataContext3_ForReadOnly(locationReferences);
                return dataContext15.__Expr15GetTree();
            }
            else 
                if ((expressionId == 16))
            {
                AddRoleAssignment_TypedDataContext3_ForReadOnly dataContext16 = new AddRoleAssignment_TypedDataContext3_ForReadOnly(locationReferences);
                return dataContext16.__Expr16GetTree();
            }
            else 
                if ((expressionId == 17))
            {
                AddRoleAssignment_TypedDataContext3 dataContext17 = new AddRoleAssignment_TypedDataContext3(locationReferences);
                return dataContext17.__Expr17GetTree();
            }
            else 
                if ((expressionId == 18))
            {
                AddRoleAssignment_TypedDataContext3_ForReadOnly dataContext18 = new AddRoleAssignment_TypedDataContext3_ForReadOnly(locationReferences);
                return dataContext18.__Expr18GetTree();
            }
            else 
                if ((expressionId == 19))
            {
                AddRoleAssignment_TypedDataContext3 dataContext19 = new AddRoleAssignment_TypedDataContext3(locationReferences);
                return dataContext19.__Expr19GetTree();
            }
            else 
                if ((expressionId == 20))
            {
                AddRoleAssignment_TypedDataContext3_ForReadOnly dataContext20 = new AddRoleAssignment_TypedDataContext3_ForReadOnly(locationReferences);
                return dataContext20.__Expr20GetTree();
            }
            else 
                if ((expressionId == 21))
            {
                AddRoleAssignment_TypedDataContext3_ForReadOnly dataContext21 = new AddRoleAssignment_TypedDataContext3_ForReadOnly(locationReferences);
                return dataContext21.__Expr21GetTree();
            }
            else 
                if ((expressionId == 22))
            {
                AddRoleAssignment_TypedDataContext4 dataContext22 = new AddRoleAssignment_TypedDataContext4(locationReferences);
                return dataContext22.__Expr22GetTree();
            }
            else 
                if ((expressionId == 23))
            {
                AddRoleAssignment_TypedDataContext4_ForReadOnly dataContext23 = new AddRoleAssignment_TypedDataContext4_ForReadOnly(locationReferences);
                return dataContext23.__Expr23GetTree();
            }
            else 
                if ((expressionId == 24))
            {
                AddRoleAssignment_TypedDataContext4 dataContext24 = new AddRoleAssignment_TypedDataContext4(locationReferences);
                return dataContext24.__Expr24GetTree();
            }
            else 
                if ((expressionId == 25))
            {
                AddRoleAssignment_TypedDataContext4_ForReadOnly dataContext25 = new AddRoleAssignment_TypedDataContext4_ForReadOnly(locationReferences);
                return dataContext25.__Expr25GetTree();
            }
            else 
                if ((expressionId == 26))
            {
                AddRoleAssignment_TypedDataContext4 dataContext26 = new AddRoleAssignment_TypedDataContext4(locationReferences);
                return dataContext26.__Expr26GetTree();
            }
            else 
                if ((expressionId == 27))
            {
                AddRoleAssignment_TypedDataContext4_ForReadOnly dataContext27 = new AddRoleAssignment_TypedDataContext4_ForReadOnly(locationReferences);
                return dataContext27.__Expr27GetTree();
            }
            else 
                if ((expressionId == 28))
            {
                AddRoleAssignment_TypedDataContext4_ForReadOnly dataContext28 = new AddRoleAssignment_TypedDataContext4_ForReadOnly(locationReferences);
                return dataContext28.__Expr28GetTree();
            }
            else 
                if ((expressionId == 29))
            {
                AddRoleAssignment_TypedDataContext4 dataContext29 = new AddRoleAssignment_TypedDataContext4(locationReferences);
                return dataContext29.__Expr29GetTree();
            }
            else 
                if ((expressionId == 30))
            {
                AddRoleAssignment_TypedDataContext4_ForReadOnly dataContext30 = new AddRoleAssignment_TypedDataContext4_ForReadOnly(locationReferences);
                return dataContext30.__Expr30GetTree();
            }
            else 
                if ((expressionId == 31))
            {
                AddRoleAssignment_TypedDataContext4_ForReadOnly dataContext31 = new AddRoleAssignment_TypedDataContext4_ForReadOnly(locationReferences);
                return dataContext31.__Expr31GetTree();
            }
            else 
                if ((expressionId == 32))
            {
                AddRoleAssignment_TypedDataContext4_ForReadOnly dataContext32 = new AddRoleAssignment_TypedDataContext4_ForReadOnly(locationReferences);
                return dataContext32.__Expr32GetTree();
            }
            else 
                if ((expressionId == 33))
            {
                AddRoleAssignment_TypedDataContext4 dataContext33 = new AddRoleAssignment_TypedDataContext4(locationReferences);
                return dataContext33.__Expr33GetTree();
            }
            else 
                if ((expressionId == 34))
            {
                AddRoleAssignment_TypedDataContext4_ForReadOnly dataContext34 = new AddRoleAssignment_TypedDataContext4_ForReadOnly(locationReferences);
                return dataContext34.__Expr34GetTree();
            }
            else 
                if ((expressionId == 35))
            {
                AddRoleAssignment_TypedDataContext4 dataContext35 = new AddRoleAssignment_TypedDataContext4(locationReferences);
                return dataContext35.__Expr35GetTree();
            }
            else 
                if ((expressionId == 36))
            {
                AddRoleAssignment_TypedDataContext4_ForReadOnly dataContext36 = new AddRoleAssignment_TypedDataContext4_ForReadOnly(locationReferences);
                return dataContext36.__Expr36GetTree();
            }
            else 
                if ((expressionId == 37))
            {
                AddRoleAssignment_TypedDataContext4_ForReadOnly dataContext37 = new AddRoleAssignment_TypedDataContext4_ForReadOnly(locationReferences);
                return dataContext37.__Expr37GetTree();
            }
            else 
                if ((expressionId == 38))
            {
                AddRoleAssignment_TypedDataContext4 dataContext38 = new AddRoleAssignment_TypedDataContext4(locationReferences);
                return dataContext38.__Expr38GetTree();
            }
            else 
                if ((expressionId == 39))
            {
                AddRoleAssignment_TypedDataContext4_ForReadOnly dataContext39 = new AddRoleAssignment_TypedDataContext4_ForReadOnly(locationReferences);
                return dataContext39.__Expr39GetTree();
            }
            else 
                if ((expressionId == 40))
            {
                AddRoleAssignment_TypedDataContext4 dataContext40 = new AddRoleAssignment_TypedDataContext4(locationReferences);
                return dataContext40.__Expr40GetTree();
            }
            else 
                if ((expressionId == 41))
            {
                AddRoleAssignment_TypedDataContext4_ForReadOnly dataContext41 = new AddRoleAssignment_TypedDataContext4_ForReadOnly(locationReferences);
                return dataContext41.__Expr41GetTree();
            }
            else 
                if ((expressionId == 42))
            {
                AddRoleAssignment_TypedDataContext4_ForReadOnly dataContext42 = new AddRoleAssignment_TypedDataContext4_ForReadOnly(locationReferences);
                return dataContext42.__Expr42GetTree();
            }
            return null;
        }
    }
}