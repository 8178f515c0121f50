namespace WFApp.AppWorkflow
{
    using System.Activities;
    using System;
    using System.Activities.Expressions;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Activities.XamlIntegration;
    using Microsoft.Activities;
    using System.Runtime;
    using System.Activities.Hosting;
    using System.Windows.Markup;
    using System.Reflection;
    using System.Activities.Statements;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    
    
    public partial class Workflow : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot
    {
        
        #region Expressions
        
        private partial class Workflow_TypedDataContext3_ForReadOnly : Workflow_TypedDataContext2_ForReadOnly
        {
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Int32}} wrapped by an ActivityFunc{System.Int32})
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr28GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Int32>> _lambda = () => ContributeRoleId;

                return this.RewriteExpressionTree(_lambda);
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Int32}} wrapped by an ActivityFunc{System.Int32})
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public System.Int32 __Expr28Get()
            {
                return ContributeRoleId;
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Int32}} wrapped by an ActivityFunc{System.Int32})
            /// </summary>
            public System.Int32 ValueType___Expr28Get()
            {
                this.GetValueTypeValues();
                return this.__Expr28Get();
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Int32}} wrapped by an ActivityFunc{System.Int32})
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr29GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Int32>> _lambda = () => EveryoneId;

                return this.RewriteExpressionTree(_lambda);
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Int32}} wrapped by an ActivityFunc{System.Int32})
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public System.Int32 __Expr29Get()
            {
                return EveryoneId;
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Int32}} wrapped by an ActivityFunc{System.Int32})
            /// </summary>
            public System.Int32 ValueType___Expr29Get()
            {
                this.GetValueTypeValues();
                return this.__Expr29Get();
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.String}} wrapped by an ActivityFunc{System.String})
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr30GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.String>> _lambda = () => WebUri + "_api/Lists/getbytitle(\'Horses\')";

                return this.RewriteExpressionTree(_lambda);
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.String}} wrapped by an ActivityFunc{System.String})
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public System.String __Expr30Get()
            {
                return (WebUri + "_api/Lists/getbytitle(\'Horses\')");
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.String}} wrapped by an ActivityFunc{System.String})
            /// </summary>
            public System.String ValueType___Expr30Get()
            {
                this.GetValueTypeValues();
                return this.__Expr30Get();
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Int32}} wrapped by an ActivityFunc{System.Int32})
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr31GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Int32>> _lambda = () => ReadRoleId;

                return this.RewriteExpressionTree(_lambda);
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Int32}} wrapped by an ActivityFunc{System.Int32})
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public System.Int32 __Expr31Get()
            {
                return ReadRoleId;
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Int32}} wrapped by an ActivityFunc{System.Int32})
            /// </summary>
            public System.Int32 ValueType___Expr31Get()
            {
                this.GetValueTypeValues();
                return this.__Expr31Get();
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Int32}} wrapped by an ActivityFunc{System.Int32})
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr32GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Int32>> _lambda = () => AdminUserId;

                return this.RewriteExpressionTree(_lambda);
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Int32}} wrapped by an ActivityFunc{System.Int32})
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public System.Int32 __Expr32Get()
            {
                return AdminUserId;
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Int32}} wrapped by an ActivityFunc{System.Int32})
            /// </summary>
            public System.Int32 ValueType___Expr32Get()
            {
                this.GetValueTypeValues();
                return this.__Expr32Get();
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.String}} wrapped by an ActivityFunc{System.String})
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr33GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.String>> _lambda = () => WebUri + "_api/Lists/getbytitle(\'Bets\')";

                return this.RewriteExpressionTree(_lambda);
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.String}} wrapped by an ActivityFunc{System.String})
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public System.String __Expr33Get()
            {
                return (WebUri + "_api/Lists/getbytitle(\'Bets\')");
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.String}} wrapped by an ActivityFunc{System.String})
            /// </summary>
            public System.String ValueType___Expr33Get()
            {
                this.GetValueTypeValues();
                return this.__Expr33Get();
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Int32}} wrapped by an ActivityFunc{System.Int32})
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr34GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Int32>> _lambda = () => ContributeRoleId;

                return this.RewriteExpressionTree(_lambda);
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Int32}} wrapped by an ActivityFunc{System.Int32})
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public System.Int32 __Expr34Get()
            {
                return ContributeRoleId;
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Int32}} wrapped by an ActivityFunc{System.Int32})
            /// </summary>
            public System.Int32 ValueType___Expr34Get()
            {
                this.GetValueTypeValues();
                return this.__Expr34Get();
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Int32}} wrapped by an ActivityFunc{System.Int32})
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr35GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Int32>> _lambda = () => EveryoneId;

                return this.RewriteExpressionTree(_lambda);
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Int32}} wrapped by an ActivityFunc{System.Int32})
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public System.Int32 __Expr35Get()
            {
                return EveryoneId;
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Int32}} wrapped by an ActivityFunc{System.Int32})
            /// </summary>
            public System.Int32 ValueType___Expr35Get()
            {
                this.GetValueTypeValues();
                return this.__Expr35Get();
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.String}} wrapped by an ActivityFunc{System.String})
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr36GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.String>> _lambda = () => WebUri + "_api/Lists/getbytitle(\'Bets\')";

                return this.RewriteExpressionTree(_lambda);
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.String}} wrapped by an ActivityFunc{System.String})
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public System.String __Expr36Get()
            {
                return (WebUri + "_api/Lists/getbytitle(\'Bets\')");
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.String}} wrapped by an ActivityFunc{System.String})
            /// </summary>
            public System.String ValueType___Expr36Get()
            {
                this.GetValueTypeValues();
                return this.__Expr36Get();
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Int32}} wrapped by an ActivityFunc{System.Int32})
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr37GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Int32>> _lambda = () => ContributeRoleId;

                return this.RewriteExpressionTree(_lambda);
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Int32}} wrapped by an ActivityFunc{System.Int32})
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public System.Int32 __Expr37Get()
            {
                return ContributeRoleId;
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Int32}} wrapped by an ActivityFunc{System.Int32})
            /// </summary>
            public System.Int32 ValueType___Expr37Get()
            {
                this.GetValueTypeValues();
                return this.__Expr37Get();
            }
            
            protected override void GetValueTypeValues()
            {
                this.EveryoneId = ((System.Int32)(this.GetVariableValue((8 + this.locationsOffset))));
                base.GetValueTypeValues();
            }

            public static bool Validate(System.Collections.Generic.IList<LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                bool parametersMatch = !validateLocationCount || (locationReferences.Count >= 10);
                if (!parametersMatch)
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = (locationReferences.Count - 10);
                }
                expectedLocationsCount = 10;
                parametersMatch = (locationReferences[(offset + 9)].Name == "AdminUserItem");
                if (!parametersMatch)
                {
                    return false;
                }
                parametersMatch = (locationReferences[(offset + 9)].Type == typeof(Microsoft.Activities.DynamicValue));
                if (!parametersMatch)
                {
                    return false;
                }
                parametersMatch = (locationReferences[(offset + 8)].Name == "EveryoneId");
                if (!parametersMatch)
                {
                    return false;
                }
                parametersMatch = (locationReferences[(offset + 8)].Type == typeof(System.Int32));
                if (!parametersMatch)
                {
                    return false;
                }
                return Workflow_TypedDataContext2_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
        
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("System.Activities", "4.0.0.0")]
        private class Workflow_TypedDataContext4 : Workflow_TypedDataContext2
        {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            protected bool ShortCircuit;
            
            public Workflow_TypedDataContext4(System.Collections.Generic.IList<LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public Workflow_TypedDataContext4(System.Collections.Generic.IList<Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public Workflow_TypedDataContext4(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }
            
            internal static CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }

            /// <summary>
            /// An Expression (Expression{System.Func{System.String}} wrapped by an ActivityFunc{System.String})
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr38GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.String>> _lambda = () => ItemChanged;

                return this.RewriteExpressionTree(_lambda);
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.String}} wrapped by an ActivityFunc{System.String})
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public System.String __Expr38Get()
            {
                return ItemChanged;
            }

            /// <summary>
            /// An Expression (Expression{System.Func{System.String}} wrapped by an ActivityFunc{System.String})
            /// </summary>
            public System.String ValueType___Expr38Get()
            {
                this.GetValueTypeValues();
                return this.__Expr38Get();
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.String}} wrapped by an ActivityFunc{System.String})
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr38Set(System.String value)
            {
                ItemChanged = value;
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.String}} wrapped by an ActivityFunc{System.String})
            /// </summary>
            public void ValueType___Expr38Set(System.String value)
            {
                this.GetValueTypeValues();
                this.__Expr38Set(value);
                this.SetValueTypeValues();
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Boolean}} wrapped by an ActivityFunc{System.Boolean})
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr39GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Boolean>> _lambda = () => ShortCircuit;

                return this.RewriteExpressionTree(_lambda);
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Boolean}} wrapped by an ActivityFunc{System.Boolean})
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public System.Boolean __Expr39Get()
            {
                return ShortCircuit;
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Boolean}} wrapped by an ActivityFunc{System.Boolean})
            /// </summary>
            public System.Boolean ValueType___Expr39Get()
            {
                this.GetValueTypeValues();
                return this.__Expr39Get();
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Boolean}} wrapped by an ActivityFunc{System.Boolean})
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr39Set(System.Boolean value)
            {
                ShortCircuit = value;
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Boolean}} wrapped by an ActivityFunc{System.Boolean})
            /// </summary>
            public void ValueType___Expr39Set(System.Boolean value)
            {
                this.GetValueTypeValues();
                this.__Expr39Set(value);
                this.SetValueTypeValues();
            }
            
            protected override void GetValueTypeValues()
            {
                this.ShortCircuit = ((System.Boolean)(this.GetVariableValue((8 + this.locationsOffset))));
                base.GetValueTypeValues();
            }
            
            protected override void SetValueTypeValues()
            {
                this.SetVariableValue((8 + this.locationsOffset), this.ShortCircuit);
                base.SetValueTypeValues();
            }

            public static bool Validate(System.Collections.Generic.IList<LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                bool parametersMatch = !validateLocationCount || (locationReferences.Count >= 9);
                if (!parametersMatch)
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = (locationReferences.Count - 9);
                }
                expectedLocationsCount = 9;
                parametersMatch = (locationReferences[(offset + 8)].Name == "ShortCircuit");
                if (!parametersMatch)
                {
                    return false;
                }
                parametersMatch = (locationReferences[(offset + 8)].Type == typeof(System.Boolean));
                if (!parametersMatch)
                {
                    return false;
                }
                return Workflow_TypedDataContext2.Validate(locationReferences, false, offset);
            }
        }
        
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("System.Activities", "4.0.0.0")]
        private class Workflow_TypedDataContext4_ForReadOnly : Workflow_TypedDataContext2_ForReadOnly
        {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            protected bool ShortCircuit;
            
            public Workflow_TypedDataContext4_ForReadOnly(System.Collections.Generic.IList<LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public Workflow_TypedDataContext4_ForReadOnly(System.Collections.Generic.IList<Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public Workflow_TypedDataContext4_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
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
            
            protected override void GetValueTypeValues()
            {
                this.ShortCircuit = ((System.Boolean)(this.GetVariableValue((8 + this.locationsOffset))));
                base.GetValueTypeValues();
            }

            public static bool Validate(System.Collections.Generic.IList<LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                bool parametersMatch = !validateLocationCount || (locationReferences.Count >= 9);
                if (!parametersMatch)
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = (locationReferences.Count - 9);
                }
                expectedLocationsCount = 9;
                parametersMatch = (locationReferences[(offset + 8)].Name == "ShortCircuit");
                if (!parametersMatch)
                {
                    return false;
                }
                parametersMatch = (locationReferences[(offset + 8)].Type == typeof(System.Boolean));
                if (!parametersMatch)
                {
                    return false;
                }
                return Workflow_TypedDataContext2_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
        
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("System.Activities", "4.0.0.0")]
        private class Workflow_TypedDataContext5 : Workflow_TypedDataContext4
        {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            protected int outcome_0;
            
            public Workflow_TypedDataContext5(System.Collections.Generic.IList<LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public Workflow_TypedDataContext5(System.Collections.Generic.IList<Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public Workflow_TypedDataContext5(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }
            
            internal static CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.String}} wrapped by an ActivityFunc{System.String})
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr40GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.String>> _lambda = () => ItemChanged;

                return this.RewriteExpressionTree(_lambda);
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.String}} wrapped by an ActivityFunc{System.String})
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public System.String __Expr40Get()
            {
                return ItemChanged;
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.String}} wrapped by an ActivityFunc{System.String})
            /// </summary>
            public System.String ValueType___Expr40Get()
            {
                this.GetValueTypeValues();
                return this.__Expr40Get();
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.String}} wrapped by an ActivityFunc{System.String})
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr40Set(System.String value)
            {
                ItemChanged = value;
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.String}} wrapped by an ActivityFunc{System.String})
            /// </summary>
            public void ValueType___Expr40Set(System.String value)
            {
                this.GetValueTypeValues();
                this.__Expr40Set(value);
                this.SetValueTypeValues();
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Boolean}} wrapped by an ActivityFunc{System.Boolean})
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr41GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Boolean>> _lambda = () => ShortCircuit;

                return this.RewriteExpressionTree(_lambda);
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Boolean}} wrapped by an ActivityFunc{System.Boolean})
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public System.Boolean __Expr41Get()
            {
                return ShortCircuit;
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Boolean}} wrapped by an ActivityFunc{System.Boolean})
            /// </summary>
            public System.Boolean ValueType___Expr41Get()
            {
                this.GetValueTypeValues();
                return this.__Expr41Get();
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Boolean}} wrapped by an ActivityFunc{System.Boolean})
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr41Set(System.Boolean value)
            {
                ShortCircuit = value;
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Boolean}} wrapped by an ActivityFunc{System.Boolean})
            /// </summary>
            public void ValueType___Expr41Set(System.Boolean value)
            {
                this.GetValueTypeValues();
                this.__Expr41Set(value);
                this.SetValueTypeValues();
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Boolean}} wrapped by an ActivityFunc{System.Boolean})
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr47GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Boolean>> _lambda = () => ShortCircuit;

                return this.RewriteExpressionTree(_lambda);
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Boolean}} wrapped by an ActivityFunc{System.Boolean})
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public System.Boolean __Expr47Get()
            {
                return ShortCircuit;
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Boolean}} wrapped by an ActivityFunc{System.Boolean})
            /// </summary>
            public System.Boolean ValueType___Expr47Get()
            {
                this.GetValueTypeValues();
                return this.__Expr47Get();
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Boolean}} wrapped by an ActivityFunc{System.Boolean})
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr47Set(System.Boolean value)
            {
                ShortCircuit = value;
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Boolean}} wrapped by an ActivityFunc{System.Boolean})
            /// </summary>
            public void ValueType___Expr47Set(System.Boolean value)
            {
                this.GetValueTypeValues();
                this.__Expr47Set(value);
                this.SetValueTypeValues();
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Int32}} wrapped by an ActivityFunc{System.Int32})
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr48GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Int32>> _lambda = () => outcome_0;

                return this.RewriteExpressionTree(_lambda);
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Int32}} wrapped by an ActivityFunc{System.Int32})
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public System.Int32 __Expr48Get()
            {
                return outcome_0;
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Int32}} wrapped by an ActivityFunc{System.Int32})
            /// </summary>
            public System.Int32 ValueType___Expr48Get()
            {
                this.GetValueTypeValues();
                return this.__Expr48Get();
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Int32}} wrapped by an ActivityFunc{System.Int32})
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr48Set(System.Int32 value)
            {
                outcome_0 = value;
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Int32}} wrapped by an ActivityFunc{System.Int32})
            /// </summary>
            public void ValueType___Expr48Set(System.Int32 value)
            {
                this.GetValueTypeValues();
                this.__Expr48Set(value);
                this.SetValueTypeValues();
            }
            
            protected override void GetValueTypeValues()
            {
                this.outcome_0 = ((System.Int32)(this.GetVariableValue((9 + this.locationsOffset))));
                base.GetValueTypeValues();
            }
            
            protected override void SetValueTypeValues()
            {
                this.SetVariableValue((9 + this.locationsOffset), this.outcome_0);
                base.SetValueTypeValues();
            }

            public static bool Validate(System.Collections.Generic.IList<LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                bool parametersMatch = !validateLocationCount || (locationReferences.Count >= 10);
                if (!parametersMatch)
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = (locationReferences.Count - 10);
                }
                expectedLocationsCount = 10;
                parametersMatch = (locationReferences[(offset + 9)].Name == "outcome_0");
                if (!parametersMatch)
                {
                    return false;
                }
                parametersMatch = (locationReferences[(offset + 9)].Type == typeof(System.Int32));
                if (!parametersMatch)
                {
                    return false;
                }
                return Workflow_TypedDataContext4.Validate(locationReferences, false, offset);
            }
        }
        
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("System.Activities", "4.0.0.0")]
        private class Workflow_TypedDataContext5_ForReadOnly : Workflow_TypedDataContext4_ForReadOnly
        {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            protected int outcome_0;
            
            public Workflow_TypedDataContext5_ForReadOnly(System.Collections.Generic.IList<LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public Workflow_TypedDataContext5_ForReadOnly(System.Collections.Generic.IList<Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public Workflow_TypedDataContext5_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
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
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.DateTime}} wrapped by an ActivityFunc{System.DateTime})
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr42GetTree()
            {
                System.Linq.Expressions.MemberExpression _ao0 = System.Linq.Expressions.Expression.Field(System.Linq.Expressions.Expression.Constant(this, typeof(Workflow_TypedDataContext5_ForReadOnly)), typeof(Workflow_TypedDataContext2_ForReadOnly).GetField("RaceDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance));
            System.Reflection.MethodInfo _am0 = typeof(System.DateTime).GetMethod("AddHours", new System.Type[] {
                        typeof(System.Double)});
            System.Linq.Expressions.Expression<System.Func<System.DateTime>> _lambda = System.Linq.Expressions.Expression.Lambda<System.Func<System.DateTime>>(System.Linq.Expressions.Expression.Call(_ao0, _am0, new System.Linq.Expressions.Expression[] {
                                    System.Linq.Expressions.Expression.Constant(-1D, typeof(System.Double))}), new System.Linq.Expressions.ParameterExpression[0]);

                return this.RewriteExpressionTree(_lambda);
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.DateTime}} wrapped by an ActivityFunc{System.DateTime})
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public System.DateTime __Expr42Get()
            {
                return this.RaceDate.AddHours(-1);
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.DateTime}} wrapped by an ActivityFunc{System.DateTime})
            /// </summary>
            public System.DateTime ValueType___Expr42Get()
            {
                this.GetValueTypeValues();
                return this.__Expr42Get();
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Int32}} wrapped by an ActivityFunc{System.Int32})
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr43GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Int32>> _lambda = () => AdminUserId;

                return this.RewriteExpressionTree(_lambda);
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Int32}} wrapped by an ActivityFunc{System.Int32})
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public System.Int32 __Expr43Get()
            {
                return AdminUserId;
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Int32}} wrapped by an ActivityFunc{System.Int32})
            /// </summary>
            public System.Int32 ValueType___Expr43Get()
            {
                this.GetValueTypeValues();
                return this.__Expr43Get();
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.String}} wrapped by an ActivityFunc{System.String})
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr44GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.String>> _lambda = () => WebUri + "_api/Lists/getbytitle(\'Bets\')";

                return this.RewriteExpressionTree(_lambda);
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.String}} wrapped by an ActivityFunc{System.String})
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public System.String __Expr44Get()
            {
                return (WebUri + "_api/Lists/getbytitle(\'Bets\')");
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.String}} wrapped by an ActivityFunc{System.String})
            /// </summary>
            public System.String ValueType___Expr44Get()
            {
                this.GetValueTypeValues();
                return this.__Expr44Get();
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Int32}} wrapped by an ActivityFunc{System.Int32})
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr45GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Int32>> _lambda = () => ContributeRoleId;

                return this.RewriteExpressionTree(_lambda);
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Int32}} wrapped by an ActivityFunc{System.Int32})
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public System.Int32 __Expr45Get()
            {
                return ContributeRoleId;
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Int32}} wrapped by an ActivityFunc{System.Int32})
            /// </summary>
            public System.Int32 ValueType___Expr45Get()
            {
                this.GetValueTypeValues();
                return this.__Expr45Get();
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.DateTime}} wrapped by an ActivityFunc{System.DateTime})
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr46GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.DateTime>> _lambda = () => RaceDate;

                return this.RewriteExpressionTree(_lambda);
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.DateTime}} wrapped by an ActivityFunc{System.DateTime})
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public System.DateTime __Expr46Get()
            {
                return RaceDate;
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.DateTime}} wrapped by an ActivityFunc{System.DateTime})
            /// </summary>
            public System.DateTime ValueType___Expr46Get()
            {
                this.GetValueTypeValues();
                return this.__Expr46Get();
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.DateTime}} wrapped by an ActivityFunc{System.DateTime})
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr49GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.DateTime>> _lambda = () => RaceDate;

                return this.RewriteExpressionTree(_lambda);
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.DateTime}} wrapped by an ActivityFunc{System.DateTime})
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public System.DateTime __Expr49Get()
            {
                return RaceDate;
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.DateTime}} wrapped by an ActivityFunc{System.DateTime})
            /// </summary>
            public System.DateTime ValueType___Expr49Get()
            {
                this.GetValueTypeValues();
                return this.__Expr49Get();
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.String}} wrapped by an ActivityFunc{System.String})
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr50GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.String>> _lambda = () => AdminLoginName;

                return this.RewriteExpressionTree(_lambda);
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.String}} wrapped by an ActivityFunc{System.String})
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public System.String __Expr50Get()
            {
                return AdminLoginName;
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.String}} wrapped by an ActivityFunc{System.String})
            /// </summary>
            public System.String ValueType___Expr50Get()
            {
                this.GetValueTypeValues();
                return this.__Expr50Get();
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Boolean}} wrapped by an ActivityFunc{System.Boolean})
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr51GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Boolean>> _lambda = () => ShortCircuit;

                return this.RewriteExpressionTree(_lambda);
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Boolean}} wrapped by an ActivityFunc{System.Boolean})
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public System.Boolean __Expr51Get()
            {
                return ShortCircuit;
            }
            
            /// <summary>
            /// An Expression (Expression{System.Func{System.Boolean}} wrapped by an ActivityFunc{System.Boolean})
            /// </summary>
            public System.Boolean ValueType___Expr51Get()
            {
                this.GetValueTypeValues();
                return this.__Expr51Get();
            }
            
            protected override void GetValueTypeValues()
            {
                this.outcome_0 = ((System.Int32)(this.GetVariableValue((9 + this.locationsOffset))));
                base.GetValueTypeValues();
            }

            public static bool Validate(System.Collections.Generic.IList<LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                bool parametersMatch = !validateLocationCount || (locationReferences.Count >= 10);
                if (!parametersMatch)
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = (locationReferences.Count - 10);
                }
                expectedLocationsCount = 10;
                parametersMatch = (locationReferences[(offset + 9)].Name == "outcome_0");
                if (!parametersMatch)
                {
                    return false;
                }
                parametersMatch = (locationReferences[(offset + 9)].Type == typeof(System.Int32));
                if (!parametersMatch)
                {
                    return false;
                }
                return Workflow_TypedDataContext4_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
        
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("System.Activities", "4.0.0.0")]
        private class Workflow_TypedDataContext6 : Workflow_TypedDataContext2
        {
            
            private int locationsOffset;

            private static int expectedLocationsCount;

            protected bool HasAllHorses;

            public Workflow_TypedDataContext6(System.Collections.Generic.IList<LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) :
                base(locations, activityContext, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public Workflow_TypedDataContext6(System.Collections.Generic.IList<Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public Workflow_TypedDataContext6(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }
            
            internal static CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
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
                this.HasAllHorses = ((System.Boolean)(this.GetVariableValue((8 + this.locationsOffset))));
                base.GetValueTypeValues();
            }
            
            protected override void SetValueTypeValues()
            {
                this.SetVariableValue((8 + this.locationsOffset), this.HasAllHorses);
                base.SetValueTypeValues();
            }

            public static bool Validate(System.Collections.Generic.IList<LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                bool parametersMatch = !validateLocationCount || (locationReferences.Count >= 9);
                if (!parametersMatch)
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = (locationReferences.Count - 9);
                }
                expectedLocationsCount = 9;
                parametersMatch = (locationReferences[(offset + 8)].Name == "HasAllHorses");
                if (!parametersMatch)
                {
                    return false;
                }
                parametersMatch = (locationReferences[(offset + 8)].Type == typeof(System.Boolean));
                if (!parametersMatch)
                {
                    return false;
                }
                return Workflow_TypedDataContext2.Validate(locationReferences, false, offset);
            }
        }
        
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("System.Activities", "4.0.0.0")]
        private partial class Workflow_TypedDataContext6_ForReadOnly : Workflow_TypedDataContext2_ForReadOnly
        {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            protected bool HasAllHorses;
            
            public Workflow_TypedDataContext6_ForReadOnly(System.Collections.Generic.IList<LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
        }
        #endregion
    }
}
