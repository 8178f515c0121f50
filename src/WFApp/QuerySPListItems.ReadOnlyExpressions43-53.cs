/*
 * Gives the workflow's read-only expressions over errorMessage, logToHistory, QueryResponse and
 * ListItems two forms each: a LINQ expression tree passed through the base class's
 * RewriteExpressionTree, and a getter that evaluates the same body directly. The nested data
 * context extends the second-level read-only context and adds the Query and QueryStatus slots
 * checked in Validate. The ValueType_ getters call GetValueTypeValues first, which copies
 * QueryStatus out of its location slot and lets the base refresh its own values before evaluation.
 * Validate checks that the tail of the location list holds the slots this context reads, then
 * hands the same offset to the base.
 */
namespace WFApp
{
    using System;
    using System.Activities;
    using System.Activities.Expressions;
    using System.Activities.XamlIntegration;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.Net;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Windows.Markup;
    using System.Xaml;
    using WFApp;
    
    public partial class QuerySPListItems : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot
    {
        
        #region CompiledExpressionInvoker
        private partial class QuerySPListItems_TypedDataContext3_ForReadOnly : QuerySPListItems_TypedDataContext2_ForReadOnly
        {

            /// <summary>
            /// Same body as __Expr43Get, kept as an expression tree so the base can rewrite it
            /// before use.
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr43GetTree()
            {
                return base.RewriteExpressionTree(((System.Linq.Expressions.Expression<System.Func<string>>)(() => errorMessage.Substring(0, 252) + "...")));
            }

            [DebuggerHidden()]
            public string __Expr43Get()
            {
                // Keeps the first 252 characters and appends "...", so a 300-character message
                // becomes 255 characters; errorMessage needs at least 252 characters or Substring
                // throws ArgumentOutOfRangeException.
                return errorMessage.Substring(0, 252) + "...";
            }

            /// <summary>
            /// Refreshes value-type locations before evaluating, because the direct getter reads
            /// fields that GetValueTypeValues fills; every ValueType_ method below follows this
            /// pattern.
            /// </summary>
            public string ValueType___Expr43Get()
            {
                this.GetValueTypeValues();
                return this.__Expr43Get();
            }

            internal System.Linq.Expressions.Expression __Expr45GetTree()
            {
                return base.RewriteExpressionTree(((System.Linq.Expressions.Expression<System.Func<string>>)(() => errorMessage)));
            }

            [DebuggerHidden()]
            public string __Expr45Get()
            {
                return errorMessage;
            }

            public string ValueType___Expr45Get()
            {
                this.GetValueTypeValues();
                return this.__Expr45Get();
            }

            internal System.Linq.Expressions.Expression __Expr47GetTree()
            {
                return base.RewriteExpressionTree(((System.Linq.Expressions.Expression<System.Func<string>>)(() => logToHistory)));
            }

            [DebuggerHidden()]
            public string __Expr47Get()
            {
                return logToHistory;
            }

            public string ValueType___Expr47Get()
            {
                this.GetValueTypeValues();
                return this.__Expr47Get();
            }

            internal System.Linq.Expressions.Expression __Expr48GetTree()
            {
                return base.RewriteExpressionTree(((System.Linq.Expressions.Expression<System.Func<System.Exception>>)(() => new System.ArgumentException(errorMessage))));
            }

            [DebuggerHidden()]
            public System.Exception __Expr48Get()
            {
                // Creates the exception without throwing it; the caller receives it as a value
                // whose message is errorMessage.
                return new System.ArgumentException(errorMessage);
            }

            public System.Exception ValueType___Expr48Get()
            {
                this.GetValueTypeValues();
                return this.__Expr48Get();
            }

            internal System.Linq.Expressions.Expression __Expr49GetTree()
            {
                return base.RewriteExpressionTree(((System.Linq.Expressions.Expression<System.Func<string>>)(() => QueryResponse.ToString())));
            }

            [DebuggerHidden()]
            public string __Expr49Get()
            {
                // The cast to object routes the call through the virtual object.ToString, giving
                // the same result as the tree form's QueryResponse.ToString().
                return ((object)QueryResponse).ToString();
            }

            public string ValueType___Expr49Get()
            {
                this.GetValueTypeValues();
                return this.__Expr49Get();
            }

            internal System.Linq.Expressions.Expression __Expr51GetTree()
            {
                return base.RewriteExpressionTree(((System.Linq.Expressions.Expression<System.Func<Microsoft.Activities.DynamicValue>>)(() => QueryResponse)));
            }

            [DebuggerHidden()]
            public Microsoft.Activities.DynamicValue __Expr51Get()
            {
                return QueryResponse;
            }

            public Microsoft.Activities.DynamicValue ValueType___Expr51Get()
            {
                this.GetValueTypeValues();
                return this.__Expr51Get();
            }

            internal System.Linq.Expressions.Expression __Expr53GetTree()
            {
                return base.RewriteExpressionTree(((System.Linq.Expressions.Expression<System.Func<Microsoft.Activities.DynamicValue>>)(() => ListItems)));
            }

            [DebuggerHidden()]
            public Microsoft.Activities.DynamicValue __Expr53Get()
            {
                return ListItems;
            }

            public Microsoft.Activities.DynamicValue ValueType___Expr53Get()
            {
                this.GetValueTypeValues();
                return this.__Expr53Get();
            }

            protected override void GetValueTypeValues()
            {
                // QueryStatus is an enum value type, so on each refresh it is copied from location
                // index 11 past locationsOffset rather than held by reference.
                this.QueryStatus = ((System.Net.HttpStatusCode)(this.GetVariableValue((11 + this.locationsOffset))));
                // Runs after the local copy so the parent context also refreshes the value-type
                // slots it owns.
                base.GetValueTypeValues();
            }

            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                // When count checking is on, a list with fewer than 13 references cannot reach
                // index 12, so validation fails before any indexing.
                if ((validateLocationCount && (locationReferences.Count < 13)))
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    // Aligns the 13 expected slots with the end of the list: with 15 references
                    // the offset is 2, so Query is read at index 14 and QueryStatus at index 13.
                    offset = (locationReferences.Count - 13);
                }
                // Records 13 as the expected location count, whether or not count checking is on.
                expectedLocationsCount = 13;
                // Both the name and the exact type must match; a slot named Query of any type
                // other than string fails validation.
                if (((locationReferences[(offset + 12)].Name != "Query") 
                            || (locationReferences[(offset + 12)].Type != typeof(string))))
                {
                    return false;
                }
                if (((locationReferences[(offset + 11)].Name != "QueryStatus") 
                            || (locationReferences[(offset + 11)].Type != typeof(System.Net.HttpStatusCode))))
                {
                    return false;
                }
                // Passing false makes the base reuse this offset instead of recomputing it from
                // the list length.
                return QuerySPListItems_TypedDataContext2_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
