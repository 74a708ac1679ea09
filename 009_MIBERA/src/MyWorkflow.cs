/*
 * Defines the data side of a Windows Workflow Foundation workflow: fields for the activity objects
 * that make up its tree, and dependency properties that hold per-instance data. That data is an
 * instance Guid, an initiator string, an IDocument, and a set of string values, most of them in
 * Value/Text pairs. Every property keeps its value in the workflow's dependency-property store
 * through base.GetValue and base.SetValue, keyed by a static DependencyProperty registered against
 * MyWorkflow. This lets WF bindings, rules and the runtime's by-name parameter passing reach the
 * values through the public property names. The WorkflowMarkupSource attribute ties the class to a
 * XOML markup path and a checksum string used by WF tooling, and the constructor's only step is
 * InitializeComponent.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel.Design;
using System.Workflow.Runtime;
using System.Workflow.Activities;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.Activities.Rules;
using MIBERA.Workflow.Activities;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA
{
	[WorkflowMarkupSource(@"C:\inetpub\wwwroot\Workflow\Runtime\CurrentWorkflows\CinetpubwwwrootWorkflowWebUserFormsPreparerApproval777c26e90b1d0ade.aspx.btnSubmit.xoml", "729FD7F78ADADDD18020DB556A2594A3")]
	public partial class MyWorkflow : SquentialWF
	{
        /// <summary>
        /// The activity fields are private and are not assigned anywhere in this class body, so
        /// whatever they hold is set during InitializeComponent. Their numeric suffixes are not in
        /// sequence and say nothing about run order, which WF takes from how activities are nested,
        /// not from the order of these declarations.
        /// </summary>
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity13;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity11;
        /// <summary>
        /// Approve and reject fields mostly come in pairs with the same number, for example
        /// approveDocumentActivity11 with rejectDocumentActivity11 and approveDocumentActivity10
        /// with rejectDocumentActivity10. Keep the numbers matched when adding or renaming, so each
        /// pair stays easy to find.
        /// </summary>
        private RejectDocumentActivity rejectDocumentActivity11;
        private ApproveDocumentActivity approveDocumentActivity11;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity6;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity15;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity4;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity16;
        private RejectDocumentActivity rejectDocumentActivity10;
        private ApproveDocumentActivity approveDocumentActivity10;
        /// <summary>
        /// In WF an IfElseBranchActivity runs only as a child of an IfElseActivity. The parent
        /// tests its branches in order and executes the first one whose condition is true, so
        /// reordering branches can change which one runs when more than one condition holds.
        /// </summary>
        private IfElseBranchActivity ifElseBranchActivity22;
        private IfElseBranchActivity ifElseBranchActivity21;
        /// <summary>
        /// An EventDrivenActivity runs inside a ListenActivity and starts with an event activity.
        /// The listen waits, and whichever branch's event arrives first is executed while the other
        /// branches are cancelled.
        /// </summary>
        private EventDrivenActivity eventDrivenActivity22;
        private EventDrivenActivity eventDrivenActivity19;
        private IfElseBranchActivity ifElseBranchActivity6;
        private IfElseBranchActivity ifElseBranchActivity5;
        private IfElseBranchActivity ifElseBranchActivity4;
        private IfElseBranchActivity ifElseBranchActivity3;
        private EventDrivenActivity eventDrivenActivity18;
        private EventDrivenActivity eventDrivenActivity17;
        /// <summary>
        /// A TerminateActivity ends the workflow instance at once with a Terminated status.
        /// Activities after it in the tree never run, so placing one inside a branch makes that
        /// branch a final exit.
        /// </summary>
        private TerminateActivity terminateActivity8;
        private InitiatorActivity initiatorActivity9;
        /// <summary>
        /// IfElseActivity fields are the decision points whose IfElseBranchActivity children are
        /// declared alongside. A decision with no branch whose condition is true runs nothing and
        /// execution continues after it.
        /// </summary>
        private IfElseActivity ifElseActivity11;
        private RejectDocumentActivity rejectDocumentActivity8;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity33;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity9;
        private ApproveDocumentActivity approveDocumentActivity8;
        /// <summary>
        /// A ListenActivity blocks the instance until one of its EventDrivenActivity children
        /// receives its event. While it waits, WF may persist or unload the instance, so any state
        /// needed afterwards should live in the dependency properties below, not in locals.
        /// </summary>
        private ListenActivity listenActivity11;
        /// <summary>
        /// The EmployeeActivity, InitiatorActivity, AutoAssignActivity and DatabaseActivity fields
        /// are typed with activity classes whose code is not in this class. All this class does is
        /// declare them as members of the tree.
        /// </summary>
        private EmployeeActivity employeeActivity14;
        private TerminateActivity terminateActivity2;
        private InitiatorActivity initiatorActivity4;
        private AutoAssignActivity autoAssignActivity4;
        private IfElseActivity ifElseActivity3;
        private RejectDocumentActivity rejectDocumentActivity2;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity36;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity27;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity5;
        private ApproveDocumentActivity approveDocumentActivity2;
        private TerminateActivity terminateActivity1;
        private InitiatorActivity initiatorActivity6;
        private IfElseActivity ifElseActivity2;
        private RejectDocumentActivity rejectDocumentActivity1;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity35;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity3;
        private ApproveDocumentActivity approveDocumentActivity1;
        private ListenActivity listenActivity10;
        private EmployeeActivity employeeActivity3;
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
        private EventDrivenActivity eventDrivenActivity14;
        private EventDrivenActivity eventDrivenActivity11;
        private IfElseBranchActivity ifElseBranchActivity30;
        private IfElseBranchActivity ifElseBranchActivity29;
        private EventDrivenActivity eventDrivenActivity4;
        private EventDrivenActivity eventDrivenActivity3;
        private EventDrivenActivity eventDrivenActivity2;
        private EventDrivenActivity eventDrivenActivity1;
        private IfElseBranchActivity ifElseBranchActivity26;
        private IfElseBranchActivity ifElseBranchActivity25;
        private IfElseBranchActivity ifElseBranchActivity18;
        private IfElseBranchActivity ifElseBranchActivity17;
        private IfElseBranchActivity ifElseBranchActivity16;
        private IfElseBranchActivity ifElseBranchActivity15;
        private IfElseBranchActivity ifElseBranchActivity14;
        private IfElseBranchActivity ifElseBranchActivity13;
        private IfElseBranchActivity ifElseBranchActivity12;
        private IfElseBranchActivity ifElseBranchActivity11;
        private IfElseBranchActivity ifElseBranchActivity10;
        private IfElseBranchActivity ifElseBranchActivity9;
        private IfElseBranchActivity ifElseBranchActivity8;
        private IfElseBranchActivity ifElseBranchActivity7;
        private RejectDocumentActivity rejectDocumentActivity12;
        private ApproveDocumentActivity approveDocumentActivity12;
        private ListenActivity listenActivity8;
        private AutoAssignActivity autoAssignActivity5;
        private IfElseActivity ifElseActivity15;
        private ListenActivity listenActivity2;
        private EmployeeActivity employeeActivity2;
        private ListenActivity listenActivity1;
        private AutoAssignActivity autoAssignActivity2;
        private IfElseActivity ifElseActivity13;
        private TerminateActivity terminateActivity9;
        private TerminateActivity terminateActivity12;
        private InitiatorActivity initiatorActivity10;
        private IfElseActivity ifElseActivity9;
        private RejectDocumentActivity rejectDocumentActivity9;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity32;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity34;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity17;
        private ApproveDocumentActivity approveDocumentActivity9;
        private TerminateActivity terminateActivity7;
        private InitiatorActivity initiatorActivity8;
        private IfElseActivity ifElseActivity8;
        private RejectDocumentActivity rejectDocumentActivity7;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity31;
        private ApproveDocumentActivity approveDocumentActivity7;
        private TerminateActivity terminateActivity6;
        private InitiatorActivity initiatorActivity7;
        private IfElseActivity ifElseActivity7;
        private RejectDocumentActivity rejectDocumentActivity6;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity30;
        private ApproveDocumentActivity approveDocumentActivity6;
        private TerminateActivity terminateActivity5;
        private InitiatorActivity initiatorActivity2;
        private IfElseActivity ifElseActivity6;
        private RejectDocumentActivity rejectDocumentActivity5;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity29;
        private ApproveDocumentActivity approveDocumentActivity5;
        private TerminateActivity terminateActivity4;
        private InitiatorActivity initiatorActivity3;
        private IfElseActivity ifElseActivity5;
        private RejectDocumentActivity rejectDocumentActivity4;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity7;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity28;
        private ApproveDocumentActivity approveDocumentActivity4;
        private TerminateActivity terminateActivity3;
        private InitiatorActivity initiatorActivity5;
        private IfElseActivity ifElseActivity4;
        private RejectDocumentActivity rejectDocumentActivity3;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity25;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity1;
        private ApproveDocumentActivity approveDocumentActivity3;
        private EventDrivenActivity eventDrivenActivity24;
        private EventDrivenActivity eventDrivenActivity23;
        private IfElseBranchActivity ifElseBranchActivity20;
        private IfElseBranchActivity ifElseBranchActivity19;
        private EventDrivenActivity eventDrivenActivity21;
        private EventDrivenActivity eventDrivenActivity20;
        private EventDrivenActivity eventDrivenActivity16;
        private EventDrivenActivity eventDrivenActivity15;
        private EventDrivenActivity eventDrivenActivity13;
        private EventDrivenActivity eventDrivenActivity12;
        private EventDrivenActivity eventDrivenActivity10;
        private EventDrivenActivity eventDrivenActivity9;
        private EventDrivenActivity eventDrivenActivity8;
        private EventDrivenActivity eventDrivenActivity7;
        private EventDrivenActivity eventDrivenActivity6;
        private EventDrivenActivity eventDrivenActivity5;
        private EmployeeActivity employeeActivity4;
        private ListenActivity listenActivity12;
        private InitiatorActivity initiatorActivity12;
        private InitiatorActivity initiatorActivity1;
        private IfElseActivity ifElseActivity10;
        private ListenActivity listenActivity9;
        private EmployeeActivity employeeActivity10;
        private EmployeeActivity employeeActivity9;
        private AutoAssignActivity autoAssignActivity3;
        private ListenActivity listenActivity7;
        private EmployeeActivity employeeActivity8;
        private ListenActivity listenActivity6;
        private EmployeeActivity employeeActivity7;
        private ListenActivity listenActivity5;
        private EmployeeActivity employeeActivity6;
        private ListenActivity listenActivity4;
        private EmployeeActivity employeeActivity5;
        private ListenActivity listenActivity3;
        private AutoAssignActivity autoAssignActivity1;
        private InitiatorActivity initiatorActivity16;
        private RejectDocumentActivity rejectDocumentActivity14;
        private InitiatorActivity initiatorActivity14;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity54;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity57;
        private ApproveDocumentActivity approveDocumentActivity14;
        private InitiatorActivity initiatorActivity15;
        private RejectDocumentActivity rejectDocumentActivity13;
        private InitiatorActivity initiatorActivity13;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity53;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity56;
        private ApproveDocumentActivity approveDocumentActivity13;
        private IfElseBranchActivity ifElseBranchActivity28;
        private IfElseBranchActivity ifElseBranchActivity27;
        private IfElseBranchActivity ifElseBranchActivity2;
        private IfElseBranchActivity ifElseBranchActivity1;
        private EventDrivenActivity eventDrivenActivity28;
        private EventDrivenActivity eventDrivenActivity27;
        private EventDrivenActivity eventDrivenActivity26;
        private EventDrivenActivity eventDrivenActivity25;
        private IfElseActivity ifElseActivity14;
        private IfElseActivity ifElseActivity1;
        private ListenActivity listenActivity14;
        private AutoAssignActivity autoAssignActivity7;
        private ListenActivity listenActivity13;
        private AutoAssignActivity autoAssignActivity6;
        private IfElseBranchActivity ifElseBranchActivity33;
        private IfElseBranchActivity ifElseBranchActivity32;
        private IfElseBranchActivity ifElseBranchActivity31;
        private IfElseActivity ifElseActivity16;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity26;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity55;
        /// <summary>
        /// The single ImportPageActivity field is the only one of its type in the class; unlike the
        /// other activity kinds it has no numbered siblings.
        /// </summary>
        private ImportPageActivity importPageActivity1;
        private RejectDocumentActivity rejectDocumentActivity17;
        private ApproveDocumentActivity approveDocumentActivity17;
        private EventDrivenActivity eventDrivenActivity34;
        private EventDrivenActivity eventDrivenActivity33;
        private EmployeeActivity employeeActivity1;
        private ListenActivity listenActivity17;
        private EmployeeActivity employeeActivity13;
        private RejectDocumentActivity rejectDocumentActivity16;
        private ApproveDocumentActivity approveDocumentActivity16;
        private RejectDocumentActivity rejectDocumentActivity15;
        private ApproveDocumentActivity approveDocumentActivity15;
        private IfElseBranchActivity ifElseBranchActivity24;
        private IfElseBranchActivity ifElseBranchActivity23;
        private IfElseBranchActivity ifElseBranchActivity39;
        private IfElseBranchActivity ifElseBranchActivity38;
        private EventDrivenActivity eventDrivenActivity32;
        private EventDrivenActivity eventDrivenActivity31;
        private EventDrivenActivity eventDrivenActivity30;
        private EventDrivenActivity eventDrivenActivity29;
        private IfElseActivity ifElseActivity12;
        private IfElseActivity ifElseActivity19;
        private ListenActivity listenActivity16;
        private EmployeeActivity employeeActivity12;
        private ListenActivity listenActivity15;
        private EmployeeActivity employeeActivity11;
        private IfElseBranchActivity ifElseBranchActivity37;
        private IfElseBranchActivity ifElseBranchActivity36;
        private IfElseBranchActivity ifElseBranchActivity35;
        private IfElseBranchActivity ifElseBranchActivity34;
        private IfElseActivity ifElseActivity18;
        private IfElseActivity ifElseActivity17;

        /// <summary>
        /// DependencyProperty.Register takes the property name, its value type and the owner type.
        /// The string "WFInstanceID" must match the CLR property name below, because WF bindings
        /// and markup look the property up by that name.
        /// </summary>
        public static DependencyProperty WFInstanceIDProperty = DependencyProperty.Register("WFInstanceID", typeof(Guid), typeof(MyWorkflow));

        /// <summary>
        /// Exposes the instance Guid as a normal property so callers and bindings can use it by
        /// name, while the value actually lives in the dependency-property store.
        /// </summary>
        public Guid WFInstanceID 
        {
            get
	        {
                // The (System.Guid) cast unboxes whatever object the store holds for this key, so
                // it succeeds only when that object is a Guid.
                return ((System.Guid)(base.GetValue(MyWorkflow.WFInstanceIDProperty)));
            }
            set
            {
                // SetValue boxes the Guid and stores it under WFInstanceIDProperty, replacing any
                // earlier value. A later get returns exactly that Guid.
                base.SetValue(MyWorkflow.WFInstanceIDProperty, value);
            }
        }

        /// <summary>
        /// typeof(MIBERA.MyWorkflow) names the same type as typeof(MyWorkflow) in the previous
        /// registration. Every property in this class therefore registers against one owner, and no
        /// registered name may repeat within that owner.
        /// </summary>
        public static DependencyProperty InitiatorProperty = DependencyProperty.Register("Initiator", typeof(System.String), typeof(MIBERA.MyWorkflow));
        
        public string Initiator 
        {
          get
	      {
                // Returns the stored string unchanged. The cast to string only reinterprets the
                // reference and does no conversion.
                return ((string)(base.GetValue(MyWorkflow.InitiatorProperty)));
          }
          set
          {
               base.SetValue(MyWorkflow.InitiatorProperty, value);
          }
        }

        /// <summary>
        /// The property type is the IDocument interface, so any implementing object can be stored
        /// here. The getter's cast is a reference cast to that interface.
        /// </summary>
        public static DependencyProperty DocumentProperty = DependencyProperty.Register("Document", typeof(MIBERA.Workflow.DocumentBase.IDocument), typeof(MIBERA.MyWorkflow));

        public MIBERA.Workflow.DocumentBase.IDocument Document 
        {
            get
	        {
                // The getter returns the same object reference that was set, so changes made
                // through it are seen by every later reader of Document on this instance.
                return ((MIBERA.Workflow.DocumentBase.IDocument)(base.GetValue(MyWorkflow.DocumentProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.DocumentProperty, value);
            }
        }

        /// <summary>
        /// The ctrl... and wf... properties come in Value/Text pairs, each backed by its own
        /// registered key. Setting ctrlProcurementsectionheadtbValue leaves
        /// ctrlProcurementsectionheadtbText untouched, and keeping the two in step is up to whoever
        /// sets them.
        /// </summary>
        public String ctrlProcurementsectionheadtbValue
        {
            get
            {
                return ((System.String)(base.GetValue(MyWorkflow.ctrlProcurementsectionheadtbValueProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlProcurementsectionheadtbValueProperty, value);
            }
        }

        public String ctrlProcurementsectionheadtbText
        {
            get
            {
                return ((System.String)(base.GetValue(MyWorkflow.ctrlProcurementsectionheadtbTextProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlProcurementsectionheadtbTextProperty, value);
            }
        }

        /// <summary>
        /// ctrlOrderNumberTBValue follows the same pattern as the pair above: a plain string with
        /// no parsing or validation, stored and returned as given.
        /// </summary>
        public String ctrlOrderNumberTBValue
        {
            get
            {
                return ((System.String)(base.GetValue(MyWorkflow.ctrlOrderNumberTBValueProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlOrderNumberTBValueProperty, value);
            }
        }

        public String ctrlOrderNumberTBText
        {
            get
            {
                return ((System.String)(base.GetValue(MyWorkflow.ctrlOrderNumberTBTextProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlOrderNumberTBTextProperty, value);
            }
        }

        /// <summary>
        /// The digits are part of the name "wfRadioButtonList13024Value" registered for this
        /// property. Renaming the property means changing the registered string too, or the two
        /// stop matching.
        /// </summary>
        public String wfRadioButtonList13024Value
        {
            get
            {
                return ((System.String)(base.GetValue(MyWorkflow.wfRadioButtonList13024ValueProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.wfRadioButtonList13024ValueProperty, value);
            }
        }

        public String wfRadioButtonList13024Text
        {
            get
            {
                return ((System.String)(base.GetValue(MyWorkflow.wfRadioButtonList13024TextProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.wfRadioButtonList13024TextProperty, value);
            }
        }

        /// <summary>
        /// Like the other pairs, the Value and Text halves of ctrlTaskIDDDL are independent
        /// strings. Nothing here derives one from the other.
        /// </summary>
        public String ctrlTaskIDDDLValue
        {
            get
            {
                return ((System.String)(base.GetValue(MyWorkflow.ctrlTaskIDDDLValueProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlTaskIDDDLValueProperty, value);
            }
        }

        public String ctrlTaskIDDDLText
        {
            get
            {
                return ((System.String)(base.GetValue(MyWorkflow.ctrlTaskIDDDLTextProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlTaskIDDDLTextProperty, value);
            }
        }

        /// <summary>
        /// ctrlddloffervalueJODValue holds whatever string is set, with no numeric conversion. Any
        /// arithmetic on it has to parse the text first.
        /// </summary>
        public String ctrlddloffervalueJODValue
        {
            get
            {
                return ((System.String)(base.GetValue(MyWorkflow.ctrlddloffervalueJODValueProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlddloffervalueJODValueProperty, value);
            }
        }

        public String ctrlddloffervalueJODText
        {
            get
            {
                return ((System.String)(base.GetValue(MyWorkflow.ctrlddloffervalueJODTextProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlddloffervalueJODTextProperty, value);
            }
        }

        /// <summary>
        /// The approval-type pair is stored as text like every other control value, so comparisons
        /// on it are string comparisons made by whichever code reads it.
        /// </summary>
        public String ctrlddlapprovaltypeValue
        {
            get
            {
                return ((System.String)(base.GetValue(MyWorkflow.ctrlddlapprovaltypeValueProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlddlapprovaltypeValueProperty, value);
            }
        }

        public String ctrlddlapprovaltypeText
        {
            get
            {
                return ((System.String)(base.GetValue(MyWorkflow.ctrlddlapprovaltypeTextProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlddlapprovaltypeTextProperty, value);
            }
        }

        /// <summary>
        /// Although the name mentions a checkbox, the property type is string, not bool. Whatever
        /// text is set comes back unchanged, and readers must compare text themselves.
        /// </summary>
        public string ctrlresetckeckbox 
        {
            get
	        {
                return ((string)(base.GetValue(MyWorkflow.ctrlresetckeckboxProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlresetckeckboxProperty, value);
            }
        }

        /// <summary>
        /// chkDelete is also a string-typed flag with its own registered key, independent of
        /// ctrlresetckeckbox.
        /// </summary>
        public string chkDelete 
        {
            get
	        {
                return ((string)(base.GetValue(MyWorkflow.chkDeleteProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.chkDeleteProperty, value);
            }
        }

        /// <summary>
        /// The Value/Text registrations appear after the properties that use them. That is safe,
        /// because all static field initializers run before any instance of MyWorkflow is created
        /// or any property is accessed.
        /// </summary>
        public static DependencyProperty ctrlProcurementsectionheadtbValueProperty = DependencyProperty.Register("ctrlProcurementsectionheadtbValue", typeof(System.String), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty ctrlProcurementsectionheadtbTextProperty = DependencyProperty.Register("ctrlProcurementsectionheadtbText", typeof(System.String), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty ctrlOrderNumberTBValueProperty = DependencyProperty.Register("ctrlOrderNumberTBValue", typeof(System.String), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty ctrlOrderNumberTBTextProperty = DependencyProperty.Register("ctrlOrderNumberTBText", typeof(System.String), typeof(MIBERA.MyWorkflow));

        /// <summary>
        /// Each Register call fixes the name, the type System.String and the owner. If a property's
        /// CLR type is changed, the typeof here must change with it so the stored type and the cast
        /// in the getter agree.
        /// </summary>
        public static DependencyProperty wfRadioButtonList13024ValueProperty = DependencyProperty.Register("wfRadioButtonList13024Value", typeof(System.String), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty wfRadioButtonList13024TextProperty = DependencyProperty.Register("wfRadioButtonList13024Text", typeof(System.String), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty ctrlTaskIDDDLValueProperty = DependencyProperty.Register("ctrlTaskIDDDLValue", typeof(System.String), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty ctrlTaskIDDDLTextProperty = DependencyProperty.Register("ctrlTaskIDDDLText", typeof(System.String), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty ctrlddloffervalueJODValueProperty = DependencyProperty.Register("ctrlddloffervalueJODValue", typeof(System.String), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty ctrlddloffervalueJODTextProperty = DependencyProperty.Register("ctrlddloffervalueJODText", typeof(System.String), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty ctrlddlapprovaltypeValueProperty = DependencyProperty.Register("ctrlddlapprovaltypeValue", typeof(System.String), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty ctrlddlapprovaltypeTextProperty = DependencyProperty.Register("ctrlddlapprovaltypeText", typeof(System.String), typeof(MIBERA.MyWorkflow));

        /// <summary>
        /// The fully qualified System.Workflow.ComponentModel.DependencyProperty.Register is the
        /// same method reached through the using directive in the other registrations; only the
        /// spelling differs.
        /// </summary>
        public static DependencyProperty ctrlresetckeckboxProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlresetckeckbox", typeof(string), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty chkDeleteProperty = System.Workflow.ComponentModel.DependencyProperty.Register("chkDelete", typeof(string), typeof(MIBERA.MyWorkflow));

        /// <summary>
        /// ctrlOfferValue is registered on its own, with no matching Text property.
        /// </summary>
        public static DependencyProperty ctrlOfferValueProperty = DependencyProperty.Register("ctrlOfferValue", typeof(System.String), typeof(MIBERA.MyWorkflow));

        /// <summary>
        /// Returns the string stored under ctrlOfferValueProperty, separate from the
        /// ctrlddloffervalueJOD pair.
        /// </summary>
        public String ctrlOfferValue
        {
            get
            {
                return ((System.String)(base.GetValue(MyWorkflow.ctrlOfferValueProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlOfferValueProperty, value);
            }
        }

        /// <summary>
        /// The registered name is identical to the property name wfTextBoxOnly16417, which keeps
        /// by-name binding working.
        /// </summary>
        public static DependencyProperty wfTextBoxOnly16417Property = DependencyProperty.Register("wfTextBoxOnly16417", typeof(System.String), typeof(MIBERA.MyWorkflow));

        /// <summary>
        /// A plain string property with no Value/Text split. The stored string is returned exactly
        /// as set.
        /// </summary>
        public string wfTextBoxOnly16417 
        {
            get
	        {
                return ((string)(base.GetValue(MyWorkflow.wfTextBoxOnly16417Property)));
            }
            set
            {
                base.SetValue(MyWorkflow.wfTextBoxOnly16417Property, value);
            }
        }


        /// <summary>
        /// Instances are created by the workflow runtime through this parameterless constructor.
        /// Values for the public properties above are applied to the new instance by name after it
        /// is built.
        /// </summary>
        public MyWorkflow()
        {
            // InitializeComponent is the only work done on construction, so all set-up of the
            // activity fields happens in that call before the instance runs.
            InitializeComponent();
        }
    }
}
