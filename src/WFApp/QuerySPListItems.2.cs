using System;
using System.Net;
using System.Activities;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Activities.Validation;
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
    expressionId = 0;
    return true;
  }
  if (!(isReference || ((expressionText != "new ArgumentException(\"QuerySPListItems Exception: ListApiPath can not be empty\")") || !QuerySPListItems.QuerySPListItems_TypedDataContext1_ForReadOnly.Validate(locations, true, 0)))) {
    expressionId = 1;
    return true;
  }
  // Reference expressions (assignment targets) are checked against the writable data context
  // rather than the read-only one. The same text can therefore appear twice with different ids, as
  // "Query" does for ids 4, 7, 10 and more.
  if (!(!isReference || ((expressionText != "errorMessage") || !QuerySPListItems.QuerySPListItems_TypedDataContext3.Validate(locations, true, 0)))) {
    expressionId = 2;
    return true;
  }
  if (!(isReference || ((expressionText != "QuerySPListItemsMethodName") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
    expressionId = 3;
    return true;
  }
  if (!(!isReference || ((expressionText != "Query") || !QuerySPListItems.QuerySPListItems_TypedDataContext3.Validate(locations, true, 0)))) {
    expressionId = 4;
    return true;
  }
  // The "?" separator is added only when at least one of filter, select or top will follow.
  // QueryOrderBy is not part of this test, so an order-by alone gets no leading "?".
  if (!(isReference || ((expressionText != "!string.IsNullOrEmpty(QueryFilter) || !string.IsNullOrEmpty(QuerySelect) || QueryTop != 0") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
    expressionId = 5;
    return true;
  }
  if (!(isReference || ((expressionText != "Query + \"?\"") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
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
    expressionId = 8;
    return true;
  }
  if (!(isReference || ((expressionText != "Query + \"$filter=\" + QueryFilter") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
    expressionId = 9;
    return true;
  }
  if (!(!isReference || ((expressionText != "Query") || !QuerySPListItems.QuerySPListItems_TypedDataContext3.Validate(locations, true, 0)))) {
    expressionId = 10;
    return true;
  }
  if (!(isReference || ((expressionText != "!string.IsNullOrEmpty(QuerySelect)") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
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
    expressionId = 13;
    return true;
  }
  if (!(!isReference || ((expressionText != "Query") || !QuerySPListItems.QuerySPListItems_TypedDataContext3.Validate(locations, true, 0)))) {
    expressionId = 14;
    return true;
  }
  if (!(isReference || ((expressionText != "Query + \"$select=\" + QuerySelect") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
    expressionId = 15;
    return true;
  }
  if (!(!isReference || ((expressionText != "Query") || !QuerySPListItems.QuerySPListItems_TypedDataContext3.Validate(locations, true, 0)))) {
    expressionId = 16;
    return true;
  }
  if (!(isReference || ((expressionText != "!string.IsNullOrEmpty(QueryOrderBy)") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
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
    expressionId = 21;
    return true;
  }
  if (!(!isReference || ((expressionText != "Query") || !QuerySPListItems.QuerySPListItems_TypedDataContext3.Validate(locations, true, 0)))) {
    expressionId = 22;
    return true;
  }
  if (!(isReference || ((expressionText != "QueryTop != 0") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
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
    return true;
  }
  if (!(!isReference || ((expressionText != "QueryStatus") || !QuerySPListItems.QuerySPListItems_TypedDataContext3.Validate(locations, true, 0)))) {
    expressionId = 30;
    return true;
  }
  if (!(isReference || ((expressionText != "ListApiPath + Query") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
    expressionId = 31;
    return true;
  }
  if (!(!isReference || ((expressionText != "QueryResponse") || !QuerySPListItems.QuerySPListItems_TypedDataContext3.Validate(locations, true, 0)))) {
    expressionId = 32;
    return true;
  }
  if (!(isReference || ((expressionText != "\"response\" + QueryStatus.ToString()") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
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
    expressionId = 38;
    return true;
  }
  if (!(!isReference || ((expressionText != "errorMessage") || !QuerySPListItems.QuerySPListItems_TypedDataContext3.Validate(locations, true, 0)))) {
    expressionId = 39;
    return true;
  }
  if (!(isReference || ((expressionText != "\"QuerySPListItems-QuerySPListItems Exception: \" + errorMessage") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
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
    expressionId = 50;
    return true;
  }
  if (!(isReference || ((expressionText != "QueryResponse") || !QuerySPListItems.QuerySPListItems_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
    expressionId = 51;
    return true;
  }
  if (!(!isReference || ((expressionText != "ListItemsCount") || !QuerySPListItems.QuerySPListItems_TypedDataContext3.Validate(locations, true, 0)))) {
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
  return false;
  }
  /// <summary>
  /// Returning null means no extra location names are declared for any expression id.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never), Browsable(false), GeneratedCode("System.Activities", "4.0.0.0")] public
  IList<string> GetRequiredLocations(int expressionId)
  {
  return null;
  }
}
}
