namespace Torvaria.SP.WorkflowActivities {
    public partial class DeleteRoleAssignments : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class DeleteRoleAssignments_TypedDataContext2_ForReadOnly : DeleteRoleAssignments_TypedDataContext1_ForReadOnly {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public DeleteRoleAssignments_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - DeleteRoleAssignments_TypedDataContext2_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public DeleteRoleAssignments_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - DeleteRoleAssignments_TypedDataContext2_ForReadOnly.expectedLocationsCount));
                }
            }

            public DeleteRoleAssignments_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected string errorMessage {
                get {
                    return ((string)(this.GetVariableValue((3 + this.locationsOffset))));
                }
            }
            
            protected string logToHistory {
                get {
                    return ((string)(this.GetVariableValue((4 + this.locationsOffset))));
                }
            }
            
            protected System.Collections.ObjectModel.Collection<int> deletedPrincipals {
                get {
                    return ((System.Collections.ObjectModel.Collection<int>)(this.GetVariableValue((5 + this.locationsOffset))));
                }
            }

            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal System.Linq.Expressions.Expression __Expr2GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> expr = () => this.BreakRoleInheritance;
                return this.RewriteExpressionTree(expr);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr2Get() {
                return this.BreakRoleInheritance;
            }
            
            public bool ValueType___Expr2Get() {
                this.GetValueTypeValues();
                return this.__Expr2Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr23GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IEnumerable<int>>> expr = () => this.PrincipalIds;
                return this.RewriteExpressionTree(expr);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.IEnumerable<int> __Expr23Get() {
                return this.PrincipalIds;
            }
            
            public System.Collections.Generic.IEnumerable<int> ValueType___Expr23Get() {
                this.GetValueTypeValues();
                return this.__Expr23Get();
            }

            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount && (locationReferences.Count < 6))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 6);
                }
                DeleteRoleAssignments_TypedDataContext2_ForReadOnly.expectedLocationsCount = 6;
                if ((locationReferences[(offset + 3)].Name != "errorMessage") 
                            || (locationReferences[(offset + 3)].Type != typeof(string))) {
                    return false;
                }
                if ((locationReferences[(offset + 4)].Name != "logToHistory") 
                            || (locationReferences[(offset + 4)].Type != typeof(string))) {
                    return false;
                }
                if ((locationReferences[(offset + 5)].Name != "deletedPrincipals") 
                            || (locationReferences[(offset + 5)].Type != typeof(System.Collections.ObjectModel.Collection<int>))) {
                    return false;
                }
                return DeleteRoleAssignments_TypedDataContext1_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        private class DeleteRoleAssignments_TypedDataContext3 : DeleteRoleAssignments_TypedDataContext2 {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;

            protected int itemsCount;

            protected int index;
            
            public DeleteRoleAssignments_TypedDataContext3(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - DeleteRoleAssignments_TypedDataContext3.expectedLocationsCount));
                }
            }
            
            public DeleteRoleAssignments_TypedDataContext3(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - DeleteRoleAssignments_TypedDataContext3.expectedLocationsCount));
                }
            }
            
            public DeleteRoleAssignments_TypedDataContext3(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }

            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            protected override void GetValueTypeValues() {
                itemsCount = ((int)(this.GetVariableValue((6 + this.locationsOffset))));
                index = ((int)(this.GetVariableValue((7 + this.locationsOffset))));
                base.GetValueTypeValues();
            }
            
            protected override void SetValueTypeValues() {
                this.SetVariableValue((6 + this.locationsOffset), itemsCount);
                this.SetVariableValue((7 + this.locationsOffset), index);
                base.SetValueTypeValues();
            }

            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount && (locationReferences.Count < 8))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 8);
                }
                DeleteRoleAssignments_TypedDataContext3.expectedLocationsCount = 8;
                if ((locationReferences[(offset + 6)].Name != "itemsCount") 
                            || (locationReferences[(offset + 6)].Type != typeof(int))) {
                    return false;
                }
                if ((locationReferences[(offset + 7)].Name != "index") 
                            || (locationReferences[(offset + 7)].Type != typeof(int))) {
                    return false;
                }
                return DeleteRoleAssignments_TypedDataContext2.Validate(locationReferences, false, offset);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class DeleteRoleAssignments_TypedDataContext3_ForReadOnly : DeleteRoleAssignments_TypedDataContext2_ForReadOnly {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;

            protected int itemsCount;

            protected int index;
            
            public DeleteRoleAssignments_TypedDataContext3_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - DeleteRoleAssignments_TypedDataContext3_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public DeleteRoleAssignments_TypedDataContext3_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - DeleteRoleAssignments_TypedDataContext3_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public DeleteRoleAssignments_TypedDataContext3_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }

            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal System.Linq.Expressions.Expression __Expr0GetTree() {
                System.Reflection.MethodInfo method = typeof(string).GetMethod("IsNullOrWhiteSpace", new System.Type[] {
                            typeof(string)});
                System.Linq.Expressions.Expression<System.Func<bool>> expr = () => string.IsNullOrWhiteSpace(((Torvaria.SP.WorkflowActivities.DeleteRoleAssignments.DeleteRoleAssignments_TypedDataContext3_ForReadOnly)(this)).SecurableObjectApiPath);
                return this.RewriteExpressionTree(expr);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr0Get() {
                return string.IsNullOrWhiteSpace(this.SecurableObjectApiPath);
            }
            
            public bool ValueType___Expr0Get() {
                this.GetValueTypeValues();
                return this.__Expr0Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr1GetTree() {
                System.Reflection.ConstructorInfo ctor = typeof(System.ArgumentException).GetConstructor(new System.Type[] {
                            typeof(string)});
                System.Linq.Expressions.Expression<System.Func<System.Exception>> expr = () => new System.ArgumentException("DeleteRoleAssignments Exception: SecurableObjectApiPath can not be empty");
                return this.RewriteExpressionTree(expr);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr1Get() {
                return new System.ArgumentException("DeleteRoleAssignments Exception: SecurableObjectApiPath can not be empty");
            }
            
            public System.Exception ValueType___Expr1Get() {
                this.GetValueTypeValues();
                return this.__Expr1Get();
            }

            protected override void GetValueTypeValues() {
                itemsCount = ((int)(this.GetVariableValue((6 + this.locationsOffset))));
                index = ((int)(this.GetVariableValue((7 + this.locationsOffset))));
                base.GetValueTypeValues();
            }

            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount && (locationReferences.Count < 8))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 8);
                }
                DeleteRoleAssignments_TypedDataContext3_ForReadOnly.expectedLocationsCount = 8;
                if ((locationReferences[(offset + 6)].Name != "itemsCount") 
                            || (locationReferences[(offset + 6)].Type != typeof(int))) {
                    return false;
                }
                if ((locationReferences[(offset + 7)].Name != "index") 
                            || (locationReferences[(offset + 7)].Type != typeof(int))) {
                    return false;
                }
                return DeleteRoleAssignments_TypedDataContext2_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
        
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        private class DeleteRoleAssignments_TypedDataContext4 : DeleteRoleAssignments_TypedDataContext2 {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            protected System.Net.HttpStatusCode breakRoleStatus;
            
            public DeleteRoleAssignments_TypedDataContext4(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - DeleteRoleAssignments_TypedDataContext4.expectedLocationsCount));
                }
            }
            
            public DeleteRoleAssignments_TypedDataContext4(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - DeleteRoleAssignments_TypedDataContext4.expectedLocationsCount));
                }
            }
            
            public DeleteRoleAssignments_TypedDataContext4(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected Microsoft.Activities.DynamicValue breakRoleResponse {
                get {
                    return ((Microsoft.Activities.DynamicValue)(this.GetVariableValue((6 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((6 + this.locationsOffset), value);
                }
            }
            
            protected string breakRoleMethodName {
                get {
                    return ((string)(this.GetVariableValue((7 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((7 + this.locationsOffset), value);
                }
            }

            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal System.Linq.Expressions.Expression __Expr3GetTree() {
                System.Linq.Expressions.Expression<System.Func<string>> expr = () => errorMessage;
                return this.RewriteExpressionTree(expr);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public string __Expr3Get() {
                return errorMessage;
            }
            
            public string ValueType___Expr3Get() {
                this.GetValueTypeValues();
                return this.__Expr3Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr3Set(string value) {
                errorMessage = value;
            }
            
            public void ValueType___Expr3Set(string value) {
                this.GetValueTypeValues();
                this.__Expr3Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr4GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Net.HttpStatusCode>> expr = () => this.breakRoleStatus;
                return this.RewriteExpressionTree(expr);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Net.HttpStatusCode __Expr4Get() {
                return this.breakRoleStatus;
            }
            
            public System.Net.HttpStatusCode ValueType___Expr4Get() {
                this.GetValueTypeValues();
                return this.__Expr4Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr4Set(System.Net.HttpStatusCode value) {
                this.breakRoleStatus = value;
            }
            
            public void ValueType___Expr4Set(System.Net.HttpStatusCode value) {
                this.GetValueTypeValues();
                this.__Expr4Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr6GetTree() {
                System.Linq.Expressions.Expression<System.Func<Microsoft.Activities.DynamicValue>> expr = () => this.breakRoleResponse;
                return this.RewriteExpressionTree(expr);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public Microsoft.Activities.DynamicValue __Expr6Get() {
                return this.breakRoleResponse;
            }
            
            public Microsoft.Activities.DynamicValue ValueType___Expr6Get() {
                this.GetValueTypeValues();
                return this.__Expr6Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr6Set(Microsoft.Activities.DynamicValue value) {
                this.breakRoleResponse = value;
            }
            
            public void ValueType___Expr6Set(Microsoft.Activities.DynamicValue value) {
                this.GetValueTypeValues();
                this.__Expr6Set(value);
                this.SetValueTypeValues();
            }

            protected override void GetValueTypeValues() {
                breakRoleStatus = ((System.Net.HttpStatusCode)(this.GetVariableValue((8 + this.locationsOffset))));
                base.GetValueTypeValues();
            }

            protected override void SetValueTypeValues() {
                this.SetVariableValue((8 + this.locationsOffset), breakRoleStatus);
                base.SetValueTypeValues();
            }

            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount && (locationReferences.Count < 9))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 9);
                }
                DeleteRoleAssignments_TypedDataContext4.expectedLocationsCount = 9;
                if ((locationReferences[(offset + 6)].Name != "breakRoleResponse") 
                            || (locationReferences[(offset + 6)].Type != typeof(Microsoft.Activities.DynamicValue))) {
                    return false;
                }
                if ((locationReferences[(offset + 7)].Name != "breakRoleMethodName") 
                            || (locationReferences[(offset + 7)].Type != typeof(string))) {
                    return false;
                }
                if ((locationReferences[(offset + 8)].Name != "breakRoleStatus") 
                            || (locationReferences[(offset + 8)].Type != typeof(System.Net.HttpStatusCode))) {
                    return false;
                }
                return DeleteRoleAssignments_TypedDataContext2.Validate(locationReferences, false, offset);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class DeleteRoleAssignments_TypedDataContext4_ForReadOnly : DeleteRoleAssignments_TypedDataContext2_ForReadOnly {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            protected System.Net.HttpStatusCode breakRoleStatus;
            
            public DeleteRoleAssignments_TypedDataContext4_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - DeleteRoleAssignments_TypedDataContext4_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public DeleteRoleAssignments_TypedDataContext4_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - DeleteRoleAssignments_TypedDataContext4_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public DeleteRoleAssignments_TypedDataContext4_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected Microsoft.Activities.DynamicValue breakRoleResponse {
                get {
                    return ((Microsoft.Activities.DynamicValue)(this.GetVariableValue((6 + this.locationsOffset))));
                }
            }
            
            protected string breakRoleMethodName {
                get {
                    return ((string)(this.GetVariableValue((7 + this.locationsOffset))));
                }
            }

            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal System.Linq.Expressions.Expression __Expr5GetTree() {
                System.Linq.Expressions.MemberExpression member = System.Linq.Expressions.Expression.Property(((System.Linq.Expressions.Expression)(System.Linq.Expressions.Expression.Constant(((Torvaria.SP.WorkflowActivities.DeleteRoleAssignments.DeleteRoleAssignments_TypedDataContext4_ForReadOnly)(this))))), typeof(Torvaria.SP.WorkflowActivities.DeleteRoleAssignments.DeleteRoleAssignments_TypedDataContext1_ForReadOnly).GetMethod("get_SecurableObjectApiPath", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), null, new System.Type[0], null));
                System.Reflection.MethodInfo method = typeof(string).GetMethod("Format", new System.Type[] {
                            typeof(string),
                            typeof(object)});
                System.Linq.Expressions.Expression<System.Func<string>> expr = () => ((Torvaria.SP.WorkflowActivities.DeleteRoleAssignments.DeleteRoleAssignments_TypedDataContext4_ForReadOnly)(this)).SecurableObjectApiPath + string.Format(((Torvaria.SP.WorkflowActivities.DeleteRoleAssignments.DeleteRoleAssignments_TypedDataContext4_ForReadOnly)(this)).breakRoleMethodName, ((object)(true))).ToLower();
                return this.RewriteExpressionTree(expr);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public string __Expr5Get() {
                return (this.SecurableObjectApiPath + string.Format(this.breakRoleMethodName, ((object)(true))).ToLower());
            }
            
            public string ValueType___Expr5Get() {
                this.GetValueTypeValues();
                return this.__Expr5Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr7GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> expr = () => (((Torvaria.SP.WorkflowActivities.DeleteRoleAssignments.DeleteRoleAssignments_TypedDataContext4_ForReadOnly)(this)).breakRoleStatus != System.Net.HttpStatusCode.OK);
                return this.RewriteExpressionTree(expr);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr7Get() {
                return (this.breakRoleStatus != System.Net.HttpStatusCode.OK);
            }
            
            public bool ValueType___Expr7Get() {
                this.GetValueTypeValues();
                return this.__Expr7Get();
            }
            
            protected override void GetValueTypeValues() {
                breakRoleStatus = ((System.Net.HttpStatusCode)(this.GetVariableValue((8 + this.locationsOffset))));
                base.GetValueTypeValues();
            }
            
            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount && (locationReferences.Count < 9))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 9);
                }
                DeleteRoleAssignments_TypedDataContext4_ForReadOnly.expectedLocationsCount = 9;
                if ((locationReferences[(offset + 6)].Name != "breakRoleResponse") 
                            || (locationReferences[(offset + 6)].Type != typeof(Microsoft.Activities.DynamicValue))) {
                    return false;
                }
                if ((locationReferences[(offset + 7)].Name != "breakRoleMethodName") 
                            || (locationReferences[(offset + 7)].Type != typeof(string))) {
                    return false;
                }
                if ((locationReferences[(offset + 8)].Name != "breakRoleStatus") 
                            || (locationReferences[(offset + 8)].Type != typeof(System.Net.HttpStatusCode))) {
                    return false;
                }
                return DeleteRoleAssignments_TypedDataContext2_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
        
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private partial class DeleteRoleAssignments_TypedDataContext5 : DeleteRoleAssignments_TypedDataContext4 {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;

            protected int index;
            
            public DeleteRoleAssignments_TypedDataContext5(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - DeleteRoleAssignments_TypedDataContext5.expectedLocationsCount));
                }
            }
            
            public DeleteRoleAssignments_TypedDataContext5(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - DeleteRoleAssignments_TypedDataContext5.expectedLocationsCount));
                }
            }
            
            public DeleteRoleAssignments_TypedDataContext5(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }

            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal System.Linq.Expressions.Expression __Expr8GetTree() {
                System.Linq.Expressions.Expression<System.Func<string>> expr = () => errorMessage;
                return this.RewriteExpressionTree(expr);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public string __Expr8Get() {
                return errorMessage;
            }
            
            public string ValueType___Expr8Get() {
                this.GetValueTypeValues();
                return this.__Expr8Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr8Set(string value) {
                errorMessage = value;
            }
            
            public void ValueType___Expr8Set(string value) {
                this.GetValueTypeValues();
                this.__Expr8Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr12GetTree() {
                System.Linq.Expressions.Expression<System.Func<string>> expr = () => errorMessage;
                return this.RewriteExpressionTree(expr);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public string __Expr12Get() {
                return errorMessage;
            }
            
            public string ValueType___Expr12Get() {
                this.GetValueTypeValues();
                return this.__Expr12Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr12Set(string value) {
                errorMessage = value;
            }
            
            public void ValueType___Expr12Set(string value) {
                this.GetValueTypeValues();
                this.__Expr12Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr14GetTree() {
                System.Linq.Expressions.Expression<System.Func<string>> expr = () => errorMessage;
                return this.RewriteExpressionTree(expr);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public string __Expr14Get() {
                return errorMessage;
            }
            
            public string ValueType___Expr14Get() {
                this.GetValueTypeValues();
                return this.__Expr14Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr14Set(string value) {
                errorMessage = value;
            }
        }
    }
}
