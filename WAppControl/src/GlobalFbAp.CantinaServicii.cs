/*
 * Builds Firebird data adapters over the DOCUMENTE and ARTICOLE tables and registers them for
 * later use. Each public method assembles four parameterized SQL commands (select, insert, update,
 * delete) and matching lists of positional parameter names and Firebird types. It passes them with
 * the shared fbConnection to WData.FbDataAdapters.createFbDataAdapter and stores the adapter in
 * the inherited fbDataAdapters dictionary under a fixed key. The document adapters read DOCUMENTE
 * rows filtered by COD_DOMENIU, TIP_INREGISTRARE and an inclusive DATA_DOC range; the article
 * adapters read the ARTICOLE rows for one ID, joined to PRODUSE. Each method then empties the rows
 * of the Tables entry with the same key, so one string ties an adapter to its table.
 */
using System;
using FirebirdSql.Data.FirebirdClient;

namespace WAppControl
{
    public partial class GlobalFbAp : WData.GlobalFb
    {
        /// <summary>
        /// Builds the articoleMaterialeConsumuri adapter. Its select puts the exit price and value
        /// ahead of the entry fields, the same column order as createArticoleCantinaConsumuriFbda
        /// and unlike the Intrari and Servicii article adapters.
        /// </summary>
        public void createArticoleMaterialeConsumuriFbda()
        {
            // The join keeps only articles whose COD_DOMENIU and COD_PRODUS both match a PRODUSE
            // row, which supplies DENUMIRE and UM. An ID whose articles have no matching product
            // yields no rows. The single ? binds to @ID.
            string strSelectCommand =
                "SELECT a.COD_PRODUS, b.DENUMIRE, b.UM, a.CANTITATE, a.PRET_IESIRE, a.VALOARE_IESIRE, a.TVA_INTRARE, a.PRET_INTRARE, a.VALOARE_INTRARE, a.ID, a.COD_DOMENIU " +
                "FROM ARTICOLE a, PRODUSE b WHERE (a.COD_DOMENIU = b.COD_DOMENIU and a.COD_PRODUS = b.COD_PRODUS) and (a.ID = ?)";

            // There is no column list, so the nine values are taken in the table's declared column
            // order. insertParamNames and insertParamTypes must keep that same order.
            string strInsertCommand =
               "INSERT INTO ARTICOLE VALUES(?,?,?,?,?,?,?,?,?)";

            // The update text is empty, and its name and type lists are empty too, so the three
            // stay aligned at zero entries.
            string strUpdateCommand =
                "";

            // ID is the only condition, so every ARTICOLE row carrying the given ID is removed,
            // not just one row.
            string strDeleteCommand =
                "DELETE FROM ARTICOLE WHERE (ID = ?)";

            string[] selectParamNames = new string[] { "@ID" };

            string[] insertParamNames = new string[] { "@ID", "@COD_DOMENIU", "@COD_PRODUS", "@CANTITATE", "@PRET_INTRARE", "@VALOARE_INTRARE", "@PRET_IESIRE", "@VALOARE_IESIRE", "@TVA_INTRARE" };

            string[] updateParamNames = new string[] {};

            string[] deleteParamNames = new string[] { "@ID" };

            FbDbType[] selectParamTypes = new[] { FbDbType.BigInt };

            // Types pair with insertParamNames by position: BigInt for @ID, SmallInt for
            // @COD_DOMENIU, Integer for @COD_PRODUS, and Decimal for the six remaining numeric
            // fields.
            FbDbType[] insertParamTypes = new[] { FbDbType.BigInt, FbDbType.SmallInt, FbDbType.Integer, FbDbType.Decimal, FbDbType.Decimal, FbDbType.Decimal, FbDbType.Decimal, FbDbType.Decimal, FbDbType.Decimal };

            FbDbType[] updateParamTypes = new FbDbType[] { };

            FbDbType[] deleteParamTypes = new[] { FbDbType.BigInt };

            // The command strings and their name and type arrays are passed in the same select,
            // insert, update, delete order, so index i of each outer array describes one command.
            FbDataAdapter fbda = WData.FbDataAdapters.createFbDataAdapter(fbConnection, new string[] { strSelectCommand, strInsertCommand, strUpdateCommand, strDeleteCommand }, new [] { selectParamNames, insertParamNames,updateParamNames, deleteParamNames }, new [] { selectParamTypes, insertParamTypes, updateParamTypes, deleteParamTypes });

            // If the key is already present, the adapter just built is dropped and the earlier one
            // stays. For example, calling this method twice leaves the first call's adapter
            // registered.
            if (!fbDataAdapters.ContainsKey("articoleMaterialeConsumuri")) fbDataAdapters.Add("articoleMaterialeConsumuri", fbda);

            // Clearing runs on every call, even when the adapter was not replaced, so rows from an
            // earlier fill are discarded. A missing table is skipped.
            if (Tables.Contains("articoleMaterialeConsumuri")) Tables["articoleMaterialeConsumuri"].Rows.Clear();
        }

