/*
 * Builds and registers Firebird data adapters for fixed-asset registers, their lookup tables and
 * the yearly forecasts, and loads most of them into same-named tables of this data set. Each
 * create method builds its SQL and passes command and parameter arrays, in select, insert, update,
 * delete order, to FbDataAdapters.createFbDataAdapter. It stores the adapter in the shared
 * fbDataAdapters dictionary under a fixed key, empties any existing table with that name, and then
 * fills it through the stored adapter. Parameterised selects are registered but not filled, so
 * callers must set their parameter values and fill them later. Helper methods compute next
 * document numbers and delete a year's forecasts.
 */
using System;
using System.Data;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using WData;

namespace WAppControl {
	public partial class GlobalFbAp : GlobalFb {
		/// <summary>
		/// Loads cult objects by joining MFIX_R_OBJ_CULT rows to their MFIX row on registru and
		/// nr_inventar, so a detail row with no matching MFIX row is left out. Only the three
		/// detail columns can be updated.
		/// </summary>
		public void createMfixRObiecteCultFbda() {
			string selectCommand = @"select a.registru, a.nr_inventar, b.denumire, a.material, a.dimensiuni, b.descriere, a.buletin_expertiza, b.mod_intrare || ' ' || b.an_intrare as INTRARE, b.val_contabila, b.stare, b.mod_iesire || ' ' || b.an_iesire as IESIRE from mfix_r_obj_cult a, mfix b where a.registru = b.registru and a.nr_inventar = b.nr_inventar";
			string delCommand = "";
			// The positional placeholders are filled in the order of updParams, so the two key
			// parameters must stay last.
			string updCommand = "UPDATE MFIX_R_OBJ_CULT SET MATERIAL = ?, DIMENSIUNI = ?, BULETIN_EXPERTIZA = ? WHERE (REGISTRU = ?) AND (NR_INVENTAR = ?)";
			string insCommand = "";

			string[] selectParams = {};
			string[] delParams = { "@REGISTRU", "@NR_INVENTAR" };
			string[] updParams = { "@MATERIAL", "@DIMENSIUNI", "@BULETIN_EXPERTIZA", "@REGISTRU", "@NR_INVENTAR" };
			string[] insParams = { "@REGISTRU", "@NR_INVENTAR", "@MATERIAL", "@DIMENSIUNI", "@BULETIN_EXPERTIZA" };

			// Index 0 is select, 1 insert, 2 update, 3 delete, which is the same order as the
			// command string array passed below.
			string[][] paramNames = { selectParams, insParams, updParams, delParams };

			FbDbType[] selectParamTypes = {};
			FbDbType[] delParamTypes = { FbDbType.VarChar, FbDbType.BigInt };
			// Index-aligned with updParams: REGISTRU binds as VarChar and NR_INVENTAR as BigInt,
			// as in every key pair in this file.
			FbDbType[] updParamTypes = { FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.BigInt };
			FbDbType[] insParamTypes = { FbDbType.VarChar, FbDbType.BigInt, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar };

			FbDbType[][] paramTypes = { selectParamTypes, insParamTypes, updParamTypes, delParamTypes };

			FbDataAdapter adapter = FbDataAdapters.createFbDataAdapter(fbConnection, new string[] { selectCommand, insCommand, updCommand, delCommand }, paramNames, paramTypes);
			// When the key already exists, the adapter built above is discarded and the one
			// registered on the first call is used for Fill and later updates.
			if (!fbDataAdapters.ContainsKey("mfixRObiecteCult"))
				fbDataAdapters.Add("mfixRObiecteCult", adapter);
			// Clearing the rows before Fill stops a repeated call from loading the same rows
			// twice.
			if (Tables.Contains("mfixRObiecteCult"))
				Tables["mfixRObiecteCult"].Rows.Clear();
			fbDataAdapters["mfixRObiecteCult"].Fill(this, "mfixRObiecteCult");
		}

