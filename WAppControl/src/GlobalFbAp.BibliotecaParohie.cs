/*
 * Builds and registers the Firebird data adapters behind the library and parish data, each stored
 * under a fixed key in the shared fbDataAdapters collection and paired with a table of the same
 * name in this DataSet. Every method follows the same order: it builds an adapter through
 * FbDataAdapters.createFbDataAdapter, adds it to fbDataAdapters only if the key is still free,
 * empties that table's rows if the table exists, and then, in the lookup and register methods,
 * fills it. Simple lookups get a select-only adapter. Books, subscriptions, returns and
 * parishioners get select, insert, update and delete commands, each described by parallel arrays
 * of SQL text, parameter names and FbDbType values. Methods that do not call Fill leave their
 * table without rows when they return.
 */
#region Using directives

using FirebirdSql.Data.FirebirdClient;
using System;
using System.Data.Common;
using WData;
#endregion

namespace WAppControl
{
    /// <summary>
    /// Reprezinta o clasa care contine metode pentru crearea FBDataAdapter-elor de care are nevoie aplicatia.
    /// </summary>
    public partial class GlobalFbAp : WData.GlobalFb
    {

        #region Biblioteca - prima parte
        /// <summary>
        /// Creata un DDA pentru raftul unui dulap.
        /// </summary>
        public void createBibliotecaRafturiFbda()
        {
            // Only the shelves whose cods equals the single ? are read, sorted by codr.
            FbDataAdapter fbDataAdapter = FbDataAdapters.createFbDataAdapter(fbConnection,
                "select codr, denumire, cods from BIBLIOTECA_RAFTURI where cods = ? order by codr");
            // The parameter is SmallInt with size 0 and is mapped to the CODS source column. No
            // value is assigned to it in this method.
            fbDataAdapter.SelectCommand.Parameters.Add("@CODS", FbDbType.SmallInt, 0, "CODS");
            // Add is only reached while the key is free, so the first adapter registered under
            // this name is kept. On a later call, the adapter built above is not stored, and the
            // earlier one with its own parameter is used below.
            if (!fbDataAdapters.ContainsKey("bibliotecaRafturi"))
                fbDataAdapters.Add("bibliotecaRafturi", fbDataAdapter);
            // Rows are cleared before Fill so the table holds only this query's result, instead of
            // getting the new rows added next to the old ones.
            if (Tables.Contains("bibliotecaRafturi"))
                Tables["bibliotecaRafturi"].Rows.Clear();
            // Fill reads through the registered adapter, which may not be the one built in this
            // call. It creates the bibliotecaRafturi table in this DataSet if the table does not
            // exist yet.
            fbDataAdapters["bibliotecaRafturi"].Fill(this, "bibliotecaRafturi");
        }

        /// <summary>
        /// Creeaza un DDA pentru editura unei carti.
        /// </summary>
        public void createBibliotecaEdituriFbda()
        {
            // Same register, clear and fill sequence as for shelves, with no parameter: every
            // publisher row is read, ordered by code.
            FbDataAdapter fbDataAdapter = FbDataAdapters.createFbDataAdapter(fbConnection, "select code, denumire from BIBLIOTECA_EDITURI order by code");
            if (!fbDataAdapters.ContainsKey("bibliotecaEdituri"))
                fbDataAdapters.Add("bibliotecaEdituri", fbDataAdapter);
            if (Tables.Contains("bibliotecaEdituri"))
                Tables["bibliotecaEdituri"].Rows.Clear();
            fbDataAdapters["bibliotecaEdituri"].Fill(this, "bibliotecaEdituri");
        }

        /// <summary>
        /// Creeaza un DDA pentru autorul unei carti.
        /// </summary>
        public void createBibliotecaAutoriFbda()
        {
            // Every author row is read, ordered by coda, through the same register, clear and fill
            // sequence.
            FbDataAdapter fbDataAdapter = FbDataAdapters.createFbDataAdapter(fbConnection, "select coda, denumire from BIBLIOTECA_AUTORI order by coda");
            if (!fbDataAdapters.ContainsKey("bibliotecaAutori"))
                fbDataAdapters.Add("bibliotecaAutori", fbDataAdapter);
            if (Tables.Contains("bibliotecaAutori"))
                Tables["bibliotecaAutori"].Rows.Clear();
            fbDataAdapters["bibliotecaAutori"].Fill(this, "bibliotecaAutori");
        }

