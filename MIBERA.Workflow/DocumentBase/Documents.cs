using System;
using System.Collections.Generic;
using System.Workflow.Activities;

namespace MIBERA.Workflow.DocumentBase
{
    public enum Category
    {
        None,
        General,
        PurchaseOrder,
        PO_Approval_Procedure
    }

    /// <summary>The document a workflow runs for: its workflow's id and the fields of the submitted page.</summary>
    public interface IDocument
    {
        Guid WorkflowId { get; set; }
        IDictionary<string, string> Fields { get; }
    }

    /// <summary>
    /// The host's side of the approval: it raises an approver's decision for the document's
    /// workflow and is told each time the document is assigned to someone.
    /// </summary>
    [ExternalDataExchange]
    public interface IDocumentService
    {
        event EventHandler<DocumentEventArgs> RaiseApproveDocumentWorkflowEvent;
        event EventHandler<DocumentEventArgs> RaiseRejectDocumentWorkflowEvent;

        void AssignDocument(IDocument document, string userName);
    }

    public class DocumentEventArgs : ExternalDataEventArgs
    {
        public DocumentEventArgs(IDocument document) : base(document.WorkflowId)
        {
            Document = document;
        }

        public IDocument Document { get; }
    }
}