        /// <summary>
        /// Builds borderouCantinaIntrari: TIP_INREGISTRARE 0 documents in COD_DOMENIU 8 whose
        /// partner is a PARTENERI row with TIP 2, limited to a date range.
        /// </summary>
        public void createBorderouCantinaIntrariFbda()
        {
            // IIF yields 'Consum' when DESTINATIE is 0 and 'Investitii' for nonzero values. The
            // left join on 1=1 calls get_document_content once per document. A document for which
            // it returns nothing still appears with a null continut; a document for which it
            // returns several rows appears once per row.
            string strSelectCommand =
                "SELECT a.NR_NIR, a.TIP_DOC, a.NR_DOC, a.DATA_DOC, b.DENUMIRE, a.VALOARE_INTRARE, a.TVA_INTRARE, IIF (a.DESTINATIE = 0, 'Consum', 'Investitii'), get_document_content.continut, a.ID, a.COD_DOMENIU, a.TIP_INREGISTRARE, a.DESTINATIE, a.COD_PARTENER, a.VALOARE_IESIRE " +
                "FROM PARTENERI b, DOCUMENTE a left join get_document_content(a.id) on 1=1 " +
                "WHERE (a.COD_PARTENER = b.COD AND B.TIP = 2) AND (a.COD_DOMENIU = 8) AND (a.TIP_INREGISTRARE = 0) AND (a.DATA_DOC between ? and ?)";

            string strInsertCommand =
                "INSERT INTO DOCUMENTE VALUES(?,?,?,?,?,?,?,?,?,?,?,?)";

            string strUpdateCommand =
                "UPDATE DOCUMENTE SET COD_DOMENIU = ?, TIP_INREGISTRARE = ?, DESTINATIE = ?, NR_NIR = ?, TIP_DOC = ?, NR_DOC = ?, DATA_DOC = ?, COD_PARTENER = ?, VALOARE_INTRARE = ?, VALOARE_IESIRE = ?, TVA_INTRARE = ? WHERE (ID = ?)";

            string strDeleteCommand =
                "DELETE FROM DOCUMENTE WHERE (ID = ?)";

            // Both entries are named @DATA_DOC because the two ? marks are the lower and upper
            // bounds of BETWEEN, bound in that order. BETWEEN includes both ends, so bounds set to
            // the same day return that day's documents.
            string[] selectParamNames = new string[] { "@DATA_DOC", "@DATA_DOC" };

            // Twelve names with ID first, matching the twelve ? marks of the column-list-free
            // insert and therefore the table's declared column order.
            string[] insertParamNames = new string[] { "@ID", "@COD_DOMENIU", "@TIP_INREGISTRARE", "@DESTINATIE", "@NR_NIR", "@TIP_DOC", "@NR_DOC", "@DATA_DOC", "@COD_PARTENER", "@VALOARE_INTRARE", "@VALOARE_IESIRE", "@TVA_INTRARE" };

            // Same fields as the insert, but @ID moves last so it binds the WHERE (ID = ?) at the
            // end of the update text.
            string[] updateParamNames = new string[] { "@COD_DOMENIU", "@TIP_INREGISTRARE", "@DESTINATIE", "@NR_NIR", "@TIP_DOC", "@NR_DOC", "@DATA_DOC", "@COD_PARTENER", "@VALOARE_INTRARE", "@VALOARE_IESIRE", "@TVA_INTRARE", "@ID" };

            string[] deleteParamNames = new string[] { "@ID" };

            FbDbType[] selectParamTypes = new[] { FbDbType.Date, FbDbType.Date };

            // TIP_DOC is bound as VarChar, NR_DOC as BigInt and NR_NIR as Integer. The types
            // follow the name list index by index, so reordering one list without the other
            // misbinds values.
            FbDbType[] insertParamTypes = new[] { FbDbType.BigInt, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.Integer, FbDbType.VarChar, FbDbType.BigInt, FbDbType.Date, FbDbType.Integer, FbDbType.Decimal, FbDbType.Decimal, FbDbType.Decimal };

            // Same types as the insert, shifted to match the update order: the BigInt for ID moves
            // to the end.
            FbDbType[] updateParamTypes = new[] { FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.Integer, FbDbType.VarChar, FbDbType.BigInt, FbDbType.Date, FbDbType.Integer, FbDbType.Decimal, FbDbType.Decimal, FbDbType.Decimal, FbDbType.BigInt };

            FbDbType[] deleteParamTypes = new[] { FbDbType.BigInt };

            FbDataAdapter fbda = WData.FbDataAdapters.createFbDataAdapter(fbConnection, new string[] { strSelectCommand, strInsertCommand, strUpdateCommand, strDeleteCommand }, new[] { selectParamNames, insertParamNames, updateParamNames, deleteParamNames }, new[] { selectParamTypes, insertParamTypes, updateParamTypes, deleteParamTypes });

            if (!fbDataAdapters.ContainsKey("borderouCantinaIntrari")) fbDataAdapters.Add("borderouCantinaIntrari", fbda);

            if (Tables.Contains("borderouCantinaIntrari")) Tables["borderouCantinaIntrari"].Rows.Clear();
        }

