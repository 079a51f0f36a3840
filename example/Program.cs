/*
 * Runs one requisition through MyWorkflow from the console: the page fields come from the
 * arguments, and each approve or reject line read from input is passed to the running instance.
 * DocumentService is shared by both sides. Main raises decisions through Decide, and the workflow
 * calls AssignDocument and FindEmployee. Runtime events fire on other threads, so they are queued
 * as text lines that Main takes one at a time, once after start and once per valid decision.
 */
namespace MIBERA.Example
{
	using System;
	using System.Collections.Concurrent;
	using System.Collections.Generic;
	using System.Collections.Specialized;
	using System.Data.Common;
	using System.Workflow.Activities;
	using System.Workflow.Runtime;
	using MIBERA.Workflow.DocumentBase;
	using MySqlConnector;
	/// <summary>
	/// The workflow web application's part: submits a requisition to MyWorkflow, then passes on the
	/// decisions typed on standard input (approve or reject), printing whom it waits on after each and how it ends.
	/// Arguments: the initiator's user name, then the page's fields as name=value.
	/// </summary>
	public static class Program
	{
		public static void Main(string[] args)
		{
			// FindIndex starts at index 1, so only field arguments must contain '=' and the
			// initiator may not. For example, "JSMITH a=1 b" finds index 2 and exits with code 2.
			if (args.Length == 0 || Array.FindIndex(args, 1, arg => !arg.Contains("=")) >= 0)
			{
				Console.Error.WriteLine("usage: INITIATOR [FIELD=VALUE ...], then one approve or reject a line");
				Environment.ExitCode = 2;
				return;
			}
			foreach (string name in new[] { "SQLSERVER", "Odbc", "Oracle" })
			{
				// After this loop, each of these three invariant names resolves to the
				// MySqlConnector factory.
				DbProviderFactories.RegisterFactory(name, MySqlConnectorFactory.Instance);
			}
			Page page = new Page();
			for (int i = 1; i < args.Length; i++)
			{
				// A split count of 2 keeps later '=' signs in the value, so "note=a=b" gives
				// "a=b". A repeated name overwrites the earlier value.
				string[] field = args[i].Split(new[] { '=' }, 2);
				page.Fields[field[0]] = field[1];
			}
			WorkflowRuntime runtime = new WorkflowRuntime();
			ExternalDataExchangeService exchange = new ExternalDataExchangeService();
			runtime.AddService(exchange);
			DocumentService documents = new DocumentService();
			exchange.AddService(documents);
			// Keeps the states in arrival order, and Take blocks until the next one is added.
			BlockingCollection<string> states = new BlockingCollection<string>();
			// WaitsOn holds the user name last passed to AssignDocument before the instance went
			// idle.
			runtime.WorkflowIdled += (sender, e) => states.Add("waits on " + documents.WaitsOn);
			runtime.WorkflowCompleted += (sender, e) => states.Add("completed");
			runtime.WorkflowTerminated += (sender, e) => states.Add("terminated: " + e.Exception.Message);
			runtime.StartRuntime();
			WorkflowInstance instance = runtime.CreateWorkflow(typeof(MyWorkflow), new Dictionary<string, object> { { "Initiator", args[0] }, { "Document", page } });
			instance.Start();
			string state = states.Take();
			Console.WriteLine(state);
			string decision;
			// Stops once the workflow no longer waits or input ends.
			while (state.StartsWith("waits on") && (decision = Console.ReadLine()) != null)
			{
				if (decision != "approve" && decision != "reject")
				{
					Console.WriteLine("type approve or reject");
					// Skips Take, so an invalid line consumes no state.
					continue;
				}
				documents.Decide(decision, new DocumentEventArgs(instance.InstanceId, page));
				state = states.Take();
				Console.WriteLine(state);
			}
		}
	}
	/// <summary>
	/// The submitted page.
	/// </summary>
	sealed class Page : IDocument
	{
		readonly NameValueCollection fields = new NameValueCollection();
		public NameValueCollection Fields
		{
			get
			{
				return fields;
			}
		}
	}
	/// <summary>
	/// Raises the approvers' decisions, keeps whom the document waits on, and knows who holds which position.
	/// </summary>
	sealed class DocumentService : IDocumentService
	{
		/// <summary>
		/// Keys are a position, a slash, then an employee user name. A key ending in a slash
		/// matches only an empty user name.
		/// </summary>
		static readonly Dictionary<string, string> positions = new Dictionary<string, string>
		{
			{ "342-Department Manager/JSMITH", "MBROWN" },
			{ "215-Procurement Head/", "PHEAD" },
			{ "216-Purchasing Officer/", "PBUYER" },
		};
		public event EventHandler<DocumentEventArgs> RaiseApproveDocumentWorkflowEvent;
		public event EventHandler<DocumentEventArgs> RaiseRejectDocumentWorkflowEvent;
		public string WaitsOn { get; private set; }
		public void Decide(string decision, DocumentEventArgs e)
		{
			(decision == "approve" ? RaiseApproveDocumentWorkflowEvent : RaiseRejectDocumentWorkflowEvent)(this, e);
		}
		public void AssignDocument(Guid instanceId, string userName, string userEmail, bool allowEditOnForm)
		{
			WaitsOn = userName;
		}
		public string FindEmployee(string position, string employeeUserName, out string email)
		{
			string userName;
			positions.TryGetValue(position + "/" + employeeUserName, out userName);
			email = userName == null ? null : userName.ToLowerInvariant() + "@company.example";
			return userName;
		}
	}
}
