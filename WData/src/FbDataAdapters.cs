using FirebirdSql.Data.FirebirdClient;

namespace WData
{
    /// <summary>
    /// Builds the data adapters kept in GlobalFb.fbDataAdapters.
    /// </summary>
    public static class FbDataAdapters
    {
        // The command builder makes the insert, update and delete commands from the select when
        // Update is called, so the select must read one table (with a primary key for updates and
        // deletes). The handler added first reads the table's schema before the builder's own
        // handler does; the builder would leave the connection open after Update.
        public static FbDataAdapter createFbDataAdapter(FbConnection fbConnection, string sqlCommand)
        {
            FbDataAdapter fbda = new FbDataAdapter(sqlCommand, fbConnection);
            FbCommandBuilder builder = null;
            fbda.RowUpdating += (s, e) => builder.GetInsertCommand();
            builder = new FbCommandBuilder(fbda);
            return fbda;
        }

        // sqlCommands holds the select, insert, update and delete commands, written with
        // positional ? parameters; parameter "@X" takes its value from column X.
        public static FbDataAdapter createFbDataAdapter(FbConnection fbConnection, string[] sqlCommands, string[][] parameterNames, FbDbType[][] parameterTypes)
        {
            FbCommand[] commands = new FbCommand[4];
            for (int i = 0; i < 4; i++)
            {
                commands[i] = new FbCommand(sqlCommands[i], fbConnection);
                // The parameters bind by position; a name given twice is added the second time
                // without a name, since the collection refuses a repeated one.
                for (int j = 0; j < parameterNames[i].Length; j++)
                    commands[i].Parameters.Add(commands[i].Parameters.Contains(parameterNames[i][j]) ? "" : parameterNames[i][j],
                        parameterTypes[i][j], 0, parameterNames[i][j].TrimStart('@'));
            }
            FbDataAdapter fbda = new FbDataAdapter(commands[0]);
            fbda.InsertCommand = commands[1];
            fbda.UpdateCommand = commands[2];
            fbda.DeleteCommand = commands[3];
            return fbda;
        }

        public static FbDataAdapter createConstJudeteDA(FbConnection fbConnection)
        {
            return createFbDataAdapter(fbConnection, "select idj, denumire from const_judete order by idj");
        }

        public static FbDataAdapter createConstLocalitati(FbConnection fbConnection)
        {
            return createFbDataAdapter(fbConnection, "select a.idl, a.denumire, c.denumire as tip, b.denumire as apartenenta, a.idj, a.idu, a.tip as id_tip " +
                "from const_localitati a, const_localitati b, const_localitati_tipuri c " +
                "where (a.tip = c.id) and (a.idj = b.idj and a.idu = b.idl) order by a.idj, a.idl");
        }

        // Column 0 is the key, column 1 the XML text.
        public static FbDataAdapter createConstXmlData(FbConnection fbConnection)
        {
            string[] sqlCommands = { "select cheie, continut from const_xml_data",
                "insert into const_xml_data (cheie, continut) values (?, ?)",
                "update const_xml_data set continut = ? where cheie = ?",
                "delete from const_xml_data where cheie = ?" };
            string[][] parameterNames = { new string[0], new string[] { "@CHEIE", "@CONTINUT" },
                new string[] { "@CONTINUT", "@CHEIE" }, new string[] { "@CHEIE" } };
            FbDbType[][] parameterTypes = { new FbDbType[0], new FbDbType[] { FbDbType.VarChar, FbDbType.Text },
                new FbDbType[] { FbDbType.Text, FbDbType.VarChar }, new FbDbType[] { FbDbType.VarChar } };
            return createFbDataAdapter(fbConnection, sqlCommands, parameterNames, parameterTypes);
        }
    }
}
