/*
 * Exposes workflow-level values on MyWorkflow as ordinary properties whose storage lives in the
 * Workflow Foundation dependency-property store of the base class rather than in fields. Every
 * getter reads through base.GetValue with a static property key and casts the result, and every
 * setter writes through base.SetValue under the same key. This means the runtime and any bindings
 * see the same value the code reads. Most entries are strings; the instance identifier is a Guid
 * and the document is an IDocument.
 */
namespace MIBERA
{
	using System;
	using System.Workflow.ComponentModel;
	using MIBERA.Workflow.Activities;
	using System.Data;
	using System.Workflow.Activities;
	using MIBERA.Workflow.DocumentBase;
	using System.Workflow.ComponentModel.Compiler;
	public partial class MyWorkflow : MIBERA.Workflow.Activities.SquentialWF
	{
		/// <summary>
		/// The stored value is unboxed as a Guid, so it must be a Guid; any other type makes the
		/// cast throw.
		/// </summary>
		public Guid WFInstanceID
		{
			get
			{
				return ((Guid)(base.GetValue(MyWorkflow.WFInstanceIDProperty)));
			}
			set
			{
				base.SetValue(MyWorkflow.WFInstanceIDProperty, value);
			}
		}
		/// <summary>
		/// Because this is a reference cast to string, a null stored value comes back as null
		/// rather than throwing.
		/// </summary>
		public string Initiator
		{
			get
			{
				return ((string)(base.GetValue(MyWorkflow.InitiatorProperty)));
			}
			set
			{
				base.SetValue(MyWorkflow.InitiatorProperty, value);
			}
		}
		/// <summary>
		/// The value is held as an IDocument reference, so the cast throws if an object of some
		/// other type was stored under this key.
		/// </summary>
		public IDocument Document
		{
			get
			{
				return ((IDocument)(base.GetValue(MyWorkflow.DocumentProperty)));
			}
			set
			{
				base.SetValue(MyWorkflow.DocumentProperty, value);
			}
		}
		/// <summary>
		/// From here several properties come in Value/Text pairs that share a name prefix but have
		/// separate keys, so setting one half leaves the other unchanged.
		/// </summary>
		public string ctrlRequisitonNumberTBValue
		{
			get
			{
				return ((string)(base.GetValue(MyWorkflow.ctrlRequisitonNumberTBValueProperty)));
			}
			set
			{
				base.SetValue(MyWorkflow.ctrlRequisitonNumberTBValueProperty, value);
			}
		}
		public string ctrlRequisitonNumberTBText
		{
			get
			{
				return ((string)(base.GetValue(MyWorkflow.ctrlRequisitonNumberTBTextProperty)));
			}
			set
			{
				base.SetValue(MyWorkflow.ctrlRequisitonNumberTBTextProperty, value);
			}
		}
		public string ctrlRequisitionTypeRBValue
		{
			get
			{
				return ((string)(base.GetValue(MyWorkflow.ctrlRequisitionTypeRBValueProperty)));
			}
			set
			{
				base.SetValue(MyWorkflow.ctrlRequisitionTypeRBValueProperty, value);
			}
		}
		public string ctrlRequisitionTypeRBText
		{
			get
			{
				return ((string)(base.GetValue(MyWorkflow.ctrlRequisitionTypeRBTextProperty)));
			}
			set
			{
				base.SetValue(MyWorkflow.ctrlRequisitionTypeRBTextProperty, value);
			}
		}
		public string ctrltypelistValue
		{
			get
			{
				return ((string)(base.GetValue(MyWorkflow.ctrltypelistValueProperty)));
			}
			set
			{
				base.SetValue(MyWorkflow.ctrltypelistValueProperty, value);
			}
		}
		public string ctrltypelistText
		{
			get
			{
				return ((string)(base.GetValue(MyWorkflow.ctrltypelistTextProperty)));
			}
			set
			{
				base.SetValue(MyWorkflow.ctrltypelistTextProperty, value);
			}
		}
		public string ctrlemployeeValue
		{
			get
			{
				return ((string)(base.GetValue(MyWorkflow.ctrlemployeeValueProperty)));
			}
			set
			{
				base.SetValue(MyWorkflow.ctrlemployeeValueProperty, value);
			}
		}
		public string ctrlemployeeText
		{
			get
			{
				return ((string)(base.GetValue(MyWorkflow.ctrlemployeeTextProperty)));
			}
			set
			{
				base.SetValue(MyWorkflow.ctrlemployeeTextProperty, value);
			}
		}
		public string wfDropDownList13137Value
		{
			get
			{
				return ((string)(base.GetValue(MyWorkflow.wfDropDownList13137ValueProperty)));
			}
			set
			{
				base.SetValue(MyWorkflow.wfDropDownList13137ValueProperty, value);
			}
		}
		public string wfDropDownList13137Text
		{
			get
			{
				return ((string)(base.GetValue(MyWorkflow.wfDropDownList13137TextProperty)));
			}
			set
			{
				base.SetValue(MyWorkflow.wfDropDownList13137TextProperty, value);
			}
		}
		/// <summary>
		/// This is kept as a string, not a bool, so any test for a checked state has to compare its
		/// text.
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
		/// This is a single string with no Text counterpart, unlike the paired entries above it.
		/// </summary>
		public string ctrlempUsernameTXT
		{
			get
			{
				return ((string)(base.GetValue(MyWorkflow.ctrlempUsernameTXTProperty)));
			}
			set
			{
				base.SetValue(MyWorkflow.ctrlempUsernameTXTProperty, value);
			}
		}
		/// <summary>
		/// The constructor calls InitializeComponent so that each new MyWorkflow instance has its
		/// component setup in place from construction onward.
		/// </summary>
		public MyWorkflow()
		{
			InitializeComponent();
		}
	}
}
