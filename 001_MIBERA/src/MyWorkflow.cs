#pragma warning disable 1591

namespace MIBERA {
    
    
    [System.Workflow.ComponentModel.Compiler.WorkflowMarkupSourceAttribute(@"C:\inetpub\wwwroot\Workflow\Runtime\CurrentWorkflows\CinetpubwwwrootWorkflowWebUserFormsPreparerApproval777c26e90b1d0ade.aspx.btnSubmit.xoml", "988537E4766473B8E70F5C43EFEE3CB4")]
    public partial class MyWorkflow : MIBERA.Workflow.Activities.SquentialWF {
        /// <summary>
        /// Each activity field holds one node of the workflow tree. No member in this class assigns
        /// any of them, so they stay null until something sets them. The numeric suffixes don't
        /// follow declaration order (databaseActivity13 comes before databaseActivity11 here), so
        /// reordering or renaming these fields tells nothing about run order and changes no
        /// behaviour.
        /// </summary>
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity13;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity11;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity11;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity11;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity6;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity15;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity4;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity16;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity10;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity10;
        
        /// <summary>
        /// An IfElseBranchActivity is valid only as a child of an IfElseActivity. It runs its
        /// children only when that parent picks it. A branch with no condition acts as the else
        /// case.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity22;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity21;
        
        /// <summary>
        /// An EventDrivenActivity's first child must be an activity that waits for an event. The
        /// children after it run only once that event arrives.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity22;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity19;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity6;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity5;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity4;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity3;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity18;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity17;
        
        /// <summary>
        /// When a TerminateActivity runs, it ends the whole workflow instance at once with
        /// Terminated status. Activities after it in the same sequence never run, and neither does
        /// any branch still waiting for an event.
        /// </summary>
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity8;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity9;
        
        /// <summary>
        /// An IfElseActivity tests its branches' conditions in order and runs only the first branch
        /// whose condition holds. For example, with branches A, B and a condition-free C, if A is
        /// false and B true, only B runs. If every branch has a condition and none holds, the
        /// activity completes without running any branch.
        /// </summary>
        private System.Workflow.Activities.IfElseActivity ifElseActivity11;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity8;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity33;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity9;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity8;
        
        /// <summary>
        /// A ListenActivity waits on all its event-driven branches at the same time. Only the
        /// branch whose event arrives first runs; the others are cancelled and their later children
        /// never start.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity11;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity14;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity2;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity4;
        
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity4;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity3;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity2;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity36;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity27;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity5;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity2;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity1;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity6;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity2;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity1;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity35;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity3;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity1;
        
        private System.Workflow.Activities.ListenActivity listenActivity10;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity3;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity18;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity46;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity24;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity52;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity14;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity45;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity23;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity51;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity12;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity44;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity22;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity50;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity21;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity43;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity10;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity49;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity8;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity42;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity20;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity47;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity2;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity38;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity19;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity17;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity17;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity14;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity11;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity30;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity29;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity4;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity3;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity2;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity1;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity26;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity25;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity18;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity17;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity16;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity15;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity14;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity13;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity12;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity11;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity10;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity9;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity8;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity7;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity34;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity33;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity12;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity12;
        
        private System.Workflow.Activities.ListenActivity listenActivity8;
        
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity5;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity15;
        
        private System.Workflow.Activities.ListenActivity listenActivity2;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity2;
        
        private System.Workflow.Activities.ListenActivity listenActivity1;
        
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity2;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity13;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity9;
        /// <summary>
        /// Unlike the other fields, this one and the next are not separated by a blank line. That
        /// has no effect: field layout and order don't change the activity tree.
        /// </summary>
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity12;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity10;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity9;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity9;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity32;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity34;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity17;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity9;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity1;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity7;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity8;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity8;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity7;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity31;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity7;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity6;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity7;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity7;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity6;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity30;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity6;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity5;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity2;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity6;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity5;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity29;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity5;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity4;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity3;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity5;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity4;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity7;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity28;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity4;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity3;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity5;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity4;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity3;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity25;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity1;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity3;
        