        /// <summary>
        /// Uses the same commands and parameters as createArticoleMaterialeConsumuriFbda. The one
        /// difference is that this select returns the entry price, value and VAT before the exit
        /// price and value, so those result columns sit at different positions.
        /// </summary>
        public void createArticoleCantinaIntrariFbda()
        {
            string strSelectCommand =
                "SELECT a.COD_PRODUS, b.DENUMIRE, b.UM, a.CANTITATE, a.PRET_INTRARE, a.VALOARE_INTRARE, a.TVA_INTRARE, a.PRET_IESIRE, a.VALOARE_IESIRE, a.ID, a.COD_DOMENIU " +
                "FROM ARTICOLE a, PRODUSE b WHERE (a.COD_DOMENIU = b.COD_DOMENIU and a.COD_PRODUS = b.COD_PRODUS) and (a.ID = ?)";

            string strInsertCommand =
               "INSERT INTO ARTICOLE VALUES(?,?,?,?,?,?,?,?,?)";

            string strUpdateCommand =
                "";

            string strDeleteCommand =
                "DELETE FROM ARTICOLE WHERE (ID = ?)";

            string[] selectParamNames = new string[] { "@ID" };

            string[] insertParamNames = new string[] { "@ID", "@COD_DOMENIU", "@COD_PRODUS", "@CANTITATE", "@PRET_INTRARE", "@VALOARE_INTRARE", "@PRET_IESIRE", "@VALOARE_IESIRE", "@TVA_INTRARE" };

            string[] updateParamNames = new string[] { };

            string[] deleteParamNames = new string[] { "@ID" };

            FbDbType[] selectParamTypes = new[] { FbDbType.BigInt };

            FbDbType[] insertParamTypes = new[] { FbDbType.BigInt, FbDbType.SmallInt, FbDbType.Integer, FbDbType.Decimal, FbDbType.Decimal, FbDbType.Decimal, FbDbType.Decimal, FbDbType.Decimal, FbDbType.Decimal };

            FbDbType[] updateParamTypes = new FbDbType[] { };

            FbDbType[] deleteParamTypes = new[] { FbDbType.BigInt };

            FbDataAdapter fbda = WData.FbDataAdapters.createFbDataAdapter(fbConnection, new string[] { strSelectCommand, strInsertCommand, strUpdateCommand, strDeleteCommand }, new[] { selectParamNames, insertParamNames, updateParamNames, deleteParamNames }, new[] { selectParamTypes, insertParamTypes, updateParamTypes, deleteParamTypes });

            // Keyed articoleCantinaIntrari; a second call keeps the adapter stored first.
            if (!fbDataAdapters.ContainsKey("articoleCantinaIntrari")) fbDataAdapters.Add("articoleCantinaIntrari", fbda);

            if (Tables.Contains("articoleCantinaIntrari")) Tables["articoleCantinaIntrari"].Rows.Clear();
        }