        /// <summary>
        /// Creeaza un DDA pentru domeniul unei carti.
        /// </summary>
        public void createBibliotecaDomeniiFbda()
        {
            // Every domain row is read, ordered by codd, through the same register, clear and fill
            // sequence.
            FbDataAdapter fbDataAdapter = FbDataAdapters.createFbDataAdapter(fbConnection, "select codd, denumire from BIBLIOTECA_DOMENII order by codd");
            if (!fbDataAdapters.ContainsKey("bibliotecaDomenii"))
                fbDataAdapters.Add("bibliotecaDomenii", fbDataAdapter);
            if (Tables.Contains("bibliotecaDomenii"))
                Tables["bibliotecaDomenii"].Rows.Clear();
            fbDataAdapters["bibliotecaDomenii"].Fill(this, "bibliotecaDomenii");
        }

        /// <summary>
        /// Creeaza un DDA pentru starea unei carti.
        /// </summary>
        public void createBibliotecaStariFbda()
        {
            // Every state row is read, ordered by cod, through the same register, clear and fill
            // sequence.
            FbDataAdapter fbDataAdapter = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire from BIBLIOTECA_STARI order by cod");
            if (!fbDataAdapters.ContainsKey("bibliotecaStari"))
                fbDataAdapters.Add("bibliotecaStari", fbDataAdapter);
            if (Tables.Contains("bibliotecaStari"))
                Tables["bibliotecaStari"].Rows.Clear();
            fbDataAdapters["bibliotecaStari"].Fill(this, "bibliotecaStari");
        }

        /// <summary>
        /// Creeaza un DDA pentru cartile din biblioteca.
        /// </summary>
        public void createBibliotecaCartiFbda()
        {
            // The seven tables are joined through where-clause equalities, so a book is left out
            // if its cods, codr, editura, domeniu, autor or stare has no matching lookup row.
            // Shelves are matched on both cods and codr. IIF shows imprumutabila 0 as 'NU' and any
            // other value as 'DA'. Display names come first, and the raw codes written by insert
            // and update close the column list.
            string selectCommandText = "select biblioteca_carti.codc, biblioteca_sali.denumire as denumire_sala, biblioteca_rafturi.denumire as denumire_raft, biblioteca_carti.pozitie, biblioteca_edituri.denumire as denumire_editura, biblioteca_domenii.denumire as denumire_domeniu, biblioteca_autori.denumire as denumire_autor, biblioteca_carti.titlu, biblioteca_carti.isbn, biblioteca_carti.descriere, biblioteca_carti.anul_aparitiei, biblioteca_carti.nr_exemplare, IIF (biblioteca_carti.imprumutabila = 0, 'NU', 'DA'), biblioteca_stari.denumire as denumire_stare, biblioteca_carti.cods, biblioteca_carti.codr, biblioteca_carti.editura, biblioteca_carti.domeniu, biblioteca_carti.autor, biblioteca_carti.stare, biblioteca_carti.imprumutabila from biblioteca_carti, biblioteca_sali, biblioteca_rafturi, biblioteca_edituri, biblioteca_domenii, biblioteca_autori, biblioteca_stari where (biblioteca_carti.cods = biblioteca_sali.cods) and (biblioteca_carti.cods = biblioteca_rafturi.cods and biblioteca_carti.codr = biblioteca_rafturi.codr) and (biblioteca_carti.editura = biblioteca_edituri.code) and (biblioteca_carti.domeniu = biblioteca_domenii.codd) and (biblioteca_carti.autor = biblioteca_autori.coda) and (biblioteca_carti.stare = biblioteca_stari.cod)";
            // The insert has no column list, so its 14 placeholders follow the table's own column
            // order. They are filled in the order of insertCommandParams, which starts with CODC.
            string insertCommandText = "INSERT INTO biblioteca_carti VALUES (?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
            // Every column except CODC is set. CODC is the last ? and picks the row to change.
            string updateCommandText = "UPDATE BIBLIOTECA_CARTI SET CODS = ?, CODR = ?, POZITIE = ?, EDITURA = ?, DOMENIU = ?, AUTOR = ?, TITLU = ?, ISBN = ?, DESCRIERE = ?, ANUL_APARITIEI = ?, NR_EXEMPLARE = ?, IMPRUMUTABILA = ?, STARE = ? WHERE (CODC = ?)";
            string deleteCommandText = "DELETE FROM BIBLIOTECA_CARTI WHERE (CODC = ?)";
            string[] selectCommandParams = { };
            // Each name array lines up index by index with the ? marks of its command text and
            // with the type array of the same command.
            string[] insertCommandParams = { "@CODC", "@CODS", "@CODR", "@POZITIE", "@EDITURA", "@DOMENIU", "@AUTOR", "@TITLU", "@ISBN", "@DESCRIERE", "@ANUL_APARITIEI", "@NR_EXEMPLARE", "@IMPRUMUTABILA", "@STARE" };
            string[] updateCommandParams = { "@CODS", "@CODR", "@POZITIE", "@EDITURA", "@DOMENIU", "@AUTOR", "@TITLU", "@ISBN", "@DESCRIERE", "@ANUL_APARITIEI", "@NR_EXEMPLARE", "@IMPRUMUTABILA", "@STARE", "@CODC" };
            string[] deleteCommandParams = { "@CODC" };
            FbDbType[] selectCommandParamTypes = { };
            FbDbType[] insertCommandParamTypes = { FbDbType.BigInt, FbDbType.SmallInt,
                                     FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.SmallInt,
                                     FbDbType.SmallInt, FbDbType.SmallInt,
                                     FbDbType.VarChar, FbDbType.VarChar,
                                     FbDbType.VarChar, FbDbType.SmallInt,
                                     FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.SmallInt};
            // Worked pairing for the update: index 0 is @CODS as SmallInt, index 6 is @TITLU as
            // VarChar, and index 13 is @CODC as BigInt, matching the WHERE (CODC = ?) at the end
            // of the text.
            FbDbType[] updateCommandParamTypes = { FbDbType.SmallInt, FbDbType.SmallInt, 
                                     FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.SmallInt,
                                      FbDbType.SmallInt, FbDbType.VarChar,
                                     FbDbType.VarChar, FbDbType.VarChar,
                                     FbDbType.SmallInt, FbDbType.SmallInt,
                                     FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.BigInt};
            FbDbType[] deleteCommandParamTypes = { FbDbType.BigInt };
            // The texts, the name arrays and the type arrays are all passed in select, insert,
            // update, delete order, so each position refers to the same command in all three.
            FbDataAdapter fbDataAdapter = FbDataAdapters.createFbDataAdapter(fbConnection,
                                                                new string[] { selectCommandText,
                                                                     insertCommandText,
                                                                     updateCommandText,
                                                                     deleteCommandText },
                                                                new string[][] {selectCommandParams,
                                                                     insertCommandParams,
                                                                     updateCommandParams,
                                                                     deleteCommandParams },
                                                                new FbDbType[][] {selectCommandParamTypes,
                                                                     insertCommandParamTypes,
                                                                     updateCommandParamTypes,
                                                                     deleteCommandParamTypes});
            // Unlike the lookup methods, there is no Fill here. After this call the
            // bibliotecaCarti table exists only if something filled it before, and in that case it
            // is left with no rows.
            if (!fbDataAdapters.ContainsKey("bibliotecaCarti"))
                fbDataAdapters.Add("bibliotecaCarti", fbDataAdapter);
            if (Tables.Contains("bibliotecaCarti"))
                Tables["bibliotecaCarti"].Rows.Clear();
        }
        #endregion