        private System.Workflow.Activities.ListenActivity listenActivity17;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity13;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity16;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity16;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity15;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity15;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity24;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity23;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity20;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity19;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity21;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity20;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity24;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity23;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity16;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity15;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity13;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity12;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity10;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity9;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity8;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity7;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity6;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity5;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity39;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity38;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity32;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity31;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity30;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity29;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity4;
        
        private System.Workflow.Activities.ListenActivity listenActivity12;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity12;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity1;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity10;
        
        private System.Workflow.Activities.ListenActivity listenActivity9;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity10;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity9;
        
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity3;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity12;
        
        private System.Workflow.Activities.ListenActivity listenActivity7;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity8;
        
        private System.Workflow.Activities.ListenActivity listenActivity6;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity7;
        
        private System.Workflow.Activities.ListenActivity listenActivity5;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity6;
        
        private System.Workflow.Activities.ListenActivity listenActivity4;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity5;
        
        private System.Workflow.Activities.ListenActivity listenActivity3;
        
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity1;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity19;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity16;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity14;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity14;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity54;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity57;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity14;
        
        private System.Workflow.Activities.ListenActivity listenActivity16;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity12;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity15;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity13;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity13;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity53;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity56;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity13;
        
        private System.Workflow.Activities.ListenActivity listenActivity15;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity11;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity28;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity27;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity2;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity1;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity28;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity27;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity37;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity36;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity26;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity25;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity35;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity34;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity14;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity1;
        
        private System.Workflow.Activities.ListenActivity listenActivity14;
        
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity7;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity18;
        
        private System.Workflow.Activities.ListenActivity listenActivity13;
        
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity6;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity17;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity33;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity32;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity31;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity16;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity26;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity55;
        
        private MIBERA.Workflow.Activities.ImportPageActivity importPageActivity1;
        
        /// <summary>
        /// Every public property below follows the same shape: a CLR wrapper over a dependency
        /// property, with no backing field of its own. Because the properties are public and
        /// writable, a host can fill them by name through the parameters dictionary passed to
        /// WorkflowRuntime.CreateWorkflow.
        /// </summary>
        public string wfTextBoxOnly16417 {
            get {
                // GetValue returns object and the result is cast to string. A stored null comes
                // back as null, and a stored value of another type would make the cast throw
                // InvalidCastException.
                return ((string)(base.GetValue(MIBERA.MyWorkflow.wfTextBoxOnly16417Property)));
            }
            set {
                // SetValue stores under the static key and replaces any earlier value. No check is
                // made here for null, empty or whitespace text, so whatever the caller passes is
                // kept as given.
                base.SetValue(MIBERA.MyWorkflow.wfTextBoxOnly16417Property, value);
            }
        }
        
        /// <summary>
        /// The instance identifier is kept as a Guid rather than a string. Unlike the string
        /// properties, its getter unboxes the stored object into a Guid value.
        /// </summary>
        public System.Guid WFInstanceID {
            get {
                // This is an unboxing cast, so the stored object must be a boxed Guid. Each read
                // returns a copy, so changing the returned value does not change what is stored.
                return ((System.Guid)(base.GetValue(MIBERA.MyWorkflow.WFInstanceIDProperty)));
            }
            set {
                // The Guid is boxed when stored. Guid.Empty is accepted like any other value;
                // nothing here rejects it.
                base.SetValue(MIBERA.MyWorkflow.WFInstanceIDProperty, value);
            }
        }
        
