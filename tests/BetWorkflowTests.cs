/*
 * Runs WFApp.BetWorkflow.Workflow on a test site and checks that it gives the bet it is started on
 * a horse that no other bet of the same sweep holds, and that it waits for the race date first.
 * ForBet builds a fresh site whose host points at one Bets item, and HorseOf reads that item's
 * HorseId back after the run. site.Run returns only once the workflow has finished, which the
 * race-date test relies on. The history lines checked here show the filter the workflow built and
 * the horse it chose.
 */
using System;
using Xunit;

namespace WorkflowTests
{
    public class BetWorkflowTests
    {
        /// <summary>A site whose host runs the workflow for the given Bets item.</summary>
        static TestSite ForBet(int itemId)
        {
            // ListTitle and ItemId select the item the workflow runs on, so every test starts the
            // workflow on its own bet.
            var site = new TestSite();
            site.Host.ListTitle = "Bets";
            site.Host.ItemId = itemId;
            return site;
        }

        /// <summary>
        /// Returns int? so that a test can assert that a horse was assigned at all before it uses
        /// the value.
        /// </summary>
        static int? HorseOf(TestSite site, int betId)
        {
            return site.Server.Site.GetList("Bets").GetItem(betId).GetInt("HorseId");
        }

        [Fact]
        public void NewBetGetsAHorseNoOtherBetOfItsSweepHolds()
        {
            using (var site = ForBet(3))
            {
                site.Run(new WFApp.BetWorkflow.Workflow());

                int horse = HorseOf(site, 3).Value;
                Assert.NotNull(site.Server.Site.GetList("Horses").GetItem(horse));
                Assert.DoesNotContain(horse, new[] { 3, 5 });
                // Bets 1 and 2 of sweep 1 hold 3 and 5; bet 4 of sweep 2 holds 8, which stays free for sweep 1.
                Assert.Contains("horsefilter: Id ne 3 and Id ne 5", site.History);
                // The horse id is appended with no space, so horse 7 would appear as "Random
                // HorseId7".
                Assert.Contains("Random HorseId" + horse, site.History);
                // Bet 4 still holds horse 8, so the workflow writes only to the bet it runs on.
                Assert.Equal(8, HorseOf(site, 4));
            }
        }

        [Fact]
        public void HorseHeldInTheSweepIsNeverChosen()
        {
            using (var site = ForBet(5))
            {
                // Bet 4 of sweep 2 holds horse 8: with only horses 8 and 9 left, bet 5 must get 9.
                site.Server.Site.GetList("Horses").Items.RemoveAll(h => h.Id != 8 && h.Id != 9);

                // Only horse 9 passes the filter "Id ne 8", so the choice is forced and can be
                // checked exactly.
                site.Run(new WFApp.BetWorkflow.Workflow());

                Assert.Equal(9, HorseOf(site, 5));
                Assert.Contains("horsefilter: Id ne 8", site.History);
            }
        }

        [Fact]
        public void WaitsUntilTheRaceDate()
        {
            using (var site = ForBet(3))
            {
                // Two seconds ahead is enough to prove a wait without slowing the suite much, and
                // the round-trip "o" format keeps the exact UTC instant.
                DateTime raceDate = DateTime.UtcNow.AddSeconds(2);
                site.Server.Site.GetList("AppSettings").GetItem(1)["RaceDate"] = raceDate.ToString("o");

                site.Run(new WFApp.BetWorkflow.Workflow());

                // Passes only if Run returned no earlier than the race date, so the workflow must
                // have waited.
                Assert.True(DateTime.UtcNow >= raceDate);
                Assert.NotNull(HorseOf(site, 3));
            }
        }
    }
}