        #region Biblioteca - a doua parte
        /// <summary>
        /// Creeaza un DDA pentru abonamentele in biblioteca.
        /// </summary>
        public void createBibliotecaAbonamenteFbda()
        {
            // Subscriptions are joined to partners on both tip and cod, so a subscription without
            // a matching partner row is not read.
            string selectCommandText = "select biblioteca_abonamente.cod_partener, parteneri.denumire, parteneri.telefon, parteneri.email, biblioteca_abonamente.nr_abonament, biblioteca_abonamente.data_abonament, biblioteca_abonamente.valoare_lunara, biblioteca_abonamente.tip_partener from biblioteca_abonamente, parteneri where biblioteca_abonamente.tip_partener = parteneri.tip and biblioteca_abonamente.cod_partener = parteneri.cod";
            string insertCommandText = "INSERT INTO BIBLIOTECA_ABONAMENTE VALUES (?,?,?,?,?)";
            // A subscription is identified by the pair tip_partener and cod_partener. The update
            // can change only the number, the date and the monthly value.
            string updateCommandText = "UPDATE BIBLIOTECA_ABONAMENTE SET NR_ABONAMENT = ?, DATA_ABONAMENT = ?, VALOARE_LUNARA = ? WHERE (TIP_PARTENER = ?) AND (COD_PARTENER = ?)";
            string deleteCommandText = "DELETE FROM BIBLIOTECA_ABONAMENTE WHERE (TIP_PARTENER = ?) AND (COD_PARTENER = ?)";
            string[] selectCommandParams = { };
            // Insert puts the two key columns first, while update and delete put them last,
            // matching where their ? marks sit in each text.
            string[] insertCommandParams = { "@TIP_PARTENER", "@COD_PARTENER", "@NR_ABONAMENT", "@DATA_ABONAMENT", "@VALOARE_LUNARA" };
            string[] updateCommandParams = { "@NR_ABONAMENT", "@DATA_ABONAMENT", "@VALOARE_LUNARA", "@TIP_PARTENER", "@COD_PARTENER" };
            string[] deleteCommandParams = { "@TIP_PARTENER", "@COD_PARTENER" };
            FbDbType[] selectCommandParamTypes = { };
            // Example: insert index 1, @COD_PARTENER, is BigInt, and index 4, @VALOARE_LUNARA, is
            // Decimal. The update array holds the same five types reordered so that SmallInt and
            // BigInt close it.
            FbDbType[] insertCommandParamTypes = { FbDbType.SmallInt, FbDbType.BigInt, 
                                     FbDbType.Integer, FbDbType.Date, FbDbType.Decimal};
            FbDbType[] updateCommandParamTypes = { FbDbType.Integer, FbDbType.Date, 
                                     FbDbType.Decimal, FbDbType.SmallInt, FbDbType.BigInt};
            FbDbType[] deleteCommandParamTypes ={ FbDbType.SmallInt, FbDbType.BigInt};
            FbDataAdapter fbDataAdapter = FbDataAdapters.createFbDataAdapter(fbConnection,
                                                                new string[] { selectCommandText,
                                                                     insertCommandText,
                                                                     updateCommandText,
                                                                     deleteCommandText },
                                                                new string[][] {selectCommandParams,
                                                                     insertCommandParams,
                                                                     updateCommandParams,
                                                                     deleteCommandParams },
                                                                new FbDbType[][] {selectCommandParamTypes,
                                                                     insertCommandParamTypes,
                                                                     updateCommandParamTypes,
                                                                     deleteCommandParamTypes});
            // As with books, the adapter is registered and any old rows are cleared, but nothing
            // is read here.
            if (!fbDataAdapters.ContainsKey("bibliotecaAbonamente"))
                fbDataAdapters.Add("bibliotecaAbonamente", fbDataAdapter);
            if (Tables.Contains("bibliotecaAbonamente"))
                Tables["bibliotecaAbonamente"].Rows.Clear();
        }

