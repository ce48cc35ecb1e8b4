/*
 * Loads database data into this DataSet for the application: lookup tables for counties,
 * localities and XML settings, partner lists split by the tip column, the chart of accounts,
 * receipt series and product lists, each filled through an FbDataAdapter kept in fbDataAdapters
 * under a string key that is also the table name. Every create method builds an adapter, stores it
 * only if the key is not yet taken, clears any existing rows and refills the table.
 * initConstTables must run before FilterLocalitati or any read of UltimulAnIncheiat, because those
 * depend on the constLocalitati and constXmlData tables it fills. updateDB separately reads a
 * binary file of update scripts, runs the ones that apply to this client and then deletes the
 * file. Helper methods turn a table or a query result into WControl.fkField arrays, with an
 * optional leading "Toate" entry.
 */
using System;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using System.Xml;

namespace WAppControl
{
    using WData;

    public partial class GlobalFbAp : GlobalFb
    {
        /// <summary>
        /// Year read from the constXmlData settings; holds 1900 until updateUltimulAnIncheiat finds
        /// a value, and keeps its last value when no matching row exists.
        /// </summary>
        public Int32 UltimulAnIncheiat { get; set; }

        public GlobalFbAp()
        {
            // Default kept when initConstTables has not run or the settings row is absent.
            UltimulAnIncheiat = 1900;
        }
        /// <summary>
        /// Reads the script bundle from udb.dll in AppDir, runs each script that applies to this
        /// installation through executeScript, then deletes the file so its scripts are not read
        /// again. If opening, deserializing or any script fails, the exception leaves the method
        /// before the delete and the file stays on disk.
        /// </summary>
        public void updateDB()
        {
            UdbScripts udbScripts = null;

            // FileMode.Open throws if the file is absent; that happens before the try, so no
            // deserialization message is shown and nothing is deleted.
            System.IO.FileStream fs = new System.IO.FileStream(AppDir + "//udb.dll", System.IO.FileMode.Open);
            try
            {
                System.Runtime.Serialization.Formatters.Binary.BinaryFormatter formatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                // The binder restricts which types the formatter may create; see UdbBinder.
                formatter.Binder = new UdbBinder();
                udbScripts = (UdbScripts)formatter.Deserialize(fs);
            }
            catch (System.Runtime.Serialization.SerializationException e)
            {
                // The user sees the reason, then the rethrow stops the update before any script
                // runs.
                System.Windows.Forms.MessageBox.Show("Failed to deserialize. Reason: " + e.Message);
                throw;
            }
            finally
            {
                // The stream is closed before the scripts run, so the open handle cannot block the
                // File.Delete at the end.
                fs.Close();
            }

            foreach (UdbScript u in udbScripts.udbScripts)
            {
                // Scripts marked AllAppliable run for every client, even when clientData is null.
                if (u.AllAppliable) executeScript(u.Commands);
                else if (clientData != null)
                {
                    // A targeted script runs only when all three client fields match the script's
                    // apartenenta, ItemId and UnitId.
                    if ((clientData as WAppControl.AP4ClientData).apartenenta == u.apartenenta &&
                        (clientData as WAppControl.AP4ClientData).idm == u.ItemId &&
                        (clientData as WAppControl.AP4ClientData).ide == u.UnitId) executeScript(u.Commands);
                }
            }

            // Reached only after every applicable script has run without throwing.
            System.IO.File.Delete(AppDir + "//udb.dll");
        }
        // udb.dll holds only UdbScripts, its ArrayList and UdbScript (string[] and the fields are
        // written inline); any other type named in the file is refused before it is created.
        private class UdbBinder : System.Runtime.Serialization.SerializationBinder
        {
            /// <summary>
            /// Only the full type name is compared; assemblyName is ignored, so a match depends on
            /// namespace and class name alone.
            /// </summary>
            public override Type BindToType(string assemblyName, string typeName)
            {
                foreach (Type t in new Type[] { typeof(UdbScripts), typeof(UdbScript), typeof(System.Collections.ArrayList) })
                    if (t.FullName == typeName) return t;
                // Being a SerializationException, this refusal reaches the catch in updateDB,
                // which shows the message and rethrows.
                throw new System.Runtime.Serialization.SerializationException("Tip nepermis in udb.dll: " + typeName);
            }
        }
        /// <summary>
        /// Registers the adapters for the three constant tables on first use, fills the tables into
        /// this DataSet, then reads the settings that depend on them.
        /// </summary>
        public void initConstTables()
        {
            // Each adapter is created only once per key; later calls reuse the stored one.
            if (fbDataAdapters.ContainsKey("constJudete") == false)
                fbDataAdapters.Add("constJudete", WData.FbDataAdapters.createConstJudeteDA(fbConnection));
            if (fbDataAdapters.ContainsKey("constLocalitati") == false)
                fbDataAdapters.Add("constLocalitati", WData.FbDataAdapters.createConstLocalitati(fbConnection));
            if (fbDataAdapters.ContainsKey("constXmlData") == false)
                fbDataAdapters.Add("constXmlData", WData.FbDataAdapters.createConstXmlData(fbConnection));

            // Unlike the create methods, the existing rows of these tables are not cleared before
            // Fill.
            fbDataAdapters["constJudete"].Fill(this, "constJudete");
            fbDataAdapters["constLocalitati"].Fill(this, "constLocalitati");
            fbDataAdapters["constXmlData"].Fill(this, "constXmlData");

            // Must follow the constXmlData fill, since it reads that table's rows.
            updateUltimulAnIncheiat();
        }

