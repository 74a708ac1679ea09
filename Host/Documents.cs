using System;
using System.Collections.Generic;
using System.IO;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Host
{
    /// <summary>The submitted page: its fields, and the id of the workflow that runs for it.</summary>
    public class Document : IDocument
    {
        public Document(IDictionary<string, string> fields)
        {
            Fields = fields;
        }

        public Guid WorkflowId { get; set; }
        public IDictionary<string, string> Fields { get; }
    }

    /// <summary>Says who holds the document after each assignment and raises the approvers' decisions.</summary>
    public class DocumentService : IDocumentService
    {
        private readonly TextWriter output;

        public DocumentService(TextWriter output)
        {
            this.output = output;
        }

        public event EventHandler<DocumentEventArgs> RaiseApproveDocumentWorkflowEvent;
        public event EventHandler<DocumentEventArgs> RaiseRejectDocumentWorkflowEvent;

        public void AssignDocument(IDocument document, string userName)
        {
            output.WriteLine("assigned to " + userName);
        }

        public void Approve(IDocument document)
        {
            RaiseApproveDocumentWorkflowEvent?.Invoke(this, new DocumentEventArgs(document));
        }

        public void Reject(IDocument document)
        {
            RaiseRejectDocumentWorkflowEvent?.Invoke(this, new DocumentEventArgs(document));
        }
    }
}
