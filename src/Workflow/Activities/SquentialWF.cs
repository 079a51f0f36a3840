namespace MIBERA.Workflow.Activities
{
	using System.Workflow.Activities;
	/// <summary>
	/// The base of the generated workflows.
	/// </summary>
	public class SquentialWF : SequentialWorkflowActivity
	{
	}
}
