/*
 * Gives every workflow a document category, and lets activities read and write properties of the
 * workflow that holds them by name: Get and Set climb the Parent links to the root activity, then
 * use reflection to find and read or write that property on the root's runtime type.
 */
using System;
using System.Reflection;
using System.Workflow.Activities;
using System.Workflow.ComponentModel;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
    /// <summary>The base of every workflow: a sequence with the category of document it handles.</summary>
    public class SquentialWF : SequentialWorkflowActivity
    {
        public Category Category { get; set; }
    }

    /// <summary>Reads and writes the properties of the workflow that holds an activity.</summary>
    internal static class WorkflowData
    {
        public static object Get(Activity activity, string name)
        {
            Activity root = Root(activity);
            return Property(root, name).GetValue(root, null);
        }

        public static void Set(Activity activity, string name, object value)
        {
            Activity root = Root(activity);
            Property(root, name).SetValue(root, value, null);
        }

        private static Activity Root(Activity activity)
        {
            while (activity.Parent != null) activity = activity.Parent;
            return activity;
        }

        /// <summary>
        /// GetProperty(name) matches only public properties with the exact case, so a private
        /// property or a name spelled in another case throws here instead of giving null.
        /// </summary>
        private static PropertyInfo Property(Activity root, string name)
        {
            PropertyInfo property = root.GetType().GetProperty(name);
            if (property == null) throw new InvalidOperationException("Workflow " + root.Name + " has no property " + name + ".");
            return property;
        }
    }
}
