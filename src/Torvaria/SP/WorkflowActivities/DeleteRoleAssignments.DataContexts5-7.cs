using System;
using System.Activities;
using System.Activities.Statements;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Activities.XamlIntegration;
using System.Diagnostics;
using Microsoft.Activities;
namespace Torvaria.SP.WorkflowActivities
{
    public partial class DeleteRoleAssignments : System.Activities.Activity, System.ComponentModel.ISupportInitialize, ICompiledExpressionRoot
    {
        private partial class DeleteRoleAssignments_TypedDataContext5 : DeleteRoleAssignments_TypedDataContext4
        {
            public void ValueType___Expr14Set(string value)
            {
                GetValueTypeValues();
                __Expr14Set(value);
                SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr17GetTree()
            {
                System.Linq.Expressions.Expression<Func<string>> __linqexpression = () => logToHistory;

                return RewriteExpressionTree(__linqexpression);
            }
            [DebuggerHidden]
            public string __Expr17Get()
            {
                return logToHistory;
            }
            public string ValueType___Expr17Get()
            {
                GetValueTypeValues();
                return __Expr17Get();
            }
            [DebuggerHidden]
            public void __Expr17Set(string value)
            {
                logToHistory = value;
            }
            public void ValueType___Expr17Set(string value)
            {
                GetValueTypeValues();
                __Expr17Set(value);
                SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr19GetTree()
            {
                System.Linq.Expressions.Expression<Func<string>> __linqexpression = () => logToHistory;

                return RewriteExpressionTree(__linqexpression);
            }
            [DebuggerHidden]
            public string __Expr19Get()
            {
                return logToHistory;
            }
            public string ValueType___Expr19Get()
            {
                GetValueTypeValues();
                return __Expr19Get();
            }
            [DebuggerHidden]
            public void __Expr19Set(string value)
            {
                logToHistory = value;
            }
            public void ValueType___Expr19Set(string value)
            {
                GetValueTypeValues();
                __Expr19Set(value);
                SetValueTypeValues();
            }
            protected override void GetValueTypeValues()
            {
                index = (int)(GetVariableValue(9 + locationsOffset));
                base.GetValueTypeValues();
            }
            protected override void SetValueTypeValues()
            {
                SetVariableValue(9 + locationsOffset, index);
                base.SetValueTypeValues();
            }
            public static new bool Validate(IList<LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if (validateLocationCount && locationReferences.Count < 10)
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = locationReferences.Count - 10;
                }
                expectedLocationsCount = 10;
                if ((locationReferences[(offset + 9)].Name != "index") || (locationReferences[(offset + 9)].Type != typeof(int)))
                {
                    return false;
                }
                return DeleteRoleAssignments_TypedDataContext4.Validate(locationReferences, false, offset);
            }
        }
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("System.Activities", "4.0.0.0")]
        private class DeleteRoleAssignments_TypedDataContext5_ForReadOnly : DeleteRoleAssignments_TypedDataContext4_ForReadOnly
        {
            private int locationsOffset;
            private static int expectedLocationsCount;
            protected int index;
            public DeleteRoleAssignments_TypedDataContext5_ForReadOnly(IList<LocationReference> locations, ActivityContext activityContext, bool computelocationsOffset) :
            base(locations, activityContext, false)
            {
                if (computelocationsOffset)
                {
                    SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            public DeleteRoleAssignments_TypedDataContext5_ForReadOnly(IList<Location> locations, bool computelocationsOffset) :
            base(locations, false)
            {
                if (computelocationsOffset)
                {
                    SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            public DeleteRoleAssignments_TypedDataContext5_ForReadOnly(IList<LocationReference> locationReferences) :
            base(locationReferences)
            {
            }
            internal static new CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            public virtual new void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            internal System.Linq.Expressions.Expression __Expr9GetTree()
            {
                System.Linq.Expressions.Expression<Func<Microsoft.Activities.DynamicValue>> __linqexpression = () => breakRoleResponse;

                return RewriteExpressionTree(__linqexpression);
            }
            [DebuggerHidden]
            public Microsoft.Activities.DynamicValue __Expr9Get()
            {
                return breakRoleResponse;
            }
            public Microsoft.Activities.DynamicValue ValueType___Expr9Get()
            {
                GetValueTypeValues();
                return __Expr9Get();
            }

            internal System.Linq.Expressions.Expression __Expr10GetTree()
            {
                System.Linq.Expressions.Expression<Func<bool>> __linqexpression = () => 
                string.IsNullOrWhiteSpace(errorMessage);

                return RewriteExpressionTree(__linqexpression);
            }
            [DebuggerHidden]
            public bool __Expr10Get()
            {
                return 
                string.IsNullOrWhiteSpace(errorMessage);
            }
            public bool ValueType___Expr10Get()
            {
                GetValueTypeValues();
                return __Expr10Get();
            }

            internal System.Linq.Expressions.Expression __Expr11GetTree()
            {
                System.Linq.Expressions.Expression<Func<string>> __linqexpression = () => 
                
                string.Format("The server responded with a status of {0} ({1}). Request Uri: {2}", 
                (int)(breakRoleStatus), 
                breakRoleStatus, 
                SecurableObjectApiPath + string.Format(breakRoleMethodName, true).ToLower());

                return RewriteExpressionTree(__linqexpression);
            }
            [DebuggerHidden]
            public string __Expr11Get()
            {
                return 
                string.Format("The server responded with a status of {0} ({1}). Request Uri: {2}", 
                (int)(breakRoleStatus), 
                breakRoleStatus, 
                SecurableObjectApiPath + string.Format(breakRoleMethodName, true).ToLower());
            }
            public string ValueType___Expr11Get()
            {
                GetValueTypeValues();
                return __Expr11Get();
            }

            internal System.Linq.Expressions.Expression __Expr13GetTree()
            {
                System.Linq.Expressions.Expression<Func<string>> __linqexpression = () => 
                "DeleteRoleAssignments-BreakRoleInheritance Exception: " + errorMessage;

                return RewriteExpressionTree(__linqexpression);
            }
            [DebuggerHidden]
            public string __Expr13Get()
            {
                return 
                "DeleteRoleAssignments-BreakRoleInheritance Exception: " + errorMessage;
            }
            public string ValueType___Expr13Get()
            {
                GetValueTypeValues();
                return __Expr13Get();
            }

            internal System.Linq.Expressions.Expression __Expr15GetTree()
            {
                System.Linq.Expressions.Expression<Func<bool>> __linqexpression = () => 
                errorMessage.Length > 255;

                return RewriteExpressionTree(__linqexpression);
            }
            [DebuggerHidden]
            public bool __Expr15Get()
            {
                return 
                errorMessage.Length > 255;
            }
            public bool ValueType___Expr15Get()
            {
                GetValueTypeValues();
                return __Expr15Get();
            }

            internal System.Linq.Expressions.Expression __Expr16GetTree()
            {
                System.Linq.Expressions.Expression<Func<string>> __linqexpression = () => 
                errorMessage.Substring(0, 252) + "...";

                return RewriteExpressionTree(__linqexpression);
            }
            [DebuggerHidden]
            public string __Expr16Get()
            {
                return 
                errorMessage.Substring(0, 252) + "...";
            }
            public string ValueType___Expr16Get()
            {
                GetValueTypeValues();
                return __Expr16Get();
            }

            internal System.Linq.Expressions.Expression __Expr18GetTree()
            {
                System.Linq.Expressions.Expression<Func<string>> __linqexpression = () => 
                errorMessage;

                return RewriteExpressionTree(__linqexpression);
            }
            [DebuggerHidden]
            public string __Expr18Get()
            {
                return 
                errorMessage;
            }
            public string ValueType___Expr18Get()
            {
                GetValueTypeValues();
                return __Expr18Get();
            }

            internal System.Linq.Expressions.Expression __Expr20GetTree()
            {
                System.Linq.Expressions.Expression<Func<string>> __linqexpression = () => logToHistory;

                return RewriteExpressionTree(__linqexpression);
            }
            [DebuggerHidden]
            public string __Expr20Get()
            {
                return logToHistory;
            }
            public string ValueType___Expr20Get()
            {
                GetValueTypeValues();
                return __Expr20Get();
            }

            internal System.Linq.Expressions.Expression __Expr21GetTree()
            {
                System.Linq.Expressions.Expression<Func<System.Exception>> __linqexpression = () => 
                new System.ArgumentException(errorMessage);

                return RewriteExpressionTree(__linqexpression);
            }
            [DebuggerHidden]
            public System.Exception __Expr21Get()
            {
                return 
                new System.ArgumentException(errorMessage);
            }
            public System.Exception ValueType___Expr21Get()
            {
                GetValueTypeValues();
                return __Expr21Get();
            }
            protected override void GetValueTypeValues()
            {
                index = (int)(GetVariableValue(9 + locationsOffset));
                base.GetValueTypeValues();
            }
            public static new bool Validate(IList<LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if (validateLocationCount && locationReferences.Count < 10)
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = locationReferences.Count - 10;
                }
                expectedLocationsCount = 10;
                if ((locationReferences[(offset + 9)].Name != "index") || (locationReferences[(offset + 9)].Type != typeof(int)))
                {
                    return false;
                }
                return DeleteRoleAssignments_TypedDataContext4_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("System.Activities", "4.0.0.0")]
        private class DeleteRoleAssignments_TypedDataContext6 : DeleteRoleAssignments_TypedDataContext2
        {
            private int locationsOffset;
            private static int expectedLocationsCount;
            protected int id;
            public DeleteRoleAssignments_TypedDataContext6(IList<LocationReference> locations, ActivityContext activityContext, bool computelocationsOffset) :
            base(locations, activityContext, false)
            {
                if (computelocationsOffset)
                {
                    SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            public DeleteRoleAssignments_TypedDataContext6(IList<Location> locations, bool computelocationsOffset) :
            base(locations, false)
            {
                if (computelocationsOffset)
                {
                    SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            public DeleteRoleAssignments_TypedDataContext6(IList<LocationReference> locationReferences) :
            base(locationReferences)
            {
            }
            internal static new CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            public virtual new void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            protected override void GetValueTypeValues()
            {
                id = (int)(GetVariableValue(6 + locationsOffset));
                base.GetValueTypeValues();
            }
            protected override void SetValueTypeValues()
            {
                SetVariableValue(6 + locationsOffset, id);
                base.SetValueTypeValues();
            }
            public static new bool Validate(IList<LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if (validateLocationCount && locationReferences.Count < 7)
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = locationReferences.Count - 7;
                }
                expectedLocationsCount = 7;
                if ((locationReferences[(offset + 6)].Name != "id") || (locationReferences[(offset + 6)].Type != typeof(int)))
                {
                    return false;
                }
                return DeleteRoleAssignments_TypedDataContext2.Validate(locationReferences, false, offset);
            }
        }
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("System.Activities", "4.0.0.0")]
        private class DeleteRoleAssignments_TypedDataContext6_ForReadOnly : DeleteRoleAssignments_TypedDataContext2_ForReadOnly
        {
            private int locationsOffset;
            private static int expectedLocationsCount;
            protected int id;
            public DeleteRoleAssignments_TypedDataContext6_ForReadOnly(IList<LocationReference> locations, ActivityContext activityContext, bool computelocationsOffset) :
            base(locations, activityContext, false)
            {
                if (computelocationsOffset)
                {
                    SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            public DeleteRoleAssignments_TypedDataContext6_ForReadOnly(IList<Location> locations, bool computelocationsOffset) :
            base(locations, false)
            {
                if (computelocationsOffset)
                {
                    SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            public DeleteRoleAssignments_TypedDataContext6_ForReadOnly(IList<LocationReference> locationReferences) :
            base(locationReferences)
            {
            }
            internal static new CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            public virtual new void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            protected override void GetValueTypeValues()
            {
                id = (int)(GetVariableValue(6 + locationsOffset));
                base.GetValueTypeValues();
            }
            public static new bool Validate(IList<LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if (validateLocationCount && locationReferences.Count < 7)
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = locationReferences.Count - 7;
                }
                expectedLocationsCount = 7;
                if ((locationReferences[(offset + 6)].Name != "id") || (locationReferences[(offset + 6)].Type != typeof(int)))
                {
                    return false;
                }
                return DeleteRoleAssignments_TypedDataContext2_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("System.Activities", "4.0.0.0")]
        private partial class DeleteRoleAssignments_TypedDataContext7 : DeleteRoleAssignments_TypedDataContext6
        {
            private int locationsOffset;
            private static int expectedLocationsCount;
            protected string deletePermissionMethodName
            {
                get
                {
                    return ((string)(GetVariableValue(7 + locationsOffset)));
                }
                set
                {
                    SetVariableValue(7 + locationsOffset, value);
                }
            }
            protected Microsoft.Activities.DynamicValue deletePermissionResponse
            {
                get
                {
                    return ((Microsoft.Activities.DynamicValue)(GetVariableValue(8 + locationsOffset)));
                }
                set
                {
                    SetVariableValue(8 + locationsOffset, value);
                }
            }
            protected System.Net.HttpStatusCode deletePermissionsStatus;
            protected bool itemAlreadyDeleted;
            public DeleteRoleAssignments_TypedDataContext7(IList<LocationReference> locations, ActivityContext activityContext, bool computelocationsOffset) :
            base(locations, activityContext, false)
            {
                if (computelocationsOffset)
                {
                    SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            public DeleteRoleAssignments_TypedDataContext7(IList<Location> locations, bool computelocationsOffset) :
            base(locations, false)
            {
                if (computelocationsOffset)
                {
                    SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            public DeleteRoleAssignments_TypedDataContext7(IList<LocationReference> locationReferences) :
            base(locationReferences)
            {
            }
            internal static new CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            public virtual new void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }

            internal System.Linq.Expressions.Expression __Expr24GetTree()
            {
                System.Linq.Expressions.Expression<Func<bool>> __linqexpression = () => itemAlreadyDeleted;

                return RewriteExpressionTree(__linqexpression);
            }
            [DebuggerHidden]
            public bool __Expr24Get()
            {
                return itemAlreadyDeleted;
            }
            public bool ValueType___Expr24Get()
            {
                GetValueTypeValues();
                return __Expr24Get();
            }
            [DebuggerHidden]
            public void __Expr24Set(bool value)
            {
                itemAlreadyDeleted = value;
            }
            public void ValueType___Expr24Set(bool value)
            {
                GetValueTypeValues();
                __Expr24Set(value);
                SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr28GetTree()
            {
                System.Linq.Expressions.Expression<Func<string>> __linqexpression = () => errorMessage;

                return RewriteExpressionTree(__linqexpression);
            }
            [DebuggerHidden]
            public string __Expr28Get()
            {
                return errorMessage;
            }
            public string ValueType___Expr28Get()
            {
                GetValueTypeValues();
                return __Expr28Get();
            }
            [DebuggerHidden]
            public void __Expr28Set(string value)
            {
                errorMessage = value;
            }
            public void ValueType___Expr28Set(string value)
            {
                GetValueTypeValues();
                __Expr28Set(value);
                SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr29GetTree()
            {
                System.Linq.Expressions.Expression<Func<System.Net.HttpStatusCode>> __linqexpression = () => deletePermissionsStatus;

                return RewriteExpressionTree(__linqexpression);
            }
            [DebuggerHidden]
            public System.Net.HttpStatusCode __Expr29Get()
            {
                return deletePermissionsStatus;
            }
            public System.Net.HttpStatusCode ValueType___Expr29Get()
            {
                GetValueTypeValues();
                return __Expr29Get();
            }
            [DebuggerHidden]
            public void __Expr29Set(System.Net.HttpStatusCode value)
            {
                deletePermissionsStatus = value;
            }
            public void ValueType___Expr29Set(System.Net.HttpStatusCode value)
            {
                GetValueTypeValues();
                __Expr29Set(value);
                SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr31GetTree()
            {
                System.Linq.Expressions.Expression<Func<Microsoft.Activities.DynamicValue>> __linqexpression = () => deletePermissionResponse;

                return RewriteExpressionTree(__linqexpression);
            }
            [DebuggerHidden]
            public Microsoft.Activities.DynamicValue __Expr31Get()
            {
                return deletePermissionResponse;
            }
            public Microsoft.Activities.DynamicValue ValueType___Expr31Get()
            {
                GetValueTypeValues();
                return __Expr31Get();
            }
            [DebuggerHidden]
            public void __Expr31Set(Microsoft.Activities.DynamicValue value)
            {
                deletePermissionResponse = value;
            }
            public void ValueType___Expr31Set(Microsoft.Activities.DynamicValue value)
            {
                GetValueTypeValues();
                __Expr31Set(value);
                SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr33GetTree()
            {
                System.Linq.Expressions.Expression<Func<string>> __linqexpression = () => errorMessage;

                return RewriteExpressionTree(__linqexpression);
            }
            [DebuggerHidden]
            public string __Expr33Get()
            {
                return errorMessage;
            }
            public string ValueType___Expr33Get()
            {
                GetValueTypeValues();
                return __Expr33Get();
            }
            [DebuggerHidden]
            public void __Expr33Set(string value)
            {
                errorMessage = value;
            }
            public void ValueType___Expr33Set(string value)
            {
                GetValueTypeValues();
                __Expr33Set(value);
                SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr37GetTree()
            {
                System.Linq.Expressions.Expression<Func<string>> __linqexpression = () => errorMessage;

                return RewriteExpressionTree(__linqexpression);
            }
            [DebuggerHidden]
            public string __Expr37Get()
            {
                return errorMessage;
            }
            public string ValueType___Expr37Get()
            {
                GetValueTypeValues();
                return __Expr37Get();
            }
            [DebuggerHidden]
            public void __Expr37Set(string value)
            {
                errorMessage = value;
            }
        }
    }
}
