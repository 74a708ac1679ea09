// Stand-in for the System.Workflow.Activities namespace of .NET Framework's Workflow Foundation 3
// (Mono ships its System.Workflow.* assemblies empty): the activities the workflow trees use and
// the external data exchange that brings a host's events to the instance that waits for them.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Workflow.ComponentModel;
using System.Workflow.Runtime;

namespace System.Workflow.Activities
{
    /// <summary>The root of a workflow: runs its children in order.</summary>
    public class SequentialWorkflowActivity : CompositeActivity
    {
    }

    /// <summary>Runs the first enabled branch whose condition holds or that has none.</summary>
    public sealed class IfElseActivity : CompositeActivity
    {
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            foreach (IfElseBranchActivity branch in Activities.Where(a => a.Enabled))
            {
                if (branch.Condition == null || branch.Condition.Evaluate(branch, executionContext))
                {
                    executionContext.ExecuteActivity(branch);
                    break;
                }
            }
            return ActivityExecutionStatus.Closed;
        }
    }

    public sealed class IfElseBranchActivity : CompositeActivity
    {
        public ActivityCondition Condition { get; set; }
    }

    /// <summary>
    /// Waits until the event activity that opens one of its branches receives its event, then runs
    /// the rest of that branch; the other branches are dropped.
    /// </summary>
    public sealed class ListenActivity : CompositeActivity
    {
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            var branches = Activities.Where(a => a.Enabled).Cast<EventDrivenActivity>().ToList();
            var events = branches.Select(b => (HandleExternalEventActivity)b.Activities[0]).ToList();
            var received = executionContext.Instance.WaitForEvent(events);
            branches[events.IndexOf(received)].ExecuteChildren(executionContext, 1);
            return ActivityExecutionStatus.Closed;
        }
    }

    /// <summary>A branch of a listen: its first activity receives the event, the others follow.</summary>
    public sealed class EventDrivenActivity : CompositeActivity
    {
    }

    /// <summary>Receives an event of an [ExternalDataExchange] interface for its own instance.</summary>
    public class HandleExternalEventActivity : Activity
    {
        public Type InterfaceType { get; set; }
        public string EventName { get; set; }

        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            executionContext.Instance.WaitForEvent(new[] { this });
            return ActivityExecutionStatus.Closed;
        }

        internal bool Accepts(Type interfaceType, string eventName)
        {
            return InterfaceType == interfaceType && EventName == eventName;
        }

        internal void Receive(ExternalDataEventArgs e)
        {
            OnInvoked(e);
        }

        protected virtual void OnInvoked(EventArgs e)
        {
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

        public Guid InstanceId { get; }
    }

    /// <summary>
    /// Holds the host's services; relays each event of their [ExternalDataExchange] interfaces to
    /// the workflow instance that the event's arguments name.
    /// </summary>
    public class ExternalDataExchangeService : IServiceProvider
    {
        private readonly List<object> services = new List<object>();

        internal WorkflowRuntime Runtime { get; set; }

        public void AddService(object service)
        {
            foreach (Type contract in service.GetType().GetInterfaces().Where(i => i.IsDefined(typeof(ExternalDataExchangeAttribute), false)))
            {
                foreach (EventInfo e in contract.GetEvents())
                {
                    Type argumentsType = e.EventHandlerType.GetMethod("Invoke").GetParameters()[1].ParameterType;
                    MethodInfo relay = typeof(EventRelay).GetMethod(nameof(EventRelay.Relay)).MakeGenericMethod(argumentsType);
                    e.AddEventHandler(service, Delegate.CreateDelegate(e.EventHandlerType, new EventRelay(this, contract, e.Name), relay));
                }
            }
            services.Add(service);
        }

        public object GetService(Type serviceType)
        {
            return services.FirstOrDefault(serviceType.IsInstanceOfType);
        }

        private sealed class EventRelay
        {
            private readonly ExternalDataExchangeService exchange;
            private readonly Type contract;
            private readonly string eventName;

            public EventRelay(ExternalDataExchangeService exchange, Type contract, string eventName)
            {
                this.exchange = exchange;
                this.contract = contract;
                this.eventName = eventName;
            }

            public void Relay<T>(object sender, T e) where T : ExternalDataEventArgs
            {
                exchange.Runtime.GetWorkflow(e.InstanceId).EnqueueEvent(contract, eventName, e);
            }
        }
    }
}
