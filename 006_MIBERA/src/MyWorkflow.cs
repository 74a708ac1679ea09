/*
 * Builds, in code, a Windows Workflow Foundation sequential workflow that takes a purchase order
 * through approve-or-reject steps and records each outcome through stored-procedure calls on an
 * Oracle data source. The top-level sequence imports the form's field values, links the workflow
 * id to the order number, and posts a first update under the initiator's name. It then picks one
 * approval chain through the rule named "PO more than 5000" and a nested Condition3 test, and ends
 * with a block chosen by Condition6. Steps share state only through the root's dependency
 * properties, which ActivityBind paths read when each step runs.
 */
namespace MIBERA {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Workflow.Activities;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Compiler;
    using System.Workflow.Runtime;
    using System.Workflow.Activities.Rules;
    using MIBERA.Workflow.Data;
    using Parameter = MIBERA.Workflow.Activities.Parameter;

    /// <summary>
    /// Ties the class to its workflow markup source and a checksum of that source, so the workflow
    /// tooling can match the two.
    /// </summary>
    [WorkflowMarkupSourceAttribute(@"C:\inetpub\wwwroot\Workflow\Runtime\CurrentWorkflows\CinetpubwwwrootWorkflowWebUserFormsPreparerApproval777c26e90b1d0ade.aspx.btnSubmit.xoml", "892402CD7AF27FF17F2C6387BF135AD3")]
    public class MyWorkflow : MIBERA.Workflow.Activities.SquentialWF {
        /// <summary>
        /// Ends the instance when rejectDocumentActivity12 is raised inside listenActivity12, so
        /// employeeActivity4, which follows that listen, runs only after an approval.
        /// </summary>
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity12;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity11;
        /// <summary>
        /// ActionTitle, EventName and the IDocumentService interface type make the approve and
        /// reject activities event sinks. As the first child of an EventDrivenActivity, whichever
        /// of the pair is raised first decides which branch of the enclosing listen runs, and the
        /// listen cancels the other branch.
        /// </summary>
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity11;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity11;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity13;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity11;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity6;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity15;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity4;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity16;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity22;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity19;
        /// <summary>
        /// Every reset-or-update choice here (ifElseActivity2 to 9 and 11) has the same shape. The
        /// first branch uses the rule named Reset and calls WFL_PURCHASE_ORDER_RESET. The second
        /// branch has no condition, so it acts as the else and calls WFL_PURCHASE_ORDER_UPDATE.
        /// Both calls send P_IS_APPROVED "4". IfElseActivity runs only the first branch whose
        /// condition holds.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity22;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity21;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity6;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity5;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity4;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity3;
        /// <summary>
        /// Last step of the else branch of ifElseActivity13. An approval adds no further step and
        /// control falls through to ifElseActivity14. A rejection goes straight to
        /// terminateActivity11 with no database call.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity11;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity3;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity8;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity9;
        private System.Workflow.Activities.IfElseActivity ifElseActivity11;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity8;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity9;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity8;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity2;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity4;
        /// <summary>
        /// Sits in the reject path of listenActivity2, after the reset/update choice and before
        /// initiatorActivity4 and termination. It runs only when the step that follows
        /// employeeActivity2 is rejected.
        /// </summary>
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity4;
        private System.Workflow.Activities.IfElseActivity ifElseActivity3;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity2;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity5;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity2;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity1;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity6;
        private System.Workflow.Activities.IfElseActivity ifElseActivity2;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity1;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity3;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity1;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity18;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity24;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity14;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity23;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity12;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity22;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity21;
        /// <summary>
        /// Reset call in listenActivity5's reject path. Like every reset call in the long chain, it
        /// passes employeeActivity5's user, while the matching update, databaseActivity21, passes
        /// employeeActivity6's.
        /// </summary>
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity10;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity8;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity20;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity10;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity11;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity10;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity10;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity2;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity19;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity26;
        /// <summary>
        /// The Condition5 branch holds no activities. When that rule holds, ifElseActivity13
        /// completes at once, and employeeActivity3 and listenActivity11 are skipped.
        /// ifElseBranchActivity23 behaves the same way inside ifElseActivity12.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity25;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity14;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity11;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity4;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity3;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity2;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity1;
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
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity18;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity17;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity8;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity7;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity12;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity12;
        private System.Workflow.Activities.IfElseActivity ifElseActivity13;
        /// <summary>
        /// First wait in the else branch of ifElseActivity10, after autoAssignActivity5. On
        /// approval it runs databaseActivity9 with P_IS_APPROVED "2". On rejection it resets or
        /// updates, runs initiatorActivity9 and terminates.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity8;
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity5;
        /// <summary>
        /// Second wait in the Condition3 branch, after employeeActivity2. On approval it runs
        /// databaseActivity5 with P_IS_APPROVED "2" and employeeActivity2's UserName.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity2;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity2;
        /// <summary>
        /// First wait in the Condition3 branch. On approval it runs databaseActivity3 with
        /// P_IS_APPROVED "1" and autoAssignActivity2's EmployeeUserName. On rejection it runs
        /// ifElseActivity2, then initiatorActivity6, then terminates.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity1;
        /// <summary>
        /// Its EmployeeUserName is bound to ctrlProcurementsectionheadtbValue. databaseActivity3,
        /// 4, 9 and 13 read that name back through their own bindings.
        /// </summary>
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity2;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity9;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity10;
        private System.Workflow.Activities.IfElseActivity ifElseActivity9;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity9;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity17;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity9;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity7;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity8;
        private System.Workflow.Activities.IfElseActivity ifElseActivity8;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity7;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity7;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity6;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity7;
        private System.Workflow.Activities.IfElseActivity ifElseActivity7;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity6;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity6;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity5;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity2;
        private System.Workflow.Activities.IfElseActivity ifElseActivity6;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity5;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity5;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity4;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity3;
        private System.Workflow.Activities.IfElseActivity ifElseActivity5;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity4;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity7;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity4;
        private System.Workflow.Activities.ListenActivity listenActivity10;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity1;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity3;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity5;
        private System.Workflow.Activities.IfElseActivity ifElseActivity4;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity3;
        /// <summary>
        /// One of the steps run when listenActivity3 is approved. It calls
        /// WFL_PURCHASE_ORDER_UPDATE_NEW with eight parameters: the usual four, with P_IS_APPROVED
        /// "1" and autoAssignActivity1's user, plus ACTION_CODE, CRG_BRN_ID and CRG_COM_ID all "1"
        /// and P_STP_ID "8".
        /// </summary>
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity25;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity1;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity3;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity24;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity23;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity20;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity19;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity21;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity20;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity16;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity15;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity13;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity12;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity10;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity9;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity8;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity7;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity24;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity23;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity6;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity5;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity4;
        private System.Workflow.Activities.ListenActivity listenActivity12;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity12;
        /// <summary>
        /// The only activity under the Condition6 branch. When that rule fails, the else branch
        /// runs initiatorActivity12, listenActivity12 and employeeActivity4 instead.
        /// </summary>
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity1;
        /// <summary>
        /// Taken when "PO more than 5000" fails. Its Condition3 branch runs two assign-and-wait
        /// rounds. Its condition-less else branch runs autoAssignActivity5, listenActivity8 and
        /// ifElseActivity13.
        /// </summary>
        private System.Workflow.Activities.IfElseActivity ifElseActivity10;
        private System.Workflow.Activities.ListenActivity listenActivity9;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity10;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity9;
        /// <summary>
        /// Of the five AutoAssign steps, only this one leaves AllowEditOnForm unset. In the long
        /// chain it runs after listenActivity7 and before employeeActivity9 and employeeActivity10,
        /// which lead into listenActivity9.
        /// </summary>
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity3;
        private System.Workflow.Activities.ListenActivity listenActivity7;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity8;
        private System.Workflow.Activities.ListenActivity listenActivity6;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity7;
        private System.Workflow.Activities.ListenActivity listenActivity5;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity6;
        private System.Workflow.Activities.ListenActivity listenActivity4;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity5;
        /// <summary>
        /// Runs right after listenActivity3 is approved. Unless Condition5 holds, it runs
        /// employeeActivity1 and waits on listenActivity10, whose reject path terminates without
        /// any reset or update.
        /// </summary>
        private System.Workflow.Activities.IfElseActivity ifElseActivity12;
        private System.Workflow.Activities.ListenActivity listenActivity3;
        /// <summary>
        /// First step of the long chain. databaseActivity1, databaseActivity2 and
        /// databaseActivity25 bind P_USERNAME to its EmployeeUserName.
        /// </summary>
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity1;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity28;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity27;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity2;
        /// <summary>
        /// Worked path when every wait approves. listenActivity3 runs databaseActivity25 ("1").
        /// ifElseActivity12 runs next. listenActivity4 runs databaseActivity7 ("2",
        /// employeeActivity5's user). listenActivity5, 6 and 7 add no database call.
        /// listenActivity9 runs databaseActivity17 ("2", employeeActivity10's user). Any rejection
        /// ends the instance early.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity1;
        /// <summary>
        /// Reached only when no terminate fired inside ifElseActivity1, since a TerminateActivity
        /// stops the whole instance.
        /// </summary>
        private System.Workflow.Activities.IfElseActivity ifElseActivity14;
        /// <summary>
        /// The branch using the rule "PO more than 5000" is listed first, so it wins when that rule
        /// holds. RuleConditionReference looks conditions up by name in the workflow's rule
        /// definitions, so renaming a rule there breaks this reference and the others.
        /// </summary>
        private System.Workflow.Activities.IfElseActivity ifElseActivity1;
        /// <summary>
        /// Third top-level step, run once before any branching. It calls
        /// WFL_PURCHASE_ORDER_UPDATE_NEW with ACTION_CODE "-1", P_STP_ID "8", the order number and
        /// the Initiator property as P_USERNAME. Unlike databaseActivity25, it sends no
        /// P_IS_APPROVED or P_NOTE.
        /// </summary>
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity26;
        /// <summary>
        /// Second top-level step. It passes Document.WorkflowId as WFL_ID and the order number as
        /// PO_ID to PURCHASEING_UPDATE_WFL_ID, with PR_ID as a fixed literal.
        /// </summary>
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity55;
        /// <summary>
        /// First top-level step. It is tied to the form's btnSubmit button and lists thirteen
        /// string parameters whose names match the thirteen string properties below one for one. A
        /// property renamed without its entry here no longer lines up with the form.
        /// </summary>
        private MIBERA.Workflow.Activities.ImportPageActivity importPageActivity1;
        
        public static DependencyProperty WFInstanceIDProperty = System.Workflow.ComponentModel.DependencyProperty.Register("WFInstanceID", typeof(System.Guid), typeof(MIBERA.MyWorkflow));
        
        public System.Guid WFInstanceID {
            get {
                return ((System.Guid)(base.GetValue(MyWorkflow.WFInstanceIDProperty)));
            }
            set {
                base.SetValue(MyWorkflow.WFInstanceIDProperty, value);
            }
        }
        
        /// <summary>
        /// databaseActivity26 binds P_USERNAME to this path. The class never assigns it, so
        /// whatever value it holds when that step runs is what gets sent.
        /// </summary>
        public static DependencyProperty InitiatorProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Initiator", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public string Initiator {
            get {
                return ((string)(base.GetValue(MyWorkflow.InitiatorProperty)));
            }
            set {
                base.SetValue(MyWorkflow.InitiatorProperty, value);
            }
        }
        
        /// <summary>
        /// databaseActivity55 binds WFL_ID to the nested path Document.WorkflowId. A document must
        /// therefore be present before that second top-level step runs.
        /// </summary>
        public static DependencyProperty DocumentProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Document", typeof(MIBERA.Workflow.DocumentBase.IDocument), typeof(MIBERA.MyWorkflow));
        
        public MIBERA.Workflow.DocumentBase.IDocument Document {
            get {
                return ((MIBERA.Workflow.DocumentBase.IDocument)(base.GetValue(MyWorkflow.DocumentProperty)));
            }
            set {
                base.SetValue(MyWorkflow.DocumentProperty, value);
            }
        }
        
