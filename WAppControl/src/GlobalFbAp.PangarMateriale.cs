/*
 * Builds Firebird data adapters that load contract, document and article rows into named tables of
 * this DataSet and write changes back, and deletes article rows by id. Each create method builds
 * select, insert, update and delete SQL with positional markers, plus parallel arrays of parameter
 * names and Firebird types. It passes these to WData.FbDataAdapters.createFbDataAdapter on the
 * shared base.fbConnection and stores the result in base.fbDataAdapters under the table's name.
 * The first adapter stored under a name stays; later calls build a new one but keep using the
 * stored one. Three methods fill their table at once, while the other four only register the
 * adapter and empty the table, leaving the load to a later fill through the stored adapter.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace WAppControl
{
  public partial class GlobalFbAp : WData.GlobalFb
  {
    /// <summary>
    /// Loads contracts dated within a range whose partner row has tip 2, with the partner's name
    /// alongside, and sets up single-row insert, update and delete keyed by the pair NR and DATA.
    /// </summary>
    public void createParohieContracteFbda()
    {
      // The join on partners is inner, so a contract whose cod_partener has no partner row, or
      // whose partner's tip isn't 2, is left out. The BETWEEN bounds are inclusive at both ends.
      // denumire comes from parteneri and has no parameter in any write command, so edits to it
      // are not saved.
      string cmd1 = "select contracte.nr, contracte.data, contracte.nr_partener, contracte.data_partener, contracte.cod_partener, parteneri.denumire, contracte.valoare, contracte.obiect from contracte, parteneri where (contracte.data between ? and ?) and (contracte.cod_partener = parteneri.cod and parteneri.tip = 2)";
      // Without a column list, the seven values go to the table's columns in their declared order,
      // so insP and insT must follow that same order.
      string cmd2 = "INSERT INTO CONTRACTE VALUES(?,?,?,?,?,?,?)";
      // Only the partner fields, value and object can change; NR and DATA identify the row and are
      // bound last, after the SET values, matching the order of the markers.
      string cmd3 = "UPDATE CONTRACTE SET NR_PARTENER = ?, DATA_PARTENER = ?, COD_PARTENER = ?, VALOARE = ?, OBIECT = ? WHERE (NR = ?) AND (DATA = ?)";
      string cmd4 = "DELETE FROM CONTRACTE WHERE (NR = ?) AND (DATA = ?)";
      // The two entries feed the two BETWEEN markers in order, lower bound first, even though they
      // carry the same name.
      var selP = new String[2] { "@DATA", "@DATA" };
      var insP = new String[7] { "@NR", "@DATA", "@NR_PARTENER", "@DATA_PARTENER", "@COD_PARTENER", "@VALOARE", "@OBIECT" };
      // Names run in the order of the markers in cmd3: the five SET columns, then the two WHERE
      // keys. updT lists the types in that same order.
      var updP = new String[7] { "@NR_PARTENER", "@DATA_PARTENER", "@COD_PARTENER", "@VALOARE", "@OBIECT", "@NR", "@DATA" };
      var delP = new String[2] { "@NR", "@DATA" };
      // Each type array runs parallel to its name array, so entry i gives the Firebird type of the
      // parameter named at position i; adding a marker means adding to both.
      var selT = new FirebirdSql.Data.FirebirdClient.FbDbType[2]
                {     
                  FirebirdSql.Data.FirebirdClient.FbDbType.Date,
                  FirebirdSql.Data.FirebirdClient.FbDbType.Date
                };
      var insT = new FirebirdSql.Data.FirebirdClient.FbDbType[7]
                {     
                 FirebirdSql.Data.FirebirdClient.FbDbType.BigInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Date,
                 FirebirdSql.Data.FirebirdClient.FbDbType.BigInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Date,
                 FirebirdSql.Data.FirebirdClient.FbDbType.BigInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Decimal,
                 FirebirdSql.Data.FirebirdClient.FbDbType.VarChar
                };
      var updT = new FirebirdSql.Data.FirebirdClient.FbDbType[7]
                {     
                 FirebirdSql.Data.FirebirdClient.FbDbType.BigInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Date,
                 FirebirdSql.Data.FirebirdClient.FbDbType.BigInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Decimal,
                 FirebirdSql.Data.FirebirdClient.FbDbType.VarChar,
                 FirebirdSql.Data.FirebirdClient.FbDbType.BigInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Date
                };
      var delT = new FirebirdSql.Data.FirebirdClient.FbDbType[2]
                {     
                 FirebirdSql.Data.FirebirdClient.FbDbType.BigInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Date
                };
      // The three arrays each hold four slots in the same order: select, insert, update, delete.
      var da = WData.FbDataAdapters.createFbDataAdapter(base.fbConnection,
                              new String[4] { cmd1, cmd2, cmd3, cmd4 },
                              new String[4][] { selP, insP, updP, delP },
                              new FirebirdSql.Data.FirebirdClient.FbDbType[4][] { selT, insT, updT, delT });
      // When an adapter is already stored under this name, the one just built is dropped and the
      // stored one is used for the fill below.
      if (!base.fbDataAdapters.ContainsKey("contracte")) base.fbDataAdapters.Add("contracte", da);
      // Fill adds fetched rows to what the table already holds, so clearing first keeps a second
      // call from loading the same contracts twice. On the first call the table doesn't exist yet
      // and Fill creates it.
      if (base.Tables.Contains("contracte")) base.Tables["contracte"].Rows.Clear();
      base.fbDataAdapters["contracte"].Fill(this, "contracte");
    }

    /// <summary>
    /// Deletes every articole row whose id equals the given value. It opens the connection only for
    /// this call when it was closed, and otherwise leaves it as it found it.
    /// </summary>
    public void clearArticole(long id)
    {
      // Records whether this method opened the connection, so that only in that case is it closed
      // again; a connection the caller already had open stays open.
      bool is_closed = false;
      if (fbConnection.State == ConnectionState.Closed)
      {
        fbConnection.Open();
        is_closed = true;
      }
      var cmd = fbConnection.CreateCommand();
      cmd.CommandText = "delete from articole where id = ?";
      cmd.Parameters.Add("id", id);
      try
      {
        // An id with no matching rows deletes nothing and raises no error.
        cmd.ExecuteNonQuery();
      }
      catch
      {
        // On failure, the connection is put back in its earlier state and the command released
        // before the same exception is rethrown, so the caller still sees the database error.
        if (is_closed) fbConnection.Close();
        cmd.Dispose();
        throw;
      }
      // The success path repeats the cleanup of the catch block; only one of the two paths runs,
      // so the command is disposed once.
      if (is_closed) fbConnection.Close();
      cmd.Dispose(); cmd = null;
    }

    /// <summary>
    /// Loads documents with COD_DOMENIU 3 and TIP_INREGISTRARE 0 dated in a range, each with a
    /// computed margin and the content text from get_document_content, and sets up insert, update
    /// and delete keyed by ID.
    /// </summary>
    public void createBorderouPangarIntrariFbda()
    {
      // The left join on 1=1 runs the selectable procedure get_document_content once per document
      // id. A document for which it returns no row still appears, with continut null; if it
      // returns several rows, the document appears once per row. ADAOS is output value minus input
      // value, so 150 out and 120 in gives 30, and a null on either side gives null.
      string cmd1 = "SELECT NR_NIR, TIP_DOC, NR_DOC, DATA_DOC, VALOARE_INTRARE, VALOARE_IESIRE, VALOARE_IESIRE - VALOARE_INTRARE as ADAOS, get_document_content.continut, ID, COD_DOMENIU, TIP_INREGISTRARE, DESTINATIE, TVA_INTRARE, COD_PARTENER FROM DOCUMENTE left join get_document_content(id) on 1=1 WHERE (COD_DOMENIU = 3) AND (DATA_DOC between ? and ?) and (TIP_INREGISTRARE = 0)";
      // Twelve values in the table's declared column order. Both insert and update leave out ADAOS
      // and continut, which exist only in the loaded table.
      string cmd2 = "INSERT INTO DOCUMENTE VALUES(?,?,?,?,?,?,?,?,?,?,?,?)";
      // Every column except ID is written, so the whole database row is overwritten from the table
      // row's current values; ID is bound last, for the WHERE.
      string cmd3 = "UPDATE DOCUMENTE SET COD_DOMENIU = ?, TIP_INREGISTRARE = ?, DESTINATIE = ?, NR_NIR = ?, TIP_DOC = ?, NR_DOC = ?, DATA_DOC = ?, COD_PARTENER = ?, VALOARE_INTRARE = ?, VALOARE_IESIRE = ?, TVA_INTRARE = ? WHERE (ID = ?)";
      string cmd4 = "DELETE FROM DOCUMENTE WHERE (ID = ?)";
      var selP = new String[2] { "@DATA_DOC", "@DATA_DOC" };
      // updP below is this same list with @ID moved from first to last, matching the
      // SET-then-WHERE order of cmd3.
      var insP = new String[12] { "@ID", "@COD_DOMENIU", "@TIP_INREGISTRARE", "@DESTINATIE", "@NR_NIR", "@TIP_DOC", "@NR_DOC", "@DATA_DOC", "@COD_PARTENER", "@VALOARE_INTRARE", "@VALOARE_IESIRE", "@TVA_INTRARE" };
      var updP = new String[12] { "@COD_DOMENIU", "@TIP_INREGISTRARE", "@DESTINATIE", "@NR_NIR", "@TIP_DOC", "@NR_DOC", "@DATA_DOC", "@COD_PARTENER", "@VALOARE_INTRARE", "@VALOARE_IESIRE", "@TVA_INTRARE", "@ID" };
      var delP = new String[1] { "@ID" };
      var selT = new FirebirdSql.Data.FirebirdClient.FbDbType[2]
                {     
                  FirebirdSql.Data.FirebirdClient.FbDbType.Date,
                  FirebirdSql.Data.FirebirdClient.FbDbType.Date
                };
      // Types follow insP: BigInt ID, three SmallInt codes, Integer NR_NIR, VarChar TIP_DOC,
      // BigInt NR_DOC, the date, the Integer partner code, then three decimals.
      var insT = new FirebirdSql.Data.FirebirdClient.FbDbType[12]
                {     
                 FirebirdSql.Data.FirebirdClient.FbDbType.BigInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Integer,
                 FirebirdSql.Data.FirebirdClient.FbDbType.VarChar,
                 FirebirdSql.Data.FirebirdClient.FbDbType.BigInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Date,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Integer,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Decimal,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Decimal,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Decimal
                };
      // These are the insT types with the BigInt for ID moved to the end, to match updP.
      var updT = new FirebirdSql.Data.FirebirdClient.FbDbType[12]
                { 
                 FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Integer,
                 FirebirdSql.Data.FirebirdClient.FbDbType.VarChar,
                 FirebirdSql.Data.FirebirdClient.FbDbType.BigInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Date,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Integer,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Decimal,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Decimal,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Decimal,
                 FirebirdSql.Data.FirebirdClient.FbDbType.BigInt
                };
      var delT = new FirebirdSql.Data.FirebirdClient.FbDbType[1]
                {     
                 FirebirdSql.Data.FirebirdClient.FbDbType.BigInt
                };
      var da = WData.FbDataAdapters.createFbDataAdapter(base.fbConnection,
                              new String[4] { cmd1, cmd2, cmd3, cmd4 },
                              new String[4][] { selP, insP, updP, delP },
                              new FirebirdSql.Data.FirebirdClient.FbDbType[4][] { selT, insT, updT, delT });
      if (!base.fbDataAdapters.ContainsKey("borderouPangarIntrari")) base.fbDataAdapters.Add("borderouPangarIntrari", da);
      if (base.Tables.Contains("borderouPangarIntrari")) base.Tables["borderouPangarIntrari"].Rows.Clear();
      base.fbDataAdapters["borderouPangarIntrari"].Fill(this, "borderouPangarIntrari");
    }

    /// <summary>
    /// Does the same as the entries loader but for TIP_INREGISTRARE 1; the write commands are the
    /// same as those of borderouPangarIntrari.
    /// </summary>
    public void createBorderouPangarIesiriFbda()
    {
      // This query differs from the entries query only in the record type filter and in column
      // order: NR_NIR moves behind the key columns here instead of leading.
      string cmd1 = "SELECT TIP_DOC, NR_DOC, DATA_DOC, VALOARE_INTRARE, VALOARE_IESIRE, VALOARE_IESIRE - VALOARE_INTRARE as ADAOS, get_document_content.continut, ID, COD_DOMENIU, TIP_INREGISTRARE, DESTINATIE, NR_NIR, TVA_INTRARE, COD_PARTENER FROM DOCUMENTE left join get_document_content(id) on 1=1 WHERE (COD_DOMENIU = 3) AND (DATA_DOC between ? and ?) and (TIP_INREGISTRARE = 1)";
      string cmd2 = "INSERT INTO DOCUMENTE VALUES(?,?,?,?,?,?,?,?,?,?,?,?)";
      string cmd3 = "UPDATE DOCUMENTE SET COD_DOMENIU = ?, TIP_INREGISTRARE = ?, DESTINATIE = ?, NR_NIR = ?, TIP_DOC = ?, NR_DOC = ?, DATA_DOC = ?, COD_PARTENER = ?, VALOARE_INTRARE = ?, VALOARE_IESIRE = ?, TVA_INTRARE = ? WHERE (ID = ?)";
      string cmd4 = "DELETE FROM DOCUMENTE WHERE (ID = ?)";
      var selP = new String[2] { "@DATA_DOC", "@DATA_DOC" };
      var insP = new String[12] { "@ID", "@COD_DOMENIU", "@TIP_INREGISTRARE", "@DESTINATIE", "@NR_NIR", "@TIP_DOC", "@NR_DOC", "@DATA_DOC", "@COD_PARTENER", "@VALOARE_INTRARE", "@VALOARE_IESIRE", "@TVA_INTRARE" };
      var updP = new String[12] { "@COD_DOMENIU", "@TIP_INREGISTRARE", "@DESTINATIE", "@NR_NIR", "@TIP_DOC", "@NR_DOC", "@DATA_DOC", "@COD_PARTENER", "@VALOARE_INTRARE", "@VALOARE_IESIRE", "@TVA_INTRARE", "@ID" };
      var delP = new String[1] { "@ID" };
      var selT = new FirebirdSql.Data.FirebirdClient.FbDbType[2]
                {     
                  FirebirdSql.Data.FirebirdClient.FbDbType.Date,
                  FirebirdSql.Data.FirebirdClient.FbDbType.Date
                };
      var insT = new FirebirdSql.Data.FirebirdClient.FbDbType[12]
                {     
                 FirebirdSql.Data.FirebirdClient.FbDbType.BigInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Integer,
                 FirebirdSql.Data.FirebirdClient.FbDbType.VarChar,
                 FirebirdSql.Data.FirebirdClient.FbDbType.BigInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Date,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Integer,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Decimal,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Decimal,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Decimal
                };
      var updT = new FirebirdSql.Data.FirebirdClient.FbDbType[12]
                { 
                 FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Integer,
                 FirebirdSql.Data.FirebirdClient.FbDbType.VarChar,
                 FirebirdSql.Data.FirebirdClient.FbDbType.BigInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Date,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Integer,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Decimal,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Decimal,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Decimal,
                 FirebirdSql.Data.FirebirdClient.FbDbType.BigInt
                };
      var delT = new FirebirdSql.Data.FirebirdClient.FbDbType[1]
                {     
                 FirebirdSql.Data.FirebirdClient.FbDbType.BigInt
                };
      var da = WData.FbDataAdapters.createFbDataAdapter(base.fbConnection,
                              new String[4] { cmd1, cmd2, cmd3, cmd4 },
                              new String[4][] { selP, insP, updP, delP },
                              new FirebirdSql.Data.FirebirdClient.FbDbType[4][] { selT, insT, updT, delT });
      if (!base.fbDataAdapters.ContainsKey("borderouPangarIesiri")) base.fbDataAdapters.Add("borderouPangarIesiri", da);
      if (base.Tables.Contains("borderouPangarIesiri")) base.Tables["borderouPangarIesiri"].Rows.Clear();
      base.fbDataAdapters["borderouPangarIesiri"].Fill(this, "borderouPangarIesiri");
    }

    /// <summary>
    /// Prepares, but does not fill, an adapter for the article lines of one document, joined to
    /// their product for name and unit; it has no update statement.
    /// </summary>
    public void createArticolePangarFbda()
    {
      // A line appears only when a product with the same COD_DOMENIU and COD_PRODUS exists. The
      // two unaliased differences give unit margin and line margin: price in 12, price out 15 and
      // quantity 4, with values 48 and 60, yield 3 and 12.
      string cmd1 = "SELECT a.COD_PRODUS, b.DENUMIRE, b.UM, a.CANTITATE, a.PRET_INTRARE, a.VALOARE_INTRARE, a.PRET_IESIRE, a.VALOARE_IESIRE, a.PRET_IESIRE - a.PRET_INTRARE, a.VALOARE_IESIRE - a.VALOARE_INTRARE, a.TVA_INTRARE, a.ID, a.COD_DOMENIU FROM ARTICOLE a, PRODUSE b WHERE (a.COD_DOMENIU = b.COD_DOMENIU and a.COD_PRODUS = b.COD_PRODUS) and (a.ID = ?)";
      string cmd2 = "INSERT INTO ARTICOLE VALUES(?,?,?,?,?,?,?,?,?)";
      // The update slot gets an empty command and empty name and type arrays, which keeps all
      // three arrays four slots long so the delete entries stay in the fourth position.
      string cmd3 = "";
      // ID here is the document key shared by all its lines, so deleting one row through this
      // adapter removes every line with that ID in the database. This is the same statement
      // clearArticole runs.
      string cmd4 = "DELETE FROM ARTICOLE WHERE (ID = ?)";
      var selP = new String[1] { "@ID" };
      // The insert order ends with TVA_INTRARE after the output price and value, unlike the
      // select, because an insert with no column list follows the table's declared columns.
      var insP = new String[9] { "@ID", "@COD_DOMENIU", "@COD_PRODUS", "@CANTITATE", "@PRET_INTRARE", "@VALOARE_INTRARE", "@PRET_IESIRE", "@VALOARE_IESIRE", "@TVA_INTRARE" };
      var updP = new String[0];
      var delP = new String[1] { "@ID" };
      var selT = new FirebirdSql.Data.FirebirdClient.FbDbType[1]
                {     
                  FirebirdSql.Data.FirebirdClient.FbDbType.BigInt
                };
      var insT = new FirebirdSql.Data.FirebirdClient.FbDbType[9]
                {     
                  FirebirdSql.Data.FirebirdClient.FbDbType.BigInt,
                  FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt,
                  FirebirdSql.Data.FirebirdClient.FbDbType.Integer,
                  FirebirdSql.Data.FirebirdClient.FbDbType.Decimal,
                  FirebirdSql.Data.FirebirdClient.FbDbType.Decimal,
                  FirebirdSql.Data.FirebirdClient.FbDbType.Decimal,
                  FirebirdSql.Data.FirebirdClient.FbDbType.Decimal,
                  FirebirdSql.Data.FirebirdClient.FbDbType.Decimal,
                  FirebirdSql.Data.FirebirdClient.FbDbType.Decimal
                };
      var updT = new FirebirdSql.Data.FirebirdClient.FbDbType[0]
                {
                };
      var delT = new FirebirdSql.Data.FirebirdClient.FbDbType[1]
                {     
                 FirebirdSql.Data.FirebirdClient.FbDbType.BigInt
                };
      var da = WData.FbDataAdapters.createFbDataAdapter(base.fbConnection,
                              new String[4] { cmd1, cmd2, cmd3, cmd4 },
                              new String[4][] { selP, insP, updP, delP },
                              new FirebirdSql.Data.FirebirdClient.FbDbType[4][] { selT, insT, updT, delT });
      if (!base.fbDataAdapters.ContainsKey("articolePangar")) base.fbDataAdapters.Add("articolePangar", da);
      // No Fill follows, because the select needs a document ID to pick its lines; the table is
      // only emptied here.
      if (base.Tables.Contains("articolePangar")) base.Tables["articolePangar"].Rows.Clear();
    }

    /// <summary>
    /// Prepares, without filling, the adapter for documents with COD_DOMENIU 5 and TIP_INREGISTRARE
    /// 0 in a date range whose partner has tip 2, adding the partner name and a destination label.
    /// </summary>
    public void createBorderouMaterialeIntrariFbda()
    {
      // IIF gives 'Consum' only when DESTINATIE is 0. Any other value, for example 1 or 2, gives
      // 'Investitii', and so does null, since the condition is then not true. The partner join is
      // inner, so a document with no partner of tip 2 is left out.
      string cmd1 = "SELECT a.NR_NIR, a.TIP_DOC, a.NR_DOC, a.DATA_DOC, b.DENUMIRE, a.VALOARE_INTRARE, a.TVA_INTRARE, IIF (a.DESTINATIE = 0, 'Consum', 'Investitii'), get_document_content.continut, a.ID, a.COD_DOMENIU, a.TIP_INREGISTRARE, a.DESTINATIE, a.COD_PARTENER, a.VALOARE_IESIRE FROM PARTENERI b, DOCUMENTE a left join get_document_content(a.id) on 1=1 WHERE (a.COD_PARTENER = b.COD AND B.TIP = 2) AND (a.COD_DOMENIU = 5) AND (a.TIP_INREGISTRARE = 0) AND (a.DATA_DOC between ? and ?)";
      string cmd2 = "INSERT INTO DOCUMENTE VALUES(?,?,?,?,?,?,?,?,?,?,?,?)";
      string cmd3 = "UPDATE DOCUMENTE SET COD_DOMENIU = ?, TIP_INREGISTRARE = ?, DESTINATIE = ?, NR_NIR = ?, TIP_DOC = ?, NR_DOC = ?, DATA_DOC = ?, COD_PARTENER = ?, VALOARE_INTRARE = ?, VALOARE_IESIRE = ?, TVA_INTRARE = ? WHERE (ID = ?)";
      string cmd4 = "DELETE FROM DOCUMENTE WHERE (ID = ?)";
      var selP = new String[2] { "@DATA_DOC", "@DATA_DOC" };
      var insP = new String[12] { "@ID", "@COD_DOMENIU", "@TIP_INREGISTRARE", "@DESTINATIE", "@NR_NIR", "@TIP_DOC", "@NR_DOC", "@DATA_DOC", "@COD_PARTENER", "@VALOARE_INTRARE", "@VALOARE_IESIRE", "@TVA_INTRARE" };
      var updP = new String[12] { "@COD_DOMENIU", "@TIP_INREGISTRARE", "@DESTINATIE", "@NR_NIR", "@TIP_DOC", "@NR_DOC", "@DATA_DOC", "@COD_PARTENER", "@VALOARE_INTRARE", "@VALOARE_IESIRE", "@TVA_INTRARE", "@ID" };
      var delP = new String[1] { "@ID" };
      var selT = new FirebirdSql.Data.FirebirdClient.FbDbType[2]
                {     
                  FirebirdSql.Data.FirebirdClient.FbDbType.Date,
                  FirebirdSql.Data.FirebirdClient.FbDbType.Date
                };
      var insT = new FirebirdSql.Data.FirebirdClient.FbDbType[12]
                {     
                 FirebirdSql.Data.FirebirdClient.FbDbType.BigInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Integer,
                 FirebirdSql.Data.FirebirdClient.FbDbType.VarChar,
                 FirebirdSql.Data.FirebirdClient.FbDbType.BigInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Date,
                 FirebirdSql.Data.FirebirdClient.FbDbType.BigInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Decimal,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Decimal,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Decimal
                };
      var updT = new FirebirdSql.Data.FirebirdClient.FbDbType[12]
                { 
                 FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Integer,
                 FirebirdSql.Data.FirebirdClient.FbDbType.VarChar,
                 FirebirdSql.Data.FirebirdClient.FbDbType.BigInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Date,
                 FirebirdSql.Data.FirebirdClient.FbDbType.BigInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Decimal,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Decimal,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Decimal,
                 FirebirdSql.Data.FirebirdClient.FbDbType.BigInt
                };
      var delT = new FirebirdSql.Data.FirebirdClient.FbDbType[1]
                {     
                 FirebirdSql.Data.FirebirdClient.FbDbType.BigInt
                };
      var da = WData.FbDataAdapters.createFbDataAdapter(base.fbConnection,
                              new String[4] { cmd1, cmd2, cmd3, cmd4 },
                              new String[4][] { selP, insP, updP, delP },
                              new FirebirdSql.Data.FirebirdClient.FbDbType[4][] { selT, insT, updT, delT });
      if (!base.fbDataAdapters.ContainsKey("borderouMaterialeIntrari")) base.fbDataAdapters.Add("borderouMaterialeIntrari", da);
      if (base.Tables.Contains("borderouMaterialeIntrari")) base.Tables["borderouMaterialeIntrari"].Rows.Clear();
    }

    /// <summary>
    /// Prepares, without filling, an article-line adapter with the same insert and delete as
    /// articolePangar and no update statement.
    /// </summary>
    public void createArticoleMaterialeIntrariFbda()
    {
      // Uses the same join and ID filter as the other line query, but with TVA_INTRARE placed
      // right after the input value and with no margin columns.
      string cmd1 = "SELECT a.COD_PRODUS, b.DENUMIRE, b.UM, a.CANTITATE, a.PRET_INTRARE, a.VALOARE_INTRARE, a.TVA_INTRARE, a.PRET_IESIRE, a.VALOARE_IESIRE, a.ID, a.COD_DOMENIU FROM ARTICOLE a, PRODUSE b WHERE (a.COD_DOMENIU = b.COD_DOMENIU and a.COD_PRODUS = b.COD_PRODUS) and (a.ID = ?)";
      string cmd2 = "INSERT INTO ARTICOLE VALUES(?,?,?,?,?,?,?,?,?)";
      string cmd3 = "";
      string cmd4 = "DELETE FROM ARTICOLE WHERE (ID = ?)";
      var selP = new String[1] { "@ID" };
      var insP = new String[9] { "@ID", "@COD_DOMENIU", "@COD_PRODUS", "@CANTITATE", "@PRET_INTRARE", "@VALOARE_INTRARE", "@PRET_IESIRE", "@VALOARE_IESIRE", "@TVA_INTRARE" };
      var updP = new String[0];
      var delP = new String[1] { "@ID" };
      var selT = new FirebirdSql.Data.FirebirdClient.FbDbType[1]
                {     
                  FirebirdSql.Data.FirebirdClient.FbDbType.BigInt
                };
      var insT = new FirebirdSql.Data.FirebirdClient.FbDbType[9]
                {     
                  FirebirdSql.Data.FirebirdClient.FbDbType.BigInt,
                  FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt,
                  FirebirdSql.Data.FirebirdClient.FbDbType.Integer,
                  FirebirdSql.Data.FirebirdClient.FbDbType.Decimal,
                  FirebirdSql.Data.FirebirdClient.FbDbType.Decimal,
                  FirebirdSql.Data.FirebirdClient.FbDbType.Decimal,
                  FirebirdSql.Data.FirebirdClient.FbDbType.Decimal,
                  FirebirdSql.Data.FirebirdClient.FbDbType.Decimal,
                  FirebirdSql.Data.FirebirdClient.FbDbType.Decimal
                };
      var updT = new FirebirdSql.Data.FirebirdClient.FbDbType[0]
                {
                };
      var delT = new FirebirdSql.Data.FirebirdClient.FbDbType[1]
                {     
                 FirebirdSql.Data.FirebirdClient.FbDbType.BigInt
                };
      var da = WData.FbDataAdapters.createFbDataAdapter(base.fbConnection,
                              new String[4] { cmd1, cmd2, cmd3, cmd4 },
                              new String[4][] { selP, insP, updP, delP },
                              new FirebirdSql.Data.FirebirdClient.FbDbType[4][] { selT, insT, updT, delT });
      if (!base.fbDataAdapters.ContainsKey("articoleMaterialeIntrari")) base.fbDataAdapters.Add("articoleMaterialeIntrari", da);
      if (base.Tables.Contains("articoleMaterialeIntrari")) base.Tables["articoleMaterialeIntrari"].Rows.Clear();
    }
    //borderouMaterialeConsumuri
    public void createBorderouMaterialeConsumuriFbda()
    {
      // Selects documents with COD_DOMENIU 5 and TIP_INREGISTRARE 1 in the range without any
      // partner join, so documents of any partner, or with none, are included. The write commands
      // are the same twelve-column ones the other document adapters use.
      string cmd1 = "SELECT TIP_DOC, NR_DOC, DATA_DOC, VALOARE_IESIRE, IIF (DESTINATIE = 0, 'Consum', 'Investitii'), get_document_content.continut, VALOARE_INTRARE, ID, COD_DOMENIU, TIP_INREGISTRARE, DESTINATIE, NR_NIR, TVA_INTRARE, COD_PARTENER FROM DOCUMENTE left join get_document_content(id) on 1=1 WHERE (COD_DOMENIU = 5) and (TIP_INREGISTRARE = 1) AND (DATA_DOC between ? and ?)";
      string cmd2 = "INSERT INTO DOCUMENTE VALUES(?,?,?,?,?,?,?,?,?,?,?,?)";
      string cmd3 = "UPDATE DOCUMENTE SET COD_DOMENIU = ?, TIP_INREGISTRARE = ?, DESTINATIE = ?, NR_NIR = ?, TIP_DOC = ?, NR_DOC = ?, DATA_DOC = ?, COD_PARTENER = ?, VALOARE_INTRARE = ?, VALOARE_IESIRE = ?, TVA_INTRARE = ? WHERE (ID = ?)";
      string cmd4 = "DELETE FROM DOCUMENTE WHERE (ID = ?)";
      var selP = new String[2] { "@DATA_DOC", "@DATA_DOC" };
      var insP = new String[12] { "@ID", "@COD_DOMENIU", "@TIP_INREGISTRARE", "@DESTINATIE", "@NR_NIR", "@TIP_DOC", "@NR_DOC", "@DATA_DOC", "@COD_PARTENER", "@VALOARE_INTRARE", "@VALOARE_IESIRE", "@TVA_INTRARE" };
      var updP = new String[12] { "@COD_DOMENIU", "@TIP_INREGISTRARE", "@DESTINATIE", "@NR_NIR", "@TIP_DOC", "@NR_DOC", "@DATA_DOC", "@COD_PARTENER", "@VALOARE_INTRARE", "@VALOARE_IESIRE", "@TVA_INTRARE", "@ID" };
      var delP = new String[1] { "@ID" };
      var selT = new FirebirdSql.Data.FirebirdClient.FbDbType[2]
                {     
                  FirebirdSql.Data.FirebirdClient.FbDbType.Date,
                  FirebirdSql.Data.FirebirdClient.FbDbType.Date
                };
      var insT = new FirebirdSql.Data.FirebirdClient.FbDbType[12]
                {     
                 FirebirdSql.Data.FirebirdClient.FbDbType.BigInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Integer,
                 FirebirdSql.Data.FirebirdClient.FbDbType.VarChar,
                 FirebirdSql.Data.FirebirdClient.FbDbType.BigInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Date,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Integer,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Decimal,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Decimal,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Decimal
                };
      var updT = new FirebirdSql.Data.FirebirdClient.FbDbType[12]
                { 
                 FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Integer,
                 FirebirdSql.Data.FirebirdClient.FbDbType.VarChar,
                 FirebirdSql.Data.FirebirdClient.FbDbType.BigInt,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Date,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Integer,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Decimal,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Decimal,
                 FirebirdSql.Data.FirebirdClient.FbDbType.Decimal,
                 FirebirdSql.Data.FirebirdClient.FbDbType.BigInt
                };
      var delT = new FirebirdSql.Data.FirebirdClient.FbDbType[1]
                {     
                 FirebirdSql.Data.FirebirdClient.FbDbType.BigInt
                };
      var da = WData.FbDataAdapters.createFbDataAdapter(base.fbConnection,
                              new String[4] { cmd1, cmd2, cmd3, cmd4 },
                              new String[4][] { selP, insP, updP, delP },
                              new FirebirdSql.Data.FirebirdClient.FbDbType[4][] { selT, insT, updT, delT });
      if (!base.fbDataAdapters.ContainsKey("borderouMaterialeConsumuri")) base.fbDataAdapters.Add("borderouMaterialeConsumuri", da);
      // Clearing removes only rows: the columns left by an earlier load stay in place for the next
      // fill through the stored adapter.
      if (base.Tables.Contains("borderouMaterialeConsumuri")) base.Tables["borderouMaterialeConsumuri"].Rows.Clear();
    }
  }
}