        /// <summary>
        /// Creeaza un DDA pentru incasarile de la abonamentele biblioteca.
        /// </summary>
        public void createBibliotecaIncasareAbonamenteFbda()
        {
            // The partner type is fixed at 1 in the text, so only cod_partener is a parameter.
            // Receipts are listed newest data first.
            FbDataAdapter fbDataAdapter = FbDataAdapters.createFbDataAdapter(fbConnection, "select DATA, DATA_VALABILITATE, VALOARE, TIP_DOC, NR_DOC, TIP_PARTENER, COD_PARTENER from BIBLIOTECA_INCASARE_ABONAMENTE where tip_partener = 1 and cod_partener = ? order by data descending");
            // The single BigInt parameter fills the cod_partener ? and maps to the COD_PARTENER
            // source column.
            fbDataAdapter.SelectCommand.Parameters.Add("@COD_PARTENER", FbDbType.BigInt, 0, "COD_PARTENER");
            if (!fbDataAdapters.ContainsKey("bibliotecaIncasareAbonamente"))
                fbDataAdapters.Add("bibliotecaIncasareAbonamente", fbDataAdapter);
            // No Fill follows, so the table has no rows after this call.
            if (Tables.Contains("bibliotecaIncasareAbonamente"))
                Tables["bibliotecaIncasareAbonamente"].Rows.Clear();
        }

        /// <summary>
        /// Creeaza un DDA pentru imprumuturile partenerilor din biblioteca.
        /// </summary>
        public void createBibliotecaImprumuturiFbda()
        {
            // In SQL a comparison with null is never true, so this select returns no rows. Filling
            // through it can bring in the table's columns but no data.
            string selectCommandText = "select * from biblioteca_imprumuturi where codc = null";
            FbDataAdapter fbDataAdapter = FbDataAdapters.createFbDataAdapter(fbConnection, selectCommandText);
            if (!fbDataAdapters.ContainsKey("bibliotecaImprumuturi"))
                fbDataAdapters.Add("bibliotecaImprumuturi", fbDataAdapter);
            if (Tables.Contains("bibliotecaImprumuturi"))
                Tables["bibliotecaImprumuturi"].Rows.Clear();
        }

