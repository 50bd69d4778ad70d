using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Data.Common;

namespace InsproDataAccess
{
    /// <summary>
    /// The pages' data access. It opens connections through DbProviderFactories with the
    /// providerName of the connection string "InsproDirectAccess" in web.config, so the same code
    /// runs on SQL Server or on any registered provider. A type of "Text" runs the SQL as text;
    /// any other runs it as a stored procedure.
    /// </summary>
    public class InsproDirectAccess
    {
        readonly ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings["InsproDirectAccess"];

        DbCommand Command(DbConnection connection, string sql, Hashtable parameters, string type)
        {
            DbCommand command = connection.CreateCommand();
            command.CommandText = sql;
            command.CommandType = type == "Text" ? CommandType.Text : CommandType.StoredProcedure;
            if (parameters != null)
            {
                foreach (DictionaryEntry entry in parameters)
                {
                    DbParameter parameter = command.CreateParameter();
                    parameter.ParameterName = Convert.ToString(entry.Key);
                    parameter.Value = entry.Value ?? DBNull.Value;
                    command.Parameters.Add(parameter);
                }
            }
            return command;
        }

        DbConnection Open()
        {
            DbConnection connection = DbProviderFactories.GetFactory(settings.ProviderName).CreateConnection();
            connection.ConnectionString = settings.ConnectionString;
            connection.Open();
            return connection;
        }

        /// <summary>The first column of the first row as a string; "" when there is no row.</summary>
        public string GetFunction(string sql)
        {
            using (DbConnection connection = Open())
            using (DbCommand command = Command(connection, sql, null, "Text"))
            using (DbDataReader reader = command.ExecuteReader())
            {
                return reader.Read() ? Convert.ToString(reader.GetValue(0)) : "";
            }
        }

        public DataSet select_method_wo_parameter(string sql, string type)
        {
            return select_method(sql, null, type);
        }

        public DataSet select_method(string sql, Hashtable parameters, string type)
        {
            DataSet dataSet = new DataSet();
            DbProviderFactory factory = DbProviderFactories.GetFactory(settings.ProviderName);
            using (DbConnection connection = Open())
            using (DbCommand command = Command(connection, sql, parameters, type))
            using (DbDataAdapter adapter = factory.CreateDataAdapter())
            {
                adapter.SelectCommand = command;
                adapter.Fill(dataSet);
            }
            return dataSet;
        }

        public int update_method_wo_parameter(string sql, string type)
        {
            return insert_method(sql, null, type);
        }

        /// <summary>Runs an INSERT, UPDATE or DELETE; the parameter names carry their '@'.</summary>
        public int insert_method(string sql, Hashtable parameters, string type)
        {
            using (DbConnection connection = Open())
            using (DbCommand command = Command(connection, sql, parameters, type))
            {
                return command.ExecuteNonQuery();
            }
        }
    }
}
