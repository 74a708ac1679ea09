/*
 * Routes an order through an approval workflow. A page-import step fills string properties from a
 * form, and two database calls record the workflow id and the initial order state. A nested
 * if/else tree then picks one of several approval paths. Each stage assigns an approver and waits
 * in a ListenActivity for an approve or a reject event from IDocumentService. On approval it runs
 * stored procedures keyed by the order number. Most reject paths end the instance with a
 * TerminateActivity, some after a reset or update procedure, so later stages never start. All
 * wiring is built once in InitializeComponent through string-named bindings to this class's
 * dependency properties and to other activities.
 */
using System.Data;
using System.Workflow.Activities;
using System.Workflow.Activities.Rules;
using System;
using System.Workflow.ComponentModel;
using System.ComponentModel;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.Runtime;
using System.Collections.Generic;
using System.Security.Permissions;
using System.ComponentModel.Design.Serialization;
using MIBERA.Workflow.Activities;
using MIBERA.Workflow.DocumentBase;
using MIBERA.Workflow.Data;
namespace MIBERA
{
	/// <summary>
	/// Ties the class to its workflow markup source file, named by path and paired with a checksum.
	/// </summary>
	[WorkflowMarkupSourceAttribute("C:\\inetpub\\wwwroot\\Workflow\\Runtime\\CurrentWorkflows\\CinetpubwwwrootWorkflowWebUserFormsPreparerApproval777c26e90b1d0ade.aspx.btnSubmit.xoml", "E116E1BF428912610133A869E432C068")]
	public class MyWorkflow : MIBERA.Workflow.Activities.SquentialWF
	{		
		/// <summary>
		/// Runs on the reject path of listenActivity1 when the "Reset" rule is false. It calls
		/// WFL_PURCHASE_ORDER_UPDATE for the order in ctrlOrderNumberTBValue with P_IS_APPROVED "4"
		/// and the user chosen by autoAssignActivity2.
		/// </summary>
		private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity4;
		/// <summary>
		/// Runs instead of databaseActivity4 when "Reset" holds. It calls WFL_PURCHASE_ORDER_RESET
		/// with the same fixed values, but passes a literal P_USERNAME text rather than a bound
		/// user.
		/// </summary>
		private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity16;
		private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity4;
		private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity3;
		/// <summary>
		/// Ends the instance after a reject in listenActivity8. TerminateActivity stops the whole
		/// workflow, so ifElseActivity14, which otherwise follows ifElseActivity1, never runs on
		/// that path.
		/// </summary>
		private System.Workflow.ComponentModel.TerminateActivity terminateActivity8;
		private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity9;
		private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity8;
		private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity31;
		private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity9;
		private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity8;
		private System.Workflow.ComponentModel.TerminateActivity terminateActivity2;
		private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity4;
		/// <summary>
		/// Runs only after a reject in listenActivity2, between the reject event and
		/// initiatorActivity4.
		/// </summary>
		private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity4;
		private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity2;
		private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity36;
		private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity27;
		private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity2;
		private System.Workflow.ComponentModel.TerminateActivity terminateActivity1;
		private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity6;
		/// <summary>
		/// Sits in listenActivity1's reject branch. The first branch, guarded by "Reset", runs
		/// databaseActivity16; otherwise the unconditioned second branch runs databaseActivity4.
		/// Branch order matters: IfElseActivity runs the first branch whose condition is true and
		/// treats a branch without a condition as the else case.
		/// </summary>
		private System.Workflow.Activities.IfElseActivity ifElseActivity2;
		private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity1;
		private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity35;
		private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity3;
		private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity1;
		private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity51;
		private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity44;
		private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity50;
		private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity43;
		private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity49;
		private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity42;
		private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity47;
		private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity38;
		private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity14;
		private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity11;
		private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity4;
		private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity3;
		private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity2;
		private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity1;
		private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity14;
		private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity13;
		private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity12;
		private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity11;
		private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity10;
		private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity9;
		private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity8;
		private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity7;
		private System.Workflow.ComponentModel.TerminateActivity terminateActivity9;
		private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity12;
		private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity12;
		/// <summary>
		/// Single approval stage, used when neither the value rule nor "Condition3" holds. Approve
		/// runs databaseActivity9 and then databaseActivity31 (WFL_ORDERS_FULLY_APPROVE). Reject
		/// goes straight to initiatorActivity9 and terminateActivity8 with no database call.
		/// </summary>
		private System.Workflow.Activities.ListenActivity listenActivity8;
		private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity5;
		/// <summary>
		/// Second stage of the "Condition3" path, reached only if listenActivity1 was approved,
		/// since its reject terminates. Approval calls WFL_PURCHASE_ORDER_UPDATE_NEW for
		/// employeeActivity2's user, then WFL_ORDERS_FULLY_APPROVE for autoAssignActivity2's user.
		/// </summary>
		private System.Workflow.Activities.ListenActivity listenActivity2;
		/// <summary>
		/// Fixed approver for listenActivity2. databaseActivity27 reads its UserName through an
		/// ActivityBind, so changing this approver means editing these literal properties.
		/// </summary>
		private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity2;
		/// <summary>
		/// First stage of the "Condition3" path. On approve, two WFL_PURCHASE_ORDER_UPDATE_NEW
		/// calls run in order for autoAssignActivity2's user, first with P_IS_APPROVED "2" and then
		/// "1". On reject, ifElseActivity2 picks reset or update before initiatorActivity6 and
		/// terminateActivity1.
		/// </summary>
		private System.Workflow.Activities.ListenActivity listenActivity1;
		private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity2;
		private System.Workflow.ComponentModel.TerminateActivity terminateActivity7;
		private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity8;
		private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity7;
		private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity23;
		private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity37;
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
		private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity28;
		private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity4;
		private System.Workflow.ComponentModel.TerminateActivity terminateActivity3;
		private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity5;
		/// <summary>
		/// Chooses the reset action for listenActivity3's reject branch; ifElseActivity5, 6 and 7
		/// repeat this for listenActivity4, 5 and 6. When "Reset" holds, WFL_Order_RESET_NEW runs
		/// with ACTION_CODE "-1"; otherwise WFL_PURCHASE_ORDER_UPDATE_NEW runs with ACTION_CODE
		/// "3". Both take the user of the rejecting stage, for example employeeActivity5 for
		/// ifElseActivity5.
		/// </summary>
		private System.Workflow.Activities.IfElseActivity ifElseActivity4;
		private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity3;
		private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity25;
		private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity3;
		private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity24;
		private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity23;
		private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity20;
		private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity19;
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
		private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity4;
		/// <summary>
		/// Waits after initiatorActivity12. Approval runs approveDocumentActivity12 alone, with no
		/// database call. Rejection ends the instance through terminateActivity9, so
		/// employeeActivity4 is never reached on that path.
		/// </summary>
		private System.Workflow.Activities.ListenActivity listenActivity12;
		private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity12;
		private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity1;
		/// <summary>
		/// Else side of ifElseActivity1. The rule "Condition3" selects the two-stage path
		/// (listenActivity1, then listenActivity2); otherwise the one-stage path through
		/// listenActivity8 runs.
		/// </summary>
		private System.Workflow.Activities.IfElseActivity ifElseActivity10;
		/// <summary>
		/// Fixed user whose UserName is bound to P_USERNAME in databaseActivity23,
		/// databaseActivity31 and databaseActivity53. These are three of the four
		/// WFL_ORDERS_FULLY_APPROVE calls; databaseActivity36 uses autoAssignActivity2 instead.
		/// </summary>
		private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity10;
		private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity9;
		private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity3;
		/// <summary>
		/// Last stage of the high-value chain, and the only stage there whose approval also calls
		/// WFL_ORDERS_FULLY_APPROVE, after the update for employeeActivity3's user. Its reject path
		/// runs no database call before terminating.
		/// </summary>
		private System.Workflow.Activities.ListenActivity listenActivity7;
		private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity3;
		private System.Workflow.Activities.ListenActivity listenActivity6;
		private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity1;
		private System.Workflow.Activities.ListenActivity listenActivity5;
		private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity6;
		private System.Workflow.Activities.ListenActivity listenActivity4;
		private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity5;
		/// <summary>
		/// First stage of the high-value chain, assigned through autoAssignActivity1. Approval runs
		/// WFL_PURCHASE_ORDER_UPDATE_NEW with ACTION_CODE "1" for that user. listenActivity4 to 6
		/// approve the same way, each for the employee activity placed just before it.
		/// </summary>
		private System.Workflow.Activities.ListenActivity listenActivity3;
		private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity1;
		private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity16;
		private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity14;
		private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity14;
		private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity54;
		private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity57;
		private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity14;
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
		/// <summary>
		/// Runs after ifElseActivity1 whenever that tree finishes without terminating. The rule
		/// "Condition6" selects a branch holding only initiatorActivity1; otherwise
		/// initiatorActivity12 runs, followed by the wait in listenActivity12.
		/// </summary>
		private System.Workflow.Activities.IfElseActivity ifElseActivity14;
		/// <summary>
		/// First step of ifElseActivity16's fallback branch. The rule "PO more than 5000" selects a
		/// serial chain of five approval stages, listenActivity3 to listenActivity7, each preceded
		/// by an assignment. A reject at any stage terminates the instance, so a stage starts only
		/// after every earlier one was approved.
		/// </summary>
		private System.Workflow.Activities.IfElseActivity ifElseActivity1;
		/// <summary>
		/// Approval wait for the "po reset" path. Approval runs WFL_PURCHASE_ORDER_UPDATE_NEW and
		/// then WFL_Order_RESET_NEW, both for autoAssignActivity7's user. Rejection runs only
		/// initiatorActivity16, with no TerminateActivity, and the root sequence then ends
		/// normally.
		/// </summary>
		private System.Workflow.Activities.ListenActivity listenActivity14;
		private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity7;
		/// <summary>
		/// Approval wait for the "Condition7" path. Approval runs the update, then
		/// WFL_ORDERS_FULLY_APPROVE for employeeActivity10's user, then initiatorActivity13.
		/// Rejection runs initiatorActivity15 and does not terminate.
		/// </summary>
		private System.Workflow.Activities.ListenActivity listenActivity13;
		private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity6;
		private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity33;
		private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity32;
		private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity31;
		/// <summary>
		/// Top-level router and the last root activity. Branches are tested in order: "Condition7",
		/// then "po reset", then the unconditioned fallback holding ifElseActivity1 and
		/// ifElseActivity14. RuleConditionReference finds each rule condition by its name, so the
		/// names here must match the rule set exactly.
		/// </summary>
		private System.Workflow.Activities.IfElseActivity ifElseActivity16;
		/// <summary>
		/// Third root activity, run before any routing. It calls WFL_PURCHASE_ORDER_UPDATE_NEW with
		/// ACTION_CODE and P_STP_ID both "-1", and binds P_USERNAME to the Initiator property
		/// rather than to an approver.
		/// </summary>
		private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity26;
		/// <summary>
		/// Second root activity. PURCHASEING_UPDATE_WFL_ID takes WFL_ID from the nested path
		/// Document.WorkflowId and PO_ID from ctrlOrderNumberTBValue, so this call depends on
		/// Document having been set.
		/// </summary>
		private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity55;
		/// <summary>
		/// First root activity, tied to the page's btnSubmit action. Its 16 String parameters carry
		/// the names of the 16 form-value properties of this class, from wfTextBoxOnly16417 to
		/// ctrlProcurementsectionheadtbValue. The link is by name only, so a renamed property must
		/// be renamed here too.
		/// </summary>
		private MIBERA.Workflow.Activities.ImportPageActivity importPageActivity1;
		/// <summary>
		/// Guid-typed dependency property; no binding in InitializeComponent reads it.
		/// </summary>
		public static DependencyProperty WFInstanceIDProperty = System.Workflow.ComponentModel.DependencyProperty.Register("WFInstanceID", typeof(System.Guid), typeof(MIBERA.MyWorkflow));
		public System.Guid WFInstanceID
		{
			get
			{
				return ((System.Guid)(base.GetValue(MIBERA.MyWorkflow.WFInstanceIDProperty)));
			}
			set
			{
				base.SetValue(MIBERA.MyWorkflow.WFInstanceIDProperty, value);
			}
		}
		/// <summary>
		/// Read by databaseActivity26 through an ActivityBind on the path "Initiator". Renaming the
		/// property also requires renaming that path string.
		/// </summary>
		public static DependencyProperty InitiatorProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Initiator", typeof(string), typeof(MIBERA.MyWorkflow));
		public string Initiator
		{
			get
			{
				return ((string)(base.GetValue(MIBERA.MyWorkflow.InitiatorProperty)));
			}
			set
			{
				base.SetValue(MIBERA.MyWorkflow.InitiatorProperty, value);
			}
		}
		/// <summary>
		/// databaseActivity55 reads this property's WorkflowId through the path
		/// "Document.WorkflowId".
		/// </summary>
		public static DependencyProperty DocumentProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Document", typeof(MIBERA.Workflow.DocumentBase.IDocument), typeof(MIBERA.MyWorkflow));
		public IDocument Document
		{
			get
			{
				return ((IDocument)(base.GetValue(MIBERA.MyWorkflow.DocumentProperty)));
			}
			set
			{
				base.SetValue(MIBERA.MyWorkflow.DocumentProperty, value);
			}
		}
		/// <summary>
		/// Bound into EmployeeUserName of all seven auto-assign activities, so every auto-assigned
		/// approver in the tree is the user this value names.
		/// </summary>
		public static DependencyProperty ctrlProcurementsectionheadtbValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlProcurementsectionheadtbValue", typeof(string), typeof(MIBERA.MyWorkflow));
		public string ctrlProcurementsectionheadtbValue
		{
			get
			{
				return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlProcurementsectionheadtbValueProperty)));
			}
			set
			{
				base.SetValue(MIBERA.MyWorkflow.ctrlProcurementsectionheadtbValueProperty, value);
			}
		}
		public static DependencyProperty ctrlProcurementsectionheadtbTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlProcurementsectionheadtbText", typeof(string), typeof(MIBERA.MyWorkflow));
		public string ctrlProcurementsectionheadtbText
		{
			get
			{
				return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlProcurementsectionheadtbTextProperty)));
			}
			set
			{
				base.SetValue(MIBERA.MyWorkflow.ctrlProcurementsectionheadtbTextProperty, value);
			}
		}
		/// <summary>
		/// Order key: bound as P_ID into every database call except databaseActivity55, which takes
		/// it as PO_ID.
		/// </summary>
		public static DependencyProperty ctrlOrderNumberTBValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlOrderNumberTBValue", typeof(string), typeof(MIBERA.MyWorkflow));
		public string ctrlOrderNumberTBValue
		{
			get
			{
				return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlOrderNumberTBValueProperty)));
			}
			set
			{
				base.SetValue(MIBERA.MyWorkflow.ctrlOrderNumberTBValueProperty, value);
			}
		}
		public static DependencyProperty ctrlOrderNumberTBTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlOrderNumberTBText", typeof(string), typeof(MIBERA.MyWorkflow));
		public string ctrlOrderNumberTBText
		{
			get
			{
				return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlOrderNumberTBTextProperty)));
			}
			set
			{
				base.SetValue(MIBERA.MyWorkflow.ctrlOrderNumberTBTextProperty, value);
			}
		}
		/// <summary>
		/// This property, like the other form values that no ActivityBind reads, appears in
		/// InitializeComponent only as a name in importPageActivity1's parameter list.
		/// </summary>
		public static DependencyProperty wfRadioButtonList13024ValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfRadioButtonList13024Value", typeof(string), typeof(MIBERA.MyWorkflow));
		public string wfRadioButtonList13024Value
		{
			get
			{
				return ((string)(base.GetValue(MIBERA.MyWorkflow.wfRadioButtonList13024ValueProperty)));
			}
			set
			{
				base.SetValue(MIBERA.MyWorkflow.wfRadioButtonList13024ValueProperty, value);
			}
		}
		public static DependencyProperty wfRadioButtonList13024TextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfRadioButtonList13024Text", typeof(string), typeof(MIBERA.MyWorkflow));
		public string wfRadioButtonList13024Text
		{
			get
			{
				return ((string)(base.GetValue(MIBERA.MyWorkflow.wfRadioButtonList13024TextProperty)));
			}
			set
			{
				base.SetValue(MIBERA.MyWorkflow.wfRadioButtonList13024TextProperty, value);
			}
		}
		public static DependencyProperty ctrlTaskIDDDLValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlTaskIDDDLValue", typeof(string), typeof(MIBERA.MyWorkflow));
		public string ctrlTaskIDDDLValue
		{
			get
			{
				return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlTaskIDDDLValueProperty)));
			}
			set
			{
				base.SetValue(MIBERA.MyWorkflow.ctrlTaskIDDDLValueProperty, value);
			}
		}
		public static DependencyProperty ctrlTaskIDDDLTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlTaskIDDDLText", typeof(string), typeof(MIBERA.MyWorkflow));
		public string ctrlTaskIDDDLText
		{
			get
			{
				return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlTaskIDDDLTextProperty)));
			}
			set
			{
				base.SetValue(MIBERA.MyWorkflow.ctrlTaskIDDDLTextProperty, value);
			}
		}
		public static DependencyProperty ctrlddloffervalueJODValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlddloffervalueJODValue", typeof(string), typeof(MIBERA.MyWorkflow));
		public string ctrlddloffervalueJODValue
		{
			get
			{
				return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlddloffervalueJODValueProperty)));
			}
			set
			{
				base.SetValue(MIBERA.MyWorkflow.ctrlddloffervalueJODValueProperty, value);
			}
		}
		public static DependencyProperty ctrlddloffervalueJODTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlddloffervalueJODText", typeof(string), typeof(MIBERA.MyWorkflow));
		public string ctrlddloffervalueJODText
		{
			get
			{
				return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlddloffervalueJODTextProperty)));
			}
			set
			{
				base.SetValue(MIBERA.MyWorkflow.ctrlddloffervalueJODTextProperty, value);
			}
		}
		public static DependencyProperty ctrlddlapprovaltypeValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlddlapprovaltypeValue", typeof(string), typeof(MIBERA.MyWorkflow));
		public string ctrlddlapprovaltypeValue
		{
			get
			{
				return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlddlapprovaltypeValueProperty)));
			}
			set
			{
				base.SetValue(MIBERA.MyWorkflow.ctrlddlapprovaltypeValueProperty, value);
			}
		}
		public static DependencyProperty ctrlddlapprovaltypeTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlddlapprovaltypeText", typeof(string), typeof(MIBERA.MyWorkflow));
		public string ctrlddlapprovaltypeText
		{
			get
			{
				return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlddlapprovaltypeTextProperty)));
			}
			set
			{
				base.SetValue(MIBERA.MyWorkflow.ctrlddlapprovaltypeTextProperty, value);
			}
		}
		public static DependencyProperty ctrlresetckeckboxProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlresetckeckbox", typeof(string), typeof(MIBERA.MyWorkflow));
		public string ctrlresetckeckbox
		{
			get
			{
				return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlresetckeckboxProperty)));
			}
			set
			{
				base.SetValue(MIBERA.MyWorkflow.ctrlresetckeckboxProperty, value);
			}
		}
		public static DependencyProperty chkDeleteProperty = System.Workflow.ComponentModel.DependencyProperty.Register("chkDelete", typeof(string), typeof(MIBERA.MyWorkflow));
		public string chkDelete
		{
			get
			{
				return ((string)(base.GetValue(MIBERA.MyWorkflow.chkDeleteProperty)));
			}
			set
			{
				base.SetValue(MIBERA.MyWorkflow.chkDeleteProperty, value);
			}
		}
		public static DependencyProperty ctrlOfferValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlOfferValue", typeof(string), typeof(MIBERA.MyWorkflow));
		public string ctrlOfferValue
		{
			get
			{
				return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlOfferValueProperty)));
			}
			set
			{
				base.SetValue(MIBERA.MyWorkflow.ctrlOfferValueProperty, value);
			}
		}
		public static DependencyProperty wfTextBoxOnly16417Property = System.Workflow.ComponentModel.DependencyProperty.Register("wfTextBoxOnly16417", typeof(string), typeof(MIBERA.MyWorkflow));
		public string wfTextBoxOnly16417
		{
			get
			{
				return ((string)(base.GetValue(MIBERA.MyWorkflow.wfTextBoxOnly16417Property)));
			}
			set
			{
				base.SetValue(MIBERA.MyWorkflow.wfTextBoxOnly16417Property, value);
			}
		}
		/// <summary>
		/// Builds the activity tree; all configuration lives in InitializeComponent.
		/// </summary>
		public MyWorkflow()
		{
			this.InitializeComponent();
		}
		/// <summary>
		/// Builds the whole tree in three passes. It declares every binding and parameter object,
		/// creates all activities, then configures each one and adds children to parents, ending
		/// with the four root activities in run order. CanModifyActivities is true while children
		/// are added and set back to false at the end. Insertion order is significant: a sequence
		/// runs children in order, and an IfElseActivity tests branches in order. In a
		/// ListenActivity, each EventDrivenActivity starts with the approve or reject activity
		/// whose event it waits for.
		/// </summary>
		private void InitializeComponent()
		{
            this.CanModifyActivities = true;
            MIBERA.Workflow.Data.ConnectionString connectionstring1 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind1 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding1 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding2 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding3 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind2 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding4 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring2 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind3 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding5 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding6 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding7 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding8 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference1 = new System.Workflow.Activities.Rules.RuleConditionReference();
            MIBERA.Workflow.Data.ConnectionString connectionstring3 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding9 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding10 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding11 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind4 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding12 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind5 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding13 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding14 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring4 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind6 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding15 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding16 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding17 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind7 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding18 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding19 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding20 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding21 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding22 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind8 = new System.Workflow.ComponentModel.ActivityBind();
            MIBERA.Workflow.Data.ConnectionString connectionstring5 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind9 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding23 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding24 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding25 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind10 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding26 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding27 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding28 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding29 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding30 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring6 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind11 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding31 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding32 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding33 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind12 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding34 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding35 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding36 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding37 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding38 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring7 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind13 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding39 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding40 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding41 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind14 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding42 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding43 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding44 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding45 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding46 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring8 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind15 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding47 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding48 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding49 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind16 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding50 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding51 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding52 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding53 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding54 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring9 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding55 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding56 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding57 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind17 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding58 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind18 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding59 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding60 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring10 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding61 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding62 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding63 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind19 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding64 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind20 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding65 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding66 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring11 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding67 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding68 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding69 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind21 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding70 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind22 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding71 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding72 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring12 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding73 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding74 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding75 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind23 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding76 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind24 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding77 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding78 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring13 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding79 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding80 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding81 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind25 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding82 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind26 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding83 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding84 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring14 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding85 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding86 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding87 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind27 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding88 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind28 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding89 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding90 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring15 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind29 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding91 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding92 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding93 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind30 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding94 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding95 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding96 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding97 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding98 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring16 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind31 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding99 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding100 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding101 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind32 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding102 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding103 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding104 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding105 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding106 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference2 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference3 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference4 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference5 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.ComponentModel.ActivityBind activitybind33 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind34 = new System.Workflow.ComponentModel.ActivityBind();
            MIBERA.Workflow.Data.ConnectionString connectionstring17 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding107 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding108 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding109 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind35 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding110 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind36 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding111 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding112 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring18 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind37 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding113 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding114 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding115 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind38 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding116 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding117 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding118 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding119 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding120 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring19 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding121 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding122 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding123 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind39 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding124 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind40 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding125 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding126 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring20 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding127 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding128 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding129 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind41 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding130 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind42 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding131 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding132 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring21 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding133 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding134 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding135 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind43 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding136 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind44 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding137 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding138 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring22 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind45 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding139 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding140 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding141 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind46 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding142 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding143 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding144 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding145 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding146 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference6 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.ComponentModel.ActivityBind activitybind47 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind48 = new System.Workflow.ComponentModel.ActivityBind();
            MIBERA.Workflow.Data.ConnectionString connectionstring23 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding147 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding148 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding149 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind49 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding150 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind50 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding151 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding152 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring24 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind51 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding153 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding154 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding155 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind52 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding156 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding157 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding158 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding159 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding160 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring25 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding161 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding162 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding163 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind53 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding164 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind54 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding165 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding166 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring26 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind55 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding167 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding168 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding169 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind56 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding170 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding171 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding172 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding173 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding174 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference7 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference8 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.ComponentModel.ActivityBind activitybind57 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind58 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference9 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference10 = new System.Workflow.Activities.Rules.RuleConditionReference();
            MIBERA.Workflow.Data.ConnectionString connectionstring27 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding175 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding176 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding177 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind59 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding178 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind60 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding179 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding180 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring28 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding181 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind61 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding182 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind62 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding183 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Activities.Parameter importpageactivity1_parameter = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter importpageactivity1_parameter1 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter importpageactivity1_parameter2 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter importpageactivity1_parameter3 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter importpageactivity1_parameter4 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter importpageactivity1_parameter5 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter importpageactivity1_parameter6 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter importpageactivity1_parameter7 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter importpageactivity1_parameter8 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter importpageactivity1_parameter9 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter importpageactivity1_parameter10 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter importpageactivity1_parameter11 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter importpageactivity1_parameter12 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter importpageactivity1_parameter13 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter importpageactivity1_parameter14 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter importpageactivity1_parameter15 = new MIBERA.Workflow.Activities.Parameter();
            System.Collections.Generic.List<MIBERA.Workflow.Activities.Parameter> importpageactivity1_DynamicProperties = new System.Collections.Generic.List<MIBERA.Workflow.Activities.Parameter>();
            this.databaseActivity4 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity16 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.ifElseBranchActivity4 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity3 = new System.Workflow.Activities.IfElseBranchActivity();
            this.terminateActivity8 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity9 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity8 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.databaseActivity31 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity9 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.approveDocumentActivity8 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity2 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity4 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.autoAssignActivity4 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.rejectDocumentActivity2 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.databaseActivity36 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity27 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.approveDocumentActivity2 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity1 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity6 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.ifElseActivity2 = new System.Workflow.Activities.IfElseActivity();
            this.rejectDocumentActivity1 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.databaseActivity35 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity3 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.approveDocumentActivity1 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.databaseActivity51 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity44 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity50 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity43 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity49 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity42 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity47 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity38 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.eventDrivenActivity14 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity11 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity4 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity3 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity2 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity1 = new System.Workflow.Activities.EventDrivenActivity();
            this.ifElseBranchActivity14 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity13 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity12 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity11 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity10 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity9 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity8 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity7 = new System.Workflow.Activities.IfElseBranchActivity();
            this.terminateActivity9 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity12 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity12 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.listenActivity8 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity5 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.listenActivity2 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity2 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity1 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity2 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.terminateActivity7 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity8 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity7 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.databaseActivity23 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity37 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.approveDocumentActivity7 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity6 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity7 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.ifElseActivity7 = new System.Workflow.Activities.IfElseActivity();
            this.rejectDocumentActivity6 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.databaseActivity30 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.approveDocumentActivity6 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity5 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity2 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.ifElseActivity6 = new System.Workflow.Activities.IfElseActivity();
            this.rejectDocumentActivity5 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.databaseActivity29 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.approveDocumentActivity5 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity4 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity3 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.ifElseActivity5 = new System.Workflow.Activities.IfElseActivity();
            this.rejectDocumentActivity4 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.databaseActivity28 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.approveDocumentActivity4 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity3 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity5 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.ifElseActivity4 = new System.Workflow.Activities.IfElseActivity();
            this.rejectDocumentActivity3 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.databaseActivity25 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.approveDocumentActivity3 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity24 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity23 = new System.Workflow.Activities.EventDrivenActivity();
            this.ifElseBranchActivity20 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity19 = new System.Workflow.Activities.IfElseBranchActivity();
            this.eventDrivenActivity16 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity15 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity13 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity12 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity10 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity9 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity8 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity7 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity6 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity5 = new System.Workflow.Activities.EventDrivenActivity();
            this.employeeActivity4 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity12 = new System.Workflow.Activities.ListenActivity();
            this.initiatorActivity12 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.initiatorActivity1 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.ifElseActivity10 = new System.Workflow.Activities.IfElseActivity();
            this.employeeActivity10 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity9 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.autoAssignActivity3 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.listenActivity7 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity3 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity6 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity1 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity5 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity6 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity4 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity5 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity3 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity1 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.initiatorActivity16 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity14 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.initiatorActivity14 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.databaseActivity54 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity57 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.approveDocumentActivity14 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.initiatorActivity15 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity13 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.initiatorActivity13 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.databaseActivity53 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity56 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.approveDocumentActivity13 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.ifElseBranchActivity28 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity27 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity2 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity1 = new System.Workflow.Activities.IfElseBranchActivity();
            this.eventDrivenActivity28 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity27 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity26 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity25 = new System.Workflow.Activities.EventDrivenActivity();
            this.ifElseActivity14 = new System.Workflow.Activities.IfElseActivity();
            this.ifElseActivity1 = new System.Workflow.Activities.IfElseActivity();
            this.listenActivity14 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity7 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.listenActivity13 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity6 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.ifElseBranchActivity33 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity32 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity31 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseActivity16 = new System.Workflow.Activities.IfElseActivity();
            this.databaseActivity26 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity55 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.importPageActivity1 = new MIBERA.Workflow.Activities.ImportPageActivity();
            // 
            // databaseActivity4
            // 
            this.databaseActivity4.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            connectionstring1.ConnectionStringText = "Data Source=db.example;Persist Security Info=True";
            connectionstring1.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring1.Name = "";
            this.databaseActivity4.ConnectionString = connectionstring1;
            this.databaseActivity4.DataSet = null;
            this.databaseActivity4.ExecuteDataset = true;
            this.databaseActivity4.Name = "databaseActivity4";
            activitybind1.Name = "MyWorkflow";
            activitybind1.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding1.ParameterName = "P_ID";
            workflowparameterbinding1.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind1);
            workflowparameterbinding2.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding2.Value = "4";
            workflowparameterbinding3.ParameterName = "P_NOTE";
            workflowparameterbinding3.Value = "null";
            activitybind2.Name = "autoAssignActivity2";
            activitybind2.Path = "EmployeeUserName";
            workflowparameterbinding4.ParameterName = "P_USERNAME";
            workflowparameterbinding4.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind2);
            this.databaseActivity4.ParameterBindings.Add(workflowparameterbinding1);
            this.databaseActivity4.ParameterBindings.Add(workflowparameterbinding2);
            this.databaseActivity4.ParameterBindings.Add(workflowparameterbinding3);
            this.databaseActivity4.ParameterBindings.Add(workflowparameterbinding4);
            this.databaseActivity4.RowsAffected = 0;
            this.databaseActivity4.SourceTable = null;
            // 
            // databaseActivity16
            // 
            this.databaseActivity16.CommandText = "WFL_PURCHASE_ORDER_RESET";
            connectionstring2.ConnectionStringText = "Data Source=db.example;Persist Security Info=True";
            connectionstring2.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring2.Name = "";
            this.databaseActivity16.ConnectionString = connectionstring2;
            this.databaseActivity16.DataSet = null;
            this.databaseActivity16.ExecuteDataset = true;
            this.databaseActivity16.Name = "databaseActivity16";
            activitybind3.Name = "MyWorkflow";
            activitybind3.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding5.ParameterName = "P_ID";
            workflowparameterbinding5.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind3);
            workflowparameterbinding6.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding6.Value = "4";
            workflowparameterbinding7.ParameterName = "P_NOTE";
            workflowparameterbinding7.Value = "null";
            workflowparameterbinding8.ParameterName = "P_USERNAME";
            workflowparameterbinding8.Value = "Procurement Section Head";
            this.databaseActivity16.ParameterBindings.Add(workflowparameterbinding5);
            this.databaseActivity16.ParameterBindings.Add(workflowparameterbinding6);
            this.databaseActivity16.ParameterBindings.Add(workflowparameterbinding7);
            this.databaseActivity16.ParameterBindings.Add(workflowparameterbinding8);
            this.databaseActivity16.RowsAffected = 0;
            this.databaseActivity16.SourceTable = null;
            // 
            // ifElseBranchActivity4
            // 
            this.ifElseBranchActivity4.Activities.Add(this.databaseActivity4);
            this.ifElseBranchActivity4.Name = "ifElseBranchActivity4";
            // 
            // ifElseBranchActivity3
            // 
            this.ifElseBranchActivity3.Activities.Add(this.databaseActivity16);
            ruleconditionreference1.ConditionName = "Reset";
            this.ifElseBranchActivity3.Condition = ruleconditionreference1;
            this.ifElseBranchActivity3.Name = "ifElseBranchActivity3";
            // 
            // terminateActivity8
            // 
            this.terminateActivity8.Name = "terminateActivity8";
            // 
            // initiatorActivity9
            // 
            this.initiatorActivity9.Name = "initiatorActivity9";
            // 
            // rejectDocumentActivity8
            // 
            this.rejectDocumentActivity8.ActionTitle = "Reject";
            this.rejectDocumentActivity8.Document = null;
            this.rejectDocumentActivity8.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity8.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity8.Name = "rejectDocumentActivity8";
            // 
            // databaseActivity31
            // 
            this.databaseActivity31.CommandText = "WFL_ORDERS_FULLY_APPROVE";
            connectionstring3.ConnectionStringText = "DATA SOURCE=db.example;PERSIST SECURITY INFO=True";
            connectionstring3.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring3.Name = "";
            this.databaseActivity31.ConnectionString = connectionstring3;
            this.databaseActivity31.DataSet = null;
            this.databaseActivity31.ExecuteDataset = true;
            this.databaseActivity31.Name = "databaseActivity31";
            workflowparameterbinding9.ParameterName = "ACTION_CODE";
            workflowparameterbinding9.Value = "-1";
            workflowparameterbinding10.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding10.Value = "1";
            workflowparameterbinding11.ParameterName = "CRG_COM_ID";
            workflowparameterbinding11.Value = "1";
            activitybind4.Name = "MyWorkflow";
            activitybind4.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding12.ParameterName = "P_ID";
            workflowparameterbinding12.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind4);
            activitybind5.Name = "employeeActivity10";
            activitybind5.Path = "UserName";
            workflowparameterbinding13.ParameterName = "P_USERNAME";
            workflowparameterbinding13.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind5);
            workflowparameterbinding14.ParameterName = "P_STP_ID";
            workflowparameterbinding14.Value = "8";
            this.databaseActivity31.ParameterBindings.Add(workflowparameterbinding9);
            this.databaseActivity31.ParameterBindings.Add(workflowparameterbinding10);
            this.databaseActivity31.ParameterBindings.Add(workflowparameterbinding11);
            this.databaseActivity31.ParameterBindings.Add(workflowparameterbinding12);
            this.databaseActivity31.ParameterBindings.Add(workflowparameterbinding13);
            this.databaseActivity31.ParameterBindings.Add(workflowparameterbinding14);
            this.databaseActivity31.RowsAffected = 0;
            this.databaseActivity31.SourceTable = null;
            // 
            // databaseActivity9
            // 
            this.databaseActivity9.CommandText = "WFL_PURCHASE_ORDER_UPDATE_NEW";
            connectionstring4.ConnectionStringText = "Data Source=db.example;Persist Security Info=True";
            connectionstring4.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring4.Name = "";
            this.databaseActivity9.ConnectionString = connectionstring4;
            this.databaseActivity9.DataSet = null;
            this.databaseActivity9.ExecuteDataset = true;
            this.databaseActivity9.Name = "databaseActivity9";
            activitybind6.Name = "MyWorkflow";
            activitybind6.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding15.ParameterName = "P_ID";
            workflowparameterbinding15.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind6);
            workflowparameterbinding16.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding16.Value = "2";
            workflowparameterbinding17.ParameterName = "P_NOTE";
            workflowparameterbinding17.Value = "null";
            activitybind7.Name = "autoAssignActivity5";
            activitybind7.Path = "EmployeeUserName";
            workflowparameterbinding18.ParameterName = "P_USERNAME";
            workflowparameterbinding18.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind7);
            workflowparameterbinding19.ParameterName = "ACTION_CODE";
            workflowparameterbinding19.Value = "1";
            workflowparameterbinding20.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding20.Value = "1";
            workflowparameterbinding21.ParameterName = "CRG_COM_ID";
            workflowparameterbinding21.Value = "1";
            workflowparameterbinding22.ParameterName = "P_STP_ID";
            workflowparameterbinding22.Value = "8";
            this.databaseActivity9.ParameterBindings.Add(workflowparameterbinding15);
            this.databaseActivity9.ParameterBindings.Add(workflowparameterbinding16);
            this.databaseActivity9.ParameterBindings.Add(workflowparameterbinding17);
            this.databaseActivity9.ParameterBindings.Add(workflowparameterbinding18);
            this.databaseActivity9.ParameterBindings.Add(workflowparameterbinding19);
            this.databaseActivity9.ParameterBindings.Add(workflowparameterbinding20);
            this.databaseActivity9.ParameterBindings.Add(workflowparameterbinding21);
            this.databaseActivity9.ParameterBindings.Add(workflowparameterbinding22);
            this.databaseActivity9.RowsAffected = 0;
            this.databaseActivity9.SourceTable = null;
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
            activitybind8.Name = "MyWorkflow";
            activitybind8.Path = "ctrlProcurementsectionheadtbValue";
            this.autoAssignActivity4.AllowEditOnForm = true;
            this.autoAssignActivity4.ManagerUserName = null;
            this.autoAssignActivity4.Name = "autoAssignActivity4";
            this.autoAssignActivity4.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, activitybind8);
            // 
            // rejectDocumentActivity2
            // 
            this.rejectDocumentActivity2.ActionTitle = "Reject";
            this.rejectDocumentActivity2.Document = null;
            this.rejectDocumentActivity2.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity2.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity2.Name = "rejectDocumentActivity2";
            // 
            // databaseActivity36
            // 
            this.databaseActivity36.CommandText = "WFL_ORDERS_FULLY_APPROVE";
            connectionstring5.ConnectionStringText = "Data Source=db.example;Persist Security Info=True";
            connectionstring5.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring5.Name = "";
            this.databaseActivity36.ConnectionString = connectionstring5;
            this.databaseActivity36.DataSet = null;
            this.databaseActivity36.ExecuteDataset = true;
            this.databaseActivity36.Name = "databaseActivity36";
            activitybind9.Name = "MyWorkflow";
            activitybind9.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding23.ParameterName = "P_ID";
            workflowparameterbinding23.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind9);
            workflowparameterbinding24.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding24.Value = "1";
            workflowparameterbinding25.ParameterName = "P_NOTE";
            workflowparameterbinding25.Value = "null";
            activitybind10.Name = "autoAssignActivity2";
            activitybind10.Path = "EmployeeUserName";
            workflowparameterbinding26.ParameterName = "P_USERNAME";
            workflowparameterbinding26.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind10);
            workflowparameterbinding27.ParameterName = "ACTION_CODE";
            workflowparameterbinding27.Value = "1";
            workflowparameterbinding28.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding28.Value = "1";
            workflowparameterbinding29.ParameterName = "CRG_COM_ID";
            workflowparameterbinding29.Value = "1";
            workflowparameterbinding30.ParameterName = "P_STP_ID";
            workflowparameterbinding30.Value = "8";
            this.databaseActivity36.ParameterBindings.Add(workflowparameterbinding23);
            this.databaseActivity36.ParameterBindings.Add(workflowparameterbinding24);
            this.databaseActivity36.ParameterBindings.Add(workflowparameterbinding25);
            this.databaseActivity36.ParameterBindings.Add(workflowparameterbinding26);
            this.databaseActivity36.ParameterBindings.Add(workflowparameterbinding27);
            this.databaseActivity36.ParameterBindings.Add(workflowparameterbinding28);
            this.databaseActivity36.ParameterBindings.Add(workflowparameterbinding29);
            this.databaseActivity36.ParameterBindings.Add(workflowparameterbinding30);
            this.databaseActivity36.RowsAffected = 0;
            this.databaseActivity36.SourceTable = null;
            // 
            // databaseActivity27
            // 
            this.databaseActivity27.CommandText = "WFL_PURCHASE_ORDER_UPDATE_NEW";
            connectionstring6.ConnectionStringText = "Data Source=db.example;Persist Security Info=True";
            connectionstring6.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring6.Name = "";
            this.databaseActivity27.ConnectionString = connectionstring6;
            this.databaseActivity27.DataSet = null;
            this.databaseActivity27.ExecuteDataset = true;
            this.databaseActivity27.Name = "databaseActivity27";
            activitybind11.Name = "MyWorkflow";
            activitybind11.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding31.ParameterName = "P_ID";
            workflowparameterbinding31.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind11);
            workflowparameterbinding32.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding32.Value = "1";
            workflowparameterbinding33.ParameterName = "P_NOTE";
            workflowparameterbinding33.Value = "null";
            activitybind12.Name = "employeeActivity2";
            activitybind12.Path = "UserName";
            workflowparameterbinding34.ParameterName = "P_USERNAME";
            workflowparameterbinding34.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind12);
            workflowparameterbinding35.ParameterName = "ACTION_CODE";
            workflowparameterbinding35.Value = "1";
            workflowparameterbinding36.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding36.Value = "1";
            workflowparameterbinding37.ParameterName = "CRG_COM_ID";
            workflowparameterbinding37.Value = "1";
            workflowparameterbinding38.ParameterName = "P_STP_ID";
            workflowparameterbinding38.Value = "8";
            this.databaseActivity27.ParameterBindings.Add(workflowparameterbinding31);
            this.databaseActivity27.ParameterBindings.Add(workflowparameterbinding32);
            this.databaseActivity27.ParameterBindings.Add(workflowparameterbinding33);
            this.databaseActivity27.ParameterBindings.Add(workflowparameterbinding34);
            this.databaseActivity27.ParameterBindings.Add(workflowparameterbinding35);
            this.databaseActivity27.ParameterBindings.Add(workflowparameterbinding36);
            this.databaseActivity27.ParameterBindings.Add(workflowparameterbinding37);
            this.databaseActivity27.ParameterBindings.Add(workflowparameterbinding38);
            this.databaseActivity27.RowsAffected = 0;
            this.databaseActivity27.SourceTable = null;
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
            // databaseActivity35
            // 
            this.databaseActivity35.CommandText = "WFL_PURCHASE_ORDER_UPDATE_NEW";
            connectionstring7.ConnectionStringText = "Data Source=db.example;Persist Security Info=True";
            connectionstring7.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring7.Name = "";
            this.databaseActivity35.ConnectionString = connectionstring7;
            this.databaseActivity35.DataSet = null;
            this.databaseActivity35.ExecuteDataset = true;
            this.databaseActivity35.Name = "databaseActivity35";
            activitybind13.Name = "MyWorkflow";
            activitybind13.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding39.ParameterName = "P_ID";
            workflowparameterbinding39.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind13);
            workflowparameterbinding40.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding40.Value = "1";
            workflowparameterbinding41.ParameterName = "P_NOTE";
            workflowparameterbinding41.Value = "null";
            activitybind14.Name = "autoAssignActivity2";
            activitybind14.Path = "EmployeeUserName";
            workflowparameterbinding42.ParameterName = "P_USERNAME";
            workflowparameterbinding42.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind14);
            workflowparameterbinding43.ParameterName = "ACTION_CODE";
            workflowparameterbinding43.Value = "1";
            workflowparameterbinding44.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding44.Value = "1";
            workflowparameterbinding45.ParameterName = "CRG_COM_ID";
            workflowparameterbinding45.Value = "1";
            workflowparameterbinding46.ParameterName = "P_STP_ID";
            workflowparameterbinding46.Value = "8";
            this.databaseActivity35.ParameterBindings.Add(workflowparameterbinding39);
            this.databaseActivity35.ParameterBindings.Add(workflowparameterbinding40);
            this.databaseActivity35.ParameterBindings.Add(workflowparameterbinding41);
            this.databaseActivity35.ParameterBindings.Add(workflowparameterbinding42);
            this.databaseActivity35.ParameterBindings.Add(workflowparameterbinding43);
            this.databaseActivity35.ParameterBindings.Add(workflowparameterbinding44);
            this.databaseActivity35.ParameterBindings.Add(workflowparameterbinding45);
            this.databaseActivity35.ParameterBindings.Add(workflowparameterbinding46);
            this.databaseActivity35.RowsAffected = 0;
            this.databaseActivity35.SourceTable = null;
            // 
            // databaseActivity3
            // 
            this.databaseActivity3.CommandText = "WFL_PURCHASE_ORDER_UPDATE_NEW";
            connectionstring8.ConnectionStringText = "Data Source=db.example;Persist Security Info=True";
            connectionstring8.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring8.Name = "";
            this.databaseActivity3.ConnectionString = connectionstring8;
            this.databaseActivity3.DataSet = null;
            this.databaseActivity3.ExecuteDataset = true;
            this.databaseActivity3.Name = "databaseActivity3";
            activitybind15.Name = "MyWorkflow";
            activitybind15.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding47.ParameterName = "P_ID";
            workflowparameterbinding47.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind15);
            workflowparameterbinding48.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding48.Value = "2";
            workflowparameterbinding49.ParameterName = "P_NOTE";
            workflowparameterbinding49.Value = "null";
            activitybind16.Name = "autoAssignActivity2";
            activitybind16.Path = "EmployeeUserName";
            workflowparameterbinding50.ParameterName = "P_USERNAME";
            workflowparameterbinding50.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind16);
            workflowparameterbinding51.ParameterName = "ACTION_CODE";
            workflowparameterbinding51.Value = "1";
            workflowparameterbinding52.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding52.Value = "1";
            workflowparameterbinding53.ParameterName = "CRG_COM_ID";
            workflowparameterbinding53.Value = "1";
            workflowparameterbinding54.ParameterName = "P_STP_ID";
            workflowparameterbinding54.Value = "8";
            this.databaseActivity3.ParameterBindings.Add(workflowparameterbinding47);
            this.databaseActivity3.ParameterBindings.Add(workflowparameterbinding48);
            this.databaseActivity3.ParameterBindings.Add(workflowparameterbinding49);
            this.databaseActivity3.ParameterBindings.Add(workflowparameterbinding50);
            this.databaseActivity3.ParameterBindings.Add(workflowparameterbinding51);
            this.databaseActivity3.ParameterBindings.Add(workflowparameterbinding52);
            this.databaseActivity3.ParameterBindings.Add(workflowparameterbinding53);
            this.databaseActivity3.ParameterBindings.Add(workflowparameterbinding54);
            this.databaseActivity3.RowsAffected = 0;
            this.databaseActivity3.SourceTable = null;
            // 
            // approveDocumentActivity1
            // 
            this.approveDocumentActivity1.ActionTitle = "Approve";
            this.approveDocumentActivity1.Document = null;
            this.approveDocumentActivity1.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity1.Name = "approveDocumentActivity1";
            // 
            // databaseActivity51
            // 
            this.databaseActivity51.CommandText = "WFL_PURCHASE_ORDER_UPDATE_NEW";
            connectionstring9.ConnectionStringText = "DATA SOURCE=db.example;PERSIST SECURITY INFO=True";
            connectionstring9.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring9.Name = "";
            this.databaseActivity51.ConnectionString = connectionstring9;
            this.databaseActivity51.DataSet = null;
            this.databaseActivity51.ExecuteDataset = true;
            this.databaseActivity51.Name = "databaseActivity51";
            workflowparameterbinding55.ParameterName = "ACTION_CODE";
            workflowparameterbinding55.Value = "3";
            workflowparameterbinding56.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding56.Value = "1";
            workflowparameterbinding57.ParameterName = "CRG_COM_ID";
            workflowparameterbinding57.Value = "1";
            activitybind17.Name = "MyWorkflow";
            activitybind17.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding58.ParameterName = "P_ID";
            workflowparameterbinding58.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind17);
            activitybind18.Name = "employeeActivity1";
            activitybind18.Path = "UserName";
            workflowparameterbinding59.ParameterName = "P_USERNAME";
            workflowparameterbinding59.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind18);
            workflowparameterbinding60.ParameterName = "P_STP_ID";
            workflowparameterbinding60.Value = "8";
            this.databaseActivity51.ParameterBindings.Add(workflowparameterbinding55);
            this.databaseActivity51.ParameterBindings.Add(workflowparameterbinding56);
            this.databaseActivity51.ParameterBindings.Add(workflowparameterbinding57);
            this.databaseActivity51.ParameterBindings.Add(workflowparameterbinding58);
            this.databaseActivity51.ParameterBindings.Add(workflowparameterbinding59);
            this.databaseActivity51.ParameterBindings.Add(workflowparameterbinding60);
            this.databaseActivity51.RowsAffected = 0;
            this.databaseActivity51.SourceTable = null;
            // 
            // databaseActivity44
            // 
            this.databaseActivity44.CommandText = "WFL_Order_RESET_NEW";
            connectionstring10.ConnectionStringText = "DATA SOURCE=db.example;PERSIST SECURITY INFO=True";
            connectionstring10.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring10.Name = "";
            this.databaseActivity44.ConnectionString = connectionstring10;
            this.databaseActivity44.DataSet = null;
            this.databaseActivity44.ExecuteDataset = true;
            this.databaseActivity44.Name = "databaseActivity44";
            workflowparameterbinding61.ParameterName = "ACTION_CODE";
            workflowparameterbinding61.Value = "-1";
            workflowparameterbinding62.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding62.Value = "1";
            workflowparameterbinding63.ParameterName = "CRG_COM_ID";
            workflowparameterbinding63.Value = "1";
            activitybind19.Name = "MyWorkflow";
            activitybind19.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding64.ParameterName = "P_ID";
            workflowparameterbinding64.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind19);
            activitybind20.Name = "employeeActivity1";
            activitybind20.Path = "UserName";
            workflowparameterbinding65.ParameterName = "P_USERNAME";
            workflowparameterbinding65.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind20);
            workflowparameterbinding66.ParameterName = "P_STP_ID";
            workflowparameterbinding66.Value = "8";
            this.databaseActivity44.ParameterBindings.Add(workflowparameterbinding61);
            this.databaseActivity44.ParameterBindings.Add(workflowparameterbinding62);
            this.databaseActivity44.ParameterBindings.Add(workflowparameterbinding63);
            this.databaseActivity44.ParameterBindings.Add(workflowparameterbinding64);
            this.databaseActivity44.ParameterBindings.Add(workflowparameterbinding65);
            this.databaseActivity44.ParameterBindings.Add(workflowparameterbinding66);
            this.databaseActivity44.RowsAffected = 0;
            this.databaseActivity44.SourceTable = null;
            // 
            // databaseActivity50
            // 
            this.databaseActivity50.CommandText = "WFL_PURCHASE_ORDER_UPDATE_NEW";
            connectionstring11.ConnectionStringText = "DATA SOURCE=db.example;PERSIST SECURITY INFO=True";
            connectionstring11.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring11.Name = "";
            this.databaseActivity50.ConnectionString = connectionstring11;
            this.databaseActivity50.DataSet = null;
            this.databaseActivity50.ExecuteDataset = true;
            this.databaseActivity50.Name = "databaseActivity50";
            workflowparameterbinding67.ParameterName = "ACTION_CODE";
            workflowparameterbinding67.Value = "3";
            workflowparameterbinding68.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding68.Value = "1";
            workflowparameterbinding69.ParameterName = "CRG_COM_ID";
            workflowparameterbinding69.Value = "1";
            activitybind21.Name = "MyWorkflow";
            activitybind21.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding70.ParameterName = "P_ID";
            workflowparameterbinding70.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind21);
            activitybind22.Name = "employeeActivity6";
            activitybind22.Path = "UserName";
            workflowparameterbinding71.ParameterName = "P_USERNAME";
            workflowparameterbinding71.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind22);
            workflowparameterbinding72.ParameterName = "P_STP_ID";
            workflowparameterbinding72.Value = "8";
            this.databaseActivity50.ParameterBindings.Add(workflowparameterbinding67);
            this.databaseActivity50.ParameterBindings.Add(workflowparameterbinding68);
            this.databaseActivity50.ParameterBindings.Add(workflowparameterbinding69);
            this.databaseActivity50.ParameterBindings.Add(workflowparameterbinding70);
            this.databaseActivity50.ParameterBindings.Add(workflowparameterbinding71);
            this.databaseActivity50.ParameterBindings.Add(workflowparameterbinding72);
            this.databaseActivity50.RowsAffected = 0;
            this.databaseActivity50.SourceTable = null;
            // 
            // databaseActivity43
            // 
            this.databaseActivity43.CommandText = "WFL_Order_RESET_NEW";
            connectionstring12.ConnectionStringText = "DATA SOURCE=db.example;PERSIST SECURITY INFO=True";
            connectionstring12.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring12.Name = "";
            this.databaseActivity43.ConnectionString = connectionstring12;
            this.databaseActivity43.DataSet = null;
            this.databaseActivity43.ExecuteDataset = true;
            this.databaseActivity43.Name = "databaseActivity43";
            workflowparameterbinding73.ParameterName = "ACTION_CODE";
            workflowparameterbinding73.Value = "-1";
            workflowparameterbinding74.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding74.Value = "1";
            workflowparameterbinding75.ParameterName = "CRG_COM_ID";
            workflowparameterbinding75.Value = "1";
            activitybind23.Name = "MyWorkflow";
            activitybind23.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding76.ParameterName = "P_ID";
            workflowparameterbinding76.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind23);
            activitybind24.Name = "employeeActivity6";
            activitybind24.Path = "UserName";
            workflowparameterbinding77.ParameterName = "P_USERNAME";
            workflowparameterbinding77.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind24);
            workflowparameterbinding78.ParameterName = "P_STP_ID";
            workflowparameterbinding78.Value = "8";
            this.databaseActivity43.ParameterBindings.Add(workflowparameterbinding73);
            this.databaseActivity43.ParameterBindings.Add(workflowparameterbinding74);
            this.databaseActivity43.ParameterBindings.Add(workflowparameterbinding75);
            this.databaseActivity43.ParameterBindings.Add(workflowparameterbinding76);
            this.databaseActivity43.ParameterBindings.Add(workflowparameterbinding77);
            this.databaseActivity43.ParameterBindings.Add(workflowparameterbinding78);
            this.databaseActivity43.RowsAffected = 0;
            this.databaseActivity43.SourceTable = null;
            // 
            // databaseActivity49
            // 
            this.databaseActivity49.CommandText = "WFL_PURCHASE_ORDER_UPDATE_NEW";
            connectionstring13.ConnectionStringText = "DATA SOURCE=db.example;PERSIST SECURITY INFO=True";
            connectionstring13.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring13.Name = "";
            this.databaseActivity49.ConnectionString = connectionstring13;
            this.databaseActivity49.DataSet = null;
            this.databaseActivity49.ExecuteDataset = true;
            this.databaseActivity49.Name = "databaseActivity49";
            workflowparameterbinding79.ParameterName = "ACTION_CODE";
            workflowparameterbinding79.Value = "3";
            workflowparameterbinding80.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding80.Value = "1";
            workflowparameterbinding81.ParameterName = "CRG_COM_ID";
            workflowparameterbinding81.Value = "1";
            activitybind25.Name = "MyWorkflow";
            activitybind25.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding82.ParameterName = "P_ID";
            workflowparameterbinding82.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind25);
            activitybind26.Name = "employeeActivity5";
            activitybind26.Path = "UserName";
            workflowparameterbinding83.ParameterName = "P_USERNAME";
            workflowparameterbinding83.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind26);
            workflowparameterbinding84.ParameterName = "P_STP_ID";
            workflowparameterbinding84.Value = "8";
            this.databaseActivity49.ParameterBindings.Add(workflowparameterbinding79);
            this.databaseActivity49.ParameterBindings.Add(workflowparameterbinding80);
            this.databaseActivity49.ParameterBindings.Add(workflowparameterbinding81);
            this.databaseActivity49.ParameterBindings.Add(workflowparameterbinding82);
            this.databaseActivity49.ParameterBindings.Add(workflowparameterbinding83);
            this.databaseActivity49.ParameterBindings.Add(workflowparameterbinding84);
            this.databaseActivity49.RowsAffected = 0;
            this.databaseActivity49.SourceTable = null;
            // 
            // databaseActivity42
            // 
            this.databaseActivity42.CommandText = "WFL_Order_RESET_NEW";
            connectionstring14.ConnectionStringText = "DATA SOURCE=db.example;PERSIST SECURITY INFO=True";
            connectionstring14.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring14.Name = "";
            this.databaseActivity42.ConnectionString = connectionstring14;
            this.databaseActivity42.DataSet = null;
            this.databaseActivity42.ExecuteDataset = true;
            this.databaseActivity42.Name = "databaseActivity42";
            workflowparameterbinding85.ParameterName = "ACTION_CODE";
            workflowparameterbinding85.Value = "-1";
            workflowparameterbinding86.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding86.Value = "1";
            workflowparameterbinding87.ParameterName = "CRG_COM_ID";
            workflowparameterbinding87.Value = "1";
            activitybind27.Name = "MyWorkflow";
            activitybind27.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding88.ParameterName = "P_ID";
            workflowparameterbinding88.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind27);
            activitybind28.Name = "employeeActivity5";
            activitybind28.Path = "UserName";
            workflowparameterbinding89.ParameterName = "P_USERNAME";
            workflowparameterbinding89.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind28);
            workflowparameterbinding90.ParameterName = "P_STP_ID";
            workflowparameterbinding90.Value = "8";
            this.databaseActivity42.ParameterBindings.Add(workflowparameterbinding85);
            this.databaseActivity42.ParameterBindings.Add(workflowparameterbinding86);
            this.databaseActivity42.ParameterBindings.Add(workflowparameterbinding87);
            this.databaseActivity42.ParameterBindings.Add(workflowparameterbinding88);
            this.databaseActivity42.ParameterBindings.Add(workflowparameterbinding89);
            this.databaseActivity42.ParameterBindings.Add(workflowparameterbinding90);
            this.databaseActivity42.RowsAffected = 0;
            this.databaseActivity42.SourceTable = null;
            // 
            // databaseActivity47
            // 
            this.databaseActivity47.CommandText = "WFL_PURCHASE_ORDER_UPDATE_NEW";
            connectionstring15.ConnectionStringText = "Data Source=db.example;Persist Security Info=True";
            connectionstring15.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring15.Name = "";
            this.databaseActivity47.ConnectionString = connectionstring15;
            this.databaseActivity47.DataSet = null;
            this.databaseActivity47.ExecuteDataset = true;
            this.databaseActivity47.Name = "databaseActivity47";
            activitybind29.Name = "MyWorkflow";
            activitybind29.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding91.ParameterName = "P_ID";
            workflowparameterbinding91.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind29);
            workflowparameterbinding92.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding92.Value = "1";
            workflowparameterbinding93.ParameterName = "P_NOTE";
            workflowparameterbinding93.Value = "null";
            activitybind30.Name = "autoAssignActivity1";
            activitybind30.Path = "EmployeeUserName";
            workflowparameterbinding94.ParameterName = "P_USERNAME";
            workflowparameterbinding94.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind30);
            workflowparameterbinding95.ParameterName = "ACTION_CODE";
            workflowparameterbinding95.Value = "3";
            workflowparameterbinding96.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding96.Value = "1";
            workflowparameterbinding97.ParameterName = "CRG_COM_ID";
            workflowparameterbinding97.Value = "1";
            workflowparameterbinding98.ParameterName = "P_STP_ID";
            workflowparameterbinding98.Value = "8";
            this.databaseActivity47.ParameterBindings.Add(workflowparameterbinding91);
            this.databaseActivity47.ParameterBindings.Add(workflowparameterbinding92);
            this.databaseActivity47.ParameterBindings.Add(workflowparameterbinding93);
            this.databaseActivity47.ParameterBindings.Add(workflowparameterbinding94);
            this.databaseActivity47.ParameterBindings.Add(workflowparameterbinding95);
            this.databaseActivity47.ParameterBindings.Add(workflowparameterbinding96);
            this.databaseActivity47.ParameterBindings.Add(workflowparameterbinding97);
            this.databaseActivity47.ParameterBindings.Add(workflowparameterbinding98);
            this.databaseActivity47.RowsAffected = 0;
            this.databaseActivity47.SourceTable = null;
            // 
            // databaseActivity38
            // 
            this.databaseActivity38.CommandText = "WFL_Order_RESET_NEW";
            connectionstring16.ConnectionStringText = "Data Source=db.example;Persist Security Info=True";
            connectionstring16.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring16.Name = "";
            this.databaseActivity38.ConnectionString = connectionstring16;
            this.databaseActivity38.DataSet = null;
            this.databaseActivity38.ExecuteDataset = true;
            this.databaseActivity38.Name = "databaseActivity38";
            activitybind31.Name = "MyWorkflow";
            activitybind31.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding99.ParameterName = "P_ID";
            workflowparameterbinding99.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind31);
            workflowparameterbinding100.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding100.Value = "1";
            workflowparameterbinding101.ParameterName = "P_NOTE";
            workflowparameterbinding101.Value = "null";
            activitybind32.Name = "autoAssignActivity1";
            activitybind32.Path = "EmployeeUserName";
            workflowparameterbinding102.ParameterName = "P_USERNAME";
            workflowparameterbinding102.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind32);
            workflowparameterbinding103.ParameterName = "ACTION_CODE";
            workflowparameterbinding103.Value = "-1";
            workflowparameterbinding104.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding104.Value = "1";
            workflowparameterbinding105.ParameterName = "CRG_COM_ID";
            workflowparameterbinding105.Value = "1";
            workflowparameterbinding106.ParameterName = "P_STP_ID";
            workflowparameterbinding106.Value = "8";
            this.databaseActivity38.ParameterBindings.Add(workflowparameterbinding99);
            this.databaseActivity38.ParameterBindings.Add(workflowparameterbinding100);
            this.databaseActivity38.ParameterBindings.Add(workflowparameterbinding101);
            this.databaseActivity38.ParameterBindings.Add(workflowparameterbinding102);
            this.databaseActivity38.ParameterBindings.Add(workflowparameterbinding103);
            this.databaseActivity38.ParameterBindings.Add(workflowparameterbinding104);
            this.databaseActivity38.ParameterBindings.Add(workflowparameterbinding105);
            this.databaseActivity38.ParameterBindings.Add(workflowparameterbinding106);
            this.databaseActivity38.RowsAffected = 0;
            this.databaseActivity38.SourceTable = null;
            // 
            // eventDrivenActivity14
            // 
            this.eventDrivenActivity14.Activities.Add(this.rejectDocumentActivity8);
            this.eventDrivenActivity14.Activities.Add(this.initiatorActivity9);
            this.eventDrivenActivity14.Activities.Add(this.terminateActivity8);
            this.eventDrivenActivity14.Name = "eventDrivenActivity14";
            // 
            // eventDrivenActivity11
            // 
            this.eventDrivenActivity11.Activities.Add(this.approveDocumentActivity8);
            this.eventDrivenActivity11.Activities.Add(this.databaseActivity9);
            this.eventDrivenActivity11.Activities.Add(this.databaseActivity31);
            this.eventDrivenActivity11.Name = "eventDrivenActivity11";
            // 
            // eventDrivenActivity4
            // 
            this.eventDrivenActivity4.Activities.Add(this.rejectDocumentActivity2);
            this.eventDrivenActivity4.Activities.Add(this.autoAssignActivity4);
            this.eventDrivenActivity4.Activities.Add(this.initiatorActivity4);
            this.eventDrivenActivity4.Activities.Add(this.terminateActivity2);
            this.eventDrivenActivity4.Name = "eventDrivenActivity4";
            // 
            // eventDrivenActivity3
            // 
            this.eventDrivenActivity3.Activities.Add(this.approveDocumentActivity2);
            this.eventDrivenActivity3.Activities.Add(this.databaseActivity27);
            this.eventDrivenActivity3.Activities.Add(this.databaseActivity36);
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
            this.eventDrivenActivity1.Activities.Add(this.databaseActivity35);
            this.eventDrivenActivity1.Name = "eventDrivenActivity1";
            // 
            // ifElseBranchActivity14
            // 
            this.ifElseBranchActivity14.Activities.Add(this.databaseActivity51);
            this.ifElseBranchActivity14.Name = "ifElseBranchActivity14";
            // 
            // ifElseBranchActivity13
            // 
            this.ifElseBranchActivity13.Activities.Add(this.databaseActivity44);
            ruleconditionreference2.ConditionName = "Reset";
            this.ifElseBranchActivity13.Condition = ruleconditionreference2;
            this.ifElseBranchActivity13.Name = "ifElseBranchActivity13";
            // 
            // ifElseBranchActivity12
            // 
            this.ifElseBranchActivity12.Activities.Add(this.databaseActivity50);
            this.ifElseBranchActivity12.Name = "ifElseBranchActivity12";
            // 
            // ifElseBranchActivity11
            // 
            this.ifElseBranchActivity11.Activities.Add(this.databaseActivity43);
            ruleconditionreference3.ConditionName = "Reset";
            this.ifElseBranchActivity11.Condition = ruleconditionreference3;
            this.ifElseBranchActivity11.Name = "ifElseBranchActivity11";
            // 
            // ifElseBranchActivity10
            // 
            this.ifElseBranchActivity10.Activities.Add(this.databaseActivity49);
            this.ifElseBranchActivity10.Name = "ifElseBranchActivity10";
            // 
            // ifElseBranchActivity9
            // 
            this.ifElseBranchActivity9.Activities.Add(this.databaseActivity42);
            ruleconditionreference4.ConditionName = "Reset";
            this.ifElseBranchActivity9.Condition = ruleconditionreference4;
            this.ifElseBranchActivity9.Name = "ifElseBranchActivity9";
            // 
            // ifElseBranchActivity8
            // 
            this.ifElseBranchActivity8.Activities.Add(this.databaseActivity47);
            this.ifElseBranchActivity8.Name = "ifElseBranchActivity8";
            // 
            // ifElseBranchActivity7
            // 
            this.ifElseBranchActivity7.Activities.Add(this.databaseActivity38);
            ruleconditionreference5.ConditionName = "Reset";
            this.ifElseBranchActivity7.Condition = ruleconditionreference5;
            this.ifElseBranchActivity7.Name = "ifElseBranchActivity7";
            // 
            // terminateActivity9
            // 
            this.terminateActivity9.Name = "terminateActivity9";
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
            // listenActivity8
            // 
            this.listenActivity8.Activities.Add(this.eventDrivenActivity11);
            this.listenActivity8.Activities.Add(this.eventDrivenActivity14);
            this.listenActivity8.Name = "listenActivity8";
            // 
            // autoAssignActivity5
            // 
            activitybind33.Name = "MyWorkflow";
            activitybind33.Path = "ctrlProcurementsectionheadtbValue";
            this.autoAssignActivity5.AllowEditOnForm = true;
            this.autoAssignActivity5.ManagerUserName = null;
            this.autoAssignActivity5.Name = "autoAssignActivity5";
            this.autoAssignActivity5.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, activitybind33);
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
            this.employeeActivity2.EmployeeName = "JANE ELLEN SAMPLE SMITH";
            this.employeeActivity2.Name = "employeeActivity2";
            this.employeeActivity2.UserEmail = "j.smith@company.example";
            this.employeeActivity2.UserName = "JSMITH";
            // 
            // listenActivity1
            // 
            this.listenActivity1.Activities.Add(this.eventDrivenActivity1);
            this.listenActivity1.Activities.Add(this.eventDrivenActivity2);
            this.listenActivity1.Name = "listenActivity1";
            // 
            // autoAssignActivity2
            // 
            activitybind34.Name = "MyWorkflow";
            activitybind34.Path = "ctrlProcurementsectionheadtbValue";
            this.autoAssignActivity2.AllowEditOnForm = true;
            this.autoAssignActivity2.ManagerUserName = null;
            this.autoAssignActivity2.Name = "autoAssignActivity2";
            this.autoAssignActivity2.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, activitybind34);
            // 
            // terminateActivity7
            // 
            this.terminateActivity7.Name = "terminateActivity7";
            // 
            // initiatorActivity8
            // 
            this.initiatorActivity8.Name = "initiatorActivity8";
            // 
            // rejectDocumentActivity7
            // 
            this.rejectDocumentActivity7.ActionTitle = "Reject";
            this.rejectDocumentActivity7.Document = null;
            this.rejectDocumentActivity7.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity7.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity7.Name = "rejectDocumentActivity7";
            // 
            // databaseActivity23
            // 
            this.databaseActivity23.CommandText = "WFL_ORDERS_FULLY_APPROVE";
            connectionstring17.ConnectionStringText = "DATA SOURCE=db.example;PERSIST SECURITY INFO=True";
            connectionstring17.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring17.Name = "";
            this.databaseActivity23.ConnectionString = connectionstring17;
            this.databaseActivity23.DataSet = null;
            this.databaseActivity23.ExecuteDataset = true;
            this.databaseActivity23.Name = "databaseActivity23";
            workflowparameterbinding107.ParameterName = "ACTION_CODE";
            workflowparameterbinding107.Value = "-1";
            workflowparameterbinding108.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding108.Value = "1";
            workflowparameterbinding109.ParameterName = "CRG_COM_ID";
            workflowparameterbinding109.Value = "1";
            activitybind35.Name = "MyWorkflow";
            activitybind35.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding110.ParameterName = "P_ID";
            workflowparameterbinding110.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind35);
            activitybind36.Name = "employeeActivity10";
            activitybind36.Path = "UserName";
            workflowparameterbinding111.ParameterName = "P_USERNAME";
            workflowparameterbinding111.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind36);
            workflowparameterbinding112.ParameterName = "P_STP_ID";
            workflowparameterbinding112.Value = "8";
            this.databaseActivity23.ParameterBindings.Add(workflowparameterbinding107);
            this.databaseActivity23.ParameterBindings.Add(workflowparameterbinding108);
            this.databaseActivity23.ParameterBindings.Add(workflowparameterbinding109);
            this.databaseActivity23.ParameterBindings.Add(workflowparameterbinding110);
            this.databaseActivity23.ParameterBindings.Add(workflowparameterbinding111);
            this.databaseActivity23.ParameterBindings.Add(workflowparameterbinding112);
            this.databaseActivity23.RowsAffected = 0;
            this.databaseActivity23.SourceTable = null;
            // 
            // databaseActivity37
            // 
            this.databaseActivity37.CommandText = "WFL_PURCHASE_ORDER_UPDATE_NEW";
            connectionstring18.ConnectionStringText = "Data Source=db.example;Persist Security Info=True";
            connectionstring18.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring18.Name = "";
            this.databaseActivity37.ConnectionString = connectionstring18;
            this.databaseActivity37.DataSet = null;
            this.databaseActivity37.ExecuteDataset = true;
            this.databaseActivity37.Name = "databaseActivity37";
            activitybind37.Name = "MyWorkflow";
            activitybind37.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding113.ParameterName = "P_ID";
            workflowparameterbinding113.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind37);
            workflowparameterbinding114.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding114.Value = "1";
            workflowparameterbinding115.ParameterName = "P_NOTE";
            workflowparameterbinding115.Value = "null";
            activitybind38.Name = "employeeActivity3";
            activitybind38.Path = "UserName";
            workflowparameterbinding116.ParameterName = "P_USERNAME";
            workflowparameterbinding116.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind38);
            workflowparameterbinding117.ParameterName = "ACTION_CODE";
            workflowparameterbinding117.Value = "1";
            workflowparameterbinding118.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding118.Value = "1";
            workflowparameterbinding119.ParameterName = "CRG_COM_ID";
            workflowparameterbinding119.Value = "1";
            workflowparameterbinding120.ParameterName = "P_STP_ID";
            workflowparameterbinding120.Value = "8";
            this.databaseActivity37.ParameterBindings.Add(workflowparameterbinding113);
            this.databaseActivity37.ParameterBindings.Add(workflowparameterbinding114);
            this.databaseActivity37.ParameterBindings.Add(workflowparameterbinding115);
            this.databaseActivity37.ParameterBindings.Add(workflowparameterbinding116);
            this.databaseActivity37.ParameterBindings.Add(workflowparameterbinding117);
            this.databaseActivity37.ParameterBindings.Add(workflowparameterbinding118);
            this.databaseActivity37.ParameterBindings.Add(workflowparameterbinding119);
            this.databaseActivity37.ParameterBindings.Add(workflowparameterbinding120);
            this.databaseActivity37.RowsAffected = 0;
            this.databaseActivity37.SourceTable = null;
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
            // databaseActivity30
            // 
            this.databaseActivity30.CommandText = "WFL_PURCHASE_ORDER_UPDATE_NEW";
            connectionstring19.ConnectionStringText = "DATA SOURCE=db.example;PERSIST SECURITY INFO=True";
            connectionstring19.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring19.Name = "";
            this.databaseActivity30.ConnectionString = connectionstring19;
            this.databaseActivity30.DataSet = null;
            this.databaseActivity30.ExecuteDataset = true;
            this.databaseActivity30.Name = "databaseActivity30";
            workflowparameterbinding121.ParameterName = "ACTION_CODE";
            workflowparameterbinding121.Value = "1";
            workflowparameterbinding122.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding122.Value = "1";
            workflowparameterbinding123.ParameterName = "CRG_COM_ID";
            workflowparameterbinding123.Value = "1";
            activitybind39.Name = "MyWorkflow";
            activitybind39.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding124.ParameterName = "P_ID";
            workflowparameterbinding124.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind39);
            activitybind40.Name = "employeeActivity1";
            activitybind40.Path = "UserName";
            workflowparameterbinding125.ParameterName = "P_USERNAME";
            workflowparameterbinding125.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind40);
            workflowparameterbinding126.ParameterName = "P_STP_ID";
            workflowparameterbinding126.Value = "8";
            this.databaseActivity30.ParameterBindings.Add(workflowparameterbinding121);
            this.databaseActivity30.ParameterBindings.Add(workflowparameterbinding122);
            this.databaseActivity30.ParameterBindings.Add(workflowparameterbinding123);
            this.databaseActivity30.ParameterBindings.Add(workflowparameterbinding124);
            this.databaseActivity30.ParameterBindings.Add(workflowparameterbinding125);
            this.databaseActivity30.ParameterBindings.Add(workflowparameterbinding126);
            this.databaseActivity30.RowsAffected = 0;
            this.databaseActivity30.SourceTable = null;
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
            // databaseActivity29
            // 
            this.databaseActivity29.CommandText = "WFL_PURCHASE_ORDER_UPDATE_NEW";
            connectionstring20.ConnectionStringText = "DATA SOURCE=db.example;PERSIST SECURITY INFO=True";
            connectionstring20.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring20.Name = "";
            this.databaseActivity29.ConnectionString = connectionstring20;
            this.databaseActivity29.DataSet = null;
            this.databaseActivity29.ExecuteDataset = true;
            this.databaseActivity29.Name = "databaseActivity29";
            workflowparameterbinding127.ParameterName = "ACTION_CODE";
            workflowparameterbinding127.Value = "1";
            workflowparameterbinding128.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding128.Value = "1";
            workflowparameterbinding129.ParameterName = "CRG_COM_ID";
            workflowparameterbinding129.Value = "1";
            activitybind41.Name = "MyWorkflow";
            activitybind41.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding130.ParameterName = "P_ID";
            workflowparameterbinding130.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind41);
            activitybind42.Name = "employeeActivity6";
            activitybind42.Path = "UserName";
            workflowparameterbinding131.ParameterName = "P_USERNAME";
            workflowparameterbinding131.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind42);
            workflowparameterbinding132.ParameterName = "P_STP_ID";
            workflowparameterbinding132.Value = "8";
            this.databaseActivity29.ParameterBindings.Add(workflowparameterbinding127);
            this.databaseActivity29.ParameterBindings.Add(workflowparameterbinding128);
            this.databaseActivity29.ParameterBindings.Add(workflowparameterbinding129);
            this.databaseActivity29.ParameterBindings.Add(workflowparameterbinding130);
            this.databaseActivity29.ParameterBindings.Add(workflowparameterbinding131);
            this.databaseActivity29.ParameterBindings.Add(workflowparameterbinding132);
            this.databaseActivity29.RowsAffected = 0;
            this.databaseActivity29.SourceTable = null;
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
            // databaseActivity28
            // 
            this.databaseActivity28.CommandText = "WFL_PURCHASE_ORDER_UPDATE_NEW";
            connectionstring21.ConnectionStringText = "DATA SOURCE=db.example;PERSIST SECURITY INFO=True";
            connectionstring21.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring21.Name = "";
            this.databaseActivity28.ConnectionString = connectionstring21;
            this.databaseActivity28.DataSet = null;
            this.databaseActivity28.ExecuteDataset = true;
            this.databaseActivity28.Name = "databaseActivity28";
            workflowparameterbinding133.ParameterName = "ACTION_CODE";
            workflowparameterbinding133.Value = "1";
            workflowparameterbinding134.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding134.Value = "1";
            workflowparameterbinding135.ParameterName = "CRG_COM_ID";
            workflowparameterbinding135.Value = "1";
            activitybind43.Name = "MyWorkflow";
            activitybind43.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding136.ParameterName = "P_ID";
            workflowparameterbinding136.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind43);
            activitybind44.Name = "employeeActivity5";
            activitybind44.Path = "UserName";
            workflowparameterbinding137.ParameterName = "P_USERNAME";
            workflowparameterbinding137.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind44);
            workflowparameterbinding138.ParameterName = "P_STP_ID";
            workflowparameterbinding138.Value = "8";
            this.databaseActivity28.ParameterBindings.Add(workflowparameterbinding133);
            this.databaseActivity28.ParameterBindings.Add(workflowparameterbinding134);
            this.databaseActivity28.ParameterBindings.Add(workflowparameterbinding135);
            this.databaseActivity28.ParameterBindings.Add(workflowparameterbinding136);
            this.databaseActivity28.ParameterBindings.Add(workflowparameterbinding137);
            this.databaseActivity28.ParameterBindings.Add(workflowparameterbinding138);
            this.databaseActivity28.RowsAffected = 0;
            this.databaseActivity28.SourceTable = null;
            // 
            // approveDocumentActivity4
            // 
            this.approveDocumentActivity4.ActionTitle = "Approve";
            this.approveDocumentActivity4.Document = null;
            this.approveDocumentActivity4.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity4.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity4.Name = "approveDocumentActivity4";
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
            connectionstring22.ConnectionStringText = "Data Source=db.example;Persist Security Info=True";
            connectionstring22.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring22.Name = "";
            this.databaseActivity25.ConnectionString = connectionstring22;
            this.databaseActivity25.DataSet = null;
            this.databaseActivity25.ExecuteDataset = true;
            this.databaseActivity25.Name = "databaseActivity25";
            activitybind45.Name = "MyWorkflow";
            activitybind45.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding139.ParameterName = "P_ID";
            workflowparameterbinding139.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind45);
            workflowparameterbinding140.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding140.Value = "1";
            workflowparameterbinding141.ParameterName = "P_NOTE";
            workflowparameterbinding141.Value = "null";
            activitybind46.Name = "autoAssignActivity1";
            activitybind46.Path = "EmployeeUserName";
            workflowparameterbinding142.ParameterName = "P_USERNAME";
            workflowparameterbinding142.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind46);
            workflowparameterbinding143.ParameterName = "ACTION_CODE";
            workflowparameterbinding143.Value = "1";
            workflowparameterbinding144.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding144.Value = "1";
            workflowparameterbinding145.ParameterName = "CRG_COM_ID";
            workflowparameterbinding145.Value = "1";
            workflowparameterbinding146.ParameterName = "P_STP_ID";
            workflowparameterbinding146.Value = "8";
            this.databaseActivity25.ParameterBindings.Add(workflowparameterbinding139);
            this.databaseActivity25.ParameterBindings.Add(workflowparameterbinding140);
            this.databaseActivity25.ParameterBindings.Add(workflowparameterbinding141);
            this.databaseActivity25.ParameterBindings.Add(workflowparameterbinding142);
            this.databaseActivity25.ParameterBindings.Add(workflowparameterbinding143);
            this.databaseActivity25.ParameterBindings.Add(workflowparameterbinding144);
            this.databaseActivity25.ParameterBindings.Add(workflowparameterbinding145);
            this.databaseActivity25.ParameterBindings.Add(workflowparameterbinding146);
            this.databaseActivity25.RowsAffected = 0;
            this.databaseActivity25.SourceTable = null;
            // 
            // approveDocumentActivity3
            // 
            this.approveDocumentActivity3.ActionTitle = "Approve";
            this.approveDocumentActivity3.Document = null;
            this.approveDocumentActivity3.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity3.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity3.Name = "approveDocumentActivity3";
            // 
            // eventDrivenActivity24
            // 
            this.eventDrivenActivity24.Activities.Add(this.rejectDocumentActivity12);
            this.eventDrivenActivity24.Activities.Add(this.terminateActivity9);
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
            this.ifElseBranchActivity20.Name = "ifElseBranchActivity20";
            // 
            // ifElseBranchActivity19
            // 
            this.ifElseBranchActivity19.Activities.Add(this.autoAssignActivity2);
            this.ifElseBranchActivity19.Activities.Add(this.listenActivity1);
            this.ifElseBranchActivity19.Activities.Add(this.employeeActivity2);
            this.ifElseBranchActivity19.Activities.Add(this.listenActivity2);
            ruleconditionreference6.ConditionName = "Condition3";
            this.ifElseBranchActivity19.Condition = ruleconditionreference6;
            this.ifElseBranchActivity19.Name = "ifElseBranchActivity19";
            // 
            // eventDrivenActivity16
            // 
            this.eventDrivenActivity16.Activities.Add(this.rejectDocumentActivity7);
            this.eventDrivenActivity16.Activities.Add(this.initiatorActivity8);
            this.eventDrivenActivity16.Activities.Add(this.terminateActivity7);
            this.eventDrivenActivity16.Name = "eventDrivenActivity16";
            // 
            // eventDrivenActivity15
            // 
            this.eventDrivenActivity15.Activities.Add(this.approveDocumentActivity7);
            this.eventDrivenActivity15.Activities.Add(this.databaseActivity37);
            this.eventDrivenActivity15.Activities.Add(this.databaseActivity23);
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
            this.eventDrivenActivity12.Activities.Add(this.databaseActivity30);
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
            this.eventDrivenActivity9.Activities.Add(this.databaseActivity29);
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
            this.eventDrivenActivity7.Activities.Add(this.databaseActivity28);
            this.eventDrivenActivity7.Name = "eventDrivenActivity7";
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
            this.eventDrivenActivity5.Activities.Add(this.databaseActivity25);
            this.eventDrivenActivity5.Name = "eventDrivenActivity5";
            // 
            // employeeActivity4
            // 
            this.employeeActivity4.EmployeeName = "John Paul Henry Doe";
            this.employeeActivity4.Name = "employeeActivity4";
            this.employeeActivity4.UserEmail = "j.doe@company.example";
            this.employeeActivity4.UserName = "JDOE";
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
            // employeeActivity10
            // 
            this.employeeActivity10.EmployeeName = "JANE ELLEN SAMPLE SMITH";
            this.employeeActivity10.Name = "employeeActivity10";
            this.employeeActivity10.UserEmail = "j.smith@company.example";
            this.employeeActivity10.UserName = "JSMITH";
            // 
            // employeeActivity9
            // 
            this.employeeActivity9.EmployeeName = "Mark Allen Lewis Brown";
            this.employeeActivity9.Name = "employeeActivity9";
            this.employeeActivity9.UserEmail = "m.brown@company.example";
            this.employeeActivity9.UserName = "MBROWN";
            // 
            // autoAssignActivity3
            // 
            activitybind47.Name = "MyWorkflow";
            activitybind47.Path = "ctrlProcurementsectionheadtbValue";
            this.autoAssignActivity3.ManagerUserName = null;
            this.autoAssignActivity3.Name = "autoAssignActivity3";
            this.autoAssignActivity3.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, activitybind47);
            // 
            // listenActivity7
            // 
            this.listenActivity7.Activities.Add(this.eventDrivenActivity15);
            this.listenActivity7.Activities.Add(this.eventDrivenActivity16);
            this.listenActivity7.Name = "listenActivity7";
            // 
            // employeeActivity3
            // 
            this.employeeActivity3.EmployeeName = "ADAM KEITH ROBERT WHITE";
            this.employeeActivity3.Name = "employeeActivity3";
            this.employeeActivity3.UserEmail = "a.white@company.example";
            this.employeeActivity3.UserName = "AWHITE";
            // 
            // listenActivity6
            // 
            this.listenActivity6.Activities.Add(this.eventDrivenActivity12);
            this.listenActivity6.Activities.Add(this.eventDrivenActivity13);
            this.listenActivity6.Name = "listenActivity6";
            // 
            // employeeActivity1
            // 
            this.employeeActivity1.EmployeeName = "Yara Louise Grace Green";
            this.employeeActivity1.Name = "employeeActivity1";
            this.employeeActivity1.UserEmail = "Y.Green@company.example";
            this.employeeActivity1.UserName = "YGREEN";
            // 
            // listenActivity5
            // 
            this.listenActivity5.Activities.Add(this.eventDrivenActivity9);
            this.listenActivity5.Activities.Add(this.eventDrivenActivity10);
            this.listenActivity5.Name = "listenActivity5";
            // 
            // employeeActivity6
            // 
            this.employeeActivity6.EmployeeName = "Mike Ross Owen Black";
            this.employeeActivity6.Name = "employeeActivity6";
            this.employeeActivity6.UserEmail = "M.Black@company.example";
            this.employeeActivity6.UserName = "MBLACK";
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
            this.employeeActivity5.EmployeeName = "JANE ELLEN SAMPLE SMITH";
            this.employeeActivity5.Name = "employeeActivity5";
            this.employeeActivity5.UserEmail = "j.smith@company.example";
            this.employeeActivity5.UserName = "JSMITH";
            // 
            // listenActivity3
            // 
            this.listenActivity3.Activities.Add(this.eventDrivenActivity5);
            this.listenActivity3.Activities.Add(this.eventDrivenActivity6);
            this.listenActivity3.Name = "listenActivity3";
            // 
            // autoAssignActivity1
            // 
            activitybind48.Name = "MyWorkflow";
            activitybind48.Path = "ctrlProcurementsectionheadtbValue";
            this.autoAssignActivity1.AllowEditOnForm = true;
            this.autoAssignActivity1.ManagerUserName = null;
            this.autoAssignActivity1.Name = "autoAssignActivity1";
            this.autoAssignActivity1.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, activitybind48);
            // 
            // initiatorActivity16
            // 
            this.initiatorActivity16.Name = "initiatorActivity16";
            // 
            // rejectDocumentActivity14
            // 
            this.rejectDocumentActivity14.ActionTitle = "Reject";
            this.rejectDocumentActivity14.Document = null;
            this.rejectDocumentActivity14.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity14.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity14.Name = "rejectDocumentActivity14";
            // 
            // initiatorActivity14
            // 
            this.initiatorActivity14.Name = "initiatorActivity14";
            // 
            // databaseActivity54
            // 
            this.databaseActivity54.CommandText = "WFL_Order_RESET_NEW";
            connectionstring23.ConnectionStringText = "DATA SOURCE=db.example;PERSIST SECURITY INFO=True";
            connectionstring23.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring23.Name = "";
            this.databaseActivity54.ConnectionString = connectionstring23;
            this.databaseActivity54.DataSet = null;
            this.databaseActivity54.ExecuteDataset = true;
            this.databaseActivity54.Name = "databaseActivity54";
            workflowparameterbinding147.ParameterName = "ACTION_CODE";
            workflowparameterbinding147.Value = "-1";
            workflowparameterbinding148.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding148.Value = "1";
            workflowparameterbinding149.ParameterName = "CRG_COM_ID";
            workflowparameterbinding149.Value = "1";
            activitybind49.Name = "MyWorkflow";
            activitybind49.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding150.ParameterName = "P_ID";
            workflowparameterbinding150.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind49);
            activitybind50.Name = "autoAssignActivity7";
            activitybind50.Path = "EmployeeUserName";
            workflowparameterbinding151.ParameterName = "P_USERNAME";
            workflowparameterbinding151.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind50);
            workflowparameterbinding152.ParameterName = "P_STP_ID";
            workflowparameterbinding152.Value = "8";
            this.databaseActivity54.ParameterBindings.Add(workflowparameterbinding147);
            this.databaseActivity54.ParameterBindings.Add(workflowparameterbinding148);
            this.databaseActivity54.ParameterBindings.Add(workflowparameterbinding149);
            this.databaseActivity54.ParameterBindings.Add(workflowparameterbinding150);
            this.databaseActivity54.ParameterBindings.Add(workflowparameterbinding151);
            this.databaseActivity54.ParameterBindings.Add(workflowparameterbinding152);
            this.databaseActivity54.RowsAffected = 0;
            this.databaseActivity54.SourceTable = null;
            // 
            // databaseActivity57
            // 
            this.databaseActivity57.CommandText = "WFL_PURCHASE_ORDER_UPDATE_NEW";
            connectionstring24.ConnectionStringText = "Data Source=db.example;Persist Security Info=True";
            connectionstring24.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring24.Name = "";
            this.databaseActivity57.ConnectionString = connectionstring24;
            this.databaseActivity57.DataSet = null;
            this.databaseActivity57.ExecuteDataset = true;
            this.databaseActivity57.Name = "databaseActivity57";
            activitybind51.Name = "MyWorkflow";
            activitybind51.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding153.ParameterName = "P_ID";
            workflowparameterbinding153.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind51);
            workflowparameterbinding154.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding154.Value = "1";
            workflowparameterbinding155.ParameterName = "P_NOTE";
            workflowparameterbinding155.Value = "null";
            activitybind52.Name = "autoAssignActivity7";
            activitybind52.Path = "EmployeeUserName";
            workflowparameterbinding156.ParameterName = "P_USERNAME";
            workflowparameterbinding156.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind52);
            workflowparameterbinding157.ParameterName = "ACTION_CODE";
            workflowparameterbinding157.Value = "1";
            workflowparameterbinding158.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding158.Value = "1";
            workflowparameterbinding159.ParameterName = "CRG_COM_ID";
            workflowparameterbinding159.Value = "1";
            workflowparameterbinding160.ParameterName = "P_STP_ID";
            workflowparameterbinding160.Value = "8";
            this.databaseActivity57.ParameterBindings.Add(workflowparameterbinding153);
            this.databaseActivity57.ParameterBindings.Add(workflowparameterbinding154);
            this.databaseActivity57.ParameterBindings.Add(workflowparameterbinding155);
            this.databaseActivity57.ParameterBindings.Add(workflowparameterbinding156);
            this.databaseActivity57.ParameterBindings.Add(workflowparameterbinding157);
            this.databaseActivity57.ParameterBindings.Add(workflowparameterbinding158);
            this.databaseActivity57.ParameterBindings.Add(workflowparameterbinding159);
            this.databaseActivity57.ParameterBindings.Add(workflowparameterbinding160);
            this.databaseActivity57.RowsAffected = 0;
            this.databaseActivity57.SourceTable = null;
            // 
            // approveDocumentActivity14
            // 
            this.approveDocumentActivity14.ActionTitle = "Approve";
            this.approveDocumentActivity14.Document = null;
            this.approveDocumentActivity14.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity14.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity14.Name = "approveDocumentActivity14";
            // 
            // initiatorActivity15
            // 
            this.initiatorActivity15.Name = "initiatorActivity15";
            // 
            // rejectDocumentActivity13
            // 
            this.rejectDocumentActivity13.ActionTitle = "Reject";
            this.rejectDocumentActivity13.Document = null;
            this.rejectDocumentActivity13.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity13.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity13.Name = "rejectDocumentActivity13";
            // 
            // initiatorActivity13
            // 
            this.initiatorActivity13.Name = "initiatorActivity13";
            // 
            // databaseActivity53
            // 
            this.databaseActivity53.CommandText = "WFL_ORDERS_FULLY_APPROVE";
            connectionstring25.ConnectionStringText = "DATA SOURCE=db.example;PERSIST SECURITY INFO=True";
            connectionstring25.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring25.Name = "";
            this.databaseActivity53.ConnectionString = connectionstring25;
            this.databaseActivity53.DataSet = null;
            this.databaseActivity53.ExecuteDataset = true;
            this.databaseActivity53.Name = "databaseActivity53";
            workflowparameterbinding161.ParameterName = "ACTION_CODE";
            workflowparameterbinding161.Value = "-1";
            workflowparameterbinding162.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding162.Value = "1";
            workflowparameterbinding163.ParameterName = "CRG_COM_ID";
            workflowparameterbinding163.Value = "1";
            activitybind53.Name = "MyWorkflow";
            activitybind53.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding164.ParameterName = "P_ID";
            workflowparameterbinding164.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind53);
            activitybind54.Name = "employeeActivity10";
            activitybind54.Path = "UserName";
            workflowparameterbinding165.ParameterName = "P_USERNAME";
            workflowparameterbinding165.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind54);
            workflowparameterbinding166.ParameterName = "P_STP_ID";
            workflowparameterbinding166.Value = "8";
            this.databaseActivity53.ParameterBindings.Add(workflowparameterbinding161);
            this.databaseActivity53.ParameterBindings.Add(workflowparameterbinding162);
            this.databaseActivity53.ParameterBindings.Add(workflowparameterbinding163);
            this.databaseActivity53.ParameterBindings.Add(workflowparameterbinding164);
            this.databaseActivity53.ParameterBindings.Add(workflowparameterbinding165);
            this.databaseActivity53.ParameterBindings.Add(workflowparameterbinding166);
            this.databaseActivity53.RowsAffected = 0;
            this.databaseActivity53.SourceTable = null;
            // 
            // databaseActivity56
            // 
            this.databaseActivity56.CommandText = "WFL_PURCHASE_ORDER_UPDATE_NEW";
            connectionstring26.ConnectionStringText = "Data Source=db.example;Persist Security Info=True";
            connectionstring26.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring26.Name = "";
            this.databaseActivity56.ConnectionString = connectionstring26;
            this.databaseActivity56.DataSet = null;
            this.databaseActivity56.ExecuteDataset = true;
            this.databaseActivity56.Name = "databaseActivity56";
            activitybind55.Name = "MyWorkflow";
            activitybind55.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding167.ParameterName = "P_ID";
            workflowparameterbinding167.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind55);
            workflowparameterbinding168.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding168.Value = "1";
            workflowparameterbinding169.ParameterName = "P_NOTE";
            workflowparameterbinding169.Value = "null";
            activitybind56.Name = "autoAssignActivity6";
            activitybind56.Path = "EmployeeUserName";
            workflowparameterbinding170.ParameterName = "P_USERNAME";
            workflowparameterbinding170.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind56);
            workflowparameterbinding171.ParameterName = "ACTION_CODE";
            workflowparameterbinding171.Value = "1";
            workflowparameterbinding172.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding172.Value = "1";
            workflowparameterbinding173.ParameterName = "CRG_COM_ID";
            workflowparameterbinding173.Value = "1";
            workflowparameterbinding174.ParameterName = "P_STP_ID";
            workflowparameterbinding174.Value = "8";
            this.databaseActivity56.ParameterBindings.Add(workflowparameterbinding167);
            this.databaseActivity56.ParameterBindings.Add(workflowparameterbinding168);
            this.databaseActivity56.ParameterBindings.Add(workflowparameterbinding169);
            this.databaseActivity56.ParameterBindings.Add(workflowparameterbinding170);
            this.databaseActivity56.ParameterBindings.Add(workflowparameterbinding171);
            this.databaseActivity56.ParameterBindings.Add(workflowparameterbinding172);
            this.databaseActivity56.ParameterBindings.Add(workflowparameterbinding173);
            this.databaseActivity56.ParameterBindings.Add(workflowparameterbinding174);
            this.databaseActivity56.RowsAffected = 0;
            this.databaseActivity56.SourceTable = null;
            // 
            // approveDocumentActivity13
            // 
            this.approveDocumentActivity13.ActionTitle = "Approve";
            this.approveDocumentActivity13.Document = null;
            this.approveDocumentActivity13.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity13.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity13.Name = "approveDocumentActivity13";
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
            ruleconditionreference7.ConditionName = "Condition6";
            this.ifElseBranchActivity27.Condition = ruleconditionreference7;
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
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity5);
            this.ifElseBranchActivity1.Activities.Add(this.listenActivity4);
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity6);
            this.ifElseBranchActivity1.Activities.Add(this.listenActivity5);
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity1);
            this.ifElseBranchActivity1.Activities.Add(this.listenActivity6);
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity3);
            this.ifElseBranchActivity1.Activities.Add(this.listenActivity7);
            this.ifElseBranchActivity1.Activities.Add(this.autoAssignActivity3);
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity9);
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity10);
            ruleconditionreference8.ConditionName = "PO more than 5000";
            this.ifElseBranchActivity1.Condition = ruleconditionreference8;
            this.ifElseBranchActivity1.Name = "ifElseBranchActivity1";
            // 
            // eventDrivenActivity28
            // 
            this.eventDrivenActivity28.Activities.Add(this.rejectDocumentActivity14);
            this.eventDrivenActivity28.Activities.Add(this.initiatorActivity16);
            this.eventDrivenActivity28.Name = "eventDrivenActivity28";
            // 
            // eventDrivenActivity27
            // 
            this.eventDrivenActivity27.Activities.Add(this.approveDocumentActivity14);
            this.eventDrivenActivity27.Activities.Add(this.databaseActivity57);
            this.eventDrivenActivity27.Activities.Add(this.databaseActivity54);
            this.eventDrivenActivity27.Activities.Add(this.initiatorActivity14);
            this.eventDrivenActivity27.Name = "eventDrivenActivity27";
            // 
            // eventDrivenActivity26
            // 
            this.eventDrivenActivity26.Activities.Add(this.rejectDocumentActivity13);
            this.eventDrivenActivity26.Activities.Add(this.initiatorActivity15);
            this.eventDrivenActivity26.Name = "eventDrivenActivity26";
            // 
            // eventDrivenActivity25
            // 
            this.eventDrivenActivity25.Activities.Add(this.approveDocumentActivity13);
            this.eventDrivenActivity25.Activities.Add(this.databaseActivity56);
            this.eventDrivenActivity25.Activities.Add(this.databaseActivity53);
            this.eventDrivenActivity25.Activities.Add(this.initiatorActivity13);
            this.eventDrivenActivity25.Name = "eventDrivenActivity25";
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
            // listenActivity14
            // 
            this.listenActivity14.Activities.Add(this.eventDrivenActivity27);
            this.listenActivity14.Activities.Add(this.eventDrivenActivity28);
            this.listenActivity14.Name = "listenActivity14";
            // 
            // autoAssignActivity7
            // 
            activitybind57.Name = "MyWorkflow";
            activitybind57.Path = "ctrlProcurementsectionheadtbValue";
            this.autoAssignActivity7.AllowEditOnForm = true;
            this.autoAssignActivity7.ManagerUserName = null;
            this.autoAssignActivity7.Name = "autoAssignActivity7";
            this.autoAssignActivity7.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, activitybind57);
            // 
            // listenActivity13
            // 
            this.listenActivity13.Activities.Add(this.eventDrivenActivity25);
            this.listenActivity13.Activities.Add(this.eventDrivenActivity26);
            this.listenActivity13.Name = "listenActivity13";
            // 
            // autoAssignActivity6
            // 
            activitybind58.Name = "MyWorkflow";
            activitybind58.Path = "ctrlProcurementsectionheadtbValue";
            this.autoAssignActivity6.AllowEditOnForm = true;
            this.autoAssignActivity6.ManagerUserName = null;
            this.autoAssignActivity6.Name = "autoAssignActivity6";
            this.autoAssignActivity6.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, activitybind58);
            // 
            // ifElseBranchActivity33
            // 
            this.ifElseBranchActivity33.Activities.Add(this.ifElseActivity1);
            this.ifElseBranchActivity33.Activities.Add(this.ifElseActivity14);
            this.ifElseBranchActivity33.Name = "ifElseBranchActivity33";
            // 
            // ifElseBranchActivity32
            // 
            this.ifElseBranchActivity32.Activities.Add(this.autoAssignActivity7);
            this.ifElseBranchActivity32.Activities.Add(this.listenActivity14);
            ruleconditionreference9.ConditionName = "po reset";
            this.ifElseBranchActivity32.Condition = ruleconditionreference9;
            this.ifElseBranchActivity32.Name = "ifElseBranchActivity32";
            // 
            // ifElseBranchActivity31
            // 
            this.ifElseBranchActivity31.Activities.Add(this.autoAssignActivity6);
            this.ifElseBranchActivity31.Activities.Add(this.listenActivity13);
            ruleconditionreference10.ConditionName = "Condition7";
            this.ifElseBranchActivity31.Condition = ruleconditionreference10;
            this.ifElseBranchActivity31.Name = "ifElseBranchActivity31";
            // 
            // ifElseActivity16
            // 
            this.ifElseActivity16.Activities.Add(this.ifElseBranchActivity31);
            this.ifElseActivity16.Activities.Add(this.ifElseBranchActivity32);
            this.ifElseActivity16.Activities.Add(this.ifElseBranchActivity33);
            this.ifElseActivity16.Name = "ifElseActivity16";
            // 
            // databaseActivity26
            // 
            this.databaseActivity26.CommandText = "WFL_PURCHASE_ORDER_UPDATE_NEW";
            connectionstring27.ConnectionStringText = "DATA SOURCE=db.example;PERSIST SECURITY INFO=True";
            connectionstring27.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring27.Name = "";
            this.databaseActivity26.ConnectionString = connectionstring27;
            this.databaseActivity26.DataSet = null;
            this.databaseActivity26.ExecuteDataset = true;
            this.databaseActivity26.Name = "databaseActivity26";
            workflowparameterbinding175.ParameterName = "ACTION_CODE";
            workflowparameterbinding175.Value = "-1";
            workflowparameterbinding176.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding176.Value = "1";
            workflowparameterbinding177.ParameterName = "CRG_COM_ID";
            workflowparameterbinding177.Value = "1";
            activitybind59.Name = "MyWorkflow";
            activitybind59.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding178.ParameterName = "P_ID";
            workflowparameterbinding178.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind59);
            activitybind60.Name = "MyWorkflow";
            activitybind60.Path = "Initiator";
            workflowparameterbinding179.ParameterName = "P_USERNAME";
            workflowparameterbinding179.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind60);
            workflowparameterbinding180.ParameterName = "P_STP_ID";
            workflowparameterbinding180.Value = "-1";
            this.databaseActivity26.ParameterBindings.Add(workflowparameterbinding175);
            this.databaseActivity26.ParameterBindings.Add(workflowparameterbinding176);
            this.databaseActivity26.ParameterBindings.Add(workflowparameterbinding177);
            this.databaseActivity26.ParameterBindings.Add(workflowparameterbinding178);
            this.databaseActivity26.ParameterBindings.Add(workflowparameterbinding179);
            this.databaseActivity26.ParameterBindings.Add(workflowparameterbinding180);
            this.databaseActivity26.RowsAffected = 0;
            this.databaseActivity26.SourceTable = null;
            // 
            // databaseActivity55
            // 
            this.databaseActivity55.CommandText = "PURCHASEING_UPDATE_WFL_ID";
            connectionstring28.ConnectionStringText = "DATA SOURCE=db.example;PERSIST SECURITY INFO=True";
            connectionstring28.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring28.Name = "";
            this.databaseActivity55.ConnectionString = connectionstring28;
            this.databaseActivity55.DataSet = null;
            this.databaseActivity55.ExecuteDataset = true;
            this.databaseActivity55.Name = "databaseActivity55";
            workflowparameterbinding181.ParameterName = "PR_ID";
            workflowparameterbinding181.Value = "";
            activitybind61.Name = "MyWorkflow";
            activitybind61.Path = "Document.WorkflowId";
            workflowparameterbinding182.ParameterName = "WFL_ID";
            workflowparameterbinding182.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind61);
            activitybind62.Name = "MyWorkflow";
            activitybind62.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding183.ParameterName = "PO_ID";
            workflowparameterbinding183.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind62);
            this.databaseActivity55.ParameterBindings.Add(workflowparameterbinding181);
            this.databaseActivity55.ParameterBindings.Add(workflowparameterbinding182);
            this.databaseActivity55.ParameterBindings.Add(workflowparameterbinding183);
            this.databaseActivity55.RowsAffected = 0;
            this.databaseActivity55.SourceTable = null;
            // 
            // importPageActivity1
            // 
            this.importPageActivity1.ActionButton = "btnSubmit";
            importpageactivity1_parameter.Name = "wfTextBoxOnly16417";
            importpageactivity1_parameter.Type = MIBERA.Workflow.Activities.ParameterType.String;
            importpageactivity1_parameter.Value = "";
            importpageactivity1_parameter1.Name = "ctrlOfferValue";
            importpageactivity1_parameter1.Type = MIBERA.Workflow.Activities.ParameterType.String;
            importpageactivity1_parameter1.Value = "";
            importpageactivity1_parameter2.Name = "chkDelete";
            importpageactivity1_parameter2.Type = MIBERA.Workflow.Activities.ParameterType.String;
            importpageactivity1_parameter2.Value = "";
            importpageactivity1_parameter3.Name = "ctrlresetckeckbox";
            importpageactivity1_parameter3.Type = MIBERA.Workflow.Activities.ParameterType.String;
            importpageactivity1_parameter3.Value = "";
            importpageactivity1_parameter4.Name = "ctrlddlapprovaltypeText";
            importpageactivity1_parameter4.Type = MIBERA.Workflow.Activities.ParameterType.String;
            importpageactivity1_parameter4.Value = "";
            importpageactivity1_parameter5.Name = "ctrlddlapprovaltypeValue";
            importpageactivity1_parameter5.Type = MIBERA.Workflow.Activities.ParameterType.String;
            importpageactivity1_parameter5.Value = "";
            importpageactivity1_parameter6.Name = "ctrlddloffervalueJODText";
            importpageactivity1_parameter6.Type = MIBERA.Workflow.Activities.ParameterType.String;
            importpageactivity1_parameter6.Value = "";
            importpageactivity1_parameter7.Name = "ctrlddloffervalueJODValue";
            importpageactivity1_parameter7.Type = MIBERA.Workflow.Activities.ParameterType.String;
            importpageactivity1_parameter7.Value = "";
            importpageactivity1_parameter8.Name = "ctrlTaskIDDDLText";
            importpageactivity1_parameter8.Type = MIBERA.Workflow.Activities.ParameterType.String;
            importpageactivity1_parameter8.Value = "";
            importpageactivity1_parameter9.Name = "ctrlTaskIDDDLValue";
            importpageactivity1_parameter9.Type = MIBERA.Workflow.Activities.ParameterType.String;
            importpageactivity1_parameter9.Value = "";
            importpageactivity1_parameter10.Name = "wfRadioButtonList13024Text";
            importpageactivity1_parameter10.Type = MIBERA.Workflow.Activities.ParameterType.String;
            importpageactivity1_parameter10.Value = "";
            importpageactivity1_parameter11.Name = "wfRadioButtonList13024Value";
            importpageactivity1_parameter11.Type = MIBERA.Workflow.Activities.ParameterType.String;
            importpageactivity1_parameter11.Value = "";
            importpageactivity1_parameter12.Name = "ctrlOrderNumberTBText";
            importpageactivity1_parameter12.Type = MIBERA.Workflow.Activities.ParameterType.String;
            importpageactivity1_parameter12.Value = "";
            importpageactivity1_parameter13.Name = "ctrlOrderNumberTBValue";
            importpageactivity1_parameter13.Type = MIBERA.Workflow.Activities.ParameterType.String;
            importpageactivity1_parameter13.Value = "";
            importpageactivity1_parameter14.Name = "ctrlProcurementsectionheadtbText";
            importpageactivity1_parameter14.Type = MIBERA.Workflow.Activities.ParameterType.String;
            importpageactivity1_parameter14.Value = "";
            importpageactivity1_parameter15.Name = "ctrlProcurementsectionheadtbValue";
            importpageactivity1_parameter15.Type = MIBERA.Workflow.Activities.ParameterType.String;
            importpageactivity1_parameter15.Value = "";
            importpageactivity1_DynamicProperties.Add(importpageactivity1_parameter);
            importpageactivity1_DynamicProperties.Add(importpageactivity1_parameter1);
            importpageactivity1_DynamicProperties.Add(importpageactivity1_parameter2);
            importpageactivity1_DynamicProperties.Add(importpageactivity1_parameter3);
            importpageactivity1_DynamicProperties.Add(importpageactivity1_parameter4);
            importpageactivity1_DynamicProperties.Add(importpageactivity1_parameter5);
            importpageactivity1_DynamicProperties.Add(importpageactivity1_parameter6);
            importpageactivity1_DynamicProperties.Add(importpageactivity1_parameter7);
            importpageactivity1_DynamicProperties.Add(importpageactivity1_parameter8);
            importpageactivity1_DynamicProperties.Add(importpageactivity1_parameter9);
            importpageactivity1_DynamicProperties.Add(importpageactivity1_parameter10);
            importpageactivity1_DynamicProperties.Add(importpageactivity1_parameter11);
            importpageactivity1_DynamicProperties.Add(importpageactivity1_parameter12);
            importpageactivity1_DynamicProperties.Add(importpageactivity1_parameter13);
            importpageactivity1_DynamicProperties.Add(importpageactivity1_parameter14);
            importpageactivity1_DynamicProperties.Add(importpageactivity1_parameter15);
            this.importPageActivity1.DynamicProperties = importpageactivity1_DynamicProperties;
            this.importPageActivity1.FilePath = "C:\\inetpub\\wwwroot\\Workflow\\Web\\UserForms\\PreparerApproval777c26e90b1d0ade.aspx";
            this.importPageActivity1.Name = "importPageActivity1";
            // 
            // MyWorkflow
            // 
            this.Activities.Add(this.importPageActivity1);
            this.Activities.Add(this.databaseActivity55);
            this.Activities.Add(this.databaseActivity26);
            this.Activities.Add(this.ifElseActivity16);
            this.Category = MIBERA.Workflow.DocumentBase.Category.PO_Approval_Procedure;
            this.Name = "MyWorkflow";
            this.CanModifyActivities = false;
		}
	}
}