        /// <summary>
        /// Returns a copy of the localities of county idj; with onlyUAT it also drops rows whose
        /// id_tip is 5. For example idj 12 with onlyUAT true gives the filter "(IDJ = 12) and
        /// (id_tip != 5)".
        /// </summary>
        public DataTable FilterLocalitati(Int32 idj, Boolean onlyUAT)
        {
            // DefaultView belongs to the table, so the RowFilter set here stays on it after the
            // method returns and affects anything bound to that view.
            DataView dv = Tables["constLocalitati"].DefaultView;
            if (onlyUAT)
                dv.RowFilter = "(IDJ = " + idj.ToString() + ") and (id_tip != 5)";
            else
                dv.RowFilter = "(IDJ = " + idj.ToString() + ")";
            // ToTable copies the filtered rows into a new DataTable, so later changes to the
            // filter do not alter the returned result.
            return dv.ToTable();
        }

        /// <summary>
        /// Finds the constXmlData row keyed "ultimulAnIncheiat", parses its second column as XML
        /// and takes the year from a child element of the same name under the first top-level node.
        /// </summary>
        private void updateUltimulAnIncheiat()
        {
            foreach (DataRow r in Tables["constXmlData"].Rows)
            {
                // Column 0 holds the setting key and column 1 its XML text.
                if (r[0].ToString() == "ultimulAnIncheiat")
                {
                    System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
                    // With no resolver, external DTDs and entities referenced by the stored XML
                    // are not fetched.
                    xmlDoc.XmlResolver = null;
                    xmlDoc.LoadXml(r[1].ToString());
                    // Only the children of the document's first node are scanned, so the element
                    // must sit directly under that node.
                    foreach (XmlNode xmlNode in xmlDoc.ChildNodes[0].ChildNodes)
                    {
                        if (xmlNode.Name == "ultimulAnIncheiat")
                            UltimulAnIncheiat = Convert.ToInt32(xmlNode.InnerText);
                    }
                    // Only the first row with this key is used.
                    break;
                }
            }
        }

