// Stand-in for System.Workflow.Activities of .NET Framework's Windows Workflow Foundation 3, which exists
// only on Windows: the activities and the external data exchange this project calls.
namespace System.Workflow.Activities
{
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using System.Workflow.ComponentModel;
	using System.Workflow.Runtime;

	public class SequenceActivity : CompositeActivity
	{
	}

	public class SequentialWorkflowActivity : SequenceActivity
	{
	}

	public sealed class IfElseBranchActivity : SequenceActivity
	{
		public ActivityCondition Condition { get; set; }
	}

	/// <summary>
	/// Runs the first enabled branch whose condition is empty or true.
	/// </summary>
	public sealed class IfElseActivity : CompositeActivity
	{
		protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
		{
			foreach (IfElseBranchActivity branch in Activities)
			{
				if (branch.Enabled && (branch.Condition == null || branch.Condition.Evaluate(branch, executionContext)))
				{
					executionContext.ExecuteActivity(branch);
					break;
				}
			}
			return ActivityExecutionStatus.Closed;
		}
	}

	public sealed class EventDrivenActivity : SequenceActivity
	{
	}

	/// <summary>
	/// Waits for the event of the first child of any of its enabled branches, then runs that branch.
	/// </summary>
	public sealed class ListenActivity : CompositeActivity
	{
		protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
		{
			List<HandleExternalEventActivity> receivers = new List<HandleExternalEventActivity>();
			foreach (EventDrivenActivity branch in Activities)
			{
				if (branch.Enabled)
				{
					receivers.Add((HandleExternalEventActivity)branch.Activities[0]);
				}
			}
			CompositeActivity chosen = executionContext.WaitForEvent(receivers).Parent;
			for (int i = 1; i < chosen.Activities.Count; i++)
			{
				executionContext.ExecuteActivity(chosen.Activities[i]);
			}
			return ActivityExecutionStatus.Closed;
		}
	}

	public class HandleExternalEventActivity : Activity
	{
		public Type InterfaceType { get; set; }

		public string EventName { get; set; }

		protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
		{
			executionContext.WaitForEvent(new HandleExternalEventActivity[] { this });
			return ActivityExecutionStatus.Closed;
		}

		protected virtual void OnInvoked(EventArgs e)
		{
		}

		internal void Receive(EventArgs e)
		{
			OnInvoked(e);
		}
	}

	[AttributeUsage(AttributeTargets.Interface)]
	public sealed class ExternalDataExchangeAttribute : Attribute
	{
	}

	public class ExternalDataEventArgs : EventArgs
	{
		public ExternalDataEventArgs(Guid instanceId)
		{
			InstanceId = instanceId;
		}

		public Guid InstanceId { get; private set; }
	}

	/// <summary>
	/// Holds the host's services and delivers the events of their [ExternalDataExchange] interfaces to the
	/// workflow instance that each event names.
	/// </summary>
	public class ExternalDataExchangeService
	{
		readonly List<object> services = new List<object>();

		internal WorkflowRuntime WorkflowRuntime { get; set; }

		public void AddService(object service)
		{
			services.Add(service);
			foreach (Type contract in service.GetType().GetInterfaces())
			{
				if (!contract.IsDefined(typeof(ExternalDataExchangeAttribute), false))
				{
					continue;
				}
				foreach (EventInfo info in contract.GetEvents())
				{
					EventSink sink = new EventSink(this, contract, info.Name);
					info.AddEventHandler(service, Delegate.CreateDelegate(info.EventHandlerType, sink, typeof(EventSink).GetMethod("Deliver")));
				}
			}
		}

		public object GetService(Type serviceType)
		{
			return services.Find(serviceType.IsInstanceOfType);
		}

		sealed class EventSink
		{
			readonly ExternalDataExchangeService owner;
			readonly Type contract;
			readonly string eventName;

			public EventSink(ExternalDataExchangeService owner, Type contract, string eventName)
			{
				this.owner = owner;
				this.contract = contract;
				this.eventName = eventName;
			}

			public void Deliver(object sender, ExternalDataEventArgs e)
			{
				owner.WorkflowRuntime.Deliver(contract, eventName, e);
			}
		}
	}
}

namespace System.Workflow.Activities.Rules
{
	using System;
	using System.Collections.Concurrent;
	using System.IO;
	using System.Linq;
	using System.Xml.Linq;
	using System.Workflow.ComponentModel;

	/// <summary>
	/// A rule condition named in the root type's embedded "FullName.rules" resource (WF3's RuleDefinitions
	/// format), evaluated against the root activity.
	/// </summary>
	public sealed class RuleConditionReference : ActivityCondition
	{
		static readonly ConcurrentDictionary<Type, XDocument> definitions = new ConcurrentDictionary<Type, XDocument>();

		public string ConditionName { get; set; }

		public override bool Evaluate(Activity activity, IServiceProvider provider)
		{
			Activity root = activity.Root;
			XDocument rules = definitions.GetOrAdd(root.GetType(), Load);
			XElement condition = rules.Descendants().FirstOrDefault(e => e.Name.LocalName == "RuleExpressionCondition" && (string)e.Attribute("Name") == ConditionName);
			if (condition == null)
			{
				throw new InvalidOperationException("No rule condition named " + ConditionName + " for " + root.GetType().FullName + ".");
			}
			return (bool)Evaluate(condition.Elements().First().Elements().First(), root);
		}

		static XDocument Load(Type type)
		{
			using (Stream stream = type.Assembly.GetManifestResourceStream(type.FullName + ".rules"))
			{
				return XDocument.Load(stream);
			}
		}

		static object Evaluate(XElement expression, object root)
		{
			// Only these four expression kinds and the ValueEquality operator are handled by this
			// stub; WF3's rules also evaluate other operators, method calls and further CodeDom
			// expressions.
			switch (expression.Name.LocalName)
			{
				case "CodeThisReferenceExpression":
					return root;
				case "CodePrimitiveExpression":
					XElement value = Part(expression, "Value");
					// A primitive comes back as its text in this stub, so ValueEquality against a
					// number or bool property gives false; WF3 reads the primitive as its typed
					// value.
					return value == null ? null : value.Value;
				case "CodePropertyReferenceExpression":
					object target = Evaluate(Part(expression, "TargetObject"), root);
					return target.GetType().GetProperty((string)expression.Attribute("PropertyName")).GetValue(target);
				case "CodeBinaryOperatorExpression":
					if ((string)expression.Attribute("Operator") != "ValueEquality")
					{
						throw new NotSupportedException("Operator " + (string)expression.Attribute("Operator"));
					}
					return Equals(Evaluate(Part(expression, "Left"), root), Evaluate(Part(expression, "Right"), root));
				default:
					throw new NotSupportedException(expression.Name.LocalName);
			}
		}

		static XElement Part(XElement expression, string property)
		{
			XElement part = expression.Element(expression.Name.Namespace + (expression.Name.LocalName + "." + property));
			return part == null ? null : part.Elements().FirstOrDefault();
		}
	}
}
