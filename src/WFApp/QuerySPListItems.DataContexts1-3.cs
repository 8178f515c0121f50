#pragma warning disable 1634, 1691
namespace WFApp
{
    using System;
    using System.Runtime;
    using System.Activities;
    using System.Activities.Statements;
    using System.Activities.Expressions;
    using System.Activities.XamlIntegration;
    using System.Windows.Markup;
    using System.Collections.Generic;
    using System.Net;
    using Microsoft.Activities;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    
    
    public partial class QuerySPListItems : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot
    {
        
        private partial class QuerySPListItems_TypedDataContext1_ForReadOnly : QuerySPListItems_TypedDataContext0_ForReadOnly
        {
            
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
                if ((locationReferences[(offset + 1)].Name != "QuerySelect") 
                            || (locationReferences[(offset + 1)].Type != typeof(string)))
                {
                    return false;
                }
                if ((locationReferences[(offset + 2)].Name != "QueryFilter") 
                            || (locationReferences[(offset + 2)].Type != typeof(string)))
                {
                    return false;
                }
                if ((locationReferences[(offset + 3)].Name != "QueryOrderBy") 
                            || (locationReferences[(offset + 3)].Type != typeof(string)))
                {
                    return false;
                }
                if ((locationReferences[(offset + 5)].Name != "ListItems") 
                            || (locationReferences[(offset + 5)].Type != typeof(Microsoft.Activities.DynamicValue)))
                {
                    return false;
                }
                if ((locationReferences[(offset + 6)].Name != "ListApiPath") 
                            || (locationReferences[(offset + 6)].Type != typeof(string)))
                {
                    return false;
                }
                if ((locationReferences[offset].Name != "QueryTop") 
                            || (locationReferences[offset].Type != typeof(int)))
                {
                    return false;
                }
                if ((locationReferences[(offset + 4)].Name != "ListItemsCount") 
                            || (locationReferences[(offset + 4)].Type != typeof(int)))
                {
                    return false;
                }
                return QuerySPListItems_TypedDataContext0_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
        
