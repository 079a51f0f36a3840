namespace MIBERA.Workflow.DocumentBase
{
	using System;
	using System.Workflow.Activities;
	/// <summary>
	/// Implemented by the host: raises the approvers' decisions, shows the document to whom it waits on,
	/// and looks people up by position.
	/// </summary>
	[ExternalDataExchange]
	public interface IDocumentService
	{
		event EventHandler<DocumentEventArgs> RaiseApproveDocumentWorkflowEvent;
		event EventHandler<DocumentEventArgs> RaiseRejectDocumentWorkflowEvent;
		void AssignDocument(Guid instanceId, string userName, string userEmail, bool allowEditOnForm);
		/// <summary>
		/// The user name of whoever holds the position (for the given employee, where one is given).
		/// </summary>
		string FindEmployee(string position, string employeeUserName, out string email);
	}
}
