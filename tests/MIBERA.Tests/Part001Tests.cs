/*
 * Runs part 001's workflow through Submission.Run with scripted approve/reject answers and form
 * fields given as name=value. Each test then checks the outcome, who was assigned and in what
 * order, and the order's history rows. The history checks skip the first two rows, so they cover
 * only the steps that follow them.
 */
using System.Linq;
using Xunit;

namespace MIBERA.Tests
{
    /// <summary>Part 001 with the tree of part 004, whose InitializeComponentPart3 wires the chain.</summary>
    public class Part001Tests
    {
        /// <summary>
        /// Names SHEAD as the procurement section head; in every test here SHEAD is assigned, and
        /// in most it is the first assignee.
        /// </summary>
        private const string Head = "ctrlProcurementsectionheadtbValue=SHEAD";

        [Fact]
        public void ApprovalTypeRouteWaitsOnVreedBeforeTheHeadOnlyWhenATaskIsChosen()
        {
            // With a task chosen there are two waits, VREED first and then SHEAD, so the script
            // holds two approvals. Without a task the run goes straight to SHEAD and needs only
            // one.
            var withTask = Submission.Run("001", "approve\napprove\n", "ctrlddlapprovaltypeValue=1", "ctrlTaskIDDDLValue=T-1", Head);
            var withoutTask = Submission.Run("001", "approve\n", "ctrlddlapprovaltypeValue=1", Head);

            Assert.Equal("completed", withTask.Outcome);
            Assert.Equal(new[] { "VREED", "SHEAD", Submission.Initiator }, withTask.Assignments);
            Assert.Equal("completed", withoutTask.Outcome);
            Assert.Equal(new[] { "SHEAD", Submission.Initiator }, withoutTask.Assignments);
            // Rows read PROCEDURE(is_approved,action_code,username). The fully-approve row names
            // JCARTER, not SHEAD, although only SHEAD was assigned before the initiator.
            Assert.Equal(new[] { "WFL_PURCHASE_ORDER_UPDATE_NEW(1,1,SHEAD)", "WFL_ORDERS_FULLY_APPROVE(,-1,JCARTER)" }, withoutTask.History().Skip(2));
        }

        [Fact]
        public void OrderOverFiveThousandWalksTheWholeChainThatPartThreeWires()
        {
            // Seven approvals are enough for this run, although eleven assignments are expected.
            var run = Submission.Run("001", string.Concat(Enumerable.Repeat("approve\n", 7)), "ctrlOfferValue=9000", Head);

            Assert.Equal("completed", run.Outcome);
            Assert.Equal(new[] { "SHEAD", "JCARTER", "PLANG", "NHALE", "OFISHER", "YGREEN", "SHEAD", "LPORTER", "JCARTER", Submission.Initiator, "JDOE" }, run.Assignments);
            Assert.Equal(new[]
            {
                "WFL_PURCHASE_ORDER_UPDATE_NEW(1,1,SHEAD)",
                "WFL_PURCHASE_ORDER_UPDATE_NEW(,1,JCARTER)",
                "WFL_PURCHASE_ORDER_UPDATE_NEW(,1,PLANG)",
                "WFL_PURCHASE_ORDER_UPDATE_NEW(,1,NHALE)",
                "WFL_ORDERS_FULLY_APPROVE(,-1,JCARTER)",
                "WFL_ORDERS_FULLY_APPROVE(,-1,JCARTER)",
            }, run.History().Skip(2));
        }

        [Theory]
        [InlineData(1, "JCARTER")]
        [InlineData(2, "PLANG")]
        public void RejectionInsideTheChainReturnsTheOrderToTheInitiatorAndEndsTheWorkflow(int approvals, string approver)
        {
            // For 1, SHEAD approves and JCARTER, the second assignee, rejects. For 2, PLANG
            // rejects. Skipping the approvals leaves the rejecting approver and then the
            // initiator, and the last history row records that rejection with action code 3.
            var run = Submission.Run("001", string.Concat(Enumerable.Repeat("approve\n", approvals)) + "reject\n", "ctrlOfferValue=9000", Head);

            Assert.StartsWith("terminated", run.Outcome);
            Assert.Equal(new[] { approver, Submission.Initiator }, run.Assignments.Skip(approvals));
            Assert.Equal("WFL_PURCHASE_ORDER_UPDATE_NEW(,3," + approver + ")", run.History().Last());
        }

        [Fact]
        public void InitiatorsRejectionAtTheLastWaitEndsTheWorkflowBeforeTheLastEmployee()
        {
            // A 300 JOD order with radio value 1: SHEAD approves, then the reject at the
            // initiator's wait ends the run, so the last employee is never assigned.
            var run = Submission.Run("001", "approve\nreject\n", "ctrlOfferValue=300", "ctrlddloffervalueJODValue=JOD", "wfRadioButtonList13024Value=1", Head);

            Assert.StartsWith("terminated", run.Outcome);
            Assert.Equal(new[] { "SHEAD", Submission.Initiator }, run.Assignments);
        }
    }
}