        /// <summary>
        /// Unlike the receipt and services adapters, this select has no PARTENERI join, so
        /// documents are returned whatever their COD_PARTENER. It also filters TIP_INREGISTRARE 1
        /// rather than 0.
        /// </summary>
        public void createBorderouCantinaConsumuriFbda()
        {
            // Column order differs from the other document adapters: VALOARE_IESIRE comes fourth
            // and no partner name is selected. Code that reads columns by position must use this
            // layout.
            string strSelectCommand =
                "SELECT TIP_DOC, NR_DOC, DATA_DOC, VALOARE_IESIRE, IIF (DESTINATIE = 0, 'Consum', 'Investitii'), get_document_content.continut, VALOARE_INTRARE, ID, COD_DOMENIU, TIP_INREGISTRARE, DESTINATIE, NR_NIR, TVA_INTRARE, COD_PARTENER " +
                "FROM DOCUMENTE left join get_document_content(id) on 1=1 " +
                "WHERE (COD_DOMENIU = 8) and (TIP_INREGISTRARE = 1) AND (DATA_DOC between ? and ?)";

            string strInsertCommand =
                "INSERT INTO DOCUMENTE VALUES(?,?,?,?,?,?,?,?,?,?,?,?)";

            string strUpdateCommand =
                "UPDATE DOCUMENTE SET COD_DOMENIU = ?, TIP_INREGISTRARE = ?, DESTINATIE = ?, NR_NIR = ?, TIP_DOC = ?, NR_DOC = ?, DATA_DOC = ?, COD_PARTENER = ?, VALOARE_INTRARE = ?, VALOARE_IESIRE = ?, TVA_INTRARE = ? WHERE (ID = ?)";

            string strDeleteCommand =
                "DELETE FROM DOCUMENTE WHERE (ID = ?)";

            // The two @DATA_DOC entries again bind the start and end of the inclusive BETWEEN, in
            // that order.
            string[] selectParamNames = new string[] { "@DATA_DOC", "@DATA_DOC" };

            string[] insertParamNames = new string[] { "@ID", "@COD_DOMENIU", "@TIP_INREGISTRARE", "@DESTINATIE", "@NR_NIR", "@TIP_DOC", "@NR_DOC", "@DATA_DOC", "@COD_PARTENER", "@VALOARE_INTRARE", "@VALOARE_IESIRE", "@TVA_INTRARE" };

            string[] updateParamNames = new string[] { "@COD_DOMENIU", "@TIP_INREGISTRARE", "@DESTINATIE", "@NR_NIR", "@TIP_DOC", "@NR_DOC", "@DATA_DOC", "@COD_PARTENER", "@VALOARE_INTRARE", "@VALOARE_IESIRE", "@TVA_INTRARE", "@ID" };

            string[] deleteParamNames = new string[] { "@ID" };

            FbDbType[] selectParamTypes = new[] { FbDbType.Date, FbDbType.Date };

            FbDbType[] insertParamTypes = new[] { FbDbType.BigInt, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.Integer, FbDbType.VarChar, FbDbType.BigInt, FbDbType.Date, FbDbType.Integer, FbDbType.Decimal, FbDbType.Decimal, FbDbType.Decimal };

            FbDbType[] updateParamTypes = new[] { FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.Integer, FbDbType.VarChar, FbDbType.BigInt, FbDbType.Date, FbDbType.Integer, FbDbType.Decimal, FbDbType.Decimal, FbDbType.Decimal, FbDbType.BigInt };

            FbDbType[] deleteParamTypes = new[] { FbDbType.BigInt };

            FbDataAdapter fbda = WData.FbDataAdapters.createFbDataAdapter(fbConnection, new string[] { strSelectCommand, strInsertCommand, strUpdateCommand, strDeleteCommand }, new[] { selectParamNames, insertParamNames, updateParamNames, deleteParamNames }, new[] { selectParamTypes, insertParamTypes, updateParamTypes, deleteParamTypes });

            if (!fbDataAdapters.ContainsKey("borderouCantinaConsumuri")) fbDataAdapters.Add("borderouCantinaConsumuri", fbda);

            if (Tables.Contains("borderouCantinaConsumuri")) Tables["borderouCantinaConsumuri"].Rows.Clear();
        }