        #region metoda pentru crearea unui array de WControl.fkField[] pe baza unei tabele
        /// <summary>
        /// Hides the base member of the same signature; builds one fkField per row from the given
        /// code and name columns, keeping the table's row order.
        /// </summary>
        public new WControl.fkField[] createFkFieldArrayFromTable(System.Int32 codColumn, System.Int32 denumireColumn, System.String tableName)
        {
            // Sized exactly to the row count, so an empty table yields an empty array.
            WControl.fkField[] fkf = new WControl.fkField[Tables[tableName].Rows.Count];
            foreach (DataRow r in Tables[tableName].Rows)
            {
                // IndexOf gives each row's position, so array slot i holds row i.
                fkf[Tables[tableName].Rows.IndexOf(r)] = new WControl.fkField(r[codColumn], r[denumireColumn]);
            }
            return fkf;
        }
        /// <summary>
        /// With IncludeAll the array gets an extra "Toate" entry with code 0 in slot 0 and every
        /// row shifts up one; a 3-row table gives 4 entries, with row 0 in slot 1. Without it, this
        /// defers to the overload above.
        /// </summary>
        public WControl.fkField[] createFkFieldArrayFromTable(System.Int32 codColumn, System.Int32 denumireColumn, System.String tableName, System.Boolean IncludeAll)
        {
            if (IncludeAll)
            {
                WControl.fkField[] fkf = new WControl.fkField[Tables[tableName].Rows.Count + 1];
                // Code 0 stands for all entries in the combo; a real row with code 0 would look
                // the same.
                fkf[0] = new WControl.fkField(0, "Toate");
                foreach (DataRow r in Tables[tableName].Rows)
                {
                    fkf[Tables[tableName].Rows.IndexOf(r) + 1] = new WControl.fkField(r[codColumn], r[denumireColumn]);
                }
                return fkf;
            }
            return createFkFieldArrayFromTable(codColumn, denumireColumn, tableName);
        }
        #endregion

        #region metoda pentru crearea unui array de WControl.fkField[] pe baza unei comenzi sql si a parametrilor aferenti
        /// <summary>
        /// Hides the base member; runs the query with its parameters and maps column 0 to the code
        /// and column 1 to the name of each fkField, so the select must return at least two
        /// columns.
        /// </summary>
        public new WControl.fkField[] createFkFieldArrayFromSelectCommand(System.String sqlCommand, params System.Object[] parameters)
        {
            DataTable t = createTableFromSqlCommand(sqlCommand, parameters);
            WControl.fkField[] fkf = new WControl.fkField[t.Rows.Count];
            foreach (DataRow r in t.Rows)
            {
                fkf[t.Rows.IndexOf(r)] = new WControl.fkField(r[0], r[1]);
            }
            return fkf;
        }
        /// <summary>
        /// Here the parameters are a plain array rather than params, so callers pass an array
        /// explicitly alongside IncludeAll; the layout matches the overload above with a "Toate"
        /// entry prepended.
        /// </summary>
        public WControl.fkField[] createFkFieldArrayFromSelectCommand(System.String sqlCommand, System.Object[] parameters, System.Boolean IncludeAll)
        {
            if (IncludeAll)
            {
                DataTable t = createTableFromSqlCommand(sqlCommand, parameters);
                WControl.fkField[] fkf = new WControl.fkField[t.Rows.Count + 1];
                fkf[0] = new WControl.fkField(0, "Toate");
                foreach (DataRow r in t.Rows)
                {
                    // Offset by one to leave slot 0 for the "Toate" entry.
                    fkf[t.Rows.IndexOf(r) + 1] = new WControl.fkField(r[0], r[1]);
                }
                return fkf;
            }
            return createFkFieldArrayFromSelectCommand(sqlCommand, parameters);
        }
        #endregion

