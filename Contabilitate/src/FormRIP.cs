using System;
using System.Data;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using WControl;
using WAppControl;

namespace Contabilitate
{
    /// <summary>
    /// The register of receipts and payments of one day, for cash, bank or both, with the running
    /// balance. Receipts and pay slips are entered through their dialogs, other documents (payments,
    /// supplier invoices paid) on the entry strip; a cancelled line moves to RIP_ANULAT (trigger RIP_AD).
    /// </summary>
    public partial class FormRIP : WDock.ContentV4
    {
        public FormRIP()
        {
            InitializeComponent();
        }

        private GlobalFbAp globalFbAp { get { return globalFb as GlobalFbAp; } }

        private void FormRIP_Load(object sender, EventArgs e)
        {
            globalFbAp.createRipFbda();
            globalFbAp.createPlanctFbda();
            globalFbAp.createSeriiBonuriDePlataFbda();

            wComboBoxDomeniu.Items.AddRange(new object[] { "Casa", "Banca" });
            wComboBoxDomeniu.SelectedIndex = 0;
            wComboBoxTipDoc.Items.AddRange(new object[] { "BF", "CH", "DP", "DI", "SP", "OP", "FV", "CEC", "BO", "NC" });
            // An empty series means a document without payment slip.
            wComboBoxSerieBonPlata.Items.Add("");
            foreach (DataRow row in globalFb.Tables["constSeriiBp"].Rows)
                wComboBoxSerieBonPlata.Items.Add(row["SERIE"].ToString());
            wMultiColumnComboBoxCont.setMulticolumnValues(globalFb.Tables["planct"], new string[] { "SIMBOL", "DENUMIRE", "TIP_CONT" }, new string[] { "Simbol", "Denumire", "Tip" }, new int[] { 60, 250, 80 }, 1, 0);

            setListViewValues(wListView1);
            AppGlobalFunctions.setPrintProperties(wListView1, true, new int[] { 50, 35, 40, 45, 40, 45, 220, 65, 65, 50, 65 }, true, true,
                WAppControl.Properties.Resources.contabilitate_rip, globalFb.clientData, Title, " ");
            refresh();
        }

        private void FormRIP_Shown(object sender, EventArgs e)
        {
            // Column 6 is Explicatii.
            wListView1.AutoFitColumn(6);
        }

        /// <summary>
        /// Reloads the unpaid invoices and their suppliers at the register date, then the day's lines
        /// of the checked domains (both boxes: 1 and 2; one box: its code twice).
        /// </summary>
        private void refresh()
        {
            globalFbAp.createFacturiNeachitateFbda();
            globalFb.fbDataAdapters["facturiNeachitate"].SelectCommand.Parameters[0].Value = Data.Date;
            globalFb.fbDataAdapters["facturiNeachitate"].Fill(globalFb, "facturiNeachitate");
            globalFbAp.createFurnizoriRipFbda();
            globalFb.fbDataAdapters["furnizoriRip"].Fill(globalFb, "furnizoriRip");
            wMultiColumnComboBoxFurnizor.setMulticolumnValues(globalFb.Tables["furnizoriRip"], new string[] { "COD", "DENUMIRE", "CIF", "RC" }, new string[] { "Cod", "Denumire", "CIF", "Nr.Reg.Com." }, new int[] { 50, 250, 60, 60 }, 1, 0);
            wMultiColumnComboBoxFurnizor_SelectedItemChanged(this, EventArgs.Empty);

            FbDataAdapter a = globalFb.fbDataAdapters["rip"];
            a.SelectCommand.Parameters[0].Value = Data.Date;
            a.SelectCommand.Parameters[1].Value = wCheckBoxCasa.Checked ? 1 : 2;
            a.SelectCommand.Parameters[2].Value = wCheckBoxBanca.Checked ? 2 : 1;
            wListView1.PrintSimpleReportParameters["subtitle"] = (wCheckBoxCasa.Checked ? "Casa " : "") + (wCheckBoxBanca.Checked ? "Banca " : "")
                + "- ziua " + Data.ToString("dd.MM.yyyy");
            wListView1.getItems(true);
        }

        private void FormRIP_GetButtonClick(object sender, EventArgs e)
        {
            refresh();
        }

        private void wCheckBoxDomeniu_CheckedChanged(object sender, EventArgs e)
        {
            // Clearing both boxes checks both again: no domain filter.
            if (!wCheckBoxCasa.Checked && !wCheckBoxBanca.Checked)
                wCheckBoxCasa.Checked = wCheckBoxBanca.Checked = true;
        }

