/*
 * Tests the DeleteRoleAssignments activity, which takes a REST path to a securable object, a list
 * of principal ids and a flag to break role inheritance first, and removes each principal's role
 * assignment on that object. Inputs builds the argument dictionary, whose keys match the
 * activity's argument names. Successful runs must leave the history empty. Invalid input throws an
 * ArgumentException prefixed with the activity name. A server error is written once to the
 * workflow history, shortened to 255 characters when longer, and is rethrown in full.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Torvaria.SP.WorkflowActivities;
using Xunit;

namespace WorkflowTests
{
    public class DeleteRoleAssignmentsTests
    {
        /// <summary>
        /// The params array is passed unchanged as PrincipalIds, so tests can repeat an id to check
        /// de-duplication.
        /// </summary>
        static Dictionary<string, object> Inputs(string path, bool breakFirst, params int[] principalIds)
        {
            return new Dictionary<string, object>
            {
                { "SecurableObjectApiPath", path }, { "PrincipalIds", principalIds }, { "BreakRoleInheritance", breakFirst }
            };
        }

        [Fact]
        public void PrincipalsLoseTheirAssignmentsOnceEach()
        {
            using (var site = new TestSite())
            {
                // 10 comes twice: a second DELETE of it would answer 404 and fail the run.
                site.Run(new DeleteRoleAssignments(), Inputs(site.Server.Url + "_api/web/lists/getbytitle('Documents')", false, 10, 11, 10));

                SharePoint.SPList documents = site.Server.Site.GetList("Documents");
                // No break was requested, so Documents must already have had its own assignments.
                Assert.True(documents.HasUniqueRoleAssignments);
                // Removing principals 10 and 11 leaves nothing, so those two were the list's only
                // assignments.
                Assert.Empty(documents.RoleAssignments);
                // A successful run writes nothing to the workflow history.
                Assert.Empty(site.History);
            }
        }

        [Fact]
        public void BreakFirstCopiesTheInheritedAssignmentsThenRemoves()
        {
            using (var site = new TestSite())
            {
                // Bets starts by inheriting, so the assignment for 3 exists on it only after the
                // break copies the site's assignments.
                site.Run(new DeleteRoleAssignments(), Inputs(site.Server.Url + "_api/web/lists/getbytitle('Bets')", true, 3));

                SharePoint.SPList bets = site.Server.Site.GetList("Bets");
                Assert.True(bets.HasUniqueRoleAssignments);
                // Only principal 1 remains: the assignments were copied first and principal 3 was
                // removed afterwards.
                Assert.Equal(new[] { 1 }, bets.RoleAssignments.Select(a => a.PrincipalId));
                // The removal touches only the list's own copy, so the site still holds its
                // assignment for principal 3.
                Assert.Contains(site.Server.Site.RoleAssignments, a => a.PrincipalId == 3);
            }
        }

        [Theory]
        [InlineData("")]
        [InlineData("   ")]
        public void EmptyPathThrows(string path)
        {
            using (var site = new TestSite())
            {
                // Whitespace-only counts as empty, and the check throws before any request is
                // sent.
                var e = Assert.Throws<ArgumentException>(() => site.Run(new DeleteRoleAssignments(), Inputs(path, false, 10)));
                Assert.Equal("DeleteRoleAssignments Exception: SecurableObjectApiPath can not be empty", e.Message);
            }
        }

        /// <summary>
        /// Cases: an unknown principal, which the activity reports itself; a missing list whose
        /// error comes from the break step; and a title long enough to push the server's message
        /// past 255 characters.
        /// </summary>
        [Theory]
        [InlineData("_api/web/lists/getbytitle('Documents')", false, 12, "DeleteRoleAssignments Exception: Can not find the principal with id: 12.", false)]
        [InlineData("_api/web/lists/getbytitle('Missing')", true, 10, "DeleteRoleAssignments-BreakRoleInheritance Exception: ", false)]
        [InlineData("_api/web/lists/getbytitle('A list whose title is long enough to make the server's error message run past the two hundred and fifty five characters that the workflow history keeps, so the message is cut to its first two hundred and fifty two characters and three dots')", false, 10, "DeleteRoleAssignments Exception: ", true)]
        public void ServerErrorGoesToHistoryAndThrows(string objectPath, bool breakFirst, int principalId, string expected, bool cut)
        {
            using (var site = new TestSite())
            {
                var e = Assert.Throws<ArgumentException>(() => site.Run(new DeleteRoleAssignments(), Inputs(site.Server.Url + objectPath, breakFirst, principalId)));

                Assert.StartsWith(expected, e.Message);
                // The exception always carries the full message, and only history shortens it.
                Assert.Equal(cut, e.Message.Length > 255);
                string logged = Assert.Single(site.History);
                // History keeps 252 characters plus "...", which is 255 in all, so a 300-character
                // message is logged as its first 252 characters and three dots.
                Assert.Equal(cut ? e.Message.Substring(0, 252) + "..." : e.Message, logged);
            }
        }
    }
}