        #region metode pentru crearea/actualizarea tabelei parteneri corespunzator persoane fizice
        /// <summary>
        /// Builds the adapter for natural-person partners (tip 1) filtered by four rc values given
        /// as parameters, and refills the "familii" table.
        /// </summary>
        public void createFamiliiFbda()
        {
            // den_stare maps rc '' or '0' to "Activ", rc 1 to "Mutat" and any other value to
            // "Decedat"; the joins drop partners whose county or locality has no match in the
            // constant tables.
            String sqlCommandElement = "select parteneri.cod, parteneri.nume, parteneri.prenume, const_judete.denumire as judet, " +
                "const_localitati.denumire as localitate, parteneri.adresa, parteneri.telefon, parteneri.email, parteneri.observatii, " +
                "IIF(parteneri.rc = '' or parteneri.rc = '0', 'Activ', IIF(parteneri.rc = 1, 'Mutat', 'Decedat')) as den_stare, " +
                "parteneri.rc, parteneri.idj, parteneri.idl, parteneri.denumire " +
                "from parteneri, const_judete, const_localitati " +
                "where (parteneri.tip = 1) and (parteneri.idj = const_judete.idj) and " +
                "(parteneri.idj = const_localitati.idj and parteneri.idl = const_localitati.idl) and " +
                "(parteneri.rc = ? or parteneri.rc = ? or parteneri.rc = ? or parteneri.rc = ?)";
            // TIP is fixed at 1 and CIF, BANCA and IBAN are written as empty strings, leaving 11
            // placeholders that line up with paramName2 in order.
            String sqlInsertElement = "INSERT INTO PARTENERI (TIP, COD, DENUMIRE, CIF, RC, BANCA, IBAN, IDJ, IDL, ADRESA, NUME, PRENUME, TELEFON, EMAIL, OBSERVATII) " +
                "VALUES (1, ?, ?, '', ?, '', '', ?, ?, ?, ?, ?, ?, ?, ?)";
            // Ten SET placeholders plus COD in the WHERE give 11 values, matching paramName3 and
            // fbDbType3 position by position.
            String sqlUpdateElement = "UPDATE PARTENERI SET " +
                "DENUMIRE = ?, RC = ?, IDJ = ?, IDL = ?, ADRESA = ?, NUME = ?, PRENUME = ?, TELEFON = ?, EMAIL = ?, OBSERVATII = ? " +
                "WHERE (TIP = 1) AND (COD = ?)";
            String sqlDeleteElement = "DELETE FROM PARTENERI WHERE (TIP = 1) AND (COD = ?)";

            // These four names feed the select's four rc placeholders; their values come from
            // whoever sets the adapter's select parameters.
            String[] paramName1 = { "@STARE1", "@STARE2", "@STARE3", "@STARE4" };
            String[] paramName2 = { "@COD", "@DENUMIRE", "@RC", "@IDJ", "@IDL", "@ADRESA", "@NUME", "@PRENUME", "@TELEFON", "@EMAIL", "@OBSERVATII" };
            String[] paramName3 = { "@DENUMIRE", "@RC", "@IDJ", "@IDL", "@ADRESA", "@NUME", "@PRENUME", "@TELEFON", "@EMAIL", "@OBSERVATII", "@COD" };
            String[] paramName4 = { "@COD" };

            FbDbType[] fbDbType1 = { FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar };
            // Each type array pairs by position with its name array: COD is BigInt, IDJ and IDL
            // are SmallInt and the rest VarChar.
            FbDbType[] fbDbType2 = { FbDbType.BigInt, FbDbType.VarChar, FbDbType.VarChar, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar };
            FbDbType[] fbDbType3 = { FbDbType.VarChar, FbDbType.VarChar, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.BigInt };
            FbDbType[] fbDbType4 = { FbDbType.BigInt };

            // The three arrays are parallel by index: 0 select, 1 insert, 2 update, 3 delete.
            String[][] parameterName = { paramName1, paramName2, paramName3, paramName4 };
            String[] sqlCommands = { sqlCommandElement, sqlInsertElement, sqlUpdateElement, sqlDeleteElement };
            FbDbType[][] fbDbTypes = { fbDbType1, fbDbType2, fbDbType3, fbDbType4 };

            FbDataAdapter fbda = WData.FbDataAdapters.createFbDataAdapter(fbConnection, sqlCommands, parameterName, fbDbTypes);
            // A new adapter is built on every call but only the first one is kept; later calls
            // refill through the stored adapter, so edits to the SQL here take effect only when
            // the key is not yet present.
            if (fbDataAdapters.ContainsKey("familii") == false) fbDataAdapters.Add("familii", fbda);
            // Clearing first makes a repeat call replace the rows instead of adding copies of
            // them.
            if (Tables.Contains("familii")) Tables["familii"].Rows.Clear();
            fbDataAdapters["familii"].Fill(this, "familii");
        }
        /// <summary>
        /// Same layout as createFamiliiFbda, but the select keeps only partners with rc '' or '0',
        /// so it needs no select parameters; the rows go to "familiiActiv".
        /// </summary>
        public void createFamiliiActivFbda()
        {
            String sqlCommandElement = "select parteneri.cod, parteneri.nume, parteneri.prenume, const_judete.denumire as judet, " +
                "const_localitati.denumire as localitate, parteneri.adresa, parteneri.telefon, parteneri.email, parteneri.observatii, " +
                "IIF(parteneri.rc = '' or parteneri.rc = '0', 'Activ', IIF(parteneri.rc = 1, 'Mutat', 'Decedat')) as den_stare, " +
                "parteneri.rc, parteneri.idj, parteneri.idl, parteneri.denumire " +
                "from parteneri, const_judete, const_localitati " +
                "where (parteneri.tip = 1) and (parteneri.idj = const_judete.idj) and " +
                "(parteneri.idj = const_localitati.idj and parteneri.idl = const_localitati.idl) and " +
                "(parteneri.rc = '' or parteneri.rc = '0')";
            String sqlInsertElement = "INSERT INTO PARTENERI (TIP, COD, DENUMIRE, CIF, RC, BANCA, IBAN, IDJ, IDL, ADRESA, NUME, PRENUME, TELEFON, EMAIL, OBSERVATII) " +
                "VALUES (1, ?, ?, '', ?, '', '', ?, ?, ?, ?, ?, ?, ?, ?)";
            String sqlUpdateElement = "UPDATE PARTENERI SET " +
                "DENUMIRE = ?, RC = ?, IDJ = ?, IDL = ?, ADRESA = ?, NUME = ?, PRENUME = ?, TELEFON = ?, EMAIL = ?, OBSERVATII = ? " +
                "WHERE (TIP = 1) AND (COD = ?)";
            String sqlDeleteElement = "DELETE FROM PARTENERI WHERE (TIP = 1) AND (COD = ?)";

            String[] paramName2 = { "@COD", "@DENUMIRE", "@RC", "@IDJ", "@IDL", "@ADRESA", "@NUME", "@PRENUME", "@TELEFON", "@EMAIL", "@OBSERVATII" };
            String[] paramName3 = { "@DENUMIRE", "@RC", "@IDJ", "@IDL", "@ADRESA", "@NUME", "@PRENUME", "@TELEFON", "@EMAIL", "@OBSERVATII", "@COD" };
            String[] paramName4 = { "@COD" };

            FbDbType[] fbDbType2 = { FbDbType.BigInt, FbDbType.VarChar, FbDbType.VarChar, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar };
            FbDbType[] fbDbType3 = { FbDbType.VarChar, FbDbType.VarChar, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.BigInt };
            FbDbType[] fbDbType4 = { FbDbType.BigInt };

            // The empty arrays at index 0 mean the select command gets no parameters.
            String[][] parameterName = { new string[0], paramName2, paramName3, paramName4 };
            String[] sqlCommands = { sqlCommandElement, sqlInsertElement, sqlUpdateElement, sqlDeleteElement };
            FbDbType[][] fbDbTypes = { new FbDbType[0], fbDbType2, fbDbType3, fbDbType4 };

            FbDataAdapter fbda = WData.FbDataAdapters.createFbDataAdapter(fbConnection, sqlCommands, parameterName, fbDbTypes);
            if (fbDataAdapters.ContainsKey("familiiActiv") == false) fbDataAdapters.Add("familiiActiv", fbda);
            if (Tables.Contains("familiiActiv")) Tables["familiiActiv"].Rows.Clear();
            fbDataAdapters["familiiActiv"].Fill(this, "familiiActiv");
        }
        /// <summary>
        /// Same as the active-only variant but without any rc condition, so every tip 1 partner
        /// with a matching county and locality fills "familiiAll".
        /// </summary>
        public void createFamiliiAllFbda()
        {
            String sqlCommandElement = "select parteneri.cod, parteneri.nume, parteneri.prenume, const_judete.denumire as judet, " +
                "const_localitati.denumire as localitate, parteneri.adresa, parteneri.telefon, parteneri.email, parteneri.observatii, " +
                "IIF(parteneri.rc = '' or parteneri.rc = '0', 'Activ', IIF(parteneri.rc = 1, 'Mutat', 'Decedat')) as den_stare, " +
                "parteneri.rc, parteneri.idj, parteneri.idl, parteneri.denumire " +
                "from parteneri, const_judete, const_localitati " +
                "where (parteneri.tip = 1) and (parteneri.idj = const_judete.idj) and " +
                "(parteneri.idj = const_localitati.idj and parteneri.idl = const_localitati.idl)";
            String sqlInsertElement = "INSERT INTO PARTENERI (TIP, COD, DENUMIRE, CIF, RC, BANCA, IBAN, IDJ, IDL, ADRESA, NUME, PRENUME, TELEFON, EMAIL, OBSERVATII) " +
                "VALUES (1, ?, ?, '', ?, '', '', ?, ?, ?, ?, ?, ?, ?, ?)";
            String sqlUpdateElement = "UPDATE PARTENERI SET " +
                "DENUMIRE = ?, RC = ?, IDJ = ?, IDL = ?, ADRESA = ?, NUME = ?, PRENUME = ?, TELEFON = ?, EMAIL = ?, OBSERVATII = ? " +
                "WHERE (TIP = 1) AND (COD = ?)";
            String sqlDeleteElement = "DELETE FROM PARTENERI WHERE (TIP = 1) AND (COD = ?)";

            String[] paramName2 = { "@COD", "@DENUMIRE", "@RC", "@IDJ", "@IDL", "@ADRESA", "@NUME", "@PRENUME", "@TELEFON", "@EMAIL", "@OBSERVATII" };
            String[] paramName3 = { "@DENUMIRE", "@RC", "@IDJ", "@IDL", "@ADRESA", "@NUME", "@PRENUME", "@TELEFON", "@EMAIL", "@OBSERVATII", "@COD" };
            String[] paramName4 = { "@COD" };

            FbDbType[] fbDbType2 = { FbDbType.BigInt, FbDbType.VarChar, FbDbType.VarChar, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar };
            FbDbType[] fbDbType3 = { FbDbType.VarChar, FbDbType.VarChar, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.BigInt };
            FbDbType[] fbDbType4 = { FbDbType.BigInt };

            String[][] parameterName = { new string[0], paramName2, paramName3, paramName4 };
            String[] sqlCommands = { sqlCommandElement, sqlInsertElement, sqlUpdateElement, sqlDeleteElement };
            FbDbType[][] fbDbTypes = { new FbDbType[0], fbDbType2, fbDbType3, fbDbType4 };

            FbDataAdapter fbda = WData.FbDataAdapters.createFbDataAdapter(fbConnection, sqlCommands, parameterName, fbDbTypes);
            if (fbDataAdapters.ContainsKey("familiiAll") == false) fbDataAdapters.Add("familiiAll", fbda);
            if (Tables.Contains("familiiAll")) Tables["familiiAll"].Rows.Clear();
            fbDataAdapters["familiiAll"].Fill(this, "familiiAll");
        }
        #endregion

