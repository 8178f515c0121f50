/*
 * Evaluates the C# expressions of the QuerySPListItems activity by numeric id, so the workflow
 * runtime can run each one through a fixed method instead of working from its text.
 * CanExecuteExpression matches an expression's exact text, its kind (plain value or assignable
 * reference) and the locations in scope, and returns an id from 0 to 53. The two InvokeExpression
 * overloads then turn that id into a result through one of three data-context classes. The
 * overload that takes an ActivityContext keeps its data contexts in a three-slot cache and fills
 * the shared rootActivity and dataContextActivities fields on first use. All three tables must
 * agree on each id's text, kind and data-context class, or an expression runs the wrong getter or
 * fails a cast.
 */
using System;
using System.Net;
using System.Activities;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xaml;
using System.Activities.Expressions;
using System.Activities.XamlIntegration;
using Microsoft.Activities;
using System.Runtime;
namespace WFApp
{ 
public partial class QuerySPListItems:Activity, ISupportInitialize, ICompiledExpressionRoot
  {
  /// <summary>
  /// Evaluates the expression with the given id against the locations visible at that point. Each
  /// data-context class has its own slot in the per-activity cache; a reference expression yields a
  /// location, the others a value. An unknown id yields null.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never), Browsable(false), GeneratedCode("System.Activities", "4.0.0.0")] public
  object InvokeExpression(int expressionId, IList<LocationReference> locations, ActivityContext activityContext)
  {
  // Holds the cache array returned by GetCompiledDataContextCacheHelper. Every branch assigns it
  // before reading it, so nothing carries over from one id to another within a single call; what
  // persists is the array the helper hands back, not this local.
  CompiledDataContext[] compiledDataContextCache;
  // rootActivity is a field shared by both overloads and by every later call. It falls back to
  // this activity only when nothing has set it yet, so a root assigned earlier is kept rather than
  // replaced.
  if ((rootActivity == null)) {
    rootActivity = this;
  }
  // dataContextActivities is computed only once, by the first call that finds it null, and is then
  // reused for every id. It is built from rootActivity, so this check must come after the one
  // above, or the helper would receive a null root. forImplementation is passed through unchanged
  // here and into every cache lookup below.
  if ((dataContextActivities == null)) {
    dataContextActivities = QuerySPListItems.QuerySPListItems_TypedDataContext0_ForReadOnly.GetDataContextActivitiesHelper(rootActivity, forImplementation);
  }
  // Ids 0 and 1 are the only ids served by TypedDataContext1_ForReadOnly, and they share cache
  // slot 0. CanExecuteExpression gives id 0 to the blank-ListApiPath test and id 1 to the
  // exception built for that case.
  if ((expressionId == 0)) {
    // Every branch passes 3 as the last argument, and the code indexes only slots 0 to 2 of the
    // returned array: slot 0 for TypedDataContext1_ForReadOnly, slot 1 for TypedDataContext3 and
    // slot 2 for TypedDataContext3_ForReadOnly. Each branch calls the helper through the class it
    // uses, but the slot layout is the same in all of them.
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext1_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    // The data context is built only when the slot is empty. Once it is filled, later evaluations
    // of id 0 or id 1 against the same cache reuse that instance, and the locations passed to
    // those later calls are not used to rebuild it.
    if ((compiledDataContextCache[0] == null)) {
      // Construction uses the locations and activityContext of whichever call first finds the slot
      // empty. The same three-argument form, ending in true, is used for every class stored in the
      // cache.
      compiledDataContextCache[0] = new QuerySPListItems.QuerySPListItems_TypedDataContext1_ForReadOnly(locations, activityContext, true);
    }
    // The cast depends on slot 0 holding only TypedDataContext1_ForReadOnly. If any branch stored
    // a different class in slot 0, the next id 0 or id 1 call against that cache would throw
    // InvalidCastException here.
    QuerySPListItems.QuerySPListItems_TypedDataContext1_ForReadOnly __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext1_ForReadOnly)(compiledDataContextCache[0]));
    // Id 0 is a value expression, so the caller receives the computed result boxed as object, not
    // a location it could write through.
    return __dataContext.ValueType___Expr0Get();
  }
  // Id 1 uses the same class and slot as id 0. If id 0 was evaluated first against this cache, its
  // data context is reused here without a new constructor call.
  if ((expressionId == 1)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext1_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[0] == null)) {
      compiledDataContextCache[0] = new QuerySPListItems.QuerySPListItems_TypedDataContext1_ForReadOnly(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext1_ForReadOnly __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext1_ForReadOnly)(compiledDataContextCache[0]));
    // Returns whatever ValueType___Expr1Get produces. CanExecuteExpression ties id 1 to the text
    // that constructs an ArgumentException about an empty ListApiPath, so the exception comes back
    // as a value; creating it here does not throw it.
    return __dataContext.ValueType___Expr1Get();
  }
  // Id 2 is a reference expression, the assignable errorMessage, so it uses the writable
  // TypedDataContext3 in slot 1. Every reference id in this method uses slot 1, and every value id
  // above 1 uses slot 2, so the writable and read-only contexts never share an instance.
  if ((expressionId == 2)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[1] == null)) {
      compiledDataContextCache[1] = new QuerySPListItems.QuerySPListItems_TypedDataContext3(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3 __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3)(compiledDataContextCache[1]));
    // GetLocation wraps a getter and a setter closure over the cached data context, so a write to
    // the returned location runs ValueType___Expr2Set and a read runs ValueType___Expr2Get. The
    // id, rootActivity and activityContext are passed along with them. Returning a location rather
    // than a value is what lets the workflow assign errorMessage.
    return __dataContext.GetLocation(() => __dataContext.ValueType___Expr2Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr2Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
  }
  // Id 3, the value read of QuerySPListItemsMethodName, is the first id served by
  // TypedDataContext3_ForReadOnly. It fills slot 2 when empty, and ids 5 onward that read values
  // reuse that same instance.
  if ((expressionId == 3)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[2] == null)) {
      compiledDataContextCache[2] = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly)(compiledDataContextCache[2]));
    return __dataContext.ValueType___Expr3Get();
  }
  // Id 4 is the first reference entry for the text Query. Like every reference id, it returns a
  // location over the slot-1 instance rather than Query's current string.
  if ((expressionId == 4)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[1] == null)) {
      compiledDataContextCache[1] = new QuerySPListItems.QuerySPListItems_TypedDataContext3(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3 __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3)(compiledDataContextCache[1]));
    return __dataContext.GetLocation(() => __dataContext.ValueType___Expr4Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr4Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
  }
  // Id 5 is the test that decides whether any query option follows. With QueryFilter and
  // QuerySelect empty, QueryOrderBy "Created" and QueryTop 0 it is true; with all three strings
  // null or empty and QueryTop 0 it is false.
  if ((expressionId == 5)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[2] == null)) {
      compiledDataContextCache[2] = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly)(compiledDataContextCache[2]));
    return __dataContext.ValueType___Expr5Get();
  }
  // Id 6 returns Query with "?" appended, as a value only. The longer string reaches Query only
  // when the workflow assigns it through one of the Query reference ids.
  if ((expressionId == 6)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[2] == null)) {
      compiledDataContextCache[2] = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly)(compiledDataContextCache[2]));
    return __dataContext.ValueType___Expr6Get();
  }
  // Id 7 is another reference to Query. It builds a new location from ValueType___Expr7Get and
  // ValueType___Expr7Set, but over the same slot-1 instance that ids 2 and 4 use.
  if ((expressionId == 7)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[1] == null)) {
      compiledDataContextCache[1] = new QuerySPListItems.QuerySPListItems_TypedDataContext3(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3 __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3)(compiledDataContextCache[1]));
    return __dataContext.GetLocation(() => __dataContext.ValueType___Expr7Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr7Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
  }
  // Id 8 is the QueryFilter test. IsNullOrEmpty treats null and "" as absent, but a filter made
  // only of spaces counts as present.
  if ((expressionId == 8)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[2] == null)) {
      compiledDataContextCache[2] = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly)(compiledDataContextCache[2]));
    return __dataContext.ValueType___Expr8Get();
  }
  // Id 9 appends "$filter=" and the QueryFilter text as given. The expression applies no encoding,
  // so with Query "?" and QueryFilter "Title eq 'A'" the result is "?$filter=Title eq 'A'", spaces
  // and quotes included.
  if ((expressionId == 9)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[2] == null)) {
      compiledDataContextCache[2] = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly)(compiledDataContextCache[2]));
    return __dataContext.ValueType___Expr9Get();
  }
  // Id 10 is a Query reference and again resolves to the slot-1 instance; reference ids never read
  // slot 2.
  if ((expressionId == 10)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[1] == null)) {
      compiledDataContextCache[1] = new QuerySPListItems.QuerySPListItems_TypedDataContext3(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3 __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3)(compiledDataContextCache[1]));
    return __dataContext.GetLocation(() => __dataContext.ValueType___Expr10Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr10Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
  }
  // Id 11 tests QuerySelect the way id 8 tests QueryFilter, so null and empty both count as no
  // select.
  if ((expressionId == 11)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[2] == null)) {
      compiledDataContextCache[2] = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly)(compiledDataContextCache[2]));
    return __dataContext.ValueType___Expr11Get();
  }
  // Id 12 has the same text as id 8 but its own getter, ValueType___Expr12Get; both read through
  // the slot-2 instance.
  if ((expressionId == 12)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[2] == null)) {
      compiledDataContextCache[2] = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly)(compiledDataContextCache[2]));
    return __dataContext.ValueType___Expr12Get();
  }
  // Id 13 returns Query with "&" appended. For Query "?$filter=A" it yields "?$filter=A&".
  if ((expressionId == 13)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[2] == null)) {
      compiledDataContextCache[2] = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly)(compiledDataContextCache[2]));
    return __dataContext.ValueType___Expr13Get();
  }
  // Id 14 gives another writable location for Query over slot 1, with its own Expr14 getter and
  // setter pair.
  if ((expressionId == 14)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[1] == null)) {
      compiledDataContextCache[1] = new QuerySPListItems.QuerySPListItems_TypedDataContext3(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3 __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3)(compiledDataContextCache[1]));
    return __dataContext.GetLocation(() => __dataContext.ValueType___Expr14Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr14Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
  }
  // Id 15 appends "$select=" and QuerySelect. Continuing the example, "?$filter=A&" with
  // QuerySelect "Title" becomes "?$filter=A&$select=Title"; with no filter, "?" becomes
  // "?$select=Title", since no "&" was added first.
  if ((expressionId == 15)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[2] == null)) {
      compiledDataContextCache[2] = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly)(compiledDataContextCache[2]));
    return __dataContext.ValueType___Expr15Get();
  }
  // Id 16 is a further Query reference; its location writes go through ValueType___Expr16Set.
  if ((expressionId == 16)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[1] == null)) {
      compiledDataContextCache[1] = new QuerySPListItems.QuerySPListItems_TypedDataContext3(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3 __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3)(compiledDataContextCache[1]));
    return __dataContext.GetLocation(() => __dataContext.ValueType___Expr16Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr16Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
  }
  // Id 17 tests QueryOrderBy for null or empty, the same way ids 8 and 11 test the filter and
  // select.
  if ((expressionId == 17)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[2] == null)) {
      compiledDataContextCache[2] = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly)(compiledDataContextCache[2]));
    return __dataContext.ValueType___Expr17Get();
  }
  // Id 18 is true when either filter or select is present. With QueryFilter empty and QuerySelect
  // "Title" it is true, so an "&" is due before "$orderby=".
  if ((expressionId == 18)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[2] == null)) {
      compiledDataContextCache[2] = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly)(compiledDataContextCache[2]));
    return __dataContext.ValueType___Expr18Get();
  }
  // Id 19 has the same text, Query + "&", as ids 13 and 25, but it reads through its own getter,
  // ValueType___Expr19Get.
  if ((expressionId == 19)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[2] == null)) {
      compiledDataContextCache[2] = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly)(compiledDataContextCache[2]));
    return __dataContext.ValueType___Expr19Get();
  }
  // Id 20 returns a writable location for Query over slot 1.
  if ((expressionId == 20)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[1] == null)) {
      compiledDataContextCache[1] = new QuerySPListItems.QuerySPListItems_TypedDataContext3(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3 __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3)(compiledDataContextCache[1]));
    return __dataContext.GetLocation(() => __dataContext.ValueType___Expr20Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr20Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
  }
  // Id 21 appends "$orderby=" and QueryOrderBy. "?$select=Title&" with QueryOrderBy "Created"
  // gives "?$select=Title&$orderby=Created".
  if ((expressionId == 21)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[2] == null)) {
      compiledDataContextCache[2] = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly)(compiledDataContextCache[2]));
    return __dataContext.ValueType___Expr21Get();
  }
  // Id 22 returns a writable location for Query over slot 1.
  if ((expressionId == 22)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[1] == null)) {
      compiledDataContextCache[1] = new QuerySPListItems.QuerySPListItems_TypedDataContext3(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3 __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3)(compiledDataContextCache[1]));
    return __dataContext.GetLocation(() => __dataContext.ValueType___Expr22Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr22Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
  }
  // Id 23 tests QueryTop against zero with !=, not >, so any nonzero value, negative ones
  // included, counts as set.
  if ((expressionId == 23)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[2] == null)) {
      compiledDataContextCache[2] = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly)(compiledDataContextCache[2]));
    return __dataContext.ValueType___Expr23Get();
  }
  // Id 24 is true when filter, select or order-by is non-empty. With only QueryTop 5 set it is
  // false, so the query becomes "?$top=5" with no "&".
  if ((expressionId == 24)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[2] == null)) {
      compiledDataContextCache[2] = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly)(compiledDataContextCache[2]));
    return __dataContext.ValueType___Expr24Get();
  }
  // Id 25 appends "&" as a value; like ids 13 and 19, the result reaches Query only through an
  // assignment.
  if ((expressionId == 25)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[2] == null)) {
      compiledDataContextCache[2] = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly)(compiledDataContextCache[2]));
    return __dataContext.ValueType___Expr25Get();
  }
  // Id 26 returns a writable location for Query over slot 1.
  if ((expressionId == 26)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[1] == null)) {
      compiledDataContextCache[1] = new QuerySPListItems.QuerySPListItems_TypedDataContext3(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3 __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3)(compiledDataContextCache[1]));
    return __dataContext.GetLocation(() => __dataContext.ValueType___Expr26Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr26Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
  }
  // Id 27 appends "$top=" and QueryTop.ToString(). QueryTop 25 becomes "25", so
  // "?$orderby=Created&" turns into "?$orderby=Created&$top=25".
  if ((expressionId == 27)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[2] == null)) {
      compiledDataContextCache[2] = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly)(compiledDataContextCache[2]));
    return __dataContext.ValueType___Expr27Get();
  }
  // Id 28 is the last Query reference and, like the others, a slot-1 location.
  if ((expressionId == 28)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[1] == null)) {
      compiledDataContextCache[1] = new QuerySPListItems.QuerySPListItems_TypedDataContext3(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3 __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3)(compiledDataContextCache[1]));
    return __dataContext.GetLocation(() => __dataContext.ValueType___Expr28Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr28Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
  }
  // Id 29 returns ListApiPath and Query joined with no separator. With ListApiPath P and Query
  // "?$top=5" it is "P?$top=5"; if Query holds nothing, the result is just P.
  if ((expressionId == 29)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[2] == null)) {
      compiledDataContextCache[2] = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly)(compiledDataContextCache[2]));
    return __dataContext.ValueType___Expr29Get();
  }
  // Id 30 is a writable location for QueryStatus, so the status comes in through an assignment,
  // not through a value computed in this method.
  if ((expressionId == 30)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[1] == null)) {
      compiledDataContextCache[1] = new QuerySPListItems.QuerySPListItems_TypedDataContext3(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3 __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3)(compiledDataContextCache[1]));
    return __dataContext.GetLocation(() => __dataContext.ValueType___Expr30Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr30Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
  }
  // Id 31 evaluates the same ListApiPath + Query text as id 29, through its own getter.
  if ((expressionId == 31)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[2] == null)) {
      compiledDataContextCache[2] = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly)(compiledDataContextCache[2]));
    return __dataContext.ValueType___Expr31Get();
  }
  // Id 32 is the location through which QueryResponse is assigned.
  if ((expressionId == 32)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[1] == null)) {
      compiledDataContextCache[1] = new QuerySPListItems.QuerySPListItems_TypedDataContext3(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3 __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3)(compiledDataContextCache[1]));
    return __dataContext.GetLocation(() => __dataContext.ValueType___Expr32Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr32Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
  }
  // Id 33 builds "response" followed by QueryStatus.ToString(). QueryStatus is compared with
  // HttpStatusCode.OK elsewhere, and ToString on that enum gives the member name, so OK yields
  // "responseOK" and NotFound yields "responseNotFound"; a status without a named member yields
  // its digits.
  if ((expressionId == 33)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[2] == null)) {
      compiledDataContextCache[2] = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly)(compiledDataContextCache[2]));
    return __dataContext.ValueType___Expr33Get();
  }
  if ((expressionId == 34)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[2] == null)) {
      compiledDataContextCache[2] = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly)(compiledDataContextCache[2]));
    return __dataContext.ValueType___Expr34Get();
  }
  // Id 35 is the second writable errorMessage location, also over slot 1.
  if ((expressionId == 35)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[1] == null)) {
      compiledDataContextCache[1] = new QuerySPListItems.QuerySPListItems_TypedDataContext3(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3 __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3)(compiledDataContextCache[1]));
    return __dataContext.GetLocation(() => __dataContext.ValueType___Expr35Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr35Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
  }
  // Id 36 returns QueryResponse itself as an object; id 49 is the entry that turns it into a
  // string.
  if ((expressionId == 36)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[2] == null)) {
      compiledDataContextCache[2] = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly)(compiledDataContextCache[2]));
    return __dataContext.ValueType___Expr36Get();
  }
  // Id 37 counts null, "" and all-whitespace text as a missing errorMessage, so a message of only
  // spaces is treated the same as none.
  if ((expressionId == 37)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[2] == null)) {
      compiledDataContextCache[2] = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly)(compiledDataContextCache[2]));
    return __dataContext.ValueType___Expr37Get();
  }
  // Id 38 prints (int)QueryStatus as a number and QueryStatus as its name. A 500 status gives "The
  // server responded with a status of 500 (InternalServerError). Request Uri: " followed by
  // ListApiPath + Query.
  if ((expressionId == 38)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[2] == null)) {
      compiledDataContextCache[2] = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly)(compiledDataContextCache[2]));
    return __dataContext.ValueType___Expr38Get();
  }
  // Id 39 returns a writable errorMessage location over slot 1.
  if ((expressionId == 39)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[1] == null)) {
      compiledDataContextCache[1] = new QuerySPListItems.QuerySPListItems_TypedDataContext3(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3 __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3)(compiledDataContextCache[1]));
    return __dataContext.GetLocation(() => __dataContext.ValueType___Expr39Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr39Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
  }
  // Id 40 puts "QuerySPListItems-QuerySPListItems Exception: " in front of errorMessage. That
  // prefix is 45 characters, so an errorMessage of 211 characters or more is longer than 255 once
  // prefixed.
  if ((expressionId == 40)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[2] == null)) {
      compiledDataContextCache[2] = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly)(compiledDataContextCache[2]));
    return __dataContext.ValueType___Expr40Get();
  }
  // Id 41 returns a writable errorMessage location over slot 1.
  if ((expressionId == 41)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[1] == null)) {
      compiledDataContextCache[1] = new QuerySPListItems.QuerySPListItems_TypedDataContext3(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3 __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3)(compiledDataContextCache[1]));
    return __dataContext.GetLocation(() => __dataContext.ValueType___Expr41Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr41Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
  }
  // Id 42 reads errorMessage.Length, so errorMessage must not be null when it runs, or a
  // NullReferenceException is raised. Id 37's whitespace test and id 38's fallback text are the
  // entries that cover the blank case.
  if ((expressionId == 42)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[2] == null)) {
      compiledDataContextCache[2] = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly)(compiledDataContextCache[2]));
    return __dataContext.ValueType___Expr42Get();
  }
  // Id 43 keeps characters 0 to 251. Substring(0, 252) is in range whenever the length exceeds
  // 255, which is the case id 42 tests; on a string shorter than 252 characters it throws
  // ArgumentOutOfRangeException.
  if ((expressionId == 43)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[2] == null)) {
      compiledDataContextCache[2] = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly)(compiledDataContextCache[2]));
    return __dataContext.ValueType___Expr43Get();
  }
  // Id 44 returns a writable location for logToHistory over slot 1.
  if ((expressionId == 44)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[1] == null)) {
      compiledDataContextCache[1] = new QuerySPListItems.QuerySPListItems_TypedDataContext3(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3 __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3)(compiledDataContextCache[1]));
    return __dataContext.GetLocation(() => __dataContext.ValueType___Expr44Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr44Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
  }
  // Id 45 is the only value read of plain errorMessage; its reference forms are ids 2, 35, 39 and
  // 41.
  if ((expressionId == 45)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[2] == null)) {
      compiledDataContextCache[2] = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly)(compiledDataContextCache[2]));
    return __dataContext.ValueType___Expr45Get();
  }
  // Id 46 is the second logToHistory location, with its own Expr46 getter and setter.
  if ((expressionId == 46)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[1] == null)) {
      compiledDataContextCache[1] = new QuerySPListItems.QuerySPListItems_TypedDataContext3(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3 __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3)(compiledDataContextCache[1]));
    return __dataContext.GetLocation(() => __dataContext.ValueType___Expr46Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr46Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
  }
  // Id 47 reads logToHistory as a value through the slot-2 instance.
  if ((expressionId == 47)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[2] == null)) {
      compiledDataContextCache[2] = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly)(compiledDataContextCache[2]));
    return __dataContext.ValueType___Expr47Get();
  }
  // Id 48 returns a new ArgumentException carrying errorMessage. Building the exception here does
  // not throw it; the caller receives it as an object.
  if ((expressionId == 48)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[2] == null)) {
      compiledDataContextCache[2] = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly)(compiledDataContextCache[2]));
    return __dataContext.ValueType___Expr48Get();
  }
  // Id 49 calls ToString on QueryResponse, so QueryResponse must be non-null when this runs, or a
  // NullReferenceException is raised.
  if ((expressionId == 49)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[2] == null)) {
      compiledDataContextCache[2] = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly)(compiledDataContextCache[2]));
    return __dataContext.ValueType___Expr49Get();
  }
  // Id 50 is the writable location for ListItems.
  if ((expressionId == 50)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[1] == null)) {
      compiledDataContextCache[1] = new QuerySPListItems.QuerySPListItems_TypedDataContext3(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3 __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3)(compiledDataContextCache[1]));
    return __dataContext.GetLocation(() => __dataContext.ValueType___Expr50Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr50Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
  }
  // Id 51 reads QueryResponse as a value, the same text as id 36 under its own getter.
  if ((expressionId == 51)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[2] == null)) {
      compiledDataContextCache[2] = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly)(compiledDataContextCache[2]));
    return __dataContext.ValueType___Expr51Get();
  }
  // Id 52 is the writable location for ListItemsCount; there is no value entry for that name.
  if ((expressionId == 52)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[1] == null)) {
      compiledDataContextCache[1] = new QuerySPListItems.QuerySPListItems_TypedDataContext3(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3 __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3)(compiledDataContextCache[1]));
    return __dataContext.GetLocation(() => __dataContext.ValueType___Expr52Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr52Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
  }
  // Id 53 is the highest id in the table, so valid ids run from 0 to 53.
  if ((expressionId == 53)) {
    compiledDataContextCache = QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 3);
    if ((compiledDataContextCache[2] == null)) {
      compiledDataContextCache[2] = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, activityContext, true);
    }
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = ((QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly)(compiledDataContextCache[2]));
    return __dataContext.ValueType___Expr53Get();
  }
  // Reached for any id outside 0 to 53, including the -1 that CanExecuteExpression reports when
  // nothing matches. The result is null rather than an exception, so a bad id shows up downstream
  // as a null value or a null location.
  return null;
  }
  /// <summary>
  /// Same ids and data-context classes as the overload above, but over already resolved locations and
  /// with a fresh data context per call instead of the cache.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never), Browsable(false), GeneratedCode("System.Activities", "4.0.0.0")] public
  object InvokeExpression(int expressionId, IList<Location> locations)
  {
  // Sets the shared rootActivity field the same way the other overload does, so whichever overload
  // runs first fixes it for both. dataContextActivities and the cache are not touched on this
  // path.
  if ((rootActivity == null)) {
    rootActivity = this;
  }
  // The data context here is a local built from already resolved Location objects and discarded
  // after the call. Two evaluations of the same id therefore never share an instance, unlike the
  // cached overload.
  if ((expressionId == 0)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext1_ForReadOnly __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext1_ForReadOnly(locations, true);
    return __dataContext.ValueType___Expr0Get();
  }
  if ((expressionId == 1)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext1_ForReadOnly __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext1_ForReadOnly(locations, true);
    return __dataContext.ValueType___Expr1Get();
  }
  if ((expressionId == 2)) {
    // The id-to-class mapping matches the cached overload exactly: reference ids use
    // TypedDataContext3 and value ids above 1 use TypedDataContext3_ForReadOnly. A change to
    // either overload's mapping has to be mirrored in the other.
    QuerySPListItems.QuerySPListItems_TypedDataContext3 __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3(locations, true);
    // This GetLocation takes only the getter and the setter, without the id, root or activity
    // context passed in the cached overload. Writes to the returned location still go through
    // ValueType___Expr2Set, on this call's own data context.
    return __dataContext.GetLocation(() => __dataContext.ValueType___Expr2Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr2Set(__valueTypeExprValue));
  }
  if ((expressionId == 3)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, true);
    return __dataContext.ValueType___Expr3Get();
  }
  if ((expressionId == 4)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3 __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3(locations, true);
    return __dataContext.GetLocation(() => __dataContext.ValueType___Expr4Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr4Set(__valueTypeExprValue));
  }
  if ((expressionId == 5)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, true);
    return __dataContext.ValueType___Expr5Get();
  }
  if ((expressionId == 6)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, true);
    return __dataContext.ValueType___Expr6Get();
  }
  if ((expressionId == 7)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3 __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3(locations, true);
    return __dataContext.GetLocation(() => __dataContext.ValueType___Expr7Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr7Set(__valueTypeExprValue));
  }
  if ((expressionId == 8)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, true);
    return __dataContext.ValueType___Expr8Get();
  }
  if ((expressionId == 9)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, true);
    return __dataContext.ValueType___Expr9Get();
  }
  if ((expressionId == 10)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3 __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3(locations, true);
    return __dataContext.GetLocation(() => __dataContext.ValueType___Expr10Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr10Set(__valueTypeExprValue));
  }
  if ((expressionId == 11)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, true);
    return __dataContext.ValueType___Expr11Get();
  }
  if ((expressionId == 12)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, true);
    return __dataContext.ValueType___Expr12Get();
  }
  // Id 13 here, like every value id, reads through a new read-only context and returns the string
  // Query + "&" without storing it anywhere.
  if ((expressionId == 13)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, true);
    return __dataContext.ValueType___Expr13Get();
  }
  if ((expressionId == 14)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3 __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3(locations, true);
    return __dataContext.GetLocation(() => __dataContext.ValueType___Expr14Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr14Set(__valueTypeExprValue));
  }
  if ((expressionId == 15)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, true);
    return __dataContext.ValueType___Expr15Get();
  }
  if ((expressionId == 16)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3 __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3(locations, true);
    return __dataContext.GetLocation(() => __dataContext.ValueType___Expr16Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr16Set(__valueTypeExprValue));
  }
  if ((expressionId == 17)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, true);
    return __dataContext.ValueType___Expr17Get();
  }
  if ((expressionId == 18)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, true);
    return __dataContext.ValueType___Expr18Get();
  }
  if ((expressionId == 19)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, true);
    return __dataContext.ValueType___Expr19Get();
  }
  if ((expressionId == 20)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3 __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3(locations, true);
    return __dataContext.GetLocation(() => __dataContext.ValueType___Expr20Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr20Set(__valueTypeExprValue));
  }
  if ((expressionId == 21)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, true);
    return __dataContext.ValueType___Expr21Get();
  }
  if ((expressionId == 22)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3 __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3(locations, true);
    return __dataContext.GetLocation(() => __dataContext.ValueType___Expr22Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr22Set(__valueTypeExprValue));
  }
  if ((expressionId == 23)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, true);
    return __dataContext.ValueType___Expr23Get();
  }
  if ((expressionId == 24)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, true);
    return __dataContext.ValueType___Expr24Get();
  }
  if ((expressionId == 25)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, true);
    return __dataContext.ValueType___Expr25Get();
  }
  if ((expressionId == 26)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3 __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3(locations, true);
    return __dataContext.GetLocation(() => __dataContext.ValueType___Expr26Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr26Set(__valueTypeExprValue));
  }
  if ((expressionId == 27)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, true);
    return __dataContext.ValueType___Expr27Get();
  }
  if ((expressionId == 28)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3 __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3(locations, true);
    return __dataContext.GetLocation(() => __dataContext.ValueType___Expr28Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr28Set(__valueTypeExprValue));
  }
  if ((expressionId == 29)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, true);
    return __dataContext.ValueType___Expr29Get();
  }
  if ((expressionId == 30)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3 __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3(locations, true);
    return __dataContext.GetLocation(() => __dataContext.ValueType___Expr30Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr30Set(__valueTypeExprValue));
  }
  if ((expressionId == 31)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, true);
    return __dataContext.ValueType___Expr31Get();
  }
  if ((expressionId == 32)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3 __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3(locations, true);
    return __dataContext.GetLocation(() => __dataContext.ValueType___Expr32Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr32Set(__valueTypeExprValue));
  }
  if ((expressionId == 33)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, true);
    return __dataContext.ValueType___Expr33Get();
  }
  // Id 34 returns the boolean of the status comparison, boxed as object.
  if ((expressionId == 34)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, true);
    return __dataContext.ValueType___Expr34Get();
  }
  if ((expressionId == 35)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3 __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3(locations, true);
    return __dataContext.GetLocation(() => __dataContext.ValueType___Expr35Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr35Set(__valueTypeExprValue));
  }
  if ((expressionId == 36)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, true);
    return __dataContext.ValueType___Expr36Get();
  }
  if ((expressionId == 37)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, true);
    return __dataContext.ValueType___Expr37Get();
  }
  if ((expressionId == 38)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, true);
    return __dataContext.ValueType___Expr38Get();
  }
  if ((expressionId == 39)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3 __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3(locations, true);
    return __dataContext.GetLocation(() => __dataContext.ValueType___Expr39Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr39Set(__valueTypeExprValue));
  }
  if ((expressionId == 40)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, true);
    return __dataContext.ValueType___Expr40Get();
  }
  if ((expressionId == 41)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3 __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3(locations, true);
    return __dataContext.GetLocation(() => __dataContext.ValueType___Expr41Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr41Set(__valueTypeExprValue));
  }
  if ((expressionId == 42)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, true);
    return __dataContext.ValueType___Expr42Get();
  }
  if ((expressionId == 43)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, true);
    return __dataContext.ValueType___Expr43Get();
  }
  if ((expressionId == 44)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3 __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3(locations, true);
    return __dataContext.GetLocation(() => __dataContext.ValueType___Expr44Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr44Set(__valueTypeExprValue));
  }
  if ((expressionId == 45)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, true);
    return __dataContext.ValueType___Expr45Get();
  }
  if ((expressionId == 46)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3 __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3(locations, true);
    return __dataContext.GetLocation(() => __dataContext.ValueType___Expr46Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr46Set(__valueTypeExprValue));
  }
  if ((expressionId == 47)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, true);
    return __dataContext.ValueType___Expr47Get();
  }
  if ((expressionId == 48)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, true);
    return __dataContext.ValueType___Expr48Get();
  }
  // Id 49 still depends on QueryResponse being non-null in the passed locations, since the data
  // context is new but the ToString call is the same.
  if ((expressionId == 49)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, true);
    return __dataContext.ValueType___Expr49Get();
  }
  if ((expressionId == 50)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3 __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3(locations, true);
    return __dataContext.GetLocation(() => __dataContext.ValueType___Expr50Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr50Set(__valueTypeExprValue));
  }
  if ((expressionId == 51)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, true);
    return __dataContext.ValueType___Expr51Get();
  }
  if ((expressionId == 52)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3 __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3(locations, true);
    return __dataContext.GetLocation(() => __dataContext.ValueType___Expr52Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr52Set(__valueTypeExprValue));
  }
  // Id 53 is again the highest id; the branches here cover the same 0 to 53 range as the cached
  // overload.
  if ((expressionId == 53)) {
    QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly __dataContext = new QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly(locations, true);
    return __dataContext.ValueType___Expr53Get();
  }
  // Same fall-through as the cached overload: any id outside 0 to 53 gives null.
  return null;
  }
  /// <summary>
  /// Maps an expression's source text to the numeric id used by the compiled-expression lookup. The
  /// string comparisons must match the expression text exactly, so any edit to an expression in the
  /// workflow that is not carried here makes the lookup return -1 for it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never), Browsable(false), GeneratedCode("System.Activities", "4.0.0.0")] public
  bool CanExecuteExpression(string expressionText, bool isReference, IList<LocationReference> locations, out int expressionId)
  {
  // The condition is true only when the expression is an rvalue, its text matches, and the
  // locations in scope validate against the read-only data context. Any one mismatch falls through
  // to the next candidate.
  if (!(isReference || ((expressionText != "string.IsNullOrWhiteSpace(ListApiPath)") || !QuerySPListItems.QuerySPListItems_TypedDataContext1_ForReadOnly.Validate(locations, true, 0)))) {
    // Each test compares strings with != on string, which is an ordinal, case-sensitive
    // comparison. A match writes the id for InvokeExpression and returns true, and the first test
    // that matches wins, so the order of these tests fixes the id a text receives.
    expressionId = 0;
    return true;
  }
  // Id 1 validates against the same TypedDataContext1_ForReadOnly as id 0. Every later test
  // validates against one of the two TypedDataContext3 classes instead.
  if (!(isReference || ((expressionText != "new ArgumentException(\"QuerySPListItems Exception: ListApiPath can not be empty\")") || !QuerySPListItems.QuerySPListItems_TypedDataContext1_ForReadOnly.Validate(locations, true, 0)))) {
    expressionId = 1;
    return true;
  }
  // Reference expressions (assignment targets) are checked against the writable data context
  // rather than the read-only one. The same text can therefore appear twice with different ids, as
  // "Query" does for ids 4, 7, 10 and more.
  if (!(!isReference || ((expressionText != "errorMessage") || !QuerySPListItems.QuerySPListItems_TypedDataContext3.Validate(locations, true, 0)))) {
    // With the negation expanded, a reference entry requires isReference true, a text match and a
    // successful Validate. So "errorMessage" with isReference false skips this entry and matches
    // id 45 further down, provided its locations validate.
    expressionId = 2;
    return true;
  }
  if (!(isReference || ((expressionText != "QuerySPListItemsMethodName") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
    // A value read of QuerySPListItemsMethodName gets id 3. The same name used as a reference has
    // no entry, so it ends at -1.
    expressionId = 3;
    return true;
  }
  if (!(!isReference || ((expressionText != "Query") || !QuerySPListItems.QuerySPListItems_TypedDataContext3.Validate(locations, true, 0)))) {
    expressionId = 4;
    return true;
  }
  // The "?" separator is added only when at least one of filter, select, order-by or top will
  // follow, so an order-by alone also gets its leading "?".
  if (!(isReference || ((expressionText != "!string.IsNullOrEmpty(QueryFilter) || !string.IsNullOrEmpty(QuerySelect) || !string.IsNullOrEmpty(QueryOrderBy) || QueryTop != 0") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
    // Id 5's text has a space on each side of every || and of !=, and these spaces are part of the
    // match. "QueryTop!=0", written without spaces, would not match and would end at -1.
    expressionId = 5;
    return true;
  }
  if (!(isReference || ((expressionText != "Query + \"?\"") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
    // The escaped quotes are C# syntax for this string, so the text compared is Query + "?"
    // exactly as the workflow writes it.
    expressionId = 6;
    return true;
  }
  if (!(!isReference || ((expressionText != "Query") || !QuerySPListItems.QuerySPListItems_TypedDataContext3.Validate(locations, true, 0)))) {
    expressionId = 7;
    return true;
  }
  // Each later part is prefixed with "&" only when an earlier part was written. This keeps the
  // query free of a stray "&" right after "?", as in "?$filter=A&$select=B".
  if (!(isReference || ((expressionText != "!string.IsNullOrEmpty(QueryFilter)") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
    // A value read of the QueryFilter test gets id 8 here. Id 8 validates against the read-only
    // class, as every value entry above id 1 does.
    expressionId = 8;
    return true;
  }
  if (!(isReference || ((expressionText != "Query + \"$filter=\" + QueryFilter") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
    // The "$filter=" literal is part of the compared text. If the workflow expression is reworded,
    // this comparison fails and the text ends at -1.
    expressionId = 9;
    return true;
  }
  if (!(!isReference || ((expressionText != "Query") || !QuerySPListItems.QuerySPListItems_TypedDataContext3.Validate(locations, true, 0)))) {
    expressionId = 10;
    return true;
  }
  if (!(isReference || ((expressionText != "!string.IsNullOrEmpty(QuerySelect)") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
    // Id 11 tests only QuerySelect; the decision about a leading "&" is a separate entry.
    expressionId = 11;
    return true;
  }
  // Ids 11 and 12 make up the select step: when a select is present and a filter came before it,
  // "&" goes in first.
  if (!(isReference || ((expressionText != "!string.IsNullOrEmpty(QueryFilter)") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
    expressionId = 12;
    return true;
  }
  if (!(isReference || ((expressionText != "Query + \"&\"") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
    // Id 13 is the first of three value entries with the text Query + "&" (ids 13, 19 and 25).
    expressionId = 13;
    return true;
  }
  if (!(!isReference || ((expressionText != "Query") || !QuerySPListItems.QuerySPListItems_TypedDataContext3.Validate(locations, true, 0)))) {
    expressionId = 14;
    return true;
  }
  if (!(isReference || ((expressionText != "Query + \"$select=\" + QuerySelect") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
    // Id 15 requires the "$select=" literal and the spacing around both plus signs to match
    // exactly.
    expressionId = 15;
    return true;
  }
  if (!(!isReference || ((expressionText != "Query") || !QuerySPListItems.QuerySPListItems_TypedDataContext3.Validate(locations, true, 0)))) {
    expressionId = 16;
    return true;
  }
  if (!(isReference || ((expressionText != "!string.IsNullOrEmpty(QueryOrderBy)") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
    // Id 17 is the order-by presence test; its "&" decision is the separate entry that follows it.
    expressionId = 17;
    return true;
  }
  // The order-by step checks filter and select for the "&" decision but not top, because top is
  // appended after order-by.
  if (!(isReference || ((expressionText != "!string.IsNullOrEmpty(QueryFilter) || !string.IsNullOrEmpty(QuerySelect)") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
    expressionId = 18;
    return true;
  }
  if (!(isReference || ((expressionText != "Query + \"&\"") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
    expressionId = 19;
    return true;
  }
  if (!(!isReference || ((expressionText != "Query") || !QuerySPListItems.QuerySPListItems_TypedDataContext3.Validate(locations, true, 0)))) {
    expressionId = 20;
    return true;
  }
  if (!(isReference || ((expressionText != "Query + \"$orderby=\" + QueryOrderBy") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
    // Id 21 requires the "$orderby=" literal to match exactly.
    expressionId = 21;
    return true;
  }
  if (!(!isReference || ((expressionText != "Query") || !QuerySPListItems.QuerySPListItems_TypedDataContext3.Validate(locations, true, 0)))) {
    expressionId = 22;
    return true;
  }
  if (!(isReference || ((expressionText != "QueryTop != 0") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
    // Id 23 matches only the text "QueryTop != 0"; a workflow test written as "QueryTop > 0" has
    // no entry.
    expressionId = 23;
    return true;
  }
  // Top is written last, so an "&" goes before it only when filter, select or order-by came first.
  // A QueryTop of zero means no $top at all.
  if (!(isReference || ((expressionText != "!string.IsNullOrEmpty(QueryFilter) || !string.IsNullOrEmpty(QuerySelect) || !string.IsNullOrEmpty(QueryOrderBy)") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
    expressionId = 24;
    return true;
  }
  if (!(isReference || ((expressionText != "Query + \"&\"") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
    expressionId = 25;
    return true;
  }
  if (!(!isReference || ((expressionText != "Query") || !QuerySPListItems.QuerySPListItems_TypedDataContext3.Validate(locations, true, 0)))) {
    expressionId = 26;
    return true;
  }
  if (!(isReference || ((expressionText != "Query + \"$top=\" + QueryTop.ToString()") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
    // Id 27's text includes the explicit ToString() call, so the workflow expression must keep
    // that call for the match to hold.
    expressionId = 27;
    return true;
  }
  if (!(!isReference || ((expressionText != "Query") || !QuerySPListItems.QuerySPListItems_TypedDataContext3.Validate(locations, true, 0)))) {
    expressionId = 28;
    return true;
  }
  // The request address is the list path followed by the built query string. The same
  // concatenation appears again for the response read (id 31) and in the error text, so all three
  // must stay the same.
  if (!(isReference || ((expressionText != "ListApiPath + Query") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
    expressionId = 29;
    // Ids 29 and 31 share the text ListApiPath + Query, and both are value reads validated against
    // the read-only class.
    return true;
  }
  if (!(!isReference || ((expressionText != "QueryStatus") || !QuerySPListItems.QuerySPListItems_TypedDataContext3.Validate(locations, true, 0)))) {
    // QueryStatus has a reference entry but no value entry of its own. Its value reads happen only
    // inside the larger expressions at ids 33, 34 and 38.
    expressionId = 30;
    return true;
  }
  if (!(isReference || ((expressionText != "ListApiPath + Query") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
    expressionId = 31;
    return true;
  }
  if (!(!isReference || ((expressionText != "QueryResponse") || !QuerySPListItems.QuerySPListItems_TypedDataContext3.Validate(locations, true, 0)))) {
    // QueryResponse has a reference entry (32) and value entries (36 and 51), so both kinds
    // resolve.
    expressionId = 32;
    return true;
  }
  if (!(isReference || ((expressionText != "\"response\" + QueryStatus.ToString()") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
    // Id 33's literal "response" and the ToString() call are both part of the compared text.
    expressionId = 33;
    return true;
  }
  // Any status other than 200 OK counts as a failure, including other 2xx codes.
  if (!(isReference || ((expressionText != "QueryStatus != HttpStatusCode.OK") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
    expressionId = 34;
    return true;
  }
  if (!(!isReference || ((expressionText != "errorMessage") || !QuerySPListItems.QuerySPListItems_TypedDataContext3.Validate(locations, true, 0)))) {
    expressionId = 35;
    return true;
  }
  if (!(isReference || ((expressionText != "QueryResponse") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
    expressionId = 36;
    return true;
  }
  // When the response body yields no error text, a message is built from the numeric and named
  // status plus the full request address. For example, "status of 404 (NotFound)".
  if (!(isReference || ((expressionText != "string.IsNullOrWhiteSpace(errorMessage)") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
    expressionId = 37;
    return true;
  }
  if (!(isReference || ((expressionText != "String.Format(\"The server responded with a status of {0} ({1}). Request Uri: {2}\", (int)QueryStatus, QueryStatus, ListApiPath + Query)") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
    // Id 38 matches only when the whole String.Format call, including the format string with its
    // {0}, {1} and {2} placeholders and the casts, is identical character for character.
    expressionId = 38;
    return true;
  }
  if (!(!isReference || ((expressionText != "errorMessage") || !QuerySPListItems.QuerySPListItems_TypedDataContext3.Validate(locations, true, 0)))) {
    expressionId = 39;
    return true;
  }
  if (!(isReference || ((expressionText != "\"QuerySPListItems-QuerySPListItems Exception: \" + errorMessage") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
    // The prefix literal in id 40 is compared exactly, so a changed wording in the workflow stops
    // matching and yields -1.
    expressionId = 40;
    return true;
  }
  if (!(!isReference || ((expressionText != "errorMessage") || !QuerySPListItems.QuerySPListItems_TypedDataContext3.Validate(locations, true, 0)))) {
    expressionId = 41;
    return true;
  }
  // The message is cut to 255 characters: 252 kept plus "..." gives exactly 255. Messages of 255
  // characters or fewer pass through unchanged.
  if (!(isReference || ((expressionText != "errorMessage.Length > 255") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
    expressionId = 42;
    return true;
  }
  if (!(isReference || ((expressionText != "errorMessage.Substring(0, 252) + \"...\"") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
    // Id 43 validates against the read-only class like every value entry; the numbers 252 and
    // "..." are part of the matched text.
    expressionId = 43;
    return true;
  }
  // logToHistory is both assigned (ids 44 and 46) and read (id 47), so it needs entries in both
  // the writable and the read-only branches.
  if (!(!isReference || ((expressionText != "logToHistory") || !QuerySPListItems.QuerySPListItems_TypedDataContext3.Validate(locations, true, 0)))) {
    expressionId = 44;
    return true;
  }
  if (!(isReference || ((expressionText != "errorMessage") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
    // errorMessage read as a value has only this entry, id 45; its reference entries are ids 2,
    // 35, 39 and 41.
    expressionId = 45;
    return true;
  }
  if (!(!isReference || ((expressionText != "logToHistory") || !QuerySPListItems.QuerySPListItems_TypedDataContext3.Validate(locations, true, 0)))) {
    expressionId = 46;
    return true;
  }
  if (!(isReference || ((expressionText != "logToHistory") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
    expressionId = 47;
    return true;
  }
  // After logging, the step fails by throwing with the shortened message, so callers see the
  // truncated text rather than the full one.
  if (!(isReference || ((expressionText != "new ArgumentException(errorMessage)") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
    expressionId = 48;
    return true;
  }
  // ListItems is taken from the response's string form, and ListItemsCount is then derived from
  // ListItems rather than from QueryResponse. ListItems must therefore be set before the count is
  // taken.
  if (!(isReference || ((expressionText != "QueryResponse.ToString()") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
    expressionId = 49;
    return true;
  }
  if (!(!isReference || ((expressionText != "ListItems") || !QuerySPListItems.QuerySPListItems_TypedDataContext3.Validate(locations, true, 0)))) {
    // ListItems is written through id 50 and read through id 53, so it needs both a writable and a
    // read-only entry.
    expressionId = 50;
    return true;
  }
  if (!(isReference || ((expressionText != "QueryResponse") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
    expressionId = 51;
    return true;
  }
  if (!(!isReference || ((expressionText != "ListItemsCount") || !QuerySPListItems.QuerySPListItems_TypedDataContext3.Validate(locations, true, 0)))) {
    // ListItemsCount has only a reference entry, so a value read of that name ends at -1.
    expressionId = 52;
    return true;
  }
  if (!(isReference || ((expressionText != "ListItems") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
    expressionId = 53;
    return true;
  }
  // A return of -1 with false means no compiled form matched, so the text has no entry in this
  // table.
  expressionId = -1;
  // false tells the caller that nothing in this table fits the text, kind and scope. expressionId
  // is still assigned here because an out parameter must be set on every path.
  return false;
  }
  /// <summary>
  /// Returning null means no extra location names are declared for any expression id.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never), Browsable(false), GeneratedCode("System.Activities", "4.0.0.0")] public
  IList<string> GetRequiredLocations(int expressionId)
  {
  // The expressionId argument is not consulted; every id, known or unknown, gets the same null.
  return null;
  }
}
}
