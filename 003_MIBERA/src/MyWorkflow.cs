/*
 * Declares the data and activity fields of a sequential workflow class built on SquentialWF. The
 * constructor only calls InitializeComponent, and the many activity fields have no initializers,
 * so each holds null until something assigns it. The data the workflow carries lives in dependency
 * properties: an instance Guid, an initiator string, an IDocument, and string values named after
 * form controls, mostly in Value/Text pairs. Every wrapper property reads and writes through the
 * inherited GetValue/SetValue store, keyed by a static DependencyProperty. So code using the CLR
 * property and anything working with the registered key see the same value.
 */
using System;
using System.Data;
using System.Web;
using System.Workflow.Activities;
using System.Workflow.Runtime;
using System.Security.Principal;
using MIBERA.Workflow;
using MIBERA.Workflow.Activities;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA {
	public partial class MyWorkflow : MIBERA.Workflow.Activities.SquentialWF {

		/// <summary>
		/// Fifteen TerminateActivity references. In Windows Workflow Foundation a TerminateActivity
		/// ends the whole workflow instance when it runs, so no activity after it on that path
		/// executes.
		/// </summary>
		private System.Workflow.ComponentModel.TerminateActivity terminateActivity1, terminateActivity2, terminateActivity3, terminateActivity4, terminateActivity5,
			terminateActivity6, terminateActivity7, terminateActivity8, terminateActivity9, terminateActivity10,
			terminateActivity11, terminateActivity12, terminateActivity13, terminateActivity14, terminateActivity15;

		/// <summary>
		/// Fourteen references of the custom RejectDocumentActivity type; the trailing numbers are
		/// only a naming sequence and say nothing about the order in which activities run.
		/// </summary>
		private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity1, rejectDocumentActivity2, rejectDocumentActivity3, rejectDocumentActivity4,
			rejectDocumentActivity5, rejectDocumentActivity6, rejectDocumentActivity7, rejectDocumentActivity8, rejectDocumentActivity9,
			rejectDocumentActivity10, rejectDocumentActivity11, rejectDocumentActivity12, rejectDocumentActivity13, rejectDocumentActivity14;

		/// <summary>
		/// Fourteen references of the custom ApproveDocumentActivity type, numbered the same way as
		/// the reject fields; matching numbers do not by themselves link an approve field to a
		/// reject field.
		/// </summary>
		private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity1, approveDocumentActivity2, approveDocumentActivity3, approveDocumentActivity4,
			approveDocumentActivity5, approveDocumentActivity6, approveDocumentActivity7, approveDocumentActivity8, approveDocumentActivity9,
			approveDocumentActivity10, approveDocumentActivity11, approveDocumentActivity12, approveDocumentActivity13, approveDocumentActivity14;

		/// <summary>
		/// Fifty-five DatabaseActivity references, the largest group; like every activity field
		/// here they are private, so only members of this class can reach them.
		/// </summary>
		private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity1, databaseActivity2, databaseActivity3, databaseActivity4, databaseActivity5,
			databaseActivity6, databaseActivity7, databaseActivity8, databaseActivity9, databaseActivity10,
			databaseActivity11, databaseActivity12, databaseActivity13, databaseActivity14, databaseActivity15,
			databaseActivity16, databaseActivity17, databaseActivity18, databaseActivity19, databaseActivity20,
			databaseActivity21, databaseActivity22, databaseActivity23, databaseActivity24, databaseActivity25,
			databaseActivity26, databaseActivity27, databaseActivity28, databaseActivity29, databaseActivity30,
			databaseActivity31, databaseActivity32, databaseActivity33, databaseActivity34, databaseActivity35,
			databaseActivity36, databaseActivity37, databaseActivity38, databaseActivity39, databaseActivity40,
			databaseActivity41, databaseActivity42, databaseActivity43, databaseActivity44, databaseActivity45,
			databaseActivity46, databaseActivity47, databaseActivity48, databaseActivity49, databaseActivity50,
			databaseActivity51, databaseActivity52, databaseActivity53, databaseActivity54, databaseActivity55;

		/// <summary>
		/// Twenty-eight EventDrivenActivity references. In Workflow Foundation these serve as the
		/// branches of a ListenActivity: the first child of each branch waits for an event, and the
		/// listen completes with whichever branch's event arrives first while the other branches
		/// are cancelled.
		/// </summary>
		private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity1, eventDrivenActivity2, eventDrivenActivity3, eventDrivenActivity4,
			eventDrivenActivity5, eventDrivenActivity6, eventDrivenActivity7, eventDrivenActivity8, eventDrivenActivity9,
			eventDrivenActivity10, eventDrivenActivity11, eventDrivenActivity12, eventDrivenActivity13, eventDrivenActivity14,
			eventDrivenActivity15, eventDrivenActivity16, eventDrivenActivity17, eventDrivenActivity18, eventDrivenActivity19,
			eventDrivenActivity20, eventDrivenActivity21, eventDrivenActivity22, eventDrivenActivity23, eventDrivenActivity24,
			eventDrivenActivity25, eventDrivenActivity26, eventDrivenActivity27, eventDrivenActivity28;

		/// <summary>
		/// Thirty-three IfElseBranchActivity references. Inside an IfElseActivity the branches are
		/// checked from first to last, and only the first branch whose condition is true runs; a
		/// branch with no condition acts as the else case.
		/// </summary>
		private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity1, ifElseBranchActivity2, ifElseBranchActivity3, ifElseBranchActivity4,
			ifElseBranchActivity5, ifElseBranchActivity6, ifElseBranchActivity7, ifElseBranchActivity8, ifElseBranchActivity9,
			ifElseBranchActivity10, ifElseBranchActivity11, ifElseBranchActivity12, ifElseBranchActivity13, ifElseBranchActivity14,
			ifElseBranchActivity15, ifElseBranchActivity16, ifElseBranchActivity17, ifElseBranchActivity18, ifElseBranchActivity19,
			ifElseBranchActivity20, ifElseBranchActivity21, ifElseBranchActivity22, ifElseBranchActivity23, ifElseBranchActivity24,
			ifElseBranchActivity25, ifElseBranchActivity26, ifElseBranchActivity27, ifElseBranchActivity28, ifElseBranchActivity29,
			ifElseBranchActivity30, ifElseBranchActivity31, ifElseBranchActivity32, ifElseBranchActivity33;

		/// <summary>
		/// Sixteen IfElseActivity containers, each of which runs at most one of its branch children
		/// per execution.
		/// </summary>
		private System.Workflow.Activities.IfElseActivity ifElseActivity1, ifElseActivity2, ifElseActivity3, ifElseActivity4,
			ifElseActivity5, ifElseActivity6, ifElseActivity7, ifElseActivity8, ifElseActivity9,
			ifElseActivity10, ifElseActivity11, ifElseActivity12, ifElseActivity13, ifElseActivity14,
			ifElseActivity15, ifElseActivity16;

		/// <summary>
		/// Fourteen ListenActivity references, each of which blocks its path until one of its
		/// event-driven branches fires.
		/// </summary>
		private System.Workflow.Activities.ListenActivity listenActivity1, listenActivity2, listenActivity3, listenActivity4,
			listenActivity5, listenActivity6, listenActivity7, listenActivity8, listenActivity9,
			listenActivity10, listenActivity11, listenActivity12, listenActivity13, listenActivity14;

		/// <summary>
		/// Ten references of the custom EmployeeActivity type.
		/// </summary>
		private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity1, employeeActivity2, employeeActivity3, employeeActivity4, employeeActivity5,
			employeeActivity6, employeeActivity7, employeeActivity8, employeeActivity9, employeeActivity10;

		/// <summary>
		/// Fourteen references of the custom InitiatorActivity type.
		/// </summary>
		private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity1, initiatorActivity2, initiatorActivity3, initiatorActivity4,
			initiatorActivity5, initiatorActivity6, initiatorActivity7, initiatorActivity8, initiatorActivity9,
			initiatorActivity10, initiatorActivity11, initiatorActivity12, initiatorActivity13, initiatorActivity14;

		/// <summary>
		/// Seven references of the custom AutoAssignActivity type.
		/// </summary>
		private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity1, autoAssignActivity2, autoAssignActivity3, autoAssignActivity4,
			autoAssignActivity5, autoAssignActivity6, autoAssignActivity7;

		/// <summary>
		/// The only ImportPageActivity field, unlike the numbered groups above.
		/// </summary>
		private MIBERA.Workflow.Activities.ImportPageActivity importPageActivity1;

		public MyWorkflow() {
			// Any setup added to this constructor that relies on values assigned by
			// InitializeComponent has to come after this call.
			InitializeComponent();
		}

		/// <summary>
		/// Registers the key WFInstanceID with value type Guid and owner MyWorkflow. Because the
		/// field is static, registration happens once per type, while each workflow instance keeps
		/// its own value under this key.
		/// </summary>
		public static System.Workflow.ComponentModel.DependencyProperty WFInstanceIDProperty = System.Workflow.ComponentModel.DependencyProperty.Register("WFInstanceID", typeof(System.Guid), typeof(MIBERA.MyWorkflow));
		
		public Guid WFInstanceID {
			get {
				// GetValue returns object, so the stored value is unboxed to Guid here.
				return ((System.Guid)(base.GetValue(MyWorkflow.WFInstanceIDProperty)));
			}
			set {
				// Writes go to the dependency property store rather than a backing field, so
				// readers of the same key see the new value.
				base.SetValue(MyWorkflow.WFInstanceIDProperty, value);
			}
		}
		
		/// <summary>
		/// Registers Initiator as a string key; the wrapper property below uses the same name as
		/// the registration string.
		/// </summary>
		public static System.Workflow.ComponentModel.DependencyProperty InitiatorProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Initiator", typeof(string), typeof(MIBERA.MyWorkflow));
		
		public string Initiator {
			get {
				return ((string)(base.GetValue(MyWorkflow.InitiatorProperty)));
			}
			set {
				base.SetValue(MyWorkflow.InitiatorProperty, value);
			}
		}
		
		/// <summary>
		/// Registers Document with the interface type IDocument rather than a concrete class, so
		/// any object implementing that interface can be stored.
		/// </summary>
		public static System.Workflow.ComponentModel.DependencyProperty DocumentProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Document", typeof(MIBERA.Workflow.DocumentBase.IDocument), typeof(MIBERA.MyWorkflow));
		
		public MIBERA.Workflow.DocumentBase.IDocument Document {
			get {
				// The cast back to IDocument is the only conversion the getter does; any other
				// handling of the document belongs to callers.
				return ((MIBERA.Workflow.DocumentBase.IDocument)(base.GetValue(MyWorkflow.DocumentProperty)));
			}
			set {
				base.SetValue(MyWorkflow.DocumentProperty, value);
			}
		}
		
		/// <summary>
		/// The first of several Value/Text pairs. Each control name gets two separately registered
		/// string keys, this one and ctrlProcurementsectionheadtbText below, and setting one leaves
		/// the other unchanged.
		/// </summary>
		public static System.Workflow.ComponentModel.DependencyProperty ctrlProcurementsectionheadtbValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlProcurementsectionheadtbValue", typeof(string), typeof(MIBERA.MyWorkflow));
		
		public string ctrlProcurementsectionheadtbValue {
			get {
				return ((string)(base.GetValue(MyWorkflow.ctrlProcurementsectionheadtbValueProperty)));
			}
			set {
				base.SetValue(MyWorkflow.ctrlProcurementsectionheadtbValueProperty, value);
			}
		}
		
		/// <summary>
		/// The Text half of the ctrlProcurementsectionheadtb pair; it has its own key and storage.
		/// </summary>
		public static System.Workflow.ComponentModel.DependencyProperty ctrlProcurementsectionheadtbTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlProcurementsectionheadtbText", typeof(string), typeof(MIBERA.MyWorkflow));
		
		public string ctrlProcurementsectionheadtbText {
			get {
				return ((string)(base.GetValue(MyWorkflow.ctrlProcurementsectionheadtbTextProperty)));
			}
			set {
				base.SetValue(MyWorkflow.ctrlProcurementsectionheadtbTextProperty, value);
			}
		}
		
		/// <summary>
		/// Value half of the ctrlOrderNumberTB pair, registered as string like all the
		/// control-named keys.
		/// </summary>
		public static System.Workflow.ComponentModel.DependencyProperty ctrlOrderNumberTBValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlOrderNumberTBValue", typeof(string), typeof(MIBERA.MyWorkflow));
		
		public string ctrlOrderNumberTBValue {
			get {
				return ((string)(base.GetValue(MyWorkflow.ctrlOrderNumberTBValueProperty)));
			}
			set {
				base.SetValue(MyWorkflow.ctrlOrderNumberTBValueProperty, value);
			}
		}
		
		/// <summary>
		/// Text half of the ctrlOrderNumberTB pair; registration name and property name match
		/// exactly, including case.
		/// </summary>
		public static System.Workflow.ComponentModel.DependencyProperty ctrlOrderNumberTBTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlOrderNumberTBText", typeof(string), typeof(MIBERA.MyWorkflow));
		
		public string ctrlOrderNumberTBText {
			get {
				return ((string)(base.GetValue(MyWorkflow.ctrlOrderNumberTBTextProperty)));
			}
			set {
				base.SetValue(MyWorkflow.ctrlOrderNumberTBTextProperty, value);
			}
		}
		
		/// <summary>
		/// Value half of the wfRadioButtonList13024 pair; the digits are part of the registered
		/// name, so the property name and the string passed to Register must change together.
		/// </summary>
		public static System.Workflow.ComponentModel.DependencyProperty wfRadioButtonList13024ValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfRadioButtonList13024Value", typeof(string), typeof(MIBERA.MyWorkflow));
		
		public string wfRadioButtonList13024Value {
			get {
				return ((string)(base.GetValue(MyWorkflow.wfRadioButtonList13024ValueProperty)));
			}
			set {
				base.SetValue(MyWorkflow.wfRadioButtonList13024ValueProperty, value);
			}
		}
		
		/// <summary>
		/// Text half of the wfRadioButtonList13024 pair.
		/// </summary>
		public static System.Workflow.ComponentModel.DependencyProperty wfRadioButtonList13024TextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfRadioButtonList13024Text", typeof(string), typeof(MIBERA.MyWorkflow));
		
		public string wfRadioButtonList13024Text {
			get {
				return ((string)(base.GetValue(MyWorkflow.wfRadioButtonList13024TextProperty)));
			}
			set {
				base.SetValue(MyWorkflow.wfRadioButtonList13024TextProperty, value);
			}
		}
		
		/// <summary>
		/// Value half of the ctrlTaskIDDDL pair, stored as a string with no parsing or validation
		/// here.
		/// </summary>
		public static System.Workflow.ComponentModel.DependencyProperty ctrlTaskIDDDLValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlTaskIDDDLValue", typeof(string), typeof(MIBERA.MyWorkflow));
		
		public string ctrlTaskIDDDLValue {
			get {
				return ((string)(base.GetValue(MyWorkflow.ctrlTaskIDDDLValueProperty)));
			}
			set {
				base.SetValue(MyWorkflow.ctrlTaskIDDDLValueProperty, value);
			}
		}
		
		/// <summary>
		/// Text half of the ctrlTaskIDDDL pair.
		/// </summary>
		public static System.Workflow.ComponentModel.DependencyProperty ctrlTaskIDDDLTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlTaskIDDDLText", typeof(string), typeof(MIBERA.MyWorkflow));
		
		public string ctrlTaskIDDDLText {
			get {
				return ((string)(base.GetValue(MyWorkflow.ctrlTaskIDDDLTextProperty)));
			}
			set {
				base.SetValue(MyWorkflow.ctrlTaskIDDDLTextProperty, value);
			}
		}
		
		/// <summary>
		/// Value half of the ctrlddloffervalueJOD pair, a separate key from ctrlOfferValue further
		/// down.
		/// </summary>
		public static System.Workflow.ComponentModel.DependencyProperty ctrlddloffervalueJODValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlddloffervalueJODValue", typeof(string), typeof(MIBERA.MyWorkflow));
		
		public string ctrlddloffervalueJODValue {
			get {
				return ((string)(base.GetValue(MyWorkflow.ctrlddloffervalueJODValueProperty)));
			}
			set {
				base.SetValue(MyWorkflow.ctrlddloffervalueJODValueProperty, value);
			}
		}
		
		/// <summary>
		/// Text half of the ctrlddloffervalueJOD pair.
		/// </summary>
		public static System.Workflow.ComponentModel.DependencyProperty ctrlddloffervalueJODTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlddloffervalueJODText", typeof(string), typeof(MIBERA.MyWorkflow));
		
		public string ctrlddloffervalueJODText {
			get {
				return ((string)(base.GetValue(MyWorkflow.ctrlddloffervalueJODTextProperty)));
			}
			set {
				base.SetValue(MyWorkflow.ctrlddloffervalueJODTextProperty, value);
			}
		}
		
		/// <summary>
		/// Value half of the ctrlddlapprovaltype pair.
		/// </summary>
		public static System.Workflow.ComponentModel.DependencyProperty ctrlddlapprovaltypeValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlddlapprovaltypeValue", typeof(string), typeof(MIBERA.MyWorkflow));
		
		public string ctrlddlapprovaltypeValue {
			get {
				return ((string)(base.GetValue(MyWorkflow.ctrlddlapprovaltypeValueProperty)));
			}
			set {
				base.SetValue(MyWorkflow.ctrlddlapprovaltypeValueProperty, value);
			}
		}
		
		/// <summary>
		/// Text half of the ctrlddlapprovaltype pair, the last of the paired keys.
		/// </summary>
		public static System.Workflow.ComponentModel.DependencyProperty ctrlddlapprovaltypeTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlddlapprovaltypeText", typeof(string), typeof(MIBERA.MyWorkflow));
		
		public string ctrlddlapprovaltypeText {
			get {
				return ((string)(base.GetValue(MyWorkflow.ctrlddlapprovaltypeTextProperty)));
			}
			set {
				base.SetValue(MyWorkflow.ctrlddlapprovaltypeTextProperty, value);
			}
		}
		
		/// <summary>
		/// A single key with no Value/Text split. It is typed string rather than bool, so it holds
		/// whatever text it is given, and nothing here turns that text into true or false.
		/// </summary>
		public static System.Workflow.ComponentModel.DependencyProperty ctrlresetckeckboxProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlresetckeckbox", typeof(string), typeof(MIBERA.MyWorkflow));
		
		public string ctrlresetckeckbox {
			get {
				return ((string)(base.GetValue(MyWorkflow.ctrlresetckeckboxProperty)));
			}
			set {
				base.SetValue(MyWorkflow.ctrlresetckeckboxProperty, value);
			}
		}
		
		/// <summary>
		/// Also a single string key rather than a bool. Unlike the others, its name does not begin
		/// with ctrl or wf, but it is registered and wrapped the same way.
		/// </summary>
		public static System.Workflow.ComponentModel.DependencyProperty chkDeleteProperty = System.Workflow.ComponentModel.DependencyProperty.Register("chkDelete", typeof(string), typeof(MIBERA.MyWorkflow));
		
		public string chkDelete {
			get {
				return ((string)(base.GetValue(MyWorkflow.chkDeleteProperty)));
			}
			set {
				base.SetValue(MyWorkflow.chkDeleteProperty, value);
			}
		}
		
		/// <summary>
		/// A standalone string key, distinct from the ctrlddloffervalueJOD pair above; writing one
		/// leaves the others unchanged, because each name has its own registration.
		/// </summary>
		public static System.Workflow.ComponentModel.DependencyProperty ctrlOfferValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlOfferValue", typeof(string), typeof(MIBERA.MyWorkflow));
		
		public string ctrlOfferValue {
			get {
				return ((string)(base.GetValue(MyWorkflow.ctrlOfferValueProperty)));
			}
			set {
				base.SetValue(MyWorkflow.ctrlOfferValueProperty, value);
			}
		}
	}
}
