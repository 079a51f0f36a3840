namespace MIBERA.Workflow.DocumentBase
{
	using System.Collections.Specialized;
	/// <summary>
	/// The submitted page: one field a control, under the control's name.
	/// </summary>
	public interface IDocument
	{
		NameValueCollection Fields { get; }
	}
}
