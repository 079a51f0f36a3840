// Stand-in for System.Workflow.ComponentModel of .NET Framework's Windows Workflow Foundation 3, which
// exists only on Windows: the types and members this project calls, with a plain engine behind them.
namespace System.Workflow.ComponentModel
{
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.Workflow.Runtime;

	public sealed class DependencyProperty
	{
		static readonly HashSet<string> registered = new HashSet<string>();

		DependencyProperty(Type propertyType)
		{
			PropertyType = propertyType;
		}

		public Type PropertyType { get; private set; }

		public static DependencyProperty Register(string name, Type propertyType, Type ownerType)
		{
			lock (registered)
			{
				if (!registered.Add(ownerType.FullName + "." + name))
				{
					throw new ArgumentException("The property " + name + " is already registered on " + ownerType.FullName + ".");
				}
			}
			return new DependencyProperty(propertyType);
		}
	}

	public class DependencyObject
	{
		readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();
		readonly Dictionary<DependencyProperty, ActivityBind> bindings = new Dictionary<DependencyProperty, ActivityBind>();

		/// <summary>
		/// A bound property of an activity reads its source at run time; an unset value type reads as its default.
		/// </summary>
		public object GetValue(DependencyProperty dependencyProperty)
		{
			ActivityBind bind = GetBinding(dependencyProperty);
			if (bind != null && this is Activity)
			{
				return bind.GetRuntimeValue((Activity)this);
			}
			object value;
			if (values.TryGetValue(dependencyProperty, out value))
			{
				return value;
			}
			return dependencyProperty.PropertyType.IsValueType ? Activator.CreateInstance(dependencyProperty.PropertyType) : null;
		}

		public void SetValue(DependencyProperty dependencyProperty, object value)
		{
			values[dependencyProperty] = value;
		}

		public void SetBinding(DependencyProperty dependencyProperty, ActivityBind bind)
		{
			bindings[dependencyProperty] = bind;
		}

		public ActivityBind GetBinding(DependencyProperty dependencyProperty)
		{
			ActivityBind bind;
			bindings.TryGetValue(dependencyProperty, out bind);
			return bind;
		}
	}

	public sealed class ActivityBind
	{
		public string Name { get; set; }

		public string Path { get; set; }

		/// <summary>
		/// The property at Path of the activity named Name in the tree of the given activity (or of its root).
		/// </summary>
		public object GetRuntimeValue(Activity activity)
		{
			Activity root = activity.Root;
			Activity source = Find(root);
			if (source == null)
			{
				throw new InvalidOperationException("No activity named " + Name + " in the workflow " + root.Name + ".");
			}
			return source.GetType().GetProperty(Path).GetValue(source);
		}

		Activity Find(Activity activity)
		{
			if (activity.Name == Name)
			{
				return activity;
			}
			CompositeActivity composite = activity as CompositeActivity;
			if (composite != null)
			{
				foreach (Activity child in composite.Activities)
				{
					Activity found = Find(child);
					if (found != null)
					{
						return found;
					}
				}
			}
			return null;
		}
	}

	public enum ActivityExecutionStatus
	{
		/// <summary>
		/// This stub has only Closed; WF3 also has Initialized, Executing, Canceling, Closing,
		/// Compensating and Faulting, and an activity returning Executing stays open until it
		/// closes itself.
		/// </summary>
		Closed
	}

	public class Activity : DependencyObject
	{
		public Activity()
		{
			Enabled = true;
		}

		public string Name { get; set; }

		public bool Enabled { get; set; }

		public CompositeActivity Parent { get; internal set; }

		internal Activity Root
		{
			get
			{
				return Parent == null ? this : Parent.Root;
			}
		}

		protected internal virtual ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
		{
			return ActivityExecutionStatus.Closed;
		}
	}

	public sealed class ActivityCollection : Collection<Activity>
	{
		readonly CompositeActivity owner;

		internal ActivityCollection(CompositeActivity owner)
		{
			this.owner = owner;
		}

		protected override void InsertItem(int index, Activity item)
		{
			item.Parent = owner;
			base.InsertItem(index, item);
		}
	}

	/// <summary>
	/// Runs its enabled children in order.
	/// </summary>
	public class CompositeActivity : Activity
	{
		public CompositeActivity()
		{
			Activities = new ActivityCollection(this);
		}

		public ActivityCollection Activities { get; private set; }

		/// <summary>
		/// Nothing reads this in the stub; WF3 lets Activities change only while it is true and
		/// throws otherwise.
		/// </summary>
		public bool CanModifyActivities { get; set; }

		protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
		{
			foreach (Activity child in Activities)
			{
				executionContext.ExecuteActivity(child);
			}
			return ActivityExecutionStatus.Closed;
		}
	}

	public sealed class ActivityExecutionContext : IServiceProvider
	{
		readonly WorkflowInstance instance;

		internal ActivityExecutionContext(WorkflowInstance instance)
		{
			this.instance = instance;
		}

		public object GetService(Type serviceType)
		{
			return instance.WorkflowRuntime.GetService(serviceType);
		}

		internal void ExecuteActivity(Activity activity)
		{
			if (activity.Enabled)
			{
				activity.Execute(this);
			}
		}

		internal System.Workflow.Activities.HandleExternalEventActivity WaitForEvent(IList<System.Workflow.Activities.HandleExternalEventActivity> receivers)
		{
			return instance.WaitForEvent(receivers);
		}
	}

	public abstract class ActivityCondition : DependencyObject
	{
		public abstract bool Evaluate(Activity activity, IServiceProvider provider);
	}

	public sealed class WorkflowTerminatedException : Exception
	{
		public WorkflowTerminatedException(string message) : base(message)
		{
		}
	}

	public sealed class TerminateActivity : Activity
	{
		protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
		{
			throw new WorkflowTerminatedException("The workflow was terminated by " + Name + ".");
		}
	}

	public sealed class WorkflowParameterBinding : DependencyObject
	{
		public static readonly DependencyProperty ValueProperty = DependencyProperty.Register("Value", typeof(object), typeof(WorkflowParameterBinding));

		public string ParameterName { get; set; }

		public object Value
		{
			get
			{
				return GetValue(ValueProperty);
			}
			set
			{
				SetValue(ValueProperty, value);
			}
		}
	}

	public sealed class WorkflowParameterBindingCollection : Collection<WorkflowParameterBinding>
	{
	}
}

namespace System.Workflow.ComponentModel.Compiler
{
	using System;

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class WorkflowMarkupSourceAttribute : Attribute
	{
		/// <summary>
		/// This stub drops both arguments; the WF3 attribute keeps them as its FileName and
		/// MD5Digest properties.
		/// </summary>
		public WorkflowMarkupSourceAttribute(string fileName, string md5Digest)
		{
		}
	}
}