        /// <summary>
        /// The SQL and parameters are identical to createArticoleMaterialeConsumuriFbda; only the
        /// registry key and the cleared table differ.
        /// </summary>
        public void createArticoleCantinaConsumuriFbda()
        {
            string strSelectCommand =
                "SELECT a.COD_PRODUS, b.DENUMIRE, b.UM, a.CANTITATE, a.PRET_IESIRE, a.VALOARE_IESIRE, a.TVA_INTRARE, a.PRET_INTRARE, a.VALOARE_INTRARE, a.ID, a.COD_DOMENIU " +
                "FROM ARTICOLE a, PRODUSE b WHERE (a.COD_DOMENIU = b.COD_DOMENIU and a.COD_PRODUS = b.COD_PRODUS) and (a.ID = ?)";

            string strInsertCommand =
               "INSERT INTO ARTICOLE VALUES(?,?,?,?,?,?,?,?,?)";

            string strUpdateCommand =
                "";

            string strDeleteCommand =
                "DELETE FROM ARTICOLE WHERE (ID = ?)";

            string[] selectParamNames = new string[] { "@ID" };

            string[] insertParamNames = new string[] { "@ID", "@COD_DOMENIU", "@COD_PRODUS", "@CANTITATE", "@PRET_INTRARE", "@VALOARE_INTRARE", "@PRET_IESIRE", "@VALOARE_IESIRE", "@TVA_INTRARE" };

            string[] updateParamNames = new string[] { };

            string[] deleteParamNames = new string[] { "@ID" };

            FbDbType[] selectParamTypes = new[] { FbDbType.BigInt };

            FbDbType[] insertParamTypes = new[] { FbDbType.BigInt, FbDbType.SmallInt, FbDbType.Integer, FbDbType.Decimal, FbDbType.Decimal, FbDbType.Decimal, FbDbType.Decimal, FbDbType.Decimal, FbDbType.Decimal };

            FbDbType[] updateParamTypes = new FbDbType[] { };

            FbDbType[] deleteParamTypes = new[] { FbDbType.BigInt };

            FbDataAdapter fbda = WData.FbDataAdapters.createFbDataAdapter(fbConnection, new string[] { strSelectCommand, strInsertCommand, strUpdateCommand, strDeleteCommand }, new[] { selectParamNames, insertParamNames, updateParamNames, deleteParamNames }, new[] { selectParamTypes, insertParamTypes, updateParamTypes, deleteParamTypes });

            // The key articoleCantinaConsumuri also names the table emptied on the next line.
            if (!fbDataAdapters.ContainsKey("articoleCantinaConsumuri")) fbDataAdapters.Add("articoleCantinaConsumuri", fbda);

            if (Tables.Contains("articoleCantinaConsumuri")) Tables["articoleCantinaConsumuri"].Rows.Clear();
        }