        #region metode pentru crearea/actualizarea tabelei parteneri corespunzator persoane juridice
        /// <summary>
        /// Builds the adapter for legal-entity partners (tip 2) and refills the "parteneri" table;
        /// rows with cod 0 or below are left out of the select.
        /// </summary>
        public void createParteneriFbda()
        {
            String sqlCommandElement = "select parteneri.cod, parteneri.denumire, parteneri.cif, parteneri.rc, parteneri.banca, parteneri.iban, const_judete.denumire as judet, const_localitati.denumire as localitate, " +
                                       "parteneri.adresa, parteneri.nume,parteneri.prenume, parteneri.telefon, parteneri.email, parteneri.observatii, parteneri.idj, parteneri.idl " +
                                       "from parteneri, const_judete, const_localitati " +
                                       "where (parteneri.tip = 2) and (parteneri.cod > 0) and (parteneri.idj = const_judete.idj) and " +
                                       "(parteneri.idj = const_localitati.idj and parteneri.idl = const_localitati.idl)";
            // TIP is fixed at 2 and all 14 other columns are parameters, in the order of
            // paramName2.
            String sqlInsertElement = "INSERT INTO PARTENERI (TIP, COD, DENUMIRE, CIF, RC, BANCA, IBAN, IDJ, IDL, ADRESA, NUME, PRENUME, TELEFON, EMAIL, OBSERVATII) " +
                                      "VALUES (2, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            // Thirteen SET values plus COD match paramName3 and fbDbType3 by position; IDJ and IDL
            // are the SmallInt pair.
            String sqlUpdateElement = "UPDATE PARTENERI SET DENUMIRE = ?, CIF = ?, RC = ?, BANCA = ?, IBAN = ?, IDJ = ?, IDL = ?, ADRESA = ?, NUME = ?, PRENUME = ?, TELEFON = ?, " +
                                      "EMAIL = ?, OBSERVATII = ? WHERE (TIP = 2) AND (COD = ?)";
            String sqlDeleteElement = "DELETE FROM PARTENERI WHERE (TIP = 2) AND (COD = ?)";

            String[] paramName2 = { "@COD", "@DENUMIRE", "@CIF", "@RC", "@BANCA", "@IBAN", "@IDJ", "@IDL", "@ADRESA", "@NUME", "@PRENUME", "@TELEFON", "@EMAIL", "@OBSERVATII" };
            String[] paramName3 = { "@DENUMIRE", "@CIF", "@RC", "@BANCA", "@IBAN", "@IDJ", "@IDL", "@ADRESA", "@NUME", "@PRENUME", "@TELEFON", "@EMAIL", "@OBSERVATII", "@COD" };
            String[] paramName4 = { "@COD" };

            FbDbType[] fbDbType2 = { FbDbType.BigInt, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar };
            FbDbType[] fbDbType3 = { FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.BigInt };
            FbDbType[] fbDbType4 = { FbDbType.BigInt };

            String[][] parameterName = { new string[0], paramName2, paramName3, paramName4 };
            String[] sqlCommands = { sqlCommandElement, sqlInsertElement, sqlUpdateElement, sqlDeleteElement };
            FbDbType[][] fbDbTypes = { new FbDbType[0], fbDbType2, fbDbType3, fbDbType4 };

            FbDataAdapter fbda = WData.FbDataAdapters.createFbDataAdapter(fbConnection, sqlCommands, parameterName, fbDbTypes);
            if (fbDataAdapters.ContainsKey("parteneri") == false) fbDataAdapters.Add("parteneri", fbda);
            if (Tables.Contains("parteneri")) Tables["parteneri"].Rows.Clear();
            fbDataAdapters["parteneri"].Fill(this, "parteneri");
        }
        #endregion