        /// <summary>
        /// All five AutoAssignActivity instances bind EmployeeUserName to this property. Renaming
        /// it breaks those bindings and its import entry.
        /// </summary>
        public static DependencyProperty ctrlProcurementsectionheadtbValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlProcurementsectionheadtbValue", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public string ctrlProcurementsectionheadtbValue {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlProcurementsectionheadtbValueProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlProcurementsectionheadtbValueProperty, value);
            }
        }
        
        /// <summary>
        /// Each form field appears as a Text and Value pair. Bindings in this class read only the
        /// Value halves of the procurement and order-number pairs.
        /// </summary>
        public static DependencyProperty ctrlProcurementsectionheadtbTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlProcurementsectionheadtbText", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public string ctrlProcurementsectionheadtbText {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlProcurementsectionheadtbTextProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlProcurementsectionheadtbTextProperty, value);
            }
        }
        
        /// <summary>
        /// Every database step binds its order key to this value: P_ID in each stored-procedure
        /// call and PO_ID in databaseActivity55. It is read at the moment each step executes.
        /// </summary>
        public static DependencyProperty ctrlOrderNumberTBValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlOrderNumberTBValue", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public string ctrlOrderNumberTBValue {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlOrderNumberTBValueProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlOrderNumberTBValueProperty, value);
            }
        }
        
        public static DependencyProperty ctrlOrderNumberTBTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlOrderNumberTBText", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public string ctrlOrderNumberTBText {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlOrderNumberTBTextProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlOrderNumberTBTextProperty, value);
            }
        }
        
        /// <summary>
        /// Its name, including the numeric suffix, must stay identical to the matching import-list
        /// entry.
        /// </summary>
        public static DependencyProperty wfRadioButtonList13024ValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfRadioButtonList13024Value", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public string wfRadioButtonList13024Value {
            get {
                return ((string)(base.GetValue(MyWorkflow.wfRadioButtonList13024ValueProperty)));
            }
            set {
                base.SetValue(MyWorkflow.wfRadioButtonList13024ValueProperty, value);
            }
        }
        
        public static DependencyProperty wfRadioButtonList13024TextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfRadioButtonList13024Text", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public string wfRadioButtonList13024Text {
            get {
                return ((string)(base.GetValue(MyWorkflow.wfRadioButtonList13024TextProperty)));
            }
            set {
                base.SetValue(MyWorkflow.wfRadioButtonList13024TextProperty, value);
            }
        }
        
        public static DependencyProperty ctrlTaskIDDDLValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlTaskIDDDLValue", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public string ctrlTaskIDDDLValue {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlTaskIDDDLValueProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlTaskIDDDLValueProperty, value);
            }
        }
        
        public static DependencyProperty ctrlTaskIDDDLTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlTaskIDDDLText", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public string ctrlTaskIDDDLText {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlTaskIDDDLTextProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlTaskIDDDLTextProperty, value);
            }
        }
        
        public static DependencyProperty ctrlddloffervalueJODValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlddloffervalueJODValue", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public string ctrlddloffervalueJODValue {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlddloffervalueJODValueProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlddloffervalueJODValueProperty, value);
            }
        }
        
        public static DependencyProperty ctrlddloffervalueJODTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlddloffervalueJODText", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public string ctrlddloffervalueJODText {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlddloffervalueJODTextProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlddloffervalueJODTextProperty, value);
            }
        }
        
        public static DependencyProperty ctrlresetckeckboxProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlresetckeckbox", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public string ctrlresetckeckbox {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlresetckeckboxProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlresetckeckboxProperty, value);
            }
        }
        
        public static DependencyProperty chkDeleteProperty = System.Workflow.ComponentModel.DependencyProperty.Register("chkDelete", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public string chkDelete {
            get {
                return ((string)(base.GetValue(MyWorkflow.chkDeleteProperty)));
            }
            set {
                base.SetValue(MyWorkflow.chkDeleteProperty, value);
            }
        }
        
        public static DependencyProperty ctrlOfferValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlOfferValue", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public string ctrlOfferValue {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlOfferValueProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlOfferValueProperty, value);
            }
        }
        
        /// <summary>
        /// Builds the full activity tree before the runtime can start the instance.
        /// </summary>
        public MyWorkflow() {
            InitializeComponent();
        }
        
        /// <summary>
        /// Creates every activity, sets properties and parameter bindings, nests children from the
        /// innermost outward, and finally adds five steps to the root in run order.
        /// CanModifyActivities is set true first because the workflow model rejects changes to
        /// Activities otherwise. It is reset to false at the end to freeze the tree. Bindings are
        /// only resolved when the bound activity runs.
        /// </summary>
        private void InitializeComponent() {
            this.CanModifyActivities = true;
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference1 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference2 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference3 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference4 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference5 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference6 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference7 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.ComponentModel.ActivityBind activitybind1 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference8 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.ComponentModel.ActivityBind activitybind2 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind3 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference9 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.ComponentModel.ActivityBind activitybind4 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind5 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference10 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference11 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference12 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference13 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference14 = new System.Workflow.Activities.Rules.RuleConditionReference();
            this.terminateActivity12 = new System.Workflow.ComponentModel.TerminateActivity();
            this.terminateActivity11 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity11 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity11 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.databaseActivity13 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity11 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity6 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity15 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity4 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity16 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.eventDrivenActivity22 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity19 = new System.Workflow.Activities.EventDrivenActivity();
            this.ifElseBranchActivity22 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity21 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity6 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity5 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity4 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity3 = new System.Workflow.Activities.IfElseBranchActivity();
            this.listenActivity11 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity3 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.terminateActivity8 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity9 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.ifElseActivity11 = new System.Workflow.Activities.IfElseActivity();
            this.rejectDocumentActivity8 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.databaseActivity9 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.approveDocumentActivity8 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity2 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity4 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.autoAssignActivity4 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.ifElseActivity3 = new System.Workflow.Activities.IfElseActivity();
            this.rejectDocumentActivity2 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.databaseActivity5 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.approveDocumentActivity2 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity1 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity6 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.ifElseActivity2 = new System.Workflow.Activities.IfElseActivity();
            this.rejectDocumentActivity1 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.databaseActivity3 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.approveDocumentActivity1 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.databaseActivity18 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity24 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity14 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity23 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity12 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity22 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity21 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity10 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity8 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity20 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.terminateActivity10 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity11 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity10 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity10 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.databaseActivity2 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity19 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.ifElseBranchActivity26 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity25 = new System.Workflow.Activities.IfElseBranchActivity();
            this.eventDrivenActivity14 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity11 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity4 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity3 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity2 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity1 = new System.Workflow.Activities.EventDrivenActivity();
            this.ifElseBranchActivity18 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity17 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity16 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity15 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity14 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity13 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity12 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity11 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity10 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity9 = new System.Workflow.Activities.IfElseBranchActivity();
            this.eventDrivenActivity18 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity17 = new System.Workflow.Activities.EventDrivenActivity();
            this.ifElseBranchActivity8 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity7 = new System.Workflow.Activities.IfElseBranchActivity();
            this.rejectDocumentActivity12 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity12 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.ifElseActivity13 = new System.Workflow.Activities.IfElseActivity();
            this.listenActivity8 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity5 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.listenActivity2 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity2 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity1 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity2 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.terminateActivity9 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity10 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.ifElseActivity9 = new System.Workflow.Activities.IfElseActivity();
            this.rejectDocumentActivity9 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.databaseActivity17 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.approveDocumentActivity9 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity7 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity8 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.ifElseActivity8 = new System.Workflow.Activities.IfElseActivity();
            this.rejectDocumentActivity7 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity7 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity6 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity7 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.ifElseActivity7 = new System.Workflow.Activities.IfElseActivity();
            this.rejectDocumentActivity6 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity6 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity5 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity2 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.ifElseActivity6 = new System.Workflow.Activities.IfElseActivity();
            this.rejectDocumentActivity5 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity5 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity4 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity3 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.ifElseActivity5 = new System.Workflow.Activities.IfElseActivity();
            this.rejectDocumentActivity4 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.databaseActivity7 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.approveDocumentActivity4 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.listenActivity10 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity1 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.terminateActivity3 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity5 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.ifElseActivity4 = new System.Workflow.Activities.IfElseActivity();
            this.rejectDocumentActivity3 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.databaseActivity25 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity1 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.approveDocumentActivity3 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity24 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity23 = new System.Workflow.Activities.EventDrivenActivity();
            this.ifElseBranchActivity20 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity19 = new System.Workflow.Activities.IfElseBranchActivity();
            this.eventDrivenActivity21 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity20 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity16 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity15 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity13 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity12 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity10 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity9 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity8 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity7 = new System.Workflow.Activities.EventDrivenActivity();
            this.ifElseBranchActivity24 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity23 = new System.Workflow.Activities.IfElseBranchActivity();
            this.eventDrivenActivity6 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity5 = new System.Workflow.Activities.EventDrivenActivity();
            this.employeeActivity4 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity12 = new System.Workflow.Activities.ListenActivity();
            this.initiatorActivity12 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.initiatorActivity1 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.ifElseActivity10 = new System.Workflow.Activities.IfElseActivity();
            this.listenActivity9 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity10 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity9 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.autoAssignActivity3 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.listenActivity7 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity8 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity6 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity7 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity5 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity6 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity4 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity5 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.ifElseActivity12 = new System.Workflow.Activities.IfElseActivity();
            this.listenActivity3 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity1 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.ifElseBranchActivity28 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity27 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity2 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity1 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseActivity14 = new System.Workflow.Activities.IfElseActivity();
            this.ifElseActivity1 = new System.Workflow.Activities.IfElseActivity();
            this.databaseActivity26 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity55 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.importPageActivity1 = new MIBERA.Workflow.Activities.ImportPageActivity();
            // 
            // terminateActivity11
            // 
            this.terminateActivity11.Name = "terminateActivity11";
            // 
            // rejectDocumentActivity11
            // 
            this.rejectDocumentActivity11.ActionTitle = "Reject";
            this.rejectDocumentActivity11.Document = null;
            this.rejectDocumentActivity11.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity11.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity11.Name = "rejectDocumentActivity11";
            // 
            // approveDocumentActivity11
            // 
            this.approveDocumentActivity11.ActionTitle = "Approve";
            this.approveDocumentActivity11.Document = null;
            this.approveDocumentActivity11.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity11.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity11.Name = "approveDocumentActivity11";
            // 
            // databaseActivity13
            // 
            this.databaseActivity13.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            MIBERA.Workflow.Data.ConnectionString connectionstring1 = new MIBERA.Workflow.Data.ConnectionString();
            connectionstring1.ConnectionStringText = @"Data Source=dbhost.example;Persist Security Info=True";
            connectionstring1.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring1.Name = "";
            this.databaseActivity13.ConnectionString = connectionstring1;
            this.databaseActivity13.DataSet = null;
            this.databaseActivity13.ExecuteDataset = true;
            System.Workflow.ComponentModel.ActivityBind activitybind1_databaseActivity13_P_ID_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding1_databaseActivity13_P_ID_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding2_databaseActivity13_P_IS_APPROVED_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding2_databaseActivity13_P_IS_APPROVED_ParameterBinding.Value = "4";
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding3_databaseActivity13_P_NOTE_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding3_databaseActivity13_P_NOTE_ParameterBinding.Value = "null";
            System.Workflow.ComponentModel.ActivityBind activitybind2_databaseActivity13_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding4_databaseActivity13_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            activitybind1_databaseActivity13_P_ID_ParameterBinding.Name = "MyWorkflow";
            activitybind1_databaseActivity13_P_ID_ParameterBinding.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding1_databaseActivity13_P_ID_ParameterBinding.ParameterName = "P_ID";
            workflowparameterbinding1_databaseActivity13_P_ID_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind1_databaseActivity13_P_ID_ParameterBinding);
            workflowparameterbinding2_databaseActivity13_P_IS_APPROVED_ParameterBinding.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding3_databaseActivity13_P_NOTE_ParameterBinding.ParameterName = "P_NOTE";
            activitybind2_databaseActivity13_P_USERNAME_ParameterBinding.Name = "autoAssignActivity2";
            activitybind2_databaseActivity13_P_USERNAME_ParameterBinding.Path = "EmployeeUserName";
            workflowparameterbinding4_databaseActivity13_P_USERNAME_ParameterBinding.ParameterName = "P_USERNAME";
            workflowparameterbinding4_databaseActivity13_P_USERNAME_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind2_databaseActivity13_P_USERNAME_ParameterBinding);
            this.databaseActivity13.ParameterBindings.Add(workflowparameterbinding1_databaseActivity13_P_ID_ParameterBinding);
            this.databaseActivity13.ParameterBindings.Add(workflowparameterbinding2_databaseActivity13_P_IS_APPROVED_ParameterBinding);
            this.databaseActivity13.ParameterBindings.Add(workflowparameterbinding3_databaseActivity13_P_NOTE_ParameterBinding);
            this.databaseActivity13.ParameterBindings.Add(workflowparameterbinding4_databaseActivity13_P_USERNAME_ParameterBinding);
            this.databaseActivity13.RowsAffected = 0;
            this.databaseActivity13.SourceTable = null;
            this.databaseActivity13.Name = "databaseActivity13";
            // 
            // databaseActivity11
            // 
            this.databaseActivity11.CommandText = "WFL_PURCHASE_ORDER_RESET";
            MIBERA.Workflow.Data.ConnectionString connectionstring2 = new MIBERA.Workflow.Data.ConnectionString();
            connectionstring2.ConnectionStringText = @"Data Source=dbhost.example;Persist Security Info=True";
            connectionstring2.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring2.Name = "";
            this.databaseActivity11.ConnectionString = connectionstring2;
            this.databaseActivity11.DataSet = null;
            this.databaseActivity11.ExecuteDataset = true;
            System.Workflow.ComponentModel.ActivityBind activitybind3_databaseActivity11_P_ID_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding5_databaseActivity11_P_ID_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding6_databaseActivity11_P_IS_APPROVED_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding6_databaseActivity11_P_IS_APPROVED_ParameterBinding.Value = "4";
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding7_databaseActivity11_P_NOTE_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding7_databaseActivity11_P_NOTE_ParameterBinding.Value = "null";
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding8_databaseActivity11_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding8_databaseActivity11_P_USERNAME_ParameterBinding.Value = "Procurement Section Head";
            activitybind3_databaseActivity11_P_ID_ParameterBinding.Name = "MyWorkflow";
            activitybind3_databaseActivity11_P_ID_ParameterBinding.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding5_databaseActivity11_P_ID_ParameterBinding.ParameterName = "P_ID";
            workflowparameterbinding5_databaseActivity11_P_ID_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind3_databaseActivity11_P_ID_ParameterBinding);
            workflowparameterbinding6_databaseActivity11_P_IS_APPROVED_ParameterBinding.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding7_databaseActivity11_P_NOTE_ParameterBinding.ParameterName = "P_NOTE";
            workflowparameterbinding8_databaseActivity11_P_USERNAME_ParameterBinding.ParameterName = "P_USERNAME";
            this.databaseActivity11.ParameterBindings.Add(workflowparameterbinding5_databaseActivity11_P_ID_ParameterBinding);
            this.databaseActivity11.ParameterBindings.Add(workflowparameterbinding6_databaseActivity11_P_IS_APPROVED_ParameterBinding);
            this.databaseActivity11.ParameterBindings.Add(workflowparameterbinding7_databaseActivity11_P_NOTE_ParameterBinding);
            this.databaseActivity11.ParameterBindings.Add(workflowparameterbinding8_databaseActivity11_P_USERNAME_ParameterBinding);
            this.databaseActivity11.RowsAffected = 0;
            this.databaseActivity11.SourceTable = null;
            this.databaseActivity11.Name = "databaseActivity11";
            // 
            // databaseActivity6
            // 
            this.databaseActivity6.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            MIBERA.Workflow.Data.ConnectionString connectionstring3 = new MIBERA.Workflow.Data.ConnectionString();
            connectionstring3.ConnectionStringText = @"Data Source=dbhost.example;Persist Security Info=True";
            connectionstring3.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring3.Name = "";
            this.databaseActivity6.ConnectionString = connectionstring3;
            this.databaseActivity6.DataSet = null;
            this.databaseActivity6.ExecuteDataset = true;
            System.Workflow.ComponentModel.ActivityBind activitybind4_databaseActivity6_P_ID_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding9_databaseActivity6_P_ID_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding10_databaseActivity6_P_IS_APPROVED_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding10_databaseActivity6_P_IS_APPROVED_ParameterBinding.Value = "4";
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding11_databaseActivity6_P_NOTE_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding11_databaseActivity6_P_NOTE_ParameterBinding.Value = "null";
            System.Workflow.ComponentModel.ActivityBind activitybind5_databaseActivity6_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding12_databaseActivity6_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            activitybind4_databaseActivity6_P_ID_ParameterBinding.Name = "MyWorkflow";
            activitybind4_databaseActivity6_P_ID_ParameterBinding.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding9_databaseActivity6_P_ID_ParameterBinding.ParameterName = "P_ID";
            workflowparameterbinding9_databaseActivity6_P_ID_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind4_databaseActivity6_P_ID_ParameterBinding);
            workflowparameterbinding10_databaseActivity6_P_IS_APPROVED_ParameterBinding.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding11_databaseActivity6_P_NOTE_ParameterBinding.ParameterName = "P_NOTE";
            activitybind5_databaseActivity6_P_USERNAME_ParameterBinding.Name = "employeeActivity2";
            activitybind5_databaseActivity6_P_USERNAME_ParameterBinding.Path = "UserName";
            workflowparameterbinding12_databaseActivity6_P_USERNAME_ParameterBinding.ParameterName = "P_USERNAME";
            workflowparameterbinding12_databaseActivity6_P_USERNAME_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind5_databaseActivity6_P_USERNAME_ParameterBinding);
            this.databaseActivity6.ParameterBindings.Add(workflowparameterbinding9_databaseActivity6_P_ID_ParameterBinding);
            this.databaseActivity6.ParameterBindings.Add(workflowparameterbinding10_databaseActivity6_P_IS_APPROVED_ParameterBinding);
            this.databaseActivity6.ParameterBindings.Add(workflowparameterbinding11_databaseActivity6_P_NOTE_ParameterBinding);
            this.databaseActivity6.ParameterBindings.Add(workflowparameterbinding12_databaseActivity6_P_USERNAME_ParameterBinding);
            this.databaseActivity6.RowsAffected = 0;
            this.databaseActivity6.SourceTable = null;
            this.databaseActivity6.Name = "databaseActivity6";
            // 
            // databaseActivity15
            // 
            this.databaseActivity15.CommandText = "WFL_PURCHASE_ORDER_RESET";
            MIBERA.Workflow.Data.ConnectionString connectionstring4 = new MIBERA.Workflow.Data.ConnectionString();
            connectionstring4.ConnectionStringText = @"Data Source=dbhost.example;Persist Security Info=True";
            connectionstring4.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring4.Name = "";
            this.databaseActivity15.ConnectionString = connectionstring4;
            this.databaseActivity15.DataSet = null;
            this.databaseActivity15.ExecuteDataset = true;
            System.Workflow.ComponentModel.ActivityBind activitybind6_databaseActivity15_P_ID_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding13_databaseActivity15_P_ID_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding14_databaseActivity15_P_IS_APPROVED_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding14_databaseActivity15_P_IS_APPROVED_ParameterBinding.Value = "4";
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding15_databaseActivity15_P_NOTE_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding15_databaseActivity15_P_NOTE_ParameterBinding.Value = "null";
            System.Workflow.ComponentModel.ActivityBind activitybind7_databaseActivity15_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding16_databaseActivity15_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            activitybind6_databaseActivity15_P_ID_ParameterBinding.Name = "MyWorkflow";
            activitybind6_databaseActivity15_P_ID_ParameterBinding.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding13_databaseActivity15_P_ID_ParameterBinding.ParameterName = "P_ID";
            workflowparameterbinding13_databaseActivity15_P_ID_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind6_databaseActivity15_P_ID_ParameterBinding);
            workflowparameterbinding14_databaseActivity15_P_IS_APPROVED_ParameterBinding.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding15_databaseActivity15_P_NOTE_ParameterBinding.ParameterName = "P_NOTE";
            activitybind7_databaseActivity15_P_USERNAME_ParameterBinding.Name = "employeeActivity2";
            activitybind7_databaseActivity15_P_USERNAME_ParameterBinding.Path = "UserName";
            workflowparameterbinding16_databaseActivity15_P_USERNAME_ParameterBinding.ParameterName = "P_USERNAME";
            workflowparameterbinding16_databaseActivity15_P_USERNAME_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind7_databaseActivity15_P_USERNAME_ParameterBinding);
            this.databaseActivity15.ParameterBindings.Add(workflowparameterbinding13_databaseActivity15_P_ID_ParameterBinding);
            this.databaseActivity15.ParameterBindings.Add(workflowparameterbinding14_databaseActivity15_P_IS_APPROVED_ParameterBinding);
            this.databaseActivity15.ParameterBindings.Add(workflowparameterbinding15_databaseActivity15_P_NOTE_ParameterBinding);
            this.databaseActivity15.ParameterBindings.Add(workflowparameterbinding16_databaseActivity15_P_USERNAME_ParameterBinding);
            this.databaseActivity15.RowsAffected = 0;
            this.databaseActivity15.SourceTable = null;
            this.databaseActivity15.Name = "databaseActivity15";
            // 
            // databaseActivity4
            // 
            this.databaseActivity4.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            MIBERA.Workflow.Data.ConnectionString connectionstring5 = new MIBERA.Workflow.Data.ConnectionString();
            connectionstring5.ConnectionStringText = @"Data Source=dbhost.example;Persist Security Info=True";
            connectionstring5.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring5.Name = "";
            this.databaseActivity4.ConnectionString = connectionstring5;
            this.databaseActivity4.DataSet = null;
            this.databaseActivity4.ExecuteDataset = true;
            System.Workflow.ComponentModel.ActivityBind activitybind8_databaseActivity4_P_ID_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding17_databaseActivity4_P_ID_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding18_databaseActivity4_P_IS_APPROVED_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding18_databaseActivity4_P_IS_APPROVED_ParameterBinding.Value = "4";
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding19_databaseActivity4_P_NOTE_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding19_databaseActivity4_P_NOTE_ParameterBinding.Value = "null";
            System.Workflow.ComponentModel.ActivityBind activitybind9_databaseActivity4_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding20_databaseActivity4_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            activitybind8_databaseActivity4_P_ID_ParameterBinding.Name = "MyWorkflow";
            activitybind8_databaseActivity4_P_ID_ParameterBinding.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding17_databaseActivity4_P_ID_ParameterBinding.ParameterName = "P_ID";
            workflowparameterbinding17_databaseActivity4_P_ID_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind8_databaseActivity4_P_ID_ParameterBinding);
            workflowparameterbinding18_databaseActivity4_P_IS_APPROVED_ParameterBinding.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding19_databaseActivity4_P_NOTE_ParameterBinding.ParameterName = "P_NOTE";
            activitybind9_databaseActivity4_P_USERNAME_ParameterBinding.Name = "autoAssignActivity2";
            activitybind9_databaseActivity4_P_USERNAME_ParameterBinding.Path = "EmployeeUserName";
            workflowparameterbinding20_databaseActivity4_P_USERNAME_ParameterBinding.ParameterName = "P_USERNAME";
            workflowparameterbinding20_databaseActivity4_P_USERNAME_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind9_databaseActivity4_P_USERNAME_ParameterBinding);
            this.databaseActivity4.ParameterBindings.Add(workflowparameterbinding17_databaseActivity4_P_ID_ParameterBinding);
            this.databaseActivity4.ParameterBindings.Add(workflowparameterbinding18_databaseActivity4_P_IS_APPROVED_ParameterBinding);
            this.databaseActivity4.ParameterBindings.Add(workflowparameterbinding19_databaseActivity4_P_NOTE_ParameterBinding);
            this.databaseActivity4.ParameterBindings.Add(workflowparameterbinding20_databaseActivity4_P_USERNAME_ParameterBinding);
            this.databaseActivity4.RowsAffected = 0;
            this.databaseActivity4.SourceTable = null;
            this.databaseActivity4.Name = "databaseActivity4";
            // 
            // databaseActivity16
            // 
            this.databaseActivity16.CommandText = "WFL_PURCHASE_ORDER_RESET";
            MIBERA.Workflow.Data.ConnectionString connectionstring6 = new MIBERA.Workflow.Data.ConnectionString();
            connectionstring6.ConnectionStringText = @"Data Source=dbhost.example;Persist Security Info=True";
            connectionstring6.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring6.Name = "";
            this.databaseActivity16.ConnectionString = connectionstring6;
            this.databaseActivity16.DataSet = null;
            this.databaseActivity16.ExecuteDataset = true;
            System.Workflow.ComponentModel.ActivityBind activitybind10_databaseActivity16_P_ID_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding21_databaseActivity16_P_ID_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding22_databaseActivity16_P_IS_APPROVED_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding22_databaseActivity16_P_IS_APPROVED_ParameterBinding.Value = "4";
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding23_databaseActivity16_P_NOTE_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding23_databaseActivity16_P_NOTE_ParameterBinding.Value = "null";
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding24_databaseActivity16_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding24_databaseActivity16_P_USERNAME_ParameterBinding.Value = "Procurement Section Head";
            activitybind10_databaseActivity16_P_ID_ParameterBinding.Name = "MyWorkflow";
            activitybind10_databaseActivity16_P_ID_ParameterBinding.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding21_databaseActivity16_P_ID_ParameterBinding.ParameterName = "P_ID";
            workflowparameterbinding21_databaseActivity16_P_ID_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind10_databaseActivity16_P_ID_ParameterBinding);
            workflowparameterbinding22_databaseActivity16_P_IS_APPROVED_ParameterBinding.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding23_databaseActivity16_P_NOTE_ParameterBinding.ParameterName = "P_NOTE";
            workflowparameterbinding24_databaseActivity16_P_USERNAME_ParameterBinding.ParameterName = "P_USERNAME";
            this.databaseActivity16.ParameterBindings.Add(workflowparameterbinding21_databaseActivity16_P_ID_ParameterBinding);
            this.databaseActivity16.ParameterBindings.Add(workflowparameterbinding22_databaseActivity16_P_IS_APPROVED_ParameterBinding);
            this.databaseActivity16.ParameterBindings.Add(workflowparameterbinding23_databaseActivity16_P_NOTE_ParameterBinding);
            this.databaseActivity16.ParameterBindings.Add(workflowparameterbinding24_databaseActivity16_P_USERNAME_ParameterBinding);
            this.databaseActivity16.RowsAffected = 0;
            this.databaseActivity16.SourceTable = null;
            this.databaseActivity16.Name = "databaseActivity16";
            // 
            // eventDrivenActivity22
            // 
            this.eventDrivenActivity22.Activities.Add(this.rejectDocumentActivity11);
            this.eventDrivenActivity22.Activities.Add(this.terminateActivity11);
            this.eventDrivenActivity22.Name = "eventDrivenActivity22";
            // 
            // eventDrivenActivity19
            // 
            this.eventDrivenActivity19.Activities.Add(this.approveDocumentActivity11);
            this.eventDrivenActivity19.Name = "eventDrivenActivity19";
            // 
            // ifElseBranchActivity22
            // 
            this.ifElseBranchActivity22.Activities.Add(this.databaseActivity13);
            this.ifElseBranchActivity22.Name = "ifElseBranchActivity22";
            // 
            // ifElseBranchActivity21
            // 
            this.ifElseBranchActivity21.Activities.Add(this.databaseActivity11);
            ruleconditionreference1.ConditionName = "Reset";
            this.ifElseBranchActivity21.Condition = ruleconditionreference1;
            this.ifElseBranchActivity21.Name = "ifElseBranchActivity21";
            // 
            // ifElseBranchActivity6
            // 
            this.ifElseBranchActivity6.Activities.Add(this.databaseActivity6);
            this.ifElseBranchActivity6.Name = "ifElseBranchActivity6";
            // 
            // ifElseBranchActivity5
            // 
            this.ifElseBranchActivity5.Activities.Add(this.databaseActivity15);
            ruleconditionreference2.ConditionName = "Reset";
            this.ifElseBranchActivity5.Condition = ruleconditionreference2;
            this.ifElseBranchActivity5.Name = "ifElseBranchActivity5";
            // 
            // ifElseBranchActivity4
            // 
            this.ifElseBranchActivity4.Activities.Add(this.databaseActivity4);
            this.ifElseBranchActivity4.Name = "ifElseBranchActivity4";
            // 
            // ifElseBranchActivity3
            // 
            this.ifElseBranchActivity3.Activities.Add(this.databaseActivity16);
            ruleconditionreference3.ConditionName = "Reset";
            this.ifElseBranchActivity3.Condition = ruleconditionreference3;
            this.ifElseBranchActivity3.Name = "ifElseBranchActivity3";
            // 
            // listenActivity11
            // 
            this.listenActivity11.Activities.Add(this.eventDrivenActivity19);
            this.listenActivity11.Activities.Add(this.eventDrivenActivity22);
            this.listenActivity11.Name = "listenActivity11";
            // 
            // employeeActivity3
            // 
            this.employeeActivity3.EmployeeName = "Alex Morgan";
            this.employeeActivity3.Name = "employeeActivity3";
            this.employeeActivity3.UserEmail = "a.morgan@company.example";
            this.employeeActivity3.UserName = "AMORGAN";
            // 
            // terminateActivity8
            // 
            this.terminateActivity8.Name = "terminateActivity8";
            // 
            // initiatorActivity9
            // 
            this.initiatorActivity9.Name = "initiatorActivity9";
            // 
            // ifElseActivity11
            // 
            this.ifElseActivity11.Activities.Add(this.ifElseBranchActivity21);
            this.ifElseActivity11.Activities.Add(this.ifElseBranchActivity22);
            this.ifElseActivity11.Name = "ifElseActivity11";
            // 
            // rejectDocumentActivity8
            // 
            this.rejectDocumentActivity8.ActionTitle = "Reject";
            this.rejectDocumentActivity8.Document = null;
            this.rejectDocumentActivity8.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity8.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity8.Name = "rejectDocumentActivity8";
            // 
            // databaseActivity9
            // 
            this.databaseActivity9.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            MIBERA.Workflow.Data.ConnectionString connectionstring7 = new MIBERA.Workflow.Data.ConnectionString();
            connectionstring7.ConnectionStringText = @"Data Source=dbhost.example;Persist Security Info=True";
            connectionstring7.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring7.Name = "";
            this.databaseActivity9.ConnectionString = connectionstring7;
            this.databaseActivity9.DataSet = null;
            this.databaseActivity9.ExecuteDataset = true;
            System.Workflow.ComponentModel.ActivityBind activitybind11_databaseActivity9_P_ID_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding25_databaseActivity9_P_ID_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding26_databaseActivity9_P_IS_APPROVED_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding26_databaseActivity9_P_IS_APPROVED_ParameterBinding.Value = "2";
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding27_databaseActivity9_P_NOTE_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding27_databaseActivity9_P_NOTE_ParameterBinding.Value = "null";
            System.Workflow.ComponentModel.ActivityBind activitybind12_databaseActivity9_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding28_databaseActivity9_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            activitybind11_databaseActivity9_P_ID_ParameterBinding.Name = "MyWorkflow";
            activitybind11_databaseActivity9_P_ID_ParameterBinding.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding25_databaseActivity9_P_ID_ParameterBinding.ParameterName = "P_ID";
            workflowparameterbinding25_databaseActivity9_P_ID_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind11_databaseActivity9_P_ID_ParameterBinding);
            workflowparameterbinding26_databaseActivity9_P_IS_APPROVED_ParameterBinding.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding27_databaseActivity9_P_NOTE_ParameterBinding.ParameterName = "P_NOTE";
            activitybind12_databaseActivity9_P_USERNAME_ParameterBinding.Name = "autoAssignActivity2";
            activitybind12_databaseActivity9_P_USERNAME_ParameterBinding.Path = "EmployeeUserName";
            workflowparameterbinding28_databaseActivity9_P_USERNAME_ParameterBinding.ParameterName = "P_USERNAME";
            workflowparameterbinding28_databaseActivity9_P_USERNAME_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind12_databaseActivity9_P_USERNAME_ParameterBinding);
            this.databaseActivity9.ParameterBindings.Add(workflowparameterbinding25_databaseActivity9_P_ID_ParameterBinding);
            this.databaseActivity9.ParameterBindings.Add(workflowparameterbinding26_databaseActivity9_P_IS_APPROVED_ParameterBinding);
            this.databaseActivity9.ParameterBindings.Add(workflowparameterbinding27_databaseActivity9_P_NOTE_ParameterBinding);
            this.databaseActivity9.ParameterBindings.Add(workflowparameterbinding28_databaseActivity9_P_USERNAME_ParameterBinding);
            this.databaseActivity9.RowsAffected = 0;
            this.databaseActivity9.SourceTable = null;
            this.databaseActivity9.Name = "databaseActivity9";
            // 
            // approveDocumentActivity8
            // 
            this.approveDocumentActivity8.ActionTitle = "Approve";
            this.approveDocumentActivity8.Document = null;
            this.approveDocumentActivity8.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity8.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity8.Name = "approveDocumentActivity8";
            // 
            // terminateActivity2
            // 
            this.terminateActivity2.Name = "terminateActivity2";
            // 
            // initiatorActivity4
            // 
            this.initiatorActivity4.Name = "initiatorActivity4";
            // 
            // autoAssignActivity4
            // 
            this.autoAssignActivity4.AllowEditOnForm = true;
            this.autoAssignActivity4.ManagerUserName = null;
            this.autoAssignActivity4.Name = "autoAssignActivity4";
            activitybind1.Name = "MyWorkflow";
            activitybind1.Path = "ctrlProcurementsectionheadtbValue";
            this.autoAssignActivity4.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, activitybind1);
            // 
            // ifElseActivity3
            // 
            this.ifElseActivity3.Activities.Add(this.ifElseBranchActivity5);
            this.ifElseActivity3.Activities.Add(this.ifElseBranchActivity6);
            this.ifElseActivity3.Name = "ifElseActivity3";
            // 
            // rejectDocumentActivity2
            // 
            this.rejectDocumentActivity2.ActionTitle = "Reject";
            this.rejectDocumentActivity2.Document = null;
            this.rejectDocumentActivity2.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity2.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity2.Name = "rejectDocumentActivity2";
            // 
            // databaseActivity5
            // 
            this.databaseActivity5.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            MIBERA.Workflow.Data.ConnectionString connectionstring8 = new MIBERA.Workflow.Data.ConnectionString();
            connectionstring8.ConnectionStringText = @"Data Source=dbhost.example;Persist Security Info=True";
            connectionstring8.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring8.Name = "";
            this.databaseActivity5.ConnectionString = connectionstring8;
            this.databaseActivity5.DataSet = null;
            this.databaseActivity5.ExecuteDataset = true;
            System.Workflow.ComponentModel.ActivityBind activitybind13_databaseActivity5_P_ID_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding29_databaseActivity5_P_ID_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding30_databaseActivity5_P_IS_APPROVED_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding30_databaseActivity5_P_IS_APPROVED_ParameterBinding.Value = "2";
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding31_databaseActivity5_P_NOTE_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding31_databaseActivity5_P_NOTE_ParameterBinding.Value = "null";
            System.Workflow.ComponentModel.ActivityBind activitybind14_databaseActivity5_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding32_databaseActivity5_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            activitybind13_databaseActivity5_P_ID_ParameterBinding.Name = "MyWorkflow";
            activitybind13_databaseActivity5_P_ID_ParameterBinding.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding29_databaseActivity5_P_ID_ParameterBinding.ParameterName = "P_ID";
            workflowparameterbinding29_databaseActivity5_P_ID_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind13_databaseActivity5_P_ID_ParameterBinding);
            workflowparameterbinding30_databaseActivity5_P_IS_APPROVED_ParameterBinding.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding31_databaseActivity5_P_NOTE_ParameterBinding.ParameterName = "P_NOTE";
            activitybind14_databaseActivity5_P_USERNAME_ParameterBinding.Name = "employeeActivity2";
            activitybind14_databaseActivity5_P_USERNAME_ParameterBinding.Path = "UserName";
            workflowparameterbinding32_databaseActivity5_P_USERNAME_ParameterBinding.ParameterName = "P_USERNAME";
            workflowparameterbinding32_databaseActivity5_P_USERNAME_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind14_databaseActivity5_P_USERNAME_ParameterBinding);
            this.databaseActivity5.ParameterBindings.Add(workflowparameterbinding29_databaseActivity5_P_ID_ParameterBinding);
            this.databaseActivity5.ParameterBindings.Add(workflowparameterbinding30_databaseActivity5_P_IS_APPROVED_ParameterBinding);
            this.databaseActivity5.ParameterBindings.Add(workflowparameterbinding31_databaseActivity5_P_NOTE_ParameterBinding);
            this.databaseActivity5.ParameterBindings.Add(workflowparameterbinding32_databaseActivity5_P_USERNAME_ParameterBinding);
            this.databaseActivity5.RowsAffected = 0;
            this.databaseActivity5.SourceTable = null;
            this.databaseActivity5.Name = "databaseActivity5";
            // 
            // approveDocumentActivity2
            // 
            this.approveDocumentActivity2.ActionTitle = "Approve";
            this.approveDocumentActivity2.Document = null;
            this.approveDocumentActivity2.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity2.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity2.Name = "approveDocumentActivity2";
            // 
            // terminateActivity1
            // 
            this.terminateActivity1.Name = "terminateActivity1";
            // 
            // initiatorActivity6
            // 
            this.initiatorActivity6.Name = "initiatorActivity6";
            // 
            // ifElseActivity2
            // 
            this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity3);
            this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity4);
            this.ifElseActivity2.Name = "ifElseActivity2";
            // 
            // rejectDocumentActivity1
            // 
            this.rejectDocumentActivity1.ActionTitle = "Reject";
            this.rejectDocumentActivity1.Document = null;
            this.rejectDocumentActivity1.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity1.Name = "rejectDocumentActivity1";
            // 
            // databaseActivity3
            // 
            this.databaseActivity3.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            MIBERA.Workflow.Data.ConnectionString connectionstring9 = new MIBERA.Workflow.Data.ConnectionString();
            connectionstring9.ConnectionStringText = @"Data Source=dbhost.example;Persist Security Info=True";
            connectionstring9.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring9.Name = "";
            this.databaseActivity3.ConnectionString = connectionstring9;
            this.databaseActivity3.DataSet = null;
            this.databaseActivity3.ExecuteDataset = true;
            System.Workflow.ComponentModel.ActivityBind activitybind15_databaseActivity3_P_ID_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding33_databaseActivity3_P_ID_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding34_databaseActivity3_P_IS_APPROVED_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding34_databaseActivity3_P_IS_APPROVED_ParameterBinding.Value = "1";
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding35_databaseActivity3_P_NOTE_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding35_databaseActivity3_P_NOTE_ParameterBinding.Value = "null";
            System.Workflow.ComponentModel.ActivityBind activitybind16_databaseActivity3_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding36_databaseActivity3_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            activitybind15_databaseActivity3_P_ID_ParameterBinding.Name = "MyWorkflow";
            activitybind15_databaseActivity3_P_ID_ParameterBinding.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding33_databaseActivity3_P_ID_ParameterBinding.ParameterName = "P_ID";
            workflowparameterbinding33_databaseActivity3_P_ID_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind15_databaseActivity3_P_ID_ParameterBinding);
            workflowparameterbinding34_databaseActivity3_P_IS_APPROVED_ParameterBinding.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding35_databaseActivity3_P_NOTE_ParameterBinding.ParameterName = "P_NOTE";
            activitybind16_databaseActivity3_P_USERNAME_ParameterBinding.Name = "autoAssignActivity2";
            activitybind16_databaseActivity3_P_USERNAME_ParameterBinding.Path = "EmployeeUserName";
            workflowparameterbinding36_databaseActivity3_P_USERNAME_ParameterBinding.ParameterName = "P_USERNAME";
            workflowparameterbinding36_databaseActivity3_P_USERNAME_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind16_databaseActivity3_P_USERNAME_ParameterBinding);
            this.databaseActivity3.ParameterBindings.Add(workflowparameterbinding33_databaseActivity3_P_ID_ParameterBinding);
            this.databaseActivity3.ParameterBindings.Add(workflowparameterbinding34_databaseActivity3_P_IS_APPROVED_ParameterBinding);
            this.databaseActivity3.ParameterBindings.Add(workflowparameterbinding35_databaseActivity3_P_NOTE_ParameterBinding);
            this.databaseActivity3.ParameterBindings.Add(workflowparameterbinding36_databaseActivity3_P_USERNAME_ParameterBinding);
            this.databaseActivity3.RowsAffected = 0;
            this.databaseActivity3.SourceTable = null;
            this.databaseActivity3.Name = "databaseActivity3";
            // 
            // approveDocumentActivity1
            // 
            this.approveDocumentActivity1.ActionTitle = "Approve";
            this.approveDocumentActivity1.Document = null;
            this.approveDocumentActivity1.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity1.Name = "approveDocumentActivity1";
            // 
            // databaseActivity18
            // 
            this.databaseActivity18.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            MIBERA.Workflow.Data.ConnectionString connectionstring10 = new MIBERA.Workflow.Data.ConnectionString();
            connectionstring10.ConnectionStringText = @"Data Source=dbhost.example;Persist Security Info=True";
            connectionstring10.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring10.Name = "";
            this.databaseActivity18.ConnectionString = connectionstring10;
            this.databaseActivity18.DataSet = null;
            this.databaseActivity18.ExecuteDataset = true;
            System.Workflow.ComponentModel.ActivityBind activitybind17_databaseActivity18_P_ID_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding37_databaseActivity18_P_ID_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding38_databaseActivity18_P_IS_APPROVED_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding38_databaseActivity18_P_IS_APPROVED_ParameterBinding.Value = "4";
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding39_databaseActivity18_P_NOTE_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding39_databaseActivity18_P_NOTE_ParameterBinding.Value = "null";
            System.Workflow.ComponentModel.ActivityBind activitybind18_databaseActivity18_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding40_databaseActivity18_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            activitybind17_databaseActivity18_P_ID_ParameterBinding.Name = "MyWorkflow";
            activitybind17_databaseActivity18_P_ID_ParameterBinding.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding37_databaseActivity18_P_ID_ParameterBinding.ParameterName = "P_ID";
            workflowparameterbinding37_databaseActivity18_P_ID_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind17_databaseActivity18_P_ID_ParameterBinding);
            workflowparameterbinding38_databaseActivity18_P_IS_APPROVED_ParameterBinding.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding39_databaseActivity18_P_NOTE_ParameterBinding.ParameterName = "P_NOTE";
            activitybind18_databaseActivity18_P_USERNAME_ParameterBinding.Name = "employeeActivity10";
            activitybind18_databaseActivity18_P_USERNAME_ParameterBinding.Path = "UserName";
            workflowparameterbinding40_databaseActivity18_P_USERNAME_ParameterBinding.ParameterName = "P_USERNAME";
            workflowparameterbinding40_databaseActivity18_P_USERNAME_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind18_databaseActivity18_P_USERNAME_ParameterBinding);
            this.databaseActivity18.ParameterBindings.Add(workflowparameterbinding37_databaseActivity18_P_ID_ParameterBinding);
            this.databaseActivity18.ParameterBindings.Add(workflowparameterbinding38_databaseActivity18_P_IS_APPROVED_ParameterBinding);
            this.databaseActivity18.ParameterBindings.Add(workflowparameterbinding39_databaseActivity18_P_NOTE_ParameterBinding);
            this.databaseActivity18.ParameterBindings.Add(workflowparameterbinding40_databaseActivity18_P_USERNAME_ParameterBinding);
            this.databaseActivity18.RowsAffected = 0;
            this.databaseActivity18.SourceTable = null;
            this.databaseActivity18.Name = "databaseActivity18";
            // 
            // databaseActivity24
            // 
            this.databaseActivity24.CommandText = "WFL_PURCHASE_ORDER_RESET";
            MIBERA.Workflow.Data.ConnectionString connectionstring11 = new MIBERA.Workflow.Data.ConnectionString();
            connectionstring11.ConnectionStringText = @"Data Source=dbhost.example;Persist Security Info=True";
            connectionstring11.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring11.Name = "";
            this.databaseActivity24.ConnectionString = connectionstring11;
            this.databaseActivity24.DataSet = null;
            this.databaseActivity24.ExecuteDataset = true;
            System.Workflow.ComponentModel.ActivityBind activitybind19_databaseActivity24_P_ID_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding41_databaseActivity24_P_ID_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding42_databaseActivity24_P_IS_APPROVED_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding42_databaseActivity24_P_IS_APPROVED_ParameterBinding.Value = "4";
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding43_databaseActivity24_P_NOTE_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding43_databaseActivity24_P_NOTE_ParameterBinding.Value = "null";
            System.Workflow.ComponentModel.ActivityBind activitybind20_databaseActivity24_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding44_databaseActivity24_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            activitybind19_databaseActivity24_P_ID_ParameterBinding.Name = "MyWorkflow";
            activitybind19_databaseActivity24_P_ID_ParameterBinding.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding41_databaseActivity24_P_ID_ParameterBinding.ParameterName = "P_ID";
            workflowparameterbinding41_databaseActivity24_P_ID_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind19_databaseActivity24_P_ID_ParameterBinding);
            workflowparameterbinding42_databaseActivity24_P_IS_APPROVED_ParameterBinding.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding43_databaseActivity24_P_NOTE_ParameterBinding.ParameterName = "P_NOTE";
            activitybind20_databaseActivity24_P_USERNAME_ParameterBinding.Name = "employeeActivity5";
            activitybind20_databaseActivity24_P_USERNAME_ParameterBinding.Path = "UserName";
            workflowparameterbinding44_databaseActivity24_P_USERNAME_ParameterBinding.ParameterName = "P_USERNAME";
            workflowparameterbinding44_databaseActivity24_P_USERNAME_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind20_databaseActivity24_P_USERNAME_ParameterBinding);
            this.databaseActivity24.ParameterBindings.Add(workflowparameterbinding41_databaseActivity24_P_ID_ParameterBinding);
            this.databaseActivity24.ParameterBindings.Add(workflowparameterbinding42_databaseActivity24_P_IS_APPROVED_ParameterBinding);
            this.databaseActivity24.ParameterBindings.Add(workflowparameterbinding43_databaseActivity24_P_NOTE_ParameterBinding);
            this.databaseActivity24.ParameterBindings.Add(workflowparameterbinding44_databaseActivity24_P_USERNAME_ParameterBinding);
            this.databaseActivity24.RowsAffected = 0;
            this.databaseActivity24.SourceTable = null;
            this.databaseActivity24.Name = "databaseActivity24";
            // 
            // databaseActivity14
            // 
            this.databaseActivity14.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            MIBERA.Workflow.Data.ConnectionString connectionstring12 = new MIBERA.Workflow.Data.ConnectionString();
            connectionstring12.ConnectionStringText = @"Data Source=dbhost.example;Persist Security Info=True";
            connectionstring12.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring12.Name = "";
            this.databaseActivity14.ConnectionString = connectionstring12;
            this.databaseActivity14.DataSet = null;
            this.databaseActivity14.ExecuteDataset = true;
            System.Workflow.ComponentModel.ActivityBind activitybind21_databaseActivity14_P_ID_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding45_databaseActivity14_P_ID_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding46_databaseActivity14_P_IS_APPROVED_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding46_databaseActivity14_P_IS_APPROVED_ParameterBinding.Value = "4";
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding47_databaseActivity14_P_NOTE_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding47_databaseActivity14_P_NOTE_ParameterBinding.Value = "null";
            System.Workflow.ComponentModel.ActivityBind activitybind22_databaseActivity14_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding48_databaseActivity14_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            activitybind21_databaseActivity14_P_ID_ParameterBinding.Name = "MyWorkflow";
            activitybind21_databaseActivity14_P_ID_ParameterBinding.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding45_databaseActivity14_P_ID_ParameterBinding.ParameterName = "P_ID";
            workflowparameterbinding45_databaseActivity14_P_ID_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind21_databaseActivity14_P_ID_ParameterBinding);
            workflowparameterbinding46_databaseActivity14_P_IS_APPROVED_ParameterBinding.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding47_databaseActivity14_P_NOTE_ParameterBinding.ParameterName = "P_NOTE";
            activitybind22_databaseActivity14_P_USERNAME_ParameterBinding.Name = "employeeActivity8";
            activitybind22_databaseActivity14_P_USERNAME_ParameterBinding.Path = "UserName";
            workflowparameterbinding48_databaseActivity14_P_USERNAME_ParameterBinding.ParameterName = "P_USERNAME";
            workflowparameterbinding48_databaseActivity14_P_USERNAME_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind22_databaseActivity14_P_USERNAME_ParameterBinding);
            this.databaseActivity14.ParameterBindings.Add(workflowparameterbinding45_databaseActivity14_P_ID_ParameterBinding);
            this.databaseActivity14.ParameterBindings.Add(workflowparameterbinding46_databaseActivity14_P_IS_APPROVED_ParameterBinding);
            this.databaseActivity14.ParameterBindings.Add(workflowparameterbinding47_databaseActivity14_P_NOTE_ParameterBinding);
            this.databaseActivity14.ParameterBindings.Add(workflowparameterbinding48_databaseActivity14_P_USERNAME_ParameterBinding);
            this.databaseActivity14.RowsAffected = 0;
            this.databaseActivity14.SourceTable = null;
            this.databaseActivity14.Name = "databaseActivity14";
            // 
            // databaseActivity23
            // 
            this.databaseActivity23.CommandText = "WFL_PURCHASE_ORDER_RESET";
            MIBERA.Workflow.Data.ConnectionString connectionstring13 = new MIBERA.Workflow.Data.ConnectionString();
            connectionstring13.ConnectionStringText = @"Data Source=dbhost.example;Persist Security Info=True";
            connectionstring13.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring13.Name = "";
            this.databaseActivity23.ConnectionString = connectionstring13;
            this.databaseActivity23.DataSet = null;
            this.databaseActivity23.ExecuteDataset = true;
            System.Workflow.ComponentModel.ActivityBind activitybind23_databaseActivity23_P_ID_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding49_databaseActivity23_P_ID_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding50_databaseActivity23_P_IS_APPROVED_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding50_databaseActivity23_P_IS_APPROVED_ParameterBinding.Value = "4";
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding51_databaseActivity23_P_NOTE_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding51_databaseActivity23_P_NOTE_ParameterBinding.Value = "null";
            System.Workflow.ComponentModel.ActivityBind activitybind24_databaseActivity23_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding52_databaseActivity23_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            activitybind23_databaseActivity23_P_ID_ParameterBinding.Name = "MyWorkflow";
            activitybind23_databaseActivity23_P_ID_ParameterBinding.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding49_databaseActivity23_P_ID_ParameterBinding.ParameterName = "P_ID";
            workflowparameterbinding49_databaseActivity23_P_ID_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind23_databaseActivity23_P_ID_ParameterBinding);
            workflowparameterbinding50_databaseActivity23_P_IS_APPROVED_ParameterBinding.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding51_databaseActivity23_P_NOTE_ParameterBinding.ParameterName = "P_NOTE";
            activitybind24_databaseActivity23_P_USERNAME_ParameterBinding.Name = "employeeActivity5";
            activitybind24_databaseActivity23_P_USERNAME_ParameterBinding.Path = "UserName";
            workflowparameterbinding52_databaseActivity23_P_USERNAME_ParameterBinding.ParameterName = "P_USERNAME";
            workflowparameterbinding52_databaseActivity23_P_USERNAME_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind24_databaseActivity23_P_USERNAME_ParameterBinding);
            this.databaseActivity23.ParameterBindings.Add(workflowparameterbinding49_databaseActivity23_P_ID_ParameterBinding);
            this.databaseActivity23.ParameterBindings.Add(workflowparameterbinding50_databaseActivity23_P_IS_APPROVED_ParameterBinding);
            this.databaseActivity23.ParameterBindings.Add(workflowparameterbinding51_databaseActivity23_P_NOTE_ParameterBinding);
            this.databaseActivity23.ParameterBindings.Add(workflowparameterbinding52_databaseActivity23_P_USERNAME_ParameterBinding);
            this.databaseActivity23.RowsAffected = 0;
            this.databaseActivity23.SourceTable = null;
            this.databaseActivity23.Name = "databaseActivity23";
            // 
            // databaseActivity12
            // 
            this.databaseActivity12.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            MIBERA.Workflow.Data.ConnectionString connectionstring14 = new MIBERA.Workflow.Data.ConnectionString();
            connectionstring14.ConnectionStringText = @"Data Source=dbhost.example;Persist Security Info=True";
            connectionstring14.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring14.Name = "";
            this.databaseActivity12.ConnectionString = connectionstring14;
            this.databaseActivity12.DataSet = null;
            this.databaseActivity12.ExecuteDataset = true;
            System.Workflow.ComponentModel.ActivityBind activitybind25_databaseActivity12_P_ID_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding53_databaseActivity12_P_ID_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding54_databaseActivity12_P_IS_APPROVED_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding54_databaseActivity12_P_IS_APPROVED_ParameterBinding.Value = "4";
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding55_databaseActivity12_P_NOTE_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding55_databaseActivity12_P_NOTE_ParameterBinding.Value = "null";
            System.Workflow.ComponentModel.ActivityBind activitybind26_databaseActivity12_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding56_databaseActivity12_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            activitybind25_databaseActivity12_P_ID_ParameterBinding.Name = "MyWorkflow";
            activitybind25_databaseActivity12_P_ID_ParameterBinding.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding53_databaseActivity12_P_ID_ParameterBinding.ParameterName = "P_ID";
            workflowparameterbinding53_databaseActivity12_P_ID_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind25_databaseActivity12_P_ID_ParameterBinding);
            workflowparameterbinding54_databaseActivity12_P_IS_APPROVED_ParameterBinding.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding55_databaseActivity12_P_NOTE_ParameterBinding.ParameterName = "P_NOTE";
            activitybind26_databaseActivity12_P_USERNAME_ParameterBinding.Name = "employeeActivity7";
            activitybind26_databaseActivity12_P_USERNAME_ParameterBinding.Path = "UserName";
            workflowparameterbinding56_databaseActivity12_P_USERNAME_ParameterBinding.ParameterName = "P_USERNAME";
            workflowparameterbinding56_databaseActivity12_P_USERNAME_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind26_databaseActivity12_P_USERNAME_ParameterBinding);
            this.databaseActivity12.ParameterBindings.Add(workflowparameterbinding53_databaseActivity12_P_ID_ParameterBinding);
            this.databaseActivity12.ParameterBindings.Add(workflowparameterbinding54_databaseActivity12_P_IS_APPROVED_ParameterBinding);
            this.databaseActivity12.ParameterBindings.Add(workflowparameterbinding55_databaseActivity12_P_NOTE_ParameterBinding);
            this.databaseActivity12.ParameterBindings.Add(workflowparameterbinding56_databaseActivity12_P_USERNAME_ParameterBinding);
            this.databaseActivity12.RowsAffected = 0;
            this.databaseActivity12.SourceTable = null;
            this.databaseActivity12.Name = "databaseActivity12";
            // 
            // databaseActivity22
            // 
            this.databaseActivity22.CommandText = "WFL_PURCHASE_ORDER_RESET";
            MIBERA.Workflow.Data.ConnectionString connectionstring15 = new MIBERA.Workflow.Data.ConnectionString();
            connectionstring15.ConnectionStringText = @"Data Source=dbhost.example;Persist Security Info=True";
            connectionstring15.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring15.Name = "";
            this.databaseActivity22.ConnectionString = connectionstring15;
            this.databaseActivity22.DataSet = null;
            this.databaseActivity22.ExecuteDataset = true;
            System.Workflow.ComponentModel.ActivityBind activitybind27_databaseActivity22_P_ID_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding57_databaseActivity22_P_ID_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding58_databaseActivity22_P_IS_APPROVED_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding58_databaseActivity22_P_IS_APPROVED_ParameterBinding.Value = "4";
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding59_databaseActivity22_P_NOTE_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding59_databaseActivity22_P_NOTE_ParameterBinding.Value = "null";
            System.Workflow.ComponentModel.ActivityBind activitybind28_databaseActivity22_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding60_databaseActivity22_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            activitybind27_databaseActivity22_P_ID_ParameterBinding.Name = "MyWorkflow";
            activitybind27_databaseActivity22_P_ID_ParameterBinding.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding57_databaseActivity22_P_ID_ParameterBinding.ParameterName = "P_ID";
            workflowparameterbinding57_databaseActivity22_P_ID_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind27_databaseActivity22_P_ID_ParameterBinding);
            workflowparameterbinding58_databaseActivity22_P_IS_APPROVED_ParameterBinding.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding59_databaseActivity22_P_NOTE_ParameterBinding.ParameterName = "P_NOTE";
            activitybind28_databaseActivity22_P_USERNAME_ParameterBinding.Name = "employeeActivity5";
            activitybind28_databaseActivity22_P_USERNAME_ParameterBinding.Path = "UserName";
            workflowparameterbinding60_databaseActivity22_P_USERNAME_ParameterBinding.ParameterName = "P_USERNAME";
            workflowparameterbinding60_databaseActivity22_P_USERNAME_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind28_databaseActivity22_P_USERNAME_ParameterBinding);
            this.databaseActivity22.ParameterBindings.Add(workflowparameterbinding57_databaseActivity22_P_ID_ParameterBinding);
            this.databaseActivity22.ParameterBindings.Add(workflowparameterbinding58_databaseActivity22_P_IS_APPROVED_ParameterBinding);
            this.databaseActivity22.ParameterBindings.Add(workflowparameterbinding59_databaseActivity22_P_NOTE_ParameterBinding);
            this.databaseActivity22.ParameterBindings.Add(workflowparameterbinding60_databaseActivity22_P_USERNAME_ParameterBinding);
            this.databaseActivity22.RowsAffected = 0;
            this.databaseActivity22.SourceTable = null;
            this.databaseActivity22.Name = "databaseActivity22";
            // 
            // databaseActivity21
            // 
            this.databaseActivity21.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            MIBERA.Workflow.Data.ConnectionString connectionstring16 = new MIBERA.Workflow.Data.ConnectionString();
            connectionstring16.ConnectionStringText = @"Data Source=dbhost.example;Persist Security Info=True";
            connectionstring16.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring16.Name = "";
            this.databaseActivity21.ConnectionString = connectionstring16;
            this.databaseActivity21.DataSet = null;
            this.databaseActivity21.ExecuteDataset = true;
            System.Workflow.ComponentModel.ActivityBind activitybind29_databaseActivity21_P_ID_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding61_databaseActivity21_P_ID_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding62_databaseActivity21_P_IS_APPROVED_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding62_databaseActivity21_P_IS_APPROVED_ParameterBinding.Value = "4";
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding63_databaseActivity21_P_NOTE_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding63_databaseActivity21_P_NOTE_ParameterBinding.Value = "null";
            System.Workflow.ComponentModel.ActivityBind activitybind30_databaseActivity21_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding64_databaseActivity21_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            activitybind29_databaseActivity21_P_ID_ParameterBinding.Name = "MyWorkflow";
            activitybind29_databaseActivity21_P_ID_ParameterBinding.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding61_databaseActivity21_P_ID_ParameterBinding.ParameterName = "P_ID";
            workflowparameterbinding61_databaseActivity21_P_ID_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind29_databaseActivity21_P_ID_ParameterBinding);
            workflowparameterbinding62_databaseActivity21_P_IS_APPROVED_ParameterBinding.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding63_databaseActivity21_P_NOTE_ParameterBinding.ParameterName = "P_NOTE";
            activitybind30_databaseActivity21_P_USERNAME_ParameterBinding.Name = "employeeActivity6";
            activitybind30_databaseActivity21_P_USERNAME_ParameterBinding.Path = "UserName";
            workflowparameterbinding64_databaseActivity21_P_USERNAME_ParameterBinding.ParameterName = "P_USERNAME";
            workflowparameterbinding64_databaseActivity21_P_USERNAME_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind30_databaseActivity21_P_USERNAME_ParameterBinding);
            this.databaseActivity21.ParameterBindings.Add(workflowparameterbinding61_databaseActivity21_P_ID_ParameterBinding);
            this.databaseActivity21.ParameterBindings.Add(workflowparameterbinding62_databaseActivity21_P_IS_APPROVED_ParameterBinding);
            this.databaseActivity21.ParameterBindings.Add(workflowparameterbinding63_databaseActivity21_P_NOTE_ParameterBinding);
            this.databaseActivity21.ParameterBindings.Add(workflowparameterbinding64_databaseActivity21_P_USERNAME_ParameterBinding);
            this.databaseActivity21.RowsAffected = 0;
            this.databaseActivity21.SourceTable = null;
            this.databaseActivity21.Name = "databaseActivity21";
            // 
            // databaseActivity10
            // 
            this.databaseActivity10.CommandText = "WFL_PURCHASE_ORDER_RESET";
            MIBERA.Workflow.Data.ConnectionString connectionstring17 = new MIBERA.Workflow.Data.ConnectionString();
            connectionstring17.ConnectionStringText = @"Data Source=dbhost.example;Persist Security Info=True";
            connectionstring17.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring17.Name = "";
            this.databaseActivity10.ConnectionString = connectionstring17;
            this.databaseActivity10.DataSet = null;
            this.databaseActivity10.ExecuteDataset = true;
            System.Workflow.ComponentModel.ActivityBind activitybind31_databaseActivity10_P_ID_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding65_databaseActivity10_P_ID_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding66_databaseActivity10_P_IS_APPROVED_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding66_databaseActivity10_P_IS_APPROVED_ParameterBinding.Value = "4";
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding67_databaseActivity10_P_NOTE_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding67_databaseActivity10_P_NOTE_ParameterBinding.Value = "null";
            System.Workflow.ComponentModel.ActivityBind activitybind32_databaseActivity10_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding68_databaseActivity10_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            activitybind31_databaseActivity10_P_ID_ParameterBinding.Name = "MyWorkflow";
            activitybind31_databaseActivity10_P_ID_ParameterBinding.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding65_databaseActivity10_P_ID_ParameterBinding.ParameterName = "P_ID";
            workflowparameterbinding65_databaseActivity10_P_ID_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind31_databaseActivity10_P_ID_ParameterBinding);
            workflowparameterbinding66_databaseActivity10_P_IS_APPROVED_ParameterBinding.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding67_databaseActivity10_P_NOTE_ParameterBinding.ParameterName = "P_NOTE";
            activitybind32_databaseActivity10_P_USERNAME_ParameterBinding.Name = "employeeActivity5";
            activitybind32_databaseActivity10_P_USERNAME_ParameterBinding.Path = "UserName";
            workflowparameterbinding68_databaseActivity10_P_USERNAME_ParameterBinding.ParameterName = "P_USERNAME";
            workflowparameterbinding68_databaseActivity10_P_USERNAME_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind32_databaseActivity10_P_USERNAME_ParameterBinding);
            this.databaseActivity10.ParameterBindings.Add(workflowparameterbinding65_databaseActivity10_P_ID_ParameterBinding);
            this.databaseActivity10.ParameterBindings.Add(workflowparameterbinding66_databaseActivity10_P_IS_APPROVED_ParameterBinding);
            this.databaseActivity10.ParameterBindings.Add(workflowparameterbinding67_databaseActivity10_P_NOTE_ParameterBinding);
            this.databaseActivity10.ParameterBindings.Add(workflowparameterbinding68_databaseActivity10_P_USERNAME_ParameterBinding);
            this.databaseActivity10.RowsAffected = 0;
            this.databaseActivity10.SourceTable = null;
            this.databaseActivity10.Name = "databaseActivity10";
            // 
            // databaseActivity8
            // 
            this.databaseActivity8.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            MIBERA.Workflow.Data.ConnectionString connectionstring18 = new MIBERA.Workflow.Data.ConnectionString();
            connectionstring18.ConnectionStringText = @"Data Source=dbhost.example;Persist Security Info=True";
            connectionstring18.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring18.Name = "";
            this.databaseActivity8.ConnectionString = connectionstring18;
            this.databaseActivity8.DataSet = null;
            this.databaseActivity8.ExecuteDataset = true;
            System.Workflow.ComponentModel.ActivityBind activitybind33_databaseActivity8_P_ID_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding69_databaseActivity8_P_ID_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding70_databaseActivity8_P_IS_APPROVED_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding70_databaseActivity8_P_IS_APPROVED_ParameterBinding.Value = "4";
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding71_databaseActivity8_P_NOTE_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding71_databaseActivity8_P_NOTE_ParameterBinding.Value = "null";
            System.Workflow.ComponentModel.ActivityBind activitybind34_databaseActivity8_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding72_databaseActivity8_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            activitybind33_databaseActivity8_P_ID_ParameterBinding.Name = "MyWorkflow";
            activitybind33_databaseActivity8_P_ID_ParameterBinding.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding69_databaseActivity8_P_ID_ParameterBinding.ParameterName = "P_ID";
            workflowparameterbinding69_databaseActivity8_P_ID_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind33_databaseActivity8_P_ID_ParameterBinding);
            workflowparameterbinding70_databaseActivity8_P_IS_APPROVED_ParameterBinding.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding71_databaseActivity8_P_NOTE_ParameterBinding.ParameterName = "P_NOTE";
            activitybind34_databaseActivity8_P_USERNAME_ParameterBinding.Name = "employeeActivity5";
            activitybind34_databaseActivity8_P_USERNAME_ParameterBinding.Path = "UserName";
            workflowparameterbinding72_databaseActivity8_P_USERNAME_ParameterBinding.ParameterName = "P_USERNAME";
            workflowparameterbinding72_databaseActivity8_P_USERNAME_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind34_databaseActivity8_P_USERNAME_ParameterBinding);
            this.databaseActivity8.ParameterBindings.Add(workflowparameterbinding69_databaseActivity8_P_ID_ParameterBinding);
            this.databaseActivity8.ParameterBindings.Add(workflowparameterbinding70_databaseActivity8_P_IS_APPROVED_ParameterBinding);
            this.databaseActivity8.ParameterBindings.Add(workflowparameterbinding71_databaseActivity8_P_NOTE_ParameterBinding);
            this.databaseActivity8.ParameterBindings.Add(workflowparameterbinding72_databaseActivity8_P_USERNAME_ParameterBinding);
            this.databaseActivity8.RowsAffected = 0;
            this.databaseActivity8.SourceTable = null;
            this.databaseActivity8.Name = "databaseActivity8";
            // 
            // databaseActivity20
            // 
            this.databaseActivity20.CommandText = "WFL_PURCHASE_ORDER_RESET";
            MIBERA.Workflow.Data.ConnectionString connectionstring19 = new MIBERA.Workflow.Data.ConnectionString();
            connectionstring19.ConnectionStringText = @"Data Source=dbhost.example;Persist Security Info=True";
            connectionstring19.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring19.Name = "";
            this.databaseActivity20.ConnectionString = connectionstring19;
            this.databaseActivity20.DataSet = null;
            this.databaseActivity20.ExecuteDataset = true;
            System.Workflow.ComponentModel.ActivityBind activitybind35_databaseActivity20_P_ID_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding73_databaseActivity20_P_ID_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding74_databaseActivity20_P_IS_APPROVED_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding74_databaseActivity20_P_IS_APPROVED_ParameterBinding.Value = "4";
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding75_databaseActivity20_P_NOTE_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding75_databaseActivity20_P_NOTE_ParameterBinding.Value = "null";
            System.Workflow.ComponentModel.ActivityBind activitybind36_databaseActivity20_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding76_databaseActivity20_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            activitybind35_databaseActivity20_P_ID_ParameterBinding.Name = "MyWorkflow";
            activitybind35_databaseActivity20_P_ID_ParameterBinding.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding73_databaseActivity20_P_ID_ParameterBinding.ParameterName = "P_ID";
            workflowparameterbinding73_databaseActivity20_P_ID_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind35_databaseActivity20_P_ID_ParameterBinding);
            workflowparameterbinding74_databaseActivity20_P_IS_APPROVED_ParameterBinding.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding75_databaseActivity20_P_NOTE_ParameterBinding.ParameterName = "P_NOTE";
            activitybind36_databaseActivity20_P_USERNAME_ParameterBinding.Name = "employeeActivity5";
            activitybind36_databaseActivity20_P_USERNAME_ParameterBinding.Path = "UserName";
            workflowparameterbinding76_databaseActivity20_P_USERNAME_ParameterBinding.ParameterName = "P_USERNAME";
            workflowparameterbinding76_databaseActivity20_P_USERNAME_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind36_databaseActivity20_P_USERNAME_ParameterBinding);
            this.databaseActivity20.ParameterBindings.Add(workflowparameterbinding73_databaseActivity20_P_ID_ParameterBinding);
            this.databaseActivity20.ParameterBindings.Add(workflowparameterbinding74_databaseActivity20_P_IS_APPROVED_ParameterBinding);
            this.databaseActivity20.ParameterBindings.Add(workflowparameterbinding75_databaseActivity20_P_NOTE_ParameterBinding);
            this.databaseActivity20.ParameterBindings.Add(workflowparameterbinding76_databaseActivity20_P_USERNAME_ParameterBinding);
            this.databaseActivity20.RowsAffected = 0;
            this.databaseActivity20.SourceTable = null;
            this.databaseActivity20.Name = "databaseActivity20";
            // 
            // terminateActivity10
            // 
            this.terminateActivity10.Name = "terminateActivity10";
            // 
            // initiatorActivity11
            // 
            this.initiatorActivity11.Name = "initiatorActivity11";
            // 
            // rejectDocumentActivity10
            // 
            this.rejectDocumentActivity10.ActionTitle = "Reject";
            this.rejectDocumentActivity10.Document = null;
            this.rejectDocumentActivity10.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity10.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity10.Name = "rejectDocumentActivity10";
            // 
            // approveDocumentActivity10
            // 
            this.approveDocumentActivity10.ActionTitle = "Approve";
            this.approveDocumentActivity10.Document = null;
            this.approveDocumentActivity10.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity10.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity10.Name = "approveDocumentActivity10";
            // 
            // databaseActivity2
            // 
            this.databaseActivity2.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            MIBERA.Workflow.Data.ConnectionString connectionstring20 = new MIBERA.Workflow.Data.ConnectionString();
            connectionstring20.ConnectionStringText = @"Data Source=dbhost.example;Persist Security Info=True";
            connectionstring20.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring20.Name = "";
            this.databaseActivity2.ConnectionString = connectionstring20;
            this.databaseActivity2.DataSet = null;
            this.databaseActivity2.ExecuteDataset = true;
            System.Workflow.ComponentModel.ActivityBind activitybind37_databaseActivity2_P_ID_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding77_databaseActivity2_P_ID_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding78_databaseActivity2_P_IS_APPROVED_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding78_databaseActivity2_P_IS_APPROVED_ParameterBinding.Value = "4";
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding79_databaseActivity2_P_NOTE_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding79_databaseActivity2_P_NOTE_ParameterBinding.Value = "null";
            System.Workflow.ComponentModel.ActivityBind activitybind38_databaseActivity2_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding80_databaseActivity2_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            activitybind37_databaseActivity2_P_ID_ParameterBinding.Name = "MyWorkflow";
            activitybind37_databaseActivity2_P_ID_ParameterBinding.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding77_databaseActivity2_P_ID_ParameterBinding.ParameterName = "P_ID";
            workflowparameterbinding77_databaseActivity2_P_ID_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind37_databaseActivity2_P_ID_ParameterBinding);
            workflowparameterbinding78_databaseActivity2_P_IS_APPROVED_ParameterBinding.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding79_databaseActivity2_P_NOTE_ParameterBinding.ParameterName = "P_NOTE";
            activitybind38_databaseActivity2_P_USERNAME_ParameterBinding.Name = "autoAssignActivity1";
            activitybind38_databaseActivity2_P_USERNAME_ParameterBinding.Path = "EmployeeUserName";
            workflowparameterbinding80_databaseActivity2_P_USERNAME_ParameterBinding.ParameterName = "P_USERNAME";
            workflowparameterbinding80_databaseActivity2_P_USERNAME_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind38_databaseActivity2_P_USERNAME_ParameterBinding);
            this.databaseActivity2.ParameterBindings.Add(workflowparameterbinding77_databaseActivity2_P_ID_ParameterBinding);
            this.databaseActivity2.ParameterBindings.Add(workflowparameterbinding78_databaseActivity2_P_IS_APPROVED_ParameterBinding);
            this.databaseActivity2.ParameterBindings.Add(workflowparameterbinding79_databaseActivity2_P_NOTE_ParameterBinding);
            this.databaseActivity2.ParameterBindings.Add(workflowparameterbinding80_databaseActivity2_P_USERNAME_ParameterBinding);
            this.databaseActivity2.RowsAffected = 0;
            this.databaseActivity2.SourceTable = null;
            this.databaseActivity2.Name = "databaseActivity2";
            // 
            // databaseActivity19
            // 
            this.databaseActivity19.CommandText = "WFL_PURCHASE_ORDER_RESET";
            MIBERA.Workflow.Data.ConnectionString connectionstring21 = new MIBERA.Workflow.Data.ConnectionString();
            connectionstring21.ConnectionStringText = @"Data Source=dbhost.example;Persist Security Info=True";
            connectionstring21.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring21.Name = "";
            this.databaseActivity19.ConnectionString = connectionstring21;
            this.databaseActivity19.DataSet = null;
            this.databaseActivity19.ExecuteDataset = true;
            System.Workflow.ComponentModel.ActivityBind activitybind39_databaseActivity19_P_ID_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding81_databaseActivity19_P_ID_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding82_databaseActivity19_P_IS_APPROVED_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding82_databaseActivity19_P_IS_APPROVED_ParameterBinding.Value = "4";
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding83_databaseActivity19_P_NOTE_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding83_databaseActivity19_P_NOTE_ParameterBinding.Value = "null";
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding84_databaseActivity19_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding84_databaseActivity19_P_USERNAME_ParameterBinding.Value = "Procurement Section Head";
            activitybind39_databaseActivity19_P_ID_ParameterBinding.Name = "MyWorkflow";
            activitybind39_databaseActivity19_P_ID_ParameterBinding.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding81_databaseActivity19_P_ID_ParameterBinding.ParameterName = "P_ID";
            workflowparameterbinding81_databaseActivity19_P_ID_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind39_databaseActivity19_P_ID_ParameterBinding);
            workflowparameterbinding82_databaseActivity19_P_IS_APPROVED_ParameterBinding.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding83_databaseActivity19_P_NOTE_ParameterBinding.ParameterName = "P_NOTE";
            workflowparameterbinding84_databaseActivity19_P_USERNAME_ParameterBinding.ParameterName = "P_USERNAME";
            this.databaseActivity19.ParameterBindings.Add(workflowparameterbinding81_databaseActivity19_P_ID_ParameterBinding);
            this.databaseActivity19.ParameterBindings.Add(workflowparameterbinding82_databaseActivity19_P_IS_APPROVED_ParameterBinding);
            this.databaseActivity19.ParameterBindings.Add(workflowparameterbinding83_databaseActivity19_P_NOTE_ParameterBinding);
            this.databaseActivity19.ParameterBindings.Add(workflowparameterbinding84_databaseActivity19_P_USERNAME_ParameterBinding);
            this.databaseActivity19.RowsAffected = 0;
            this.databaseActivity19.SourceTable = null;
            this.databaseActivity19.Name = "databaseActivity19";
            // 
            // ifElseBranchActivity26
            // 
            this.ifElseBranchActivity26.Activities.Add(this.employeeActivity3);
            this.ifElseBranchActivity26.Activities.Add(this.listenActivity11);
            this.ifElseBranchActivity26.Name = "ifElseBranchActivity26";
            // 
            // ifElseBranchActivity25
            // 
            ruleconditionreference4.ConditionName = "Condition5";
            this.ifElseBranchActivity25.Condition = ruleconditionreference4;
            this.ifElseBranchActivity25.Name = "ifElseBranchActivity25";
            // 
            // eventDrivenActivity14
            // 
            this.eventDrivenActivity14.Activities.Add(this.rejectDocumentActivity8);
            this.eventDrivenActivity14.Activities.Add(this.ifElseActivity11);
            this.eventDrivenActivity14.Activities.Add(this.initiatorActivity9);
            this.eventDrivenActivity14.Activities.Add(this.terminateActivity8);
            this.eventDrivenActivity14.Name = "eventDrivenActivity14";
            // 
            // eventDrivenActivity11
            // 
            this.eventDrivenActivity11.Activities.Add(this.approveDocumentActivity8);
            this.eventDrivenActivity11.Activities.Add(this.databaseActivity9);
            this.eventDrivenActivity11.Name = "eventDrivenActivity11";
            // 
            // eventDrivenActivity4
            // 
            this.eventDrivenActivity4.Activities.Add(this.rejectDocumentActivity2);
            this.eventDrivenActivity4.Activities.Add(this.ifElseActivity3);
            this.eventDrivenActivity4.Activities.Add(this.autoAssignActivity4);
            this.eventDrivenActivity4.Activities.Add(this.initiatorActivity4);
            this.eventDrivenActivity4.Activities.Add(this.terminateActivity2);
            this.eventDrivenActivity4.Name = "eventDrivenActivity4";
            // 
            // eventDrivenActivity3
            // 
            this.eventDrivenActivity3.Activities.Add(this.approveDocumentActivity2);
            this.eventDrivenActivity3.Activities.Add(this.databaseActivity5);
            this.eventDrivenActivity3.Name = "eventDrivenActivity3";
            // 
            // eventDrivenActivity2
            // 
            this.eventDrivenActivity2.Activities.Add(this.rejectDocumentActivity1);
            this.eventDrivenActivity2.Activities.Add(this.ifElseActivity2);
            this.eventDrivenActivity2.Activities.Add(this.initiatorActivity6);
            this.eventDrivenActivity2.Activities.Add(this.terminateActivity1);
            this.eventDrivenActivity2.Name = "eventDrivenActivity2";
            // 
            // eventDrivenActivity1
            // 
            this.eventDrivenActivity1.Activities.Add(this.approveDocumentActivity1);
            this.eventDrivenActivity1.Activities.Add(this.databaseActivity3);
            this.eventDrivenActivity1.Name = "eventDrivenActivity1";
            // 
            // ifElseBranchActivity18
            // 
            this.ifElseBranchActivity18.Activities.Add(this.databaseActivity18);
            this.ifElseBranchActivity18.Name = "ifElseBranchActivity18";
            // 
            // ifElseBranchActivity17
            // 
            this.ifElseBranchActivity17.Activities.Add(this.databaseActivity24);
            ruleconditionreference5.ConditionName = "Reset";
            this.ifElseBranchActivity17.Condition = ruleconditionreference5;
            this.ifElseBranchActivity17.Name = "ifElseBranchActivity17";
            // 
            // ifElseBranchActivity16
            // 
            this.ifElseBranchActivity16.Activities.Add(this.databaseActivity14);
            this.ifElseBranchActivity16.Name = "ifElseBranchActivity16";
            // 
            // ifElseBranchActivity15
            // 
            this.ifElseBranchActivity15.Activities.Add(this.databaseActivity23);
            ruleconditionreference6.ConditionName = "Reset";
            this.ifElseBranchActivity15.Condition = ruleconditionreference6;
            this.ifElseBranchActivity15.Name = "ifElseBranchActivity15";
            // 
            // ifElseBranchActivity14
            // 
            this.ifElseBranchActivity14.Activities.Add(this.databaseActivity12);
            this.ifElseBranchActivity14.Name = "ifElseBranchActivity14";
            // 
            // ifElseBranchActivity13
            // 
            this.ifElseBranchActivity13.Activities.Add(this.databaseActivity22);
            ruleconditionreference7.ConditionName = "Reset";
            this.ifElseBranchActivity13.Condition = ruleconditionreference7;
            this.ifElseBranchActivity13.Name = "ifElseBranchActivity13";
            // 
            // ifElseBranchActivity12
            // 
            this.ifElseBranchActivity12.Activities.Add(this.databaseActivity21);
            this.ifElseBranchActivity12.Name = "ifElseBranchActivity12";
            // 
            // ifElseBranchActivity11
            // 
            this.ifElseBranchActivity11.Activities.Add(this.databaseActivity10);
            ruleconditionreference8.ConditionName = "Reset";
            this.ifElseBranchActivity11.Condition = ruleconditionreference8;
            this.ifElseBranchActivity11.Name = "ifElseBranchActivity11";
            // 
            // ifElseBranchActivity10
            // 
            this.ifElseBranchActivity10.Activities.Add(this.databaseActivity8);
            this.ifElseBranchActivity10.Name = "ifElseBranchActivity10";
            // 
            // ifElseBranchActivity9
            // 
            this.ifElseBranchActivity9.Activities.Add(this.databaseActivity20);
            ruleconditionreference9.ConditionName = "Reset";
            this.ifElseBranchActivity9.Condition = ruleconditionreference9;
            this.ifElseBranchActivity9.Name = "ifElseBranchActivity9";
            // 
            // eventDrivenActivity18
            // 
            this.eventDrivenActivity18.Activities.Add(this.rejectDocumentActivity10);
            this.eventDrivenActivity18.Activities.Add(this.initiatorActivity11);
            this.eventDrivenActivity18.Activities.Add(this.terminateActivity10);
            this.eventDrivenActivity18.Name = "eventDrivenActivity18";
            // 
            // eventDrivenActivity17
            // 
            this.eventDrivenActivity17.Activities.Add(this.approveDocumentActivity10);
            this.eventDrivenActivity17.Name = "eventDrivenActivity17";
            // 
            // ifElseBranchActivity8
            // 
            this.ifElseBranchActivity8.Activities.Add(this.databaseActivity2);
            this.ifElseBranchActivity8.Name = "ifElseBranchActivity8";
            // 
            // ifElseBranchActivity7
            // 
            this.ifElseBranchActivity7.Activities.Add(this.databaseActivity19);
            ruleconditionreference10.ConditionName = "Reset";
            this.ifElseBranchActivity7.Condition = ruleconditionreference10;
            this.ifElseBranchActivity7.Name = "ifElseBranchActivity7";
            // 
            // rejectDocumentActivity12
            // 
            this.rejectDocumentActivity12.ActionTitle = "Reject";
            this.rejectDocumentActivity12.Document = null;
            this.rejectDocumentActivity12.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity12.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity12.Name = "rejectDocumentActivity12";
            // 
            // approveDocumentActivity12
            // 
            this.approveDocumentActivity12.ActionTitle = "Approve";
            this.approveDocumentActivity12.Document = null;
            this.approveDocumentActivity12.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity12.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity12.Name = "approveDocumentActivity12";
            // 
            // ifElseActivity13
            // 
            this.ifElseActivity13.Activities.Add(this.ifElseBranchActivity25);
            this.ifElseActivity13.Activities.Add(this.ifElseBranchActivity26);
            this.ifElseActivity13.Name = "ifElseActivity13";
            // 
            // listenActivity8
            // 
            this.listenActivity8.Activities.Add(this.eventDrivenActivity11);
            this.listenActivity8.Activities.Add(this.eventDrivenActivity14);
            this.listenActivity8.Name = "listenActivity8";
            // 
            // autoAssignActivity5
            // 
            this.autoAssignActivity5.AllowEditOnForm = true;
            this.autoAssignActivity5.ManagerUserName = null;
            this.autoAssignActivity5.Name = "autoAssignActivity5";
            activitybind2.Name = "MyWorkflow";
            activitybind2.Path = "ctrlProcurementsectionheadtbValue";
            this.autoAssignActivity5.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, activitybind2);
            // 
            // listenActivity2
            // 
            this.listenActivity2.Activities.Add(this.eventDrivenActivity3);
            this.listenActivity2.Activities.Add(this.eventDrivenActivity4);
            this.listenActivity2.Name = "listenActivity2";
            // 
            // employeeActivity2
            // 
            this.employeeActivity2.AllowEditOnForm = true;
            this.employeeActivity2.EmployeeName = "Blake Carter";
            this.employeeActivity2.Name = "employeeActivity2";
            this.employeeActivity2.UserEmail = "b.carter@company.example";
            this.employeeActivity2.UserName = "BCARTER";
            // 
            // listenActivity1
            // 
            this.listenActivity1.Activities.Add(this.eventDrivenActivity1);
            this.listenActivity1.Activities.Add(this.eventDrivenActivity2);
            this.listenActivity1.Name = "listenActivity1";
            // 
            // autoAssignActivity2
            // 
            this.autoAssignActivity2.AllowEditOnForm = true;
            this.autoAssignActivity2.ManagerUserName = null;
            this.autoAssignActivity2.Name = "autoAssignActivity2";
            activitybind3.Name = "MyWorkflow";
            activitybind3.Path = "ctrlProcurementsectionheadtbValue";
            this.autoAssignActivity2.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, activitybind3);
            // 
            // terminateActivity9
            // 
            this.terminateActivity9.Name = "terminateActivity9";
            // 
            // initiatorActivity10
            // 
            this.initiatorActivity10.Name = "initiatorActivity10";
            // 
            // ifElseActivity9
            // 
            this.ifElseActivity9.Activities.Add(this.ifElseBranchActivity17);
            this.ifElseActivity9.Activities.Add(this.ifElseBranchActivity18);
            this.ifElseActivity9.Name = "ifElseActivity9";
            // 
            // rejectDocumentActivity9
            // 
            this.rejectDocumentActivity9.ActionTitle = "Reject";
            this.rejectDocumentActivity9.Document = null;
            this.rejectDocumentActivity9.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity9.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity9.Name = "rejectDocumentActivity9";
            // 
            // databaseActivity17
            // 
            this.databaseActivity17.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            MIBERA.Workflow.Data.ConnectionString connectionstring22 = new MIBERA.Workflow.Data.ConnectionString();
            connectionstring22.ConnectionStringText = @"Data Source=dbhost.example;Persist Security Info=True";
            connectionstring22.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring22.Name = "";
            this.databaseActivity17.ConnectionString = connectionstring22;
            this.databaseActivity17.DataSet = null;
            this.databaseActivity17.ExecuteDataset = true;
            System.Workflow.ComponentModel.ActivityBind activitybind40_databaseActivity17_P_ID_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding85_databaseActivity17_P_ID_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding86_databaseActivity17_P_IS_APPROVED_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding86_databaseActivity17_P_IS_APPROVED_ParameterBinding.Value = "2";
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding87_databaseActivity17_P_NOTE_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding87_databaseActivity17_P_NOTE_ParameterBinding.Value = "null";
            System.Workflow.ComponentModel.ActivityBind activitybind41_databaseActivity17_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding88_databaseActivity17_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            activitybind40_databaseActivity17_P_ID_ParameterBinding.Name = "MyWorkflow";
            activitybind40_databaseActivity17_P_ID_ParameterBinding.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding85_databaseActivity17_P_ID_ParameterBinding.ParameterName = "P_ID";
            workflowparameterbinding85_databaseActivity17_P_ID_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind40_databaseActivity17_P_ID_ParameterBinding);
            workflowparameterbinding86_databaseActivity17_P_IS_APPROVED_ParameterBinding.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding87_databaseActivity17_P_NOTE_ParameterBinding.ParameterName = "P_NOTE";
            activitybind41_databaseActivity17_P_USERNAME_ParameterBinding.Name = "employeeActivity10";
            activitybind41_databaseActivity17_P_USERNAME_ParameterBinding.Path = "UserName";
            workflowparameterbinding88_databaseActivity17_P_USERNAME_ParameterBinding.ParameterName = "P_USERNAME";
            workflowparameterbinding88_databaseActivity17_P_USERNAME_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind41_databaseActivity17_P_USERNAME_ParameterBinding);
            this.databaseActivity17.ParameterBindings.Add(workflowparameterbinding85_databaseActivity17_P_ID_ParameterBinding);
            this.databaseActivity17.ParameterBindings.Add(workflowparameterbinding86_databaseActivity17_P_IS_APPROVED_ParameterBinding);
            this.databaseActivity17.ParameterBindings.Add(workflowparameterbinding87_databaseActivity17_P_NOTE_ParameterBinding);
            this.databaseActivity17.ParameterBindings.Add(workflowparameterbinding88_databaseActivity17_P_USERNAME_ParameterBinding);
            this.databaseActivity17.RowsAffected = 0;
            this.databaseActivity17.SourceTable = null;
            this.databaseActivity17.Name = "databaseActivity17";
            // 
            // approveDocumentActivity9
            // 
            this.approveDocumentActivity9.ActionTitle = "Approve";
            this.approveDocumentActivity9.Document = null;
            this.approveDocumentActivity9.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity9.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity9.Name = "approveDocumentActivity9";
            // 
            // terminateActivity7
            // 
            this.terminateActivity7.Name = "terminateActivity7";
            // 
            // initiatorActivity8
            // 
            this.initiatorActivity8.Name = "initiatorActivity8";
            // 
            // ifElseActivity8
            // 
            this.ifElseActivity8.Activities.Add(this.ifElseBranchActivity15);
            this.ifElseActivity8.Activities.Add(this.ifElseBranchActivity16);
            this.ifElseActivity8.Name = "ifElseActivity8";
            // 
            // rejectDocumentActivity7
            // 
            this.rejectDocumentActivity7.ActionTitle = "Reject";
            this.rejectDocumentActivity7.Document = null;
            this.rejectDocumentActivity7.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity7.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity7.Name = "rejectDocumentActivity7";
            // 
            // approveDocumentActivity7
            // 
            this.approveDocumentActivity7.ActionTitle = "Approve";
            this.approveDocumentActivity7.Document = null;
            this.approveDocumentActivity7.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity7.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity7.Name = "approveDocumentActivity7";
            // 
            // terminateActivity6
            // 
            this.terminateActivity6.Name = "terminateActivity6";
            // 
            // initiatorActivity7
            // 
            this.initiatorActivity7.Name = "initiatorActivity7";
            // 
            // ifElseActivity7
            // 
            this.ifElseActivity7.Activities.Add(this.ifElseBranchActivity13);
            this.ifElseActivity7.Activities.Add(this.ifElseBranchActivity14);
            this.ifElseActivity7.Name = "ifElseActivity7";
            // 
            // rejectDocumentActivity6
            // 
            this.rejectDocumentActivity6.ActionTitle = "Reject";
            this.rejectDocumentActivity6.Document = null;
            this.rejectDocumentActivity6.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity6.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity6.Name = "rejectDocumentActivity6";
            // 
            // approveDocumentActivity6
            // 
            this.approveDocumentActivity6.ActionTitle = "Approve";
            this.approveDocumentActivity6.Document = null;
            this.approveDocumentActivity6.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity6.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity6.Name = "approveDocumentActivity6";
            // 
            // terminateActivity5
            // 
            this.terminateActivity5.Name = "terminateActivity5";
            // 
            // initiatorActivity2
            // 
            this.initiatorActivity2.Name = "initiatorActivity2";
            // 
            // ifElseActivity6
            // 
            this.ifElseActivity6.Activities.Add(this.ifElseBranchActivity11);
            this.ifElseActivity6.Activities.Add(this.ifElseBranchActivity12);
            this.ifElseActivity6.Name = "ifElseActivity6";
            // 
            // rejectDocumentActivity5
            // 
            this.rejectDocumentActivity5.ActionTitle = "Reject";
            this.rejectDocumentActivity5.Document = null;
            this.rejectDocumentActivity5.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity5.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity5.Name = "rejectDocumentActivity5";
            // 
            // approveDocumentActivity5
            // 
            this.approveDocumentActivity5.ActionTitle = "Approve";
            this.approveDocumentActivity5.Document = null;
            this.approveDocumentActivity5.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity5.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity5.Name = "approveDocumentActivity5";
            // 
            // terminateActivity4
            // 
            this.terminateActivity4.Name = "terminateActivity4";
            // 
            // initiatorActivity3
            // 
            this.initiatorActivity3.Name = "initiatorActivity3";
            // 
            // ifElseActivity5
            // 
            this.ifElseActivity5.Activities.Add(this.ifElseBranchActivity9);
            this.ifElseActivity5.Activities.Add(this.ifElseBranchActivity10);
            this.ifElseActivity5.Name = "ifElseActivity5";
            // 
            // rejectDocumentActivity4
            // 
            this.rejectDocumentActivity4.ActionTitle = "Reject";
            this.rejectDocumentActivity4.Document = null;
            this.rejectDocumentActivity4.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity4.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity4.Name = "rejectDocumentActivity4";
            // 
            // databaseActivity7
            // 
            this.databaseActivity7.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            MIBERA.Workflow.Data.ConnectionString connectionstring23 = new MIBERA.Workflow.Data.ConnectionString();
            connectionstring23.ConnectionStringText = @"Data Source=dbhost.example;Persist Security Info=True";
            connectionstring23.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring23.Name = "";
            this.databaseActivity7.ConnectionString = connectionstring23;
            this.databaseActivity7.DataSet = null;
            this.databaseActivity7.ExecuteDataset = true;
            System.Workflow.ComponentModel.ActivityBind activitybind42_databaseActivity7_P_ID_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding89_databaseActivity7_P_ID_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding90_databaseActivity7_P_IS_APPROVED_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding90_databaseActivity7_P_IS_APPROVED_ParameterBinding.Value = "2";
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding91_databaseActivity7_P_NOTE_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding91_databaseActivity7_P_NOTE_ParameterBinding.Value = "null";
            System.Workflow.ComponentModel.ActivityBind activitybind43_databaseActivity7_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding92_databaseActivity7_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            activitybind42_databaseActivity7_P_ID_ParameterBinding.Name = "MyWorkflow";
            activitybind42_databaseActivity7_P_ID_ParameterBinding.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding89_databaseActivity7_P_ID_ParameterBinding.ParameterName = "P_ID";
            workflowparameterbinding89_databaseActivity7_P_ID_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind42_databaseActivity7_P_ID_ParameterBinding);
            workflowparameterbinding90_databaseActivity7_P_IS_APPROVED_ParameterBinding.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding91_databaseActivity7_P_NOTE_ParameterBinding.ParameterName = "P_NOTE";
            activitybind43_databaseActivity7_P_USERNAME_ParameterBinding.Name = "employeeActivity5";
            activitybind43_databaseActivity7_P_USERNAME_ParameterBinding.Path = "UserName";
            workflowparameterbinding92_databaseActivity7_P_USERNAME_ParameterBinding.ParameterName = "P_USERNAME";
            workflowparameterbinding92_databaseActivity7_P_USERNAME_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind43_databaseActivity7_P_USERNAME_ParameterBinding);
            this.databaseActivity7.ParameterBindings.Add(workflowparameterbinding89_databaseActivity7_P_ID_ParameterBinding);
            this.databaseActivity7.ParameterBindings.Add(workflowparameterbinding90_databaseActivity7_P_IS_APPROVED_ParameterBinding);
            this.databaseActivity7.ParameterBindings.Add(workflowparameterbinding91_databaseActivity7_P_NOTE_ParameterBinding);
            this.databaseActivity7.ParameterBindings.Add(workflowparameterbinding92_databaseActivity7_P_USERNAME_ParameterBinding);
            this.databaseActivity7.RowsAffected = 0;
            this.databaseActivity7.SourceTable = null;
            this.databaseActivity7.Name = "databaseActivity7";
            // 
            // approveDocumentActivity4
            // 
            this.approveDocumentActivity4.ActionTitle = "Approve";
            this.approveDocumentActivity4.Document = null;
            this.approveDocumentActivity4.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity4.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity4.Name = "approveDocumentActivity4";
            // 
            // listenActivity10
            // 
            this.listenActivity10.Activities.Add(this.eventDrivenActivity17);
            this.listenActivity10.Activities.Add(this.eventDrivenActivity18);
            this.listenActivity10.Name = "listenActivity10";
            // 
            // employeeActivity1
            // 
            this.employeeActivity1.EmployeeName = "Alex Morgan";
            this.employeeActivity1.Name = "employeeActivity1";
            this.employeeActivity1.UserEmail = "a.morgan@company.example";
            this.employeeActivity1.UserName = "AMORGAN";
            // 
            // terminateActivity3
            // 
            this.terminateActivity3.Name = "terminateActivity3";
            // 
            // initiatorActivity5
            // 
            this.initiatorActivity5.Name = "initiatorActivity5";
            // 
            // ifElseActivity4
            // 
            this.ifElseActivity4.Activities.Add(this.ifElseBranchActivity7);
            this.ifElseActivity4.Activities.Add(this.ifElseBranchActivity8);
            this.ifElseActivity4.Name = "ifElseActivity4";
            // 
            // rejectDocumentActivity3
            // 
            this.rejectDocumentActivity3.ActionTitle = "Reject";
            this.rejectDocumentActivity3.Document = null;
            this.rejectDocumentActivity3.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity3.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity3.Name = "rejectDocumentActivity3";
            // 
            // databaseActivity25
            // 
            this.databaseActivity25.CommandText = "WFL_PURCHASE_ORDER_UPDATE_NEW";
            MIBERA.Workflow.Data.ConnectionString connectionstring24 = new MIBERA.Workflow.Data.ConnectionString();
            connectionstring24.ConnectionStringText = @"Data Source=dbhost.example;Persist Security Info=True";
            connectionstring24.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring24.Name = "";
            this.databaseActivity25.ConnectionString = connectionstring24;
            this.databaseActivity25.DataSet = null;
            this.databaseActivity25.ExecuteDataset = true;
            System.Workflow.ComponentModel.ActivityBind activitybind44_databaseActivity25_P_ID_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding93_databaseActivity25_P_ID_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding94_databaseActivity25_P_IS_APPROVED_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding94_databaseActivity25_P_IS_APPROVED_ParameterBinding.Value = "1";
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding95_databaseActivity25_P_NOTE_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding95_databaseActivity25_P_NOTE_ParameterBinding.Value = "null";
            System.Workflow.ComponentModel.ActivityBind activitybind45_databaseActivity25_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding96_databaseActivity25_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding97_databaseActivity25_ACTION_CODE_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding97_databaseActivity25_ACTION_CODE_ParameterBinding.Value = "1";
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding98_databaseActivity25_CRG_BRN_ID_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding98_databaseActivity25_CRG_BRN_ID_ParameterBinding.Value = "1";
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding99_databaseActivity25_CRG_COM_ID_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding99_databaseActivity25_CRG_COM_ID_ParameterBinding.Value = "1";
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding100_databaseActivity25_P_STP_ID_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding100_databaseActivity25_P_STP_ID_ParameterBinding.Value = "8";
            activitybind44_databaseActivity25_P_ID_ParameterBinding.Name = "MyWorkflow";
            activitybind44_databaseActivity25_P_ID_ParameterBinding.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding93_databaseActivity25_P_ID_ParameterBinding.ParameterName = "P_ID";
            workflowparameterbinding93_databaseActivity25_P_ID_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind44_databaseActivity25_P_ID_ParameterBinding);
            workflowparameterbinding94_databaseActivity25_P_IS_APPROVED_ParameterBinding.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding95_databaseActivity25_P_NOTE_ParameterBinding.ParameterName = "P_NOTE";
            activitybind45_databaseActivity25_P_USERNAME_ParameterBinding.Name = "autoAssignActivity1";
            activitybind45_databaseActivity25_P_USERNAME_ParameterBinding.Path = "EmployeeUserName";
            workflowparameterbinding96_databaseActivity25_P_USERNAME_ParameterBinding.ParameterName = "P_USERNAME";
            workflowparameterbinding96_databaseActivity25_P_USERNAME_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind45_databaseActivity25_P_USERNAME_ParameterBinding);
            workflowparameterbinding97_databaseActivity25_ACTION_CODE_ParameterBinding.ParameterName = "ACTION_CODE";
            workflowparameterbinding98_databaseActivity25_CRG_BRN_ID_ParameterBinding.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding99_databaseActivity25_CRG_COM_ID_ParameterBinding.ParameterName = "CRG_COM_ID";
            workflowparameterbinding100_databaseActivity25_P_STP_ID_ParameterBinding.ParameterName = "P_STP_ID";
            this.databaseActivity25.ParameterBindings.Add(workflowparameterbinding93_databaseActivity25_P_ID_ParameterBinding);
            this.databaseActivity25.ParameterBindings.Add(workflowparameterbinding94_databaseActivity25_P_IS_APPROVED_ParameterBinding);
            this.databaseActivity25.ParameterBindings.Add(workflowparameterbinding95_databaseActivity25_P_NOTE_ParameterBinding);
            this.databaseActivity25.ParameterBindings.Add(workflowparameterbinding96_databaseActivity25_P_USERNAME_ParameterBinding);
            this.databaseActivity25.ParameterBindings.Add(workflowparameterbinding97_databaseActivity25_ACTION_CODE_ParameterBinding);
            this.databaseActivity25.ParameterBindings.Add(workflowparameterbinding98_databaseActivity25_CRG_BRN_ID_ParameterBinding);
            this.databaseActivity25.ParameterBindings.Add(workflowparameterbinding99_databaseActivity25_CRG_COM_ID_ParameterBinding);
            this.databaseActivity25.ParameterBindings.Add(workflowparameterbinding100_databaseActivity25_P_STP_ID_ParameterBinding);
            this.databaseActivity25.RowsAffected = 0;
            this.databaseActivity25.SourceTable = null;
            this.databaseActivity25.Name = "databaseActivity25";
            // 
            // databaseActivity1
            // 
            this.databaseActivity1.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            MIBERA.Workflow.Data.ConnectionString connectionstring25 = new MIBERA.Workflow.Data.ConnectionString();
            connectionstring25.ConnectionStringText = @"Data Source=dbhost.example;Persist Security Info=True";
            connectionstring25.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring25.Name = "";
            this.databaseActivity1.ConnectionString = connectionstring25;
            this.databaseActivity1.DataSet = null;
            this.databaseActivity1.Enabled = false;
            this.databaseActivity1.ExecuteDataset = true;
            System.Workflow.ComponentModel.ActivityBind activitybind46_databaseActivity1_P_ID_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding101_databaseActivity1_P_ID_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding102_databaseActivity1_P_IS_APPROVED_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding102_databaseActivity1_P_IS_APPROVED_ParameterBinding.Value = "1";
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding103_databaseActivity1_P_NOTE_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding103_databaseActivity1_P_NOTE_ParameterBinding.Value = "null";
            System.Workflow.ComponentModel.ActivityBind activitybind47_databaseActivity1_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding104_databaseActivity1_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            activitybind46_databaseActivity1_P_ID_ParameterBinding.Name = "MyWorkflow";
            activitybind46_databaseActivity1_P_ID_ParameterBinding.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding101_databaseActivity1_P_ID_ParameterBinding.ParameterName = "P_ID";
            workflowparameterbinding101_databaseActivity1_P_ID_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind46_databaseActivity1_P_ID_ParameterBinding);
            workflowparameterbinding102_databaseActivity1_P_IS_APPROVED_ParameterBinding.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding103_databaseActivity1_P_NOTE_ParameterBinding.ParameterName = "P_NOTE";
            activitybind47_databaseActivity1_P_USERNAME_ParameterBinding.Name = "autoAssignActivity1";
            activitybind47_databaseActivity1_P_USERNAME_ParameterBinding.Path = "EmployeeUserName";
            workflowparameterbinding104_databaseActivity1_P_USERNAME_ParameterBinding.ParameterName = "P_USERNAME";
            workflowparameterbinding104_databaseActivity1_P_USERNAME_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind47_databaseActivity1_P_USERNAME_ParameterBinding);
            this.databaseActivity1.ParameterBindings.Add(workflowparameterbinding101_databaseActivity1_P_ID_ParameterBinding);
            this.databaseActivity1.ParameterBindings.Add(workflowparameterbinding102_databaseActivity1_P_IS_APPROVED_ParameterBinding);
            this.databaseActivity1.ParameterBindings.Add(workflowparameterbinding103_databaseActivity1_P_NOTE_ParameterBinding);
            this.databaseActivity1.ParameterBindings.Add(workflowparameterbinding104_databaseActivity1_P_USERNAME_ParameterBinding);
            this.databaseActivity1.RowsAffected = 0;
            this.databaseActivity1.SourceTable = null;
            this.databaseActivity1.Name = "databaseActivity1";
            // 
            // approveDocumentActivity3
            // 
            this.approveDocumentActivity3.ActionTitle = "Approve";
            this.approveDocumentActivity3.Document = null;
            this.approveDocumentActivity3.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity3.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity3.Name = "approveDocumentActivity3";
            // 
            // terminateActivity12
            // 
            this.terminateActivity12.Name = "terminateActivity12";
            // 
            // eventDrivenActivity24
            // 
            this.eventDrivenActivity24.Activities.Add(this.rejectDocumentActivity12);
            this.eventDrivenActivity24.Activities.Add(this.terminateActivity12);
            this.eventDrivenActivity24.Name = "eventDrivenActivity24";
            // 
            // eventDrivenActivity23
            // 
            this.eventDrivenActivity23.Activities.Add(this.approveDocumentActivity12);
            this.eventDrivenActivity23.Name = "eventDrivenActivity23";
            // 
            // ifElseBranchActivity20
            // 
            this.ifElseBranchActivity20.Activities.Add(this.autoAssignActivity5);
            this.ifElseBranchActivity20.Activities.Add(this.listenActivity8);
            this.ifElseBranchActivity20.Activities.Add(this.ifElseActivity13);
            this.ifElseBranchActivity20.Name = "ifElseBranchActivity20";
            // 
            // ifElseBranchActivity19
            // 
            ruleconditionreference11.ConditionName = "Condition3";
            this.ifElseBranchActivity19.Condition = ruleconditionreference11;
            this.ifElseBranchActivity19.Activities.Add(this.autoAssignActivity2);
            this.ifElseBranchActivity19.Activities.Add(this.listenActivity1);
            this.ifElseBranchActivity19.Activities.Add(this.employeeActivity2);
            this.ifElseBranchActivity19.Activities.Add(this.listenActivity2);
            this.ifElseBranchActivity19.Name = "ifElseBranchActivity19";
            // 
            // eventDrivenActivity21
            // 
            this.eventDrivenActivity21.Activities.Add(this.rejectDocumentActivity9);
            this.eventDrivenActivity21.Activities.Add(this.ifElseActivity9);
            this.eventDrivenActivity21.Activities.Add(this.initiatorActivity10);
            this.eventDrivenActivity21.Activities.Add(this.terminateActivity9);
            this.eventDrivenActivity21.Name = "eventDrivenActivity21";
            // 
            // eventDrivenActivity20
            // 
            this.eventDrivenActivity20.Activities.Add(this.approveDocumentActivity9);
            this.eventDrivenActivity20.Activities.Add(this.databaseActivity17);
            this.eventDrivenActivity20.Name = "eventDrivenActivity20";
            // 
            // eventDrivenActivity16
            // 
            this.eventDrivenActivity16.Activities.Add(this.rejectDocumentActivity7);
            this.eventDrivenActivity16.Activities.Add(this.ifElseActivity8);
            this.eventDrivenActivity16.Activities.Add(this.initiatorActivity8);
            this.eventDrivenActivity16.Activities.Add(this.terminateActivity7);
            this.eventDrivenActivity16.Name = "eventDrivenActivity16";
            // 
            // eventDrivenActivity15
            // 
            this.eventDrivenActivity15.Activities.Add(this.approveDocumentActivity7);
            this.eventDrivenActivity15.Name = "eventDrivenActivity15";
            // 
            // eventDrivenActivity13
            // 
            this.eventDrivenActivity13.Activities.Add(this.rejectDocumentActivity6);
            this.eventDrivenActivity13.Activities.Add(this.ifElseActivity7);
            this.eventDrivenActivity13.Activities.Add(this.initiatorActivity7);
            this.eventDrivenActivity13.Activities.Add(this.terminateActivity6);
            this.eventDrivenActivity13.Name = "eventDrivenActivity13";
            // 
            // eventDrivenActivity12
            // 
            this.eventDrivenActivity12.Activities.Add(this.approveDocumentActivity6);
            this.eventDrivenActivity12.Name = "eventDrivenActivity12";
            // 
            // eventDrivenActivity10
            // 
            this.eventDrivenActivity10.Activities.Add(this.rejectDocumentActivity5);
            this.eventDrivenActivity10.Activities.Add(this.ifElseActivity6);
            this.eventDrivenActivity10.Activities.Add(this.initiatorActivity2);
            this.eventDrivenActivity10.Activities.Add(this.terminateActivity5);
            this.eventDrivenActivity10.Name = "eventDrivenActivity10";
            // 
            // eventDrivenActivity9
            // 
            this.eventDrivenActivity9.Activities.Add(this.approveDocumentActivity5);
            this.eventDrivenActivity9.Name = "eventDrivenActivity9";
            // 
            // eventDrivenActivity8
            // 
            this.eventDrivenActivity8.Activities.Add(this.rejectDocumentActivity4);
            this.eventDrivenActivity8.Activities.Add(this.ifElseActivity5);
            this.eventDrivenActivity8.Activities.Add(this.initiatorActivity3);
            this.eventDrivenActivity8.Activities.Add(this.terminateActivity4);
            this.eventDrivenActivity8.Name = "eventDrivenActivity8";
            // 
            // eventDrivenActivity7
            // 
            this.eventDrivenActivity7.Activities.Add(this.approveDocumentActivity4);
            this.eventDrivenActivity7.Activities.Add(this.databaseActivity7);
            this.eventDrivenActivity7.Name = "eventDrivenActivity7";
            // 
            // ifElseBranchActivity24
            // 
            this.ifElseBranchActivity24.Activities.Add(this.employeeActivity1);
            this.ifElseBranchActivity24.Activities.Add(this.listenActivity10);
            this.ifElseBranchActivity24.Name = "ifElseBranchActivity24";
            // 
            // ifElseBranchActivity23
            // 
            ruleconditionreference12.ConditionName = "Condition5";
            this.ifElseBranchActivity23.Condition = ruleconditionreference12;
            this.ifElseBranchActivity23.Name = "ifElseBranchActivity23";
            // 
            // eventDrivenActivity6
            // 
            this.eventDrivenActivity6.Activities.Add(this.rejectDocumentActivity3);
            this.eventDrivenActivity6.Activities.Add(this.ifElseActivity4);
            this.eventDrivenActivity6.Activities.Add(this.initiatorActivity5);
            this.eventDrivenActivity6.Activities.Add(this.terminateActivity3);
            this.eventDrivenActivity6.Name = "eventDrivenActivity6";
            // 
            // eventDrivenActivity5
            // 
            this.eventDrivenActivity5.Activities.Add(this.approveDocumentActivity3);
            this.eventDrivenActivity5.Activities.Add(this.databaseActivity1);
            this.eventDrivenActivity5.Activities.Add(this.databaseActivity25);
            this.eventDrivenActivity5.Name = "eventDrivenActivity5";
            // 
            // employeeActivity4
            // 
            this.employeeActivity4.EmployeeName = "Drew Ellis";
            this.employeeActivity4.Name = "employeeActivity4";
            this.employeeActivity4.UserEmail = "d.ellis@company.example";
            this.employeeActivity4.UserName = "DELLIS";
            // 
            // listenActivity12
            // 
            this.listenActivity12.Activities.Add(this.eventDrivenActivity23);
            this.listenActivity12.Activities.Add(this.eventDrivenActivity24);
            this.listenActivity12.Name = "listenActivity12";
            // 
            // initiatorActivity12
            // 
            this.initiatorActivity12.Name = "initiatorActivity12";
            // 
            // initiatorActivity1
            // 
            this.initiatorActivity1.Name = "initiatorActivity1";
            // 
            // ifElseActivity10
            // 
            this.ifElseActivity10.Activities.Add(this.ifElseBranchActivity19);
            this.ifElseActivity10.Activities.Add(this.ifElseBranchActivity20);
            this.ifElseActivity10.Name = "ifElseActivity10";
            // 
            // listenActivity9
            // 
            this.listenActivity9.Activities.Add(this.eventDrivenActivity20);
            this.listenActivity9.Activities.Add(this.eventDrivenActivity21);
            this.listenActivity9.Name = "listenActivity9";
            // 
            // employeeActivity10
            // 
            this.employeeActivity10.EmployeeName = "Blake Carter";
            this.employeeActivity10.Name = "employeeActivity10";
            this.employeeActivity10.UserEmail = "b.carter@company.example";
            this.employeeActivity10.UserName = "BCARTER";
            // 
            // employeeActivity9
            // 
            this.employeeActivity9.EmployeeName = "Harper Irwin";
            this.employeeActivity9.Name = "employeeActivity9";
            this.employeeActivity9.UserEmail = "h.irwin@company.example";
            this.employeeActivity9.UserName = "HIRWIN";
            // 
            // autoAssignActivity3
            // 
            this.autoAssignActivity3.ManagerUserName = null;
            this.autoAssignActivity3.Name = "autoAssignActivity3";
            activitybind5.Name = "MyWorkflow";
            activitybind5.Path = "ctrlProcurementsectionheadtbValue";
            this.autoAssignActivity3.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, activitybind5);
            // 
            // listenActivity7
            // 
            this.listenActivity7.Activities.Add(this.eventDrivenActivity15);
            this.listenActivity7.Activities.Add(this.eventDrivenActivity16);
            this.listenActivity7.Name = "listenActivity7";
            // 
            // employeeActivity8
            // 
            this.employeeActivity8.EmployeeName = "Finley Grant";
            this.employeeActivity8.Name = "employeeActivity8";
            this.employeeActivity8.UserEmail = "f.grant@company.example";
            this.employeeActivity8.UserName = "FGRANT";
            // 
            // listenActivity6
            // 
            this.listenActivity6.Activities.Add(this.eventDrivenActivity12);
            this.listenActivity6.Activities.Add(this.eventDrivenActivity13);
            this.listenActivity6.Name = "listenActivity6";
            // 
            // employeeActivity7
            // 
            this.employeeActivity7.EmployeeName = "Evan Fisher";
            this.employeeActivity7.Name = "employeeActivity7";
            this.employeeActivity7.UserEmail = "e.fisher@company.example";
            this.employeeActivity7.UserName = "EFISHER";
            // 
            // listenActivity5
            // 
            this.listenActivity5.Activities.Add(this.eventDrivenActivity9);
            this.listenActivity5.Activities.Add(this.eventDrivenActivity10);
            this.listenActivity5.Name = "listenActivity5";
            // 
            // employeeActivity6
            // 
            this.employeeActivity6.EmployeeName = "Casey Dunn";
            this.employeeActivity6.Name = "employeeActivity6";
            this.employeeActivity6.UserEmail = "c.dunn@company.example";
            this.employeeActivity6.UserName = "CDUNN";
            // 
            // listenActivity4
            // 
            this.listenActivity4.Activities.Add(this.eventDrivenActivity7);
            this.listenActivity4.Activities.Add(this.eventDrivenActivity8);
            this.listenActivity4.Name = "listenActivity4";
            // 
            // employeeActivity5
            // 
            this.employeeActivity5.AllowEditOnForm = true;
            this.employeeActivity5.EmployeeName = "Blake Carter";
            this.employeeActivity5.Name = "employeeActivity5";
            this.employeeActivity5.UserEmail = "b.carter@company.example";
            this.employeeActivity5.UserName = "BCARTER";
            // 
            // ifElseActivity12
            // 
            this.ifElseActivity12.Activities.Add(this.ifElseBranchActivity23);
            this.ifElseActivity12.Activities.Add(this.ifElseBranchActivity24);
            this.ifElseActivity12.Name = "ifElseActivity12";
            // 
            // listenActivity3
            // 
            this.listenActivity3.Activities.Add(this.eventDrivenActivity5);
            this.listenActivity3.Activities.Add(this.eventDrivenActivity6);
            this.listenActivity3.Name = "listenActivity3";
            // 
            // autoAssignActivity1
            // 
            this.autoAssignActivity1.AllowEditOnForm = true;
            this.autoAssignActivity1.ManagerUserName = null;
            this.autoAssignActivity1.Name = "autoAssignActivity1";
            activitybind4.Name = "MyWorkflow";
            activitybind4.Path = "ctrlProcurementsectionheadtbValue";
            this.autoAssignActivity1.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, activitybind4);
            // 
            // ifElseBranchActivity28
            // 
            this.ifElseBranchActivity28.Activities.Add(this.initiatorActivity12);
            this.ifElseBranchActivity28.Activities.Add(this.listenActivity12);
            this.ifElseBranchActivity28.Activities.Add(this.employeeActivity4);
            this.ifElseBranchActivity28.Name = "ifElseBranchActivity28";
            // 
            // ifElseBranchActivity27
            // 
            this.ifElseBranchActivity27.Activities.Add(this.initiatorActivity1);
            ruleconditionreference13.ConditionName = "Condition6";
            this.ifElseBranchActivity27.Condition = ruleconditionreference13;
            this.ifElseBranchActivity27.Name = "ifElseBranchActivity27";
            // 
            // ifElseBranchActivity2
            // 
            this.ifElseBranchActivity2.Activities.Add(this.ifElseActivity10);
            this.ifElseBranchActivity2.Name = "ifElseBranchActivity2";
            // 
            // ifElseBranchActivity1
            // 
            this.ifElseBranchActivity1.Activities.Add(this.autoAssignActivity1);
            this.ifElseBranchActivity1.Activities.Add(this.listenActivity3);
            this.ifElseBranchActivity1.Activities.Add(this.ifElseActivity12);
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity5);
            this.ifElseBranchActivity1.Activities.Add(this.listenActivity4);
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity6);
            this.ifElseBranchActivity1.Activities.Add(this.listenActivity5);
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity7);
            this.ifElseBranchActivity1.Activities.Add(this.listenActivity6);
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity8);
            this.ifElseBranchActivity1.Activities.Add(this.listenActivity7);
            this.ifElseBranchActivity1.Activities.Add(this.autoAssignActivity3);
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity9);
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity10);
            this.ifElseBranchActivity1.Activities.Add(this.listenActivity9);
            ruleconditionreference14.ConditionName = "PO more than 5000";
            this.ifElseBranchActivity1.Condition = ruleconditionreference14;
            this.ifElseBranchActivity1.Name = "ifElseBranchActivity1";
            // 
            // ifElseActivity14
            // 
            this.ifElseActivity14.Activities.Add(this.ifElseBranchActivity27);
            this.ifElseActivity14.Activities.Add(this.ifElseBranchActivity28);
            this.ifElseActivity14.Name = "ifElseActivity14";
            // 
            // ifElseActivity1
            // 
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity1);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity2);
            this.ifElseActivity1.Name = "ifElseActivity1";
            // 
            // databaseActivity26
            // 
            this.databaseActivity26.CommandText = "WFL_PURCHASE_ORDER_UPDATE_NEW";
            MIBERA.Workflow.Data.ConnectionString connectionstring26 = new MIBERA.Workflow.Data.ConnectionString();
            connectionstring26.ConnectionStringText = "DATA SOURCE=dbhost.example;PERSIST SECURITY INFO=True";
            connectionstring26.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring26.Name = "";
            this.databaseActivity26.ConnectionString = connectionstring26;
            this.databaseActivity26.DataSet = null;
            this.databaseActivity26.ExecuteDataset = true;
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding105_databaseActivity26_ACTION_CODE_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding105_databaseActivity26_ACTION_CODE_ParameterBinding.Value = "-1";
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding106_databaseActivity26_CRG_BRN_ID_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding106_databaseActivity26_CRG_BRN_ID_ParameterBinding.Value = "1";
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding107_databaseActivity26_CRG_COM_ID_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding107_databaseActivity26_CRG_COM_ID_ParameterBinding.Value = "1";
            System.Workflow.ComponentModel.ActivityBind activitybind48_databaseActivity26_P_ID_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding108_databaseActivity26_P_ID_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind49_databaseActivity26_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding109_databaseActivity26_P_USERNAME_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding110_databaseActivity26_P_STP_ID_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding110_databaseActivity26_P_STP_ID_ParameterBinding.Value = "8";
            workflowparameterbinding105_databaseActivity26_ACTION_CODE_ParameterBinding.ParameterName = "ACTION_CODE";
            workflowparameterbinding106_databaseActivity26_CRG_BRN_ID_ParameterBinding.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding107_databaseActivity26_CRG_COM_ID_ParameterBinding.ParameterName = "CRG_COM_ID";
            activitybind48_databaseActivity26_P_ID_ParameterBinding.Name = "MyWorkflow";
            activitybind48_databaseActivity26_P_ID_ParameterBinding.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding108_databaseActivity26_P_ID_ParameterBinding.ParameterName = "P_ID";
            workflowparameterbinding108_databaseActivity26_P_ID_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind48_databaseActivity26_P_ID_ParameterBinding);
            activitybind49_databaseActivity26_P_USERNAME_ParameterBinding.Name = "MyWorkflow";
            activitybind49_databaseActivity26_P_USERNAME_ParameterBinding.Path = "Initiator";
            workflowparameterbinding109_databaseActivity26_P_USERNAME_ParameterBinding.ParameterName = "P_USERNAME";
            workflowparameterbinding109_databaseActivity26_P_USERNAME_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind49_databaseActivity26_P_USERNAME_ParameterBinding);
            workflowparameterbinding110_databaseActivity26_P_STP_ID_ParameterBinding.ParameterName = "P_STP_ID";
            this.databaseActivity26.ParameterBindings.Add(workflowparameterbinding105_databaseActivity26_ACTION_CODE_ParameterBinding);
            this.databaseActivity26.ParameterBindings.Add(workflowparameterbinding106_databaseActivity26_CRG_BRN_ID_ParameterBinding);
            this.databaseActivity26.ParameterBindings.Add(workflowparameterbinding107_databaseActivity26_CRG_COM_ID_ParameterBinding);
            this.databaseActivity26.ParameterBindings.Add(workflowparameterbinding108_databaseActivity26_P_ID_ParameterBinding);
            this.databaseActivity26.ParameterBindings.Add(workflowparameterbinding109_databaseActivity26_P_USERNAME_ParameterBinding);
            this.databaseActivity26.ParameterBindings.Add(workflowparameterbinding110_databaseActivity26_P_STP_ID_ParameterBinding);
            this.databaseActivity26.RowsAffected = 0;
            this.databaseActivity26.SourceTable = null;
            this.databaseActivity26.Name = "databaseActivity26";
            // 
            // databaseActivity55
            // 
            this.databaseActivity55.CommandText = "PURCHASEING_UPDATE_WFL_ID";
            MIBERA.Workflow.Data.ConnectionString connectionstring27 = new MIBERA.Workflow.Data.ConnectionString();
            connectionstring27.ConnectionStringText = "DATA SOURCE=dbhost.example;PERSIST SECURITY INFO=True";
            connectionstring27.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring27.Name = "";
            this.databaseActivity55.ConnectionString = connectionstring27;
            this.databaseActivity55.DataSet = null;
            this.databaseActivity55.ExecuteDataset = true;
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding111_databaseActivity55_PR_ID_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding111_databaseActivity55_PR_ID_ParameterBinding.Value = "";
            System.Workflow.ComponentModel.ActivityBind activitybind50_databaseActivity55_WFL_ID_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding112_databaseActivity55_WFL_ID_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind51_databaseActivity55_PO_ID_ParameterBinding = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding113_databaseActivity55_PO_ID_ParameterBinding = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            workflowparameterbinding111_databaseActivity55_PR_ID_ParameterBinding.ParameterName = "PR_ID";
            activitybind50_databaseActivity55_WFL_ID_ParameterBinding.Name = "MyWorkflow";
            activitybind50_databaseActivity55_WFL_ID_ParameterBinding.Path = "Document.WorkflowId";
            workflowparameterbinding112_databaseActivity55_WFL_ID_ParameterBinding.ParameterName = "WFL_ID";
            workflowparameterbinding112_databaseActivity55_WFL_ID_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind50_databaseActivity55_WFL_ID_ParameterBinding);
            activitybind51_databaseActivity55_PO_ID_ParameterBinding.Name = "MyWorkflow";
            activitybind51_databaseActivity55_PO_ID_ParameterBinding.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding113_databaseActivity55_PO_ID_ParameterBinding.ParameterName = "PO_ID";
            workflowparameterbinding113_databaseActivity55_PO_ID_ParameterBinding.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind51_databaseActivity55_PO_ID_ParameterBinding);
            this.databaseActivity55.ParameterBindings.Add(workflowparameterbinding111_databaseActivity55_PR_ID_ParameterBinding);
            this.databaseActivity55.ParameterBindings.Add(workflowparameterbinding112_databaseActivity55_WFL_ID_ParameterBinding);
            this.databaseActivity55.ParameterBindings.Add(workflowparameterbinding113_databaseActivity55_PO_ID_ParameterBinding);
            this.databaseActivity55.RowsAffected = 0;
            this.databaseActivity55.SourceTable = null;
            this.databaseActivity55.Name = "databaseActivity55";
            // 
            // importPageActivity1
            // 
            this.importPageActivity1.ActionButton = "btnSubmit";
            MIBERA.Workflow.Activities.Parameter parameter1 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter2 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter3 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter4 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter5 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter6 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter7 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter8 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter9 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter10 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter11 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter12 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter13 = new MIBERA.Workflow.Activities.Parameter();
            System.Collections.Generic.List<MIBERA.Workflow.Activities.Parameter> list1 = new System.Collections.Generic.List<MIBERA.Workflow.Activities.Parameter>();
            parameter1.Name = "ctrlOfferValue";
            parameter1.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter1.Value = "";
            parameter2.Name = "chkDelete";
            parameter2.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter2.Value = "";
            parameter3.Name = "ctrlresetckeckbox";
            parameter3.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter3.Value = "";
            parameter4.Name = "ctrlddloffervalueJODText";
            parameter4.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter4.Value = "";
            parameter5.Name = "ctrlddloffervalueJODValue";
            parameter5.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter5.Value = "";
            parameter6.Name = "ctrlTaskIDDDLText";
            parameter6.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter6.Value = "";
            parameter7.Name = "ctrlTaskIDDDLValue";
            parameter7.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter7.Value = "";
            parameter8.Name = "wfRadioButtonList13024Text";
            parameter8.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter8.Value = "";
            parameter9.Name = "wfRadioButtonList13024Value";
            parameter9.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter9.Value = "";
            parameter10.Name = "ctrlOrderNumberTBText";
            parameter10.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter10.Value = "";
            parameter11.Name = "ctrlOrderNumberTBValue";
            parameter11.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter11.Value = "";
            parameter12.Name = "ctrlProcurementsectionheadtbText";
            parameter12.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter12.Value = "";
            parameter13.Name = "ctrlProcurementsectionheadtbValue";
            parameter13.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter13.Value = "";
            list1.Add(parameter1);
            list1.Add(parameter2);
            list1.Add(parameter3);
            list1.Add(parameter4);
            list1.Add(parameter5);
            list1.Add(parameter6);
            list1.Add(parameter7);
            list1.Add(parameter8);
            list1.Add(parameter9);
            list1.Add(parameter10);
            list1.Add(parameter11);
            list1.Add(parameter12);
            list1.Add(parameter13);
            this.importPageActivity1.DynamicProperties = list1;
            this.importPageActivity1.FilePath = "C:\\inetpub\\wwwroot\\Workflow\\web\\userforms\\PreparerApproval777c26e90b1d0ade.aspx";
            this.importPageActivity1.Name = "importPageActivity1";
            // 
            // MyWorkflow
            // 
            this.Activities.Add(this.importPageActivity1);
            this.Activities.Add(this.databaseActivity55);
            this.Activities.Add(this.databaseActivity26);
            this.Activities.Add(this.ifElseActivity1);
            this.Activities.Add(this.ifElseActivity14);
            this.Category = MIBERA.Workflow.DocumentBase.Category.PurchaseOrder;
            this.Name = "MyWorkflow";
            this.CanModifyActivities = false;

        }
    }
}
