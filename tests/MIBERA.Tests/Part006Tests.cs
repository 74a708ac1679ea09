/*
 * Starts part 006's workflow as the host does, answers its waits from a script, and reads back the
 * order's database rows. The tests cover the large-order chain, rejection with and without reset,
 * small orders routed by currency and radio value, and an offer value that does not parse. The
 * first two history rows hold the workflow id update and the initiator's UPDATE_NEW row, so later
 * checks skip them.
 */
using System.Linq;
using Xunit;

namespace MIBERA.Tests
{
    /// <summary>Part 006's MyWorkflow, started as the host starts it, against the order database.</summary>
    public class Part006Tests
    {
        /// <summary>
        /// One scripted answer; each approval or rejection takes one line.
        /// </summary>
        private const string Approve = "approve\n";
        private const string Head = "ctrlProcurementsectionheadtbValue=SHEAD";

        [Fact]
        public void OrderOverFiveThousandApprovedAtEveryWaitCompletesThroughTheWholeChain()
        {
            // A 7000 offer is over five thousand, so it takes the long chain. Eight answers cover
            // every wait, yet eleven assignments follow, from SHEAD to DELLIS.
            var run = Submission.Run("006", string.Concat(Enumerable.Repeat(Approve, 8)), "ctrlOfferValue=7000", Head);

            Assert.Equal("completed", run.Outcome);
            Assert.Equal(new[] { "SHEAD", "AMORGAN", "BCARTER", "CDUNN", "EFISHER", "FGRANT", "SHEAD", "HIRWIN", "BCARTER", Submission.Initiator, "DELLIS" }, run.Assignments);
            // The disabled databaseActivity1 (WFL_PURCHASE_ORDER_UPDATE 1 by SHEAD) never runs.
            Assert.Equal(new[]
            {
                "PURCHASEING_UPDATE_WFL_ID(,,)",
                "WFL_PURCHASE_ORDER_UPDATE_NEW(,-1," + Submission.Initiator + ")",
                "WFL_PURCHASE_ORDER_UPDATE_NEW(1,1,SHEAD)",
                "WFL_PURCHASE_ORDER_UPDATE(2,,BCARTER)",
                "WFL_PURCHASE_ORDER_UPDATE(2,,BCARTER)",
            }, run.History());
            // One row of the order has wfl_id set, as the PURCHASEING_UPDATE_WFL_ID step stores
            // it.
            Assert.Equal(new[] { "1" }, run.Query("SELECT count(*) FROM purchase_order WHERE po_id = @po AND wfl_id IS NOT NULL"));
        }

        [Fact]
        public void RejectionWithResetTickedResetsTheOrderAndReturnsItToTheInitiator()
        {
            // With reset ticked, SHEAD's rejection writes a RESET row with action 4 whose username
            // is the role text, not a user name.
            var run = Submission.Run("006", "reject\n", "ctrlOfferValue=7000", Head, "ctrlresetckeckbox=True");

            Assert.StartsWith("terminated", run.Outcome);
            Assert.Equal(new[] { "SHEAD", Submission.Initiator }, run.Assignments);
            Assert.Equal("WFL_PURCHASE_ORDER_RESET(4,,Procurement Section Head)", run.History().Last());
        }

        [Theory]
        [InlineData(0, "SHEAD")]
        [InlineData(3, "CDUNN")]
        public void RejectionWithoutResetRecordsTheRejectionByTheApprover(int approvals, string approver)
        {
            // For 0, SHEAD rejects at once. For 3, the rejecter is CDUNN, the fourth assignee
            // after SHEAD, AMORGAN and BCARTER. Either way the row is UPDATE with is_approved 4 by
            // that approver.
            var run = Submission.Run("006", string.Concat(Enumerable.Repeat(Approve, approvals)) + "reject\n", "ctrlOfferValue=7000", Head);

            Assert.StartsWith("terminated", run.Outcome);
            Assert.Equal(new[] { approver, Submission.Initiator }, run.Assignments.Skip(approvals));
            Assert.Equal("WFL_PURCHASE_ORDER_UPDATE(4,," + approver + ")", run.History().Last());
        }

        [Fact]
        public void SmallOrderInAnotherCurrencyGoesToTheHeadThenItsApprover()
        {
            // A 300 USD order takes SHEAD then BCARTER, three answers in all. SHEAD's row has
            // is_approved 1, unlike the JOD case below.
            var run = Submission.Run("006", Approve + Approve + Approve, "ctrlOfferValue=300", "ctrlddloffervalueJODValue=USD", Head);

            Assert.Equal("completed", run.Outcome);
            Assert.Equal(new[] { "SHEAD", "BCARTER", Submission.Initiator, "DELLIS" }, run.Assignments);
            Assert.Equal(new[] { "WFL_PURCHASE_ORDER_UPDATE(1,,SHEAD)", "WFL_PURCHASE_ORDER_UPDATE(2,,BCARTER)" }, run.History().Skip(2));
        }

        [Fact]
        public void SmallOrderInJodGoesToTheHeadAndConditionFiveSkipsItsApprover()
        {
            // A 300 JOD order with radio value 1 skips BCARTER. SHEAD's single row then carries
            // is_approved 2.
            var run = Submission.Run("006", Approve + Approve, "ctrlOfferValue=300", "ctrlddloffervalueJODValue=JOD", "wfRadioButtonList13024Value=1", Head);

            Assert.Equal("completed", run.Outcome);
            Assert.Equal(new[] { "SHEAD", Submission.Initiator, "DELLIS" }, run.Assignments);
            Assert.Equal(new[] { "WFL_PURCHASE_ORDER_UPDATE(2,,SHEAD)" }, run.History().Skip(2));
        }

        [Fact]
        public void InitiatorsRejectionAtTheLastWaitEndsTheWorkflowBeforeTheLastEmployee()
        {
            // After SHEAD approves, rejecting at the initiator's wait stops the run before DELLIS.
            var run = Submission.Run("006", Approve + "reject\n", "ctrlOfferValue=300", "ctrlddloffervalueJODValue=JOD", "wfRadioButtonList13024Value=1", Head);

            Assert.StartsWith("terminated", run.Outcome);
            Assert.Equal(new[] { "SHEAD", Submission.Initiator }, run.Assignments);
        }

        [Fact]
        public void ConditionSixEndsWithTheInitiatorAlone()
        {
            // With chkDelete ticked as well, the run completes after the initiator's assignment,
            // and DELLIS is never reached.
            var run = Submission.Run("006", Approve, "ctrlOfferValue=300", "ctrlddloffervalueJODValue=JOD", "wfRadioButtonList13024Value=1", "chkDelete=True", Head);

            Assert.Equal("completed", run.Outcome);
            Assert.Equal(new[] { "SHEAD", Submission.Initiator }, run.Assignments);
        }

        [Theory]
        [InlineData("")]
        [InlineData("seven thousand")]
        public void OfferValueThatIsNoNumberRoutesAsNotMoreThanFiveThousand(string offer)
        {
            // Both the empty and the non-numeric offer route like a small JOD order: SHEAD's
            // approval writes UPDATE(2,,SHEAD), and no outcome is expected once the one answer is
            // used.
            var run = Submission.Run("006", Approve, "ctrlOfferValue=" + offer, "ctrlddloffervalueJODValue=JOD", Head);

            Assert.Null(run.Outcome);
            Assert.Equal("WFL_PURCHASE_ORDER_UPDATE(2,,SHEAD)", run.History().Last());
        }
    }
}
