using Xunit;

namespace MIBERA.Tests
{
    /// <summary>Part 005's MyWorkflow, which has properties and no activity tree.</summary>
    public class Part005Tests
    {
        [Fact]
        public void CompletesAtOnceWithoutAWaitAnAssignmentOrADatabaseCall()
        {
            var run = Submission.Run("005", "", "ctrlOfferValue=9000");

            Assert.Equal("completed", run.Outcome);
            Assert.Empty(run.Assignments);
            Assert.Empty(run.Query("SELECT po_id FROM purchase_order WHERE po_id = @po"));
        }
    }
}
