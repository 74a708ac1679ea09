// Stand-in for the System.Workflow.ComponentModel namespace of .NET Framework's Workflow
// Foundation 3 (Mono ships its System.Workflow.* assemblies empty). It holds only the members
// that the workflow parts, MIBERA.Workflow and the host call, and runs an activity tree
// synchronously on the thread of its WorkflowInstance.
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace System.Workflow.ComponentModel
{
    public sealed class DependencyProperty
    {
        private DependencyProperty(string name, Type propertyType)
        {
            Name = name;
            DefaultValue = propertyType.IsValueType ? Activator.CreateInstance(propertyType) : null;
        }

        internal string Name { get; }
        internal object DefaultValue { get; }

        /// <summary>
        /// ownerType is ignored and nothing is registered, whereas Workflow Foundation records the
        /// owner type on the property it returns.
        /// </summary>
        public static DependencyProperty Register(string name, Type propertyType, Type ownerType)
        {
            return new DependencyProperty(name, propertyType);
        }
    }

    /// <summary>Holds the values of dependency properties; a bound property reads through its bind.</summary>
    public class DependencyObject
    {
        private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();
        private readonly Dictionary<DependencyProperty, ActivityBind> binds = new Dictionary<DependencyProperty, ActivityBind>();

        /// <summary>The object this one belongs to: a parameter binding's activity, an activity's parent.</summary>
        internal DependencyObject ParentDependencyObject { get; set; }

        public object GetValue(DependencyProperty dependencyProperty)
        {
            ActivityBind bind;
            if (binds.TryGetValue(dependencyProperty, out bind))
            {
                DependencyObject owner = this;
                while (owner != null && !(owner is Activity)) owner = owner.ParentDependencyObject;
                if (owner == null) throw new InvalidOperationException("A bound " + dependencyProperty.Name + " is read outside an activity tree.");
                return bind.GetRuntimeValue((Activity)owner);
            }
            object value;
            return values.TryGetValue(dependencyProperty, out value) ? value : dependencyProperty.DefaultValue;
        }

        public void SetValue(DependencyProperty dependencyProperty, object value)
        {
            binds.Remove(dependencyProperty);
            values[dependencyProperty] = value;
        }

        public void SetBinding(DependencyProperty dependencyProperty, ActivityBind bind)
        {
            binds[dependencyProperty] = bind;
        }
    }

    /// <summary>Names an activity of the root's tree (or the root) and a dotted property path on it.</summary>
    public sealed class ActivityBind
    {
        public string Name { get; set; }
        public string Path { get; set; }

        public object GetRuntimeValue(Activity activity)
        {
            Activity root = activity.RootActivity;
            Activity target = root.Name == Name ? root : root.FindActivity(Name);
            if (target == null) throw new InvalidOperationException("No activity '" + Name + "' in workflow '" + root.Name + "' for the bind to " + Path + ".");
            object value = target;
            foreach (string member in Path.Split('.'))
            {
                if (value == null) return null;
                var property = value.GetType().GetProperty(member);
                if (property == null) throw new InvalidOperationException("'" + Name + "' has no property " + Path + ".");
                value = property.GetValue(value, null);
            }
            return value;
        }
    }

    /// <summary>
    /// Only Closed exists in this stub, unlike Workflow Foundation, whose enum also has
    /// Initialized, Executing, Canceling, Compensating and Faulting.
    /// </summary>
    public enum ActivityExecutionStatus
    {
        Closed
    }

    public class Activity : DependencyObject
    {
        public Activity()
        {
            Enabled = true;
        }

        public string Name { get; set; }

        /// <summary>A disabled activity is skipped when its parent runs.</summary>
        public bool Enabled { get; set; }

        public CompositeActivity Parent => ParentDependencyObject as CompositeActivity;

        internal Activity RootActivity
        {
            get
            {
                Activity root = this;
                while (root.Parent != null) root = root.Parent;
                return root;
            }
        }

        internal virtual Activity FindActivity(string name)
        {
            return Name == name ? this : null;
        }

        protected internal virtual ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            return ActivityExecutionStatus.Closed;
        }
    }

    /// <summary>An activity with children; by default it runs them in order.</summary>
    public class CompositeActivity : Activity
    {
        public CompositeActivity()
        {
            Activities = new ActivityCollection(this);
        }

        public ActivityCollection Activities { get; }

        /// <summary>
        /// This stub only stores CanModifyActivities; the collection below accepts new children
        /// whatever its value, unlike Workflow Foundation, which refuses changes to Activities
        /// while it is false.
        /// </summary>
        protected bool CanModifyActivities { get; set; }

        internal override Activity FindActivity(string name)
        {
            if (Name == name) return this;
            foreach (Activity child in Activities)
            {
                Activity found = child.FindActivity(name);
                if (found != null) return found;
            }
            return null;
        }

        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            ExecuteChildren(executionContext, 0);
            return ActivityExecutionStatus.Closed;
        }

        internal void ExecuteChildren(ActivityExecutionContext executionContext, int first)
        {
            for (int i = first; i < Activities.Count; i++) executionContext.ExecuteActivity(Activities[i]);
        }
    }

    public sealed class ActivityCollection : Collection<Activity>
    {
        private readonly CompositeActivity owner;

        internal ActivityCollection(CompositeActivity owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, Activity item)
        {
            item.ParentDependencyObject = owner;
            base.InsertItem(index, item);
        }
    }

    /// <summary>Runs activities for one workflow instance and gives them the runtime's services.</summary>
    public sealed class ActivityExecutionContext : IServiceProvider
    {
        internal ActivityExecutionContext(Runtime.WorkflowInstance instance)
        {
            Instance = instance;
        }

        internal Runtime.WorkflowInstance Instance { get; }

        public object GetService(Type serviceType)
        {
            return Instance.WorkflowRuntime.GetService(serviceType);
        }

        public T GetService<T>()
        {
            return (T)GetService(typeof(T));
        }

        /// <summary>
        /// This stub runs the activity at once on the calling thread and returns when it is done,
        /// while Workflow Foundation only schedules the child and reports its closing later.
        /// </summary>
        public void ExecuteActivity(Activity activity)
        {
            if (activity.Enabled) activity.Execute(this);
        }
    }

    public abstract class ActivityCondition : DependencyObject
    {
        public abstract bool Evaluate(Activity activity, IServiceProvider provider);
    }

    /// <summary>Ends the whole workflow instance.</summary>
    public sealed class TerminateActivity : Activity
    {
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            throw new WorkflowTerminatedException("Terminated by " + Name + ".");
        }
    }

    public class WorkflowTerminatedException : Exception
    {
        public WorkflowTerminatedException(string message) : base(message)
        {
        }
    }

    public sealed class WorkflowParameterBinding : DependencyObject
    {
        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register("Value", typeof(object), typeof(WorkflowParameterBinding));

        public string ParameterName { get; set; }

        public object Value
        {
            get { return GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }
    }

    public sealed class WorkflowParameterBindingCollection : Collection<WorkflowParameterBinding>
    {
        private readonly Activity owner;

        public WorkflowParameterBindingCollection(Activity owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, WorkflowParameterBinding item)
        {
            item.ParentDependencyObject = owner;
            base.InsertItem(index, item);
        }
    }
}