        [GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [BrowsableAttribute(false)]
        private class QuerySPListItems_TypedDataContext2 : QuerySPListItems_TypedDataContext1
        {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public QuerySPListItems_TypedDataContext2(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public QuerySPListItems_TypedDataContext2(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public QuerySPListItems_TypedDataContext2(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }

            protected string QuerySPListItemsMethodName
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

            protected Microsoft.Activities.DynamicValue QueryResponse
            {
                get
                {
                    return ((Microsoft.Activities.DynamicValue)(this.GetVariableValue((8 + this.locationsOffset))));
                }
                set
                {
                    this.SetVariableValue((8 + this.locationsOffset), value);
                }
            }

            protected string errorMessage
            {
                get
                {
                    return ((string)(this.GetVariableValue((9 + this.locationsOffset))));
                }
                set
                {
                    this.SetVariableValue((9 + this.locationsOffset), value);
                }
            }

            protected string logToHistory
            {
                get
                {
                    return ((string)(this.GetVariableValue((10 + this.locationsOffset))));
                }
                set
                {
                    this.SetVariableValue((10 + this.locationsOffset), value);
                }
            }
            internal static CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if (validateLocationCount && (locationReferences.Count < 11))
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = (locationReferences.Count - 11);
                }
                expectedLocationsCount = 11;
                if ((locationReferences[(offset + 7)].Name != "QuerySPListItemsMethodName") 
                            || (locationReferences[(offset + 7)].Type != typeof(string)))
                {
                    return false;
                }
                if ((locationReferences[(offset + 8)].Name != "QueryResponse") 
                            || (locationReferences[(offset + 8)].Type != typeof(Microsoft.Activities.DynamicValue)))
                {
                    return false;
                }
                if ((locationReferences[(offset + 9)].Name != "errorMessage") 
                            || (locationReferences[(offset + 9)].Type != typeof(string)))
                {
                    return false;
                }
                if ((locationReferences[(offset + 10)].Name != "logToHistory") 
                            || (locationReferences[(offset + 10)].Type != typeof(string)))
                {
                    return false;
                }
                return QuerySPListItems_TypedDataContext1.Validate(locationReferences, false, offset);
            }
        }
        
        [GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [BrowsableAttribute(false)]
        private class QuerySPListItems_TypedDataContext2_ForReadOnly : QuerySPListItems_TypedDataContext1_ForReadOnly
        {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public QuerySPListItems_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public QuerySPListItems_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public QuerySPListItems_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }

            protected string QuerySPListItemsMethodName
            {
                get
                {
                    return ((string)(this.GetVariableValue((7 + this.locationsOffset))));
                }
            }

            protected Microsoft.Activities.DynamicValue QueryResponse
            {
                get
                {
                    return ((Microsoft.Activities.DynamicValue)(this.GetVariableValue((8 + this.locationsOffset))));
                }
            }

            protected string errorMessage
            {
                get
                {
                    return ((string)(this.GetVariableValue((9 + this.locationsOffset))));
                }
            }

            protected string logToHistory
            {
                get
                {
                    return ((string)(this.GetVariableValue((10 + this.locationsOffset))));
                }
            }
            internal static CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if (validateLocationCount && (locationReferences.Count < 11))
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = (locationReferences.Count - 11);
                }
                expectedLocationsCount = 11;
                if ((locationReferences[(offset + 7)].Name != "QuerySPListItemsMethodName") 
                            || (locationReferences[(offset + 7)].Type != typeof(string)))
                {
                    return false;
                }
                if ((locationReferences[(offset + 8)].Name != "QueryResponse") 
                            || (locationReferences[(offset + 8)].Type != typeof(Microsoft.Activities.DynamicValue)))
                {
                    return false;
                }
                if ((locationReferences[(offset + 9)].Name != "errorMessage") 
                            || (locationReferences[(offset + 9)].Type != typeof(string)))
                {
                    return false;
                }
                if ((locationReferences[(offset + 10)].Name != "logToHistory") 
                            || (locationReferences[(offset + 10)].Type != typeof(string)))
                {
                    return false;
                }
                return QuerySPListItems_TypedDataContext1_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
        
        [GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [BrowsableAttribute(false)]
        private class QuerySPListItems_TypedDataContext3 : QuerySPListItems_TypedDataContext2
        {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            protected System.Net.HttpStatusCode QueryStatus;
            
            public QuerySPListItems_TypedDataContext3(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public QuerySPListItems_TypedDataContext3(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public QuerySPListItems_TypedDataContext3(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }

            protected string Query
            {
                get
                {
                    return ((string)(this.GetVariableValue((12 + this.locationsOffset))));
                }
                set
                {
                    this.SetVariableValue((12 + this.locationsOffset), value);
                }
            }
            internal static CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            internal System.Linq.Expressions.Expression __Expr2GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<string>> expressionTreeLambda = () => this.errorMessage;
                return this.RewriteExpressionTree(expressionTreeLambda);
            }
            
            [DebuggerHidden()]
            public string __Expr2Get()
            {
                return this.errorMessage;
            }
            
            public string ValueType___Expr2Get()
            {
                this.GetValueTypeValues();
                return this.__Expr2Get();
            }
            
            [DebuggerHidden()]
            public void __Expr2Set(string value)
            {
                this.errorMessage = value;
            }
            
            public void ValueType___Expr2Set(string value)
            {
                this.GetValueTypeValues();
                this.__Expr2Set(value);
                this.SetValueTypeValues();
            }
            internal System.Linq.Expressions.Expression __Expr4GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<string>> expressionTreeLambda = () => this.Query;
                return this.RewriteExpressionTree(expressionTreeLambda);
            }
            
            [DebuggerHidden()]
            public string __Expr4Get()
            {
                return this.Query;
            }
            
            public string ValueType___Expr4Get()
            {
                this.GetValueTypeValues();
                return this.__Expr4Get();
            }
            
            [DebuggerHidden()]
            public void __Expr4Set(string value)
            {
                this.Query = value;
            }
            
            public void ValueType___Expr4Set(string value)
            {
                this.GetValueTypeValues();
                this.__Expr4Set(value);
                this.SetValueTypeValues();
            }
            internal System.Linq.Expressions.Expression __Expr7GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<string>> expressionTreeLambda = () => this.Query;
                return this.RewriteExpressionTree(expressionTreeLambda);
            }
            
            [DebuggerHidden()]
            public string __Expr7Get()
            {
                return this.Query;
            }
            
            public string ValueType___Expr7Get()
            {
                this.GetValueTypeValues();
                return this.__Expr7Get();
            }
            
            [DebuggerHidden()]
            public void __Expr7Set(string value)
            {
                this.Query = value;
            }
            
            public void ValueType___Expr7Set(string value)
            {
                this.GetValueTypeValues();
                this.__Expr7Set(value);
                this.SetValueTypeValues();
            }
            internal System.Linq.Expressions.Expression __Expr10GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<string>> expressionTreeLambda = () => this.Query;
                return this.RewriteExpressionTree(expressionTreeLambda);
            }
            
            [DebuggerHidden()]
            public string __Expr10Get()
            {
                return this.Query;
            }
            
            public string ValueType___Expr10Get()
            {
                this.GetValueTypeValues();
                return this.__Expr10Get();
            }
            
            [DebuggerHidden()]
            public void __Expr10Set(string value)
            {
                this.Query = value;
            }
            
            public void ValueType___Expr10Set(string value)
            {
                this.GetValueTypeValues();
                this.__Expr10Set(value);
                this.SetValueTypeValues();
            }
            internal System.Linq.Expressions.Expression __Expr14GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<string>> expressionTreeLambda = () => this.Query;
                return this.RewriteExpressionTree(expressionTreeLambda);
            }
            
