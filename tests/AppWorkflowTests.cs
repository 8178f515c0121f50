/*
 * xUnit tests for the AppWorkflow workflow. Each test builds a TestSite whose settings item holds
 * a race date and, optionally, the four placings, and runs the workflow on a background task. It
 * then acts as a user would, sending HTTP MERGE requests to the site's server, and checks the
 * permissions, the admin's task and the history the run leaves. The test thread and the workflow
 * thread share the site's server data, so reads of the task list take its SyncRoot lock. Patience
 * bounds every wait, so a stuck workflow fails a test instead of hanging it.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace WorkflowTests
{
    public class AppWorkflowTests
    {
        /// <summary>
        /// Principal ids (Admin, Everyone) and role definition ids (Contribute, Read) as the site's
        /// server reports them; Roles results are compared against these.
        /// </summary>
        const int Admin = 1, Everyone = 7, Contribute = 1073741827, Read = 1073741826;
        static readonly TimeSpan Patience = TimeSpan.FromSeconds(60);

        /// <summary>A site whose host runs the workflow for the settings item, with its race date and placings.</summary>
        static TestSite ForSettings(DateTime raceDate, bool placingsEntered)
        {
            var site = new TestSite();
            site.Host.ListTitle = "AppSettings";
            site.Host.ItemId = 1;
            SharePoint.SPListItem settings = site.Server.Site.GetList("AppSettings").GetItem(1);
            // The date is written in UTC with a trailing Z, because the value comes from
            // DateTime.UtcNow; the first test expects this exact text back as the task's DueDate.
            settings["RaceDate"] = raceDate.ToString("yyyy-MM-dd'T'HH:mm:ss'Z'");
            // Without placings the settings item has no horse ids, so the second test sends them
            // in its own MERGE requests.
            if (placingsEntered)
            {
                settings["FirstHorseId"] = 1L;
                settings["SecondHorseId"] = 2L;
                settings["ThirdHorseId"] = 3L;
                settings["LastHorseId"] = 4L;
            }
            return site;
        }

        static Task Start(TestSite site)
        {
            // site.Run blocks while the workflow waits, so it runs on the thread pool and leaves
            // the test thread free to poll and send MERGE requests.
            return Task.Run(() => site.Run(new WFApp.AppWorkflow.Workflow()));
        }

        static void Finish(Task run)
        {
            // Wait returns false on timeout, so a workflow that never ends fails the assertion
            // instead of blocking the test run.
            Assert.True(run.Wait(Patience), "the workflow did not end");
        }

        /// <summary>What a user does on the stand-in (curl -X POST -H "X-HTTP-Method: MERGE" -d '{...}' URL).</summary>
        static void Merge(TestSite site, string list, int id, string json)
        {
            // The server URL is followed directly by _api, so it is expected to end with a slash;
            // the list title is escaped because it may contain spaces, as in "Workflow Tasks".
            var request = (HttpWebRequest)WebRequest.Create(string.Format("{0}_api/web/lists/getbytitle('{1}')/items({2})", site.Server.Url, Uri.EscapeDataString(list), id));
            request.Method = "POST";
            request.Headers["X-HTTP-Method"] = "MERGE";
            request.ContentType = "application/json;odata=verbose";
            byte[] body = Encoding.UTF8.GetBytes(json);
            request.ContentLength = body.Length;
            using (Stream stream = request.GetRequestStream())
            {
                stream.Write(body, 0, body.Length);
            }
            using (var response = (HttpWebResponse)request.GetResponse())
            {
                Assert.Equal(HttpStatusCode.NoContent, response.StatusCode);
            }
        }

        static SharePoint.SPListItem AdminTask(TestSite site)
        {
            // The workflow thread may be adding the task at the same moment, so the list is read
            // under the site's lock; SingleOrDefault also throws if more than one task exists.
            lock (site.Server.Site.SyncRoot)
            {
                return site.Server.Site.GetList("Workflow Tasks").Items.SingleOrDefault();
            }
        }

        static int[] Roles(TestSite site, string list, int principal)
        {
            SharePoint.SPList target = site.Server.Site.GetList(list);
            // Reading roles only means something once the list has broken inheritance, so that is
            // asserted first.
            Assert.True(target.HasUniqueRoleAssignments, list + " inherits its permissions");
            return target.RoleDefinitionIdsOf(principal).OrderBy(r => r).ToArray();
        }

        [Fact]
        public void SecuresTheListsClosesBetsAndEndsOnceTheAdminsTaskIsCompleted()
        {
            // A race date of yesterday means the race is already past, so the workflow is expected
            // to create the admin's task.
            DateTime raceDate = DateTime.UtcNow.AddDays(-1);
            using (var site = ForSettings(raceDate, true))
            {
                Task run = Start(site);
                SharePoint.SPListItem task = null;
                // run.Wait(200) doubles as the pause between polls; the loop stops once the task
                // appears, the run ends, or the polls add up to Patience (300 rounds of 200 ms).
                for (var waited = TimeSpan.Zero; task == null && !run.Wait(200) && waited < Patience; waited += TimeSpan.FromMilliseconds(200))
                {
                    task = AdminTask(site);
                }
                Assert.False(run.IsCompleted, "the workflow did not wait for the task");
                Assert.NotNull(task);
                Assert.Equal(Admin, task.GetInt("AssignedToId"));
                Assert.Equal(raceDate.ToString("yyyy-MM-dd'T'HH:mm:ss'Z'"), task["DueDate"]);

                // Completing the task is what lets the workflow end.
                Merge(site, "Workflow Tasks", task.Id, "{\"Status\":\"Completed\"}");
                Finish(run);

                foreach (string list in new[] { "Sweeps", "AppSettings", "Horses", "Bets" })
                {
                    Assert.Equal(new[] { Contribute }, Roles(site, list, Admin));
                }
                Assert.Equal(new[] { Read }, Roles(site, "Sweeps", Everyone));
                Assert.Equal(new[] { Contribute }, Roles(site, "AppSettings", Everyone));
                Assert.Equal(new[] { Read }, Roles(site, "Horses", Everyone));
                Assert.Empty(Roles(site, "Bets", Everyone));
                // Everyone has no roles on Bets and only one assignment remains, so Everyone's
                // assignment was removed rather than left empty.
                Assert.Single(site.Server.Site.GetList("Bets").RoleAssignments);
                Assert.Equal(new[]
                {
                    "The settings item did not change while the workflow waited for the race.",
                    "All four placings are in: the sweepstake can be settled.",
                }, site.History);
            }
        }

        [Theory]
        [InlineData(2, false)]   // before the hour before the race: Bets stays open, no task
        [InlineData(-2, true)]   // while the admin's task is open: Bets is closed, the task stays open
        public void ChangeToTheSettingsItemEndsTheWait(int raceInDays, bool pastTheRace)
        {
            using (var site = ForSettings(DateTime.UtcNow.AddDays(raceInDays), false))
            {
                Task run = Start(site);
                // The admin keeps saving the item (with the placings) until the workflow ends.
                for (int saves = 0; !run.Wait(300) && saves < Patience.TotalMilliseconds / 300; saves++)
                {
                    // For a race already past, saves start only once the admin's task exists, so
                    // the change lands while the task is open; for a race two days away, every
                    // round saves.
                    if (!pastTheRace || AdminTask(site) != null)
                    {
                        // The Title differs on every save (for example "Settings 0", "Settings
                        // 1"), so each MERGE really changes the item; the loop runs at most 60000
                        // / 300 = 200 rounds.
                        Merge(site, "AppSettings", 1, "{\"Title\":\"Settings " + saves + "\",\"FirstHorseId\":1,\"SecondHorseId\":2,\"ThirdHorseId\":3,\"LastHorseId\":4}");
                    }
                }
                Finish(run);

                Assert.Equal(2, site.History.Count);
                Assert.StartsWith("The AppSettings item 1 changed: ", site.History[0]);
                Assert.Contains("Title", site.History[0]);
                // Bets is closed to Everyone only when the race had passed.
                Assert.Equal(pastTheRace ? new int[0] : new[] { Contribute }, Roles(site, "Bets", Everyone));
                SharePoint.SPListItem task = AdminTask(site);
                Assert.Equal(pastTheRace, task != null);
                if (task != null)
                {
                    // The change ended the wait and nobody completed the task, so it keeps its
                    // initial status.
                    Assert.Equal("Not Started", task["Status"]);
                }
            }
        }
    }
}
