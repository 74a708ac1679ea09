// Stand-in for the System.Workflow.ComponentModel.Compiler namespace of .NET Framework's Workflow
// Foundation 3 (Mono ships its System.Workflow.* assemblies empty): the markup source attribute.
namespace System.Workflow.ComponentModel.Compiler
{
    /// <summary>Names the markup file a workflow class was generated from and that file's checksum.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class WorkflowMarkupSourceAttribute : Attribute
    {
        public WorkflowMarkupSourceAttribute(string fileName, string md5Digest)
        {
        }
    }
}
