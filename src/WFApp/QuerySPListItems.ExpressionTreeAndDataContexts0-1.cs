using System;
using System.Activities;

namespace WFApp
{
    public partial class QuerySPListItems : Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot
    {
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1124:DoNotUseRegions", Justification = "This is generated code that we're willing to break our rules for")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.Browsable(false)]
        public System.Linq.Expressions.Expression GetExpressionTreeForExpression(int expressionId, System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences)
        {
            if (expressionId == 0)
            {
                return new QuerySPListItems_TypedDataContext1_ForReadOnly(locationReferences).__Expr0GetTree();
            }
            if (expressionId == 1)
            {
                return new QuerySPListItems_TypedDataContext1_ForReadOnly(locationReferences).__Expr1GetTree();
            }
            if (expressionId == 2)
            {
                return new QuerySPListItems_TypedDataContext3(locationReferences).__Expr2GetTree();
            }
            if (expressionId == 3)
            {
                return new QuerySPListItems_TypedDataContext3_ForReadOnly(locationReferences).__Expr3GetTree();
            }
            if (expressionId == 4)
            {
                return new QuerySPListItems_TypedDataContext3(locationReferences).__Expr4GetTree();
            }
            if (expressionId == 5)
            {
                return new QuerySPListItems_TypedDataContext3_ForReadOnly(locationReferences).__Expr5GetTree();
            }
            if (expressionId == 6)
            {
                return new QuerySPListItems_TypedDataContext3_ForReadOnly(locationReferences).__Expr6GetTree();
            }
            if (expressionId == 7)
            {
                return new QuerySPListItems_TypedDataContext3(locationReferences).__Expr7GetTree();
            }
            if (expressionId == 8)
            {
                return new QuerySPListItems_TypedDataContext3_ForReadOnly(locationReferences).__Expr8GetTree();
            }
            if (expressionId == 9)
            {
                return new QuerySPListItems_TypedDataContext3_ForReadOnly(locationReferences).__Expr9GetTree();
            }
            if (expressionId == 10)
            {
                return new QuerySPListItems_TypedDataContext3(locationReferences).__Expr10GetTree();
            }
            if (expressionId == 11)
            {
                return new QuerySPListItems_TypedDataContext3_ForReadOnly(locationReferences).__Expr11GetTree();
            }
            if (expressionId == 12)
            {
                return new QuerySPListItems_TypedDataContext3_ForReadOnly(locationReferences).__Expr12GetTree();
            }
            if (expressionId == 13)
            {
                return new QuerySPListItems_TypedDataContext3_ForReadOnly(locationReferences).__Expr13GetTree();
            }
            if (expressionId == 14)
            {
                return new QuerySPListItems_TypedDataContext3(locationReferences).__Expr14GetTree();
            }
            if (expressionId == 15)
            {
                return new QuerySPListItems_TypedDataContext3_ForReadOnly(locationReferences).__Expr15GetTree();
            }
            if (expressionId == 16)
            {
                return new QuerySPListItems_TypedDataContext3(locationReferences).__Expr16GetTree();
            }
            if (expressionId == 17)
            {
                return new QuerySPListItems_TypedDataContext3_ForReadOnly(locationReferences).__Expr17GetTree();
            }
            if (expressionId == 18)
            {
                return new QuerySPListItems_TypedDataContext3_ForReadOnly(locationReferences).__Expr18GetTree();
            }
            if (expressionId == 19)
            {
                return new QuerySPListItems_TypedDataContext3_ForReadOnly(locationReferences).__Expr19GetTree();
            }
            if (expressionId == 20)
            {
                return new QuerySPListItems_TypedDataContext3(locationReferences).__Expr20GetTree();
            }
            if (expressionId == 21)
            {
                return new QuerySPListItems_TypedDataContext3_ForReadOnly(locationReferences).__Expr21GetTree();
            }
            if (expressionId == 22)
            {
                return new QuerySPListItems_TypedDataContext3(locationReferences).__Expr22GetTree();
            }
            if (expressionId == 23)
            {
                return new QuerySPListItems_TypedDataContext3_ForReadOnly(locationReferences).__Expr23GetTree();
            }
            if (expressionId == 24)
            {
                return new QuerySPListItems_TypedDataContext3_ForReadOnly(locationReferences).__Expr24GetTree();
            }
            if (expressionId == 25)
            {
                return new QuerySPListItems_TypedDataContext3_ForReadOnly(locationReferences).__Expr25GetTree();
            }
            if (expressionId == 26)
            {
                return new QuerySPListItems_TypedDataContext3(locationReferences).__Expr26GetTree();
            }
            if (expressionId == 27)
            {
                return new QuerySPListItems_TypedDataContext3_ForReadOnly(locationReferences).__Expr27GetTree();
            }
            if (expressionId == 28)
            {
                return new QuerySPListItems_TypedDataContext3(locationReferences).__Expr28GetTree();
            }
            if (expressionId == 29)
            {
                return new QuerySPListItems_TypedDataContext3_ForReadOnly(locationReferences).__Expr29GetTree();
            }
            if (expressionId == 30)
            {
                return new QuerySPListItems_TypedDataContext3(locationReferences).__Expr30GetTree();
            }
            if (expressionId == 31)
            {
                return new QuerySPListItems_TypedDataContext3_ForReadOnly(locationReferences).__Expr31GetTree();
            }
            if (expressionId == 32)
            {
                return new QuerySPListItems_TypedDataContext3(locationReferences).__Expr32GetTree();
            }
            if (expressionId == 33)
            {
                return new QuerySPListItems_TypedDataContext3_ForReadOnly(locationReferences).__Expr33GetTree();
            }
            if (expressionId == 34)
            {
                return new QuerySPListItems_TypedDataContext3_ForReadOnly(locationReferences).__Expr34GetTree();
            }
            if (expressionId == 35)
            {
                return new QuerySPListItems_TypedDataContext3(locationReferences).__Expr35GetTree();
            }
            if (expressionId == 36)
            {
                return new QuerySPListItems_TypedDataContext3_ForReadOnly(locationReferences).__Expr36GetTree();
            }
            if (expressionId == 37)
            {
                return new QuerySPListItems_TypedDataContext3_ForReadOnly(locationReferences).__Expr37GetTree();
            }
            if (expressionId == 38)
            {
                return new QuerySPListItems_TypedDataContext3_ForReadOnly(locationReferences).__Expr38GetTree();
            }
            if (expressionId == 39)
            {
                return new QuerySPListItems_TypedDataContext3(locationReferences).__Expr39GetTree();
            }
            if (expressionId == 40)
            {
                return new QuerySPListItems_TypedDataContext3_ForReadOnly(locationReferences).__Expr40GetTree();
            }
            if (expressionId == 41)
            {
                return new QuerySPListItems_TypedDataContext3(locationReferences).__Expr41GetTree();
            }
            if (expressionId == 42)
            {
                return new QuerySPListItems_TypedDataContext3_ForReadOnly(locationReferences).__Expr42GetTree();
            }
            if (expressionId == 43)
            {
                return new QuerySPListItems_TypedDataContext3_ForReadOnly(locationReferences).__Expr43GetTree();
            }
            if (expressionId == 44)
            {
                return new QuerySPListItems_TypedDataContext3(locationReferences).__Expr44GetTree();
            }
            if (expressionId == 45)
            {
                return new QuerySPListItems_TypedDataContext3_ForReadOnly(locationReferences).__Expr45GetTree();
            }
            if (expressionId == 46)
            {
                return new QuerySPListItems_TypedDataContext3(locationReferences).__Expr46GetTree();
            }
            if (expressionId == 47)
            {
                return new QuerySPListItems_TypedDataContext3_ForReadOnly(locationReferences).__Expr47GetTree();
            }
            if (expressionId == 48)
            {
                return new QuerySPListItems_TypedDataContext3_ForReadOnly(locationReferences).__Expr48GetTree();
            }
            if (expressionId == 49)
            {
                return new QuerySPListItems_TypedDataContext3_ForReadOnly(locationReferences).__Expr49GetTree();
            }
            if (expressionId == 50)
            {
                return new QuerySPListItems_TypedDataContext3(locationReferences).__Expr50GetTree();
            }
            if (expressionId == 51)
            {
                return new QuerySPListItems_TypedDataContext3_ForReadOnly(locationReferences).__Expr51GetTree();
            }
            if (expressionId == 52)
            {
                return new QuerySPListItems_TypedDataContext3(locationReferences).__Expr52GetTree();
            }
            if (expressionId == 53)
            {
                return new QuerySPListItems_TypedDataContext3_ForReadOnly(locationReferences).__Expr53GetTree();
            }

            return null;
        }