        /// <summary>
        /// Column Sold (10, where the list would show the line id) gets the balance after each line,
        /// starting from the balance of the days before; the total row gets the closing balance.
        /// </summary>
        private void wListView1_AfterFbOperationGET(object sender, EventArgs e)
        {
            FbDataAdapter a = globalFb.fbDataAdapters["rip"];
            object si = globalFb.executeScalarCommand("select sum(val_incasare - val_plata) from rip where (data < ?) and (cod_domeniu = ? or cod_domeniu = ?)",
                a.SelectCommand.Parameters[0].Value, a.SelectCommand.Parameters[1].Value, a.SelectCommand.Parameters[2].Value);
            decimal sold = si is decimal ? (decimal)si : 0;
            wListView1.TotalItems[1].SubItems[10].Text = sold.ToString("0.00");
            foreach (ListViewItem item in wListView1.Items)
            {
                DataRow row = (DataRow)item.Tag;
                sold += (row["VAL_INCASARE"] as decimal? ?? 0) - (row["VAL_PLATA"] as decimal? ?? 0);
                item.SubItems[10].Text = sold.ToString("0.00");
            }
            wListView1.TotalItems[0].SubItems[10].Text = sold.ToString("0.00");
            wListView1.PrintSimpleReportCustomItemsAtTheEnd = new ListViewItem[] { wListView1.TotalItems[1] };
            wListView1.RedrawHeaderFooter();
        }

        private bool dataInAnInchis(DateTime data)
        {
            if (data.Date > new DateTime(globalFbAp.UltimulAnIncheiat, 12, 31)) return false;
            WMessageBox.ShowBox("Data documentului invalida. Anul " + data.Year.ToString() + " a fost inchis.");
            return true;
        }

        private void wComboBoxSerieBonPlata_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The next slip number of the series is its last used number + 1.
            wNumericBoxNrBonPlata.int32Value = 0;
            foreach (DataRow row in globalFb.Tables["constSeriiBp"].Rows)
                if (row["SERIE"].ToString() == wComboBoxSerieBonPlata.Text)
                    wNumericBoxNrBonPlata.int32Value = Convert.ToInt32(row["NRC"]) + 1;
        }

        private void wMultiColumnComboBoxFurnizor_SelectedItemChanged(object sender, EventArgs e)
        {
            string filter = wMultiColumnComboBoxFurnizor.SelectedItem == null ? "1 = 0" : "COD_PARTENER = " + wMultiColumnComboBoxFurnizor.SelectedItem.Value;
            wMultiColumnComboBoxFactura.setMulticolumnValues(globalFb.filterDataTable("facturiNeachitate", filter), new string[] { "ID_DOC", "TXT_WMCCB", "VALOARE_NEPLATITA" },
                new string[] { "", "Factura", "Rest de plata" }, new int[] { 0, 300, 80 }, 1, 0);
        }

        private void wMultiColumnComboBoxFactura_SelectedItemChanged(object sender, EventArgs e)
        {
            // Paying an invoice proposes its unpaid rest.
            if (wMultiColumnComboBoxFactura.SelectedItem == null) return;
            wTextBoxExplicatii.Text = "Plata " + wMultiColumnComboBoxFactura.SelectedItem.Text;
            wNumericBoxPlata.decimalValue = Convert.ToDecimal(wMultiColumnComboBoxFactura.SelectedItem.ItemData[2]);
        }

