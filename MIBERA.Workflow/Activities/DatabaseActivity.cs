using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Workflow.ComponentModel;
using MIBERA.Workflow.Data;

namespace MIBERA.Workflow.Activities
{
    /// <summary>
    /// Runs CommandText as a stored procedure with one parameter for each parameter binding. The
    /// running program's connectionStrings entry named after the step's DatasourceType gives the
    /// provider and, where it has one, the connection string that stands in for ConnectionStringText.
    /// The steps name no user or password: those stand in that entry alone.
    /// </summary>
    public class DatabaseActivity : Activity
    {
        public DatabaseActivity()
        {
            ParameterBindings = new WorkflowParameterBindingCollection(this);
        }

        public string CommandText { get; set; }
        public ConnectionString ConnectionString { get; set; }
        public WorkflowParameterBindingCollection ParameterBindings { get; }

        /// <summary>When set, the step fills DataSet with what the procedure returns; otherwise RowsAffected.</summary>
        public bool ExecuteDataset { get; set; }
        public DataSet DataSet { get; set; }
        public string SourceTable { get; set; }
        public int RowsAffected { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            string source = ConnectionString.DatasourceType.ToString();
            ConnectionStringSettings setting = ConfigurationManager.ConnectionStrings[source];
            if (setting == null) throw new ConfigurationErrorsException("No connectionStrings entry named " + source + " for " + Name + ".");
            DbProviderFactory factory = DbProviderFactories.GetFactory(setting.ProviderName);
            using (DbConnection connection = factory.CreateConnection())
            {
                connection.ConnectionString = string.IsNullOrEmpty(setting.ConnectionString) ? ConnectionString.ConnectionStringText : setting.ConnectionString;
                DbCommand command = connection.CreateCommand();
                command.CommandType = CommandType.StoredProcedure;
                command.CommandText = CommandText;
                foreach (WorkflowParameterBinding binding in ParameterBindings)
                {
                    DbParameter parameter = command.CreateParameter();
                    parameter.ParameterName = binding.ParameterName;
                    parameter.Value = binding.Value ?? DBNull.Value;
                    command.Parameters.Add(parameter);
                }
                connection.Open();
                if (ExecuteDataset)
                {
                    DbDataAdapter adapter = factory.CreateDataAdapter();
                    adapter.SelectCommand = command;
                    DataSet = new DataSet();
                    if (string.IsNullOrEmpty(SourceTable)) adapter.Fill(DataSet);
                    else adapter.Fill(DataSet, SourceTable);
                }
                else
                {
                    RowsAffected = command.ExecuteNonQuery();
                }
            }
            return ActivityExecutionStatus.Closed;
        }
    }
}