        /// <summary>
        /// The initiator is held as plain text. No format is checked on either get or set.
        /// </summary>
        public string Initiator {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.InitiatorProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.InitiatorProperty, value);
            }
        }
        
        /// <summary>
        /// The document is held by interface type. Whatever is stored must implement
        /// MIBERA.Workflow.DocumentBase.IDocument, or the cast in the getter throws.
        /// </summary>
        public MIBERA.Workflow.DocumentBase.IDocument Document {
            get {
                // The reference cast lets a stored null through as null. Callers that dereference
                // Document must handle an unset document themselves.
                return ((MIBERA.Workflow.DocumentBase.IDocument)(base.GetValue(MIBERA.MyWorkflow.DocumentProperty)));
            }
            set {
                // Only the reference is stored. The getter hands back that same object, so changes
                // made through it are seen by every other reader of Document.
                base.SetValue(MIBERA.MyWorkflow.DocumentProperty, value);
            }
        }
        
        /// <summary>
        /// The Value and Text members of each ctrl…/wf… pair come as separate properties, each with
        /// its own dependency property. Setting one leaves the other as it was, so code that needs
        /// both in step must set both.
        /// </summary>
        public string ctrlProcurementsectionheadtbValue {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlProcurementsectionheadtbValueProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrlProcurementsectionheadtbValueProperty, value);
            }
        }
        
        /// <summary>
        /// This is the Text half of the ctrlProcurementsectionheadtb pair. It is read and written
        /// on its own key, independent of the Value half above.
        /// </summary>
        public string ctrlProcurementsectionheadtbText {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlProcurementsectionheadtbTextProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrlProcurementsectionheadtbTextProperty, value);
            }
        }
        
        /// <summary>
        /// ctrlOrderNumberTBValue and ctrlOrderNumberTBText follow the same paired pattern. Each
        /// stays null on read until it is set.
        /// </summary>
        public string ctrlOrderNumberTBValue {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlOrderNumberTBValueProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrlOrderNumberTBValueProperty, value);
            }
        }
        
        public string ctrlOrderNumberTBText {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlOrderNumberTBTextProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrlOrderNumberTBTextProperty, value);
            }
        }
        
        /// <summary>
        /// wfRadioButtonList13024Value and its Text partner are separate strings as well. Nothing
        /// here keeps the Text in line with the Value, so a caller updating one and not the other
        /// leaves them disagreeing.
        /// </summary>
        public string wfRadioButtonList13024Value {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.wfRadioButtonList13024ValueProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.wfRadioButtonList13024ValueProperty, value);
            }
        }
        
        public string wfRadioButtonList13024Text {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.wfRadioButtonList13024TextProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.wfRadioButtonList13024TextProperty, value);
            }
        }
        
        /// <summary>
        /// ctrlTaskIDDDLValue is kept as a string even if it holds a number. Any numeric use needs
        /// a parse by the reader, and this property itself does no conversion.
        /// </summary>
        public string ctrlTaskIDDDLValue {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlTaskIDDDLValueProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrlTaskIDDDLValueProperty, value);
            }
        }
        
        public string ctrlTaskIDDDLText {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlTaskIDDDLTextProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrlTaskIDDDLTextProperty, value);
            }
        }
        
        /// <summary>
        /// The ctrlddloffervalueJOD pair uses two more keys in the same way. Its Value and Text are
        /// independent strings.
        /// </summary>
        public string ctrlddloffervalueJODValue {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlddloffervalueJODValueProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrlddloffervalueJODValueProperty, value);
            }
        }
        
        public string ctrlddloffervalueJODText {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlddloffervalueJODTextProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrlddloffervalueJODTextProperty, value);
            }
        }
        
        /// <summary>
        /// The ctrlddlapprovaltype pair is stored the same way as the other pairs. Reads return
        /// exactly the string last written, or null if none was.
        /// </summary>
        public string ctrlddlapprovaltypeValue {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlddlapprovaltypeValueProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrlddlapprovaltypeValueProperty, value);
            }
        }
        
        public string ctrlddlapprovaltypeText {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlddlapprovaltypeTextProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrlddlapprovaltypeTextProperty, value);
            }
        }
        
        /// <summary>
        /// This member is typed as string, not bool. Any test on it compares text, and no
        /// conversion to or from bool happens in this getter or setter.
        /// </summary>
        public string ctrlresetckeckbox {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlresetckeckboxProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrlresetckeckboxProperty, value);
            }
        }
        
        /// <summary>
        /// chkDelete is also a string rather than a bool. Readers must agree with writers on the
        /// exact text used, since no parsing or case folding is done here.
        /// </summary>
        public string chkDelete {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.chkDeleteProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.chkDeleteProperty, value);
            }
        }
        
        /// <summary>
        /// ctrlOfferValue has no Text partner. It is a single string on its own dependency
        /// property, separate from the ctrlddloffervalueJOD pair above.
        /// </summary>
        public string ctrlOfferValue {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlOfferValueProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrlOfferValueProperty, value);
            }
        }
        
        /// <summary>
        /// The constructor does nothing but call InitializeComponent, with no other setup or
        /// default values. Property values passed by a host are set on the instance after this
        /// constructor has finished.
        /// </summary>
        public MyWorkflow() {
            this.InitializeComponent();
        }
    }
}
#pragma warning restore 1591