		/// <summary>
		/// Same pattern as cult objects, for precious-material objects, with an extra TITLU column.
		/// The select has no aliases on its concatenated columns, so their table column names
		/// depend on the provider.
		/// </summary>
		public void createMfixRObiecteMaterialePretioaseFbda() {
			string selectCommand = "select a.registru, a.nr_inventar, b.denumire, a.material, a.titlu, a.dimensiuni, b.descriere, a.buletin_expertiza, b.mod_intrare || ' ' || b.an_intrare, b.val_contabila, b.stare, b.mod_iesire || ' ' || b.an_iesire from mfix_r_obj_materiale_pretioase a, mfix b where a.registru = b.registru and a.nr_inventar = b.nr_inventar";
			string delCommand = "";
			string updCommand = "UPDATE MFIX_R_OBJ_MATERIALE_PRETIOASE SET MATERIAL = ?, TITLU = ?, DIMENSIUNI = ?, BULETIN_EXPERTIZA = ? WHERE (REGISTRU = ?) AND (NR_INVENTAR = ?)";
			string insCommand = "";

			string[] selectParams = {};
			string[] delParams = {};
			string[] updParams = { "@MATERIAL", "@TITLU", "@DIMENSIUNI", "@BULETIN_EXPERTIZA", "@REGISTRU", "@NR_INVENTAR" };
			string[] insParams = {};

			string[][] paramNames = { selectParams, insParams, updParams, delParams };

			FbDbType[] selectParamTypes = {};
			FbDbType[] delParamTypes = {};
			// Four VarChar detail columns, then REGISTRU as VarChar and NR_INVENTAR as BigInt.
			FbDbType[] updParamTypes = { FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.BigInt };
			FbDbType[] insParamTypes = {};

			FbDbType[][] paramTypes = { selectParamTypes, insParamTypes, updParamTypes, delParamTypes };

			FbDataAdapter adapter = FbDataAdapters.createFbDataAdapter(fbConnection, new string[] { selectCommand, insCommand, updCommand, delCommand }, paramNames, paramTypes);
			if (!fbDataAdapters.ContainsKey("mfixRObiecteMaterialePretioase"))
				fbDataAdapters.Add("mfixRObiecteMaterialePretioase", adapter);
			if (Tables.Contains("mfixRObiecteMaterialePretioase"))
				Tables["mfixRObiecteMaterialePretioase"].Rows.Clear();
			fbDataAdapters["mfixRObiecteMaterialePretioase"].Fill(this, "mfixRObiecteMaterialePretioase");
		}
		
		/// <summary>
		/// Loads land records joined to MFIX; the update changes address, type, surface,
		/// neighbours, deed, land book and notes by register and inventory number.
		/// </summary>
		public void createMfixRTerenuriFbda() {
			string selectCommand = "select a.registru, a.nr_inventar, b.denumire, a.tip, a.adresa, a.vecini, a.suprafata, a.act_proprietate, a.carte_funciara, a.observatii, b.mod_intrare || ' ' || b.an_intrare, b.val_contabila, b.mod_iesire || ' ' || b.an_iesire from mfix_r_terenuri a, mfix b where a.registru = b.registru and a.nr_inventar = b.nr_inventar";
			string delCommand = "";
			string updCommand = "UPDATE MFIX_R_TERENURI SET ADRESA = ?, TIP = ?, SUPRAFATA = ?, VECINI = ?, ACT_PROPRIETATE = ?, CARTE_FUNCIARA = ?, OBSERVATII = ? WHERE (REGISTRU = ?) AND (NR_INVENTAR = ?)";
			string insCommand = "";

			string[] selectParams = { };
			string[] delParams = { };
			string[] updParams = { "@ADRESA", "@TIP", "@SUPRAFATA", "@VECINI", "@ACT_PROPRIETATE", "@CARTE_FUNCIARA", "@OBSERVATII", "@REGISTRU", "@NR_INVENTAR" };
			string[] insParams = { };

			string[][] paramNames = { selectParams, insParams, updParams, delParams };

			FbDbType[] selectParamTypes = {};
			FbDbType[] delParamTypes = {};
			// The third entry is Decimal because it binds SUPRAFATA; every other detail column is
			// VarChar.
			FbDbType[] updParamTypes = { FbDbType.VarChar, FbDbType.VarChar, FbDbType.Decimal, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.BigInt };
			FbDbType[] insParamTypes = { };

			FbDbType[][] paramTypes = { selectParamTypes, insParamTypes, updParamTypes, delParamTypes };

			FbDataAdapter adapter = FbDataAdapters.createFbDataAdapter(fbConnection, new string[] { selectCommand, insCommand, updCommand, delCommand }, paramNames, paramTypes);
			if (!fbDataAdapters.ContainsKey("mfixRTerenuri"))
				fbDataAdapters.Add("mfixRTerenuri", adapter);
			if (Tables.Contains("mfixRTerenuri"))
				Tables["mfixRTerenuri"].Rows.Clear();
			fbDataAdapters["mfixRTerenuri"].Fill(this, "mfixRTerenuri");
		}

