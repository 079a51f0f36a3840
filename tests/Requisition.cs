namespace MIBERA.Tests
{
	using System;
	using System.Collections.Concurrent;
	using System.Collections.Generic;
	using System.Collections.Specialized;
	using System.Data.Common;
	using System.Threading;
	using System.Workflow.Activities;
	using System.Workflow.Runtime;
	using MIBERA.Workflow.DocumentBase;
	using MySqlConnector;
	using Xunit;
	/// <summary>
	/// One requisition run through MyWorkflow in a WorkflowRuntime of its own, as the workflow web application
	/// runs it: the page it was submitted with, the tests' directory of people, and each state it reaches.
	/// </summary>
	sealed class Requisition : IDocumentService, IDocument
	{
		public const string Initiator = "INITIATOR1";
		static int lastNumber = (int)(DateTimeOffset.UtcNow.ToUnixTimeSeconds() % 10000000) * 100;
		static readonly Dictionary<string, string> directory = new Dictionary<string, string>
		{
			{ "342-Department Manager/" + Initiator, "MANAGER1" },
			{ "215-Procurement Head/", "PROCHEAD" },
			{ "216-Purchasing Officer/", "BUYER" },
		};
		readonly BlockingCollection<string> states = new BlockingCollection<string>();
		static Requisition()
		{
			foreach (string name in new[] { "SQLSERVER", "Odbc", "Oracle" })
			{
				DbProviderFactories.RegisterFactory(name, MySqlConnectorFactory.Instance);
			}
		}
		/// <summary>
		/// A new requisition number, with the other page fields given as name, value, name, value...
		/// </summary>
		public Requisition(params string[] fields)
		{
			Number = Interlocked.Increment(ref lastNumber).ToString();
			Fields = new NameValueCollection { { "ctrlRequisitonNumberTBValue", Number }, { "ctrlresetckeckbox", "False" } };
			for (int i = 0; i < fields.Length; i += 2)
			{
				Fields[fields[i]] = fields[i + 1];
			}
		}
		public event EventHandler<DocumentEventArgs> RaiseApproveDocumentWorkflowEvent;
		public event EventHandler<DocumentEventArgs> RaiseRejectDocumentWorkflowEvent;
		public string Number { get; private set; }
		public NameValueCollection Fields { get; private set; }
		public WorkflowInstance Instance { get; private set; }
		public string WaitsOn { get; private set; }
		public Exception Error { get; private set; }
		/// <summary>
		/// Submits the requisition and returns the state it reaches: idled, completed or terminated.
		/// </summary>
		public string Submit()
		{
			WorkflowRuntime runtime = new WorkflowRuntime();
			ExternalDataExchangeService exchange = new ExternalDataExchangeService();
			runtime.AddService(exchange);
			exchange.AddService(this);
			runtime.WorkflowIdled += (sender, e) => states.Add("idled");
			runtime.WorkflowCompleted += (sender, e) => states.Add("completed");
			runtime.WorkflowTerminated += (sender, e) => { Error = e.Exception; states.Add("terminated"); };
			runtime.StartRuntime();
			Instance = runtime.CreateWorkflow(typeof(MyWorkflow), new Dictionary<string, object> { { "Initiator", Initiator }, { "Document", this } });
			Instance.Start();
			return Next();
		}
		public string Approve()
		{
			RaiseApproveDocumentWorkflowEvent(null, new DocumentEventArgs(Instance.InstanceId, this));
			return Next();
		}
		public string Reject()
		{
			RaiseRejectDocumentWorkflowEvent(null, new DocumentEventArgs(Instance.InstanceId, this));
			return Next();
		}
		string Next()
		{
			string state;
			Assert.True(states.TryTake(out state, 60000), "the workflow did not idle or end in time");
			return state;
		}
		/// <summary>
		/// The ERP log of this requisition, a call a line: procedure, then IS_APPROVED, ACTION_CODE, BRN_ID and
		/// USERNAME where they are set.
		/// </summary>
		public List<string> Log()
		{
			List<string> calls = new List<string>();
			using (MySqlConnection connection = new MySqlConnection(Environment.GetEnvironmentVariable("MIBERA_CONNECTION_STRING") + ";User ID=erp;Password=YOUR_PASSWORD"))
			using (MySqlCommand command = new MySqlCommand("SELECT CONCAT_WS(' ', PROC_NAME, IS_APPROVED, ACTION_CODE, BRN_ID, USERNAME) FROM WFL_REQUISITIONS_LOG WHERE REQ_ID = @id ORDER BY LOG_ID", connection))
			{
				command.Parameters.AddWithValue("@id", Number);
				connection.Open();
				using (DbDataReader reader = command.ExecuteReader())
				{
					while (reader.Read())
					{
						calls.Add(reader.GetString(0));
					}
				}
			}
			return calls;
		}
		public void AssignDocument(Guid instanceId, string userName, string userEmail, bool allowEditOnForm)
		{
			Assert.Equal(Instance.InstanceId, instanceId);
			WaitsOn = userName;
		}
		public string FindEmployee(string position, string employeeUserName, out string email)
		{
			string userName;
			directory.TryGetValue(position + "/" + employeeUserName, out userName);
			email = userName == null ? null : userName.ToLowerInvariant() + "@company.example";
			return userName;
		}
	}
}
