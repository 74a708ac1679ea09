// Stand-in for the System.Workflow.Activities.Rules namespace of .NET Framework's Workflow
// Foundation 3 (Mono ships its System.Workflow.* assemblies empty). A condition is read from the
// "<workflow class>.rules" resource of the root's assembly, one condition a line:
//   Name: Property operator literal
// with the operators == != > >= < <=. A quoted literal compares as text, any other as a number; an
// unset property equals the empty text, and a value that is not a number satisfies only != against
// a number. Blank lines and lines that start with # are skipped.
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using System.Workflow.ComponentModel;

namespace System.Workflow.Activities.Rules
{
    public sealed class RuleConditionReference : ActivityCondition
    {
        private static readonly Regex Test = new Regex(@"^(\w+)\s*(==|!=|>=|<=|>|<)\s*(.+?)\s*$");

        public string ConditionName { get; set; }

        public override bool Evaluate(Activity activity, IServiceProvider provider)
        {
            Activity root = activity.RootActivity;
            Match test = Test.Match(FindCondition(root.GetType()));
            if (!test.Success) throw new InvalidOperationException("Rule condition '" + ConditionName + "' is not 'Property operator literal'.");
            var property = root.GetType().GetProperty(test.Groups[1].Value);
            if (property == null) throw new InvalidOperationException("Rule condition '" + ConditionName + "' names no property of " + root.Name + ".");
            string value = Convert.ToString(property.GetValue(root, null), CultureInfo.InvariantCulture) ?? "";
            string op = test.Groups[2].Value, literal = test.Groups[3].Value;

            int order;
            if (literal.Length >= 2 && literal[0] == '"' && literal[literal.Length - 1] == '"')
            {
                order = string.CompareOrdinal(value, literal.Substring(1, literal.Length - 2));
            }
            else
            {
                double number;
                if (!double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out number)) return op == "!=";
                order = number.CompareTo(double.Parse(literal, CultureInfo.InvariantCulture));
            }
            switch (op)
            {
                case "==": return order == 0;
                case "!=": return order != 0;
                case ">": return order > 0;
                case ">=": return order >= 0;
                case "<": return order < 0;
                default: return order <= 0;
            }
        }

        private string FindCondition(Type workflowType)
        {
            string resource = workflowType.Name + ".rules";
            Stream stream = workflowType.Assembly.GetManifestResourceStream(resource);
            if (stream == null) throw new InvalidOperationException(workflowType.Assembly.GetName().Name + " holds no " + resource + ".");
            using (var reader = new StreamReader(stream))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    int colon = line.IndexOf(':');
                    if (line.TrimStart().StartsWith("#") || colon < 0) continue;
                    if (line.Substring(0, colon).Trim() == ConditionName) return line.Substring(colon + 1).Trim();
                }
            }
            throw new InvalidOperationException("No rule condition named '" + ConditionName + "' in " + resource + ".");
        }
    }
}
