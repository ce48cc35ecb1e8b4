/*
 * Builds one XML text export for a CIF and a date from the Firebird connection, places it on the
 * Windows clipboard and also returns it. createExportXml opens the connection if it was closed,
 * then runs five collectors in turn: forecasts, monthly cash turnover, cultural goods, fixed
 * assets and monthly stock. After that it writes each collected ArrayList as its own section, and
 * closes the connection only if it opened it. Each collector maps reader columns by position into
 * records. Where ns rejects a record's code, the collector either folds the amounts into a
 * catch-all record or swaps in a fallback code. All collectors share fbConnection and rely on it
 * being open when they run.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using WData;
using WControl;

namespace WAppControl
{
	public partial class GlobalFbAp : GlobalFb
	{
		/// <summary>
		/// Scans the array in order and returns true on the first exact, case-sensitive match. An
		/// empty array gives false, and a null array throws on Length.
		/// </summary>
		private bool PlanctIsOnServer(string[] conturiServer, string simbol)
		{
			bool areCont = false;
			for (int i=0; i<conturiServer.Length; i++)
			{
				if (conturiServer[i]==simbol)
				{
					areCont = true;
					break;
				}
			}
			return areCont;
		}

		/// <summary>
		/// Returns one record per forecast row for year anul whose account ns accepts. These are
		/// followed by exactly two summary records, x10 then x20, always in that order. Both are
		/// present even when no row is rejected, and their amounts then stay zero.
		/// </summary>
		private ArrayList  getExportXmlPreviziuni(int anul, string cif, NomenclatoareServer ns)
		{
			ArrayList vect = new ArrayList();

			// Accumulates the rows that ns rejects and whose joined planct.tip is not zero.
			Previziuni exportE2 = new Previziuni();
			exportE2.cif = cif;
			exportE2.anul = anul;
			exportE2.simbol = "x10";
			exportE2.total = 0;
			exportE2.trim1 = 0;
			exportE2.trim2 = 0;
			exportE2.trim3 = 0;
			exportE2.trim4 = 0;

			// Accumulates the rows that ns rejects and whose joined planct.tip is zero.
			Previziuni exportP2 = new Previziuni();
			exportP2.cif = cif;
			exportP2.anul = anul;
			exportP2.simbol = "x20";
			exportP2.total = 0;
			exportP2.trim1 = 0;
			exportP2.trim2 = 0;
			exportP2.trim3 = 0;
			exportP2.trim4 = 0;

			FbCommand fbCmd = this.fbConnection.CreateCommand();
			// Columns are read by position. Index 1 is the account, 2 to 6 are the total and the
			// four quarters, and 7 is read as the tip. That holds only while previziuni.* expands
			// to exactly seven columns, so that tip lands at index 7.
			fbCmd.CommandText = "select previziuni.*, planct.tip from previziuni, planct where previziuni.anul = ? and previziuni.cont = planct.simbol";
			fbCmd.Parameters.Add("anul", anul);
			FbDataReader fbReader = fbCmd.ExecuteReader();
			
			while (fbReader.Read())
			{
				Previziuni export = new Previziuni();
				export.cif = cif;
				export.anul = anul;
				export.simbol = fbReader.GetString(1);
				export.total = fbReader.GetDecimal(2);
				export.trim1 = fbReader.GetDecimal(3);
				export.trim2 = fbReader.GetDecimal(4);
				export.trim3 =fbReader.GetDecimal(5);
				export.trim4 =fbReader.GetDecimal(6);

				if (ns.IsPlanctOnServer(export.simbol))
				{
					vect.Add(export);
				}
				else
				{
					// Example: a rejected row with tip 0 and total 100 adds 100 to the x20 total.
					// Any other tip, say 1, sends the same 100 to x10.
					if (fbReader.GetInt16(7) == 0)
					{
						exportP2.total += export.total;
						exportP2.trim1 += export.trim1;
						exportP2.trim2 += export.trim2;
						exportP2.trim3 += export.trim3;
						exportP2.trim4 += export.trim4;
					}
					else
					{
						exportE2.total += export.total;
						exportE2.trim1 += export.trim1;
						exportE2.trim2 += export.trim2;
						exportE2.trim3 += export.trim3;
						exportE2.trim4 += export.trim4;
					}
				}
			}
			vect.Add(exportE2);
			vect.Add(exportP2);
			
			return vect;
		}

		/// <summary>
		/// Runs one pass for each month from January through dataf's month. Each pass appends the
		/// mapped get_eb rows, then that month's x10 and x20 records. Example: a dataf in March
		/// gives three passes, dated at the ends of January, February and March.
		/// </summary>
		private ArrayList getExportXmlEb(DateTime dataf, string cif, NomenclatoareServer ns)
		{
			ArrayList vect = new ArrayList();

			for (int i=1; i<=dataf.Month; i++)
			{
				// The last day of month i, found through DaysInMonth, so February gets 28 or 29.
				// Every record is dated at month end, whatever dataf's day is.
				DateTime dataif = new DateTime(dataf.Year, i, DateTime.DaysInMonth(dataf.Year, i));

				TurnoverEntry exportE2 = new TurnoverEntry();
				exportE2.cif = cif;
				exportE2.data = dataif;
				exportE2.simbol = "x10";
				exportE2.rulajLunar = 0;
				exportE2.rulajCumulat = 0;

				TurnoverEntry exportP2 = new TurnoverEntry();
				exportP2.cif = cif;
				exportP2.data = dataif;
				exportP2.simbol = "x20";
				exportP2.rulajLunar = 0;
				exportP2.rulajCumulat = 0;

				FbCommand fbCmd = this.fbConnection.CreateCommand();
				// Rows with a null monthly or cumulative turnover are removed in SQL, so the
				// GetDecimal calls below never see null in those two columns.
				fbCmd.CommandText = "select * from get_eb(?,?,?) where rulaj_lunar is not null and rulaj_cumulat is not null";
				// The three parameters are positional: the month's first day, its last day, and
				// the first of January of the same year. Together they give a one-month window and
				// a year-to-date window.
				fbCmd.Parameters.Add("datai", new DateTime(dataif.Year, dataif.Month, 1));
				fbCmd.Parameters.Add("dataif", dataif);
				fbCmd.Parameters.Add("data11", new DateTime(dataif.Year, 1, 1));
				FbDataReader fbReader = fbCmd.ExecuteReader();
			
				while (fbReader.Read())
				{
					TurnoverEntry export = new TurnoverEntry();
					export.cif = cif;
					export.data = dataif;
					export.simbol = fbReader.GetString(2);
					export.rulajLunar = fbReader.GetDecimal(3);
					export.rulajCumulat = fbReader.GetDecimal(4);

					// A row with an account symbol is an account row. A row with an empty symbol
					// is a summary line, identified by the label text in column 1.
					if (export.simbol != "")
					{
						if (ns.IsPlanctOnServer(export.simbol))
						{
							vect.Add(export);
						}
						else
						{
							// Column 5 is compared with these exact strings, leading spaces
							// included. A rejected account whose text matches neither string is
							// left out of the output entirely.
							if (fbReader.GetString(5) == "           B. Incasari")
							{
								exportE2.rulajLunar += export.rulajLunar;
								exportE2.rulajCumulat += export.rulajCumulat;
							}
							else if (fbReader.GetString(5) == "           C. Plati")
							{
								exportP2.rulajLunar += export.rulajLunar;
								exportP2.rulajCumulat += export.rulajCumulat;
							}
						}
					}
					else
					{
						// Each recognised label gets a fixed symbol and is kept. An empty-symbol
						// row with any other label is dropped.
						if (fbReader.GetString(1) == "Sold Initial CASA")
						{
							export.simbol = "x00";
							vect.Add(export);
						}
						else if (fbReader.GetString(1) == "Sold Initial BANCA")
						{
							export.simbol = "x01";
							vect.Add(export);
						}
						else if (fbReader.GetString(1) == "Total Sold Initial")
						{
							export.simbol = "x02";
							vect.Add(export);
						}
						else if (fbReader.GetString(1) == "Total Incasari")
						{
							export.simbol = "x11";
							vect.Add(export);
						}
						else if (fbReader.GetString(1) == "Total Plati")
						{
							export.simbol = "x21";
							vect.Add(export);
						}
						else if (fbReader.GetString(1) == "Sold Final CASA")
						{
							export.simbol = "x30";
							vect.Add(export);
						}
						else if (fbReader.GetString(1) == "Sold Final BANCA")
						{
							export.simbol = "x31";
							vect.Add(export);
						}
						else if (fbReader.GetString(1) == "Total Sold Final")
						{
							export.simbol = "x32";
							vect.Add(export);
						}
					}
				}

				// Added after the month's own rows, so every month contributes these two records
				// even when nothing was accumulated into them.
				vect.Add(exportE2);
				vect.Add(exportP2);
			}
			
			return vect;
		}

		/// <summary>
		/// Reads every row of the table, with no check against ns. Columns 1 to 19 map by position,
		/// and column 0 is never read.
		/// </summary>
		private ArrayList getExportXmlBunuriCulturale(string cif)
		{
			ArrayList vect = new ArrayList();

			FbCommand fbCmd = this.fbConnection.CreateCommand();
			fbCmd.CommandText = "select * from MFIX_R_BUNURI_CULTURALE";
			FbDataReader fbReader = fbCmd.ExecuteReader();
			while (fbReader.Read())
			{
				// Any row that fails to read is skipped without a trace, so one bad column drops
				// the whole item. A null text column is not one: GetString reads it as empty text.
				try
				{
					BunuriCulturale export = new BunuriCulturale();
					export.cif = cif;
					export.nrInventar = fbReader.GetInt64(1);
					export.dataIntrarii = fbReader.GetDateTime(2);
					export.denumire = fbReader.GetString(3);
					export.AutorLocalizare = fbReader.GetString(4);
					export.Descriere = fbReader.GetString(5);
					export.NrFisaFototeca = fbReader.GetString(6);
					export.NrBucati = fbReader.GetString(7);
					export.LocDataAutorDescoperiere = fbReader.GetString(8);
					export.Colectia = fbReader.GetString(9);
					export.MaterialulTitlul = fbReader.GetString(10);
					export.Dimensiuni = fbReader.GetString(11);
					export.Greutate = fbReader.GetString(12);
					export.StareConservare = fbReader.GetString(13);
					export.Provenienta = fbReader.GetString(14);
					export.DocumentIntrare = fbReader.GetString(15);
					export.ValoareIntrare = fbReader.GetString(16);
					export.Iesire = fbReader.GetString(17);
					export.Verificare = fbReader.GetString(18);
					export.Observatii = fbReader.GetString(19);
					vect.Add(export);
				}
				catch {}
			}

			return vect;
		}

		/// <summary>
		/// Produces one record per asset joined to its register. Nothing is summed here; the method
		/// only replaces codes that ns rejects.
		/// </summary>
		private ArrayList getExportXmlImobilizari(string cif, NomenclatoareServer ns)
		{
			ArrayList vect = new ArrayList();

			FbCommand fbCmd = this.fbConnection.CreateCommand();
			// Column 0 is the register's indicativ concatenated with nr_inventar, so the inventory
			// number reaches the export as text with the register prefix.
			fbCmd.CommandText = "select mfix_registre.indicativ || mfix.nr_inventar, mfix.registru, mfix.tip, mfix.categorie, mfix.clasificare, mfix.denumire, mfix.descriere, mfix.stare, mfix.um, mfix.cantitate, mfix.pret, mfix.val_achizitie, mfix.val_modernizare, mfix.val_contabila, mfix.an_intrare, mfix.mod_intrare, mfix.an_iesire, mfix.mod_iesire, mfix.justificare_iesire from mfix, mfix_registre where mfix.registru = mfix_registre.cod";
			FbDataReader fbReader = fbCmd.ExecuteReader();
			while (fbReader.Read())
			{
				Imobilizari export = new Imobilizari();
				export.cif = cif;
				export.nrInventar = fbReader.GetString(0);
				export.CodRegistru = fbReader.GetString(1);
				export.CodTip = fbReader.GetInt16(2);
				export.CodCategorie = fbReader.GetInt16(3);
				export.CodClasificare = fbReader.GetInt16(4);
				export.Denumire = fbReader.GetString(5);
				export.Descriere = fbReader.GetString(6);
				export.Stare = fbReader.GetString(7);
				export.Um = fbReader.GetString(8);
				export.Cantitate = fbReader.GetDecimal(9);
				export.Pret = fbReader.GetDecimal(10);
				export.ValAchizitie = fbReader.GetDecimal(11);
				export.ValModernizare = fbReader.GetDecimal(12);
				export.ValContabila = fbReader.GetDecimal(13);
				export.AnIntrare = fbReader.GetInt16(14);
				export.ModIntrare = fbReader.GetString(15);
				export.AnIesire = fbReader.GetInt16(16);
				export.ModIesire = fbReader.GetString(17);
				export.JustificareIesire = fbReader.GetString(18);

				// The checks cascade on values that may already have been replaced. A rejected
				// type becomes 100, the category is then tested under that type, and the
				// classification under the resulting pair. Example: a rejected type 7 becomes 100,
				// so category 3 is then checked as (100, 3).
				if (!ns.IsMfixTipOnServer(export.CodTip)) export.CodTip = 100;
				if (!ns.IsMfixCategorieOnServer(export.CodTip, export.CodCategorie)) export.CodCategorie = 100;
				if (!ns.IsMfixClasificareOnServer(export.CodTip, export.CodCategorie, export.CodClasificare)) export.CodClasificare = 100;
				// The register check does not depend on the other three, and a rejected register
				// becomes "Z".
				if (!ns.IsMfixRegistreOnServer(export.CodRegistru)) export.CodRegistru = "Z";

				vect.Add(export);
			}

			return vect;
		}

		/// <summary>
		/// Works month by month like getExportXmlEb. Each month appends the stock rows ns accepts,
		/// then one catch-all record with Cod 1000, which is added even when it stays at zero.
		/// </summary>
		private ArrayList getExportXmlPangar(DateTime dataf, string cif, NomenclatoareServer ns)
		{
			ArrayList vect = new ArrayList();

			for (int i=1; i<=dataf.Month; i++)
			{
				DateTime datai = new DateTime(dataf.Year, i, 1);
				DateTime data = new DateTime(dataf.Year, i, DateTime.DaysInMonth(dataf.Year, i));

				Pangar exportCont = new Pangar();
				exportCont.Cif = cif;
				exportCont.Anul = dataf.Year;
				exportCont.Luna = i;
				exportCont.Cod = 1000;
				exportCont.OpeningQuantity = 0;
				exportCont.OpeningValue = 0;
				exportCont.IncomingQuantity = 0;
				exportCont.IncomingValue = 0;
				exportCont.Cout = 0;
				exportCont.Vout = 0;
				exportCont.ClosingQuantity = 0;
				exportCont.ClosingValue = 0;

				FbCommand fbCmd = this.fbConnection.CreateCommand();
				fbCmd.CommandText = "select * from get_stoc(?,?,?)";
				// The first argument is fixed at 3. The other two bound the month from its first
				// day to its last day.
				fbCmd.Parameters.Add("cod_domeniu", 3);
				fbCmd.Parameters.Add("datai", datai);
				fbCmd.Parameters.Add("dataf", data);
				FbDataReader fbReader = fbCmd.ExecuteReader();
			
				while (fbReader.Read())
				{
					Pangar export = new Pangar();
					export.Cif = cif;
					export.Anul = dataf.Year;
					export.Luna = i;
					// Column 0 holds the item code that is checked against ns. Columns 1 and 2 are
					// not read.
					export.Cod = fbReader.GetInt32(0);
					export.OpeningQuantity = fbReader.GetDecimal(3);
					export.OpeningValue = fbReader.GetDecimal(4);
					export.IncomingQuantity = fbReader.GetDecimal(5);
					export.IncomingValue = fbReader.GetDecimal(6);
					export.Cout = fbReader.GetDecimal(7);
					export.Vout = fbReader.GetDecimal(8);
					export.ClosingQuantity = fbReader.GetDecimal(9);
					export.ClosingValue = fbReader.GetDecimal(10);

					if (ns.IsMarfaOnServer(export.Cod))
					{
						vect.Add(export);
					}
					else
					{
						// Every quantity and value of a rejected item is added into the Cod 1000
						// record. Its figures are therefore sums across all rejected items of that
						// month.
						exportCont.OpeningQuantity += export.OpeningQuantity;
						exportCont.OpeningValue += export.OpeningValue;
						exportCont.IncomingQuantity += export.IncomingQuantity;
						exportCont.IncomingValue += export.IncomingValue;
						exportCont.Cout += export.Cout;
						exportCont.Vout += export.Vout;
						exportCont.ClosingQuantity += export.ClosingQuantity;
						exportCont.ClosingValue += export.ClosingValue;
					}
				}

				vect.Add(exportCont);
			}
			
			return vect;
		}

		/// <summary>
		/// All five collectors run before any text is built, so every query finishes while the
		/// connection is open. The returned string is the same text that is put on the clipboard.
		/// </summary>
		public string createExportXml(DateTime data, string cif, NomenclatoareServer ns)
		{
			string content = "";

			bool cIsOpen = false;
			// cIsOpen records whether this call opened the connection, so that only then is it
			// closed at the end. A connection the caller opened stays open afterwards.
			if (this.fbConnection.State != ConnectionState.Open)
			{
				this.fbConnection.Open();
				cIsOpen = true;
			}

			// previziuni
			ArrayList vectPrev = this.getExportXmlPreviziuni(data.Year, cif, ns);
			// eb
			ArrayList vectEb = this.getExportXmlEb(data, cif, ns);
			// bunuri culturale
			ArrayList vectBc = this.getExportXmlBunuriCulturale(cif);
			// imobilizari
			ArrayList vectMfix = this.getExportXmlImobilizari(cif, ns);
			// pangar
			ArrayList vectPng = this.getExportXmlPangar(data, cif, ns);

			// Sections come in a fixed order: previziuni, eb, BunuriCulturale, imobilizari,
			// Pangar. Each element is preceded by CRLF, and each record is wrapped in a one-letter
			// tag.
			content += "<WelnorelEparhii>";

			content += "\r\n<previziuni>";
			foreach(Previziuni export in vectPrev)
			{
				content += "\r\n<p>";
				content = content + "\r\n<CIF>" + export.cif + "</CIF>";
				content = content + "\r\n<ANUL>" + export.anul.ToString() + "</ANUL>";
				content = content + "\r\n<SIMBOL>" + export.simbol + "</SIMBOL>";
				// The "0.00" format gives exactly two decimals with the current culture's
				// separator. For example, 1234.5 becomes 1234.50, or 1234,50 under a comma
				// culture.
				content = content + "\r\n<TOTAL>" + export.total.ToString("0.00") + "</TOTAL>";
				content = content + "\r\n<TRIM1>" + export.trim1.ToString("0.00") + "</TRIM1>";
				content = content + "\r\n<TRIM2>" + export.trim2.ToString("0.00") + "</TRIM2>";
				content = content + "\r\n<TRIM3>" + export.trim3.ToString("0.00") + "</TRIM3>";
				content = content + "\r\n<TRIM4>" + export.trim4.ToString("0.00") + "</TRIM4>";
				content += "\r\n</p>";
			}
			content += "\r\n</previziuni>";

			content += "\r\n<eb>";
			foreach(TurnoverEntry export in vectEb)
			{
				content += "\r\n<e>";
				content = content + "\r\n<CIF>" + export.cif + "</CIF>";
				// The date is written as year-month-day, with month and day padded to two digits.
				// For example, month 3 and day 5 become 03 and 05.
				content = content + "\r\n<DATA>" + export.data.Year.ToString() + "-" + export.data.Month.ToString("00") + "-" + export.data.Day.ToString("00") + "</DATA>";
				content = content + "\r\n<Simbol>" + export.simbol + "</Simbol>";
				// Turnover uses the default decimal ToString, so its decimal places follow the
				// stored value rather than a fixed two.
				content = content + "\r\n<RulajLunar>" + export.rulajLunar.ToString() + "</RulajLunar>";
				content = content + "\r\n<RulajCumulat>" + export.rulajCumulat.ToString() + "</RulajCumulat>";
				content += "\r\n</e>";
			}
			content += "\r\n</eb>";

			content += "\r\n<BunuriCulturale>";
			foreach(BunuriCulturale export in vectBc)
			{
				content += "\r\n<b>";
				content = content + "\r\n<Cif>" + export.cif + "</Cif>";
				// Here the inventory number is the numeric column 1. The imobilizari section
				// writes the register-prefixed text instead.
				content = content + "\r\n<NrInventar>" + export.nrInventar.ToString() + "</NrInventar>";
				content = content + "\r\n<DataIntrarii>" + export.dataIntrarii.Year.ToString() + "-" + export.dataIntrarii.Month.ToString("00") + "-" + export.dataIntrarii.Day.ToString("00") + "</DataIntrarii>";
				content = content + "\r\n<Denumire>" + export.denumire + "</Denumire>";
				content = content + "\r\n<AutorLocalizare>" + export.AutorLocalizare + "</AutorLocalizare>";
				content = content + "\r\n<Descriere>" + export.Descriere + "</Descriere>";
				content = content + "\r\n<NrFisaFototeca>" + export.NrFisaFototeca + "</NrFisaFototeca>";
				content = content + "\r\n<NrBucati>" + export.NrBucati + "</NrBucati>";
				content = content + "\r\n<LocDataAutorDescoperiere>" + export.LocDataAutorDescoperiere + "</LocDataAutorDescoperiere>";
				content = content + "\r\n<Colectia>" + export.Colectia + "</Colectia>";
				content = content + "\r\n<MaterialulTitlul>" + export.MaterialulTitlul + "</MaterialulTitlul>";
				content = content + "\r\n<Dimensiuni>" + export.Dimensiuni + "</Dimensiuni>";
				content = content + "\r\n<Greutate>" + export.Greutate + "</Greutate>";
				content = content + "\r\n<StareConservare>" + export.StareConservare + "</StareConservare>";
				content = content + "\r\n<Provenienta>" + export.Provenienta + "</Provenienta>";
				content = content + "\r\n<DocumentIntrare>" + export.DocumentIntrare + "</DocumentIntrare>";
				content = content + "\r\n<ValoareIntrare>" + export.ValoareIntrare + "</ValoareIntrare>";
				content = content + "\r\n<Iesire>" + export.Iesire + "</Iesire>";
				content = content + "\r\n<Verificare>" + export.Verificare + "</Verificare>";
				content = content + "\r\n<Observatii>" + export.Observatii + "</Observatii>";
				content += "\r\n</b>";
			}
			content += "\r\n</BunuriCulturale>";

			content += "\r\n<imobilizari>";
			foreach(Imobilizari export in vectMfix)
			{
				content += "\r\n<i>";
				content = content + "\r\n<Cif>" + export.cif + "</Cif>";
				content = content + "\r\n<NrInventar>" + export.nrInventar + "</NrInventar>";
				content = content + "\r\n<CodRegistru>" + export.CodRegistru + "</CodRegistru>";
				content = content + "\r\n<CodTip>" + export.CodTip.ToString() + "</CodTip>";
				content = content + "\r\n<CodCategorie>" + export.CodCategorie.ToString() + "</CodCategorie>";
				content = content + "\r\n<CodClasificare>" + export.CodClasificare.ToString() + "</CodClasificare>";
				content = content + "\r\n<Denumire>" + export.Denumire + "</Denumire>";
				content = content + "\r\n<Descriere>" + export.Descriere + "</Descriere>";
				content = content + "\r\n<Stare>" + export.Stare + "</Stare>";
				content = content + "\r\n<Um>" + export.Um + "</Um>";
				content = content + "\r\n<Cantitate>" + export.Cantitate.ToString("0.00") + "</Cantitate>";
				content = content + "\r\n<Pret>" + export.Pret.ToString("0.00") + "</Pret>";
				content = content + "\r\n<ValAchizitie>" + export.ValAchizitie.ToString("0.00") + "</ValAchizitie>";
				content = content + "\r\n<ValModernizare>" + export.ValModernizare.ToString("0.00") + "</ValModernizare>";
				content = content + "\r\n<ValContabila>" + export.ValContabila.ToString("0.00") + "</ValContabila>";
				content = content + "\r\n<AnIntrare>" + export.AnIntrare.ToString() + "</AnIntrare>";
				content = content + "\r\n<ModIntrare>" + export.ModIntrare + "</ModIntrare>";
				content = content + "\r\n<AnIesire>" + export.AnIesire.ToString() + "</AnIesire>";
				content = content + "\r\n<ModIesire>" + export.ModIesire + "</ModIesire>";
				content = content + "\r\n<JustificareIesire>" + export.JustificareIesire + "</JustificareIesire>";
				content += "\r\n</i>";
			}
			content += "\r\n</imobilizari>";

			content += "\r\n<Pangar>";
			foreach(Pangar export in vectPng)
			{
				content += "\r\n<png>";
				content = content + "\r\n<CIF>" + export.Cif + "</CIF>";
				content = content + "\r\n<ANUL>" + export.Anul.ToString() + "</ANUL>";
				content = content + "\r\n<LUNA>" + export.Luna.ToString() + "</LUNA>";
				content = content + "\r\n<COD>" + export.Cod.ToString() + "</COD>";
				content = content + "\r\n<CI>" + export.OpeningQuantity.ToString("0.00") + "</CI>";
				content = content + "\r\n<VI>" + export.OpeningValue.ToString("0.00") + "</VI>";
				content = content + "\r\n<CIN>" + export.IncomingQuantity.ToString("0.00") + "</CIN>";
				content = content + "\r\n<VIN>" + export.IncomingValue.ToString("0.00") + "</VIN>";
				content = content + "\r\n<COUT>" + export.Cout.ToString("0.00") + "</COUT>";
				content = content + "\r\n<VOUT>" + export.Vout.ToString("0.00") + "</VOUT>";
				content = content + "\r\n<CF>" + export.ClosingQuantity.ToString("0.00") + "</CF>";
				content = content + "\r\n<VF>" + export.ClosingValue.ToString("0.00") + "</VF>";
				content += "\r\n</png>";
			}
			content += "\r\n</Pangar>";

			content += "\r\n</WelnorelEparhii>";

			// Closes the connection only when this call opened it, leaving the caller's connection
			// state as it found it.
			if (cIsOpen) this.fbConnection.Close();

			//Salvez in clipboard
			Clipboard.SetData(DataFormats.Text, content);

			return content;
		}
	}
}
