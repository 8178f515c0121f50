/*
 * Tests two WFApp activities, QuerySPListItems and LogHistory. Query passes a list path, filter,
 * ordering and top count to QuerySPListItems. Titles reads the returned DynamicValue by index path
 * to recover each item's Title in order. The query tests check the OData request sent, the item
 * count reported, an empty path rejected before any request, and a server error that is logged and
 * rethrown. The LogHistory tests check that long messages are cut and empty ones replaced.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Activities;
using WFApp;
using Xunit;

namespace WorkflowTests
{
    public class WFAppActivitiesTests
    {
        const string Horses = "_api/Lists/getbytitle('Horses')";

        /// <summary>
        /// top defaults to 0, and with 0 no $top option is sent, as the single-option test's logged
        /// URL shows.
        /// </summary>
        static IDictionary<string, object> Query(TestSite site, string listApiPath, string filter = null, string orderBy = null, int top = 0)
        {
            return site.Run(new QuerySPListItems(), new Dictionary<string, object>
            {
                { "ListApiPath", listApiPath }, { "QueryFilter", filter }, { "QueryOrderBy", orderBy }, { "QueryTop", top }
            });
        }

        static string[] Titles(IDictionary<string, object> outputs)
        {
            var items = (DynamicValue)outputs["ListItems"];
            // Items are addressed by index path, so "(0)/Title" reads the first item's Title, and
            // Count bounds the range.
            return Enumerable.Range(0, items.Count).Select(i => items.Select("(" + i + ")/Title").As<string>()).ToArray();
        }

        [Fact]
        public void QuerySPListItems_ReturnsTheMatchingItemsAndTheirCount()
        {
            using (var site = new TestSite())
            {
                // Six horses match "Id le 6". Sorted by title descending, top 3 keeps the first
                // three, so the count reports 3 and not 6.
                var outputs = Query(site, site.Server.Url + Horses, "Id le 6", "Title desc", 3);

                Assert.Equal(new[] { "Silver Wattle", "Northern Gale", "Midnight Ledger" }, Titles(outputs));
                Assert.Equal(3, outputs["ListItemsCount"]);
            }
        }

        [Theory]
        [InlineData("Id gt 6", null, "?$filter=Id%20gt%206", 4)]
        [InlineData(null, "Title desc", "?$orderby=Title%20desc", 10)]
        public void QuerySPListItems_OpensTheQueryStringForASingleOption(string filter, string orderBy, string query, int count)
        {
            using (var site = new TestSite())
            {
                var log = new StringWriter();
                site.Server.Log = log;

                var outputs = Query(site, site.Server.Url + Horses, filter, orderBy);

                // With one option the query string opens with "?" and no "&", and spaces are sent
                // as %20.
                Assert.Equal("GET /" + Horses + "/items" + query + " -> 200", log.ToString().Trim());
                // The Horses list holds 10 items, 4 of them with Id above 6.
                Assert.Equal(count, outputs["ListItemsCount"]);
            }
        }

        [Fact]
        public void QuerySPListItems_RejectsAnEmptyListApiPath()
        {
            using (var site = new TestSite())
            {
                // A whitespace path fails validation before any request, so unlike server errors
                // nothing is written to history.
                var e = Assert.Throws<ArgumentException>(() => Query(site, " "));

                Assert.Equal("QuerySPListItems Exception: ListApiPath can not be empty", e.Message);
                Assert.Empty(site.History);
            }
        }

        [Fact]
        public void QuerySPListItems_LogsAndThrowsTheServersErrorForAnUnknownList()
        {
            using (var site = new TestSite())
            {
                var e = Assert.Throws<ArgumentException>(() => Query(site, site.Server.Url + "_api/Lists/getbytitle('Nope')"));

                // The doubled prefix marks an error returned by the server, followed by the
                // server's own text.
                Assert.Equal("QuerySPListItems-QuerySPListItems Exception: List 'Nope' does not exist at site with URL '" + site.Server.Url + "'.", e.Message);
                // The history holds exactly the thrown message, once.
                Assert.Equal(new[] { e.Message }, site.History);
            }
        }

        [Fact]
        public void LogHistory_WritesAShortMessageWhole()
        {
            using (var site = new TestSite())
            {
                site.Run(new LogHistory(), new Dictionary<string, object> { { "Message", "Sweep 1 closed" } });

                Assert.Equal(new[] { "Sweep 1 closed" }, site.History);
            }
        }

        public static IEnumerable<object[]> LongAndEmptyMessages()
        {
            // 255 characters is the largest message LogHistory writes whole.
            string limit = new string('a', 255);
            // A 258-character message is logged as its first 255 characters, then a second entry
            // giving both lengths. This differs from the role activities, which use 252 characters
            // plus "...".
            yield return new object[] { limit + "bcd", new[] { limit, "(first 255 of 258 characters logged)" } };
            yield return new object[] { limit, new[] { limit } };
            // An empty message is replaced by a placeholder rather than logged as an empty entry.
            yield return new object[] { "", new[] { "(empty message)" } };
        }

        [Theory]
        [MemberData(nameof(LongAndEmptyMessages))]
        public void LogHistory_CutsLongMessagesAndReplacesEmptyOnes(string message, string[] history)
        {
            using (var site = new TestSite())
            {
                site.Run(new LogHistory(), new Dictionary<string, object> { { "Message", message } });

                Assert.Equal(history, site.History);
            }
        }
    }
}
