/*
 * Tests the ResetRoleInheritance activity, which takes only SecurableObjectApiPath and makes that
 * object inherit its parent's permissions again. A successful run leaves the history empty. An
 * empty or whitespace path throws before any request is sent. A server error is logged once,
 * shortened to 252 characters plus "..." when it is longer than 255, and rethrown with the
 * activity name as prefix.
 */
using System;
using System.Collections.Generic;
using Torvaria.SP.WorkflowActivities;
using Xunit;

namespace WorkflowTests
{
    public class ResetRoleInheritanceTests
    {
        static Dictionary<string, object> Path(string path)
        {
            return new Dictionary<string, object> { { "SecurableObjectApiPath", path } };
        }

        [Fact]
        public void ListWithUniquePermissionsInheritsAgain()
        {
            using (var site = new TestSite())
            {
                site.Run(new ResetRoleInheritance(), Path(site.Server.Url + "_api/web/lists/getbytitle('Documents')"));

                SharePoint.SPList documents = site.Server.Site.GetList("Documents");
                // Documents starts with unique permissions, so this flag turning false is the
                // reset itself.
                Assert.False(documents.HasUniqueRoleAssignments);
                // Once the list inherits again, its effective assignments are the site's, so the
                // two counts match.
                Assert.Equal(site.Server.Site.RoleAssignments.Count, documents.EffectiveRoleAssignments.Count);
                Assert.Empty(site.History);
            }
        }

        [Theory]
        [InlineData("")]
        [InlineData("   ")]
        public void EmptyPathThrows(string path)
        {
            using (var site = new TestSite())
            {
                var e = Assert.Throws<ArgumentException>(() => site.Run(new ResetRoleInheritance(), Path(path)));
                Assert.Equal("ResetRoleInheritance Exception: SecurableObjectApiPath can not be empty", e.Message);
            }
        }

        [Theory]
        [InlineData("_api/web", false)]
        [InlineData("_api/web/lists/getbytitle('A list whose title is long enough to make the server's error message run past the two hundred and fifty five characters that the workflow history keeps, so the message is cut to its first two hundred and fifty two characters and three dots')", true)]
        public void ServerErrorGoesToHistoryAndThrows(string objectPath, bool cut)
        {
            using (var site = new TestSite())
            {
                var e = Assert.Throws<ArgumentException>(() => site.Run(new ResetRoleInheritance(), Path(site.Server.Url + objectPath)));

                Assert.StartsWith("ResetRoleInheritance Exception: ", e.Message);
                // The thrown message is never shortened, so cut is true exactly when it is longer
                // than 255.
                Assert.Equal(cut, e.Message.Length > 255);
                string logged = Assert.Single(site.History);
                // The history entry equals the exception text, or its first 252 characters plus
                // "..." when cut.
                Assert.Equal(cut ? e.Message.Substring(0, 252) + "..." : e.Message, logged);
            }
        }
    }
}