        /// <summary>
        /// Creeaza un DDA pentru returnarile carillor in biblioteca. Se foloseste pentru raport.
        /// </summary>
        public void createBibliotecaReturnariFbda()
        {
            // Each loan is joined to its book, the book's author and the partner. The single ?
            // selects loans by an equality test on data_returnare.
            string selectCommandText = "select biblioteca_imprumuturi.cod_partener, parteneri.denumire, parteneri.telefon, parteneri.email, biblioteca_imprumuturi.data_imprumut, biblioteca_imprumuturi.data_estimata_returnare, biblioteca_imprumuturi.codc, biblioteca_autori.denumire, biblioteca_carti.titlu, biblioteca_carti.autor, biblioteca_imprumuturi.tip_partener, biblioteca_imprumuturi.data_returnare from biblioteca_imprumuturi, parteneri, biblioteca_carti, biblioteca_autori where (biblioteca_imprumuturi.codc = biblioteca_carti.codc) and (biblioteca_carti.autor = biblioteca_autori.coda) and (biblioteca_imprumuturi.tip_partener = parteneri.tip and biblioteca_imprumuturi.cod_partener = parteneri.cod) and (biblioteca_imprumuturi.data_returnare = ?)";
            string insertCommandText = "INSERT INTO BIBLIOTECA_IMPRUMUTURI VALUES (?,?,?,?,?,?)";
            // A loan row is keyed by book, partner type, partner code and loan date together.
            // Update and delete therefore need all four, and only the two return dates can change.
            string updateCommandText = "UPDATE BIBLIOTECA_IMPRUMUTURI SET DATA_ESTIMATA_RETURNARE = ?, DATA_RETURNARE = ? WHERE (CODC = ?) AND (TIP_PARTENER = ?) AND (COD_PARTENER = ?) AND (DATA_IMPRUMUT = ?)";
            string deleteCommandText = "DELETE FROM BIBLIOTECA_IMPRUMUTURI WHERE (CODC = ?) AND (TIP_PARTENER = ?) AND (COD_PARTENER = ?) AND (DATA_IMPRUMUT = ?)";
            // Unlike the other four-command adapters, this select has a parameter, given as
            // @DATA_RETURNARE with type Date in the first slot of the name and type arrays.
            string[] selectCommandParams = { "@DATA_RETURNARE" };
            string[] insertCommandParams = { "@CODC", "@TIP_PARTENER", "@COD_PARTENER", "@DATA_IMPRUMUT", "@DATA_ESTIMATA_RETURNARE", "@DATA_RETURNARE" };
            string[] updateCommandParams = { "@DATA_ESTIMATA_RETURNARE", "@DATA_RETURNARE", "@CODC", "@TIP_PARTENER", "@COD_PARTENER", "@DATA_IMPRUMUT" };
            string[] deleteCommandParams = { "@CODC", "@TIP_PARTENER", "@COD_PARTENER", "@DATA_IMPRUMUT" };
            FbDbType[] selectCommandParamTypes = { FbDbType.Date };
            // Insert order is CODC BigInt, TIP_PARTENER SmallInt, COD_PARTENER BigInt, then three
            // dates, the loan date first, matching insertCommandParams.
            FbDbType[] insertCommandParamTypes = { FbDbType.BigInt, FbDbType.SmallInt, 
                                     FbDbType.BigInt, FbDbType.Date, FbDbType.Date, FbDbType.Date};
            FbDbType[] updateCommandParamTypes = { FbDbType.Date, FbDbType.Date, FbDbType.BigInt, FbDbType.SmallInt, 
                                     FbDbType.BigInt, FbDbType.Date};
            FbDbType[] deleteCommandParamTypes = { FbDbType.BigInt, FbDbType.SmallInt, 
                                     FbDbType.BigInt, FbDbType.Date};
            FbDataAdapter fbDataAdapter = FbDataAdapters.createFbDataAdapter(fbConnection,
                                                                new string[] { selectCommandText,
                                                                     insertCommandText,
                                                                     updateCommandText,
                                                                     deleteCommandText },
                                                                new string[][] {selectCommandParams,
                                                                     insertCommandParams,
                                                                     updateCommandParams,
                                                                     deleteCommandParams },
                                                                new FbDbType[][] {selectCommandParamTypes,
                                                                     insertCommandParamTypes,
                                                                     updateCommandParamTypes,
                                                                     deleteCommandParamTypes});
            // The adapter is registered and any rows cleared, but this method does not read the
            // loans.
            if (!fbDataAdapters.ContainsKey("bibliotecaReturnari"))
                fbDataAdapters.Add("bibliotecaReturnari", fbDataAdapter);
            if (Tables.Contains("bibliotecaReturnari"))
                Tables["bibliotecaReturnari"].Rows.Clear();
        }
        #endregion

        #region Parohie - prima parte

