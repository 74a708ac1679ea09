/*
 * Registers named, typed dependency properties on the workflow class, so that string inputs, an
 * instance Guid and a document object can be stored on each workflow instance and looked up by
 * name. Every field is public static and is registered once, when the type is initialized. Each
 * registration pairs a name string with a value type and names MyWorkflow as the owner, and any
 * value stored later must fit that registered type. Most control inputs come as a Value and Text
 * pair, with each half registered on its own.
 */
using System;
using System.ComponentModel.Design.Serialization;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.ComponentModel;
using System.Workflow.Runtime;
using System.Workflow.Activities.Rules;

using MIBERA.Workflow.Activities;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA
{
    public partial class MyWorkflow : MIBERA.Workflow.Activities.SquentialWF
    {
        /// <summary>
        /// Each Register call binds a name string to this workflow type. The string must match the
        /// CLR property it backs exactly, because values passed in when the workflow is
        /// created are matched to public properties by name. Renaming one side only leaves that
        /// input unset.
        /// </summary>
        public static DependencyProperty wfTextBoxOnly16417Property = System.Workflow.ComponentModel.DependencyProperty.Register("wfTextBoxOnly16417", typeof(string), typeof(MIBERA.MyWorkflow));

        /// <summary>
        /// Registered as System.Guid, so only a Guid can be stored here, and an identifier held as
        /// text has to be parsed before it is assigned.
        /// </summary>
        public static DependencyProperty WFInstanceIDProperty = System.Workflow.ComponentModel.DependencyProperty.Register("WFInstanceID", typeof(System.Guid), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty InitiatorProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Initiator", typeof(string), typeof(MIBERA.MyWorkflow));

        /// <summary>
        /// Typed as the IDocument interface, so any object that implements it can be stored,
        /// whatever its concrete class.
        /// </summary>
        public static DependencyProperty DocumentProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Document", typeof(global::MIBERA.Workflow.DocumentBase.IDocument), typeof(MIBERA.MyWorkflow));

        /// <summary>
        /// The Value and Text halves for one control are separate registrations with separate
        /// storage. Setting one leaves the other unchanged, so code that needs both must set both.
        /// </summary>
        public static DependencyProperty ctrlProcurementsectionheadtbValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlProcurementsectionheadtbValue", typeof(string), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty ctrlProcurementsectionheadtbTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlProcurementsectionheadtbText", typeof(string), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty ctrlOrderNumberTBValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlOrderNumberTBValue", typeof(string), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty ctrlOrderNumberTBTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlOrderNumberTBText", typeof(string), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty wfRadioButtonList13024ValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfRadioButtonList13024Value", typeof(string), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty wfRadioButtonList13024TextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfRadioButtonList13024Text", typeof(string), typeof(MIBERA.MyWorkflow));

        /// <summary>
        /// Same Value and Text pattern; the two strings are not linked by anything in this
        /// registration.
        /// </summary>
        public static DependencyProperty ctrlTaskIDDDLValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlTaskIDDDLValue", typeof(string), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty ctrlTaskIDDDLTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlTaskIDDDLText", typeof(string), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty ctrlddloffervalueJODValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlddloffervalueJODValue", typeof(string), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty ctrlddloffervalueJODTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlddloffervalueJODText", typeof(string), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty ctrlddlapprovaltypeValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlddlapprovaltypeValue", typeof(string), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty ctrlddlapprovaltypeTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlddlapprovaltypeText", typeof(string), typeof(MIBERA.MyWorkflow));

        /// <summary>
        /// Registered as string rather than bool, so whatever sets it must pass text, and readers
        /// must compare against that text.
        /// </summary>
        public static DependencyProperty ctrlresetckeckboxProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlresetckeckbox", typeof(string), typeof(MIBERA.MyWorkflow));

        /// <summary>
        /// Also string-typed, with the same consequence for callers as the property above.
        /// </summary>
        public static DependencyProperty chkDeleteProperty = System.Workflow.ComponentModel.DependencyProperty.Register("chkDelete", typeof(string), typeof(MIBERA.MyWorkflow));

        /// <summary>
        /// A single property whose name differs from the ctrlddloffervalueJOD pair above, so it has
        /// its own storage and is not kept in step with that pair.
        /// </summary>
        public static DependencyProperty ctrlOfferValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlOfferValue", typeof(string), typeof(MIBERA.MyWorkflow));
    }
}
