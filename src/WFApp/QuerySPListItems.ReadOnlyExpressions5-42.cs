namespace WFApp
{
    using System;
    using System.Net;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.ExceptionServices;

    public partial class QuerySPListItems : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot
    {



        #region TypedDataContext Helper Classes
         private partial class QuerySPListItems_TypedDataContext3_ForReadOnly : QuerySPListItems_TypedDataContext2_ForReadOnly
         {
             
            /// <summary>
            /// Captures the combined any-option test as a lambda without running it, so no property
            /// is read here. RewriteExpressionTree receives the lambda, and its result, not the raw
            /// lambda, is what this method returns.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This private method is called by a scriptable expression")]
            internal System.Linq.Expressions.Expression __Expr5GetTree()
            {

    // True when at least one of filter, select, order-by or top is set. With only QueryFilter = "x"
    // the result is true; with all three strings empty and QueryTop = 0 it is false.
    System.Linq.Expressions.Expression<System.Func<System.Boolean>> expr = () => (!(System.String.IsNullOrEmpty(QueryFilter)) || !(System.String.IsNullOrEmpty(QuerySelect)) || !(System.String.IsNullOrEmpty(QueryOrderBy)) || (QueryTop != 0));
    return RewriteExpressionTree(expr);
            }
            /// <summary>
            /// Evaluates the same condition directly. The || operators short-circuit from left to
            /// right, so once QueryFilter is non-empty the later properties are never read, and
            /// QueryTop is checked only when all three strings are null or empty.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public System.Boolean __Expr5Get()
            {

    return (!(System.String.IsNullOrEmpty(QueryFilter)) || !(System.String.IsNullOrEmpty(QuerySelect)) || !(System.String.IsNullOrEmpty(QueryOrderBy)) || (QueryTop != 0));
            }
            /// <summary>
            /// Returns the same value as __Expr5Get, after a call to GetValueTypeValues whose
            /// result, if any, is dropped. The CA1806 suppression on this method marks that drop as
            /// intended.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId="GetValueTypeValues", Justification="This method is related to a workflow designer optimization")]
            public System.Boolean ValueType___Expr5Get()
            {

        // Must come before the read below: the value returned is computed only after
        // GetValueTypeValues has run, and swapping the two lines would read the properties before
        // that call.
        GetValueTypeValues();
                return __Expr5Get();
            }
            /// <summary>
            /// Tree form of the step that opens the query-string part; the lambda captures Query
            /// and appends one '?'.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This private method is called by a scriptable expression")]
            internal System.Linq.Expressions.Expression __Expr6GetTree()
            {

    System.Linq.Expressions.Expression<System.Func<System.String>> expr = () => (Query + "?");
    // The typed Expression<Func<string>> goes to RewriteExpressionTree, and callers get whatever
    // tree it returns.
    return RewriteExpressionTree(expr);
            }
            [System.Diagnostics.DebuggerHidden()]
            public System.String __Expr6Get()
            {

    // Appends '?' without checking whether Query already holds one. Query = "items" gives
    // "items?", and a null Query concatenates as empty, giving just "?".
    return (Query + "?");
            }
            /// <summary>
            /// Calls GetValueTypeValues first, then returns the __Expr6Get string unchanged.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId="GetValueTypeValues", Justification="This method is related to a workflow designer optimization")]
            public System.String ValueType___Expr6Get()
            {

        GetValueTypeValues();
                return __Expr6Get();
            }
            /// <summary>
            /// Tree form of the test for whether a filter was given.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This private method is called by a scriptable expression")]
            internal System.Linq.Expressions.Expression __Expr8GetTree()
            {

    System.Linq.Expressions.Expression<System.Func<System.Boolean>> expr = () => !(System.String.IsNullOrEmpty(QueryFilter));
    return RewriteExpressionTree(expr);
            }
            [System.Diagnostics.DebuggerHidden()]
            public System.Boolean __Expr8Get()
            {

    // True only for a QueryFilter with at least one character; null and "" both give false.
    // Whitespace counts as content: " " gives true, because IsNullOrEmpty does not trim.
    return !(System.String.IsNullOrEmpty(QueryFilter));
            }
            /// <summary>
            /// Same ordering as the other ValueType___ methods: GetValueTypeValues runs, then the
            /// boolean from __Expr8Get is returned.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId="GetValueTypeValues", Justification="This method is related to a workflow designer optimization")]
            public System.Boolean ValueType___Expr8Get()
            {

        GetValueTypeValues();
                return __Expr8Get();
            }
            /// <summary>
            /// Tree form of the $filter append; the lambda reads Query and QueryFilter only when
            /// the rewritten tree is evaluated.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This private method is called by a scriptable expression")]
            internal System.Linq.Expressions.Expression __Expr9GetTree()
            {

    System.Linq.Expressions.Expression<System.Func<System.String>> expr = () => ((Query + "$filter=") + QueryFilter);
    return RewriteExpressionTree(expr);
            }
            [System.Diagnostics.DebuggerHidden()]
            public System.String __Expr9Get()
            {

    // QueryFilter is inserted unchanged, with no encoding or quoting. Query = "items?" and
    // QueryFilter = "Id gt 3" give "items?$filter=Id gt 3", and a null QueryFilter leaves the text
    // ending in "$filter=".
    return ((Query + "$filter=") + QueryFilter);
            }
            /// <summary>
            /// Runs GetValueTypeValues, then returns the __Expr9Get string.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId="GetValueTypeValues", Justification="This method is related to a workflow designer optimization")]
            public System.String ValueType___Expr9Get()
            {

        GetValueTypeValues();
                return __Expr9Get();
            }
            /// <summary>
            /// Tree form of the select-present test, the same shape as Expr8 but on QuerySelect.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This private method is called by a scriptable expression")]
            internal System.Linq.Expressions.Expression __Expr11GetTree()
            {

    System.Linq.Expressions.Expression<System.Func<System.Boolean>> expr = () => !(System.String.IsNullOrEmpty(QuerySelect));
    return RewriteExpressionTree(expr);
            }
            [System.Diagnostics.DebuggerHidden()]
            public System.Boolean __Expr11Get()
            {

    // Null or "" gives false; any other value, including spaces only, gives true. QuerySelect =
    // "Title,Id" gives true.
    return !(System.String.IsNullOrEmpty(QuerySelect));
            }
            /// <summary>
            /// GetValueTypeValues runs before the __Expr11Get result is read.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId="GetValueTypeValues", Justification="This method is related to a workflow designer optimization")]
            public System.Boolean ValueType___Expr11Get()
            {

        GetValueTypeValues();
                return __Expr11Get();
            }
            /// <summary>
            /// Tree form that repeats the Expr8 filter test; both lambdas have identical bodies.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This private method is called by a scriptable expression")]
            internal System.Linq.Expressions.Expression __Expr12GetTree()
            {

    System.Linq.Expressions.Expression<System.Func<System.Boolean>> expr = () => !(System.String.IsNullOrEmpty(QueryFilter));
    return RewriteExpressionTree(expr);
            }
            [System.Diagnostics.DebuggerHidden()]
            public System.Boolean __Expr12Get()
            {

    // Same test as __Expr8Get, so for any QueryFilter the two methods return the same boolean.
    // QueryFilter = "Id gt 3" gives true.
    return !(System.String.IsNullOrEmpty(QueryFilter));
            }
            /// <summary>
            /// Calls GetValueTypeValues, then returns __Expr12Get.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId="GetValueTypeValues", Justification="This method is related to a workflow designer optimization")]
            public System.Boolean ValueType___Expr12Get()
            {

        GetValueTypeValues();
                return __Expr12Get();
            }
            /// <summary>
            /// Tree form of the '&amp;' separator step, the first of three identical ones (Expr13,
            /// Expr19, Expr25).
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This private method is called by a scriptable expression")]
            internal System.Linq.Expressions.Expression __Expr13GetTree()
            {

    System.Linq.Expressions.Expression<System.Func<System.String>> expr = () => (Query + "&");
    return RewriteExpressionTree(expr);
            }
            [System.Diagnostics.DebuggerHidden()]
            public System.String __Expr13Get()
            {

    // Appends one '&' whatever Query ends with. Query = "items?$filter=Id gt 3" becomes
    // "items?$filter=Id gt 3&", and a null Query gives just "&".
    return (Query + "&");
            }
            /// <summary>
            /// GetValueTypeValues runs first; the separator string comes from __Expr13Get.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId="GetValueTypeValues", Justification="This method is related to a workflow designer optimization")]
            public System.String ValueType___Expr13Get()
            {

        GetValueTypeValues();
                return __Expr13Get();
            }
            /// <summary>
            /// Tree form of the $select append on Query.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This private method is called by a scriptable expression")]
            internal System.Linq.Expressions.Expression __Expr15GetTree()
            {

    System.Linq.Expressions.Expression<System.Func<System.String>> expr = () => ((Query + "$select=") + QuerySelect);
    return RewriteExpressionTree(expr);
            }
            [System.Diagnostics.DebuggerHidden()]
            public System.String __Expr15Get()
            {

    // QuerySelect is copied as given. Query = "items?$filter=Id gt 3&" and QuerySelect =
    // "Title,Id" give "items?$filter=Id gt 3&$select=Title,Id".
    return ((Query + "$select=") + QuerySelect);
            }
            /// <summary>
            /// Calls GetValueTypeValues, then returns the __Expr15Get string.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId="GetValueTypeValues", Justification="This method is related to a workflow designer optimization")]
            public System.String ValueType___Expr15Get()
            {

        GetValueTypeValues();
                return __Expr15Get();
            }
            /// <summary>
            /// Tree form of the order-by-present test on QueryOrderBy.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This private method is called by a scriptable expression")]
            internal System.Linq.Expressions.Expression __Expr17GetTree()
            {

    System.Linq.Expressions.Expression<System.Func<System.Boolean>> expr = () => !(System.String.IsNullOrEmpty(QueryOrderBy));
    return RewriteExpressionTree(expr);
            }
            [System.Diagnostics.DebuggerHidden()]
            public System.Boolean __Expr17Get()
            {

    // False for null or ""; QueryOrderBy = "Title desc" gives true.
    return !(System.String.IsNullOrEmpty(QueryOrderBy));
            }
            /// <summary>
            /// GetValueTypeValues runs, then __Expr17Get is returned.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId="GetValueTypeValues", Justification="This method is related to a workflow designer optimization")]
            public System.Boolean ValueType___Expr17Get()
            {

        GetValueTypeValues();
                return __Expr17Get();
            }
            /// <summary>
            /// Tree form of the two-way test on QueryFilter and QuerySelect.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This private method is called by a scriptable expression")]
            internal System.Linq.Expressions.Expression __Expr18GetTree()
            {

    System.Linq.Expressions.Expression<System.Func<System.Boolean>> expr = () => (!(System.String.IsNullOrEmpty(QueryFilter)) || !(System.String.IsNullOrEmpty(QuerySelect)));
    return RewriteExpressionTree(expr);
            }
            [System.Diagnostics.DebuggerHidden()]
            public System.Boolean __Expr18Get()
            {

    // False only when both strings are null or empty. QueryFilter = "" with QuerySelect = "Title"
    // gives true, and QuerySelect is not read at all when QueryFilter is non-empty.
    return (!(System.String.IsNullOrEmpty(QueryFilter)) || !(System.String.IsNullOrEmpty(QuerySelect)));
            }
            /// <summary>
            /// Calls GetValueTypeValues before delegating to __Expr18Get.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId="GetValueTypeValues", Justification="This method is related to a workflow designer optimization")]
            public System.Boolean ValueType___Expr18Get()
            {

        GetValueTypeValues();
                return __Expr18Get();
            }
            /// <summary>
            /// Tree form of the second '&amp;' step; its lambda is identical to Expr13's.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This private method is called by a scriptable expression")]
            internal System.Linq.Expressions.Expression __Expr19GetTree()
            {

    System.Linq.Expressions.Expression<System.Func<System.String>> expr = () => (Query + "&");
    return RewriteExpressionTree(expr);
            }
            [System.Diagnostics.DebuggerHidden()]
            public System.String __Expr19Get()
            {

    // Same text as __Expr13Get: Query plus one '&'.
    return (Query + "&");
            }
            /// <summary>
            /// GetValueTypeValues first, then the __Expr19Get string.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId="GetValueTypeValues", Justification="This method is related to a workflow designer optimization")]
            public System.String ValueType___Expr19Get()
            {

        GetValueTypeValues();
                return __Expr19Get();
            }
            /// <summary>
            /// Tree form of the $orderby append.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This private method is called by a scriptable expression")]
            internal System.Linq.Expressions.Expression __Expr21GetTree()
            {

    System.Linq.Expressions.Expression<System.Func<System.String>> expr = () => ((Query + "$orderby=") + QueryOrderBy);
    return RewriteExpressionTree(expr);
            }
            [System.Diagnostics.DebuggerHidden()]
            public System.String __Expr21Get()
            {

    // QueryOrderBy is appended raw. Query = "items?$select=Title&" and QueryOrderBy = "Title desc"
    // give "items?$select=Title&$orderby=Title desc".
    return ((Query + "$orderby=") + QueryOrderBy);
            }
            /// <summary>
            /// Calls GetValueTypeValues, then returns __Expr21Get.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId="GetValueTypeValues", Justification="This method is related to a workflow designer optimization")]
            public System.String ValueType___Expr21Get()
            {

        GetValueTypeValues();
                return __Expr21Get();
            }
            /// <summary>
            /// Tree form of the test for whether QueryTop is set.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This private method is called by a scriptable expression")]
            internal System.Linq.Expressions.Expression __Expr23GetTree()
            {

    System.Linq.Expressions.Expression<System.Func<System.Boolean>> expr = () => (QueryTop != 0);
    return RewriteExpressionTree(expr);
            }
            [System.Diagnostics.DebuggerHidden()]
            public System.Boolean __Expr23Get()
            {

    // Any nonzero value counts, negatives included: QueryTop = 5 and QueryTop = -1 both give true,
    // and only 0 gives false.
    return (QueryTop != 0);
            }
            /// <summary>
            /// GetValueTypeValues runs before __Expr23Get reads QueryTop.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId="GetValueTypeValues", Justification="This method is related to a workflow designer optimization")]
            public System.Boolean ValueType___Expr23Get()
            {

        GetValueTypeValues();
                return __Expr23Get();
            }
            /// <summary>
            /// Tree form of the three-string test, which is Expr5 without the QueryTop term.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This private method is called by a scriptable expression")]
            internal System.Linq.Expressions.Expression __Expr24GetTree()
            {

    System.Linq.Expressions.Expression<System.Func<System.Boolean>> expr = () => (!(System.String.IsNullOrEmpty(QueryFilter)) || !(System.String.IsNullOrEmpty(QuerySelect)) || !(System.String.IsNullOrEmpty(QueryOrderBy)));
    return RewriteExpressionTree(expr);
            }
            [System.Diagnostics.DebuggerHidden()]
            public System.Boolean __Expr24Get()
            {

    // With all three strings empty and QueryTop = 10 this returns false while __Expr5Get returns
    // true, so the two tests differ only when QueryTop alone is set.
    return (!(System.String.IsNullOrEmpty(QueryFilter)) || !(System.String.IsNullOrEmpty(QuerySelect)) || !(System.String.IsNullOrEmpty(QueryOrderBy)));
            }
            /// <summary>
            /// Calls GetValueTypeValues, then returns __Expr24Get.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId="GetValueTypeValues", Justification="This method is related to a workflow designer optimization")]
            public System.Boolean ValueType___Expr24Get()
            {

        GetValueTypeValues();
                return __Expr24Get();
            }
            /// <summary>
            /// Tree form of the third '&amp;' step, identical to Expr13 and Expr19.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This private method is called by a scriptable expression")]
            internal System.Linq.Expressions.Expression __Expr25GetTree()
            {

    System.Linq.Expressions.Expression<System.Func<System.String>> expr = () => (Query + "&");
    return RewriteExpressionTree(expr);
            }
            [System.Diagnostics.DebuggerHidden()]
            public System.String __Expr25Get()
            {

    // Query plus one '&'; "items?$filter=Id gt 3" becomes "items?$filter=Id gt 3&".
    return (Query + "&");
            }
            /// <summary>
            /// GetValueTypeValues first, then the __Expr25Get string.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId="GetValueTypeValues", Justification="This method is related to a workflow designer optimization")]
            public System.String ValueType___Expr25Get()
            {

        GetValueTypeValues();
                return __Expr25Get();
            }
            /// <summary>
            /// Tree form of the $top append; the number is turned into text inside the lambda.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This private method is called by a scriptable expression")]
            internal System.Linq.Expressions.Expression __Expr27GetTree()
            {

    System.Linq.Expressions.Expression<System.Func<System.String>> expr = () => ((Query + "$top=") + QueryTop.ToString());
    return RewriteExpressionTree(expr);
            }
            [System.Diagnostics.DebuggerHidden()]
            public System.String __Expr27Get()
            {

    // QueryTop.ToString() supplies the digits: Query = "items?" and QueryTop = 10 give
    // "items?$top=10", and QueryTop = -1 gives "items?$top=-1".
    return ((Query + "$top=") + QueryTop.ToString());
            }
            /// <summary>
            /// Calls GetValueTypeValues, then returns __Expr27Get.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId="GetValueTypeValues", Justification="This method is related to a workflow designer optimization")]
            public System.String ValueType___Expr27Get()
            {

        GetValueTypeValues();
                return __Expr27Get();
            }
            /// <summary>
            /// Tree form of the full request path: ListApiPath followed by the built Query.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This private method is called by a scriptable expression")]
            internal System.Linq.Expressions.Expression __Expr29GetTree()
            {

    System.Linq.Expressions.Expression<System.Func<System.String>> expr = () => (ListApiPath + Query);
    return RewriteExpressionTree(expr);
            }
            [System.Diagnostics.DebuggerHidden()]
            public System.String __Expr29Get()
            {

    // No separator is inserted, so any slash or '?' must already be in one of the two values.
    // ListApiPath = "base/items" and Query = "?$top=5" give "base/items?$top=5".
    return (ListApiPath + Query);
            }
            /// <summary>
            /// GetValueTypeValues runs, then the __Expr29Get path is returned.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId="GetValueTypeValues", Justification="This method is related to a workflow designer optimization")]
            public System.String ValueType___Expr29Get()
            {

        GetValueTypeValues();
                return __Expr29Get();
            }
            /// <summary>
            /// Tree form with the same lambda as Expr29.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This private method is called by a scriptable expression")]
            internal System.Linq.Expressions.Expression __Expr31GetTree()
            {

    System.Linq.Expressions.Expression<System.Func<System.String>> expr = () => (ListApiPath + Query);
    return RewriteExpressionTree(expr);
            }
            [System.Diagnostics.DebuggerHidden()]
            public System.String __Expr31Get()
            {

    // Same text as __Expr29Get, so for equal inputs both give the same path.
    return (ListApiPath + Query);
            }
            /// <summary>
            /// Calls GetValueTypeValues before delegating to __Expr31Get.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId="GetValueTypeValues", Justification="This method is related to a workflow designer optimization")]
            public System.String ValueType___Expr31Get()
            {

        GetValueTypeValues();
                return __Expr31Get();
            }
            /// <summary>
            /// Tree form of the label built from QueryStatus.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This private method is called by a scriptable expression")]
            internal System.Linq.Expressions.Expression __Expr33GetTree()
            {

    System.Linq.Expressions.Expression<System.Func<System.String>> expr = () => ("response" + QueryStatus.ToString());
    return RewriteExpressionTree(expr);
            }
            [System.Diagnostics.DebuggerHidden()]
            public System.String __Expr33Get()
            {

    // HttpStatusCode.ToString gives the member name: OK gives "responseOK" and NotFound gives
    // "responseNotFound". A value with no named member, such as (HttpStatusCode)299, formats as
    // its number, giving "response299".
    return ("response" + QueryStatus.ToString());
            }
            /// <summary>
            /// GetValueTypeValues first, then the __Expr33Get label.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId="GetValueTypeValues", Justification="This method is related to a workflow designer optimization")]
            public System.String ValueType___Expr33Get()
            {

        GetValueTypeValues();
                return __Expr33Get();
            }
            /// <summary>
            /// Tree form of the not-OK status test.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This private method is called by a scriptable expression")]
            internal System.Linq.Expressions.Expression __Expr34GetTree()
            {

    System.Linq.Expressions.Expression<System.Func<System.Boolean>> expr = () => (QueryStatus != System.Net.HttpStatusCode.OK);
    return RewriteExpressionTree(expr);
            }
            [System.Diagnostics.DebuggerHidden()]
            public System.Boolean __Expr34Get()
            {

    // True for every status except 200. Created (201) and NoContent (204) also give true, so other
    // success codes count as not OK here.
    return (QueryStatus != System.Net.HttpStatusCode.OK);
            }
            /// <summary>
            /// Calls GetValueTypeValues, then returns __Expr34Get.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId="GetValueTypeValues", Justification="This method is related to a workflow designer optimization")]
            public System.Boolean ValueType___Expr34Get()
            {

        GetValueTypeValues();
                return __Expr34Get();
            }
            /// <summary>
            /// Tree form that only reads QueryResponse; the lambda has no operators.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This private method is called by a scriptable expression")]
            internal System.Linq.Expressions.Expression __Expr36GetTree()
            {

    System.Linq.Expressions.Expression<System.Func<Microsoft.Activities.DynamicValue>> expr = () => QueryResponse;
    return RewriteExpressionTree(expr);
            }
            [System.Diagnostics.DebuggerHidden()]
            public Microsoft.Activities.DynamicValue __Expr36Get()
            {

    // Returns the DynamicValue reference held in QueryResponse as it is, null included; nothing is
    // parsed or checked.
    return QueryResponse;
            }
            /// <summary>
            /// GetValueTypeValues runs before QueryResponse is read through __Expr36Get.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId="GetValueTypeValues", Justification="This method is related to a workflow designer optimization")]
            public Microsoft.Activities.DynamicValue ValueType___Expr36Get()
            {

        GetValueTypeValues();
                return __Expr36Get();
            }
            /// <summary>
            /// Tree form of the empty-error test on errorMessage.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This private method is called by a scriptable expression")]
            internal System.Linq.Expressions.Expression __Expr37GetTree()
            {

    System.Linq.Expressions.Expression<System.Func<System.Boolean>> expr = () => System.String.IsNullOrWhiteSpace(errorMessage);
    return RewriteExpressionTree(expr);
            }
            [System.Diagnostics.DebuggerHidden()]
            public System.Boolean __Expr37Get()
            {

    // True for null, "" and whitespace-only text such as "  "; any visible character gives false.
    // Unlike the IsNullOrEmpty checks on the query options, this check trims.
    return System.String.IsNullOrWhiteSpace(errorMessage);
            }
            /// <summary>
            /// Calls GetValueTypeValues, then returns __Expr37Get.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId="GetValueTypeValues", Justification="This method is related to a workflow designer optimization")]
            public System.Boolean ValueType___Expr37Get()
            {

        GetValueTypeValues();
                return __Expr37Get();
            }
            /// <summary>
            /// Tree form of the status message; its format string and arguments match __Expr38Get.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This private method is called by a scriptable expression")]
            internal System.Linq.Expressions.Expression __Expr38GetTree()
            {

    System.Linq.Expressions.Expression<System.Func<System.String>> expr = () => System.String.Format("The server responded with a status of {0} ({1}). Request Uri: {2}", ((System.Int32)(QueryStatus)), QueryStatus, (ListApiPath + Query));
    return RewriteExpressionTree(expr);
            }
            [System.Diagnostics.DebuggerHidden()]
            public System.String __Expr38Get()
            {

    // The Int32 cast prints the numeric code and the plain enum argument prints its name.
    // QueryStatus = NotFound, ListApiPath = "base/items" and Query = "?$top=5" give "The server
    // responded with a status of 404 (NotFound). Request Uri: base/items?$top=5".
    return System.String.Format("The server responded with a status of {0} ({1}). Request Uri: {2}", ((System.Int32)(QueryStatus)), QueryStatus, (ListApiPath + Query));
            }
            /// <summary>
            /// GetValueTypeValues first, then the __Expr38Get message.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId="GetValueTypeValues", Justification="This method is related to a workflow designer optimization")]
            public System.String ValueType___Expr38Get()
            {

        GetValueTypeValues();
                return __Expr38Get();
            }
            /// <summary>
            /// Tree form of the prefixed exception text.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This private method is called by a scriptable expression")]
            internal System.Linq.Expressions.Expression __Expr40GetTree()
            {

    System.Linq.Expressions.Expression<System.Func<System.String>> expr = () => ("QuerySPListItems-QuerySPListItems Exception: " + errorMessage);
    return RewriteExpressionTree(expr);
            }
            [System.Diagnostics.DebuggerHidden()]
            public System.String __Expr40Get()
            {

    // Prepends a fixed label. errorMessage = "timeout" gives "QuerySPListItems-QuerySPListItems
    // Exception: timeout", and a null errorMessage leaves just the label with its trailing space.
    return ("QuerySPListItems-QuerySPListItems Exception: " + errorMessage);
            }
            /// <summary>
            /// Calls GetValueTypeValues, then returns __Expr40Get.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId="GetValueTypeValues", Justification="This method is related to a workflow designer optimization")]
            public System.String ValueType___Expr40Get()
            {

        GetValueTypeValues();
                return __Expr40Get();
            }
            /// <summary>
            /// Tree form of the length test. Building the tree does not read errorMessage, so
            /// nothing here depends on its value until the tree is evaluated.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This private method is called by a scriptable expression")]
            internal System.Linq.Expressions.Expression __Expr42GetTree()
            {

    System.Linq.Expressions.Expression<System.Func<System.Boolean>> expr = () => (errorMessage.Length > 255);
    return RewriteExpressionTree(expr);
            }
            [System.Diagnostics.DebuggerHidden()]
            public System.Boolean __Expr42Get()
            {

    // True from 256 characters up, false at 255 or fewer. errorMessage must not be null here,
    // since reading Length on null throws NullReferenceException.
    return (errorMessage.Length > 255);
            }
            /// <summary>
            /// GetValueTypeValues runs before __Expr42Get reads errorMessage.Length.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            [System.CLSCompliantAttribute(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId="GetValueTypeValues", Justification="This method is related to a workflow designer optimization")]
            public System.Boolean ValueType___Expr42Get()
            {

        GetValueTypeValues();
                return __Expr42Get();
            }


         }

        #endregion
    }
}
