#pragma warning disable 1591

namespace MIBERA {
    
    
    /// <summary>
    /// MyWorkflow
    /// </summary>
    [System.Workflow.ComponentModel.Compiler.WorkflowMarkupSource(@"C:\inetpub\wwwroot\Workflow\Runtime\CurrentWorkflows\CinetpubwwwrootWorkflowWebUserFormsPreparerApproval777c26e90b1d0ade.aspx.btnSubmit.xoml", "1F7DE23BEC14F87CC1F6AB5A2CB946E0")]
    public partial class MyWorkflow : MIBERA.Workflow.Activities.SquentialWF {
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity22;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity21;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity24;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity26;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity23;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity55;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity13;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity11;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity6;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity20;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity19;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity15;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity4;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity21;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity20;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity16;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity16;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity6;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity5;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity4;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity3;
        
        private MIBERA.Workflow.Activities.ImportPageActivity importPageActivity1;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity15;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity8;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity9;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity4;
        
        private System.Workflow.Activities.ListenActivity listenActivity12;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity11;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity12;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity8;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity13;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity12;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity31;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity33;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity9;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity10;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity9;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity8;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity2;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity4;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity2;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity36;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity27;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity5;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity2;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity1;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity6;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity2;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity1;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity14;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity35;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity1;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity1;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity10;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity8;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity7;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity10;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity9;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity6;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity5;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity4;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity3;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity2;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity1;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity18;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity17;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity14;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity13;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity12;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity11;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity10;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity9;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity8;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity7;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity16;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity12;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity12;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity9;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity12;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity9;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity32;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity34;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity17;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity9;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity7;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity8;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity7;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity23;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity37;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity7;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity6;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity7;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity6;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity30;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity6;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity5;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity2;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity5;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity29;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity5;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity4;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity3;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity4;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity7;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity28;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity4;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity3;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity5;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity3;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity25;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity1;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity3;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity3;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity14;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity54;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity57;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity14;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity14;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity15;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity13;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity13;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity53;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity56;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity13;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity28;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity27;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity2;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity1;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity28;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity27;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity26;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity25;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity14;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity1;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity16;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity9;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity10;
        
        private System.Workflow.Activities.ListenActivity listenActivity9;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity7;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity6;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity5;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity4;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity3;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity7;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity51;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity12;
        
        private System.Workflow.Activities.ListenActivity listenActivity8;
        
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity7;
        
        private System.Workflow.Activities.ListenActivity listenActivity7;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity6;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity3;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity44;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity22;
        
        private System.Workflow.Activities.ListenActivity listenActivity6;
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity5;
        
        private System.Workflow.Activities.ListenActivity listenActivity5;
        
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity6;
        
        private System.Workflow.Activities.ListenActivity listenActivity4;
        
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity4;
        
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity3;
        
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity2;
        
        private System.Workflow.Activities.ListenActivity listenActivity13;
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity1;
        
        private System.Workflow.Activities.ListenActivity listenActivity1;
        
        private System.Workflow.Activities.ListenActivity listenActivity3;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity5;
        
        private System.Workflow.Activities.ListenActivity listenActivity14;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity50;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity21;
        
        private System.Workflow.Activities.ListenActivity listenActivity2;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity2;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity43;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity10;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity49;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity8;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity42;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity20;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity47;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity2;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity38;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity18;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity46;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity24;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity19;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity14;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity11;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity33;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity32;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity31;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity11;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity11;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity10;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity10;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity22;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity19;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity18;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity17;
        
        private System.Workflow.Activities.ListenActivity listenActivity11;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity14;
        
        private System.Workflow.Activities.ListenActivity listenActivity10;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity52;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity45;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity17;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity17;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity30;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity29;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity26;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity25;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity16;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity15;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity34;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity33;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity15;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity13;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity1;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity8;
        
        private System.Workflow.Activities.ListenActivity listenActivity17;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity13;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity16;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity16;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity15;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity15;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity24;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity23;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity39;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity38;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity32;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity31;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity30;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity29;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity12;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity8;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity19;
        
