#pragma warning disable 1634, 1691

#pragma warning restore 1634, 1691

namespace Torvaria.SP.WorkflowActivities {
    using System;
    using System.Diagnostics;
    using System.Runtime;
    using System.Activities;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System.Windows.Markup;
    using System.Activities.Expressions;
    using System.Activities.XamlIntegration;
    using System.Collections.Generic;
    using System.Reflection;
    
    public partial class DeleteRoleAssignments : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot {
        
        private partial class DeleteRoleAssignments_TypedDataContext7 : DeleteRoleAssignments.DeleteRoleAssignments_TypedDataContext6 {
            
            public void ValueType___Expr37Set(string value) {
                this.GetValueTypeValues();
                this.__Expr37Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr39GetTree() {
                System.Linq.Expressions.Expression<System.Func<string>> ex = ((System.Linq.Expressions.Expression<System.Func<string>>)(() => this.errorMessage));
                return this.RewriteExpressionTree(ex);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public string __Expr39Get() {
                return this.errorMessage;
            }
            
            public string ValueType___Expr39Get() {
                this.GetValueTypeValues();
                return this.__Expr39Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr39Set(string value) {
                this.errorMessage = value;
            }
            
            public void ValueType___Expr39Set(string value) {
                this.GetValueTypeValues();
                this.__Expr39Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr42GetTree() {
                System.Linq.Expressions.Expression<System.Func<string>> ex = ((System.Linq.Expressions.Expression<System.Func<string>>)(() => this.logToHistory));
                return this.RewriteExpressionTree(ex);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public string __Expr42Get() {
                return this.logToHistory;
            }
            
            public string ValueType___Expr42Get() {
                this.GetValueTypeValues();
                return this.__Expr42Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr42Set(string value) {
                this.logToHistory = value;
            }
            
            public void ValueType___Expr42Set(string value) {
                this.GetValueTypeValues();
                this.__Expr42Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr44GetTree() {
                System.Linq.Expressions.Expression<System.Func<string>> ex = ((System.Linq.Expressions.Expression<System.Func<string>>)(() => this.logToHistory));
                return this.RewriteExpressionTree(ex);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public string __Expr44Get() {
                return this.logToHistory;
            }
            
            public string ValueType___Expr44Get() {
                this.GetValueTypeValues();
                return this.__Expr44Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr44Set(string value) {
                this.logToHistory = value;
            }
            
            public void ValueType___Expr44Set(string value) {
                this.GetValueTypeValues();
                this.__Expr44Set(value);
                this.SetValueTypeValues();
            }
            
            protected override void GetValueTypeValues() {
                this.deletePermissionsStatus = ((System.Net.HttpStatusCode)(this.GetVariableValue((9 + this.locationsOffset))));
                this.itemAlreadyDeleted = ((bool)(this.GetVariableValue((10 + this.locationsOffset))));
                base.GetValueTypeValues();
            }
            
            protected override void SetValueTypeValues() {
                this.SetVariableValue((9 + this.locationsOffset), this.deletePermissionsStatus);
                this.SetVariableValue((10 + this.locationsOffset), this.itemAlreadyDeleted);
                base.SetValueTypeValues();
            }
            
            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount && (locationReferences.Count < 11))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 11);
                }
                DeleteRoleAssignments.DeleteRoleAssignments_TypedDataContext7.expectedLocationsCount = 11;
                if (((locationReferences[(offset + 7)].Name != "deletePermissionMethodName") 
                            || (locationReferences[(offset + 7)].Type != typeof(string)))) {
                    return false;
                }
                if (((locationReferences[(offset + 8)].Name != "deletePermissionResponse") 
                            || (locationReferences[(offset + 8)].Type != typeof(Microsoft.Activities.DynamicValue)))) {
                    return false;
                }
                if (((locationReferences[(offset + 9)].Name != "deletePermissionsStatus") 
                            || (locationReferences[(offset + 9)].Type != typeof(System.Net.HttpStatusCode)))) {
                    return false;
                }
                if (((locationReferences[(offset + 10)].Name != "itemAlreadyDeleted") 
                            || (locationReferences[(offset + 10)].Type != typeof(bool)))) {
                    return false;
                }
                return DeleteRoleAssignments.DeleteRoleAssignments_TypedDataContext6.Validate(locationReferences, false, offset);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        private class DeleteRoleAssignments_TypedDataContext7_ForReadOnly : DeleteRoleAssignments.DeleteRoleAssignments_TypedDataContext6_ForReadOnly {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            protected System.Net.HttpStatusCode deletePermissionsStatus;
            
            protected bool itemAlreadyDeleted;
            
            public DeleteRoleAssignments_TypedDataContext7_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - DeleteRoleAssignments.DeleteRoleAssignments_TypedDataContext7_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public DeleteRoleAssignments_TypedDataContext7_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - DeleteRoleAssignments.DeleteRoleAssignments_TypedDataContext7_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public DeleteRoleAssignments_TypedDataContext7_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected string deletePermissionMethodName {
                get {
                    return ((string)(this.GetVariableValue((7 + this.locationsOffset))));
                }
            }
            
            protected Microsoft.Activities.DynamicValue deletePermissionResponse {
                get {
                    return ((Microsoft.Activities.DynamicValue)(this.GetVariableValue((8 + this.locationsOffset))));
                }
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal System.Linq.Expressions.Expression __Expr25GetTree() {
                System.Linq.Expressions.Expression<System.Func<ICollection<int>>> ex = ((System.Linq.Expressions.Expression<System.Func<ICollection<int>>>)(() => this.deletedPrincipals));
                return this.RewriteExpressionTree(ex);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.ICollection<int> __Expr25Get() {
                return this.deletedPrincipals;
            }
            
            public System.Collections.Generic.ICollection<int> ValueType___Expr25Get() {
                this.GetValueTypeValues();
                return this.__Expr25Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr26GetTree() {
                System.Linq.Expressions.Expression<System.Func<int>> ex = ((System.Linq.Expressions.Expression<System.Func<int>>)(() => this.id));
                return this.RewriteExpressionTree(ex);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public int __Expr26Get() {
                return this.id;
            }
            
            public int ValueType___Expr26Get() {
                this.GetValueTypeValues();
                return this.__Expr26Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr27GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> ex = ((System.Linq.Expressions.Expression<System.Func<bool>>)(() => (this.itemAlreadyDeleted != true)));
                return this.RewriteExpressionTree(ex);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr27Get() {
                return (this.itemAlreadyDeleted != true);
            }
            
            public bool ValueType___Expr27Get() {
                this.GetValueTypeValues();
                return this.__Expr27Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr30GetTree() {
                System.Linq.Expressions.MemberExpression MemberExpression1 = System.Linq.Expressions.Expression.Property(System.Linq.Expressions.Expression.Constant(this, typeof(DeleteRoleAssignments_TypedDataContext7_ForReadOnly)), typeof(DeleteRoleAssignments_TypedDataContext1_ForReadOnly).GetMethod("get_SecurableObjectApiPath", (BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[0], null));
                System.Reflection.MethodInfo MethodInfo1 = typeof(string).GetMethod("Format", new System.Type[] {
                            typeof(string),
                            typeof(object)});
                System.Linq.Expressions.Expression<System.Func<string>> ex;
                System.Linq.Expressions.Expression[] args = new System.Linq.Expressions.Expression[] {
                        System.Linq.Expressions.Expression.Property(System.Linq.Expressions.Expression.Constant(this, typeof(DeleteRoleAssignments_TypedDataContext7_ForReadOnly)), typeof(DeleteRoleAssignments_TypedDataContext7_ForReadOnly).GetMethod("get_deletePermissionMethodName", (BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[0], null)),
                        System.Linq.Expressions.Expression.Convert(System.Linq.Expressions.Expression.Field(System.Linq.Expressions.Expression.Constant(this, typeof(DeleteRoleAssignments_TypedDataContext7_ForReadOnly)), typeof(DeleteRoleAssignments_TypedDataContext6_ForReadOnly).GetField("id", (BindingFlags.NonPublic | BindingFlags.Instance))), typeof(object))};
                ex = System.Linq.Expressions.Expression.Lambda<System.Func<string>>(System.Linq.Expressions.Expression.Add(MemberExpression1, System.Linq.Expressions.Expression.Call(null, MethodInfo1, args), typeof(string).GetMethod("Concat", new System.Type[] {
                                    typeof(string),
                                    typeof(string)})));
                return this.RewriteExpressionTree(ex);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public string __Expr30Get() {
                return (this.SecurableObjectApiPath + string.Format(this.deletePermissionMethodName, this.id));
            }
            
            public string ValueType___Expr30Get() {
                this.GetValueTypeValues();
                return this.__Expr30Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr32GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> ex = ((System.Linq.Expressions.Expression<System.Func<bool>>)(() => (this.deletePermissionsStatus != System.Net.HttpStatusCode.OK)));
                return this.RewriteExpressionTree(ex);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr32Get() {
                return (this.deletePermissionsStatus != System.Net.HttpStatusCode.OK);
            }
            
            public bool ValueType___Expr32Get() {
                this.GetValueTypeValues();
                return this.__Expr32Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr34GetTree() {
                System.Linq.Expressions.Expression<System.Func<Microsoft.Activities.DynamicValue>> ex = ((System.Linq.Expressions.Expression<System.Func<Microsoft.Activities.DynamicValue>>)(() => this.deletePermissionResponse));
                return this.RewriteExpressionTree(ex);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public Microsoft.Activities.DynamicValue __Expr34Get() {
                return this.deletePermissionResponse;
            }
            
            public Microsoft.Activities.DynamicValue ValueType___Expr34Get() {
                this.GetValueTypeValues();
                return this.__Expr34Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr35GetTree() {
                System.Reflection.MethodInfo MethodInfo1 = typeof(string).GetMethod("IsNullOrWhiteSpace", new System.Type[] {
                            typeof(string)});
                System.Linq.Expressions.Expression<System.Func<bool>> ex;
                System.Linq.Expressions.Expression[] args = new System.Linq.Expressions.Expression[] {
                        System.Linq.Expressions.Expression.Property(System.Linq.Expressions.Expression.Constant(this, typeof(DeleteRoleAssignments_TypedDataContext7_ForReadOnly)), typeof(DeleteRoleAssignments_TypedDataContext2_ForReadOnly).GetMethod("get_errorMessage", (BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[0], null))};
                ex = System.Linq.Expressions.Expression.Lambda<System.Func<bool>>(System.Linq.Expressions.Expression.Call(null, MethodInfo1, args));
                return this.RewriteExpressionTree(ex);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr35Get() {
                return string.IsNullOrWhiteSpace(this.errorMessage);
            }
            
            public bool ValueType___Expr35Get() {
                this.GetValueTypeValues();
                return this.__Expr35Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr36GetTree() {
                System.Reflection.MethodInfo MethodInfo1 = typeof(string).GetMethod("Format", new System.Type[] {
                            typeof(string),
                            typeof(object),
                            typeof(object),
                            typeof(object)});
                System.Linq.Expressions.Expression<System.Func<string>> ex;
                System.Linq.Expressions.Expression[] args = new System.Linq.Expressions.Expression[] {
                        System.Linq.Expressions.Expression.Constant("The server responded with a status of {0} ({1}). Request Uri: {2}", typeof(string)),
                        System.Linq.Expressions.Expression.Convert(System.Linq.Expressions.Expression.Convert(System.Linq.Expressions.Expression.Field(System.Linq.Expressions.Expression.Constant(this, typeof(DeleteRoleAssignments_TypedDataContext7_ForReadOnly)), typeof(DeleteRoleAssignments_TypedDataContext7_ForReadOnly).GetField("deletePermissionsStatus", (BindingFlags.NonPublic | BindingFlags.Instance))), typeof(int)), typeof(object)),
                        System.Linq.Expressions.Expression.Convert(System.Linq.Expressions.Expression.Field(System.Linq.Expressions.Expression.Constant(this, typeof(DeleteRoleAssignments_TypedDataContext7_ForReadOnly)), typeof(DeleteRoleAssignments_TypedDataContext7_ForReadOnly).GetField("deletePermissionsStatus", (BindingFlags.NonPublic | BindingFlags.Instance))), typeof(object)),
                        System.Linq.Expressions.Expression.Add(System.Linq.Expressions.Expression.Property(System.Linq.Expressions.Expression.Constant(this, typeof(DeleteRoleAssignments_TypedDataContext7_ForReadOnly)), typeof(DeleteRoleAssignments_TypedDataContext1_ForReadOnly).GetMethod("get_SecurableObjectApiPath", (BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[0], null)), System.Linq.Expressions.Expression.Call(null, typeof(string).GetMethod("Format", new System.Type[] {
                                            typeof(string),
                                            typeof(object)}), System.Linq.Expressions.Expression.Property(System.Linq.Expressions.Expression.Constant(this, typeof(DeleteRoleAssignments_TypedDataContext7_ForReadOnly)), typeof(DeleteRoleAssignments_TypedDataContext7_ForReadOnly).GetMethod("get_deletePermissionMethodName", (BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[0], null)), System.Linq.Expressions.Expression.Convert(System.Linq.Expressions.Expression.Field(System.Linq.Expressions.Expression.Constant(this, typeof(DeleteRoleAssignments_TypedDataContext7_ForReadOnly)), typeof(DeleteRoleAssignments_TypedDataContext6_ForReadOnly).GetField("id", (BindingFlags.NonPublic | BindingFlags.Instance))), typeof(object))), typeof(string).GetMethod("Concat", new System.Type[] {
                                        typeof(string),
                                        typeof(string)}))};
                ex = System.Linq.Expressions.Expression.Lambda<System.Func<string>>(System.Linq.Expressions.Expression.Call(null, MethodInfo1, args));
                return this.RewriteExpressionTree(ex);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public string __Expr36Get() {
                return string.Format("The server responded with a status of {0} ({1}). Request Uri: {2}", ((int)(this.deletePermissionsStatus)), this.deletePermissionsStatus, (this.SecurableObjectApiPath + string.Format(this.deletePermissionMethodName, this.id)));
            }
            
            public string ValueType___Expr36Get() {
                this.GetValueTypeValues();
                return this.__Expr36Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr38GetTree() {
                System.Linq.Expressions.Expression<System.Func<string>> ex = ((System.Linq.Expressions.Expression<System.Func<string>>)(() => ("DeleteRoleAssignments Exception: " + this.errorMessage)));
                return this.RewriteExpressionTree(ex);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public string __Expr38Get() {
                return ("DeleteRoleAssignments Exception: " + this.errorMessage);
            }
            
            public string ValueType___Expr38Get() {
                this.GetValueTypeValues();
                return this.__Expr38Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr40GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> ex = ((System.Linq.Expressions.Expression<System.Func<bool>>)(() => (this.errorMessage.Length > 255)));
                return this.RewriteExpressionTree(ex);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr40Get() {
                return (this.errorMessage.Length > 255);
            }
            
            public bool ValueType___Expr40Get() {
                this.GetValueTypeValues();
                return this.__Expr40Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr41GetTree() {
                System.Linq.Expressions.MemberExpression MemberExpression1 = System.Linq.Expressions.Expression.Property(System.Linq.Expressions.Expression.Constant(this, typeof(DeleteRoleAssignments_TypedDataContext7_ForReadOnly)), typeof(DeleteRoleAssignments_TypedDataContext2_ForReadOnly).GetMethod("get_errorMessage", (BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[0], null));
                System.Reflection.MethodInfo MethodInfo1 = typeof(string).GetMethod("Substring", new System.Type[] {
                            typeof(int),
                            typeof(int)});
                System.Linq.Expressions.Expression<System.Func<string>> ex;
                System.Linq.Expressions.Expression[] args = new System.Linq.Expressions.Expression[] {
                        System.Linq.Expressions.Expression.Constant(0, typeof(int)),
                        System.Linq.Expressions.Expression.Constant(252, typeof(int))};
                ex = System.Linq.Expressions.Expression.Lambda<System.Func<string>>(System.Linq.Expressions.Expression.Add(System.Linq.Expressions.Expression.Call(MemberExpression1, MethodInfo1, args), System.Linq.Expressions.Expression.Constant("...", typeof(string)), typeof(string).GetMethod("Concat", new System.Type[] {
                                    typeof(string),
                                    typeof(string)})));
                return this.RewriteExpressionTree(ex);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public string __Expr41Get() {
                return (this.errorMessage.Substring(0, 252) + "...");
            }
            
            public string ValueType___Expr41Get() {
                this.GetValueTypeValues();
                return this.__Expr41Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr43GetTree() {
                System.Linq.Expressions.Expression<System.Func<string>> ex = ((System.Linq.Expressions.Expression<System.Func<string>>)(() => this.errorMessage));
                return this.RewriteExpressionTree(ex);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public string __Expr43Get() {
                return this.errorMessage;
            }
            
            public string ValueType___Expr43Get() {
                this.GetValueTypeValues();
                return this.__Expr43Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr45GetTree() {
                System.Linq.Expressions.Expression<System.Func<string>> ex = ((System.Linq.Expressions.Expression<System.Func<string>>)(() => this.logToHistory));
                return this.RewriteExpressionTree(ex);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public string __Expr45Get() {
                return this.logToHistory;
            }
            
            public string ValueType___Expr45Get() {
                this.GetValueTypeValues();
                return this.__Expr45Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr46GetTree() {
                System.Reflection.ConstructorInfo ConstructorInfo1 = typeof(System.ArgumentException).GetConstructor(new System.Type[] {
                            typeof(string)});
                System.Linq.Expressions.Expression<System.Func<System.Exception>> ex;
                System.Linq.Expressions.Expression[] args = new System.Linq.Expressions.Expression[] {
                        System.Linq.Expressions.Expression.Property(System.Linq.Expressions.Expression.Constant(this, typeof(DeleteRoleAssignments_TypedDataContext7_ForReadOnly)), typeof(DeleteRoleAssignments_TypedDataContext2_ForReadOnly).GetMethod("get_errorMessage", (BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[0], null))};
                ex = System.Linq.Expressions.Expression.Lambda<System.Func<System.Exception>>(System.Linq.Expressions.Expression.New(ConstructorInfo1, args));
                return this.RewriteExpressionTree(ex);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr46Get() {
                return new System.ArgumentException(this.errorMessage);
            }
            
            public System.Exception ValueType___Expr46Get() {
                this.GetValueTypeValues();
                return this.__Expr46Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr47GetTree() {
                System.Linq.Expressions.Expression<System.Func<ICollection<int>>> ex = ((System.Linq.Expressions.Expression<System.Func<ICollection<int>>>)(() => this.deletedPrincipals));
                return this.RewriteExpressionTree(ex);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.ICollection<int> __Expr47Get() {
                return this.deletedPrincipals;
            }
            
            public System.Collections.Generic.ICollection<int> ValueType___Expr47Get() {
                this.GetValueTypeValues();
                return this.__Expr47Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr48GetTree() {
                System.Linq.Expressions.Expression<System.Func<int>> ex = ((System.Linq.Expressions.Expression<System.Func<int>>)(() => this.id));
                return this.RewriteExpressionTree(ex);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public int __Expr48Get() {
                return this.id;
            }
            
            public int ValueType___Expr48Get() {
                this.GetValueTypeValues();
                return this.__Expr48Get();
            }
            
            protected override void GetValueTypeValues() {
                this.deletePermissionsStatus = ((System.Net.HttpStatusCode)(this.GetVariableValue((9 + this.locationsOffset))));
                this.itemAlreadyDeleted = ((bool)(this.GetVariableValue((10 + this.locationsOffset))));
                base.GetValueTypeValues();
            }
            
            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount && (locationReferences.Count < 11))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 11);
                }
                DeleteRoleAssignments.DeleteRoleAssignments_TypedDataContext7_ForReadOnly.expectedLocationsCount = 11;
                if (((locationReferences[(offset + 7)].Name != "deletePermissionMethodName") 
                            || (locationReferences[(offset + 7)].Type != typeof(string)))) {
                    return false;
                }
                if (((locationReferences[(offset + 8)].Name != "deletePermissionResponse") 
                            || (locationReferences[(offset + 8)].Type != typeof(Microsoft.Activities.DynamicValue)))) {
                    return false;
                }
                if (((locationReferences[(offset + 9)].Name != "deletePermissionsStatus") 
                            || (locationReferences[(offset + 9)].Type != typeof(System.Net.HttpStatusCode)))) {
                    return false;
                }
                if (((locationReferences[(offset + 10)].Name != "itemAlreadyDeleted") 
                            || (locationReferences[(offset + 10)].Type != typeof(bool)))) {
                    return false;
                }
                return DeleteRoleAssignments.DeleteRoleAssignments_TypedDataContext6_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
    }
}