        #region metode pentru crearea/actualizarea tablelor referitoare la planul de conturi
        /// <summary>
        /// Fills "planct" from the chart of accounts in simbol order through a select-only adapter.
        /// </summary>
        public void createPlanctFbda()
        {
            // tip_cont turns tip 0, 1, 10 and 11 into labels; any other tip gives an empty string,
            // while the raw tip column is kept for code that tests it.
            FbDataAdapter fbda = WData.FbDataAdapters.createFbDataAdapter(fbConnection, "select simbol, denumire, IIF(tip = 0, 'Cheltuiala', IIF(tip = 1, 'Venit', IIF(tip = 10, 'Sintetic Cheltuieli', IIF(tip = 11, 'Sintetic Venituri', '')))) as tip_cont, grup, procent, tip from planct order by simbol");
            if (fbDataAdapters.ContainsKey("planct") == false) fbDataAdapters.Add("planct", fbda);
            if (Tables.Contains("planct")) Tables["planct"].Rows.Clear();
            fbDataAdapters["planct"].Fill(this, "planct");
        }
        /// <summary>
        /// Fills "planctDefinitii" with every column of planct_definitii ordered by cod.
        /// </summary>
        public void createPlanctDefinitiiFbda()
        {
            FbDataAdapter fbda = WData.FbDataAdapters.createFbDataAdapter(fbConnection, "select * from planct_definitii order by cod");
            if (fbDataAdapters.ContainsKey("planctDefinitii") == false) fbDataAdapters.Add("planctDefinitii", fbda);
            if (Tables.Contains("planctDefinitii")) Tables["planctDefinitii"].Rows.Clear();
            fbDataAdapters["planctDefinitii"].Fill(this, "planctDefinitii");
        }
        #endregion

