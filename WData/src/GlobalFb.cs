using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using FirebirdSql.Data.FirebirdClient;

namespace WData
{
    /// <summary>
    /// The program's DataSet: one Firebird connection, kept closed between calls, the adapters
    /// that fill its tables, and helpers that run SQL with positional ? parameters.
    /// </summary>
    public partial class GlobalFb : DataSet
    {
        public FbConnection fbConnection;
        public Dictionary<string, FbDataAdapter> fbDataAdapters = new Dictionary<string, FbDataAdapter>();
        public object clientData;
        public string AppDir;

        public DataSet ds { get { return this; } }
        public DataSet DsGlobal { get { return this; } }

        public GlobalFb()
        {
            AppDir = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('\\', '/');

            // The server gets the path as written, so it is built with the system separator.
            string connectionString = "User=SYSDBA;Password=masterkey;Database=" + Path.Combine(AppDir, "ALRANEX.FDB") +
                ";DataSource=localhost;Port=3050;Dialect=3;Charset=UTF8;ServerType=0;";
            // connection.dll holds the connection string saved by FormDatabase.
            if (File.Exists(AppDir + "\\connection.dll"))
            {
                MyEncryptor encryptor = new MyEncryptor("ENCRYPTION_KEY_PLACEHOLDER");
                TextReader sr = new StreamReader(AppDir + "\\connection.dll");
                connectionString = encryptor.Decrypt(sr.ReadLine());
                sr.Close();
            }
            fbConnection = new FbConnection(connectionString);
        }

        private FbCommand createCommand(string sqlCommand, object[] parameters)
        {
            FbCommand cmd = new FbCommand(sqlCommand, fbConnection);
            if (parameters != null)
                foreach (object p in parameters)
                    cmd.Parameters.Add(new FbParameter { Value = p ?? DBNull.Value });
            return cmd;
        }

        // Runs f on an open connection and closes it again if it was closed before.
        private T execute<T>(Func<T> f)
        {
            bool wasClosed = fbConnection.State == ConnectionState.Closed;
            if (wasClosed) fbConnection.Open();
            try
            {
                return f();
            }
            finally
            {
                if (wasClosed) fbConnection.Close();
            }
        }

        // Returns null on error.
        public DataTable createTableFromSqlCommand(string sqlCommand, params object[] parameters)
        {
            try
            {
                DataTable t = new DataTable();
                using (FbDataAdapter fbda = new FbDataAdapter(createCommand(sqlCommand, parameters)))
                    fbda.Fill(t);
                return t;
            }
            catch
            {
                return null;
            }
        }

        // Returns the first cell, DBNull.Value for SQL NULL, null when there is no row or on error.
        public object executeScalarCommand(string sqlCommand, params object[] parameters)
        {
            try
            {
                using (FbCommand cmd = createCommand(sqlCommand, parameters))
                    return execute(() => cmd.ExecuteScalar());
            }
            catch
            {
                return null;
            }
        }

        public bool executeNonQueryCommand(string sqlCommand, params object[] parameters)
        {
            try
            {
                using (FbCommand cmd = createCommand(sqlCommand, parameters))
                    execute(() => cmd.ExecuteNonQuery());
                return true;
            }
            catch
            {
                return false;
            }
        }

        // Runs the statements in turn; an error stops the script.
        public void executeScript(string[] commands)
        {
            execute(() =>
            {
                // Each command commits on its own: a script may create a table and then use it.
                foreach (string c in commands)
                    using (FbTransaction tr = fbConnection.BeginTransaction())
                    using (FbCommand cmd = new FbCommand(c, fbConnection, tr))
                    {
                        cmd.ExecuteNonQuery();
                        tr.Commit();
                    }
                return true;
            });
        }

        // The current value; callers add 1 for the next id.
        public long getInt64GeneratorValue(string generator)
        {
            return Convert.ToInt64(executeScalarCommand("select gen_id(" + generator + ", 0) from rdb$database"));
        }

        // Advances the generator and returns the new value, so no other client gets it.
        public long getNextInt64GeneratorValue(string generator)
        {
            return Convert.ToInt64(executeScalarCommand("select gen_id(" + generator + ", 1) from rdb$database"));
        }

        public DataTable filterDataTable(string dataTable, string rowFilter)
        {
            return new DataView(Tables[dataTable], rowFilter, "", DataViewRowState.CurrentRows).ToTable();
        }

        // max(column) + 1 over the DataSet table, 1 when it is empty.
        public long getNextId64(string dataTable, string column)
        {
            object max = Tables[dataTable].Compute("max(" + column + ")", "");
            return max == DBNull.Value ? 1 : Convert.ToInt64(max) + 1;
        }

        public int getNextId32(string dataTable, string column)
        {
            return (int)getNextId64(dataTable, column);
        }

        public int getNextId16(string dataTable, string column)
        {
            return (int)getNextId64(dataTable, column);
        }

        // True when the value is free, i.e. no row of the DataSet table has it.
        public bool checkIfIdExists(string dataTable, string column, long value)
        {
            return Tables[dataTable].Select(column + " = " + value).Length == 0;
        }

        public FkField[] createFkFieldArrayFromTable(int codColumn, int denumireColumn, string tableName)
        {
            return createFkFieldArray(Tables[tableName], codColumn, denumireColumn);
        }

        public FkField[] createFkFieldArrayFromSelectCommand(string sqlCommand, object[] parameters)
        {
            return createFkFieldArray(createTableFromSqlCommand(sqlCommand, parameters), 0, 1);
        }

        private FkField[] createFkFieldArray(DataTable t, int codColumn, int denumireColumn)
        {
            FkField[] fkf = new FkField[t.Rows.Count];
            for (int i = 0; i < fkf.Length; i++)
                fkf[i] = new FkField(t.Rows[i][codColumn], t.Rows[i][denumireColumn]);
            return fkf;
        }
    }
}
