/*
 * Sends the document back to the workflow's initiator with edit rights. It walks up Parent links
 * to the root activity and reads its Initiator property by reflection.
 */
namespace MIBERA.Workflow.Activities
{
	using System.Workflow.ComponentModel;
	using System.Workflow.Runtime;
	using MIBERA.Workflow.DocumentBase;
	/// <summary>
	/// Routes the document back to the workflow's Initiator, who may edit it.
	/// </summary>
	public class InitiatorActivity : Activity
	{
		protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
		{
			Activity root = this;
			while (root.Parent != null)
			{
				root = root.Parent;
			}
			// The root type must declare a readable string Initiator property; otherwise
			// GetProperty gives null and this line throws.
			string initiator = (string)root.GetType().GetProperty("Initiator").GetValue(root);
			IDocumentService documents = (IDocumentService)executionContext.GetService(typeof(IDocumentService));
			// Only the user name is known here, so no email is passed.
			documents.AssignDocument(WorkflowEnvironment.WorkflowInstanceId, initiator, null, true);
			return ActivityExecutionStatus.Closed;
		}
	}
}