        /// <summary>
        /// A base class for how we can access variables as fields on a code generated class in a fast way
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.Browsable(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        private class QuerySPListItems_TypedDataContext0 : System.Activities.XamlIntegration.CompiledDataContext
        {
            private int locationsOffset;
            private static int expectedLocationsCount;

            public QuerySPListItems_TypedDataContext0(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset(locations.Count - expectedLocationsCount);
                }
            }

            public QuerySPListItems_TypedDataContext0(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset(locations.Count - expectedLocationsCount);
                }
            }

            public QuerySPListItems_TypedDataContext0(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }

            internal static object GetDataContextActivitiesHelper(System.Activities.Activity compiledRoot, bool forImplementation)
            {
                return System.Activities.XamlIntegration.CompiledDataContext.GetDataContextActivities(compiledRoot, forImplementation);
            }

            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
            }

            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if (validateLocationCount && (locationReferences.Count < 0))
                {
                    return false;
                }
                expectedLocationsCount = 0;
                return true;
            }
        }

        /// <summary>
        /// A base class for how we can access variables as fields on a code generated class in a fast way with just a get accessor
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.Browsable(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        private class QuerySPListItems_TypedDataContext0_ForReadOnly : System.Activities.XamlIntegration.CompiledDataContext
        {
            private int locationsOffset;
            private static int expectedLocationsCount;

            public QuerySPListItems_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset(locations.Count - expectedLocationsCount);
                }
            }

            public QuerySPListItems_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset(locations.Count - expectedLocationsCount);
                }
            }

            public QuerySPListItems_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }

            internal static object GetDataContextActivitiesHelper(System.Activities.Activity compiledRoot, bool forImplementation)
            {
                return System.Activities.XamlIntegration.CompiledDataContext.GetDataContextActivities(compiledRoot, forImplementation);
            }

            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
            }

            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if (validateLocationCount && (locationReferences.Count < 0))
                {
                    return false;
                }
                expectedLocationsCount = 0;
                return true;
            }
        }

        /// <summary>
        /// A class for how we can access variables as fields on a code generated class in a fast way
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.Browsable(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        private class QuerySPListItems_TypedDataContext1 : QuerySPListItems.QuerySPListItems_TypedDataContext0
        {
            private int locationsOffset;
            private static int expectedLocationsCount;
            protected int QueryTop;
            protected int ListItemsCount;

            public QuerySPListItems_TypedDataContext1(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset(locations.Count - expectedLocationsCount);
                }
            }

            public QuerySPListItems_TypedDataContext1(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset(locations.Count - expectedLocationsCount);
                }
            }

            public QuerySPListItems_TypedDataContext1(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }

            protected string QuerySelect
            {
                get
                {
                    return ((string)(this.GetVariableValue((1 + this.locationsOffset))));
                }
                set
                {
                    this.SetVariableValue((1 + this.locationsOffset), ((object)(value)));
                }
            }

            protected string QueryFilter
            {
                get
                {
                    return ((string)(this.GetVariableValue((2 + this.locationsOffset))));
                }
                set
                {
                    this.SetVariableValue((2 + this.locationsOffset), ((object)(value)));
                }
            }

            protected string QueryOrderBy
            {
                get
                {
                    return ((string)(this.GetVariableValue((3 + this.locationsOffset))));
                }
                set
                {
                    this.SetVariableValue((3 + this.locationsOffset), ((object)(value)));
                }
            }

            protected Microsoft.Activities.DynamicValue ListItems
            {
                get
                {
                    return ((Microsoft.Activities.DynamicValue)(this.GetVariableValue((5 + this.locationsOffset))));
                }
                set
                {
                    this.SetVariableValue((5 + this.locationsOffset), ((object)(value)));
                }
            }

            protected string ListApiPath
            {
                get
                {
                    return ((string)(this.GetVariableValue((6 + this.locationsOffset))));
                }
                set
                {
                    this.SetVariableValue((6 + this.locationsOffset), ((object)(value)));
                }
            }

            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(locationsOffset);
            }

            protected override void GetValueTypeValues()
            {
                this.QueryTop = ((int)(this.GetVariableValue(locationsOffset)));
                this.ListItemsCount = ((int)(this.GetVariableValue((4 + this.locationsOffset))));
                base.GetValueTypeValues();
            }

            protected override void SetValueTypeValues()
            {
                this.SetVariableValue(locationsOffset, this.QueryTop);
                this.SetVariableValue((4 + this.locationsOffset), this.ListItemsCount);
                base.SetValueTypeValues();
            }

            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if (validateLocationCount && (locationReferences.Count < 7))
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = (locationReferences.Count - 7);
                }
                expectedLocationsCount = 7;
                if (locationReferences[(offset + 1)].Name != "QuerySelect" || locationReferences[(offset + 1)].Type != typeof(string))
                {
                    return false;
                }
                if (locationReferences[(offset + 2)].Name != "QueryFilter" || locationReferences[(offset + 2)].Type != typeof(string))
                {
                    return false;
                }
                if (locationReferences[(offset + 3)].Name != "QueryOrderBy" || locationReferences[(offset + 3)].Type != typeof(string))
                {
                    return false;
                }
                if (locationReferences[(offset + 5)].Name != "ListItems" || locationReferences[(offset + 5)].Type != typeof(Microsoft.Activities.DynamicValue))
                {
                    return false;
                }
                if (locationReferences[(offset + 6)].Name != "ListApiPath" || locationReferences[(offset + 6)].Type != typeof(string))
                {
                    return false;
                }
                if (locationReferences[offset].Name != "QueryTop" || locationReferences[offset].Type != typeof(int))
                {
                    return false;
                }
                if (locationReferences[(offset + 4)].Name != "ListItemsCount" || locationReferences[(offset + 4)].Type != typeof(int))
                {
                    return false;
                }
                return QuerySPListItems.QuerySPListItems_TypedDataContext0.Validate(locationReferences, false, offset);
            }
        }

        /// <summary>
        /// A class for how we can access variables as fields on a code generated class in a fast way with just a get accessor
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.Browsable(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        private partial class QuerySPListItems_TypedDataContext1_ForReadOnly : QuerySPListItems.QuerySPListItems_TypedDataContext0_ForReadOnly
        {
            private int locationsOffset;
            private static int expectedLocationsCount;
            protected int QueryTop;
            protected int ListItemsCount;

            public QuerySPListItems_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset(locations.Count - expectedLocationsCount);
                }
            }

            public QuerySPListItems_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset(locations.Count - expectedLocationsCount);
                }
            }

            public QuerySPListItems_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }

            protected string QuerySelect
            {
                get
                {
                    return ((string)(this.GetVariableValue((1 + this.locationsOffset))));
                }
            }

            protected string QueryFilter
            {
                get
                {
                    return ((string)(this.GetVariableValue((2 + this.locationsOffset))));
                }
            }

            protected string QueryOrderBy
            {
                get
                {
                    return ((string)(this.GetVariableValue((3 + this.locationsOffset))));
                }
            }

            protected Microsoft.Activities.DynamicValue ListItems
            {
                get
                {
                    return ((Microsoft.Activities.DynamicValue)(this.GetVariableValue((5 + this.locationsOffset))));
                }
            }

            protected string ListApiPath
            {
                get
                {
                    return ((string)(this.GetVariableValue((6 + this.locationsOffset))));
                }
            }

            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(locationsOffset);
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "SA1405", Justification="This is the method name we want.")]
            internal System.Linq.Expressions.Expression __Expr0GetTree()
            {
                System.Reflection.MethodInfo isNullOrWhiteSpaceMethod;
                System.Linq.Expressions.Expression<System.Func<bool>> expression;
                isNullOrWhiteSpaceMethod = typeof(string).GetMethod("IsNullOrWhiteSpace", new System.Type[] { typeof(System.String), });
                expression = System.Linq.Expressions.Expression.Lambda<System.Func<bool>>(System.Linq.Expressions.Expression.Call(null, isNullOrWhiteSpaceMethod, new System.Linq.Expressions.Expression[] { System.Linq.Expressions.Expression.Property(System.Linq.Expressions.Expression.Constant(this, typeof(QuerySPListItems.QuerySPListItems_TypedDataContext1_ForReadOnly)), typeof(QuerySPListItems.QuerySPListItems_TypedDataContext1_ForReadOnly).GetMethod("get_ListApiPath", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null)), }), new System.Linq.Expressions.ParameterExpression[] { });
                return this.RewriteExpressionTree(expression);
            }

            /// <summary>
            /// If the original expressions are recompiled, this is what will run
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "We generate a method that we just don't need to call")]
            [System.Diagnostics.DebuggerHidden]
            public bool __Expr0Get()
            {
                return string.IsNullOrWhiteSpace(this.ListApiPath);
            }

            public bool ValueType___Expr0Get()
            {
                this.GetValueTypeValues();
                return this.__Expr0Get();
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "SA1405", Justification="This is the method name we want.")]
            internal System.Linq.Expressions.Expression __Expr1GetTree()
            {
                System.Reflection.ConstructorInfo exceptionConstructor;
                System.Linq.Expressions.Expression<System.Func<System.Exception>> expression;
                exceptionConstructor = typeof(System.ArgumentException).GetConstructor(new System.Type[] { typeof(System.String), });
                expression = System.Linq.Expressions.Expression.Lambda<System.Func<System.Exception>>(System.Linq.Expressions.Expression.New(exceptionConstructor, new System.Linq.Expressions.Expression[] { System.Linq.Expressions.Expression.Constant("QuerySPListItems Exception: ListApiPath can not be empty", typeof(string)), }), new System.Linq.Expressions.ParameterExpression[] { });
                return this.RewriteExpressionTree(expression);
            }

            /// <summary>
            /// If the original expressions are recompiled, this is what will run
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="We generate a method that we just don't need to call")]
            [System.Diagnostics.DebuggerHidden]
            public System.Exception __Expr1Get()
            {
                return new System.ArgumentException("QuerySPListItems Exception: ListApiPath can not be empty");
            }

            public System.Exception ValueType___Expr1Get()
            {
                this.GetValueTypeValues();
                return this.__Expr1Get();
            }

            protected override void GetValueTypeValues()
            {
                this.QueryTop = ((int)(this.GetVariableValue(locationsOffset)));
                this.ListItemsCount = ((int)(this.GetVariableValue((4 + this.locationsOffset))));
                base.GetValueTypeValues();
            }
        }
    }
}