		/// <summary>
		/// Loads the main asset list with display names taken from five lookup tables, and also
		/// supports insert, update and delete. The joins are inner, so an asset with no matching
		/// type, category, classification, register or location row does not appear.
		/// </summary>
		public void createMfixFbda() {
			// The raw codes are selected after the display names so that edited rows keep the key
			// and code values the update and delete commands need. Only rows with an_iesire equal
			// to 2100 are returned. IIF shows 'NU' when patrimoniu is 0 and 'DA' for any other
			// value.
			string selectCommand = @"select e.denumire as den_registru, e.indicativ || a.nr_inventar as indicativ, a.nr_inventar, a.denumire, b.denumire as den_tip, c.denumire as den_categorie, d.denumire as den_clasificare, f.denumire as den_locatie, IIF(a.patrimoniu = 0, 'NU', 'DA') as den_patrimoniu, a.cont_contabil, a.um, a.cantitate, a.pret, a.val_achizitie, a.an_intrare, a.mod_intrare, a.data_punere_in_functiune, a.descriere, a.an_fabricatie, a.stare, a.fotografie, a.data_iesire_din_functiune, a.valoare_vanzare_casare, a.an_iesire, a.mod_iesire, a.justificare_iesire, a.val_modernizare, a.val_contabila, a.registru, a.tip, a.categorie, a.clasificare, a.locatie, a.patrimoniu from mfix a, mfix_tip b, mfix_categorii c, mfix_clasificari d, mfix_registre e, mfix_locatii f where (a.tip = b.cod) and (a.tip = c.tip and a.categorie = c.cod) and (a.tip = d.tip and a.categorie = d.categorie and a.clasificare = d.cod) and (a.registru = e.cod) and (a.locatie = f.cod) and (a.an_iesire = 2100)";
			string delCommand = "DELETE FROM MFIX WHERE (REGISTRU = ?) AND (NR_INVENTAR = ?)";
			string updCommand = "UPDATE MFIX SET TIP = ?, CATEGORIE = ?, CLASIFICARE = ?, LOCATIE = ?, PATRIMONIU = ?, CONT_CONTABIL = ?, UM = ?, CANTITATE = ?, PRET = ?, VAL_ACHIZITIE = ?, VAL_MODERNIZARE = ?, VAL_CONTABILA = ?, AN_INTRARE = ?, MOD_INTRARE = ?, AN_IESIRE = ?, MOD_IESIRE = ?, DENUMIRE = ?, DESCRIERE = ?, AN_FABRICATIE = ?, STARE = ?, FOTOGRAFIE = ?, DATA_PUNERE_IN_FUNCTIUNE = ?, DATA_IESIRE_DIN_FUNCTIUNE = ?, VALOARE_VANZARE_CASARE = ?, JUSTIFICARE_IESIRE = ? WHERE (REGISTRU = ?) AND (NR_INVENTAR = ?)";
			// The insert names no columns, so its values, taken in insParams order, must follow
			// the column order of the MFIX table.
			string insCommand = "INSERT INTO mfix VALUES (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)";

			string[] selectParams = { };
			string[] delParams = { "@REGISTRU", "@NR_INVENTAR" };
			// Here REGISTRU and NR_INVENTAR come last to match the WHERE clause, while in
			// insParams they come first.
			string[] updParams = { "@TIP", "@CATEGORIE", "@CLASIFICARE", "@LOCATIE", "@PATRIMONIU", "@CONT_CONTABIL", "@UM", "@CANTITATE", "@PRET", "@VAL_ACHIZITIE", "@VAL_MODERNIZARE", "@VAL_CONTABILA", "@AN_INTRARE", "@MOD_INTRARE", "@AN_IESIRE", "@MOD_IESIRE", "@DENUMIRE", "@DESCRIERE", "@AN_FABRICATIE", "@STARE", "@FOTOGRAFIE", "@DATA_PUNERE_IN_FUNCTIUNE", "@DATA_IESIRE_DIN_FUNCTIUNE", "@VALOARE_VANZARE_CASARE", "@JUSTIFICARE_IESIRE", "@REGISTRU", "@NR_INVENTAR" };
			string[] insParams = {"@REGISTRU", "@NR_INVENTAR", "@TIP", "@CATEGORIE", "@CLASIFICARE", "@LOCATIE", "@PATRIMONIU", "@CONT_CONTABIL", "@UM", "@CANTITATE", "@PRET", "@VAL_ACHIZITIE", "@VAL_MODERNIZARE", "@VAL_CONTABILA", "@AN_INTRARE", "@MOD_INTRARE", "@AN_IESIRE", "@MOD_IESIRE", "@DENUMIRE", "@DESCRIERE", "@AN_FABRICATIE", "@STARE", "@FOTOGRAFIE", "@DATA_PUNERE_IN_FUNCTIUNE", "@DATA_IESIRE_DIN_FUNCTIUNE", "@VALOARE_VANZARE_CASARE", "@JUSTIFICARE_IESIRE" };
			
			string[][] paramNames = { selectParams, insParams, updParams, delParams };

			FbDbType[] selectParamTypes = { };
			FbDbType[] delParamTypes = { FbDbType.VarChar, FbDbType.BigInt };
			// Each type matches the parameter at the same index in updParams: FOTOGRAFIE binds as
			// Binary, the two dates as Date, and the money columns as Decimal.
			FbDbType[] updParamTypes = { FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.VarChar, FbDbType.VarChar, FbDbType.Decimal, FbDbType.Decimal, FbDbType.Decimal, FbDbType.Decimal, FbDbType.Decimal, FbDbType.SmallInt, FbDbType.VarChar, FbDbType.SmallInt, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.SmallInt, FbDbType.VarChar, FbDbType.Binary, FbDbType.Date, FbDbType.Date, FbDbType.Decimal, FbDbType.VarChar, FbDbType.VarChar, FbDbType.BigInt };
			FbDbType[] insParamTypes = { FbDbType.VarChar, FbDbType.BigInt, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.SmallInt, FbDbType.VarChar, FbDbType.VarChar, FbDbType.Decimal, FbDbType.Decimal, FbDbType.Decimal, FbDbType.Decimal, FbDbType.Decimal, FbDbType.SmallInt, FbDbType.VarChar, FbDbType.SmallInt, FbDbType.VarChar, FbDbType.VarChar, FbDbType.VarChar, FbDbType.SmallInt, FbDbType.VarChar, FbDbType.Binary, FbDbType.Date, FbDbType.Date, FbDbType.Decimal, FbDbType.VarChar};
			
			FbDbType[][] paramTypes = { selectParamTypes, insParamTypes, updParamTypes, delParamTypes };

			FbDataAdapter adapter = FbDataAdapters.createFbDataAdapter(fbConnection, new string[] { selectCommand, insCommand, updCommand, delCommand }, paramNames, paramTypes);
			if (!fbDataAdapters.ContainsKey("mfix"))
				fbDataAdapters.Add("mfix", adapter);
			if (Tables.Contains("mfix"))
				Tables["mfix"].Rows.Clear();
			fbDataAdapters["mfix"].Fill(this, "mfix");
		}

