using System;
using System.ComponentModel.Design.Serialization;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.ComponentModel.Serialization;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Design;
using System.Workflow.Runtime;
using System.Workflow.Activities.Rules;

using MIBERA.Workflow.Activities;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA
{
    public partial class MyWorkflow : MIBERA.Workflow.Activities.SquentialWF
    {
        #region Properties

        /// <summary>
        /// Every property below keeps its value in the activity's dependency-property store rather
        /// than in a field. It must read and write only through its matching static
        /// DependencyProperty, or bindings and rules that target the registered property will not
        /// see the value.
        /// </summary>
        public string wfTextBoxOnly16417 {
            get {
                // A string property that was never set reads back as null, not an empty string, so
                // rules comparing these values must allow for null.
                return ((string)(base.GetValue(MyWorkflow.wfTextBoxOnly16417Property)));
            }
            set {
                base.SetValue(MyWorkflow.wfTextBoxOnly16417Property, value);
            }
        }

        /// <summary>
        /// The instance id is the only value-typed property here. All other form inputs arrive as
        /// strings.
        /// </summary>
        public System.Guid WFInstanceID {
            get {
                return ((System.Guid)(base.GetValue(MyWorkflow.WFInstanceIDProperty)));
            }
            set {
                base.SetValue(MyWorkflow.WFInstanceIDProperty, value);
            }
        }

        public string Initiator {
            get {
                return ((string)(base.GetValue(MyWorkflow.InitiatorProperty)));
            }
            set {
                base.SetValue(MyWorkflow.InitiatorProperty, value);
            }
        }

        /// <summary>
        /// This holds whatever IDocument the caller assigns. The class does not create or copy the
        /// document.
        /// </summary>
        public global::MIBERA.Workflow.DocumentBase.IDocument Document {
            get {
                return ((global::MIBERA.Workflow.DocumentBase.IDocument)(base.GetValue(MyWorkflow.DocumentProperty)));
            }
            set {
                base.SetValue(MyWorkflow.DocumentProperty, value);
            }
        }

        /// <summary>
        /// The form's list-style controls each give two properties: Value holds the selected item's
        /// key and Text holds what the user saw. Conditions should test Value, and Text is for
        /// display or mail content, since labels can change without the key changing.
        /// </summary>
        public string ctrlProcurementsectionheadtbValue {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlProcurementsectionheadtbValueProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlProcurementsectionheadtbValueProperty, value);
            }
        }

        public string ctrlProcurementsectionheadtbText {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlProcurementsectionheadtbTextProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlProcurementsectionheadtbTextProperty, value);
            }
        }

        public string ctrlOrderNumberTBValue {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlOrderNumberTBValueProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlOrderNumberTBValueProperty, value);
            }
        }

        public string ctrlOrderNumberTBText {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlOrderNumberTBTextProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlOrderNumberTBTextProperty, value);
            }
        }

        public string wfRadioButtonList13024Value {
            get {
                return ((string)(base.GetValue(MyWorkflow.wfRadioButtonList13024ValueProperty)));
            }
            set {
                base.SetValue(MyWorkflow.wfRadioButtonList13024ValueProperty, value);
            }
        }

        public string wfRadioButtonList13024Text {
            get {
                return ((string)(base.GetValue(MyWorkflow.wfRadioButtonList13024TextProperty)));
            }
            set {
                base.SetValue(MyWorkflow.wfRadioButtonList13024TextProperty, value);
            }
        }

        public string ctrlTaskIDDDLValue {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlTaskIDDDLValueProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlTaskIDDDLValueProperty, value);
            }
        }

        public string ctrlTaskIDDDLText {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlTaskIDDDLTextProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlTaskIDDDLTextProperty, value);
            }
        }

        /// <summary>
        /// This pair holds the currency choice for the offer. The amount itself is in
        /// ctrlOfferValue.
        /// </summary>
        public string ctrlddloffervalueJODValue {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlddloffervalueJODValueProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlddloffervalueJODValueProperty, value);
            }
        }

        public string ctrlddloffervalueJODText {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlddloffervalueJODTextProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlddloffervalueJODTextProperty, value);
            }
        }

        public string ctrlddlapprovaltypeValue {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlddlapprovaltypeValueProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlddlapprovaltypeValueProperty, value);
            }
        }

        public string ctrlddlapprovaltypeText {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlddlapprovaltypeTextProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlddlapprovaltypeTextProperty, value);
            }
        }

        /// <summary>
        /// The reset and delete flags are strings, not bool. Whatever text the form posts for a
        /// ticked or unticked box has to be compared as a string by any rule that reads them.
        /// </summary>
        public string ctrlresetckeckbox {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlresetckeckboxProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlresetckeckboxProperty, value);
            }
        }

        public string chkDelete {
            get {
                return ((string)(base.GetValue(MyWorkflow.chkDeleteProperty)));
            }
            set {
                base.SetValue(MyWorkflow.chkDeleteProperty, value);
            }
        }

        /// <summary>
        /// The offer amount is kept as submitted text. Nothing here parses it, so any numeric
        /// comparison must convert it first and handle empty or badly formed input.
        /// </summary>
        public string ctrlOfferValue {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlOfferValueProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlOfferValueProperty, value);
            }
        }

        #endregion

        /// <summary>
        /// Each Register call binds a name string to this workflow type. The string must match the
        /// CLR property spelled above exactly, because values passed in when the workflow is
        /// created are matched to public properties by name. Renaming one side only leaves that
        /// input unset.
        /// </summary>
        public static DependencyProperty wfTextBoxOnly16417Property = System.Workflow.ComponentModel.DependencyProperty.Register("wfTextBoxOnly16417", typeof(string), typeof(MIBERA.MyWorkflow));

        /// <summary>
        /// WFInstanceID is registered as System.Guid. The value assigned to it must be a Guid, not
        /// its string form.
        /// </summary>
        public static DependencyProperty WFInstanceIDProperty = System.Workflow.ComponentModel.DependencyProperty.Register("WFInstanceID", typeof(System.Guid), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty InitiatorProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Initiator", typeof(string), typeof(MIBERA.MyWorkflow));

        /// <summary>
        /// The declared type is the IDocument interface. Any implementation may be assigned.
        /// </summary>
        public static DependencyProperty DocumentProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Document", typeof(global::MIBERA.Workflow.DocumentBase.IDocument), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty ctrlProcurementsectionheadtbValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlProcurementsectionheadtbValue", typeof(string), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty ctrlProcurementsectionheadtbTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlProcurementsectionheadtbText", typeof(string), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty ctrlOrderNumberTBValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlOrderNumberTBValue", typeof(string), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty ctrlOrderNumberTBTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlOrderNumberTBText", typeof(string), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty wfRadioButtonList13024ValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfRadioButtonList13024Value", typeof(string), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty wfRadioButtonList13024TextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfRadioButtonList13024Text", typeof(string), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty ctrlTaskIDDDLValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlTaskIDDDLValue", typeof(string), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty ctrlTaskIDDDLTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlTaskIDDDLText", typeof(string), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty ctrlddloffervalueJODValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlddloffervalueJODValue", typeof(string), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty ctrlddloffervalueJODTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlddloffervalueJODText", typeof(string), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty ctrlddlapprovaltypeValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlddlapprovaltypeValue", typeof(string), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty ctrlddlapprovaltypeTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlddlapprovaltypeText", typeof(string), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty ctrlresetckeckboxProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlresetckeckbox", typeof(string), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty chkDeleteProperty = System.Workflow.ComponentModel.DependencyProperty.Register("chkDelete", typeof(string), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty ctrlOfferValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlOfferValue", typeof(string), typeof(MIBERA.MyWorkflow));
    }
}