        private System.Workflow.Activities.ListenActivity listenActivity16;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity12;
        
        private System.Workflow.Activities.ListenActivity listenActivity15;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity11;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity37;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity36;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity35;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity34;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity18;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity17;
        
        public MyWorkflow() {
            InitializeComponent();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        public System.Guid WFInstanceID {
            get {
                return ((System.Guid)(base.GetValue(WFInstanceIDProperty)));
            }
            set {
                base.SetValue(WFInstanceIDProperty, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        public string Initiator {
            get {
                return ((string)(base.GetValue(InitiatorProperty)));
            }
            set {
                base.SetValue(InitiatorProperty, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        public MIBERA.Workflow.DocumentBase.IDocument Document {
            get {
                return ((MIBERA.Workflow.DocumentBase.IDocument)(base.GetValue(DocumentProperty)));
            }
            set {
                base.SetValue(DocumentProperty, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        public string ctrlProcurementsectionheadtbValue {
            get {
                return ((string)(base.GetValue(ctrlProcurementsectionheadtbValueProperty)));
            }
            set {
                base.SetValue(ctrlProcurementsectionheadtbValueProperty, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        public string ctrlProcurementsectionheadtbText {
            get {
                return ((string)(base.GetValue(ctrlProcurementsectionheadtbTextProperty)));
            }
            set {
                base.SetValue(ctrlProcurementsectionheadtbTextProperty, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        public string ctrlOrderNumberTBValue {
            get {
                return ((string)(base.GetValue(ctrlOrderNumberTBValueProperty)));
            }
            set {
                base.SetValue(ctrlOrderNumberTBValueProperty, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        public string ctrlOrderNumberTBText {
            get {
                return ((string)(base.GetValue(ctrlOrderNumberTBTextProperty)));
            }
            set {
                base.SetValue(ctrlOrderNumberTBTextProperty, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        public string wfRadioButtonList13024Value {
            get {
                return ((string)(base.GetValue(wfRadioButtonList13024ValueProperty)));
            }
            set {
                base.SetValue(wfRadioButtonList13024ValueProperty, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        public string wfRadioButtonList13024Text {
            get {
                return ((string)(base.GetValue(wfRadioButtonList13024TextProperty)));
            }
            set {
                base.SetValue(wfRadioButtonList13024TextProperty, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        public string ctrlTaskIDDDLValue {
            get {
                return ((string)(base.GetValue(ctrlTaskIDDDLValueProperty)));
            }
            set {
                base.SetValue(ctrlTaskIDDDLValueProperty, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        public string ctrlTaskIDDDLText {
            get {
                return ((string)(base.GetValue(ctrlTaskIDDDLTextProperty)));
            }
            set {
                base.SetValue(ctrlTaskIDDDLTextProperty, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        public string ctrlddloffervalueJODValue {
            get {
                return ((string)(base.GetValue(ctrlddloffervalueJODValueProperty)));
            }
            set {
                base.SetValue(ctrlddloffervalueJODValueProperty, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        public string ctrlddloffervalueJODText {
            get {
                return ((string)(base.GetValue(ctrlddloffervalueJODTextProperty)));
            }
            set {
                base.SetValue(ctrlddloffervalueJODTextProperty, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        public string ctrlddlapprovaltypeValue {
            get {
                return ((string)(base.GetValue(ctrlddlapprovaltypeValueProperty)));
            }
            set {
                base.SetValue(ctrlddlapprovaltypeValueProperty, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        public string ctrlddlapprovaltypeText {
            get {
                return ((string)(base.GetValue(ctrlddlapprovaltypeTextProperty)));
            }
            set {
                base.SetValue(ctrlddlapprovaltypeTextProperty, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        public string ctrlresetckeckbox {
            get {
                return ((string)(base.GetValue(ctrlresetckeckboxProperty)));
            }
            set {
                base.SetValue(ctrlresetckeckboxProperty, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        public string chkDelete {
            get {
                return ((string)(base.GetValue(chkDeleteProperty)));
            }
            set {
                base.SetValue(chkDeleteProperty, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        public string ctrlOfferValue {
            get {
                return ((string)(base.GetValue(ctrlOfferValueProperty)));
            }
            set {
                base.SetValue(ctrlOfferValueProperty, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        public string wfTextBoxOnly16417 {
            get {
                return ((string)(base.GetValue(wfTextBoxOnly16417Property)));
            }
            set {
                base.SetValue(wfTextBoxOnly16417Property, value);
            }
        }
    }
}
#pragma warning restore 1591