        #region metode pentru crearea/actualizarea tablelor referitoare la seriile de chitantiere si bonuri de plata
        /// <summary>
        /// Fills "constSeriiCh" with receipt series other than 'Externa', keeping only rows where
        /// nrc is below nrf.
        /// </summary>
        public void createSeriiChitantiereFbda()
        {
            FbDataAdapter fbda = WData.FbDataAdapters.createFbDataAdapter(fbConnection, "select * from const_serii_ch where serie <> 'Externa' and nrc < nrf");
            if (fbDataAdapters.ContainsKey("constSeriiCh") == false) fbDataAdapters.Add("constSeriiCh", fbda);
            if (Tables.Contains("constSeriiCh")) Tables["constSeriiCh"].Rows.Clear();
            fbDataAdapters["constSeriiCh"].Fill(this, "constSeriiCh");            
        }
        /// <summary>
        /// Same rule as the receipt series, applied to const_serii_bp and filling "constSeriiBp".
        /// </summary>
        public void createSeriiBonuriDePlataFbda()
        {
            FbDataAdapter fbda = WData.FbDataAdapters.createFbDataAdapter(fbConnection, "select * from const_serii_bp where serie <> 'Externa' and nrc < nrf");
            if (fbDataAdapters.ContainsKey("constSeriiBp") == false) fbDataAdapters.Add("constSeriiBp", fbda);
            if (Tables.Contains("constSeriiBp")) Tables["constSeriiBp"].Rows.Clear();
            fbDataAdapters["constSeriiBp"].Fill(this, "constSeriiBp");
        }
        #endregion