		public void createMfixModernizariFbda() {
			FbDataAdapter adapter = FbDataAdapters.createFbDataAdapter(fbConnection, "select data, valoare, descriere, registru, nr_inventar from MFIX_MODERNIZARI where registru = ? and nr_inventar = ?");
			// The source column name ties the parameter to the REGISTRU column, and size 0 leaves
			// the length unset.
			adapter.SelectCommand.Parameters.Add("@REGISTRU", FbDbType.VarChar, 0, "REGISTRU");
			adapter.SelectCommand.Parameters.Add("@NR_INVENTAR", FbDbType.BigInt, 0, "NR_INVENTAR");

			if (!fbDataAdapters.ContainsKey("mfixModernizari"))
				fbDataAdapters.Add("mfixModernizari", adapter);
			// An existing table is emptied so that a new fill for another asset does not mix in
			// earlier rows.
			if (Tables.Contains("mfixModernizari"))
				Tables["mfixModernizari"].Rows.Clear();
		}

		/// <summary>
		/// Loads all assets, with no filter on an_iesire, for recording their exit from use. The
		/// update changes only the exit year, mode, date, sale or scrapping value and
		/// justification.
		/// </summary>
		public void createMfixIesiriFbda() {
			// Register indicative and inventary number are concatenated into one display code. For
			// example, 'A' and 15 give 'A15'.
			string selectCommand = @"select e.indicativ || a.nr_inventar, a.nr_inventar, a.denumire, f.denumire, IIF(a.patrimoniu = 0, 'NU', 'DA'), a.cont_contabil, a.um, a.cantitate, a.pret, a.val_achizitie, a.an_intrare, a.mod_intrare, a.data_punere_in_functiune, a.val_modernizare, a.val_contabila, a.data_iesire_din_functiune, a.mod_iesire, a.justificare_iesire, a.valoare_vanzare_casare, a.an_iesire, a.registru, a.tip, a.categorie, a.clasificare from mfix a, mfix_registre e, mfix_locatii f where (a.registru = e.cod) and (a.locatie = f.cod)";
			string delCommand = "";
			string updCommand = "UPDATE MFIX SET AN_IESIRE = ?, MOD_IESIRE = ?, DATA_IESIRE_DIN_FUNCTIUNE = ?, VALOARE_VANZARE_CASARE = ?, JUSTIFICARE_IESIRE = ? WHERE (REGISTRU = ?) AND (NR_INVENTAR = ?)";
			string insCommand = "";

			string[] selectParams = { };
			string[] delParams = { };
			string[] updParams = { "@AN_IESIRE", "@MOD_IESIRE", "@DATA_IESIRE_DIN_FUNCTIUNE", "@VALOARE_VANZARE_CASARE", "@JUSTIFICARE_IESIRE", "@REGISTRU", "@NR_INVENTAR" };
			string[] insParams = { };

			string[][] paramNames = { selectParams, insParams, updParams, delParams };

			FbDbType[] selectParamTypes = { };
			FbDbType[] delParamTypes = {};
			// The types follow updParams: exit year as SmallInt, exit date as Date, sale value as
			// Decimal, and the key pair last.
			FbDbType[] updParamTypes = { FbDbType.SmallInt, FbDbType.VarChar, FbDbType.Date, FbDbType.Decimal, FbDbType.VarChar, FbDbType.VarChar, FbDbType.BigInt };
			FbDbType[] insParamTypes = { };

			FbDbType[][] paramTypes = { selectParamTypes, insParamTypes, updParamTypes, delParamTypes };

			FbDataAdapter adapter = FbDataAdapters.createFbDataAdapter(fbConnection, new string[] { selectCommand, insCommand, updCommand, delCommand }, paramNames, paramTypes);
			if (!fbDataAdapters.ContainsKey("mfixIesiri"))
				fbDataAdapters.Add("mfixIesiri", adapter);
			if (Tables.Contains("mfixIesiri"))
				Tables["mfixIesiri"].Rows.Clear();
			fbDataAdapters["mfixIesiri"].Fill(this, "mfixIesiri");
		}

