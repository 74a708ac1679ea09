// Stand-in for the System.Workflow.Runtime namespace of .NET Framework's Workflow Foundation 3
// (Mono ships its System.Workflow.* assemblies empty). Each started instance runs on a thread of
// its own, which blocks while the instance waits for an event; there is no persistence.
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Workflow.Activities;
using System.Workflow.ComponentModel;

namespace System.Workflow.Runtime
{
    public class WorkflowRuntime
    {
        private readonly List<object> services = new List<object>();
        private readonly ConcurrentDictionary<Guid, WorkflowInstance> instances = new ConcurrentDictionary<Guid, WorkflowInstance>();

        public event EventHandler<WorkflowEventArgs> WorkflowIdled;
        public event EventHandler<WorkflowCompletedEventArgs> WorkflowCompleted;
        public event EventHandler<WorkflowTerminatedEventArgs> WorkflowTerminated;

        public void AddService(object service)
        {
            var exchange = service as ExternalDataExchangeService;
            if (exchange != null) exchange.Runtime = this;
            services.Add(service);
        }

        /// <summary>A service added here, or one that an added ExternalDataExchangeService holds.</summary>
        public object GetService(Type serviceType)
        {
            return services.FirstOrDefault(serviceType.IsInstanceOfType)
                ?? services.OfType<ExternalDataExchangeService>().Select(s => s.GetService(serviceType)).FirstOrDefault(s => s != null);
        }

        /// <summary>Makes an instance of the workflow type, setting its public properties by name.</summary>
        public WorkflowInstance CreateWorkflow(Type workflowType, Dictionary<string, object> namedArgumentValues)
        {
            var root = (Activity)Activator.CreateInstance(workflowType);
            foreach (var argument in namedArgumentValues)
            {
                var property = workflowType.GetProperty(argument.Key);
                if (property == null) throw new ArgumentException(workflowType.FullName + " has no property " + argument.Key + ".", nameof(namedArgumentValues));
                property.SetValue(root, argument.Value, null);
            }
            var instance = new WorkflowInstance(this, root);
            instances[instance.InstanceId] = instance;
            return instance;
        }

        internal WorkflowInstance GetWorkflow(Guid instanceId)
        {
            WorkflowInstance instance;
            if (!instances.TryGetValue(instanceId, out instance)) throw new InvalidOperationException("No running workflow instance " + instanceId + ".");
            return instance;
        }

        internal void OnIdled()
        {
            WorkflowIdled?.Invoke(this, new WorkflowEventArgs());
        }

        internal void OnCompleted(WorkflowInstance instance)
        {
            instances.TryRemove(instance.InstanceId, out _);
            WorkflowCompleted?.Invoke(this, new WorkflowCompletedEventArgs());
        }

        internal void OnTerminated(WorkflowInstance instance, Exception exception)
        {
            instances.TryRemove(instance.InstanceId, out _);
            WorkflowTerminated?.Invoke(this, new WorkflowTerminatedEventArgs(exception));
        }
    }

    public sealed class WorkflowInstance
    {
        private readonly Activity root;
        private readonly BlockingCollection<Tuple<Type, string, ExternalDataEventArgs>> events = new BlockingCollection<Tuple<Type, string, ExternalDataEventArgs>>();

        internal WorkflowInstance(WorkflowRuntime runtime, Activity root)
        {
            WorkflowRuntime = runtime;
            this.root = root;
            InstanceId = Guid.NewGuid();
        }

        public Guid InstanceId { get; }
        internal WorkflowRuntime WorkflowRuntime { get; }

        public void Start()
        {
            new Thread(Run) { IsBackground = true, Name = "workflow " + InstanceId }.Start();
        }

        private void Run()
        {
            try
            {
                new ActivityExecutionContext(this).ExecuteActivity(root);
            }
            catch (Exception e)
            {
                while (e is TargetInvocationException && e.InnerException != null) e = e.InnerException;
                WorkflowRuntime.OnTerminated(this, e);
                return;
            }
            WorkflowRuntime.OnCompleted(this);
        }

        internal void EnqueueEvent(Type interfaceType, string eventName, ExternalDataEventArgs e)
        {
            events.Add(Tuple.Create(interfaceType, eventName, e));
        }

        /// <summary>
        /// Blocks until an event arrives that one of the activities accepts, hands it to that
        /// activity and returns it. Events that none accepts are dropped. The instance is idle
        /// whenever it waits with no event queued.
        /// </summary>
        internal HandleExternalEventActivity WaitForEvent(IList<HandleExternalEventActivity> activities)
        {
            while (true)
            {
                if (events.Count == 0) WorkflowRuntime.OnIdled();
                var e = events.Take();
                var receiver = activities.FirstOrDefault(a => a.Accepts(e.Item1, e.Item2));
                if (receiver == null) continue;
                receiver.Receive(e.Item3);
                return receiver;
            }
        }
    }

    /// <summary>
    /// In WF3, WorkflowEventArgs carries the WorkflowInstance and WorkflowCompletedEventArgs
    /// carries OutputParameters. These stub classes carry neither, so a handler cannot tell which
    /// instance idled or completed, and it gets no outputs.
    /// </summary>
    public class WorkflowEventArgs : EventArgs
    {
    }

    public class WorkflowCompletedEventArgs : WorkflowEventArgs
    {
    }

    public class WorkflowTerminatedEventArgs : WorkflowEventArgs
    {
        internal WorkflowTerminatedEventArgs(Exception exception)
        {
            Exception = exception;
        }

        public Exception Exception { get; }
    }
}
