namespace MIBERA.Workflow.Data
{
	/// <summary>
	/// Where a DatabaseActivity connects: the connection text and the provider it is meant for.
	/// </summary>
	public class ConnectionString
	{
		public string ConnectionStringText { get; set; }
		public DatasourceType DatasourceType { get; set; }
		public string Name { get; set; }
	}
}
