namespace MIBERA.Workflow.Data
{
    /// <summary>The kind of database a step's connection string is written for.</summary>
    public enum DatasourceTypes
    {
        OLE_DB = 0,
        Oracle = 1
    }

    /// <summary>The connection a DatabaseActivity step names.</summary>
    public class ConnectionString
    {
        public string Name { get; set; }
        public string ConnectionStringText { get; set; }
        public DatasourceTypes DatasourceType { get; set; }
    }
}
