using System;
using System.Activities;
using System.Activities.Expressions;
using System.Activities.Hosting;
using System.Collections.Generic;
using System.CodeDom;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Permissions;
using System.Activities.XamlIntegration;
using Microsoft.CSharp;
using System.Windows;
using Microsoft.Activities;

namespace WFApp.AppWorkflow {
    public partial class Workflow : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot {
        #pragma warning disable 1591

        private partial class Workflow_TypedDataContext6_ForReadOnly : Workflow.Workflow_TypedDataContext2_ForReadOnly {
            
            public Workflow_TypedDataContext6_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - Workflow_TypedDataContext6_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public Workflow_TypedDataContext6_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal System.Linq.Expressions.Expression __Expr63GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> exprTree = (() => this.HasAllHorses);
                return RewriteExpressionTree(exprTree);
            }

            [DebuggerHidden]
            public bool __Expr63Get() {
                return HasAllHorses;
            }

            public bool ValueType___Expr63Get() {
                GetValueTypeValues();
                return __Expr63Get();
            }
            
            protected override void GetValueTypeValues() {
                this.HasAllHorses = ((bool)(this.GetVariableValue((8 + this.locationsOffset))));
                base.GetValueTypeValues();
            }
            
            public static new bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount == true)) {
                    if ((locationReferences.Count < 9)) {
                        return false;
                    }
                    offset = (locationReferences.Count - 9);
                }
                Workflow_TypedDataContext6_ForReadOnly.expectedLocationsCount = 9;
                if (((locationReferences[(offset + 8)].Name != "HasAllHorses") 
                            || (locationReferences[(offset + 8)].Type != typeof(bool)))) {
                    return false;
                }
                return Workflow.Workflow_TypedDataContext2_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private class Workflow_TypedDataContext7 : Workflow.Workflow_TypedDataContext6 {
            private int locationsOffset;
            private static int expectedLocationsCount;
            protected int FirstHorse;
            protected int SecondHorse;
            protected int ThirdHorse;
            protected int LastHorse;

            public Workflow_TypedDataContext7(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - Workflow_TypedDataContext7.expectedLocationsCount));
                }
            }

            public Workflow_TypedDataContext7(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - Workflow_TypedDataContext7.expectedLocationsCount));
                }
            }

            public Workflow_TypedDataContext7(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }

            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }

            internal System.Linq.Expressions.Expression __Expr53GetTree() {
                System.Linq.Expressions.Expression<System.Func<Microsoft.Activities.DynamicValue>> exprTree = (() => this.CurrentListItem);
                return RewriteExpressionTree(exprTree);
            }

            [DebuggerHidden]
            public Microsoft.Activities.DynamicValue __Expr53Get() {
                return CurrentListItem;
            }

            public Microsoft.Activities.DynamicValue ValueType___Expr53Get() {
                GetValueTypeValues();
                return __Expr53Get();
            }

            [DebuggerHidden]
            public void __Expr53Set(Microsoft.Activities.DynamicValue value) {
                CurrentListItem = value;
            }

            public void ValueType___Expr53Set(Microsoft.Activities.DynamicValue value) {
                GetValueTypeValues();
                __Expr53Set(value);
                SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr54GetTree() {
                System.Linq.Expressions.Expression<System.Func<int>> exprTree = (() => this.ThirdHorse);
                return RewriteExpressionTree(exprTree);
            }

            [DebuggerHidden]
            public int __Expr54Get() {
                return ThirdHorse;
            }

            public int ValueType___Expr54Get() {
                GetValueTypeValues();
                return __Expr54Get();
            }

            [DebuggerHidden]
            public void __Expr54Set(int value) {
                ThirdHorse = value;
            }

            public void ValueType___Expr54Set(int value) {
                GetValueTypeValues();
                __Expr54Set(value);
                SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr55GetTree() {
                System.Linq.Expressions.Expression<System.Func<int>> exprTree = (() => this.FirstHorse);
                return RewriteExpressionTree(exprTree);
            }

            [DebuggerHidden]
            public int __Expr55Get() {
                return FirstHorse;
            }

            public int ValueType___Expr55Get() {
                GetValueTypeValues();
                return __Expr55Get();
            }

            [DebuggerHidden]
            public void __Expr55Set(int value) {
                FirstHorse = value;
            }

            public void ValueType___Expr55Set(int value) {
                GetValueTypeValues();
                __Expr55Set(value);
                SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr57GetTree() {
                System.Linq.Expressions.Expression<System.Func<int>> exprTree = (() => this.SecondHorse);
                return RewriteExpressionTree(exprTree);
            }

            [DebuggerHidden]
            public int __Expr57Get() {
                return SecondHorse;
            }

            public int ValueType___Expr57Get() {
                GetValueTypeValues();
                return __Expr57Get();
            }

            [DebuggerHidden]
            public void __Expr57Set(int value) {
                SecondHorse = value;
            }

            public void ValueType___Expr57Set(int value) {
                GetValueTypeValues();
                __Expr57Set(value);
                SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr58GetTree() {
                System.Linq.Expressions.Expression<System.Func<int>> exprTree = (() => this.LastHorse);
                return RewriteExpressionTree(exprTree);
            }

            [DebuggerHidden]
            public int __Expr58Get() {
                return LastHorse;
            }

            public int ValueType___Expr58Get() {
                GetValueTypeValues();
                return __Expr58Get();
            }

            [DebuggerHidden]
            public void __Expr58Set(int value) {
                LastHorse = value;
            }

            public void ValueType___Expr58Set(int value) {
                GetValueTypeValues();
                __Expr58Set(value);
                SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr60GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> exprTree = (() => this.HasAllHorses);
                return RewriteExpressionTree(exprTree);
            }

            [DebuggerHidden]
            public bool __Expr60Get() {
                return HasAllHorses;
            }

            public bool ValueType___Expr60Get() {
                GetValueTypeValues();
                return __Expr60Get();
            }

            [DebuggerHidden]
            public void __Expr60Set(bool value) {
                HasAllHorses = value;
            }

            public void ValueType___Expr60Set(bool value) {
                GetValueTypeValues();
                __Expr60Set(value);
                SetValueTypeValues();
            }
            
            protected override void GetValueTypeValues() {
                this.FirstHorse = ((int)(this.GetVariableValue((9 + this.locationsOffset))));
                this.SecondHorse = ((int)(this.GetVariableValue((10 + this.locationsOffset))));
                this.ThirdHorse = ((int)(this.GetVariableValue((11 + this.locationsOffset))));
                this.LastHorse = ((int)(this.GetVariableValue((12 + this.locationsOffset))));
                base.GetValueTypeValues();
            }
            
            protected override void SetValueTypeValues() {
                this.SetVariableValue((9 + this.locationsOffset), this.FirstHorse);
                this.SetVariableValue((10 + this.locationsOffset), this.SecondHorse);
                this.SetVariableValue((11 + this.locationsOffset), this.ThirdHorse);
                this.SetVariableValue((12 + this.locationsOffset), this.LastHorse);
                base.SetValueTypeValues();
            }
            
            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount == true)) {
                    if ((locationReferences.Count < 13)) {
                        return false;
                    }
                    offset = (locationReferences.Count - 13);
                }
                Workflow_TypedDataContext7.expectedLocationsCount = 13;
                if (((locationReferences[(offset + 9)].Name != "FirstHorse") 
                            || (locationReferences[(offset + 9)].Type != typeof(int)))) {
                    return false;
                }
                if (((locationReferences[(offset + 10)].Name != "SecondHorse") 
                            || (locationReferences[(offset + 10)].Type != typeof(int)))) {
                    return false;
                }
                if (((locationReferences[(offset + 11)].Name != "ThirdHorse") 
                            || (locationReferences[(offset + 11)].Type != typeof(int)))) {
                    return false;
                }
                if (((locationReferences[(offset + 12)].Name != "LastHorse") 
                            || (locationReferences[(offset + 12)].Type != typeof(int)))) {
                    return false;
                }
                return Workflow.Workflow_TypedDataContext6.Validate(locationReferences, false, offset);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private class Workflow_TypedDataContext7_ForReadOnly : Workflow.Workflow_TypedDataContext6_ForReadOnly {
            private int locationsOffset;
            private static int expectedLocationsCount;

            protected int FirstHorse;

            protected int SecondHorse;

            protected int ThirdHorse;

            protected int LastHorse;

            public Workflow_TypedDataContext7_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - Workflow_TypedDataContext7_ForReadOnly.expectedLocationsCount));
                }
            }

            public Workflow_TypedDataContext7_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - Workflow_TypedDataContext7_ForReadOnly.expectedLocationsCount));
                }
            }

            public Workflow_TypedDataContext7_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }

            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }

            internal System.Linq.Expressions.Expression __Expr56GetTree() {
                System.Linq.Expressions.Expression<System.Func<Microsoft.Activities.DynamicValue>> exprTree = (() => this.CurrentListItem);
                return RewriteExpressionTree(exprTree);
            }

            [DebuggerHidden]
            public Microsoft.Activities.DynamicValue __Expr56Get() {
                return CurrentListItem;
            }

            public Microsoft.Activities.DynamicValue ValueType___Expr56Get() {
                GetValueTypeValues();
                return __Expr56Get();
            }

            internal System.Linq.Expressions.Expression __Expr59GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> exprTree = (() => this.FirstHorse != 0 && this.SecondHorse != 0 && this.ThirdHorse != 0 && this.LastHorse != 0);
                return RewriteExpressionTree(exprTree);
            }

            [DebuggerHidden]
            public bool __Expr59Get() {
                return FirstHorse != 0 && SecondHorse != 0 && ThirdHorse != 0 && LastHorse != 0;
            }

            public bool ValueType___Expr59Get() {
                GetValueTypeValues();
                return __Expr59Get();
            }

            internal System.Linq.Expressions.Expression __Expr61GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> exprTree = (() => !this.HasAllHorses);
                return RewriteExpressionTree(exprTree);
            }

            [DebuggerHidden]
            public bool __Expr61Get() {
                return !HasAllHorses;
            }

            public bool ValueType___Expr61Get() {
                GetValueTypeValues();
                return __Expr61Get();
            }

            internal System.Linq.Expressions.Expression __Expr62GetTree() {
                System.Reflection.ConstructorInfo Constructor7 = typeof(System.TimeSpan).GetConstructor(new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)});
                System.Linq.Expressions.Expression<System.Func<System.TimeSpan>> exprTree = System.Linq.Expressions.Expression.Lambda<System.Func<System.TimeSpan>>(System.Linq.Expressions.Expression.New(Constructor7, new System.Linq.Expressions.Expression[] {
                                System.Linq.Expressions.Expression.Constant(((int)(0)), typeof(int)),
                                System.Linq.Expressions.Expression.Constant(((int)(10)), typeof(int)),
                                System.Linq.Expressions.Expression.Constant(((int)(0)), typeof(int))}), new System.Linq.Expressions.ParameterExpression[0]);
                return RewriteExpressionTree(exprTree);
            }

            [DebuggerHidden]
            public System.TimeSpan __Expr62Get() {
                return new System.TimeSpan(0, 10, 0);
            }

            public System.TimeSpan ValueType___Expr62Get() {
                GetValueTypeValues();
                return __Expr62Get();
            }

            protected override void GetValueTypeValues() {
                this.FirstHorse = ((int)(this.GetVariableValue((9 + this.locationsOffset))));
                this.SecondHorse = ((int)(this.GetVariableValue((10 + this.locationsOffset))));
                this.ThirdHorse = ((int)(this.GetVariableValue((11 + this.locationsOffset))));
                this.LastHorse = ((int)(this.GetVariableValue((12 + this.locationsOffset))));
                base.GetValueTypeValues();
            }
            
            public static new bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount == true)) {
                    if ((locationReferences.Count < 13)) {
                        return false;
                    }
                    offset = (locationReferences.Count - 13);
                }
                Workflow_TypedDataContext7_ForReadOnly.expectedLocationsCount = 13;
                if (((locationReferences[(offset + 9)].Name != "FirstHorse") 
                            || (locationReferences[(offset + 9)].Type != typeof(int)))) {
                    return false;
                }
                if (((locationReferences[(offset + 10)].Name != "SecondHorse") 
                            || (locationReferences[(offset + 10)].Type != typeof(int)))) {
                    return false;
                }
                if (((locationReferences[(offset + 11)].Name != "ThirdHorse") 
                            || (locationReferences[(offset + 11)].Type != typeof(int)))) {
                    return false;
                }
                if (((locationReferences[(offset + 12)].Name != "LastHorse") 
                            || (locationReferences[(offset + 12)].Type != typeof(int)))) {
                    return false;
                }
                return Workflow.Workflow_TypedDataContext6_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
        
        #pragma warning restore 1591
    }
}