            [DebuggerHidden()]
            public string __Expr14Get()
            {
                return this.Query;
            }
            
            public string ValueType___Expr14Get()
            {
                this.GetValueTypeValues();
                return this.__Expr14Get();
            }
            
            [DebuggerHidden()]
            public void __Expr14Set(string value)
            {
                this.Query = value;
            }
            
            public void ValueType___Expr14Set(string value)
            {
                this.GetValueTypeValues();
                this.__Expr14Set(value);
                this.SetValueTypeValues();
            }
            internal System.Linq.Expressions.Expression __Expr16GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<string>> expressionTreeLambda = () => this.Query;
                return this.RewriteExpressionTree(expressionTreeLambda);
            }
            
            [DebuggerHidden()]
            public string __Expr16Get()
            {
                return this.Query;
            }
            
            public string ValueType___Expr16Get()
            {
                this.GetValueTypeValues();
                return this.__Expr16Get();
            }
            
            [DebuggerHidden()]
            public void __Expr16Set(string value)
            {
                this.Query = value;
            }
            
            public void ValueType___Expr16Set(string value)
            {
                this.GetValueTypeValues();
                this.__Expr16Set(value);
                this.SetValueTypeValues();
            }
            internal System.Linq.Expressions.Expression __Expr20GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<string>> expressionTreeLambda = () => this.Query;
                return this.RewriteExpressionTree(expressionTreeLambda);
            }
            
            [DebuggerHidden()]
            public string __Expr20Get()
            {
                return this.Query;
            }
            
            public string ValueType___Expr20Get()
            {
                this.GetValueTypeValues();
                return this.__Expr20Get();
            }
            
            [DebuggerHidden()]
            public void __Expr20Set(string value)
            {
                this.Query = value;
            }
            
