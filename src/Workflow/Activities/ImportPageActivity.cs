/*
 * Copies the submitted page onto the root workflow. It climbs Parent links to the top activity,
 * then sets each of that activity's public properties whose name matches a field, using
 * reflection; a field with no matching property is skipped.
 */
namespace MIBERA.Workflow.Activities
{
	using System.Reflection;
	using System.Workflow.ComponentModel;
	using MIBERA.Workflow.DocumentBase;
	/// <summary>
	/// Copies each field of the submitted page into the workflow property of the same name.
	/// </summary>
	public class ImportPageActivity : Activity
	{
		public static DependencyProperty DocumentProperty = DependencyProperty.Register("Document", typeof(IDocument), typeof(ImportPageActivity));
		public IDocument Document
		{
			get
			{
				return ((IDocument)(base.GetValue(ImportPageActivity.DocumentProperty)));
			}
			set
			{
				base.SetValue(ImportPageActivity.DocumentProperty, value);
			}
		}
		protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
		{
			Activity root = this;
			while (root.Parent != null)
			{
				root = root.Parent;
			}
			foreach (string field in Document.Fields.AllKeys)
			{
				PropertyInfo property = root.GetType().GetProperty(field);
				if (property != null)
				{
					// The field's text is passed as it is, so the target must be a string property
					// or SetValue throws; a field sent more than once arrives comma-joined.
					property.SetValue(root, Document.Fields[field]);
				}
			}
			return ActivityExecutionStatus.Closed;
		}
	}
}
