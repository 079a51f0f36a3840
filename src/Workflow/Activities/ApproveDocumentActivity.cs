namespace MIBERA.Workflow.Activities
{
	using System;
	using System.Workflow.Activities;
	using MIBERA.Workflow.DocumentBase;
	/// <summary>
	/// Waits for the approver's approval; Document is the document the decision came with.
	/// </summary>
	public class ApproveDocumentActivity : HandleExternalEventActivity
	{
		public string ActionTitle { get; set; }
		public IDocument Document { get; set; }
		protected override void OnInvoked(EventArgs e)
		{
			Document = ((DocumentEventArgs)e).Document;
		}
	}
}
