/*
 * Searches parishioners by several filters and lists the results. Load fills the family and
 * classification lookups and configures printing. The Get button rebuilds one SQL select and hands
 * it to the list view. Each filled filter adds an AND clause. The age filter also stores date
 * values in the list view's selectParameters for the ? placeholders. The Call button opens a phone
 * window, set up from a "voip" XML row, and dials the focused row.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using WDock;
using WControl;

namespace Parohie
{
	public partial class FormEnoriasiCautareComplexa : ContentV4
	{
		/// <summary>
		/// Created on the first call and reused for later calls until the user closes it.
		/// </summary>
		FormPhone formPhone;

		public FormEnoriasiCautareComplexa()
		{
			InitializeComponent();

			// The item position encodes the filter. Index 0 means any status, and index i selects
			// STARE_CIVILA = i-1, which matches the IIF chain in the select. For example,
			// "Divortat(a)" at index 3 filters on 2.
			StareCivila.Items.AddRange(new object[] {"Oricare", "Necasatorit(a)", "Casatorit(a)", "Divortat(a)", "Vaduv(a)", "Decedat(a)" });
			StareCivila.SelectedIndex = 0;
		}

		/// <summary>
		/// Both create calls run before globalFb.Tables["familiiAll"] and ["enoriasiClasificare"]
		/// are read below.
		/// </summary>
		private void FormEnoriasiCautareComplexa_Load(object sender, EventArgs e)
		{
			(this.globalFb as WAppControl.GlobalFbAp).createParohieTipuriDeEnoriasiFbda();
			////////////// Incarcarea familiilor ///////////////////////////////
			(globalFb as WAppControl.GlobalFbAp).createFamiliiAllFbda();
			//////////// Incarcarea listview-ului //////////////////////////////////////
			setListViewValues(wListView1);
			//////////// Incarcarea si setarea proprietatilor astfel incat controlul sa afiseze in mod multicolon valorile aferente ///////////////////////////////////////
			Familie.setMulticolumnValues(globalFb.Tables["familiiAll"],
				new string[] { "COD", "DENUMIRE", "TELEFON", "EMAIL" },
				new string[] { "Cod", "Denumire", "Telefon", "E-mail" },
				"Denumire", 0, 3,
				new int[] { 40, 120, 100, 100 });

			//////////// Incarcarea si setarea proprietatilor astfel incat controlul sa afiseze in mod multicolon valorile aferente ///////////////////////////////////////
			Clasificare.setMulticolumnValues(globalFb.Tables["enoriasiClasificare"], 
				new string[] { "COD", "DENUMIRE" }, 
				new string[] { "Cod", "Denumire" }, 
				"Denumire", 0, 11,
				new int[] { 40, 120 });

			// Starts with nothing selected, so Get adds no family or classification clause until
			// the user picks one.
			Familie.SelectedIndex = Clasificare.SelectedIndex = -1;

			// Eleven printed columns paired by position with eleven widths. Column 10, Observatii,
			// is left out of the printout.
			WAppControl.AppGlobalFunctions.setPrintProperties(wListView1, false, new int[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 11 },                                      
				new int[] { 60, 100, 100, 150, 70, 80, 80, 80, 80, 170, 100 }, false, true,
				WAppControl.Properties.Resources.landscape_empty_report, globalFb.clientData, this.Title, " ");
		}

		/// <summary>
		/// The base command is reassigned on each click, so clauses from an earlier search never
		/// pile up. The where-joins drop parishioners with no matching partner or classification
		/// row. The first twelve selected columns line up with the twelve headers.
		/// </summary>
		private void FormEnoriasiCautareComplexa_GetButtonClick(object sender, System.EventArgs e)
		{
			string cmdAdd = "";
			wListView1.selectCommand = "select ENORIASI.COD, ENORIASI.NUME, ENORIASI.PRENUME, PARTENERI.DENUMIRE, ENORIASI.DATA_NASTERII, ENORIASI.PROFESIE, "+
				"ENORIASI.OCUPATIE, " + 
				"IIF(ENORIASI.STARE_CIVILA = 0, 'Necasatorit(a)', " +
				"IIF(ENORIASI.STARE_CIVILA = 1, 'Casatorit(a)', " + 
				"IIF(ENORIASI.STARE_CIVILA = 2, 'Divortat(a)', " + 
				"IIF(ENORIASI.STARE_CIVILA = 3, 'Vaduv(a)', " +
				"IIF(ENORIASI.STARE_CIVILA = 4, 'Decedat(a)',''))))), "+
				"ENORIASI.TELEFON, ENORIASI.EMAIL, ENORIASI.OBSERVATII, ENORIASI_CLASIFICARE.DENUMIRE, ENORIASI.TIP_PARTENER, ENORIASI.COD_PARTENER," +
				" ENORIASI.STARE_CIVILA, ENORIASI.CLASIFICARE"+
				" from ENORIASI, PARTENERI, ENORIASI_CLASIFICARE" +
				" where (ENORIASI.TIP_PARTENER = PARTENERI.TIP and ENORIASI.COD_PARTENER = PARTENERI.COD)" +
				" and (ENORIASI.CLASIFICARE = ENORIASI_CLASIFICARE.COD)";

			// Case-insensitive substring match. Single quotes are doubled so the typed text stays
			// inside the SQL string literal.
			if (Nume.Text != "") cmdAdd += " and (lower(enoriasi.nume) like '%" + Nume.Text.ToLower().Replace("'", "''") +"%')";
			if (Prenume.Text != "") cmdAdd +=" and (lower(enoriasi.prenume) like '%" + Prenume.Text.ToLower().Replace("'", "''") +"%')";
			if (Profesie.Text != "") cmdAdd +=" and (lower(enoriasi.profesie) like '%" + Profesie.Text.ToLower().Replace("'", "''") +"%')";
			if (Ocupatie.Text != "") cmdAdd +=" and (lower(enoriasi.ocupatie) like '%" + Ocupatie.Text.ToLower().Replace("'", "''") +"%')";
			if (Telefon.Text != "") cmdAdd +=" and (lower(enoriasi.telefon) like '%" + Telefon.Text.ToLower().Replace("'", "''") +"%')";
			if (Email.Text != "") cmdAdd +=" and (lower(enoriasi.email) like '%" + Email.Text.ToLower().Replace("'", "''") +"%')";
			if (Observatii.Text != "") cmdAdd +=" and (lower(enoriasi.observatii) like '%" + Observatii.Text.ToLower().Replace("'", "''") +"%')";

			// Turns the list position back into the stored code, for example index 1 becomes 0.
			if (StareCivila.SelectedIndex != 0) cmdAdd +=" and (enoriasi.stare_civila = " + (StareCivila.SelectedIndex -1).ToString() +")";

			// The Text check skips a family whose text was cleared while an index was still
			// selected. The key is the COD column of the bound row.
			if (Familie.SelectedIndex != -1 && Familie.Text != "") cmdAdd +=" and (enoriasi.cod_partener = " + (Familie.SelectedItem as DataRowView).Row["COD"].ToString() +")";

			if (Clasificare.SelectedIndex != -1 && Clasificare.Text != "") cmdAdd +=" and (enoriasi.clasificare = " + (Clasificare.SelectedItem as DataRowView).Row["COD"].ToString() +")";
			///////////////   VARSTA /////////////////////////////////////
			if (parseVarsta() != "") cmdAdd += parseVarsta();

			// Appended after the join conditions, so every filter is ANDed with them.
			wListView1.selectCommand += cmdAdd;
			wListView1.getItems(false);
		}

		/// <summary>
		/// Leaving an emptied combo clears its selection, so the next search does not filter on an
		/// item that is no longer shown.
		/// </summary>
		private void Clasificare_Leave(object sender, EventArgs e)
		{
			if (Clasificare.Text == "") Clasificare.SelectedIndex = -1;
		}

		private void Familie_Leave(object sender, EventArgs e)
		{
			if (Familie.Text == "") Familie.SelectedIndex = -1;
		}

		/// <summary>
		/// Returns an empty string when the text is empty, not a whole number and not "a-b". The ?
		/// placeholders are bound to dates through selectParameters.
		/// </summary>
		private string parseVarsta()
		{
			string sqlAdd = "";
			int valoare = -1;
			int valoareMin = -1;
			try   // incearca sa se converteasca in numar date
			{
				// A non-numeric text throws and is treated as -1. Typing "-1" ends up the same way
				// and later drops the age filter.
				valoare = Convert.ToInt32(Varsta.Text);
			}
			catch   // daca nu s-a convertit, inseamna ca e interval
			{
				valoare = -1;
			}

			if (valoare != -1)  // valoare de cautare
			{
				// Exact age N means born on or before today minus N years and after today minus
				// N+1 years. For N = 30, that is a birth date between 31 years ago (exclusive) and
				// 30 years ago (inclusive).
				sqlAdd = " and (enoriasi.data_nasterii <= ? and enoriasi.data_nasterii > ?)";
				wListView1.selectParameters = new object[] { DateTime.Today.AddYears(-valoare), DateTime.Today.AddYears(-(valoare + 1)) };
			}
			else    // interval
			{
				// Only text containing a dash is read as a range. Any other non-number adds no age
				// clause.
				if (Varsta.Text.IndexOf("-") != -1)
				{
					try
					{
						// The number before the dash is the lower bound, e.g. the default "0-150"
						// gives ages 0 to 150. Written the other way round, it matches no rows.
						valoare = Convert.ToInt32(Varsta.Text.Substring(0, Varsta.Text.IndexOf("-")));
						// The part after the first dash is the upper age.
						valoareMin = Convert.ToInt32(Varsta.Text.Substring(Varsta.Text.IndexOf("-") + 1));
						sqlAdd = " and (enoriasi.data_nasterii <= ? and enoriasi.data_nasterii > ?)";
						// For "20-30", the bounds are today minus 20 years (inclusive) and today
						// minus 31 years (exclusive), covering ages 20 through 30.
						wListView1.selectParameters = new object[] { DateTime.Today.AddYears(-valoare), DateTime.Today.AddYears(-(valoareMin + 1)) };
					}
					catch
					{
						// A side that does not parse, as in "20-" or "a-b", removes the age
						// filter.
						sqlAdd = "";
					}
				}
				else
					sqlAdd = "";
			}
			
			return sqlAdd;
		}

		private void FormEnoriasiCautareComplexa_CallButtonClick(object sender, System.EventArgs e)
		{
			// Does nothing when no row is focused.
			if (wListView1.FocusedItem != null)
			{
				if (formPhone == null || formPhone.IsDisposed  == true)
				{
					string host = "", proxy = "", user = "", password = "", port = "";

					// Only the first row whose key is "voip" is used. The children of its root XML
					// element supply the connection values by element name. If no such row exists,
					// every value stays empty.
					foreach (DataRow r in globalFb.Tables["constXmlData"].Rows)
					{
						if (r[0].ToString() == "voip")
						{
							System.Xml.XmlDocument xmlDocument = new System.Xml.XmlDocument();
							xmlDocument.LoadXml(r[1].ToString());

							foreach (System.Xml.XmlNode node in xmlDocument.ChildNodes[0].ChildNodes)
							{
								if (node.Name == "host")
									host = node.InnerText;
								else
									if (node.Name == "proxy")
										proxy = node.InnerText;
									else
										if (node.Name == "user")
											user = node.InnerText;
										else
											if (node.Name == "password")
												password = node.InnerText;
											else
												if (node.Name == "port")
													port = node.InnerText;
							}

							break;
						}
					}
					formPhone = new FormPhone(user, password, host, proxy);
					formPhone.WindowState = FormWindowState.Minimized;
					formPhone.callCenter = false;
					formPhone.allowCustomCall = true;
					formPhone.Show();
				}

				// The name is Nume plus Prenume from sub-items 1 and 2. The number comes from
				// ButtonSmsColumn, which the designer sets to 8, the Telefon column.
				formPhone.makeCall(wListView1.FocusedItem.SubItems[1].Text + " " + wListView1.FocusedItem.SubItems[2].Text ,
							wListView1.FocusedItem.SubItems[wListView1.ButtonSmsColumn].Text);


			}
		}
	}
}
