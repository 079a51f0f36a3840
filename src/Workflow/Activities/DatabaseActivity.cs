namespace MIBERA.Workflow.Activities
{
	using System;
	using System.Data;
	using System.Data.Common;
	using System.Workflow.ComponentModel;
	using MIBERA.Workflow.Data;
	/// <summary>
	/// Runs CommandText as a stored procedure, one parameter a binding, through the DbProviderFactory
	/// that the host registered under the name of the connection's DatasourceType.
	/// </summary>
	public class DatabaseActivity : Activity
	{
		public DatabaseActivity()
		{
			ParameterBindings = new WorkflowParameterBindingCollection();
		}
		public string CommandText { get; set; }
		public ConnectionString ConnectionString { get; set; }
		public DataSet DataSet { get; set; }
		public bool ExecuteDataset { get; set; }
		public WorkflowParameterBindingCollection ParameterBindings { get; private set; }
		public int RowsAffected { get; set; }
		public DataTable SourceTable { get; set; }
		protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
		{
			DbProviderFactory factory = DbProviderFactories.GetFactory(ConnectionString.DatasourceType.ToString());
			using (DbConnection connection = factory.CreateConnection())
			using (DbCommand command = connection.CreateCommand())
			{
				connection.ConnectionString = ConnectionText(ConnectionString.ConnectionStringText);
				command.CommandText = CommandText;
				command.CommandType = CommandType.StoredProcedure;
				foreach (WorkflowParameterBinding binding in ParameterBindings)
				{
					DbParameter parameter = command.CreateParameter();
					parameter.ParameterName = binding.ParameterName;
					parameter.Value = BoundValue(binding, this) ?? DBNull.Value;
					command.Parameters.Add(parameter);
				}
				connection.Open();
				if (ExecuteDataset)
				{
					DbDataAdapter adapter = factory.CreateDataAdapter();
					adapter.SelectCommand = command;
					DataSet = new DataSet();
					RowsAffected = adapter.Fill(DataSet);
					SourceTable = DataSet.Tables.Count > 0 ? DataSet.Tables[0] : null;
				}
				else
				{
					RowsAffected = command.ExecuteNonQuery();
				}
			}
			return ActivityExecutionStatus.Closed;
		}
		/// <summary>
		/// The binding's value: read from its ActivityBind at run time where it has one.
		/// </summary>
		internal static object BoundValue(WorkflowParameterBinding binding, Activity activity)
		{
			ActivityBind bind = binding.GetBinding(WorkflowParameterBinding.ValueProperty);
			return bind != null ? bind.GetRuntimeValue(activity) : binding.Value;
		}
		/// <summary>
		/// The keys of the setting MIBERA_CONNECTION_STRING replace the same keys of the connection text.
		/// </summary>
		static string ConnectionText(string text)
		{
			DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
			builder.ConnectionString = text;
			DbConnectionStringBuilder setting = new DbConnectionStringBuilder();
			setting.ConnectionString = Environment.GetEnvironmentVariable("MIBERA_CONNECTION_STRING");
			foreach (string key in setting.Keys)
			{
				builder[key] = setting[key];
			}
			return builder.ConnectionString;
		}
	}
}
