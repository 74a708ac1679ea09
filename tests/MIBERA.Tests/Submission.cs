using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using MIBERA.Host;
using Npgsql;

namespace MIBERA.Tests
{
    /// <summary>
    /// One PreparerApproval submission run through the host, for an order number of its own,
    /// answered from a script; and what the order database then holds for that order.
    /// </summary>
    internal sealed class Submission
    {
        private Submission(string order, string outcome, string output)
        {
            Order = order;
            Outcome = outcome;
            Assignments = Regex.Matches(output, "assigned to (.*)").Cast<Match>().Select(m => m.Groups[1].Value.Trim()).ToList();
        }

        public string Order { get; }
        public string Outcome { get; }
        public List<string> Assignments { get; }

        public static string Initiator => Environment.UserName;

        /// <summary>Runs part NNN with one answer a line and the fields given as name=value.</summary>
        public static Submission Run(string part, string answers, params string[] fields)
        {
            string order = "PO-" + Guid.NewGuid().ToString("N").Substring(0, 10);
            var values = fields.ToDictionary(f => f.Substring(0, f.IndexOf('=')), f => f.Substring(f.IndexOf('=') + 1));
            if (!values.ContainsKey("ctrlOrderNumberTBValue")) values["ctrlOrderNumberTBValue"] = order;
            var output = new StringWriter();
            string outcome = Program.Run(Program.WorkflowType(part), values, new StringReader(answers), output);
            return new Submission(order, outcome, output.ToString());
        }

        /// <summary>Each step recorded against the order, in order: PROCEDURE(is_approved,action_code,username).</summary>
        public List<string> History()
        {
            return Query("SELECT procedure || '(' || concat_ws(',', coalesce(is_approved, ''), coalesce(action_code, ''), coalesce(username, '')) || ')' FROM purchase_order_history WHERE po_id = @po ORDER BY id");
        }

        public List<string> Query(string sql)
        {
            using (var connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["Oracle"].ConnectionString))
            using (var command = new NpgsqlCommand(sql, connection))
            {
                command.Parameters.AddWithValue("po", Order);
                connection.Open();
                var rows = new List<string>();
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read()) rows.Add(Convert.ToString(reader.GetValue(0)));
                }
                return rows;
            }
        }
    }
}
