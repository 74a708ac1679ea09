/*
 * Runs part 003 through Submission.Run and checks where its long chain differs from part 006. Each
 * approval in the chain writes an UPDATE_NEW row with action code -1. A rejection adds no row, the
 * initiator gets the order back, and the run terminates.
 */
using System.Linq;
using Xunit;

namespace MIBERA.Tests
{
    /// <summary>Part 003 with the tree of part 008: where it differs from 006, in the long chain.</summary>
    public class Part003Tests
    {
        private const string Head = "ctrlProcurementsectionheadtbValue=SHEAD";

        [Fact]
        public void ApprovalsInTheLongChainRecordUpdateNewByEachApproverAndNeverTheDisabledUpdate()
        {
            // Eight approvals. The chain SHEAD, JCARTER, MLEWIS, NHARRIS, ABROOKS, TBAKER each
            // leaves a row, and the fully-approve row is by MLEWIS.
            var run = Submission.Run("003", string.Concat(Enumerable.Repeat("approve\n", 8)), "ctrlOfferValue=9000", Head);

            Assert.Equal("completed", run.Outcome);
            Assert.Equal(new[] { "SHEAD", "JCARTER", "MLEWIS", "NHARRIS", "ABROOKS", "TBAKER", "SHEAD", "SMILLS", "MLEWIS", Submission.Initiator, "PTURNER" }, run.Assignments);
            Assert.Equal(new[]
            {
                "WFL_PURCHASE_ORDER_UPDATE_NEW(1,1,SHEAD)",
                "WFL_PURCHASE_ORDER_UPDATE_NEW(,-1,JCARTER)",
                "WFL_PURCHASE_ORDER_UPDATE_NEW(,-1,MLEWIS)",
                "WFL_PURCHASE_ORDER_UPDATE_NEW(,-1,NHARRIS)",
                "WFL_PURCHASE_ORDER_UPDATE_NEW(,-1,ABROOKS)",
                "WFL_PURCHASE_ORDER_UPDATE_NEW(,-1,TBAKER)",
                "WFL_ORDERS_FULLY_APPROVE(,-1,MLEWIS)",
            }, run.History().Skip(2));
        }

        [Fact]
        public void RejectionInTheLongChainWritesNoDisabledStepAndReturnsTheOrderToTheInitiator()
        {
            var run = Submission.Run("003", "approve\napprove\nreject\n", "ctrlOfferValue=9000", "ctrlresetckeckbox=True", Head);

            Assert.StartsWith("terminated", run.Outcome);
            Assert.Equal(new[] { "SHEAD", "JCARTER", "MLEWIS", Submission.Initiator }, run.Assignments);
            // The last row is JCARTER's approval; MLEWIS's rejection writes nothing, reset or not.
            Assert.Equal("WFL_PURCHASE_ORDER_UPDATE_NEW(,-1,JCARTER)", run.History().Last());
        }

        [Fact]
        public void InitiatorsRejectionAtTheLastWaitEndsTheWorkflowBeforeTheLastEmployee()
        {
            // A 300 JOD order with radio value 1: after SHEAD approves, rejecting at the
            // initiator's wait stops the run before PTURNER.
            var run = Submission.Run("003", "approve\nreject\n", "ctrlOfferValue=300", "ctrlddloffervalueJODValue=JOD", "wfRadioButtonList13024Value=1", Head);

            Assert.StartsWith("terminated", run.Outcome);
            Assert.Equal(new[] { "SHEAD", Submission.Initiator }, run.Assignments);
        }

        [Fact]
        public void ConditionFiveSkipsJcarter()
        {
            // With radio value 1, the order goes from SHEAD straight to MLEWIS. The single answer
            // runs out there, and no outcome is expected.
            var run = Submission.Run("003", "approve\n", "ctrlOfferValue=9000", "wfRadioButtonList13024Value=1", Head);

            Assert.Null(run.Outcome);
            Assert.Equal(new[] { "SHEAD", "MLEWIS" }, run.Assignments);
        }
    }
}
