// Stand-in for System.Workflow.Runtime of .NET Framework's Windows Workflow Foundation 3, which exists only
// on Windows: a plain engine that runs each workflow instance on its own thread.
namespace System.Workflow.Runtime
{
	using System;
	using System.Collections.Generic;
	using System.Threading;
	using System.Workflow.Activities;
	using System.Workflow.ComponentModel;

	public static class WorkflowEnvironment
	{
		[ThreadStatic]
		static Guid instanceId;

		/// <summary>
		/// The instance whose thread is asking.
		/// </summary>
		public static Guid WorkflowInstanceId
		{
			get
			{
				return instanceId;
			}
			internal set
			{
				instanceId = value;
			}
		}
	}

	public class WorkflowEventArgs : EventArgs
	{
		internal WorkflowEventArgs(WorkflowInstance instance)
		{
			WorkflowInstance = instance;
		}

		public WorkflowInstance WorkflowInstance { get; private set; }
	}

	public class WorkflowCompletedEventArgs : WorkflowEventArgs
	{
		internal WorkflowCompletedEventArgs(WorkflowInstance instance) : base(instance)
		{
		}
	}

	public class WorkflowTerminatedEventArgs : WorkflowEventArgs
	{
		internal WorkflowTerminatedEventArgs(WorkflowInstance instance, Exception exception) : base(instance)
		{
			Exception = exception;
		}

		public Exception Exception { get; private set; }
	}

	public class WorkflowRuntime
	{
		readonly List<object> services = new List<object>();
		readonly Dictionary<Guid, WorkflowInstance> running = new Dictionary<Guid, WorkflowInstance>();

		public event EventHandler<WorkflowEventArgs> WorkflowIdled;

		public event EventHandler<WorkflowCompletedEventArgs> WorkflowCompleted;

		public event EventHandler<WorkflowTerminatedEventArgs> WorkflowTerminated;

		public void AddService(object service)
		{
			services.Add(service);
			ExternalDataExchangeService exchange = service as ExternalDataExchangeService;
			if (exchange != null)
			{
				exchange.WorkflowRuntime = this;
			}
		}

		/// <summary>
		/// A service added to the runtime, or one added to its ExternalDataExchangeService.
		/// </summary>
		public object GetService(Type serviceType)
		{
			foreach (object service in services)
			{
				if (serviceType.IsInstanceOfType(service))
				{
					return service;
				}
				ExternalDataExchangeService exchange = service as ExternalDataExchangeService;
				object exchanged = exchange == null ? null : exchange.GetService(serviceType);
				if (exchanged != null)
				{
					return exchanged;
				}
			}
			return null;
		}

		/// <summary>
		/// Nothing to start here: each instance starts its own thread.
		/// </summary>
		public void StartRuntime()
		{
		}

		/// <summary>
		/// Builds the workflow and sets each named value on the property of that name.
		/// </summary>
		public WorkflowInstance CreateWorkflow(Type workflowType, Dictionary<string, object> namedArgumentValues)
		{
			Activity root = (Activity)Activator.CreateInstance(workflowType);
			foreach (KeyValuePair<string, object> argument in namedArgumentValues)
			{
				workflowType.GetProperty(argument.Key).SetValue(root, argument.Value);
			}
			return new WorkflowInstance(this, root);
		}

		internal void Started(WorkflowInstance instance)
		{
			lock (running)
			{
				running.Add(instance.InstanceId, instance);
			}
		}

		internal void Idled(WorkflowInstance instance)
		{
			if (WorkflowIdled != null)
			{
				WorkflowIdled(this, new WorkflowEventArgs(instance));
			}
		}

		internal void Ended(WorkflowInstance instance, Exception exception)
		{
			lock (running)
			{
				running.Remove(instance.InstanceId);
			}
			if (exception == null && WorkflowCompleted != null)
			{
				WorkflowCompleted(this, new WorkflowCompletedEventArgs(instance));
			}
			if (exception != null && WorkflowTerminated != null)
			{
				WorkflowTerminated(this, new WorkflowTerminatedEventArgs(instance, exception));
			}
		}

		internal void Deliver(Type contract, string eventName, ExternalDataEventArgs e)
		{
			WorkflowInstance instance;
			lock (running)
			{
				if (!running.TryGetValue(e.InstanceId, out instance))
				{
					// This stub throws InvalidOperationException back into the host's event raise;
					// WF3 reports a failed delivery as EventDeliveryFailedException.
					throw new InvalidOperationException("The workflow instance " + e.InstanceId + " is not running; " + eventName + " was not delivered.");
				}
			}
			instance.Enqueue(new ExternalEvent(contract, eventName, e));
		}
	}

	sealed class ExternalEvent
	{
		public ExternalEvent(Type contract, string eventName, ExternalDataEventArgs args)
		{
			Contract = contract;
			EventName = eventName;
			Args = args;
		}

		public Type Contract { get; private set; }

		public string EventName { get; private set; }

		public ExternalDataEventArgs Args { get; private set; }
	}

	public sealed class WorkflowInstance
	{
		readonly Activity root;
		readonly List<ExternalEvent> queue = new List<ExternalEvent>();

		internal WorkflowInstance(WorkflowRuntime runtime, Activity root)
		{
			WorkflowRuntime = runtime;
			this.root = root;
			InstanceId = Guid.NewGuid();
		}

		public Guid InstanceId { get; private set; }

		public WorkflowRuntime WorkflowRuntime { get; private set; }

		/// <summary>
		/// The root activity of this instance.
		/// </summary>
		public Activity GetWorkflowDefinition()
		{
			return root;
		}

		public void Start()
		{
			WorkflowRuntime.Started(this);
			Thread thread = new Thread(Run);
			thread.IsBackground = true;
			thread.Start();
		}

		void Run()
		{
			WorkflowEnvironment.WorkflowInstanceId = InstanceId;
			Exception fault = null;
			try
			{
				new ActivityExecutionContext(this).ExecuteActivity(root);
			}
			catch (Exception e)
			{
				fault = e;
			}
			WorkflowRuntime.Ended(this, fault);
		}

		internal void Enqueue(ExternalEvent item)
		{
			lock (queue)
			{
				queue.Add(item);
				Monitor.PulseAll(queue);
			}
		}

		/// <summary>
		/// Takes the first queued event that one of the receivers waits for, and hands it to that receiver;
		/// raises WorkflowIdled once when nothing queued matches, then blocks until something does.
		/// </summary>
		internal HandleExternalEventActivity WaitForEvent(IList<HandleExternalEventActivity> receivers)
		{
			bool idled = false;
			while (true)
			{
				lock (queue)
				{
					foreach (ExternalEvent item in queue)
					{
						foreach (HandleExternalEventActivity receiver in receivers)
						{
							if (receiver.InterfaceType == item.Contract && receiver.EventName == item.EventName)
							{
								queue.Remove(item);
								receiver.Receive(item.Args);
								return receiver;
							}
						}
					}
					if (idled)
					{
						Monitor.Wait(queue);
						continue;
					}
				}
				idled = true;
				WorkflowRuntime.Idled(this);
			}
		}
	}
}
