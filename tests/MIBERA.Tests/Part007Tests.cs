/*
 * Runs part 007's workflow and checks that approval type 1 and the reset tick each send a 9000
 * order to SHEAD alone, ahead of the amount routing. Without either field, the order goes through
 * the long chain. A rejection inside the chain terminates the run, while a rejection on either
 * short route completes with two history rows.
 */
using System.Linq;
using Xunit;

namespace MIBERA.Tests
{
    /// <summary>Part 007's MyWorkflow: the approval-type and reset routes ahead of the amount routing.</summary>
    public class Part007Tests
    {
        private const string Head = "ctrlProcurementsectionheadtbValue=SHEAD";

        [Fact]
        public void ApprovalTypeOneGoesToTheHeadWhoseApprovalFullyApprovesTheOrder()
        {
            // Approval type 1 overrides the 9000 amount, so SHEAD's approval is the only answer
            // needed.
            var run = Submission.Run("007", "approve\n", "ctrlOfferValue=9000", "ctrlddlapprovaltypeValue=1", Head);

            Assert.Equal("completed", run.Outcome);
            // Neither the amount routing nor the Condition6 step runs.
            Assert.Equal(new[] { "SHEAD", Submission.Initiator }, run.Assignments);
            Assert.Equal(new[] { "WFL_PURCHASE_ORDER_UPDATE_NEW(1,1,SHEAD)", "WFL_ORDERS_FULLY_APPROVE(,-1,JSMITH)" }, run.History().Skip(2));
            // The fully-approve step also sets the order's fully_approved column, read back as
            // "True".
            Assert.Equal(new[] { "True" }, run.Query("SELECT fully_approved FROM purchase_order WHERE po_id = @po"));
        }

        [Fact]
        public void ResetTickedGoesToTheHeadWhoseApprovalResetsTheOrder()
        {
            // On the reset route, SHEAD's approval writes WFL_Order_RESET_NEW instead of a
            // fully-approve row.
            var run = Submission.Run("007", "approve\n", "ctrlOfferValue=9000", "ctrlresetckeckbox=True", Head);

            Assert.Equal("completed", run.Outcome);
            Assert.Equal(new[] { "SHEAD", Submission.Initiator }, run.Assignments);
            Assert.Equal(new[] { "WFL_PURCHASE_ORDER_UPDATE_NEW(1,1,SHEAD)", "WFL_Order_RESET_NEW(,-1,SHEAD)" }, run.History().Skip(2));
        }

        [Theory]
        [InlineData(1, "JSMITH")]
        [InlineData(3, "YGREEN")]
        public void RejectionWithoutResetInTheLongChainRecordsTheRejectionByTheApprover(int approvals, string approver)
        {
            // For 1, JSMITH rejects after SHEAD's approval. For 3, YGREEN rejects. The rejection
            // row is UPDATE_NEW with action code 3 by that approver.
            var run = Submission.Run("007", string.Concat(Enumerable.Repeat("approve\n", approvals)) + "reject\n", "ctrlOfferValue=9000", Head);

            Assert.StartsWith("terminated", run.Outcome);
            Assert.Equal(new[] { approver, Submission.Initiator }, run.Assignments.Skip(approvals));
            Assert.Equal("WFL_PURCHASE_ORDER_UPDATE_NEW(,3," + approver + ")", run.History().Last());
        }

        [Theory]
        [InlineData("ctrlddlapprovaltypeValue=1")]
        [InlineData("ctrlresetckeckbox=True")]
        public void RejectionOnEitherRouteReturnsTheOrderToTheInitiator(string route)
        {
            // Unlike a rejection in the chain, a rejection on these routes completes the run, adds
            // no history row and returns the order to the initiator.
            var run = Submission.Run("007", "reject\n", "ctrlOfferValue=9000", route, Head);

            Assert.Equal("completed", run.Outcome);
            Assert.Equal(new[] { "SHEAD", Submission.Initiator }, run.Assignments);
            Assert.Equal(2, run.History().Count);
        }
    }
}
