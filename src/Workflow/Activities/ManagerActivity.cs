/*
 * Routes the document to the holder of Position for EmployeeUserName. It asks the host's
 * IDocumentService for that person, keeps the answer in ManagerUserName and ManagerEmail, then
 * assigns the current instance's document to them. AllowEditOnForm decides whether they may edit
 * the form.
 */
namespace MIBERA.Workflow.Activities
{
	using System.Workflow.ComponentModel;
	using System.Workflow.Runtime;
	using MIBERA.Workflow.DocumentBase;
	/// <summary>
	/// Routes the document to whoever holds Position for the employee EmployeeUserName.
	/// </summary>
	public class ManagerActivity : Activity
	{
		/// <summary>
		/// Being a dependency property, EmployeeUserName can be bound to another activity's
		/// property rather than set directly on this one.
		/// </summary>
		public static DependencyProperty EmployeeUserNameProperty = DependencyProperty.Register("EmployeeUserName", typeof(string), typeof(ManagerActivity));
		public string EmployeeUserName
		{
			get
			{
				return ((string)(base.GetValue(ManagerActivity.EmployeeUserNameProperty)));
			}
			set
			{
				base.SetValue(ManagerActivity.EmployeeUserNameProperty, value);
			}
		}
		public string Position { get; set; }
		public bool AllowEditOnForm { get; set; }
		public string ManagerUserName { get; set; }
		public string ManagerEmail { get; set; }
		protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
		{
			IDocumentService documents = (IDocumentService)executionContext.GetService(typeof(IDocumentService));
			string email;
			ManagerUserName = documents.FindEmployee(Position, EmployeeUserName, out email);
			ManagerEmail = email;
			documents.AssignDocument(WorkflowEnvironment.WorkflowInstanceId, ManagerUserName, ManagerEmail, AllowEditOnForm);
			return ActivityExecutionStatus.Closed;
		}
	}
}
