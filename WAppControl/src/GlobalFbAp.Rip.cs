/*
 * Builds and registers Firebird data adapters for the rip table, for unpaid invoices and for the
 * suppliers on those invoices, and writes rip rows directly. Each adapter is stored under a fixed
 * key in fbDataAdapters, and the DataTable of the same name is emptied so the next fill starts
 * clean. createFurnizoriRipFbda reads the rows already in Tables["facturiNeachitate"], so that
 * table must be filled before it runs. The insert methods advance a series counter only after the
 * database command succeeds.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.Common;
using WData;
using FirebirdSql.Data.FirebirdClient;

namespace WAppControl
{
	public partial class GlobalFbAp:GlobalFb
	{
		public void createRipFbda()
		{
			// Joins rip with const_domenii to get the domain name, and keeps rows for one date
			// whose domain is either of two codes.
			string cSelect = "select b.denumire, a.tip_doc, a.serie_doc, a.nr_doc, " +
				"a.serie_bon_plata, a.nr_bon_plata, a.explicatii, a.VAL_INCASARE, " +
				"a.val_plata, a.cont, a.id, a.cod_domeniu, a.data, a.tip_partener, " +
				"a.cod_partener, a.id_doc, a.data_valabilitatii from rip a, const_domenii b " +
				"where (a.cod_domeniu = b.cod) and (a.data = ?) and " +
				"(a.cod_domeniu = ? or a.cod_domeniu = ?)";

			// No column list, so the values bind by the RIP table's column order, which
			// insertParams and insTypes must follow position by position.
			string cInsertRip = "INSERT INTO RIP VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			string cUpdateRip = "UPDATE RIP SET COD_DOMENIU = ?, DATA = ?, TIP_DOC = ?, SERIE_DOC = ?, " +
				"NR_DOC = ?, SERIE_BON_PLATA = ?, NR_BON_PLATA = ?, EXPLICATII = ?, VAL_INCASARE = ?, " +
				"VAL_PLATA = ?, CONT = ?, TIP_PARTENER = ?, COD_PARTENER = ?, ID_DOC = ?, " +
				"DATA_VALABILITATII = ? WHERE (ID = ?)";
			string cDeleteRip = "DELETE FROM RIP WHERE (ID = ?)";

			// @COD_DOMENIU appears twice because each name here pairs with one ? marker, in order.
			string[] selectParams = new string[] { "@DATA", "@COD_DOMENIU", "@COD_DOMENIU" };

			string[] insertParams = new string[] { "@ID", "@COD_DOMENIU", "@DATA", "@TIP_DOC", 
				"@SERIE_DOC", "@NR_DOC", "@SERIE_BON_PLATA", "@NR_BON_PLATA", "@EXPLICATII", 
				"@VAL_INCASARE", "@VAL_PLATA", "@CONT", "@TIP_PARTENER", "@COD_PARTENER", 
				"@ID_DOC", "@DATA_VALABILITATII" };

			string[] updateParams= new string[] { "@COD_DOMENIU", "@DATA", "@TIP_DOC", "@SERIE_DOC", 
				"@NR_DOC", "@SERIE_BON_PLATA", "@NR_BON_PLATA", "@EXPLICATII", "@VAL_INCASARE", 
				"@VAL_PLATA", "@CONT", "@TIP_PARTENER", "@COD_PARTENER", "@ID_DOC", "@DATA_VALABILITATII", 
				"@ID" };

			string[] deleteParams= new string[] { "@ID" };

			FbDbType[] sTypes = new FbDbType[] { FbDbType.Date, FbDbType.SmallInt, FbDbType.SmallInt };

			// Each type pairs by index with insertParams, e.g. index 0 @ID is BigInt and index 7
			// @NR_BON_PLATA is Integer.
			FbDbType[] insTypes = new FbDbType[] { FbDbType.BigInt, FbDbType.SmallInt,
				FbDbType.Date, FbDbType.VarChar, FbDbType.VarChar, FbDbType.BigInt, 
				FbDbType.VarChar, FbDbType.Integer, FbDbType.VarChar, FbDbType.Decimal, 
				FbDbType.Decimal, FbDbType.VarChar, FbDbType.SmallInt, FbDbType.BigInt, 
				FbDbType.BigInt, FbDbType.Date };

			// ID is last here because it fills the WHERE clause after the fifteen SET values.
			FbDbType[] updTypes = new FbDbType[] { FbDbType.SmallInt,
				FbDbType.Date, FbDbType.VarChar, FbDbType.VarChar, FbDbType.BigInt, 
				FbDbType.VarChar, FbDbType.Integer, FbDbType.VarChar, FbDbType.Decimal, 
				FbDbType.Decimal, FbDbType.VarChar, FbDbType.SmallInt, FbDbType.BigInt, 
				FbDbType.BigInt, FbDbType.Date, FbDbType.BigInt };

			FbDbType[] delTypes = new FbDbType[] { FbDbType.BigInt };

			FbDataAdapter a = FbDataAdapters.createFbDataAdapter(this.fbConnection, 
				new string[] { cSelect, cInsertRip, cUpdateRip, cDeleteRip }, 
				new string[][] { selectParams, insertParams, updateParams, deleteParams }, 
				new FbDbType[][] { sTypes, insTypes, updTypes, delTypes });

			// On a repeated call the new adapter is dropped and the stored one is kept.
			if (!this.fbDataAdapters.ContainsKey("rip")) this.fbDataAdapters.Add("rip", a);
			if (this.Tables.Contains("rip")) this.Tables["rip"].Rows.Clear(); 
		}

		public void createFurnizoriRipFbda()
		{
			string cSelectFurnizoriElement = "select parteneri.cod, parteneri.denumire, " +
				"parteneri.cif, parteneri.rc from parteneri where (parteneri.tip = 2)";

			DataView dvist = new DataView(this.Tables["facturiNeachitate"]);
			// The true argument makes the codes distinct, so invoice rows with codes 5, 5 and 9
			// give the list "5, 9".
			DataTable dtist = dvist.ToTable(true, new string[] { "cod_partener" });

			string cListaFurnizori = "";
			if (dtist.Rows.Count > 0)
			{
				cListaFurnizori = dtist.Rows[0]["cod_partener"].ToString();
				for (int i = 1; i < dtist.Rows.Count; i++)
				{
					cListaFurnizori += ", " + dtist.Rows[i]["cod_partener"].ToString();
				}
			}
			else cListaFurnizori = "-111222333";
			// An empty IN () list is not valid SQL, so with no unpaid invoices a single fixed code
			// fills it.
			cSelectFurnizoriElement += " and (parteneri.cod in (" + cListaFurnizori + "))";

			FbDataAdapter a = FbDataAdapters.createFbDataAdapter(this.fbConnection, cSelectFurnizoriElement);

			// The list changes with the unpaid invoices, so a repeated call puts it in the stored adapter.
			if (!this.fbDataAdapters.ContainsKey("furnizoriRip")) this.fbDataAdapters.Add("furnizoriRip", a);
			else this.fbDataAdapters["furnizoriRip"].SelectCommand.CommandText = cSelectFurnizoriElement;
			if (this.Tables.Contains("furnizoriRip")) this.Tables["furnizoriRip"].Rows.Clear(); 
		}

		public void createFacturiNeachitateFbda()
		{
			string cSelect = "select * from GET_FACTURI_NEACHITATE(?)";

			FbDataAdapter a = FbDataAdapters.createFbDataAdapter(this.fbConnection, cSelect);
			// The date value is taken from the DATA column of the row being filled or updated.
			a.SelectCommand.Parameters.Add("@DATA", FbDbType.Date, 0, "DATA");

			if (!this.fbDataAdapters.ContainsKey("facturiNeachitate")) this.fbDataAdapters.Add("facturiNeachitate", a);
			if (this.Tables.Contains("facturiNeachitate")) this.Tables["facturiNeachitate"].Rows.Clear(); 

		}

		
		public bool insertRip(int codDomeniu, string tipDoc,string serieDoc, long nrDoc, DateTime dataDoc, 
			int CodContSpecial, decimal valoare, string explicatii)
		{
			decimal valFormDoc = 0, valFormBp = 0; string cont;
			// Codes 1, 2, 3, 12 and 13 put the amount into VAL_PLATA and any other code into
			// VAL_INCASARE; with code 2 and 100, VAL_PLATA is 100 and VAL_INCASARE is 0.
			switch (CodContSpecial)
			{
				case 1:
				case 2:
				case 3:
				case 12:
				case 13:
					valFormBp = valoare;
					break;
				default:
					valFormDoc = valoare;
					break;
			}
			cont = "";
			// The account is column 2 of the first planctDefinitii row whose column 0 matches the
			// code; with no match it stays empty.
			foreach (DataRow dr in this.Tables["planctDefinitii"].Rows)
			{
				if (Convert.ToInt32(dr[0]) == CodContSpecial)
				{
					cont = dr[2].ToString();
					break;
				}
			}
			
			// ID goes in as null, the payment slip fields as an empty series and 0, the partner
			// fields as null, and the validity date repeats dataDoc.
			bool b = this.executeNonQueryCommand("insert into rip values(?, ?, ?, ?, ?, " +
				"?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", new object[]{ DBNull.Value, codDomeniu,
				dataDoc, tipDoc, serieDoc, nrDoc, "", 0, explicatii, valFormDoc,valFormBp,
				cont, DBNull.Value, DBNull.Value, DBNull.Value, dataDoc });

			if (b)
			{
				// The check ignores case, so "Externa" also skips the counter, as does an empty
				// series.
				if (serieDoc.ToLower() != "externa" && serieDoc.ToLower() != "")
					this.incrementSerieChNrc(serieDoc);
			}

			return b;
		}

		public bool insertRipGestiune(long idg, int codDomeniu, string tipDoc, string serieDoc, long nrDoc, 
			DateTime dataDoc, decimal valoare, string serieBonPlata, int nrBonPlata)
		{
			// The stored procedure receives the whole row; this method only adds the counter
			// updates.
			bool b = this.executeNonQueryCommand("execute procedure INSERT_RIP_GESTIUNE(?, ?, ?, ?, ?, " +
				"?, ?, ?, ?)", new object[] { idg, codDomeniu, tipDoc, serieDoc, nrDoc, 
				dataDoc, valoare, serieBonPlata, nrBonPlata });

			if (b)
			{
				if (serieDoc.ToLower() != "externa" && serieDoc.ToLower() != "")
					this.incrementSerieChNrc(serieDoc);
				// The slip counter is checked on its own, so one insert can advance both counters.
				if (serieBonPlata.ToLower() != "externa" && serieBonPlata.ToLower() != "")
					this.incrementSerieBpNrc(serieBonPlata);
			}

			return b;
		}
	}
}
