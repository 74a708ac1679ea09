/*
 * Runs parts 002 and 009 with scripted answers and checks the outcome, the assignees and the
 * history of each order.
 */
using System.Linq;
using Xunit;

namespace MIBERA.Tests
{
    /// <summary>Parts 002 and 009, each with the tree of part 004.</summary>
    public class Part002And009Tests
    {
        private const string Head = "ctrlProcurementsectionheadtbValue=SHEAD";

        [Fact]
        public void Part002HeadsRejectionOnTheResetRouteReturnsTheOrderToTheInitiator()
        {
            var run = Submission.Run("002", "reject\n", "ctrlOfferValue=9000", "ctrlresetckeckbox=True", Head);

            Assert.Equal("completed", run.Outcome);
            Assert.Equal(new[] { "SHEAD", Submission.Initiator }, run.Assignments);
            // Only two history rows, so the head's rejection on this route records no step of its
            // own, yet the run still completes.
            Assert.Equal(2, run.History().Count);
        }

        [Fact]
        public void Part009OrderOverFiveThousandApprovedAtEveryWaitCompletes()
        {
            var run = Submission.Run("009", string.Concat(Enumerable.Repeat("approve\n", 7)), "ctrlOfferValue=9000", Head);

            Assert.Equal("completed", run.Outcome);
            // The initiator is the second-to-last assignee, one step before the last employee.
            Assert.Equal(Submission.Initiator, run.Assignments[run.Assignments.Count - 2]);
            Assert.Contains("WFL_ORDERS_FULLY_APPROVE(,-1,JCARTER)", run.History());
        }
    }
}