		/// <summary>
		/// Loads the registers and turns the numeric tip into a label through nested IIF. Codes 1
		/// to 8 and 10 have labels, and any other code, such as 9, gives an empty string.
		/// </summary>
		public void createMfixRegistreFbda() {
			FbDataAdapter adapter = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, indicativ, denumire, IIF (tip = 1, 'Cladiri', IIF (tip = 2, 'Terenuri', IIF (tip = 3, 'Mijloace de transport', IIF (tip = 4, 'Obiecte din materiale pretioase', IIF (tip = 5, 'Obiecte de cult', IIF (tip = 6, 'Mobilier, aparatura, decoratiuni', IIF (tip = 7, 'Carti de cult', IIF (tip = 8, 'Carti de biblioteca', IIF (tip = 10, 'Alte registre', ''))))))))) as DEN_TIP, tip from MFIX_REGISTRE order by cod");
			if (!fbDataAdapters.ContainsKey("mfixRegistre"))
				fbDataAdapters.Add("mfixRegistre", adapter);
			if (Tables.Contains("mfixRegistre"))
				Tables["mfixRegistre"].Rows.Clear();
			fbDataAdapters["mfixRegistre"].Fill(this, "mfixRegistre");
		}

		/// <summary>
		/// Location lookup, ordered by code, with no commands for writing it back.
		/// </summary>
		public void createMfixLocatiiFbda() {
			FbDataAdapter adapter = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire from MFIX_LOCATII order by cod");
			if (!fbDataAdapters.ContainsKey("mfixLocatii"))
				fbDataAdapters.Add("mfixLocatii", adapter);
			if (Tables.Contains("mfixLocatii"))
				Tables["mfixLocatii"].Rows.Clear();
			fbDataAdapters["mfixLocatii"].Fill(this, "mfixLocatii");
		}