        /// <summary>
        /// Creeaza un DDA pentru clasificare enoriasilor.
        /// </summary>
        public void createParohieTipuriDeEnoriasiFbda()
        {
            // The classification codes read here are the ones that the parishioner select below
            // joins through ENORIASI.CLASIFICARE.
            FbDataAdapter fbDataAdapter = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire from ENORIASI_CLASIFICARE order by cod");
            if (!fbDataAdapters.ContainsKey("enoriasiClasificare"))
                fbDataAdapters.Add("enoriasiClasificare", fbDataAdapter);
            if (Tables.Contains("enoriasiClasificare"))
                Tables["enoriasiClasificare"].Rows.Clear();
            fbDataAdapters["enoriasiClasificare"].Fill(this, "enoriasiClasificare");
        }
        #endregion

        #region Parohie - a doua parte

        /// <summary>
        /// Creeaza un DDA pentru enoriasi.
        /// </summary>
        public void createParohieEnoriasiFbda()
        {
            // Nested IIF turns STARE_CIVILA into text: values 0 to 4 give the five labels, for
            // example 2 gives 'Divortat(a)', and any other value gives an empty string. The first
            // literal ends with a comma and a space, so joining it with the verbatim string that
            // follows keeps the SQL valid.
            string selectCommandText = "select ENORIASI.COD, ENORIASI.NUME, ENORIASI.PRENUME, PARTENERI.DENUMIRE, ENORIASI.DATA_NASTERII, ENORIASI.PROFESIE, ENORIASI.OCUPATIE, IIF(ENORIASI.STARE_CIVILA = 0, 'Necasatorit(a)', IIF(ENORIASI.STARE_CIVILA = 1, 'Casatorit(a)', IIF(ENORIASI.STARE_CIVILA = 2, 'Divortat(a)', IIF(ENORIASI.STARE_CIVILA = 3, 'Vaduv(a)', IIF(ENORIASI.STARE_CIVILA = 4, 'Decedat(a)',''))))), " +
                @"ENORIASI.TELEFON, ENORIASI.EMAIL, ENORIASI.OBSERVATII, ENORIASI_CLASIFICARE.DENUMIRE, ENORIASI.TIP_PARTENER, ENORIASI.COD_PARTENER, ENORIASI.STARE_CIVILA, ENORIASI.CLASIFICARE from ENORIASI, PARTENERI, ENORIASI_CLASIFICARE where (ENORIASI.TIP_PARTENER = PARTENERI.TIP and ENORIASI.COD_PARTENER = PARTENERI.COD) and (ENORIASI.CLASIFICARE = ENORIASI_CLASIFICARE.COD)";
            // The insert has no column list and 13 placeholders. Its parameters start with the
            // partner pair and then COD, while the update ends with COD as the key.
            string insertCommandText = "INSERT INTO ENORIASI VALUES(?,?,?,?,?,?,?,?,?,?,?,?,?)";
            string updateCommandText = "UPDATE ENORIASI SET TIP_PARTENER = ?, COD_PARTENER = ?, NUME = ?, PRENUME = ?, DATA_NASTERII = ?, PROFESIE = ?, OCUPATIE = ?, STARE_CIVILA = ?, TELEFON = ?, EMAIL = ?, OBSERVATII = ?, CLASIFICARE = ? WHERE (COD = ?)";
            string deleteCommandText = "DELETE FROM ENORIASI WHERE (COD = ?)";
            string[] selectCommandParams = { };
            string[] insertCommandParams = { "@TIP_PARTENER", "@COD_PARTENER", "@COD", "@NUME", "@PRENUME", "@DATA_NASTERII", "@PROFESIE", "@OCUPATIE", "@STARE_CIVILA", "@TELEFON", "@EMAIL", "@OBSERVATII", "@CLASIFICARE" };
            string[] updateCommandParams = { "@TIP_PARTENER", "@COD_PARTENER", "@NUME", "@PRENUME", "@DATA_NASTERII", "@PROFESIE", "@OCUPATIE", "@STARE_CIVILA", "@TELEFON", "@EMAIL", "@OBSERVATII", "@CLASIFICARE", "@COD" };
            string[] deleteCommandParams = { "@COD" };
            FbDbType[] selectCommandParamTypes = { };
            // Example pairing: insert index 2, @COD, is Integer, and so are the last update entry
            // and the single delete entry, both @COD.
            FbDbType[] insertCommandParamTypes = { FbDbType.SmallInt, FbDbType.BigInt, 
                                     FbDbType.Integer, FbDbType.VarChar, FbDbType.VarChar,
                                     FbDbType.Date, FbDbType.VarChar,
                                     FbDbType.VarChar, FbDbType.SmallInt,
                                     FbDbType.VarChar, FbDbType.VarChar,
                                     FbDbType.VarChar, FbDbType.SmallInt};
            FbDbType[] updateCommandParamTypes = { FbDbType.SmallInt, FbDbType.BigInt, FbDbType.VarChar, 
                                     FbDbType.VarChar, FbDbType.Date, FbDbType.VarChar,
                                     FbDbType.VarChar, FbDbType.SmallInt,
                                     FbDbType.VarChar, FbDbType.VarChar,
                                     FbDbType.VarChar, FbDbType.SmallInt, FbDbType.Integer};
            FbDbType[] deleteCommandParamTypes ={ FbDbType.Integer};
            FbDataAdapter fbDataAdapter = FbDataAdapters.createFbDataAdapter(fbConnection,
                                                                new string[] { selectCommandText,
                                                                     insertCommandText,
                                                                     updateCommandText,
                                                                     deleteCommandText },
                                                                new string[][] {selectCommandParams,
                                                                     insertCommandParams,
                                                                     updateCommandParams,
                                                                     deleteCommandParams },
                                                                new FbDbType[][] {selectCommandParamTypes,
                                                                     insertCommandParamTypes,
                                                                     updateCommandParamTypes,
                                                                     deleteCommandParamTypes});
            // Parishioners are keyed by the name enoriasi, with no module prefix.
            if (!fbDataAdapters.ContainsKey("enoriasi"))
                fbDataAdapters.Add("enoriasi", fbDataAdapter);
            if (Tables.Contains("enoriasi"))
                Tables["enoriasi"].Rows.Clear();
            // This is the only four-command adapter in this code that is filled right away.
            fbDataAdapters["enoriasi"].Fill(this, "enoriasi");
        }