        /// <summary>
        /// Records the document of the entry strip on the register date; a supplier (and invoice)
        /// chosen becomes the line's partner (and paid document).
        /// </summary>
        private void FormRIP_InsertButtonClick(object sender, EventArgs e)
        {
            if (dataInAnInchis(Data)) return;
            if (wComboBoxTipDoc.Text == "" || wMultiColumnComboBoxCont.SelectedItem == null ||
                (wNumericBoxIncasare.decimalValue == 0 && wNumericBoxPlata.decimalValue == 0))
            {
                WMessageBox.ShowBox("Completati tipul documentului, contul si valoarea incasarii sau a platii.");
                return;
            }
            DataRow row = globalFb.Tables["rip"].NewRow();
            row["ID"] = DBNull.Value;
            row["COD_DOMENIU"] = wComboBoxDomeniu.SelectedIndex + 1;
            row["DENUMIRE"] = wComboBoxDomeniu.Text;
            row["DATA"] = row["DATA_VALABILITATII"] = Data.Date;
            row["TIP_DOC"] = wComboBoxTipDoc.Text;
            row["SERIE_DOC"] = "";
            row["NR_DOC"] = wNumericBoxNrDoc.int64Value;
            row["SERIE_BON_PLATA"] = wComboBoxSerieBonPlata.Text;
            row["NR_BON_PLATA"] = wNumericBoxNrBonPlata.int32Value;
            row["EXPLICATII"] = wTextBoxExplicatii.Text;
            row["VAL_INCASARE"] = wNumericBoxIncasare.decimalValue;
            row["VAL_PLATA"] = wNumericBoxPlata.decimalValue;
            row["CONT"] = wMultiColumnComboBoxCont.SelectedItem.Value;
            row["TIP_PARTENER"] = row["COD_PARTENER"] = row["ID_DOC"] = DBNull.Value;
            if (wMultiColumnComboBoxFurnizor.SelectedItem != null)
            {
                row["TIP_PARTENER"] = 2;
                row["COD_PARTENER"] = Convert.ToInt64(wMultiColumnComboBoxFurnizor.SelectedItem.Value);
                if (wMultiColumnComboBoxFactura.SelectedItem != null)
                    row["ID_DOC"] = Convert.ToInt64(wMultiColumnComboBoxFactura.SelectedItem.Value);
            }
            globalFb.Tables["rip"].Rows.Add(row);
            try
            {
                globalFb.fbDataAdapters["rip"].Update(new DataRow[] { row });
            }
            catch
            {
                globalFb.Tables["rip"].Rows.Remove(row);
                WMessageBox.ShowBox("Adaugarea a esuat. Va rugam verificati datele introduse.");
                return;
            }
            if (wComboBoxSerieBonPlata.Text != "") globalFbAp.incrementSerieBpNrc(wComboBoxSerieBonPlata.Text);
            wNumericBoxNrDoc.int64Value = 0;
            wTextBoxExplicatii.Text = "";
            wNumericBoxIncasare.decimalValue = wNumericBoxPlata.decimalValue = 0;
            wComboBoxSerieBonPlata_SelectedIndexChanged(this, EventArgs.Empty);
            refresh();
        }

        /// <summary>
        /// Cancels the selected line: the delete copies it into RIP_ANULAT (trigger RIP_AD).
        /// </summary>
        private void FormRIP_DeleteButtonClick(object sender, EventArgs e)
        {
            DataRow row = selectedRow();
            if (row == null || dataInAnInchis(Convert.ToDateTime(row["DATA"]))) return;
            if (WMessageBox.ShowBox("Anulati documentul " + row["TIP_DOC"] + " " + row["SERIE_DOC"] + " " + row["NR_DOC"] + " - " + row["EXPLICATII"] + "?",
                WMessageBoxButtons.YesNo) != "da") return;
            row.Delete();
            try
            {
                globalFb.fbDataAdapters["rip"].Update(new DataRow[] { row });
            }
            catch
            {
                row.RejectChanges();
                WMessageBox.ShowBox("Anularea a esuat.");
            }
            refresh();
        }

        /// <summary>
        /// The selected line, or null. A receipt or pay slip saved from the menu reloads the
        /// shared "rip" table and so detaches this list's lines: the list is then reloaded and
        /// the user selects again.
        /// </summary>
        private DataRow selectedRow()
        {
            if (wListView1.SelectedItems.Count == 0) return null;
            DataRow row = (DataRow)wListView1.SelectedItems[0].Tag;
            if (row.RowState != DataRowState.Detached) return row;
            refresh();
            return null;
        }

        private void buttonChitanta_Click(object sender, EventArgs e)
        {
            using (FormChInsert f = new FormChInsert(globalFb)) f.ShowDialog();
            refresh();
        }

        private void buttonStatPlata_Click(object sender, EventArgs e)
        {
            using (FormStatPlata f = new FormStatPlata(globalFb)) f.ShowDialog();
            refresh();
        }

        /// <summary>
        /// Prints the selected line's receipt, or its payment slip.
        /// </summary>
        private void buttonPrintDoc_Click(object sender, EventArgs e)
        {
            DataRow row = selectedRow();
            if (row == null) return;
            if (row["TIP_DOC"].ToString() == "CH" && row["SERIE_DOC"].ToString() != "")
                AppGlobalFunctions.PrintCh(printTypes.Preview, globalFb, row["SERIE_DOC"].ToString(), Convert.ToInt32(row["NR_DOC"]));
            else if ((row["NR_BON_PLATA"] as int?) > 0)
                AppGlobalFunctions.PrintBp(printTypes.Preview, globalFb, Convert.ToInt64(row["ID"]));
        }
    }
}