		/// <summary>
		/// Asset type lookup, built the same way as locations.
		/// </summary>
		public void createMfixTipFbda() {
			FbDataAdapter adapter = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire from MFIX_TIP order by cod");
			if (!fbDataAdapters.ContainsKey("mfixTip"))
				fbDataAdapters.Add("mfixTip", adapter);
			if (Tables.Contains("mfixTip"))
				Tables["mfixTip"].Rows.Clear();
			fbDataAdapters["mfixTip"].Fill(this, "mfixTip");
		}

		public void createMfixCategoriiFbda() {
			FbDataAdapter adapter = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire, tip from MFIX_CATEGORII where tip = ? order by cod");
			adapter.SelectCommand.Parameters.Add("@TIP", FbDbType.SmallInt, 0, "TIP");
			if (!fbDataAdapters.ContainsKey("mfixCategorii"))
				fbDataAdapters.Add("mfixCategorii", adapter);
			if (Tables.Contains("mfixCategorii"))
				Tables["mfixCategorii"].Rows.Clear();
		}
		
		/// <summary>
		/// Classifications depend on both type and category. Both parameters must be set before
		/// filling.
		/// </summary>
		public void createMfixClasificariFbda() {
			FbDataAdapter adapter = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire, tip, categorie from MFIX_CLASIFICARI where tip = ? and categorie = ? order by cod");
			adapter.SelectCommand.Parameters.Add("@TIP", FbDbType.SmallInt, 0, "TIP");
			adapter.SelectCommand.Parameters.Add("@CATEGORIE", FbDbType.SmallInt, 0, "CATEGORIE");
			if (!fbDataAdapters.ContainsKey("mfixClasificari"))
				fbDataAdapters.Add("mfixClasificari", adapter);
			if (Tables.Contains("mfixClasificari"))
				Tables["mfixClasificari"].Rows.Clear();
		}

		/// <summary>
		/// Returns the next NIR number for a year and domain. max() over no rows returns NULL,
		/// which arrives as DBNull, so the first number of a year is 1. For example, if the highest
		/// nr_nir in that year is 41, the result is 42.
		/// </summary>
		public int getNextNrNir(int anul, int codDomeniu) {
			object val = executeScalarCommand("select max(nr_nir) from documente where extract(year from data_doc) = ? and cod_domeniu = ?", anul, codDomeniu);
			if (val == DBNull.Value)
				return 1;
			else
				return Convert.ToInt32(val) + 1;
		}