            public void ValueType___Expr20Set(string value)
            {
                this.GetValueTypeValues();
                this.__Expr20Set(value);
                this.SetValueTypeValues();
            }
            internal System.Linq.Expressions.Expression __Expr22GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<string>> expressionTreeLambda = () => this.Query;
                return this.RewriteExpressionTree(expressionTreeLambda);
            }
            
            [DebuggerHidden()]
            public string __Expr22Get()
            {
                return this.Query;
            }
            
            public string ValueType___Expr22Get()
            {
                this.GetValueTypeValues();
                return this.__Expr22Get();
            }
            
            [DebuggerHidden()]
            public void __Expr22Set(string value)
            {
                this.Query = value;
            }
            
            public void ValueType___Expr22Set(string value)
            {
                this.GetValueTypeValues();
                this.__Expr22Set(value);
                this.SetValueTypeValues();
            }
            internal System.Linq.Expressions.Expression __Expr26GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<string>> expressionTreeLambda = () => this.Query;
                return this.RewriteExpressionTree(expressionTreeLambda);
            }
            
            [DebuggerHidden()]
            public string __Expr26Get()
            {
                return this.Query;
            }
            
            public string ValueType___Expr26Get()
            {
                this.GetValueTypeValues();
                return this.__Expr26Get();
            }
            
            [DebuggerHidden()]
            public void __Expr26Set(string value)
            {
                this.Query = value;
            }
            
            public void ValueType___Expr26Set(string value)
            {
                this.GetValueTypeValues();
                this.__Expr26Set(value);
                this.SetValueTypeValues();
            }
            internal System.Linq.Expressions.Expression __Expr28GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<string>> expressionTreeLambda = () => this.Query;
                return this.RewriteExpressionTree(expressionTreeLambda);
            }
            
            [DebuggerHidden()]
            public string __Expr28Get()
            {
                return this.Query;
            }
            
            public string ValueType___Expr28Get()
            {
                this.GetValueTypeValues();
                return this.__Expr28Get();
            }
            
            [DebuggerHidden()]
            public void __Expr28Set(string value)
            {
                this.Query = value;
            }
            
            public void ValueType___Expr28Set(string value)
            {
                this.GetValueTypeValues();
                this.__Expr28Set(value);
                this.SetValueTypeValues();
            }
            internal System.Linq.Expressions.Expression __Expr30GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Net.HttpStatusCode>> expressionTreeLambda = () => this.QueryStatus;
                return this.RewriteExpressionTree(expressionTreeLambda);
            }
            
            [DebuggerHidden()]
            public System.Net.HttpStatusCode __Expr30Get()
            {
                return this.QueryStatus;
            }
            
            public System.Net.HttpStatusCode ValueType___Expr30Get()
            {
                this.GetValueTypeValues();
                return this.__Expr30Get();
            }
            
            [DebuggerHidden()]
            public void __Expr30Set(System.Net.HttpStatusCode value)
            {
                this.QueryStatus = value;
            }
            
            public void ValueType___Expr30Set(System.Net.HttpStatusCode value)
            {
                this.GetValueTypeValues();
                this.__Expr30Set(value);
                this.SetValueTypeValues();
            }
            internal System.Linq.Expressions.Expression __Expr32GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<Microsoft.Activities.DynamicValue>> expressionTreeLambda = () => this.QueryResponse;
                return this.RewriteExpressionTree(expressionTreeLambda);
            }
            
            [DebuggerHidden()]
            public Microsoft.Activities.DynamicValue __Expr32Get()
            {
                return this.QueryResponse;
            }
            
            public Microsoft.Activities.DynamicValue ValueType___Expr32Get()
            {
                this.GetValueTypeValues();
                return this.__Expr32Get();
            }
            
            [DebuggerHidden()]
            public void __Expr32Set(Microsoft.Activities.DynamicValue value)
            {
                this.QueryResponse = value;
            }
            
            public void ValueType___Expr32Set(Microsoft.Activities.DynamicValue value)
            {
                this.GetValueTypeValues();
                this.__Expr32Set(value);
                this.SetValueTypeValues();
            }
            internal System.Linq.Expressions.Expression __Expr35GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<string>> expressionTreeLambda = () => this.errorMessage;
                return this.RewriteExpressionTree(expressionTreeLambda);
            }
            
            [DebuggerHidden()]
            public string __Expr35Get()
            {
                return this.errorMessage;
            }
            
            public string ValueType___Expr35Get()
            {
                this.GetValueTypeValues();
                return this.__Expr35Get();
            }
            
            [DebuggerHidden()]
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
            internal System.Linq.Expressions.Expression __Expr39GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<string>> expressionTreeLambda = () => this.errorMessage;
                return this.RewriteExpressionTree(expressionTreeLambda);
            }
            
            [DebuggerHidden()]
            public string __Expr39Get()
            {
                return this.errorMessage;
            }
            
            public string ValueType___Expr39Get()
            {
                this.GetValueTypeValues();
                return this.__Expr39Get();
            }
            
            [DebuggerHidden()]
            public void __Expr39Set(string value)
            {
                this.errorMessage = value;
            }
            
            public void ValueType___Expr39Set(string value)
            {
                this.GetValueTypeValues();
                this.__Expr39Set(value);
                this.SetValueTypeValues();
            }
            internal System.Linq.Expressions.Expression __Expr41GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<string>> expressionTreeLambda = () => this.errorMessage;
                return this.RewriteExpressionTree(expressionTreeLambda);
            }
            
            [DebuggerHidden()]
            public string __Expr41Get()
            {
                return this.errorMessage;
            }
            
            public string ValueType___Expr41Get()
            {
                this.GetValueTypeValues();
                return this.__Expr41Get();
            }
            
            [DebuggerHidden()]
            public void __Expr41Set(string value)
            {
                this.errorMessage = value;
            }
            
            public void ValueType___Expr41Set(string value)
            {
                this.GetValueTypeValues();
                this.__Expr41Set(value);
                this.SetValueTypeValues();
            }
            internal System.Linq.Expressions.Expression __Expr44GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<string>> expressionTreeLambda = () => this.logToHistory;
                return this.RewriteExpressionTree(expressionTreeLambda);
            }
            
            [DebuggerHidden()]
            public string __Expr44Get()
            {
                return this.logToHistory;
            }
            
            public string ValueType___Expr44Get()
            {
                this.GetValueTypeValues();
                return this.__Expr44Get();
            }
            
            [DebuggerHidden()]
            public void __Expr44Set(string value)
            {
                this.logToHistory = value;
            }
            
            public void ValueType___Expr44Set(string value)
            {
                this.GetValueTypeValues();
                this.__Expr44Set(value);
                this.SetValueTypeValues();
            }
            internal System.Linq.Expressions.Expression __Expr46GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<string>> expressionTreeLambda = () => this.logToHistory;
                return this.RewriteExpressionTree(expressionTreeLambda);
            }
            
            [DebuggerHidden()]
            public string __Expr46Get()
            {
                return this.logToHistory;
            }
            
            public string ValueType___Expr46Get()
            {
                this.GetValueTypeValues();
                return this.__Expr46Get();
            }
            
            [DebuggerHidden()]
            public void __Expr46Set(string value)
            {
                this.logToHistory = value;
            }
            
            public void ValueType___Expr46Set(string value)
            {
                this.GetValueTypeValues();
                this.__Expr46Set(value);
                this.SetValueTypeValues();
            }
            internal System.Linq.Expressions.Expression __Expr50GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<Microsoft.Activities.DynamicValue>> expressionTreeLambda = () => this.ListItems;
                return this.RewriteExpressionTree(expressionTreeLambda);
            }
            
            [DebuggerHidden()]
            public Microsoft.Activities.DynamicValue __Expr50Get()
            {
                return this.ListItems;
            }
            
            public Microsoft.Activities.DynamicValue ValueType___Expr50Get()
            {
                this.GetValueTypeValues();
                return this.__Expr50Get();
            }
            
            [DebuggerHidden()]
            public void __Expr50Set(Microsoft.Activities.DynamicValue value)
            {
                this.ListItems = value;
            }
            
            public void ValueType___Expr50Set(Microsoft.Activities.DynamicValue value)
            {
                this.GetValueTypeValues();
                this.__Expr50Set(value);
                this.SetValueTypeValues();
            }
            internal System.Linq.Expressions.Expression __Expr52GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<int>> expressionTreeLambda = () => this.ListItemsCount;
                return this.RewriteExpressionTree(expressionTreeLambda);
            }
            
            [DebuggerHidden()]
            public int __Expr52Get()
            {
                return this.ListItemsCount;
            }
            
            public int ValueType___Expr52Get()
            {
                this.GetValueTypeValues();
                return this.__Expr52Get();
            }
            
            [DebuggerHidden()]
            public void __Expr52Set(int value)
            {
                this.ListItemsCount = value;
            }
            
            public void ValueType___Expr52Set(int value)
            {
                this.GetValueTypeValues();
                this.__Expr52Set(value);
                this.SetValueTypeValues();
            }
            
            protected override void GetValueTypeValues()
            {
                this.QueryStatus = ((System.Net.HttpStatusCode)(this.GetVariableValue((11 + this.locationsOffset))));
                base.GetValueTypeValues();
            }
            
            protected override void SetValueTypeValues()
            {
                this.SetVariableValue((11 + this.locationsOffset), this.QueryStatus);
                base.SetValueTypeValues();
            }
            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if (validateLocationCount && (locationReferences.Count < 13))
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = (locationReferences.Count - 13);
                }
                expectedLocationsCount = 13;
                if ((locationReferences[(offset + 12)].Name != "Query") 
                            || (locationReferences[(offset + 12)].Type != typeof(string)))
                {
                    return false;
                }
                if ((locationReferences[(offset + 11)].Name != "QueryStatus") 
                            || (locationReferences[(offset + 11)].Type != typeof(System.Net.HttpStatusCode)))
                {
                    return false;
                }
                return QuerySPListItems_TypedDataContext2.Validate(locationReferences, false, offset);
            }
        }
        
        [GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [BrowsableAttribute(false)]
        private partial class QuerySPListItems_TypedDataContext3_ForReadOnly : QuerySPListItems_TypedDataContext2_ForReadOnly
        {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            protected System.Net.HttpStatusCode QueryStatus;
            
            public QuerySPListItems_TypedDataContext3_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public QuerySPListItems_TypedDataContext3_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public QuerySPListItems_TypedDataContext3_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }

            protected string Query
            {
                get
                {
                    return ((string)(this.GetVariableValue((12 + this.locationsOffset))));
                }
            }
            internal static CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            internal System.Linq.Expressions.Expression __Expr3GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<string>> expressionTreeLambda = () => this.QuerySPListItemsMethodName;
                return this.RewriteExpressionTree(expressionTreeLambda);
            }
            
            [DebuggerHidden()]
            public string __Expr3Get()
            {
                return this.QuerySPListItemsMethodName;
            }
            
            public string ValueType___Expr3Get()
            {
                this.GetValueTypeValues();
                return this.__Expr3Get();
            }
        }
    }
}
#pragma warning restore 1634, 1691
