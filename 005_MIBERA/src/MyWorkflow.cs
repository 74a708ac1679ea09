/*
 * Declares a workflow class whose state is a set of workflow dependency properties: form-control
 * values and texts, plus an instance ID, an initiator and a document. Each property pairs a public
 * static DependencyProperty registered with MyWorkflow as owner and a CLR wrapper that reads and
 * writes through base GetValue and SetValue, so the values live in the activity's property store
 * and not in fields of this class. The WorkflowMarkupSource attribute ties the class to a XOML
 * markup file, whose activities can bind to these properties by name. Most dropdowns and text
 * boxes appear as a Value/Text pair, while the checkbox-style entries and the offer value are
 * single strings.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.Runtime;
using System.Workflow.Activities;
using System.Workflow.Activities.Rules;
using MIBERA.Workflow.DocumentBase;
using MIBERA.Workflow.Activities;


namespace MIBERA
{
    /// <summary>
    /// The first argument locates the markup file that defines this workflow's activities, and the
    /// second is an identifier kept alongside it; both are passed to the attribute unchanged and
    /// are not read anywhere in this class.
    /// </summary>
    [WorkflowMarkupSource(@"C:\inetpub\wwwroot\Workflow\Runtime\CurrentWorkflows\CinetpubwwwrootWorkflowWebUserFormsPreparerApproval777c26e90b1d0ade.aspx.btnSubmit.xoml", "A2DE51B8047F6C31981C0C6C35090051")]
    public class MyWorkflow : SquentialWF
    {
        #region btnSubmit.15 - source code dependency properties

		/// <summary>
		/// The registered name string and the wrapper property name are separate literals that the
		/// compiler does not compare, so a rename has to change both or lookups by name stop
		/// matching the wrapper.
		/// </summary>
		public static DependencyProperty ctrlddlapprovaltypeValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlddlapprovaltypeValue", typeof(string), typeof(MIBERA.MyWorkflow));
        
		/// <summary>
		/// The getter casts whatever the store holds to string, so any value set through the static
		/// field must be a string for this cast to succeed.
		/// </summary>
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

		/// <summary>
		/// Value and Text are registered as two independent properties, so setting one never
		/// updates the other; callers fill each one separately.
		/// </summary>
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

		/// <summary>
		/// This is one of three properties registered with a non-string type; here it is
		/// System.Guid, and the getter unboxes the stored value.
		/// </summary>
		public static DependencyProperty WFInstanceIDProperty = System.Workflow.ComponentModel.DependencyProperty.Register("WFInstanceID", typeof(System.Guid), typeof(MIBERA.MyWorkflow));
        
        /// <summary>
        /// These attributes place the property under Misc in a property grid, keep it browsable and
        /// mark it for designer serialization; only WFInstanceID, Initiator and Document carry
        /// them, so the control properties keep the default settings.
        /// </summary>
        [System.ComponentModel.Category("Misc")] [BrowsableAttribute(true)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]        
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
		/// The initiator is held as a plain string, with no format or emptiness check in this
		/// class.
		/// </summary>
		public static DependencyProperty InitiatorProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Initiator", typeof(string), typeof(MIBERA.MyWorkflow));
        
        [System.ComponentModel.Category("Misc")] [BrowsableAttribute(true)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]        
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
		/// The property is typed as the IDocument interface, so it can hold any implementation, and
		/// the getter returns the stored reference through that interface.
		/// </summary>
		public static DependencyProperty DocumentProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Document", typeof(MIBERA.Workflow.DocumentBase.IDocument), typeof(MIBERA.MyWorkflow));
        
        [System.ComponentModel.Category("Misc")] [BrowsableAttribute(true)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]        
		public MIBERA.Workflow.DocumentBase.IDocument Document
		{
			get
			{
				return ((MIBERA.Workflow.DocumentBase.IDocument)(base.GetValue(MIBERA.MyWorkflow.DocumentProperty)));
			}
			set
			{
				base.SetValue(MIBERA.MyWorkflow.DocumentProperty, value);
			}
		}

		/// <summary>
		/// This is another Value/Text pair in the same pattern: two registrations with MyWorkflow
		/// as owner, each with its own wrapper.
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
		/// The order-number values are stored as strings; nothing here parses them or checks that
		/// they are numeric.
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
		/// The numeric suffix is part of the registered name itself, so markup that refers to this
		/// property has to use the exact string, suffix included.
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

		/// <summary>
		/// The task-ID values are likewise strings, so any conversion to a number or key happens
		/// outside this class.
		/// </summary>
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

		/// <summary>
		/// The offer-value dropdown keeps its selected value and its display text as separate
		/// strings, just like the other dropdown pairs.
		/// </summary>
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

		/// <summary>
		/// This checkbox-style entry has a single string property and no Value/Text pair, so its
		/// checked state is represented as text and this class does not interpret it.
		/// </summary>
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

		/// <summary>
		/// As with the reset entry, one string holds the state, and no conversion to bool happens
		/// here.
		/// </summary>
		public static DependencyProperty ctrlfullapproveboxProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlfullapprovebox", typeof(string), typeof(MIBERA.MyWorkflow));
        
		public string ctrlfullapprovebox
		{
			get
			{
				return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlfullapproveboxProperty)));
			}
			set
			{
				base.SetValue(MIBERA.MyWorkflow.ctrlfullapproveboxProperty, value);
			}
		}

		/// <summary>
		/// This entry is a single string in the same way; setting it does nothing in this class
		/// beyond storing the value.
		/// </summary>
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

		/// <summary>
		/// This is the only offer property without a Value/Text split; it sits next to the
		/// ctrlddloffervalueJOD pair, and this class does not relate the two.
		/// </summary>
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
        #endregion
    }
}
