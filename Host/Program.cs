using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Workflow.Activities;
using System.Workflow.Runtime;

namespace MIBERA.Host
{
    /// <summary>
    /// Does the web runtime's part for one workflow part: submits the PreparerApproval page with the
    /// given fields, runs MyWorkflow for it and asks for approve or reject at each wait.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0 || args.Skip(1).Any(a => a.IndexOf('=') < 1))
            {
                Console.Error.WriteLine("usage: start.sh NNN [field=value ...]");
                return 2;
            }
            var fields = args.Skip(1).ToDictionary(a => a.Substring(0, a.IndexOf('=')), a => a.Substring(a.IndexOf('=') + 1));
            return Run(WorkflowType(args[0]), fields, Console.In, Console.Out) == null ? 1 : 0;
        }

        /// <summary>MyWorkflow of the workflow assembly of part NNN.</summary>
        public static Type WorkflowType(string part)
        {
            return Assembly.Load(part + "_MIBERA").GetType("MIBERA.MyWorkflow", true);
        }

        /// <summary>
        /// Runs the workflow to its end and returns "completed" or "terminated: reason", or null
        /// when the input ends while the workflow waits.
        /// </summary>
        public static string Run(Type workflowType, IDictionary<string, string> fields, TextReader input, TextWriter output)
        {
            var runtime = new WorkflowRuntime();
            var exchange = new ExternalDataExchangeService();
            runtime.AddService(exchange);
            var service = new DocumentService(output);
            exchange.AddService(service);

            var idled = new AutoResetEvent(false);
            var ended = new ManualResetEvent(false);
            string outcome = null;
            runtime.WorkflowIdled += (sender, e) => idled.Set();
            runtime.WorkflowCompleted += (sender, e) => { outcome = "completed"; ended.Set(); };
            runtime.WorkflowTerminated += (sender, e) => { outcome = "terminated: " + e.Exception.Message; ended.Set(); };

            var document = new Document(fields);
            var arguments = new Dictionary<string, object> { { "Initiator", Environment.UserName }, { "Document", document } };
            WorkflowInstance instance = runtime.CreateWorkflow(workflowType, arguments);
            document.WorkflowId = instance.InstanceId;
            instance.Start();

            while (WaitHandle.WaitAny(new WaitHandle[] { ended, idled }) == 1)
            {
                string answer;
                do
                {
                    output.Write("approve or reject? ");
                    answer = input.ReadLine();
                    if (answer == null)
                    {
                        output.WriteLine();
                        output.WriteLine("stopped: no answer while the workflow waits");
                        return null;
                    }
                    answer = answer.Trim();
                }
                while (answer != "approve" && answer != "reject");
                if (answer == "approve") service.Approve(document);
                else service.Reject(document);
            }
            output.WriteLine(outcome);
            return outcome;
        }
    }
}