		/// <summary>
		/// Same max-plus-one rule, but only for documents with tip_inregistrare = 1, counted
		/// separately per year and domain.
		/// </summary>
		public long getNextNrDocIesire(int anul, int codDomeniu) {
			object val = executeScalarCommand("select max(nr_doc) from documente where extract(year from data_doc) = ? and cod_domeniu = ? and tip_inregistrare = 1", anul, codDomeniu);
			if (val == DBNull.Value)
				return 1;
			else
				return Convert.ToInt32(val) + 1;
		}

		/// <summary>
		/// Deletes every forecast row for the given year.
		/// </summary>
		public void clearPreviziuni(int anul) {
			// Remembers whether this method opened the connection, so that a connection the caller
			// already had open stays open afterwards.
			bool close = false;
			if (fbConnection.State == ConnectionState.Closed) {
				fbConnection.Open();
				close = true;
			}
			FbCommand cmd = fbConnection.CreateCommand();
			cmd.CommandText = "delete from previziuni where anul = ?";
			cmd.Parameters.Add("anul", anul);
			// Any exception from the delete is caught and discarded, so the connection-closing
			// step after it is still reached.
			try {
				cmd.ExecuteNonQuery();
			}
			catch (Exception) {
			}
			if (close)
				fbConnection.Close();
			// The command is disposed after the connection is restored to its earlier state.
			cmd.Dispose();
			cmd = null;
		}

		public void createPreviziuniFbda() {
			// Each forecast account is joined to the account plan by symbol. A plan tip of 0 is
			// shown as 'Plati' and any other value as 'Incasari'.
			string selectCommand = "select a.cont, b.denumire, IIF(b.tip = 0, 'Plati', 'Incasari'), a.total, a.trim1, a.trim2, a.trim3, a.trim4, a.anul from previziuni a, planct b where (a.cont = b.simbol) and (a.anul = ?)";
			string delCommand = "DELETE FROM previziuni WHERE (ANUL = ?) AND (CONT = ?)";
			string updCommand = "";
			// The insert lists no columns, so its seven values, in insParams order (year, account,
			// total, four quarters), must follow the column order of PREVIZIUNI.
			string insCommand = "INSERT INTO PREVIZIUNI VALUES (?, ?, ?, ?, ?, ?, ?)";

			string[] selectParams = { "@ANUL" };
			string[] delParams = { "@ANUL", "@CONT" };
			string[] updParams = { };
			string[] insParams = { "@ANUL", "@CONT", "@TOTAL", "@TRIM1", "@TRIM2", "@TRIM3", "@TRIM4" };

			string[][] paramNames = { selectParams, insParams, updParams, delParams };

			FbDbType[] selectParamTypes = { FbDbType.Integer };
			FbDbType[] delParamTypes = { FbDbType.Integer, FbDbType.VarChar };
			FbDbType[] updParamTypes = {};
			// The year binds as Integer, not as the SmallInt used for years in MFIX. The account
			// binds as VarChar and the amounts as Decimal.
			FbDbType[] insParamTypes = { FbDbType.Integer, FbDbType.VarChar, FbDbType.Decimal, FbDbType.Decimal, FbDbType.Decimal, FbDbType.Decimal, FbDbType.Decimal};

			FbDbType[][] paramTypes = { selectParamTypes, insParamTypes, updParamTypes, delParamTypes };

			FbDataAdapter adapter = FbDataAdapters.createFbDataAdapter(fbConnection, new string[] { selectCommand, insCommand, updCommand, delCommand }, paramNames, paramTypes);
			if (!fbDataAdapters.ContainsKey("previziuni"))
				fbDataAdapters.Add("previziuni", adapter);
			// Existing rows are emptied here as well, although no fill follows in this method.
			if (Tables.Contains("previziuni"))
				Tables["previziuni"].Rows.Clear();
		}
	}
}