        /// <summary>
        /// Builds borderouServicii with the same filters as createBorderouCantinaIntrariFbda,
        /// including the TIP 2 partner join, but with COD_DOMENIU 6.
        /// </summary>
        public void createBorderouServiciiFbda()
        {
            // NR_NIR appears after DESTINATIE here instead of as the first column, so the result
            // column positions differ from the canteen receipt select.
            string strSelectCommand =
                "SELECT a.TIP_DOC, a.NR_DOC, a.DATA_DOC, b.DENUMIRE, a.VALOARE_INTRARE, a.TVA_INTRARE, IIF (a.DESTINATIE = 0, 'Consum', 'Investitii'), get_document_content.continut, a.ID, a.COD_DOMENIU, a.TIP_INREGISTRARE, a.DESTINATIE, a.NR_NIR, a.COD_PARTENER, a.VALOARE_IESIRE " +
                "FROM PARTENERI b, DOCUMENTE a left join get_document_content(a.id) on 1=1 " +
                "WHERE (a.COD_PARTENER = b.COD AND B.TIP = 2) AND (a.COD_DOMENIU = 6) AND (a.TIP_INREGISTRARE = 0) AND (a.DATA_DOC between ? and ?)";

            string strInsertCommand =
                "INSERT INTO DOCUMENTE VALUES(?,?,?,?,?,?,?,?,?,?,?,?)";

            string strUpdateCommand =
                "UPDATE DOCUMENTE SET COD_DOMENIU = ?, TIP_INREGISTRARE = ?, DESTINATIE = ?, NR_NIR = ?, TIP_DOC = ?, NR_DOC = ?, DATA_DOC = ?, COD_PARTENER = ?, VALOARE_INTRARE = ?, VALOARE_IESIRE = ?, TVA_INTRARE = ? WHERE (ID = ?)";

            string strDeleteCommand =
                "DELETE FROM DOCUMENTE WHERE (ID = ?)";

            string[] selectParamNames = new string[] { "@DATA_DOC", "@DATA_DOC" };

            string[] insertParamNames = new string[] { "@ID", "@COD_DOMENIU", "@TIP_INREGISTRARE", "@DESTINATIE", "@NR_NIR", "@TIP_DOC", "@NR_DOC", "@DATA_DOC", "@COD_PARTENER", "@VALOARE_INTRARE", "@VALOARE_IESIRE", "@TVA_INTRARE" };

            string[] updateParamNames = new string[] { "@COD_DOMENIU", "@TIP_INREGISTRARE", "@DESTINATIE", "@NR_NIR", "@TIP_DOC", "@NR_DOC", "@DATA_DOC", "@COD_PARTENER", "@VALOARE_INTRARE", "@VALOARE_IESIRE", "@TVA_INTRARE", "@ID" };

            string[] deleteParamNames = new string[] { "@ID" };

            FbDbType[] selectParamTypes = new[] { FbDbType.Date, FbDbType.Date };

            // The insert and update types match the other document adapters, since the column
            // lists are unchanged.
            FbDbType[] insertParamTypes = new[] { FbDbType.BigInt, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.Integer, FbDbType.VarChar, FbDbType.BigInt, FbDbType.Date, FbDbType.Integer, FbDbType.Decimal, FbDbType.Decimal, FbDbType.Decimal };

            FbDbType[] updateParamTypes = new[] { FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.Integer, FbDbType.VarChar, FbDbType.BigInt, FbDbType.Date, FbDbType.Integer, FbDbType.Decimal, FbDbType.Decimal, FbDbType.Decimal, FbDbType.BigInt };

            FbDbType[] deleteParamTypes = new[] { FbDbType.BigInt };

            FbDataAdapter fbda = WData.FbDataAdapters.createFbDataAdapter(fbConnection, new string[] { strSelectCommand, strInsertCommand, strUpdateCommand, strDeleteCommand }, new[] { selectParamNames, insertParamNames, updateParamNames, deleteParamNames }, new[] { selectParamTypes, insertParamTypes, updateParamTypes, deleteParamTypes });

            // If borderouServicii is already registered, the adapter built above is not stored.
            if (!fbDataAdapters.ContainsKey("borderouServicii")) fbDataAdapters.Add("borderouServicii", fbda);

            if (Tables.Contains("borderouServicii")) Tables["borderouServicii"].Rows.Clear();
        }

