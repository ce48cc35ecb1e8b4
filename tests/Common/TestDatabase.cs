/*
 * Creates a Firebird database file with a unique name by running the createdb script under bash,
 * and drops that database on Dispose. The connection string is set before the exit code is
 * checked, so a failed run can still drop a partly created file before the script's output is
 * thrown.
 */
using System;
using System.Diagnostics;
using System.IO;
using FirebirdSql.Data.FirebirdClient;

namespace AlraNex.Tests
{
    // A fresh database created from the schema file (scripts/createdb) on the local Firebird server; dropped on Dispose.
    public sealed class TestDatabase : IDisposable
    {
        public readonly string ConnectionString;

        public TestDatabase()
        {
            string root = Path.GetDirectoryName(typeof(TestDatabase).Assembly.Location);
            // Walks up from the test assembly's folder until one holds scripts/createdb, which
            // then runs with that folder as its working directory.
            while (!File.Exists(Path.Combine(root, "scripts/createdb")))
                root = Path.GetDirectoryName(root);
            string path = "/tmp/alranex-test-" + Guid.NewGuid().ToString("N") + ".fdb";
            var p = Process.Start(new ProcessStartInfo("bash", "scripts/createdb " + path)
                { WorkingDirectory = root, UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
            string output = p.StandardOutput.ReadToEnd() + p.StandardError.ReadToEnd();
            p.WaitForExit();
            ConnectionString = "User=SYSDBA;Password=masterkey;Database=" + path + ";DataSource=localhost;Port=3050;Dialect=3;Charset=UTF8;ServerType=0";
            if (p.ExitCode != 0)
            {
                if (File.Exists(path)) Dispose();
                throw new InvalidOperationException("createdb failed: " + output);
            }
        }

        public FbConnection Connection() { return new FbConnection(ConnectionString); }

        public void Dispose()
        {
            // Pooled connections are cleared first, since an open pooled connection to the file
            // can keep it from being dropped.
            FbConnection.ClearAllPools();
            FbConnection.DropDatabase(ConnectionString);
        }
    }
}
