/*
 * Sets up Firebird data adapters for shop-document tables and fixed-asset register tables. Each
 * adapter is stored in the shared fbDataAdapters registry under a table name and works on the
 * DataTable of the same name in this DataSet. Each method builds SQL with positional ?
 * placeholders, plus matching arrays of parameter names and FbDbType values, and passes them to
 * FbDataAdapters.createFbDataAdapter in select, insert, update, delete order. It stores the
 * adapter only if that key is free and clears any existing rows of the table. The three shop
 * methods stop there, because their queries need a date range or an ID; the register methods have
 * no query parameters and fill their table at once.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using FirebirdSql.Data.FirebirdClient;
using WControl;
using WAppControl;
using WData;

namespace WAppControl
{
    public partial class GlobalFbAp : GlobalFb
    {
        #region tabele gestiunari

        /// <summary>
        /// Prepares the adapter for borderouMagazinIesiri, covering documents with COD_DOMENIU 7
        /// and TIP_INREGISTRARE 1 within a date range. No Fill happens here, so the table stays
        /// empty until the adapter is filled with both dates set.
        /// </summary>
        public void createBorderouMagazinIesiriFbda()
        {
            // ADAOS is computed per row as exit value minus entry value, e.g. 150.00 - 120.00
            // gives 30.00. get_document_content runs for each document's id; the left join on 1=1
            // keeps a document even when it yields no row, leaving continut null, and repeats it
            // if it yields several. BETWEEN is inclusive, so both boundary dates are included.
            string selectCommand = "SELECT TIP_DOC, NR_DOC, DATA_DOC, VALOARE_INTRARE, VALOARE_IESIRE, VALOARE_IESIRE - VALOARE_INTRARE as ADAOS, " +
                "get_document_content.continut, ID, COD_DOMENIU, TIP_INREGISTRARE, DESTINATIE, NR_NIR, TVA_INTRARE, COD_PARTENER " +
                "FROM DOCUMENTE left join get_document_content(id) on 1=1 " +
                "WHERE (COD_DOMENIU = 7) AND (DATA_DOC between ? and ?) and (TIP_INREGISTRARE = 1)";
            // The INSERT names no columns, so its twelve values bind by position to the DOCUMENTE
            // column order. The insert name and type arrays must follow that same order, starting
            // with ID.
            string insertCommand = "INSERT INTO DOCUMENTE VALUES(?,?,?,?,?,?,?,?,?,?,?,?)";
            // ID comes last because it is the WHERE key. The update arrays differ from the insert
            // arrays only in where @ID sits.
            string updateCommand = "UPDATE DOCUMENTE SET COD_DOMENIU = ?, TIP_INREGISTRARE = ?, DESTINATIE = ?, NR_NIR = ?, TIP_DOC = ?, " +
                "NR_DOC = ?, DATA_DOC = ?, COD_PARTENER = ?, VALOARE_INTRARE = ?, VALOARE_IESIRE = ?, TVA_INTRARE = ? WHERE (ID = ?)";
            // Removes one document row by ID; this statement does not touch ARTICOLE rows with the
            // same ID.
            string deleteCommand = "DELETE FROM DOCUMENTE WHERE (ID = ?)";
            // The first placeholder is the start of the BETWEEN range and the second is its end,
            // even though both carry the same name.
            string[] selectCommandParamsName = new string[] { "@DATA_DOC", "@DATA_DOC" };
            string[] insertCommandParamsName = new string[] { "@ID", "@COD_DOMENIU", "@TIP_INREGISTRARE", "@DESTINATIE", "@NR_NIR", "@TIP_DOC", "@NR_DOC", "@DATA_DOC", "@COD_PARTENER", "@VALOARE_INTRARE", "@VALOARE_IESIRE", "@TVA_INTRARE" };
            string[] updateCommandParamsName = new string[] { "@COD_DOMENIU", "@TIP_INREGISTRARE", "@DESTINATIE", "@NR_NIR", "@TIP_DOC", "@NR_DOC", "@DATA_DOC", "@COD_PARTENER", "@VALOARE_INTRARE", "@VALOARE_IESIRE", "@TVA_INTRARE", "@ID" };
            string[] deleteCommandParamsName = new string[] { "@ID" };
            FbDbType[] selectCommandParamsType = new FbDbType[] { FbDbType.Date, FbDbType.Date };
            // Each type pairs with the name at the same index, e.g. index 5 is @TIP_DOC as VarChar
            // and index 6 is @NR_DOC as BigInt. Reordering one array without the other would give
            // a parameter another column's type.
            FbDbType[] insertCommandParamsType = new FbDbType[] { FbDbType.BigInt, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.Integer, FbDbType.VarChar, FbDbType.BigInt, FbDbType.Date, FbDbType.Integer, FbDbType.Decimal, FbDbType.Decimal, FbDbType.Decimal };
            FbDbType[] updateCommandParamsType = new FbDbType[] { FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.Integer, FbDbType.VarChar, FbDbType.BigInt, FbDbType.Date, FbDbType.Integer, FbDbType.Decimal, FbDbType.Decimal, FbDbType.Decimal, FbDbType.BigInt };
            FbDbType[] deleteCommandParamsType = new FbDbType[] { FbDbType.BigInt };

            // The command, name and type arrays are parallel, so each must keep the select,
            // insert, update, delete order.
            FbDataAdapter fbda = FbDataAdapters.createFbDataAdapter(fbConnection,
                new string[] { selectCommand, insertCommand, updateCommand, deleteCommand },
                new string[][] { selectCommandParamsName, insertCommandParamsName, updateCommandParamsName, deleteCommandParamsName },
                new FbDbType[][] { selectCommandParamsType, insertCommandParamsType, updateCommandParamsType, deleteCommandParamsType });

            // On a repeat call the key is already present, so the adapter registered first is kept
            // and the one just built is not stored.
            if (!fbDataAdapters.ContainsKey("borderouMagazinIesiri"))
                fbDataAdapters.Add("borderouMagazinIesiri", fbda);

            // Clearing an already loaded table keeps documents from an earlier date range from
            // mixing with the next fill.
            if (Tables.Contains("borderouMagazinIesiri"))
                Tables["borderouMagazinIesiri"].Rows.Clear();
        }

        /// <summary>
        /// Same shape as the exits adapter but for TIP_INREGISTRARE 0, and its select also returns
        /// the partner name. No rows are loaded here.
        /// </summary>
        public void createBorderouMagazinIntrariFbda()
        {
            // The b.TIP = 2 test sits in the join condition, not in WHERE. A document whose
            // partner is missing or of another type therefore still appears, with DENUMIRE null.
            // Columns start with NR_NIR, unlike the exits query.
            string selectCommand = "SELECT a.NR_NIR, a.TIP_DOC, a.NR_DOC, a.DATA_DOC, b.DENUMIRE, a.VALOARE_INTRARE, a.VALOARE_IESIRE, a.VALOARE_IESIRE - a.VALOARE_INTRARE as ADAOS, " +
                "get_document_content.continut, a.ID, a.COD_DOMENIU, a.TIP_INREGISTRARE, a.DESTINATIE, a.TVA_INTRARE, a.COD_PARTENER " +
                "FROM DOCUMENTE a left join PARTENERI b on a.COD_PARTENER = b.COD AND b.TIP = 2 left join get_document_content(a.id) on 1=1 " +
                "WHERE (a.COD_DOMENIU = 7) AND (a.TIP_INREGISTRARE = 0) AND (a.DATA_DOC between ? and ?)";
            // Insert, update and delete text and parameters match the exits adapter, since both
            // write the same DOCUMENTE table.
            string insertCommand = "INSERT INTO DOCUMENTE VALUES(?,?,?,?,?,?,?,?,?,?,?,?)";
            string updateCommand = "UPDATE DOCUMENTE SET COD_DOMENIU = ?, TIP_INREGISTRARE = ?, DESTINATIE = ?, NR_NIR = ?, TIP_DOC = ?, " +
                "NR_DOC = ?, DATA_DOC = ?, COD_PARTENER = ?, VALOARE_INTRARE = ?, VALOARE_IESIRE = ?, TVA_INTRARE = ? WHERE (ID = ?)";
            string deleteCommand = "DELETE FROM DOCUMENTE WHERE (ID = ?)";
            string[] selectCommandParamsName = new string[] { "@DATA_DOC", "@DATA_DOC" };
            string[] insertCommandParamsName = new string[] { "@ID", "@COD_DOMENIU", "@TIP_INREGISTRARE", "@DESTINATIE", "@NR_NIR", "@TIP_DOC", "@NR_DOC", "@DATA_DOC", "@COD_PARTENER", "@VALOARE_INTRARE", "@VALOARE_IESIRE", "@TVA_INTRARE" };
            string[] updateCommandParamsName = new string[] { "@COD_DOMENIU", "@TIP_INREGISTRARE", "@DESTINATIE", "@NR_NIR", "@TIP_DOC", "@NR_DOC", "@DATA_DOC", "@COD_PARTENER", "@VALOARE_INTRARE", "@VALOARE_IESIRE", "@TVA_INTRARE", "@ID" };
            string[] deleteCommandParamsName = new string[] { "@ID" };
            FbDbType[] selectCommandParamsType = new FbDbType[] { FbDbType.Date, FbDbType.Date };
            FbDbType[] insertCommandParamsType = new FbDbType[] { FbDbType.BigInt, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.Integer, FbDbType.VarChar, FbDbType.BigInt, FbDbType.Date, FbDbType.Integer, FbDbType.Decimal, FbDbType.Decimal, FbDbType.Decimal };
            FbDbType[] updateCommandParamsType = new FbDbType[] { FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.Integer, FbDbType.VarChar, FbDbType.BigInt, FbDbType.Date, FbDbType.Integer, FbDbType.Decimal, FbDbType.Decimal, FbDbType.Decimal, FbDbType.BigInt };
            FbDbType[] deleteCommandParamsType = new FbDbType[] { FbDbType.BigInt };

            FbDataAdapter fbda = FbDataAdapters.createFbDataAdapter(fbConnection,
                new string[] { selectCommand, insertCommand, updateCommand, deleteCommand },
                new string[][] { selectCommandParamsName, insertCommandParamsName, updateCommandParamsName, deleteCommandParamsName },
                new FbDbType[][] { selectCommandParamsType, insertCommandParamsType, updateCommandParamsType, deleteCommandParamsType });

            // Its own key lets it sit beside the exits adapter even though both write DOCUMENTE.
            if (!fbDataAdapters.ContainsKey("borderouMagazinIntrari"))
                fbDataAdapters.Add("borderouMagazinIntrari", fbda);

            if (Tables.Contains("borderouMagazinIntrari"))
                Tables["borderouMagazinIntrari"].Rows.Clear();
        }

        public void createArticoleMagazinFbda()
        {
            // The two unnamed expressions give the unit margin and the line margin. For example,
            // entry price 10.00 and exit price 12.50 give 2.50, and values 40.00 and 50.00 give
            // 10.00. The inner join drops any article with no PRODUSE row matching both
            // COD_DOMENIU and COD_PRODUS.
            string selectCommand = "SELECT a.COD_PRODUS, b.DENUMIRE, b.UM, a.CANTITATE, a.PRET_INTRARE, a.VALOARE_INTRARE, " +
                "a.PRET_IESIRE, a.VALOARE_IESIRE, a.PRET_IESIRE - a.PRET_INTRARE, a.VALOARE_IESIRE - a.VALOARE_INTRARE, " +
                "a.TVA_INTRARE, a.ID, a.COD_DOMENIU " +
                "FROM ARTICOLE a, PRODUSE b " +
                "WHERE (a.COD_DOMENIU = b.COD_DOMENIU and a.COD_PRODUS = b.COD_PRODUS) and (a.ID = ?)";
            // The nine values bind by position to the ARTICOLE column order, in the order of the
            // insert name array.
            string insertCommand = "INSERT INTO ARTICOLE VALUES(?,?,?,?,?,?,?,?,?)";
            // No update statement is given; the update slot gets an empty string with empty name
            // and type arrays.
            string updateCommand = "";
            // The WHERE matches every ARTICOLE row with that ID, so one call removes all lines
            // sharing it.
            string deleteCommand = "DELETE FROM ARTICOLE WHERE (ID = ?)";
            // @ID is a BigInt, the same type the borderou adapters use for the DOCUMENTE ID.
            string[] selectCommandParamsName = new string[] { "@ID" };
            string[] insertCommandParamsName = new string[] { "@ID", "@COD_DOMENIU", "@COD_PRODUS", "@CANTITATE", "@PRET_INTRARE", "@VALOARE_INTRARE", "@PRET_IESIRE", "@VALOARE_IESIRE", "@TVA_INTRARE" };
            string[] updateCommandParamsName = new string[] { };
            string[] deleteCommandParamsName = new string[] { "@ID" };
            FbDbType[] selectCommandParamsType = new FbDbType[] { FbDbType.BigInt };
            FbDbType[] insertCommandParamsType = new FbDbType[] { FbDbType.BigInt, FbDbType.SmallInt, FbDbType.Integer, FbDbType.Decimal, FbDbType.Decimal, FbDbType.Decimal, FbDbType.Decimal, FbDbType.Decimal, FbDbType.Decimal };
            FbDbType[] updateCommandParamsType = new FbDbType[] { };
            FbDbType[] deleteCommandParamsType = new FbDbType[] { FbDbType.BigInt };

            FbDataAdapter fbda = FbDataAdapters.createFbDataAdapter(fbConnection,
                new string[] { selectCommand, insertCommand, updateCommand, deleteCommand },
                new string[][] { selectCommandParamsName, insertCommandParamsName, updateCommandParamsName, deleteCommandParamsName },
                new FbDbType[][] { selectCommandParamsType, insertCommandParamsType, updateCommandParamsType, deleteCommandParamsType });

            if (!fbDataAdapters.ContainsKey("articoleMagazin"))
                fbDataAdapters.Add("articoleMagazin", fbda);

            if (Tables.Contains("articoleMagazin"))
                Tables["articoleMagazin"].Rows.Clear();
        }

        #endregion

        #region tabele mfix

        /// <summary>
        /// Builds the adapter for the cultural goods register and fills it straight away, ordered
        /// by NR_INVENTAR.
        /// </summary>
        public void createMfixRBunuriCulturaleFbda()
        {
            // Only select text is passed, through the overload that takes a single command.
            FbDataAdapter fbda = FbDataAdapters.createFbDataAdapter(fbConnection, "SELECT * FROM MFIX_R_BUNURI_CULTURALE order by NR_INVENTAR");
            if (!fbDataAdapters.ContainsKey("bunuriCulturale"))
                fbDataAdapters.Add("bunuriCulturale", fbda);
            // Fill adds rows to an existing table, so clearing first avoids a second copy of each
            // row.
            if (Tables.Contains("bunuriCulturale"))
                Tables["bunuriCulturale"].Rows.Clear();
            // The fill looks the adapter up in the registry, so on a repeat call it uses the
            // adapter stored first.
            fbDataAdapters["bunuriCulturale"].Fill(this, "bunuriCulturale");
        }

        /// <summary>
        /// Builds and fills mfixRCartiCult from book rows with tip 1, joined to their MFIX row on
        /// REGISTRU and NR_INVENTAR.
        /// </summary>
        public void createMfixRCartiCultFbda()
        {
            // Entry and exit show as mode and year joined by a space, e.g. mode 'A' and year 2015
            // give 'A 2015'. Under SQL concatenation a null mode or year makes the whole column
            // null. The inner join leaves out books with no matching MFIX row.
            string selectCommand = "select a.registru, a.nr_inventar, b.denumire, a.titlu, a.autor, a.editura, b.an_fabricatie, " +
                "b.mod_intrare || ' ' || b.an_intrare, a.limba, a.dimensiuni, a.nr_pagini, b.val_contabila, b.stare, a.alte_detalii, " +
                "b.mod_iesire || ' ' || b.an_iesire, a.tip " +
                "from mfix_r_carti a, mfix b " +
                "where a.registru = b.registru and a.nr_inventar = b.nr_inventar and a.tip = 1";
            // Insert and delete are passed as empty strings with empty parameter arrays.
            string insertCommand = "";
            // The update writes only MFIX_R_CARTI columns, matched on REGISTRU and NR_INVENTAR.
            // Edits made in the table to MFIX values such as denumire, val_contabila or stare are
            // not sent by it.
            string updateCommand = "UPDATE MFIX_R_CARTI SET TITLU = ?, AUTOR = ?, EDITURA = ?, LIMBA = ?, DIMENSIUNI = ?, NR_PAGINI = ?, ALTE_DETALII = ? WHERE (REGISTRU = ?) AND (NR_INVENTAR = ?)";
            string deleteCommand = "";
            string[] selectCommandParamsName = new string[] { };
            string[] insertCommandParamsName = new string[] { };
            string[] updateCommandParamsName = new string[] { "@TITLU", "@AUTOR", "@EDITURA", "@LIMBA", "@DIMENSIUNI", "@NR_PAGINI", "@ALTE_DETALII", "@REGISTRU", "@NR_INVENTAR" };
            string[] deleteCommandParamsName = new string[] { };
            FbDbType[] selectCommandParamsType = new FbDbType[] { };
            FbDbType[] insertCommandParamsType = new FbDbType[] { };
            // The last two types, VarChar for REGISTRU and BigInt for NR_INVENTAR, follow the
            // WHERE order.
            FbDbType[] updateCommandParamsType = new FbDbType[] { FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.Integer, FbDbType.VarChar, FbDbType.VarChar, FbDbType.BigInt };
            FbDbType[] deleteCommandParamsType = new FbDbType[] { };

            FbDataAdapter fbda = FbDataAdapters.createFbDataAdapter(fbConnection,
                new string[] { selectCommand, insertCommand, updateCommand, deleteCommand },
                new string[][] { selectCommandParamsName, insertCommandParamsName, updateCommandParamsName, deleteCommandParamsName },
                new FbDbType[][] { selectCommandParamsType, insertCommandParamsType, updateCommandParamsType, deleteCommandParamsType });

            if (!fbDataAdapters.ContainsKey("mfixRCartiCult"))
                fbDataAdapters.Add("mfixRCartiCult", fbda);

            // Clearing before the fill below stops rows from a previous load being doubled.
            if (Tables.Contains("mfixRCartiCult"))
                Tables["mfixRCartiCult"].Rows.Clear();

            // The registry lookup means a repeat call fills through the adapter that was stored
            // first.
            fbDataAdapters["mfixRCartiCult"].Fill(this, "mfixRCartiCult");
        }
        
        /// <summary>
        /// Same as the tip 1 book register but keeps tip 2 rows and fills mfixRBiblioteca's table,
        /// mfixRCartiBiblioteca. Both use one update statement on MFIX_R_CARTI.
        /// </summary>
        public void createMfixRCartiBibliotecaFbda()
        {
            string selectCommand = "select a.registru, a.nr_inventar, b.denumire, a.titlu, a.autor, a.editura, b.an_fabricatie, " +
                "b.mod_intrare || ' ' || b.an_intrare, a.limba, a.dimensiuni, a.nr_pagini, b.val_contabila, b.stare, a.alte_detalii, " +
                "b.mod_iesire || ' ' || b.an_iesire, a.tip " +
                "from mfix_r_carti a, mfix b " +
                "where a.registru = b.registru and a.nr_inventar = b.nr_inventar and a.tip = 2";
            string insertCommand = "";
            string updateCommand = "UPDATE MFIX_R_CARTI SET TITLU = ?, AUTOR = ?, EDITURA = ?, LIMBA = ?, DIMENSIUNI = ?, NR_PAGINI = ?, ALTE_DETALII = ? WHERE (REGISTRU = ?) AND (NR_INVENTAR = ?)";
            string deleteCommand = "";
            string[] selectCommandParamsName = new string[] { };
            string[] insertCommandParamsName = new string[] { };
            string[] updateCommandParamsName = new string[] { "@TITLU", "@AUTOR", "@EDITURA", "@LIMBA", "@DIMENSIUNI", "@NR_PAGINI", "@ALTE_DETALII", "@REGISTRU", "@NR_INVENTAR" };
            string[] deleteCommandParamsName = new string[] { };
            FbDbType[] selectCommandParamsType = new FbDbType[] { };
            FbDbType[] insertCommandParamsType = new FbDbType[] { };
            FbDbType[] updateCommandParamsType = new FbDbType[] { FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.Integer, FbDbType.VarChar, FbDbType.VarChar, FbDbType.BigInt };
            FbDbType[] deleteCommandParamsType = new FbDbType[] { };

            FbDataAdapter fbda = FbDataAdapters.createFbDataAdapter(fbConnection,
                new string[] { selectCommand, insertCommand, updateCommand, deleteCommand },
                new string[][] { selectCommandParamsName, insertCommandParamsName, updateCommandParamsName, deleteCommandParamsName },
                new FbDbType[][] { selectCommandParamsType, insertCommandParamsType, updateCommandParamsType, deleteCommandParamsType });

            if (!fbDataAdapters.ContainsKey("mfixRCartiBiblioteca"))
                fbDataAdapters.Add("mfixRCartiBiblioteca", fbda);

            // Cleared for the same reason as the other register tables: Fill appends.
            if (Tables.Contains("mfixRCartiBiblioteca"))
                Tables["mfixRCartiBiblioteca"].Rows.Clear();

            fbDataAdapters["mfixRCartiBiblioteca"].Fill(this, "mfixRCartiBiblioteca");
        }
        
        /// <summary>
        /// Fills mfixRCladiri with every building row that has an MFIX row under the same REGISTRU
        /// and NR_INVENTAR. No ordering is requested.
        /// </summary>
        public void createMfixRCladiriFbda()
        {
            string selectCommand = "select a.registru, a.nr_inventar, b.denumire, a.adresa, " +
                "b.mod_intrare || ' ' || b.an_intrare, a.cod_lmi, b.descriere, a.nivele, a.suprafata_utila, " +
                "a.suprafata_desfasurata, b.val_contabila, b.stare, b.mod_iesire || ' ' || b.an_iesire " +
                "from mfix_r_cladiri a, mfix b where a.nr_inventar = b.nr_inventar and a.registru = b.registru";
            string insertCommand = "";
            // Only the building's own fields are written: COD_LMI, ADRESA, NIVELE and the two
            // surfaces. descriere and val_contabila come from MFIX and are not updated.
            string updateCommand = "UPDATE MFIX_R_CLADIRI SET COD_LMI = ?, ADRESA = ?, NIVELE = ?, SUPRAFATA_UTILA = ?, SUPRAFATA_DESFASURATA = ? WHERE (REGISTRU = ?) AND (NR_INVENTAR = ?)";
            string deleteCommand = "";
            string[] selectCommandParamsName = new string[] { };
            string[] insertCommandParamsName = new string[] { };
            string[] updateCommandParamsName = new string[] { "@COD_LMI", "@ADRESA", "@NIVELE", "@SUPRAFATA_UTILA", "@SUPRAFATA_DESFASURATA", "@REGISTRU", "@NR_INVENTAR" };
            string[] deleteCommandParamsName = new string[] { };
            FbDbType[] selectCommandParamsType = new FbDbType[] { };
            FbDbType[] insertCommandParamsType = new FbDbType[] { };
            // NIVELE binds as SmallInt and both surfaces as Decimal; the key pair ends the array
            // as in the other registers.
            FbDbType[] updateCommandParamsType = new FbDbType[] { FbDbType.VarChar, FbDbType.VarChar, FbDbType.SmallInt, FbDbType.Decimal, FbDbType.Decimal, FbDbType.VarChar, FbDbType.BigInt };
            FbDbType[] deleteCommandParamsType = new FbDbType[] { };

            FbDataAdapter fbda = FbDataAdapters.createFbDataAdapter(fbConnection,
                new string[] { selectCommand, insertCommand, updateCommand, deleteCommand },
                new string[][] { selectCommandParamsName, insertCommandParamsName, updateCommandParamsName, deleteCommandParamsName },
                new FbDbType[][] { selectCommandParamsType, insertCommandParamsType, updateCommandParamsType, deleteCommandParamsType });

            if (!fbDataAdapters.ContainsKey("mfixRCladiri"))
                fbDataAdapters.Add("mfixRCladiri", fbda);

            if (Tables.Contains("mfixRCladiri"))
                Tables["mfixRCladiri"].Rows.Clear();

            // Fills right after the clear, through the registered adapter.
            fbDataAdapters["mfixRCladiri"].Fill(this, "mfixRCladiri");
        }
        
        /// <summary>
        /// Fills mfixRMijloaceTransport with vehicle rows joined to MFIX. The update writes
        /// registration number, make, model, technical data and chassis and engine series.
        /// </summary>
        public void createMfixRMijloaceTransportFbda()
        {
            string selectCommand = "select a.registru, a.nr_inventar, b.denumire, a.marca, a.model, " +
                "a.nr_inmatriculare, b.an_fabricatie, b.mod_intrare || ' ' || b.an_intrare, a.date_tehnice, a.serie_sasiu, " +
                "a.serie_motor, b.val_contabila, b.stare, b.mod_iesire || ' ' || b.an_iesire " +
                "from mfix_r_mijloace_transport a, mfix b where a.registru = b.registru and a.nr_inventar = b.nr_inventar";
            string insertCommand = "";
            // The six SET values come before the key pair, in the same order as the name array
            // below.
            string updateCommand = "UPDATE MFIX_R_MIJLOACE_TRANSPORT SET NR_INMATRICULARE = ?, MARCA = ?, MODEL = ?, DATE_TEHNICE = ?, SERIE_SASIU = ?, SERIE_MOTOR = ? WHERE (REGISTRU = ?) AND (NR_INVENTAR = ?)";
            string deleteCommand = "";
            string[] selectCommandParamsName = new string[] { };
            string[] insertCommandParamsName = new string[] { };
            string[] updateCommandParamsName = new string[] { "@NR_INMATRICULARE", "@MARCA", "@MODEL", "@DATE_TEHNICE", "@SERIE_SASIU", "@SERIE_MOTOR", "@REGISTRU", "@NR_INVENTAR" };
            string[] deleteCommandParamsName = new string[] { };
            FbDbType[] selectCommandParamsType = new FbDbType[] { };
            FbDbType[] insertCommandParamsType = new FbDbType[] { };
            FbDbType[] updateCommandParamsType = new FbDbType[] { FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.BigInt };
            FbDbType[] deleteCommandParamsType = new FbDbType[] { };

            FbDataAdapter fbda = FbDataAdapters.createFbDataAdapter(fbConnection,
                new string[] { selectCommand, insertCommand, updateCommand, deleteCommand },
                new string[][] { selectCommandParamsName, insertCommandParamsName, updateCommandParamsName, deleteCommandParamsName },
                new FbDbType[][] { selectCommandParamsType, insertCommandParamsType, updateCommandParamsType, deleteCommandParamsType });

            if (!fbDataAdapters.ContainsKey("mfixRMijloaceTransport"))
                fbDataAdapters.Add("mfixRMijloaceTransport", fbda);

            if (Tables.Contains("mfixRMijloaceTransport"))
                Tables["mfixRMijloaceTransport"].Rows.Clear();

            // Fills right after the clear, through the registered adapter.
            fbDataAdapters["mfixRMijloaceTransport"].Fill(this, "mfixRMijloaceTransport");
        }
        
        /// <summary>
        /// Fills mfixRMobilierAparatura. Only MATERIAL, CARACTERISTICI and DIMENSIUNI are written
        /// back, keyed by REGISTRU and NR_INVENTAR.
        /// </summary>
        public void createMfixRMobilierAparaturaFbda()
        {
            // b.descriere and the other MFIX columns are returned for display but are not part of
            // the update.
            string selectCommand = "select a.registru, a.nr_inventar, b.denumire, a.material, a.caracteristici, " +
                "a.dimensiuni, b.descriere, b.mod_intrare || ' ' || b.an_intrare, b.val_contabila, b.stare, b.mod_iesire || ' ' || b.an_iesire " +
                "from mfix_r_mobilier_aparatura a, mfix b where a.registru = b.registru and a.nr_inventar = b.nr_inventar";
            string insertCommand = "";
            string updateCommand = "UPDATE MFIX_R_MOBILIER_APARATURA SET MATERIAL = ?, CARACTERISTICI = ?, DIMENSIUNI = ? WHERE (REGISTRU = ?) AND (NR_INVENTAR = ?)";
            string deleteCommand = "";
            string[] selectCommandParamsName = new string[] { };
            string[] insertCommandParamsName = new string[] { };
            string[] updateCommandParamsName = new string[] { "@MATERIAL", "@CARACTERISTICI", "@DIMENSIUNI", "@REGISTRU", "@NR_INVENTAR" };
            string[] deleteCommandParamsName = new string[] { };
            FbDbType[] selectCommandParamsType = new FbDbType[] { };
            FbDbType[] insertCommandParamsType = new FbDbType[] { };
            FbDbType[] updateCommandParamsType = new FbDbType[] { FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.BigInt };
            FbDbType[] deleteCommandParamsType = new FbDbType[] { };

            FbDataAdapter fbda = FbDataAdapters.createFbDataAdapter(fbConnection,
                new string[] { selectCommand, insertCommand, updateCommand, deleteCommand },
                new string[][] { selectCommandParamsName, insertCommandParamsName, updateCommandParamsName, deleteCommandParamsName },
                new FbDbType[][] { selectCommandParamsType, insertCommandParamsType, updateCommandParamsType, deleteCommandParamsType });

            if (!fbDataAdapters.ContainsKey("mfixRMobilierAparatura"))
                fbDataAdapters.Add("mfixRMobilierAparatura", fbda);

            if (Tables.Contains("mfixRMobilierAparatura"))
                Tables["mfixRMobilierAparatura"].Rows.Clear();

            // Fills right after the clear, through the registered adapter.
            fbDataAdapters["mfixRMobilierAparatura"].Fill(this, "mfixRMobilierAparatura");
        }

        #endregion
    }
}