        #region metode pentru crearea/actualizarea tabelelor referitoare la produsele si serviciile
        /// <summary>
        /// Fills "marfuriPangar" with the products whose cod_domeniu is 3.
        /// </summary>
        public void createMarfuriPangarFbda()
        {
            FbDataAdapter fbda = WData.FbDataAdapters.createFbDataAdapter(fbConnection, "select cod_produs, denumire, um, pret_achizitie, pret_vanzare, cont_cheltuieli, cont_venituri, cota_tva, cod_domeniu from produse where cod_domeniu = 3");
            if (fbDataAdapters.ContainsKey("marfuriPangar") == false) fbDataAdapters.Add("marfuriPangar", fbda);
            if (Tables.Contains("marfuriPangar")) Tables["marfuriPangar"].Rows.Clear();
            fbDataAdapters["marfuriPangar"].Fill(this, "marfuriPangar");
        }
        /// <summary>
        /// Same columns as marfuriPangar, taking the products whose cod_domeniu is 7 into
        /// "marfuriMagazin".
        /// </summary>
        public void createMarfuriMagazinFbda()
        {
            FbDataAdapter fbda = WData.FbDataAdapters.createFbDataAdapter(fbConnection, "select cod_produs, denumire, um, pret_achizitie, pret_vanzare, cont_cheltuieli, cont_venituri, cota_tva, cod_domeniu from produse where cod_domeniu = 7");
            if (fbDataAdapters.ContainsKey("marfuriMagazin") == false) fbDataAdapters.Add("marfuriMagazin", fbda);
            if (Tables.Contains("marfuriMagazin")) Tables["marfuriMagazin"].Rows.Clear();
            fbDataAdapters["marfuriMagazin"].Fill(this, "marfuriMagazin");
        }
        /// <summary>
        /// Fills "materiale" with products whose cod_domeniu is 5; the column order differs from
        /// the two marfuri tables, with pret_vanzare and cont_venituri last, which matters to code
        /// that reads columns by index.
        /// </summary>
        public void createMaterialeFbda()
        {
            FbDataAdapter fbda = WData.FbDataAdapters.createFbDataAdapter(fbConnection, "select cod_produs, denumire, um, pret_achizitie, cont_cheltuieli, cota_tva, cod_domeniu, pret_vanzare, cont_venituri from produse where cod_domeniu = 5");
            if (fbDataAdapters.ContainsKey("materiale") == false) fbDataAdapters.Add("materiale", fbda);
            if (Tables.Contains("materiale")) Tables["materiale"].Rows.Clear();
            fbDataAdapters["materiale"].Fill(this, "materiale");
        }
        /// <summary>
        /// Same columns and order as materiale, taking cod_domeniu 6 into "servicii".
        /// </summary>
        public void createServiciiFbda()
        {
            FbDataAdapter fbda = WData.FbDataAdapters.createFbDataAdapter(fbConnection, "select cod_produs, denumire, um, pret_achizitie, cont_cheltuieli, cota_tva, cod_domeniu, pret_vanzare, cont_venituri from produse where cod_domeniu = 6");
            if (fbDataAdapters.ContainsKey("servicii") == false) fbDataAdapters.Add("servicii", fbda);
            if (Tables.Contains("servicii")) Tables["servicii"].Rows.Clear();
            fbDataAdapters["servicii"].Fill(this, "servicii");
        }
        #endregion
    }
}
