/*
 * Looks up whoever holds Position, with no employee given, through the host's IDocumentService. It
 * stores that user name and email in UserName and UserEmail and assigns the current instance's
 * document to that person without edit rights.
 */
namespace MIBERA.Workflow.Activities
{
	using System.Workflow.ComponentModel;
	using System.Workflow.Runtime;
	using MIBERA.Workflow.DocumentBase;
	/// <summary>
	/// Routes the document to whoever holds Position.
	/// </summary>
	public class PositionActivity : Activity
	{
		public string Position { get; set; }
		public string UserName { get; set; }
		public string UserEmail { get; set; }
		protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
		{
			IDocumentService documents = (IDocumentService)executionContext.GetService(typeof(IDocumentService));
			string email;
			UserName = documents.FindEmployee(Position, null, out email);
			UserEmail = email;
			documents.AssignDocument(WorkflowEnvironment.WorkflowInstanceId, UserName, UserEmail, false);
			return ActivityExecutionStatus.Closed;
		}
	}
}
