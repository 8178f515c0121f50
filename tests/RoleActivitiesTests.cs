/*
 * Tests four role activities against the test site. AddRoleAssignment grants one role definition
 * to one principal. AddRoleAssignments grants a role, looked up by name, to several principals.
 * GetRoleDefinitionId and GetRoleDefinitionIdByTypeId turn a role name or type id into a
 * definition id. Each can break inheritance first, optionally copying the inherited assignments.
 * Failures throw an ArgumentException whose message is also the single history entry. Errors found
 * by the activity carry one activity-name prefix. Errors returned by the server's add request
 * carry the doubled prefix "AddRoleAssignment-AddRoleAssignment".
 */
using System;
using System.Activities;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Torvaria.SP.WorkflowActivities;
using Xunit;

namespace WorkflowTests
{
    public class RoleActivitiesTests
    {
        /// <summary>
        /// The definition id that the test site gives the Contribute role, both when found by name
        /// and when found by type.
        /// </summary>
        const int Contribute = 1073741827;

        /// <summary>
        /// The title is inserted without escaping, so it must not contain a quote.
        /// </summary>
        static string ListPath(TestSite site, string title)
        {
            return site.Server.Url + "_api/web/lists/getbytitle('" + title + "')";
        }

        [Fact]
        public void AddRoleAssignmentBreaksInheritanceAndGrantsTheRole()
        {
            using (var site = new TestSite())
            {
                // The key CopyRoleAssigments is spelled as the activity's argument is named, and
                // it must match exactly.
                site.Run(new AddRoleAssignment(), new Dictionary<string, object>
                {
                    { "SecurableObjectApiPath", ListPath(site, "Sweeps") }, { "PrincipalId", 10 },
                    { "RoleDefinitionId", Contribute }, { "BreakRoleInheritance", true }, { "CopyRoleAssigments", true },
                });

                SharePoint.SPList sweeps = site.Server.Site.GetList("Sweeps");
                Assert.True(sweeps.HasUniqueRoleAssignments);
                // Principal 10 gets exactly the one granted role and no other.
                Assert.Equal(new[] { Contribute }, sweeps.RoleDefinitionIdsOf(10));
                // Because assignments were copied, principal 1 keeps on the list the same roles it
                // has on the site.
                Assert.Equal(site.Server.Site.RoleDefinitionIdsOf(1), sweeps.RoleDefinitionIdsOf(1));
                Assert.Empty(site.History);
            }
        }

        [Theory]
        [InlineData(false, true)]
        [InlineData(false, false)]
        [InlineData(true, true)]
        [InlineData(true, false)]
        public void RoleDefinitionIdIsFoundByNameOrType(bool byType, bool webUrlGiven)
        {
            using (var site = new TestSite())
            {
                // An empty WebUrl must still resolve to the test site, since both cases expect the
                // same id.
                var inputs = new Dictionary<string, object> { { "WebUrl", webUrlGiven ? site.Server.Url : "" } };
                Activity activity;
                if (byType)
                {
                    activity = new GetRoleDefinitionIdByTypeId();
                    // Type id 3 must resolve to the same definition as the name "Contribute".
                    inputs.Add("RoleId", 3);
                }
                else
                {
                    activity = new GetRoleDefinitionId();
                    inputs.Add("RoleName", "Contribute");
                }

                // Run returns the activity's outputs, and RoleDefinitionId is read from them.
                Assert.Equal(Contribute, site.Run(activity, inputs)["RoleDefinitionId"]);
                Assert.Empty(site.History);
            }
        }

        [Fact]
        public void AddRoleAssignmentsGrantsTheRoleToEachPrincipalAndBreaksInheritanceOnce()
        {
            using (var site = new TestSite())
            {
                var log = new StringWriter();
                // Synchronized serializes the server's writes into the StringWriter, which is read
                // after the run.
                site.Server.Log = TextWriter.Synchronized(log);
                site.Run(new AddRoleAssignments(), new Dictionary<string, object>
                {
                    { "SecurableObjectApiPath", ListPath(site, "Sweeps") }, { "RoleName", "Contribute" },
                    { "PrincipalIds", new List<int> { 10, 11 } }, { "BreakRoleInheritance", true }, { "CopyRoleAssigments", false },
                });

                SharePoint.SPList sweeps = site.Server.Site.GetList("Sweeps");
                Assert.True(sweeps.HasUniqueRoleAssignments);
                // With CopyRoleAssigments false, only the two granted principals are present, in
                // input order.
                Assert.Equal(new[] { 10, 11 }, sweeps.RoleAssignments.Select(a => a.PrincipalId));
                Assert.All(sweeps.RoleAssignments, a => Assert.Equal(new[] { Contribute }, a.RoleDefinitionIds));
                // The request log shows one breakroleinheritance call for two principals, so the
                // break happens once and not per principal.
                Assert.Single(Regex.Matches(log.ToString(), "breakroleinheritance"));
            }
        }

        [Fact]
        public void AddRoleAssignmentWithEmptyPathThrows()
        {
            using (var site = new TestSite())
            {
                var e = Assert.Throws<ArgumentException>(() => site.Run(new AddRoleAssignment(), new Dictionary<string, object>
                {
                    { "SecurableObjectApiPath", " " }, { "PrincipalId", 10 }, { "RoleDefinitionId", Contribute },
                }));
                Assert.Equal("AddRoleAssignment Exception: SecurableObjectApiPath can not be empty", e.Message);
            }
        }

        [Theory]
        [InlineData(false, "GetRoleDefinitionId Exception: The role definition 'Owner' cannot be found.")]
        [InlineData(true, "GetRoleDefinitionIdByTypeId Exception: The role definition of type 99 cannot be found.")]
        public void UnknownRoleGoesToHistoryAndThrows(bool byType, string message)
        {
            using (var site = new TestSite())
            {
                Activity activity = byType ? (Activity)new GetRoleDefinitionIdByTypeId() : new GetRoleDefinitionId();
                var inputs = new Dictionary<string, object>();
                // The key and value are chosen together: RoleId 99 or RoleName "Owner", neither of
                // which exists on the test site.
                inputs.Add(byType ? "RoleId" : "RoleName", byType ? (object)99 : "Owner");
                var e = Assert.Throws<ArgumentException>(() => site.Run(activity, inputs));
                Assert.Equal(message, e.Message);
                Assert.Equal(message, Assert.Single(site.History));
            }
        }

        [Theory]
        [InlineData("Documents", 99, "Principal with id 99 does not exist.")]
        [InlineData("Sweeps", 10, "This operation is not allowed on an object that inherits permissions.")]
        public void ErrorAnswerOnTheAddGoesToHistoryAndThrows(string list, int principalId, string serverMessage)
        {
            using (var site = new TestSite())
            {
                var e = Assert.Throws<ArgumentException>(() => site.Run(new AddRoleAssignment(), new Dictionary<string, object>
                {
                    { "SecurableObjectApiPath", ListPath(site, list) }, { "PrincipalId", principalId }, { "RoleDefinitionId", Contribute },
                }));
                // The doubled prefix marks an error returned by the add request, not one found by
                // the activity's own checks.
                string message = "AddRoleAssignment-AddRoleAssignment Exception: " + serverMessage;
                Assert.Equal(message, e.Message);
                Assert.Equal(message, Assert.Single(site.History));
            }
        }
    }
}
