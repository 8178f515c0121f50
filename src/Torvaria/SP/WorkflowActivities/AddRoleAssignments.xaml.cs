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
    public class AddRoleAssignments : System.Activities.Activity, System.Activities.XamlIntegration.ICompiledExpressionRoot, System.ComponentModel.ISupportInitialize
    {
        Activity rootActivity;
        object dataContextActivities;

        private bool forImplementation = true;

        private bool _contentLoaded;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        public AddRoleAssignments()
        {
            this.InitializeComponent();
        }
        private System.Activities.InArgument<string> _SecurableObjectApiPath;

        [System.Activities.RequiredArgument()]
        public System.Activities.InArgument<string> SecurableObjectApiPath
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
        private System.Activities.InArgument<bool> _BreakRoleInheritance;
        public System.Activities.InArgument<bool> BreakRoleInheritance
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
        private System.Activities.InArgument<bool> _CopyRoleAssigments;
        public System.Activities.InArgument<bool> CopyRoleAssigments
        {
            get
            {
                return this._CopyRoleAssigments;
            }
            set
            {
                this._CopyRoleAssigments = value;
            }
        }
        private System.Activities.InArgument<string> _RoleName;

        [System.Activities.RequiredArgument()]
        public System.Activities.InArgument<string> RoleName
        {
            get
            {
                return this._RoleName;
            }
            set
            {
                this._RoleName = value;
            }
        }
        private System.Activities.InArgument<ICollection<Int32>> _PrincipalIds;
        [System.Activities.RequiredArgument()]
        public System.Activities.InArgument<ICollection<Int32>> PrincipalIds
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
        private System.Activities.InArgument<string> _WebUrl;
        public System.Activities.InArgument<string> WebUrl
        {
            get
            {
                return this._WebUrl;
            }
            set
            {
                this._WebUrl = value;
            }
        }

        private void BeforeInitializeComponent(ref bool isInitialized)
        {
            if ((isInitialized == false))
            {
                System.Activities.XamlIntegration.ActivityXamlServices.InitializeComponent(typeof(AddRoleAssignments), this);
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
            System.IO.Stream stream = typeof(AddRoleAssignments).Assembly.GetManifestResourceStream(resourceName);
            System.Xml.XmlReader reader = null;
            System.Xaml.XamlReader wrappedReader = null;
            System.Xaml.XamlObjectWriter writer = null;
            try
            {
                System.Xaml.XamlSchemaContext schemaContext = XamlStaticHelperNamespace._XamlStaticHelper.SchemaContext;
                reader = System.Xml.XmlReader.Create(stream);
                System.Xaml.XamlXmlReaderSettings xamlReaderSettings = new System.Xaml.XamlXmlReaderSettings();
                xamlReaderSettings.LocalAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                xamlReaderSettings.AllowProtectedMembersOnRoot = true;
                wrappedReader = new System.Xaml.XamlXmlReader(reader, schemaContext, xamlReaderSettings);
                System.Xaml.XamlObjectWriterSettings writerSettings = new System.Xaml.XamlObjectWriterSettings();
                writerSettings.RootObjectInstance = this;
                writerSettings.AccessLevel = System.Xaml.Permissions.XamlAccessLevel.PrivateAccessTo(typeof(AddRoleAssignments));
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
            System.Collections.Generic.IEnumerable<string> resourceNames = typeof(AddRoleAssignments).Assembly.GetManifestResourceNames();
            int i = 0;
            for (i = 0; (i < System.Linq.Enumerable.Count(resourceNames)); i = (i + 1))
            {
                string resourceName = System.Linq.Enumerable.ElementAt(resourceNames, i);
                if (((resourceName.Contains(".AddRoleAssignments.g.xaml") == true) || resourceName.Equals("AddRoleAssignments.g.xaml")))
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
        private class AddRoleAssignments_TypedDataContext0 : System.Activities.XamlIntegration.CompiledDataContext
        {
            private int locationsOffset;
            private static int expectedLocationsCount;
        
            public AddRoleAssignments_TypedDataContext0(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) :
                    base(locations, activityContext)
            {

                if (computelocationsOffset)
                {
                    SetLocationsOffset(locations.Count - AddRoleAssignments_TypedDataContext0.expectedLocationsCount);
                }
            }
        
            public AddRoleAssignments_TypedDataContext0(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) :
                    base(locations)
            {

                if (computelocationsOffset)
                {
                    SetLocationsOffset(locations.Count - AddRoleAssignments_TypedDataContext0.expectedLocationsCount);
                }
            }
        
            public AddRoleAssignments_TypedDataContext0(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) :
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
                AddRoleAssignments_TypedDataContext0.expectedLocationsCount = 0;
                return true;
            }
        }
    [System.ComponentModel.BrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        private class AddRoleAssignments_TypedDataContext0_ForReadOnly : System.Activities.XamlIntegration.CompiledDataContext
        {
            private int locationsOffset;
            private static int expectedLocationsCount;
        
            public AddRoleAssignments_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) :
                    base(locations, activityContext)
            {

                if (computelocationsOffset)
                {
                    SetLocationsOffset(locations.Count - AddRoleAssignments_TypedDataContext0_ForReadOnly.expectedLocationsCount);
                }
            }
        
            public AddRoleAssignments_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) :
                    base(locations)
            {

                if (computelocationsOffset)
                {
                    SetLocationsOffset(locations.Count - AddRoleAssignments_TypedDataContext0_ForReadOnly.expectedLocationsCount);
                }
            }
        
            public AddRoleAssignments_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) :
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
                AddRoleAssignments_TypedDataContext0_ForReadOnly.expectedLocationsCount = 0;
                return true;
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Never) ]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class AddRoleAssignments_TypedDataContext1 : AddRoleAssignments_TypedDataContext0
        {
            private int locationsOffset;
            private static int expectedLocationsCount;

            protected bool CopyRoleAssigments;

            protected bool BreakRoleInheritance;

            public AddRoleAssignments_TypedDataContext1(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) :
                    base(locations, activityContext, false)
            {

                if (computelocationsOffset)
                {
                    SetLocationsOffset(locations.Count - AddRoleAssignments_TypedDataContext1.expectedLocationsCount);
                }
            }

            public AddRoleAssignments_TypedDataContext1(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) :
                    base(locations, false)
            {

                if (computelocationsOffset)
                {
                    SetLocationsOffset(locations.Count - AddRoleAssignments_TypedDataContext1.expectedLocationsCount);
                }
            }

            public AddRoleAssignments_TypedDataContext1(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) :
                    base(locationReferences)
            {

            }

            protected string WebUrl
            {
                get
                {
                    return ((string)(this.GetVariableValue(this.locationsOffset)));
                }
                set
                {
                        this.SetVariableValue(this.locationsOffset, value);
                }
            }
            protected string SecurableObjectApiPath
            {
                get
                {
                    return ((string)(this.GetVariableValue((2 + this.locationsOffset))));
                }
                set
                {
                        this.SetVariableValue((2 + this.locationsOffset), value);
                }
            }
            protected string RoleName
            {
                get
                {
                    return ((string)(this.GetVariableValue((3 + this.locationsOffset))));
                }
                set
                {
                        this.SetVariableValue((3 + this.locationsOffset), value);
                }
            }
            protected System.Collections.Generic.ICollection<int> PrincipalIds
            {
                get
                {
                    return ((System.Collections.Generic.ICollection<int>)(this.GetVariableValue((4 + this.locationsOffset))));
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
                CopyRoleAssigments = (bool)(this.GetVariableValue((1 + this.locationsOffset)));
                BreakRoleInheritance = (bool)(this.GetVariableValue((5 + this.locationsOffset)));
                base.GetValueTypeValues();
            }

            protected override void SetValueTypeValues()
            {
                this.SetVariableValue((1 + this.locationsOffset), CopyRoleAssigments);
                this.SetVariableValue((5 + this.locationsOffset), BreakRoleInheritance);
                base.SetValueTypeValues();
            }

            public new static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 6)))
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = (locationReferences.Count - 6);
                }
                System.Activities.LocationReference locationReference;
                AddRoleAssignments_TypedDataContext1.expectedLocationsCount = 6;
                locationReference = locationReferences[offset]; if (((locationReference.Name != "WebUrl") || (locationReference.Type != typeof(string))))
                {
                    return false;
                }
                locationReference = locationReferences[(offset + 2)]; if (((locationReference.Name != "SecurableObjectApiPath") || (locationReference.Type != typeof(string))))
                {
                    return false;
                }
                locationReference = locationReferences[(offset + 3)]; if (((locationReference.Name != "RoleName") || (locationReference.Type != typeof(string))))
                {
                    return false;
                }
                locationReference = locationReferences[(offset + 4)]; if (((locationReference.Name != "PrincipalIds") || (locationReference.Type != typeof(System.Collections.Generic.ICollection<int>))))
                {
                    return false;
                }
                locationReference = locationReferences[(offset + 1)]; if (((locationReference.Name != "CopyRoleAssigments") || (locationReference.Type != typeof(bool))))
                {
                    return false;
                }
                locationReference = locationReferences[(offset + 5)]; if (((locationReference.Name != "BreakRoleInheritance") || (locationReference.Type != typeof(bool))))
                {
                    return false;
                }
                return AddRoleAssignments_TypedDataContext0.Validate(locationReferences, false, offset);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Never) ]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class AddRoleAssignments_TypedDataContext1_ForReadOnly : AddRoleAssignments_TypedDataContext0_ForReadOnly
        {
            private int locationsOffset;
            private static int expectedLocationsCount;

            protected bool CopyRoleAssigments;

            protected bool BreakRoleInheritance;

            public AddRoleAssignments_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) :
                    base(locations, activityContext, false)
            {

                if (computelocationsOffset)
                {
                    SetLocationsOffset(locations.Count - AddRoleAssignments_TypedDataContext1_ForReadOnly.expectedLocationsCount);
                }
            }

            public AddRoleAssignments_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) :
                    base(locations, false)
            {

                if (computelocationsOffset)
                {
                    SetLocationsOffset(locations.Count - AddRoleAssignments_TypedDataContext1_ForReadOnly.expectedLocationsCount);
                }
            }

            public AddRoleAssignments_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) :
                    base(locationReferences)
            {

            }

            protected string WebUrl
            {
                get
                {
                    return ((string)(this.GetVariableValue(this.locationsOffset)));
                }
            }
            protected string SecurableObjectApiPath
            {
                get
                {
                    return ((string)(this.GetVariableValue((2 + this.locationsOffset))));
                }
            }
            protected string RoleName
            {
                get
                {
                    return ((string)(this.GetVariableValue((3 + this.locationsOffset))));
                }
            }
            protected System.Collections.Generic.ICollection<int> PrincipalIds
            {
                get
                {
                    return ((System.Collections.Generic.ICollection<int>)(this.GetVariableValue((4 + this.locationsOffset))));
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
                CopyRoleAssigments = (bool)(this.GetVariableValue((1 + this.locationsOffset)));
                BreakRoleInheritance = (bool)(this.GetVariableValue((5 + this.locationsOffset)));
                base.GetValueTypeValues();
            }

            public new static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 6)))
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = (locationReferences.Count - 6);
                }
                System.Activities.LocationReference locationReference;
                AddRoleAssignments_TypedDataContext1_ForReadOnly.expectedLocationsCount = 6;
                locationReference = locationReferences[offset]; if (((locationReference.Name != "WebUrl") || (locationReference.Type != typeof(string))))
                {
                    return false;
                }
                locationReference = locationReferences[(offset + 2)]; if (((locationReference.Name != "SecurableObjectApiPath") || (locationReference.Type != typeof(string))))
                {
                    return false;
                }
                locationReference = locationReferences[(offset + 3)]; if (((locationReference.Name != "RoleName") || (locationReference.Type != typeof(string))))
                {
                    return false;
                }
                locationReference = locationReferences[(offset + 4)]; if (((locationReference.Name != "PrincipalIds") || (locationReference.Type != typeof(System.Collections.Generic.ICollection<int>))))
                {
                    return false;
                }
                locationReference = locationReferences[(offset + 1)]; if (((locationReference.Name != "CopyRoleAssigments") || (locationReference.Type != typeof(bool))))
                {
                    return false;
                }
                locationReference = locationReferences[(offset + 5)]; if (((locationReference.Name != "BreakRoleInheritance") || (locationReference.Type != typeof(bool))))
                {
                    return false;
                }
                return AddRoleAssignments_TypedDataContext0_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Never) ]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class AddRoleAssignments_TypedDataContext2 : AddRoleAssignments_TypedDataContext1
        {
            private int locationsOffset;
            private static int expectedLocationsCount;
            protected int roleId;

            public AddRoleAssignments_TypedDataContext2(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) :
                    base(locations, activityContext, false)
            {

                if (computelocationsOffset)
                {
                    SetLocationsOffset(locations.Count - AddRoleAssignments_TypedDataContext2.expectedLocationsCount);
                }
            }

            public AddRoleAssignments_TypedDataContext2(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) :
                    base(locations, false)
            {

                if (computelocationsOffset)
                {
                    SetLocationsOffset(locations.Count - AddRoleAssignments_TypedDataContext2.expectedLocationsCount);
                }
            }

            public AddRoleAssignments_TypedDataContext2(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) :
                    base(locationReferences)
            {

            }

            protected string currentWebUrl
            {
                get
                {
                    return ((string)(this.GetVariableValue((6 + this.locationsOffset))));
                }
                set
                {
                        this.SetVariableValue((6 + this.locationsOffset), value);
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

                System.Linq.Expressions.Expression<System.Func<int>> expressionToRewrite = (() => ((int)(this.roleId)));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public int __Expr2Get()
            {
                return ((int)(this.roleId));
            }

            public int ValueType___Expr2Get()
            {
                this.GetValueTypeValues();
                return this.__Expr2Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr2Set(int value)
            {
                this.roleId = value;
            }

            public void ValueType___Expr2Set(int value)
            {
                this.GetValueTypeValues();
                this.__Expr2Set(value);
                this.SetValueTypeValues();
            }

            protected override void GetValueTypeValues()
            {
                roleId = (int)(this.GetVariableValue((7 + this.locationsOffset)));
                base.GetValueTypeValues();
            }

            protected override void SetValueTypeValues()
            {
                this.SetVariableValue((7 + this.locationsOffset), roleId);
                base.SetValueTypeValues();
            }

            public new static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 8)))
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = (locationReferences.Count - 8);
                }
                System.Activities.LocationReference locationReference;
                AddRoleAssignments_TypedDataContext2.expectedLocationsCount = 8;
                locationReference = locationReferences[(offset + 6)]; if (((locationReference.Name != "currentWebUrl") || (locationReference.Type != typeof(string))))
                {
                    return false;
                }
                locationReference = locationReferences[(offset + 7)]; if (((locationReference.Name != "roleId") || (locationReference.Type != typeof(System.Int32))))
                {
                    return false;
                }
                return AddRoleAssignments_TypedDataContext1.Validate(locationReferences, false, offset);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Never) ]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class AddRoleAssignments_TypedDataContext2_ForReadOnly : AddRoleAssignments_TypedDataContext1_ForReadOnly
        {
            private int locationsOffset;
            private static int expectedLocationsCount;
            protected int roleId;

            public AddRoleAssignments_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) :
                    base(locations, activityContext, false)
            {

                if (computelocationsOffset)
                {
                    SetLocationsOffset(locations.Count - AddRoleAssignments_TypedDataContext2_ForReadOnly.expectedLocationsCount);
                }
            }

            public AddRoleAssignments_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) :
                    base(locations, false)
            {

                if (computelocationsOffset)
                {
                    SetLocationsOffset(locations.Count - AddRoleAssignments_TypedDataContext2_ForReadOnly.expectedLocationsCount);
                }
            }

            public AddRoleAssignments_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) :
                    base(locationReferences)
            {

            }

            protected string currentWebUrl
            {
                get
                {
                    return ((string)(this.GetVariableValue((6 + this.locationsOffset))));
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

                System.Linq.Expressions.Expression<System.Func<string>> expressionToRewrite = (() => ((string)(this.WebUrl)));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public string __Expr0Get()
            {
                return ((string)(this.WebUrl));
            }

            public string ValueType___Expr0Get()
            {
                this.GetValueTypeValues();
                return this.__Expr0Get();
            }

            internal System.Linq.Expressions.Expression __Expr1GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<string>> expressionToRewrite = (() => ((string)(this.RoleName)));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public string __Expr1Get()
            {
                return ((string)(this.RoleName));
            }

            public string ValueType___Expr1Get()
            {
                this.GetValueTypeValues();
                return this.__Expr1Get();
            }

            internal System.Linq.Expressions.Expression __Expr3GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IEnumerable<int>>> expressionToRewrite = (() => ((System.Collections.Generic.IEnumerable<int>)(this.PrincipalIds)));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.IEnumerable<int> __Expr3Get()
            {
                return ((System.Collections.Generic.IEnumerable<int>)(this.PrincipalIds));
            }

            public System.Collections.Generic.IEnumerable<int> ValueType___Expr3Get()
            {
                this.GetValueTypeValues();
                return this.__Expr3Get();
            }

            protected override void GetValueTypeValues()
            {
                roleId = (int)(this.GetVariableValue((7 + this.locationsOffset)));
                base.GetValueTypeValues();
            }

            public new static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 8)))
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = (locationReferences.Count - 8);
                }
                System.Activities.LocationReference locationReference;
                AddRoleAssignments_TypedDataContext2_ForReadOnly.expectedLocationsCount = 8;
                locationReference = locationReferences[(offset + 6)]; if (((locationReference.Name != "currentWebUrl") || (locationReference.Type != typeof(string))))
                {
                    return false;
                }
                locationReference = locationReferences[(offset + 7)]; if (((locationReference.Name != "roleId") || (locationReference.Type != typeof(System.Int32))))
                {
                    return false;
                }
                return AddRoleAssignments_TypedDataContext1_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Never) ]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class AddRoleAssignments_TypedDataContext3 : AddRoleAssignments_TypedDataContext2
        {
            private int locationsOffset;
            private static int expectedLocationsCount;
            protected int id;

            public AddRoleAssignments_TypedDataContext3(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) :
                    base(locations, activityContext, false)
            {

                if (computelocationsOffset)
                {
                    SetLocationsOffset(locations.Count - AddRoleAssignments_TypedDataContext3.expectedLocationsCount);
                }
            }

            public AddRoleAssignments_TypedDataContext3(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) :
                    base(locations, false)
            {

                if (computelocationsOffset)
                {
                    SetLocationsOffset(locations.Count - AddRoleAssignments_TypedDataContext3.expectedLocationsCount);
                }
            }

            public AddRoleAssignments_TypedDataContext3(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) :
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

            internal System.Linq.Expressions.Expression __Expr9GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<bool>> expressionToRewrite = (() => ((bool)(this.BreakRoleInheritance)));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr9Get()
            {
                return ((bool)(this.BreakRoleInheritance));
            }

            public bool ValueType___Expr9Get()
            {
                this.GetValueTypeValues();
                return this.__Expr9Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr9Set(bool value)
            {
                this.BreakRoleInheritance = value;
            }

            public void ValueType___Expr9Set(bool value)
            {
                this.GetValueTypeValues();
                this.__Expr9Set(value);
                this.SetValueTypeValues();
            }

            protected override void GetValueTypeValues()
            {
                id = (int)(this.GetVariableValue((8 + this.locationsOffset)));
                base.GetValueTypeValues();
            }

            protected override void SetValueTypeValues()
            {
                this.SetVariableValue((8 + this.locationsOffset), id);
                base.SetValueTypeValues();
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
                AddRoleAssignments_TypedDataContext3.expectedLocationsCount = 9;
                locationReference = locationReferences[(offset + 8)]; if (((locationReference.Name != "id") || (locationReference.Type != typeof(System.Int32))))
                {
                    return false;
                }
                return AddRoleAssignments_TypedDataContext2.Validate(locationReferences, false, offset);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Never) ]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class AddRoleAssignments_TypedDataContext3_ForReadOnly : AddRoleAssignments_TypedDataContext2_ForReadOnly
        {
            private int locationsOffset;
            private static int expectedLocationsCount;
            protected int id;

            public AddRoleAssignments_TypedDataContext3_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) :
                    base(locations, activityContext, false)
            {

                if (computelocationsOffset)
                {
                    SetLocationsOffset(locations.Count - AddRoleAssignments_TypedDataContext3_ForReadOnly.expectedLocationsCount);
                }
            }

            public AddRoleAssignments_TypedDataContext3_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) :
                    base(locations, false)
            {

                if (computelocationsOffset)
                {
                    SetLocationsOffset(locations.Count - AddRoleAssignments_TypedDataContext3_ForReadOnly.expectedLocationsCount);
                }
            }

            public AddRoleAssignments_TypedDataContext3_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) :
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

            internal System.Linq.Expressions.Expression __Expr4GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<int>> expressionToRewrite = (() => ((int)(this.id)));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public int __Expr4Get()
            {
                return ((int)(this.id));
            }

            public int ValueType___Expr4Get()
            {
                this.GetValueTypeValues();
                return this.__Expr4Get();
            }

            internal System.Linq.Expressions.Expression __Expr5GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<bool>> expressionToRewrite = (() => ((bool)(this.CopyRoleAssigments)));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr5Get()
            {
                return ((bool)(this.CopyRoleAssigments));
            }

            public bool ValueType___Expr5Get()
            {
                this.GetValueTypeValues();
                return this.__Expr5Get();
            }

            internal System.Linq.Expressions.Expression __Expr6GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<string>> expressionToRewrite = (() => ((string)(this.SecurableObjectApiPath)));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public string __Expr6Get()
            {
                return ((string)(this.SecurableObjectApiPath));
            }

            public string ValueType___Expr6Get()
            {
                this.GetValueTypeValues();
                return this.__Expr6Get();
            }

            internal System.Linq.Expressions.Expression __Expr7GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<int>> expressionToRewrite = (() => ((int)(this.roleId)));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public int __Expr7Get()
            {
                return ((int)(this.roleId));
            }

            public int ValueType___Expr7Get()
            {
                this.GetValueTypeValues();
                return this.__Expr7Get();
            }

            internal System.Linq.Expressions.Expression __Expr8GetTree()
            {

                System.Linq.Expressions.Expression<System.Func<bool>> expressionToRewrite = (() => ((bool)(this.BreakRoleInheritance)));
                return this.RewriteExpressionTree(expressionToRewrite);
            }

            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr8Get()
            {
                return ((bool)(this.BreakRoleInheritance));
            }

            public bool ValueType___Expr8Get()
            {
                this.GetValueTypeValues();
                return this.__Expr8Get();
            }

            protected override void GetValueTypeValues()
            {
                id = (int)(this.GetVariableValue((8 + this.locationsOffset)));
                base.GetValueTypeValues();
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
                AddRoleAssignments_TypedDataContext3_ForReadOnly.expectedLocationsCount = 9;
                locationReference = locationReferences[(offset + 8)]; if (((locationReference.Name != "id") || (locationReference.Type != typeof(System.Int32))))
                {
                    return false;
                }
                return AddRoleAssignments_TypedDataContext2_ForReadOnly.Validate(locationReferences, false, offset);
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
                this.dataContextActivities = AddRoleAssignments.AddRoleAssignments_TypedDataContext0_ForReadOnly.GetDataContextActivitiesHelper(rootActivity, forImplementation);
            }
            if ((expressionId == 0))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignments.AddRoleAssignments_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextCache[0] == null))
                {
                    compiledDataContextCache[0] = new AddRoleAssignments_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                AddRoleAssignments_TypedDataContext2_ForReadOnly dataContext0;
                dataContext0 = ((AddRoleAssignments_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return dataContext0.ValueType___Expr0Get();
            }
            else 
                if ((expressionId == 1))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignments.AddRoleAssignments_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextCache[0] == null))
                {
                    compiledDataContextCache[0] = new AddRoleAssignments_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                AddRoleAssignments_TypedDataContext2_ForReadOnly dataContext1;
                dataContext1 = ((AddRoleAssignments_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return dataContext1.ValueType___Expr1Get();
            }
            else 
                if ((expressionId == 2))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignments.AddRoleAssignments_TypedDataContext2.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextCache[1] == null))
                {
                    compiledDataContextCache[1] = new AddRoleAssignments_TypedDataContext2(locations, activityContext, true);
                }
                AddRoleAssignments_TypedDataContext2 dataContext2;
                dataContext2 = ((AddRoleAssignments_TypedDataContext2)(compiledDataContextCache[1]));
                return dataContext2.GetLocation(new Func<System.Int32>(dataContext2.ValueType___Expr2Get), new Action<System.Int32>(dataContext2.ValueType___Expr2Set), expressionId, rootActivity, activityContext);
            }
            else 
                if ((expressionId == 3))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignments.AddRoleAssignments_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextCache[0] == null))
                {
                    compiledDataContextCache[0] = new AddRoleAssignments_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                AddRoleAssignments_TypedDataContext2_ForReadOnly dataContext3;
                dataContext3 = ((AddRoleAssignments_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return dataContext3.ValueType___Expr3Get();
            }
            else 
                if ((expressionId == 4))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignments.AddRoleAssignments_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextCache[2] == null))
                {
                    compiledDataContextCache[2] = new AddRoleAssignments_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                AddRoleAssignments_TypedDataContext3_ForReadOnly dataContext4;
                dataContext4 = ((AddRoleAssignments_TypedDataContext3_ForReadOnly)(compiledDataContextCache[2]));
                return dataContext4.ValueType___Expr4Get();
            }
            else 
                if ((expressionId == 5))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignments.AddRoleAssignments_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextCache[2] == null))
                {
                    compiledDataContextCache[2] = new AddRoleAssignments_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                AddRoleAssignments_TypedDataContext3_ForReadOnly dataContext5;
                dataContext5 = ((AddRoleAssignments_TypedDataContext3_ForReadOnly)(compiledDataContextCache[2]));
                return dataContext5.ValueType___Expr5Get();
            }
            else 
                if ((expressionId == 6))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignments.AddRoleAssignments_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextCache[2] == null))
                {
                    compiledDataContextCache[2] = new AddRoleAssignments_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                AddRoleAssignments_TypedDataContext3_ForReadOnly dataContext6;
                dataContext6 = ((AddRoleAssignments_TypedDataContext3_ForReadOnly)(compiledDataContextCache[2]));
                return dataContext6.ValueType___Expr6Get();
            }
            else 
                if ((expressionId == 7))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignments.AddRoleAssignments_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextCache[2] == null))
                {
                    compiledDataContextCache[2] = new AddRoleAssignments_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                AddRoleAssignments_TypedDataContext3_ForReadOnly dataContext7;
                dataContext7 = ((AddRoleAssignments_TypedDataContext3_ForReadOnly)(compiledDataContextCache[2]));
                return dataContext7.ValueType___Expr7Get();
            }
            else 
                if ((expressionId == 8))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignments.AddRoleAssignments_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextCache[2] == null))
                {
                    compiledDataContextCache[2] = new AddRoleAssignments_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                AddRoleAssignments_TypedDataContext3_ForReadOnly dataContext8;
                dataContext8 = ((AddRoleAssignments_TypedDataContext3_ForReadOnly)(compiledDataContextCache[2]));
                return dataContext8.ValueType___Expr8Get();
            }
            else 
                if ((expressionId == 9))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
                compiledDataContextCache = AddRoleAssignments.AddRoleAssignments_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 4);
                if ((compiledDataContextCache[3] == null))
                {
                    compiledDataContextCache[3] = new AddRoleAssignments_TypedDataContext3(locations, activityContext, true);
                }
                AddRoleAssignments_TypedDataContext3 dataContext9;
                dataContext9 = ((AddRoleAssignments_TypedDataContext3)(compiledDataContextCache[3]));
                return dataContext9.GetLocation(new Func<System.Boolean>(dataContext9.ValueType___Expr9Get), new Action<System.Boolean>(dataContext9.ValueType___Expr9Set), expressionId, rootActivity, activityContext);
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
                AddRoleAssignments_TypedDataContext2_ForReadOnly dataContext0 = new AddRoleAssignments_TypedDataContext2_ForReadOnly(locations, true);
                return dataContext0.ValueType___Expr0Get();
            }
            else 
                if ((expressionId == 1))
            {
                AddRoleAssignments_TypedDataContext2_ForReadOnly dataContext1 = new AddRoleAssignments_TypedDataContext2_ForReadOnly(locations, true);
                return dataContext1.ValueType___Expr1Get();
            }
            else 
                if ((expressionId == 2))
            {
                AddRoleAssignments_TypedDataContext2 dataContext2 = new AddRoleAssignments_TypedDataContext2(locations, true);
                return dataContext2.GetLocation(new Func<System.Int32>(dataContext2.ValueType___Expr2Get), new Action<System.Int32>(dataContext2.ValueType___Expr2Set));
            }
            else 
                if ((expressionId == 3))
            {
                AddRoleAssignments_TypedDataContext2_ForReadOnly dataContext3 = new AddRoleAssignments_TypedDataContext2_ForReadOnly(locations, true);
                return dataContext3.ValueType___Expr3Get();
            }
            else 
                if ((expressionId == 4))
            {
                AddRoleAssignments_TypedDataContext3_ForReadOnly dataContext4 = new AddRoleAssignments_TypedDataContext3_ForReadOnly(locations, true);
                return dataContext4.ValueType___Expr4Get();
            }
            else 
                if ((expressionId == 5))
            {
                AddRoleAssignments_TypedDataContext3_ForReadOnly dataContext5 = new AddRoleAssignments_TypedDataContext3_ForReadOnly(locations, true);
                return dataContext5.ValueType___Expr5Get();
            }
            else 
                if ((expressionId == 6))
            {
                AddRoleAssignments_TypedDataContext3_ForReadOnly dataContext6 = new AddRoleAssignments_TypedDataContext3_ForReadOnly(locations, true);
                return dataContext6.ValueType___Expr6Get();
            }
            else 
                if ((expressionId == 7))
            {
                AddRoleAssignments_TypedDataContext3_ForReadOnly dataContext7 = new AddRoleAssignments_TypedDataContext3_ForReadOnly(locations, true);
                return dataContext7.ValueType___Expr7Get();
            }
            else 
                if ((expressionId == 8))
            {
                AddRoleAssignments_TypedDataContext3_ForReadOnly dataContext8 = new AddRoleAssignments_TypedDataContext3_ForReadOnly(locations, true);
                return dataContext8.ValueType___Expr8Get();
            }
            else 
                if ((expressionId == 9))
            {
                AddRoleAssignments_TypedDataContext3 dataContext9 = new AddRoleAssignments_TypedDataContext3(locations, true);
                return dataContext9.GetLocation(new Func<System.Boolean>(dataContext9.ValueType___Expr9Get), new Action<System.Boolean>(dataContext9.ValueType___Expr9Set));
            }
            return null;
        }

        [System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Never) ]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool CanExecuteExpression(string expressionText, bool isReference, System.Collections.Generic.IList<System.Activities.LocationReference> locations, out int expressionId)
        {
            if (((isReference == false) 
                        && ((expressionText == "WebUrl") 
                        && AddRoleAssignments_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 0;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleName") 
                        && AddRoleAssignments_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 1;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "roleId") 
                        && AddRoleAssignments_TypedDataContext2.Validate(locations, true, 0))))
            {
                expressionId = 2;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "PrincipalIds") 
                        && AddRoleAssignments_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 3;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "id") 
                        && AddRoleAssignments_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 4;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "CopyRoleAssigments") 
                        && AddRoleAssignments_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 5;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "SecurableObjectApiPath") 
                        && AddRoleAssignments_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 6;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "roleId") 
                        && AddRoleAssignments_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 7;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BreakRoleInheritance") 
                        && AddRoleAssignments_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 8;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "BreakRoleInheritance") 
                        && AddRoleAssignments_TypedDataContext3.Validate(locations, true, 0))))
            {
                expressionId = 9;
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
                AddRoleAssignments_TypedDataContext2_ForReadOnly dataContext0 = new AddRoleAssignments_TypedDataContext2_ForReadOnly(locationReferences);
                return dataContext0.__Expr0GetTree();
            }
            else 
                if ((expressionId == 1))
            {
                AddRoleAssignments_TypedDataContext2_ForReadOnly dataContext1 = new AddRoleAssignments_TypedDataContext2_ForReadOnly(locationReferences);
                return dataContext1.__Expr1GetTree();
            }
            else 
                if ((expressionId == 2))
            {
                AddRoleAssignments_TypedDataContext2 dataContext2 = new AddRoleAssignments_TypedDataContext2(locationReferences);
                return dataContext2.__Expr2GetTree();
            }
            else 
                if ((expressionId == 3))
            {
                AddRoleAssignments_TypedDataContext2_ForReadOnly dataContext3 = new AddRoleAssignments_TypedDataContext2_ForReadOnly(locationReferences);
                return dataContext3.__Expr3GetTree();
            }
            else 
                if ((expressionId == 4))
            {
                AddRoleAssignments_TypedDataContext3_ForReadOnly dataContext4 = new AddRoleAssignments_TypedDataContext3_ForReadOnly(locationReferences);
                return dataContext4.__Expr4GetTree();
            }
            else 
                if ((expressionId == 5))
            {
                AddRoleAssignments_TypedDataContext3_ForReadOnly dataContext5 = new AddRoleAssignments_TypedDataContext3_ForReadOnly(locationReferences);
                return dataContext5.__Expr5GetTree();
            }
            else 
                if ((expressionId == 6))
            {
                AddRoleAssignments_TypedDataContext3_ForReadOnly dataContext6 = new AddRoleAssignments_TypedDataContext3_ForReadOnly(locationReferences);
                return dataContext6.__Expr6GetTree();
            }
            else 
                if ((expressionId == 7))
            {
                AddRoleAssignments_TypedDataContext3_ForReadOnly dataContext7 = new AddRoleAssignments_TypedDataContext3_ForReadOnly(locationReferences);
                return dataContext7.__Expr7GetTree();
            }
            else 
                if ((expressionId == 8))
            {
                AddRoleAssignments_TypedDataContext3_ForReadOnly dataContext8 = new AddRoleAssignments_TypedDataContext3_ForReadOnly(locationReferences);
                return dataContext8.__Expr8GetTree();
            }
            else 
                if ((expressionId == 9))
            {
                AddRoleAssignments_TypedDataContext3 dataContext9 = new AddRoleAssignments_TypedDataContext3(locationReferences);
                return dataContext9.__Expr9GetTree();
            }
            return null;
        }
    }
}
