namespace MIBERA.Workflow.Data
{
	/// <summary>
	/// The provider of a connection; the host registers a DbProviderFactory under each name.
	/// </summary>
	public enum DatasourceType
	{
		SQLSERVER,
		Odbc,
		Oracle
	}
}
