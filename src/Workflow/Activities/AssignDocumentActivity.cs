/*
 * Hands the running workflow's document to the user named by UserName through the host's
 * IDocumentService, then closes at once without waiting.
 */
namespace MIBERA.Workflow.Activities
{
	using System.Workflow.ComponentModel;
	using System.Workflow.Runtime;
	using MIBERA.Workflow.DocumentBase;
	/// <summary>
	/// Routes the document to the user UserName.
	/// </summary>
	public class AssignDocumentActivity : Activity
	{
		/// <summary>
		/// As a dependency property, UserName can be bound to another activity's value.
		/// </summary>
		public static DependencyProperty UserNameProperty = DependencyProperty.Register("UserName", typeof(string), typeof(AssignDocumentActivity));
		public string UserName
		{
			get
			{
				return ((string)(base.GetValue(AssignDocumentActivity.UserNameProperty)));
			}
			set
			{
				base.SetValue(AssignDocumentActivity.UserNameProperty, value);
			}
		}
		protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
		{
			// The host must register an IDocumentService; otherwise this is null and the next call
			// throws.
			IDocumentService documents = (IDocumentService)executionContext.GetService(typeof(IDocumentService));
			// The document is identified by the current workflow instance id.
			documents.AssignDocument(WorkflowEnvironment.WorkflowInstanceId, UserName, null, false);
			return ActivityExecutionStatus.Closed;
		}
	}
}
