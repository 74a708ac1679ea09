using System;
using System.Workflow.Activities;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
    /// <summary>Waits for an approver's decision on the document, raised through IDocumentService.</summary>
    public abstract class DocumentActionActivity : HandleExternalEventActivity
    {
        /// <summary>The title of the action, as the approver sees it.</summary>
        public string ActionTitle { get; set; }

        /// <summary>The document that the decision came with.</summary>
        public IDocument Document { get; set; }

        protected override void OnInvoked(EventArgs e)
        {
            Document = ((DocumentEventArgs)e).Document;
        }
    }

    public class ApproveDocumentActivity : DocumentActionActivity
    {
    }

    public class RejectDocumentActivity : DocumentActionActivity
    {
    }
}