        /// <summary>
        /// Uses the same SQL and parameters as createArticoleCantinaIntrariFbda, with entry fields
        /// first, and is registered as articoleServicii.
        /// </summary>
        public void createArticoleServiciiFbda()
        {
            string strSelectCommand =
                "SELECT a.COD_PRODUS, b.DENUMIRE, b.UM, a.CANTITATE, a.PRET_INTRARE, a.VALOARE_INTRARE, a.TVA_INTRARE, a.PRET_IESIRE, a.VALOARE_IESIRE, a.ID, a.COD_DOMENIU " +
                "FROM ARTICOLE a, PRODUSE b WHERE (a.COD_DOMENIU = b.COD_DOMENIU and a.COD_PRODUS = b.COD_PRODUS) and (a.ID = ?)";

            string strInsertCommand =
               "INSERT INTO ARTICOLE VALUES(?,?,?,?,?,?,?,?,?)";

            string strUpdateCommand =
                "";

            string strDeleteCommand =
                "DELETE FROM ARTICOLE WHERE (ID = ?)";

            string[] selectParamNames = new string[] { "@ID" };

            // The insert order stays fixed by the table's column order, even though the select
            // lists prices in a different order.
            string[] insertParamNames = new string[] { "@ID", "@COD_DOMENIU", "@COD_PRODUS", "@CANTITATE", "@PRET_INTRARE", "@VALOARE_INTRARE", "@PRET_IESIRE", "@VALOARE_IESIRE", "@TVA_INTRARE" };

            string[] updateParamNames = new string[] { };

            string[] deleteParamNames = new string[] { "@ID" };

            FbDbType[] selectParamTypes = new[] { FbDbType.BigInt };

            FbDbType[] insertParamTypes = new[] { FbDbType.BigInt, FbDbType.SmallInt, FbDbType.Integer, FbDbType.Decimal, FbDbType.Decimal, FbDbType.Decimal, FbDbType.Decimal, FbDbType.Decimal, FbDbType.Decimal };

            FbDbType[] updateParamTypes = new FbDbType[] { };

            FbDbType[] deleteParamTypes = new[] { FbDbType.BigInt };

            FbDataAdapter fbda = WData.FbDataAdapters.createFbDataAdapter(fbConnection, new string[] { strSelectCommand, strInsertCommand, strUpdateCommand, strDeleteCommand }, new[] { selectParamNames, insertParamNames, updateParamNames, deleteParamNames }, new[] { selectParamTypes, insertParamTypes, updateParamTypes, deleteParamTypes });

            if (!fbDataAdapters.ContainsKey("articoleServicii")) fbDataAdapters.Add("articoleServicii", fbda);

            // Only the rows are removed; the table and its columns remain for the next fill.
            if (Tables.Contains("articoleServicii")) Tables["articoleServicii"].Rows.Clear();
        }
    }
}
