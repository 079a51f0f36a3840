/*
 * Assigns the current workflow instance's document to the person held in UserName and UserEmail,
 * as set on the activity, and closes at once without waiting for an answer.
 */
namespace MIBERA.Workflow.Activities
{
	using System.Workflow.ComponentModel;
	using System.Workflow.Runtime;
	using MIBERA.Workflow.DocumentBase;
	/// <summary>
	/// Routes the document to a named employee.
	/// </summary>
	public class EmployeeActivity : Activity
	{
		public string EmployeeName { get; set; }
		public string UserName { get; set; }
		public string UserEmail { get; set; }
		protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
		{
			IDocumentService documents = (IDocumentService)executionContext.GetService(typeof(IDocumentService));
			// The false gives that person no edit rights on the form; WorkflowInstanceId names the
			// instance whose thread is running this Execute.
			documents.AssignDocument(WorkflowEnvironment.WorkflowInstanceId, UserName, UserEmail, false);
			return ActivityExecutionStatus.Closed;
		}
	}
}