        /// <summary>
        /// Creeaza un DDA pentru registru de botezuri. 
        /// </summary>
        public void createParohieRBotezuriFbda()
        {
            // Rows are limited to one year, taken from data_botezului with extract, and listed
            // latest baptism first. IIF shows LEGITIM 0 as 'NU' and any other value as 'DA', and
            // LEGITIM itself is read again at the end.
            FbDataAdapter fbDataAdapter = FbDataAdapters.createFbDataAdapter(fbConnection,
                "SELECT NR_CB, DATA_CB, NR_CN, DATA_CN, ELIBERAT_DE_CN, DATA_NASTERII, DATA_BOTEZULUI, NUME_BOTEZAT, CNP, IIF(LEGITIM = 0, 'NU', 'DA'), PARINTI, PROFESIA_PARINTI, ADRESA_PARINTI, NASI, ADRESA_NASI, TIP_DOC, NR_DOC, DATA_DOC, VALOARE, LEGITIM FROM RBOTEZURI where extract(year from data_botezului) = ? order by DATA_BOTEZULUI descending");
            // The year goes in as SmallInt, which holds values up to 32767 and so covers a
            // four-digit year.
            fbDataAdapter.SelectCommand.Parameters.Add("ANUL", FbDbType.SmallInt, 0, "ANUL");
            if (!fbDataAdapters.ContainsKey("rbotezuri"))
                fbDataAdapters.Add("rbotezuri", fbDataAdapter);
            if (Tables.Contains("rbotezuri"))
                Tables["rbotezuri"].Rows.Clear();
            fbDataAdapters["rbotezuri"].Fill(this, "rbotezuri");
        }

        /// <summary>
        /// Creeaza un DDA pentru registru de cununii. 
        /// </summary>
        public void createParohieRCununiiFbda()
        {
            // Groom and bride status codes 0, 1 and 2 each map to a label, any other value maps to
            // an empty string, and both raw codes are read again at the end. Rows are limited to
            // the year of data_ccununie and listed latest first.
            FbDataAdapter fbDataAdapter = FbDataAdapters.createFbDataAdapter(fbConnection,
                "SELECT NR_CCUNUNIE, DATA_CCUNUNIE, NR_CCASATORIE, DATA_CCASATORIE, ELIBERAT_DE_CCASATORIE, NUME_MIRE, IIF(STARE_CIVILA_MIRE = 0, 'Necasatorit', IIF(STARE_CIVILA_MIRE = 1, 'Divortat', IIF(STARE_CIVILA_MIRE = 2, 'Vaduv', ''))), VARSTA_MIRE, NUME_MIREASA, IIF(STARE_CIVILA_MIREASA = 0, 'Necasatorita', IIF(STARE_CIVILA_MIREASA = 1, 'Divortata', IIF(STARE_CIVILA_MIREASA = 2, 'Vaduva', ''))), VARSTA_MIREASA, ADRESA_MIRI, NASI, ADRESA_NASI, OBSERVATII, TIP_DOC, NR_DOC, DATA_DOC, VALOARE, STARE_CIVILA_MIRE, STARE_CIVILA_MIREASA FROM RCUNUNII where extract(year from data_ccununie) = ? order by data_ccununie descending");
            fbDataAdapter.SelectCommand.Parameters.Add("ANUL", FbDbType.SmallInt, 0, "ANUL");
            if (!fbDataAdapters.ContainsKey("rcununii"))
                fbDataAdapters.Add("rcununii", fbDataAdapter);
            if (Tables.Contains("rcununii"))
                Tables["rcununii"].Rows.Clear();
            fbDataAdapters["rcununii"].Fill(this, "rcununii");
        }

