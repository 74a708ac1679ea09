using System.Collections.Generic;
using System.Workflow.ComponentModel;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
    public enum ParameterType
    {
        String = 1
    }

    /// <summary>A field of the submitted page and the value it takes when the page has none.</summary>
    public class Parameter
    {
        public string Name { get; set; }
        public ParameterType Type { get; set; }
        public string Value { get; set; }
    }

    /// <summary>
    /// Copies each named field of the page submitted with ActionButton, which the workflow's
    /// Document carries, into the workflow property of the same name.
    /// </summary>
    public class ImportPageActivity : Activity
    {
        public string ActionButton { get; set; }
        public string FilePath { get; set; }
        public List<Parameter> DynamicProperties { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            var document = (IDocument)WorkflowData.Get(this, "Document");
            foreach (Parameter parameter in DynamicProperties)
            {
                string value;
                if (!document.Fields.TryGetValue(parameter.Name, out value)) value = parameter.Value;
                WorkflowData.Set(this, parameter.Name, value);
            }
            return ActivityExecutionStatus.Closed;
        }
    }
}
