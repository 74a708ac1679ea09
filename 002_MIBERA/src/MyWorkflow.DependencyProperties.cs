/*
 * Registers the per-instance data slots of the MyWorkflow workflow as Windows Workflow Foundation
 * dependency properties. Each static field is created once, when the class's static initializers
 * run, and binds a registered name, a value type and the owner type MyWorkflow into a key. The
 * values held for one workflow instance are then read and written against these keys. The
 * WorkflowMarkupSource attribute ties the class to a xoml markup file and its checksum.
 */
namespace MIBERA
{
    using System;
    using System.CodeDom;
    using System.Runtime.CompilerServices;
    using System.Workflow.Activities;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Compiler;
    using System.Workflow.Runtime;
    using MIBERA.Workflow.Activities;
    using MIBERA.Workflow.DocumentBase;

    [WorkflowMarkupSource("C:\\inetpub\\wwwroot\\Workflow\\Runtime\\CurrentWorkflows\\CinetpubwwwrootWorkflowWebUserFormsPreparerApproval777c26e90b1d0ade.aspx.btnSubmit.xoml", "1F7DE23BEC14F87CC1F6AB5A2CB946E0")]
    public partial class MyWorkflow : SquentialWF
    {
        /// <summary>
        /// The registered name is the field name without its Property suffix, and this is the only
        /// Guid-typed slot in the class.
        /// </summary>
        public static DependencyProperty WFInstanceIDProperty = DependencyProperty.Register("WFInstanceID", typeof(Guid), typeof(MyWorkflow));

        public static DependencyProperty InitiatorProperty = DependencyProperty.Register("Initiator", typeof(string), typeof(MyWorkflow));

        /// <summary>
        /// Typed as the IDocument interface, so any implementation can be stored here, unlike the
        /// string slots around it.
        /// </summary>
        public static DependencyProperty DocumentProperty = DependencyProperty.Register("Document", typeof(IDocument), typeof(MyWorkflow));

        /// <summary>
        /// From here most properties come in Value and Text pairs under a shared prefix, each typed
        /// string, so two separate strings are kept per prefix.
        /// </summary>
        public static DependencyProperty ctrlProcurementsectionheadtbValueProperty = DependencyProperty.Register("ctrlProcurementsectionheadtbValue", typeof(string), typeof(MyWorkflow));

        public static DependencyProperty ctrlProcurementsectionheadtbTextProperty = DependencyProperty.Register("ctrlProcurementsectionheadtbText", typeof(string), typeof(MyWorkflow));

        public static DependencyProperty ctrlOrderNumberTBValueProperty = DependencyProperty.Register("ctrlOrderNumberTBValue", typeof(string), typeof(MyWorkflow));

        public static DependencyProperty ctrlOrderNumberTBTextProperty = DependencyProperty.Register("ctrlOrderNumberTBText", typeof(string), typeof(MyWorkflow));

        public static DependencyProperty wfRadioButtonList13024ValueProperty = DependencyProperty.Register("wfRadioButtonList13024Value", typeof(string), typeof(MyWorkflow));

        public static DependencyProperty wfRadioButtonList13024TextProperty = DependencyProperty.Register("wfRadioButtonList13024Text", typeof(string), typeof(MyWorkflow));

        public static DependencyProperty ctrlTaskIDDDLValueProperty = DependencyProperty.Register("ctrlTaskIDDDLValue", typeof(string), typeof(MyWorkflow));

        public static DependencyProperty ctrlTaskIDDDLTextProperty = DependencyProperty.Register("ctrlTaskIDDDLText", typeof(string), typeof(MyWorkflow));

        public static DependencyProperty ctrlddloffervalueJODValueProperty = DependencyProperty.Register("ctrlddloffervalueJODValue", typeof(string), typeof(MyWorkflow));

        public static DependencyProperty ctrlddloffervalueJODTextProperty = DependencyProperty.Register("ctrlddloffervalueJODText", typeof(string), typeof(MyWorkflow));

        public static DependencyProperty ctrlddlapprovaltypeValueProperty = DependencyProperty.Register("ctrlddlapprovaltypeValue", typeof(string), typeof(MyWorkflow));

        public static DependencyProperty ctrlddlapprovaltypeTextProperty = DependencyProperty.Register("ctrlddlapprovaltypeText", typeof(string), typeof(MyWorkflow));

        /// <summary>
        /// The last four registrations have no Value and Text pairing, and each is a single string
        /// slot.
        /// </summary>
        public static DependencyProperty ctrlresetckeckboxProperty = DependencyProperty.Register("ctrlresetckeckbox", typeof(string), typeof(MyWorkflow));

        public static DependencyProperty chkDeleteProperty = DependencyProperty.Register("chkDelete", typeof(string), typeof(MyWorkflow));

        public static DependencyProperty ctrlOfferValueProperty = DependencyProperty.Register("ctrlOfferValue", typeof(string), typeof(MyWorkflow));

        public static DependencyProperty wfTextBoxOnly16417Property = DependencyProperty.Register("wfTextBoxOnly16417", typeof(string), typeof(MyWorkflow));
    }
}