        /// <summary>
        /// Creeaza un DDA pentru registru de inmormantari. 
        /// </summary>
        public void createParohieRInmormantariFbda()
        {
            // IIF maps SEX 0 to 'M' and any other value to 'F', with SEX also read at the end.
            // Rows come from the year of data_inmormantarii, latest first.
            FbDataAdapter fbDataAdapter = FbDataAdapters.createFbDataAdapter(fbConnection,
                "SELECT NR_CD, DATA_CD, ELIBERAT_DE_CD, DECEDAT, IIF(SEX = 0,'M','F'), VARSTA, PROFESIA, CAUZA_MORTII, LOCUL_INMORMANTARII, DATA_INMORMANTARII, DATA_MORTII, TIP_DOC, NR_DOC, DATA_DOC, VALOARE, SEX FROM RINMORMANTARI where extract(year from data_inmormantarii) = ? ORDER BY DATA_INMORMANTARII DESCENDING");
            fbDataAdapter.SelectCommand.Parameters.Add("ANUL", FbDbType.SmallInt, 0, "ANUL");
            if (!fbDataAdapters.ContainsKey("rinmormantari"))
                fbDataAdapters.Add("rinmormantari", fbDataAdapter);
            if (Tables.Contains("rinmormantari"))
                Tables["rinmormantari"].Rows.Clear();
            fbDataAdapters["rinmormantari"].Fill(this, "rinmormantari");
        }

        /// <summary>
        /// Creeaza un DDA pentru registru de chitante. Folosit in general pentru evidenta sumelor incasate.
        /// </summary>
        public void createParohieRChitantiereFbda()
        {
            // The receipt register is read whole, with no filter and no order by, so row order is
            // whatever the database returns.
            FbDataAdapter fbDataAdapter = FbDataAdapters.createFbDataAdapter(fbConnection,
                "select * from RCHITANTIERE");
            if (!fbDataAdapters.ContainsKey("rchitantiere"))
                fbDataAdapters.Add("rchitantiere", fbDataAdapter);
            if (Tables.Contains("rchitantiere"))
                Tables["rchitantiere"].Rows.Clear();
            fbDataAdapters["rchitantiere"].Fill(this, "rchitantiere");
        }

        /// <summary>
        /// Creeaza un DDA pentru registru de (de)intrari. 
        /// </summary>
        public void createParohieRInOutFbda()
        {
            // Rows are filtered by tip and by an inclusive date range, since between includes both
            // ends, and are sorted by registration number.
            FbDataAdapter fbDataAdapter = FbDataAdapters.createFbDataAdapter(fbConnection,
                "SELECT NR_INREGISTRARE, DATA, PARTENER, NR_INREGISTRARE_PARTENER, CONTINUT, OBSERVATII, TIP, ANUL FROM RINOUT where (tip = ?) and (data between ? and ?) order by NR_INREGISTRARE");
            // The three parameters follow the ? order in the text: TIP first, then DATAI as the
            // start date and DATAF as the end date. Both dates map to the DATA source column.
            fbDataAdapter.SelectCommand.Parameters.Add("TIP", FbDbType.SmallInt, 0, "TIP");
            fbDataAdapter.SelectCommand.Parameters.Add("DATAI", FbDbType.Date, 0, "DATA");
            fbDataAdapter.SelectCommand.Parameters.Add("DATAF", FbDbType.Date, 0, "DATA");
            if (!fbDataAdapters.ContainsKey("rinout"))
                fbDataAdapters.Add("rinout", fbDataAdapter);
            if (Tables.Contains("rinout"))
                Tables["rinout"].Rows.Clear();
            fbDataAdapters["rinout"].Fill(this, "rinout");
        }
        #endregion
    }
}
