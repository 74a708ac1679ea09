using System.Workflow.ComponentModel;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
    /// <summary>Assigns the workflow's document to a person through IDocumentService.</summary>
    public abstract class AssignActivity : Activity
    {
        protected abstract string Assignee { get; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            var document = (IDocument)WorkflowData.Get(this, "Document");
            executionContext.GetService<IDocumentService>().AssignDocument(document, Assignee);
            return ActivityExecutionStatus.Closed;
        }
    }

    /// <summary>Assigns the document to a named employee.</summary>
    public class EmployeeActivity : AssignActivity
    {
        public string EmployeeName { get; set; }
        public string UserName { get; set; }
        public string UserEmail { get; set; }
        public bool AllowEditOnForm { get; set; }

        protected override string Assignee => UserName;
    }

    /// <summary>Assigns the document to the employee whose user name it is given, usually by a bind.</summary>
    public class AutoAssignActivity : AssignActivity
    {
        public static DependencyProperty EmployeeUserNameProperty = DependencyProperty.Register("EmployeeUserName", typeof(string), typeof(AutoAssignActivity));

        public string EmployeeUserName
        {
            get { return (string)GetValue(EmployeeUserNameProperty); }
            set { SetValue(EmployeeUserNameProperty, value); }
        }

        public string ManagerUserName { get; set; }
        public bool AllowEditOnForm { get; set; }

        protected override string Assignee => EmployeeUserName;
    }

    /// <summary>Returns the document to the person who started the workflow.</summary>
    public class InitiatorActivity : AssignActivity
    {
        protected override string Assignee => (string)WorkflowData.Get(this, "Initiator");
    }
}
