/*
 * Carries the submitted document together with the id of the workflow instance that an approval or
 * rejection event is meant for.
 */
namespace MIBERA.Workflow.DocumentBase
{
	using System;
	using System.Workflow.Activities;
	public class DocumentEventArgs : ExternalDataEventArgs
	{
		public DocumentEventArgs(Guid instanceId, IDocument document) : base(instanceId)
		{
			Document = document;
		}
		public IDocument Document { get; private set; }
	}
}
