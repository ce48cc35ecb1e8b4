/*
 * Shows a filtered register of receipts and payments by reading the rip table joined with
 * const_domenii into a list view. Load builds the cached series, partner, family and account
 * tables in globalFb and fills the filter controls from them. The Get button rebuilds the SQL text
 * and its positional parameters from the current filter values and hands both to the list view.
 * The two checkbox handlers keep at least one box checked in each pair, and the query builder
 * relies on this. The missing-number button works only on the rows already shown.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WData;
using WControl;
using WDock;
using WAppControl;
using DevComponents;
using DevComponents.Editors;
using FirebirdSql.Data.FirebirdClient;

namespace Contabilitate
{
    public class FormRipViz : ContentV4
    {
        /// <summary>
        /// Its drop-down style is left at the default, so the user can type any text besides the
        /// listed codes, and that text goes into the query unchanged.
        /// </summary>
        private WComboBox wComboBoxTipDoc;
        private WCheckBox wCheckBoxBanca;
        private WCheckBox wCheckBoxCasa;
        private WCheckBox wCheckBoxPlati;
        private WCheckBox wCheckBoxIncasari;
        private WMultiColumnComboBox wMultiColumnComboBoxFamilie;
        private WMultiColumnComboBox wMultiColumnComboBoxCont;
        private WTextBox wTextBoxExplicatii;
        private WMultiColumnComboBox wMultiColumnComboBoxPartener;
        /// <summary>
        /// Index 0 ("Toate") means no filter. Index 1 and the loaded series are matched by their
        /// text.
        /// </summary>
        private WComboBox wComboBoxSerieBonPlata;
        private WComboBox wComboBoxSerieCh;
        private WDateTimePicker wDateTimePicker1;
        private WDateTimePicker wDateTimePicker2;
        /// <summary>
        /// Its value type is int32, while the document number box uses int64.
        /// </summary>
        private WNumericBox wNumericBoxNrBonPlata;
        private WNumericBox wNumericBoxNrDoc;
        private WListView wListView1;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader8;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader6;
        private ColumnHeader columnHeader7;
        private ColumnHeader columnHeader9;
        private ColumnHeader columnHeader10;
        private ColumnHeader columnHeader11;
        private Button buttonNrDocLipsa;
        private WListViewSearchBox wListViewSearchBox1;
        private IContainer components = null;

        /// <summary>
        /// Only the start date is set here. The end date keeps whatever value the picker starts
        /// with.
        /// </summary>
        public FormRipViz()
        {
            this.InitializeComponent();
            // The period starts on the first day of the current month.
            this.wDateTimePicker1.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
        }

        /// <summary>
        /// The cached tables must be created before the combos below read them by name.
        /// </summary>
        private void FormRipViz_Load(object sender, EventArgs e)
        {
            (base.globalFb as GlobalFbAp).createSeriiBonuriDePlataFbda();
            (base.globalFb as GlobalFbAp).createSeriiChitantiereFbda();
            (base.globalFb as GlobalFbAp).createParteneriFbda();
            (base.globalFb as GlobalFbAp).createFamiliiAllFbda();
            (base.globalFb as GlobalFbAp).createPlanctFbda();

            // The list only suggests values. The query filter uses the combo's Text, not a
            // selected index.
            this.wComboBoxTipDoc.Items.AddRange(new object[] { "BF", "CH", "DP", "DI", "SP", "OP", "FV", "CEC", "BO", "NC" });

            // "Toate" must stay at index 0, because the query builder treats index 0 as no filter.
            this.wComboBoxSerieCh.Items.Add("Toate");
            this.wComboBoxSerieCh.Items.Add("Externa");
            // Each row's SERIE value becomes one combo entry, in table order, after the two fixed
            // entries.
            for (int i = 0; i < base.globalFb.Tables["constSeriiCh"].Rows.Count; i++)
                this.wComboBoxSerieCh.Items.Add(base.globalFb.Tables["constSeriiCh"].Rows[i]["SERIE"].ToString());
            // Two entries are always added above, so this condition holds and "Toate" starts
            // selected.
            if (this.wComboBoxSerieCh.Items.Count > 0) this.wComboBoxSerieCh.SelectedIndex = 0;
            
            this.wComboBoxSerieBonPlata.Items.Add("Toate");
            this.wComboBoxSerieBonPlata.Items.Add("Externa");
            for (int i = 0; i < base.globalFb.Tables["constSeriiBp"].Rows.Count; i++)
                this.wComboBoxSerieBonPlata.Items.Add(base.globalFb.Tables["constSeriiBp"].Rows[i]["SERIE"].ToString());
            if (this.wComboBoxSerieBonPlata.Items.Count > 0) this.wComboBoxSerieBonPlata.SelectedIndex = 0;

            // The Get handler converts the selected family's and partner's Value with
            // Convert.ToInt64, so the value these lists expose must be numeric.
            this.wMultiColumnComboBoxFamilie.setMulticolumnValues(base.globalFb.Tables["familiiAll"], new string[] { "COD", "DENUMIRE", "ADRESA" }, new string[] { "Cod", "Denumire", "Adresa" }, new int[] { 50, 200, 150 }, 1, 0);
            this.wMultiColumnComboBoxPartener.setMulticolumnValues(base.globalFb.Tables["parteneri"], new string[] { "COD", "DENUMIRE", "CIF", "RC" }, new string[] { "Cod", "Denumire", "CIF", "Nr.Reg.Com." }, new int[] { 50, 250, 60, 60 }, 1, 0);
            this.wMultiColumnComboBoxCont.setMulticolumnValues(base.globalFb.Tables["planct"], new string[] { "SIMBOL", "DENUMIRE", "TIP_CONT" }, new string[] { "Simbol", "Denumire", "Tip" }, new int[] { 60, 250, 80 }, 1, 0);
            
            base.setListViewValues(this.wListView1);

            // One print width for each of the 11 list columns.
            AppGlobalFunctions.setPrintProperties(this.wListView1, true, new int[] { 65, 50, 50, 35, 45, 50, 45, 200, 65, 65, 50 }, true, true,
                WAppControl.Properties.Resources.portrait_empty_report, (object)base.globalFb.clientData, base.Title, " ");
        }

        private void FormRipViz_Shown(object sender, EventArgs e)
        {
            // Column 7 is Explicatii. It takes the width left over by the other columns.
            this.wListView1.AutoFitColumn(7);
        }

        /// <summary>
        /// Handles CheckedChanged for both the cash and the bank box, as wired in
        /// InitializeComponent.
        /// </summary>
        private void wCheckBoxDomeniu_CheckedChanged(object sender, EventArgs e)
        {
            // At least one of cash or bank always stays checked. Clearing both re-checks both,
            // which means no domain filter. The nested CheckedChanged calls find a box checked and
            // stop.
            if (!this.wCheckBoxCasa.Checked && !this.wCheckBoxBanca.Checked)
            {
                this.wCheckBoxCasa.Checked = this.wCheckBoxBanca.Checked = true;
            }
        }

        /// <summary>
        /// Handles CheckedChanged for both the receipts and the payments box. When both are
        /// cleared, both are checked again, which means no operation-type filter. The nested events
        /// find a box checked and stop.
        /// </summary>
        private void wCheckBoxTipOperatie_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.wCheckBoxIncasari.Checked && !this.wCheckBoxPlati.Checked)
            {
                this.wCheckBoxIncasari.Checked = this.wCheckBoxPlati.Checked = true;
            }
        }

        /// <summary>
        /// The command is reassigned from its base text on each click, so filters from an earlier
        /// click never pile up. Each optional filter adds "and (...)" after the date range.
        /// </summary>
        private void FormRipViz_GetButtonClick(object sender, EventArgs e)
        {
            // The printed subtitle repeats the selected period.
            this.wListView1.PrintSimpleReportParameters["subtitle"] = "Raport selectiv de la " + this.wDateTimePicker1.Value.ToString("dd.MM.yyyy")
                + " pana la " + this.wDateTimePicker2.Value.ToString("dd.MM.yyyy");

            // The selected columns follow the list view's column order, so total columns 8 and 9
            // are the receipt and payment values.
            this.wListView1.selectCommand = "select a.data, b.denumire, a.tip_doc, a.serie_doc, a.nr_doc, a.serie_bon_plata, a.nr_bon_plata, a.explicatii, "
               + "a.VAL_INCASARE, a.val_plata, a.cont from rip a, const_domenii b where (a.cod_domeniu = b.cod) and (a.data between ? and ?)";

            // The parameters are positional. Each clause below adds its ? and its value together,
            // so the values stay in the same order as the placeholders.
            ArrayList parameters = new ArrayList();
            // "between" includes both ends, so rows dated on either picker value are included.
            parameters.Add(this.wDateTimePicker1.Value);
            parameters.Add(this.wDateTimePicker2.Value);

            // When both boxes are checked, no domain clause is added. Bank alone is code 2 and
            // cash alone is code 1.
            if (!this.wCheckBoxCasa.Checked && this.wCheckBoxBanca.Checked)
            {
                this.wListView1.selectCommand += " and (a.cod_domeniu = ?)";
                parameters.Add(2);
            }
            else if (this.wCheckBoxCasa.Checked && !this.wCheckBoxBanca.Checked)
            {
                this.wListView1.selectCommand += " and (a.cod_domeniu = ?)";
                parameters.Add(1);
            }

            // Payments alone keeps rows with zero receipt value, and receipts alone keeps rows
            // with zero payment value. When both are checked, no clause is added.
            if (!this.wCheckBoxIncasari.Checked && this.wCheckBoxPlati.Checked)
            {
                this.wListView1.selectCommand += " and (a.val_incasare = ?)";
                parameters.Add(0);
            }
            else if (this.wCheckBoxIncasari.Checked && !this.wCheckBoxPlati.Checked)
            {
                this.wListView1.selectCommand += " and (a.val_plata = ?)";
                parameters.Add(0);
            }

            // The type combo accepts typed text. An empty text adds no type clause.
            if (this.wComboBoxTipDoc.Text != "")
            {
                this.wListView1.selectCommand += " and (a.tip_doc = ?)";
                parameters.Add(this.wComboBoxTipDoc.Text);
            }

            // Index 0 is "Toate" and means no filter. Any other entry, "Externa" included, is
            // matched literally against the series.
            if (this.wComboBoxSerieCh.SelectedIndex > 0)
            {
                // The series combo is a DropDownList, so its Text is the selected entry's text.
                this.wListView1.selectCommand += " and (a.serie_doc = ?)";
                parameters.Add(this.wComboBoxSerieCh.Text);
            }

            // A zero number means no number filter.
            if (this.wNumericBoxNrDoc.int64Value > 0)
            {
                this.wListView1.selectCommand += " and (a.nr_doc = ?)";
                parameters.Add(this.wNumericBoxNrDoc.int64Value);
            }

            // Uses the same rule as the document series: index 0 adds nothing.
            if (this.wComboBoxSerieBonPlata.SelectedIndex > 0)
            {
                this.wListView1.selectCommand += " and (a.serie_bon_plata = ?)";
                parameters.Add(this.wComboBoxSerieBonPlata.Text);
            }

            // The zero test reads int64Value, while the value sent to the query is int32Value.
            if (this.wNumericBoxNrBonPlata.int64Value > 0)
            {
                this.wListView1.selectCommand += " and (a.nr_bon_plata = ?)";
                parameters.Add(this.wNumericBoxNrBonPlata.int32Value);
            }

            // A null SelectedItem means no account is chosen and no account clause is added.
            if (this.wMultiColumnComboBoxCont.SelectedItem != null)
            {
                this.wListView1.selectCommand += " and (a.cont = ?)";
                parameters.Add(this.wMultiColumnComboBoxCont.SelectedItem.Value);
            }

            // If a family and a partner are both selected, both clauses are ANDed and require
            // tip_partener to be 1 and 2 at once, so no row matches.
            if (this.wMultiColumnComboBoxFamilie.SelectedItem != null)
            {
                // Family entries are stored as partner type 1 and partners as type 2.
                this.wListView1.selectCommand += " and (a.tip_partener = ? and a.cod_partener = ?)";
                parameters.Add(1);
                // Convert.ToInt64 throws FormatException if the selected Value is not numeric
                // text.
                parameters.Add(Convert.ToInt64(this.wMultiColumnComboBoxFamilie.SelectedItem.Value));
            }
            if (this.wMultiColumnComboBoxPartener.SelectedItem != null)
            {
                this.wListView1.selectCommand += " and (a.tip_partener = ? and a.cod_partener = ?)";
                parameters.Add(2);
                parameters.Add(Convert.ToInt64(this.wMultiColumnComboBoxPartener.SelectedItem.Value));
            }
            
            if (this.wTextBoxExplicatii.Text != "")
            {
                // Both sides are lowercased and the text is wrapped in %, so "chirie" matches any
                // description containing it in any case.
                this.wListView1.selectCommand += " and (lower(a.explicatii) like ?)";
                parameters.Add("%" + this.wTextBoxExplicatii.Text.ToLower() + "%");
            }

            // The array keeps the order of the Add calls, which matches the order of the ?
            // placeholders in the command.
            this.wListView1.selectParameters = parameters.ToArray(typeof(Object)) as Object[];

            this.wListView1.getItems(true);
        }

        /// <summary>
        /// Lists every number from 1 up to the highest document number in the rows currently shown
        /// that is absent or appears more than once. Cells in the Numar column that are not
        /// integers are skipped. With numbers 1, 2, 2, 5 it reports missing 3; 4; and duplicate 2.
        /// The result goes to the clipboard and to a message box.
        /// </summary>
        private void findMissingNrDoc()
        {
            int max = 0;
            List<int> missingNrDoc = new List<int>();
            List<int> duplicateNrDoc = new List<int>();
            List<int> listNrDoc = new List<int>();

            foreach (ListViewItem item in this.wListView1.Items)
            {
                try
                {
                   // Index 4 is the first Numar column (Data, Domeniu, Tip, Serie, Numar). Numbers
                   // from all types and series in the result are pooled, so a CH and a BF both
                   // numbered 7 count as duplicate 7.
                   listNrDoc.Add(Convert.ToInt32(item.SubItems[4].Text));
                }
                catch { }
            }

            // Max() throws on an empty sequence, so an empty list gives 0 and both reports come
            // out empty.
            max = listNrDoc.Count > 0 ? listNrDoc.Max() : 0;

            // Only 1..max is checked, so zero or negative numbers are never reported as missing or
            // duplicate.
            for (int i = 1; i <= max; i++)
            {
                if (!listNrDoc.Contains(i)) missingNrDoc.Add(i);
                // Each step scans the whole list, so the work grows with max times the row count.
                if (listNrDoc.Where(ii => ii == i).ToList().Count > 1) duplicateNrDoc.Add(i);
            }

            string messgeS = "Numere lipsa: \r\n";
            foreach (int i in missingNrDoc) messgeS += i.ToString() + "; ";
            messgeS += "\r\n\r\n\r\nNumere duplicat: \r\n";
            foreach (int i in duplicateNrDoc)  messgeS += i.ToString() + "; ";

            // The same text goes to the clipboard and to the message box. It is never empty,
            // because the two headings are always present.
            Clipboard.SetText(messgeS);
            MessageBox.Show(messgeS);
        }
        
        private void buttonNrDocLipsa_Click(object sender, EventArgs e)
        {
            findMissingNrDoc();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets up and wires the controls. The column order given to AddRange sets the SubItems
        /// indexes: Data, Domeniu, Tip, Serie, Numar, Serie, Numar, Explicatii, Incasare, Plata,
        /// Cont. This order matches the select list, the totals on columns 8 and 9, and the header
        /// groups of 3, 2 and 2 columns. The Load, Shown and GetButtonClick handlers and the
        /// checkbox handlers are attached here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            WControl.WListView.TopColumn topColumn1 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn2 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn3 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn4 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn5 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn6 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn7 = new WControl.WListView.TopColumn();
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem(new string[] {
            "Total:",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "0.00",
            "0.00",
            ""}, -1, System.Drawing.Color.Empty, System.Drawing.Color.Empty, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold));
                       
            this.wComboBoxTipDoc = new WControl.WComboBox();
            this.wCheckBoxBanca = new WControl.WCheckBox();
            this.wCheckBoxCasa = new WControl.WCheckBox();
            this.wCheckBoxPlati = new WControl.WCheckBox();
            this.wCheckBoxIncasari = new WControl.WCheckBox();
            this.wDateTimePicker1 = new WControl.WDateTimePicker();
            this.wDateTimePicker2 = new WControl.WDateTimePicker();
            this.wComboBoxSerieCh = new WControl.WComboBox();
            this.wComboBoxSerieBonPlata = new WControl.WComboBox();
            this.wMultiColumnComboBoxCont = new WControl.WMultiColumnComboBox();
            this.wMultiColumnComboBoxPartener = new WControl.WMultiColumnComboBox();
            this.wMultiColumnComboBoxFamilie = new WControl.WMultiColumnComboBox();
            this.wTextBoxExplicatii = new WControl.WTextBox();
            this.wNumericBoxNrDoc = new WControl.WNumericBox();
            this.wNumericBoxNrBonPlata = new WControl.WNumericBox();
            this.wListView1 = new WControl.WListView();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.buttonNrDocLipsa = new System.Windows.Forms.Button();
            this.wListViewSearchBox1 = new WControl.WListViewSearchBox();
            this.panelFilters.SuspendLayout();
            this.metroToolbar2.SuspendLayout();
            this.panelFiltersTitle.SuspendLayout();
            this.metroToolbar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wDateTimePicker1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wDateTimePicker2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBoxNrDoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBoxNrBonPlata)).BeginInit();
            this.SuspendLayout();
            // 
            // panelFilters
            // 
            this.panelFilters.Controls.Add(this.wTextBoxExplicatii);
            this.panelFilters.Controls.Add(this.wMultiColumnComboBoxPartener);
            this.panelFilters.Controls.Add(this.wMultiColumnComboBoxFamilie);
            this.panelFilters.Controls.Add(this.wMultiColumnComboBoxCont);
            this.panelFilters.Controls.Add(this.wNumericBoxNrBonPlata);
            this.panelFilters.Controls.Add(this.wComboBoxSerieBonPlata);
            this.panelFilters.Controls.Add(this.wNumericBoxNrDoc);
            this.panelFilters.Controls.Add(this.wComboBoxSerieCh);
            this.panelFilters.Controls.Add(this.wComboBoxTipDoc);
            this.panelFilters.Size = new System.Drawing.Size(929, 40);
            this.panelFilters.Controls.SetChildIndex(this.wComboBoxTipDoc, 0);
            this.panelFilters.Controls.SetChildIndex(this.wComboBoxSerieCh, 0);
            this.panelFilters.Controls.SetChildIndex(this.wNumericBoxNrDoc, 0);
            this.panelFilters.Controls.SetChildIndex(this.wComboBoxSerieBonPlata, 0);
            this.panelFilters.Controls.SetChildIndex(this.wNumericBoxNrBonPlata, 0);
            this.panelFilters.Controls.SetChildIndex(this.wMultiColumnComboBoxCont, 0);
            this.panelFilters.Controls.SetChildIndex(this.wMultiColumnComboBoxFamilie, 0);
            this.panelFilters.Controls.SetChildIndex(this.wMultiColumnComboBoxPartener, 0);
            this.panelFilters.Controls.SetChildIndex(this.wTextBoxExplicatii, 0);
            // 
            // metroToolbar2
            // 
            this.metroToolbar2.BackgroundStyle.BackColor = System.Drawing.Color.Gray;
            this.metroToolbar2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroToolbar2.Location = new System.Drawing.Point(0, 36);
            this.metroToolbar2.Size = new System.Drawing.Size(984, 42);
            // 
            // panelFiltersTitle
            // 
            this.panelFiltersTitle.Controls.Add(this.wDateTimePicker1);
            this.panelFiltersTitle.Controls.Add(this.wDateTimePicker2);
            this.panelFiltersTitle.Controls.Add(this.buttonNrDocLipsa);
            this.panelFiltersTitle.Controls.Add(this.wCheckBoxPlati);
            this.panelFiltersTitle.Controls.Add(this.wCheckBoxIncasari);
            this.panelFiltersTitle.Controls.Add(this.wCheckBoxBanca);
            this.panelFiltersTitle.Controls.Add(this.wCheckBoxCasa);
            this.panelFiltersTitle.ForeColor = System.Drawing.Color.White;
            this.panelFiltersTitle.Location = new System.Drawing.Point(169, 1);
            this.panelFiltersTitle.Size = new System.Drawing.Size(584, 34);
            // 
            // metroToolbar1
            // 
            this.metroToolbar1.BackgroundStyle.BackColor = System.Drawing.Color.Gray;
            this.metroToolbar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroToolbar1.Size = new System.Drawing.Size(984, 36);
            // 
            // wComboBoxTipDoc
            // 
            this.wComboBoxTipDoc.AddInsertButton = false;
            this.wComboBoxTipDoc.AllowNullValue = false;
            this.wComboBoxTipDoc.ChangeBgColorOnFocus = true;
            this.wComboBoxTipDoc.DataBindColumn = null;
            this.wComboBoxTipDoc.DataRowTextColumn = 0;
            this.wComboBoxTipDoc.DataSourceKeyColumn = 0;
            this.wComboBoxTipDoc.DbForm = null;
            this.wComboBoxTipDoc.DisplayMember = "Text";
            this.wComboBoxTipDoc.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.wComboBoxTipDoc.FkFieldCollection = new WData.FkField[0];
            this.wComboBoxTipDoc.FkFiledCollection = new WControl.fkField[0];
            this.wComboBoxTipDoc.FocusHighlightEnabled = true;
            this.wComboBoxTipDoc.FormattingEnabled = true;
            this.wComboBoxTipDoc.isPkField = false;
            this.wComboBoxTipDoc.ItemHeight = 14;
            this.wComboBoxTipDoc.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wComboBoxTipDoc.LabelLeftDistance = 0;
            this.wComboBoxTipDoc.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wComboBoxTipDoc.LabelText = "Tip Doc.";
            this.wComboBoxTipDoc.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.wComboBoxTipDoc.Location = new System.Drawing.Point(0, 20);
            this.wComboBoxTipDoc.Name = "wComboBoxTipDoc";
            this.wComboBoxTipDoc.RequiredField = false;
            this.wComboBoxTipDoc.selectedFkField = null;
            this.wComboBoxTipDoc.Size = new System.Drawing.Size(56, 20);
            this.wComboBoxTipDoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.wComboBoxTipDoc.TabIndex = 1;
            // 
            // wCheckBoxBanca
            // 
            this.wCheckBoxBanca.AutoSize = true;
            this.wCheckBoxBanca.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wCheckBoxBanca.ChangeBgColorOnFocus = false;
            this.wCheckBoxBanca.Checked = true;
            this.wCheckBoxBanca.CheckState = System.Windows.Forms.CheckState.Checked;
            this.wCheckBoxBanca.CheckValue = "Y";
            this.wCheckBoxBanca.DataBindColumn = null;
            this.wCheckBoxBanca.isPkField = false;
            this.wCheckBoxBanca.Location = new System.Drawing.Point(12, 17);
            this.wCheckBoxBanca.Name = "wCheckBoxBanca";
            this.wCheckBoxBanca.Size = new System.Drawing.Size(75, 15);
            this.wCheckBoxBanca.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.wCheckBoxBanca.TabIndex = 3;
            this.wCheckBoxBanca.TabStop = false;
            this.wCheckBoxBanca.Text = "Prin banca";
            this.wCheckBoxBanca.TextColor = System.Drawing.Color.White;
            this.wCheckBoxBanca.CheckedChanged += new System.EventHandler(this.wCheckBoxDomeniu_CheckedChanged);
            // 
            // wCheckBoxCasa
            // 
            this.wCheckBoxCasa.AutoSize = true;
            this.wCheckBoxCasa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wCheckBoxCasa.ChangeBgColorOnFocus = false;
            this.wCheckBoxCasa.Checked = true;
            this.wCheckBoxCasa.CheckState = System.Windows.Forms.CheckState.Checked;
            this.wCheckBoxCasa.CheckValue = "Y";
            this.wCheckBoxCasa.DataBindColumn = null;
            this.wCheckBoxCasa.isPkField = false;
            this.wCheckBoxCasa.Location = new System.Drawing.Point(12, 3);
            this.wCheckBoxCasa.Name = "wCheckBoxCasa";
            this.wCheckBoxCasa.Size = new System.Drawing.Size(68, 15);
            this.wCheckBoxCasa.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.wCheckBoxCasa.TabIndex = 2;
            this.wCheckBoxCasa.TabStop = false;
            this.wCheckBoxCasa.Text = "Prin casa";
            this.wCheckBoxCasa.TextColor = System.Drawing.Color.White;
            this.wCheckBoxCasa.CheckedChanged += new System.EventHandler(this.wCheckBoxDomeniu_CheckedChanged);
            // 
            // wCheckBoxPlati
            // 
            this.wCheckBoxPlati.AutoSize = true;
            this.wCheckBoxPlati.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wCheckBoxPlati.ChangeBgColorOnFocus = false;
            this.wCheckBoxPlati.Checked = true;
            this.wCheckBoxPlati.CheckState = System.Windows.Forms.CheckState.Checked;
            this.wCheckBoxPlati.CheckValue = "Y";
            this.wCheckBoxPlati.DataBindColumn = null;
            this.wCheckBoxPlati.isPkField = false;
            this.wCheckBoxPlati.Location = new System.Drawing.Point(104, 17);
            this.wCheckBoxPlati.Name = "wCheckBoxPlati";
            this.wCheckBoxPlati.Size = new System.Drawing.Size(44, 15);
            this.wCheckBoxPlati.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.wCheckBoxPlati.TabIndex = 5;
            this.wCheckBoxPlati.TabStop = false;
            this.wCheckBoxPlati.Text = "Plati";
            this.wCheckBoxPlati.TextColor = System.Drawing.Color.White;
            this.wCheckBoxPlati.CheckedChanged += new System.EventHandler(this.wCheckBoxTipOperatie_CheckedChanged);
            // 
            // wCheckBoxIncasari
            // 
            this.wCheckBoxIncasari.AutoSize = true;
            this.wCheckBoxIncasari.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wCheckBoxIncasari.ChangeBgColorOnFocus = false;
            this.wCheckBoxIncasari.Checked = true;
            this.wCheckBoxIncasari.CheckState = System.Windows.Forms.CheckState.Checked;
            this.wCheckBoxIncasari.CheckValue = "Y";
            this.wCheckBoxIncasari.DataBindColumn = null;
            this.wCheckBoxIncasari.isPkField = false;
            this.wCheckBoxIncasari.Location = new System.Drawing.Point(104, 3);
            this.wCheckBoxIncasari.Name = "wCheckBoxIncasari";
            this.wCheckBoxIncasari.Size = new System.Drawing.Size(61, 15);
            this.wCheckBoxIncasari.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.wCheckBoxIncasari.TabIndex = 4;
            this.wCheckBoxIncasari.TabStop = false;
            this.wCheckBoxIncasari.Text = "Incasari";
            this.wCheckBoxIncasari.TextColor = System.Drawing.Color.White;
            this.wCheckBoxIncasari.CheckedChanged += new System.EventHandler(this.wCheckBoxTipOperatie_CheckedChanged);
            // 
            // wDateTimePicker1
            // 
            this.wDateTimePicker1.AllowEmptyState = false;
            this.wDateTimePicker1.AutoAdvance = true;
            // 
            // 
            // 
            this.wDateTimePicker1.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.wDateTimePicker1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.wDateTimePicker1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wDateTimePicker1.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.wDateTimePicker1.ButtonDropDown.Visible = true;
            this.wDateTimePicker1.ChangeBgColorOnFocus = true;
            this.wDateTimePicker1.CustomFormat = "dd.MM.yyyy";
            this.wDateTimePicker1.DataBindColumn = null;
            this.wDateTimePicker1.ForeColor = System.Drawing.Color.Black;
            this.wDateTimePicker1.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.wDateTimePicker1.isPkField = false;
            this.wDateTimePicker1.IsPopupCalendarOpen = false;
            this.wDateTimePicker1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wDateTimePicker1.LabelLeftDistance = 0;
            this.wDateTimePicker1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wDateTimePicker1.LabelText = "De la:";
            this.wDateTimePicker1.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.wDateTimePicker1.Location = new System.Drawing.Point(171, 15);
            // 
            // 
            // 
            this.wDateTimePicker1.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.wDateTimePicker1.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.wDateTimePicker1.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.wDateTimePicker1.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.wDateTimePicker1.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.MenuBarBackground2;
            this.wDateTimePicker1.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.wDateTimePicker1.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.MenuBarBackground;
            this.wDateTimePicker1.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.wDateTimePicker1.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.wDateTimePicker1.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.wDateTimePicker1.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wDateTimePicker1.MonthCalendar.DisplayMonth = new System.DateTime(2015, 7, 1, 0, 0, 0, 0);
            this.wDateTimePicker1.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.wDateTimePicker1.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.wDateTimePicker1.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.wDateTimePicker1.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.wDateTimePicker1.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.wDateTimePicker1.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wDateTimePicker1.MonthCalendar.TodayButtonVisible = true;
            this.wDateTimePicker1.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.wDateTimePicker1.Name = "wDateTimePicker1";
            this.wDateTimePicker1.RequiredField = false;
            this.wDateTimePicker1.SelectNextInputCharacters = "\n";
            this.wDateTimePicker1.Size = new System.Drawing.Size(100, 20);
            this.wDateTimePicker1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.wDateTimePicker1.TabIndex = 6;
            // 
            // wDateTimePicker2
            // 
            this.wDateTimePicker2.AllowEmptyState = false;
            this.wDateTimePicker2.AutoAdvance = true;
            // 
            // 
            // 
            this.wDateTimePicker2.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.wDateTimePicker2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.wDateTimePicker2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wDateTimePicker2.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.wDateTimePicker2.ButtonDropDown.Visible = true;
            this.wDateTimePicker2.ChangeBgColorOnFocus = true;
            this.wDateTimePicker2.CustomFormat = "dd.MM.yyyy";
            this.wDateTimePicker2.DataBindColumn = null;
            this.wDateTimePicker2.ForeColor = System.Drawing.Color.Black;
            this.wDateTimePicker2.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.wDateTimePicker2.isPkField = false;
            this.wDateTimePicker2.IsPopupCalendarOpen = false;
            this.wDateTimePicker2.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wDateTimePicker2.LabelLeftDistance = 0;
            this.wDateTimePicker2.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wDateTimePicker2.LabelText = "Pana la:";
            this.wDateTimePicker2.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.wDateTimePicker2.Location = new System.Drawing.Point(277, 15);
            // 
            // 
            // 
            this.wDateTimePicker2.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.wDateTimePicker2.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.wDateTimePicker2.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.wDateTimePicker2.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.wDateTimePicker2.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.MenuBarBackground2;
            this.wDateTimePicker2.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.wDateTimePicker2.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.MenuBarBackground;
            this.wDateTimePicker2.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.wDateTimePicker2.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.wDateTimePicker2.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.wDateTimePicker2.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wDateTimePicker2.MonthCalendar.DisplayMonth = new System.DateTime(2015, 7, 1, 0, 0, 0, 0);
            this.wDateTimePicker2.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.wDateTimePicker2.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.wDateTimePicker2.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.wDateTimePicker2.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.wDateTimePicker2.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.wDateTimePicker2.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wDateTimePicker2.MonthCalendar.TodayButtonVisible = true;
            this.wDateTimePicker2.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.wDateTimePicker2.Name = "wDateTimePicker2";
            this.wDateTimePicker2.RequiredField = false;
            this.wDateTimePicker2.SelectNextInputCharacters = "\n";
            this.wDateTimePicker2.Size = new System.Drawing.Size(100, 20);
            this.wDateTimePicker2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.wDateTimePicker2.TabIndex = 9;
            // 
            // wComboBoxSerieCh
            // 
            this.wComboBoxSerieCh.AddInsertButton = false;
            this.wComboBoxSerieCh.AllowNullValue = false;
            this.wComboBoxSerieCh.ChangeBgColorOnFocus = true;
            this.wComboBoxSerieCh.DataBindColumn = null;
            this.wComboBoxSerieCh.DataRowTextColumn = 0;
            this.wComboBoxSerieCh.DataSourceKeyColumn = 0;
            this.wComboBoxSerieCh.DbForm = null;
            this.wComboBoxSerieCh.DisplayMember = "Text";
            this.wComboBoxSerieCh.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.wComboBoxSerieCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wComboBoxSerieCh.FkFieldCollection = new WData.FkField[0];
            this.wComboBoxSerieCh.FkFiledCollection = new WControl.fkField[0];
            this.wComboBoxSerieCh.FocusHighlightEnabled = true;
            this.wComboBoxSerieCh.FormattingEnabled = true;
            this.wComboBoxSerieCh.isPkField = false;
            this.wComboBoxSerieCh.ItemHeight = 14;
            this.wComboBoxSerieCh.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wComboBoxSerieCh.LabelLeftDistance = 0;
            this.wComboBoxSerieCh.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wComboBoxSerieCh.LabelText = "Serie CH:";
            this.wComboBoxSerieCh.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.wComboBoxSerieCh.Location = new System.Drawing.Point(67, 20);
            this.wComboBoxSerieCh.Name = "wComboBoxSerieCh";
            this.wComboBoxSerieCh.RequiredField = false;
            this.wComboBoxSerieCh.selectedFkField = null;
            this.wComboBoxSerieCh.Size = new System.Drawing.Size(56, 20);
            this.wComboBoxSerieCh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.wComboBoxSerieCh.TabIndex = 4;
            // 
            // wComboBoxSerieBonPlata
            // 
            this.wComboBoxSerieBonPlata.AddInsertButton = false;
            this.wComboBoxSerieBonPlata.AllowNullValue = false;
            this.wComboBoxSerieBonPlata.ChangeBgColorOnFocus = true;
            this.wComboBoxSerieBonPlata.DataBindColumn = null;
            this.wComboBoxSerieBonPlata.DataRowTextColumn = 0;
            this.wComboBoxSerieBonPlata.DataSourceKeyColumn = 0;
            this.wComboBoxSerieBonPlata.DbForm = null;
            this.wComboBoxSerieBonPlata.DisplayMember = "Text";
            this.wComboBoxSerieBonPlata.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.wComboBoxSerieBonPlata.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wComboBoxSerieBonPlata.FkFieldCollection = new WData.FkField[0];
            this.wComboBoxSerieBonPlata.FkFiledCollection = new WControl.fkField[0];
            this.wComboBoxSerieBonPlata.FocusHighlightEnabled = true;
            this.wComboBoxSerieBonPlata.FormattingEnabled = true;
            this.wComboBoxSerieBonPlata.isPkField = false;
            this.wComboBoxSerieBonPlata.ItemHeight = 14;
            this.wComboBoxSerieBonPlata.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wComboBoxSerieBonPlata.LabelLeftDistance = 0;
            this.wComboBoxSerieBonPlata.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wComboBoxSerieBonPlata.LabelText = "Serie Bon plata:";
            this.wComboBoxSerieBonPlata.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.wComboBoxSerieBonPlata.Location = new System.Drawing.Point(225, 20);
            this.wComboBoxSerieBonPlata.Name = "wComboBoxSerieBonPlata";
            this.wComboBoxSerieBonPlata.RequiredField = false;
            this.wComboBoxSerieBonPlata.selectedFkField = null;
            this.wComboBoxSerieBonPlata.Size = new System.Drawing.Size(82, 20);
            this.wComboBoxSerieBonPlata.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.wComboBoxSerieBonPlata.TabIndex = 6;
            // 
            // wMultiColumnComboBoxCont
            // 
            this.wMultiColumnComboBoxCont.AllowNullValue = true;
            this.wMultiColumnComboBoxCont.BackColor = System.Drawing.SystemColors.Control;
            this.wMultiColumnComboBoxCont.ChangeBgColorOnFocus = true;
            this.wMultiColumnComboBoxCont.ColumnWidth = null;
            this.wMultiColumnComboBoxCont.DataBindColumn = null;
            this.wMultiColumnComboBoxCont.DataRowTextIndex = -1;
            this.wMultiColumnComboBoxCont.DataSource = null;
            this.wMultiColumnComboBoxCont.DbForm = null;
            this.wMultiColumnComboBoxCont.DisplayColumnNo = 1;
            this.wMultiColumnComboBoxCont.DropDownHeight = 200;
            this.wMultiColumnComboBoxCont.GridLines = WControl.GridLines.Vertical;
            this.wMultiColumnComboBoxCont.InsertButtonVisible = false;
            this.wMultiColumnComboBoxCont.isPkField = false;
            this.wMultiColumnComboBoxCont.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wMultiColumnComboBoxCont.LabelLeftDistance = 0;
            this.wMultiColumnComboBoxCont.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wMultiColumnComboBoxCont.LabelText = "Cont contabil:";
            this.wMultiColumnComboBoxCont.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.wMultiColumnComboBoxCont.Location = new System.Drawing.Point(409, 20);
            this.wMultiColumnComboBoxCont.Margin = new System.Windows.Forms.Padding(0);
            this.wMultiColumnComboBoxCont.Name = "wMultiColumnComboBoxCont";
            this.wMultiColumnComboBoxCont.RequiredField = false;
            this.wMultiColumnComboBoxCont.SelectedIndex = 0;
            this.wMultiColumnComboBoxCont.SelectedItem = null;
            this.wMultiColumnComboBoxCont.ShowHeader = false;
            this.wMultiColumnComboBoxCont.Size = new System.Drawing.Size(120, 20);
            this.wMultiColumnComboBoxCont.SourceDataHeader = null;
            this.wMultiColumnComboBoxCont.SourceDataString = null;
            this.wMultiColumnComboBoxCont.TabIndex = 8;
            this.wMultiColumnComboBoxCont.ValueColumnNo = 0;
            this.wMultiColumnComboBoxCont.WListViewValueColumn = 0;
            // 
            // wMultiColumnComboBoxPartener
            // 
            this.wMultiColumnComboBoxPartener.AllowNullValue = true;
            this.wMultiColumnComboBoxPartener.BackColor = System.Drawing.SystemColors.Control;
            this.wMultiColumnComboBoxPartener.ChangeBgColorOnFocus = true;
            this.wMultiColumnComboBoxPartener.ColumnWidth = null;
            this.wMultiColumnComboBoxPartener.DataBindColumn = null;
            this.wMultiColumnComboBoxPartener.DataRowTextIndex = -1;
            this.wMultiColumnComboBoxPartener.DataSource = null;
            this.wMultiColumnComboBoxPartener.DbForm = null;
            this.wMultiColumnComboBoxPartener.DisplayColumnNo = 1;
            this.wMultiColumnComboBoxPartener.DropDownHeight = 200;
            this.wMultiColumnComboBoxPartener.GridLines = WControl.GridLines.Vertical;
            this.wMultiColumnComboBoxPartener.InsertButtonVisible = false;
            this.wMultiColumnComboBoxPartener.isPkField = false;
            this.wMultiColumnComboBoxPartener.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wMultiColumnComboBoxPartener.LabelLeftDistance = 0;
            this.wMultiColumnComboBoxPartener.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wMultiColumnComboBoxPartener.LabelText = "Partener:";
            this.wMultiColumnComboBoxPartener.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.wMultiColumnComboBoxPartener.Location = new System.Drawing.Point(671, 20);
            this.wMultiColumnComboBoxPartener.Margin = new System.Windows.Forms.Padding(0);
            this.wMultiColumnComboBoxPartener.Name = "wMultiColumnComboBoxPartener";
            this.wMultiColumnComboBoxPartener.RequiredField = false;
            this.wMultiColumnComboBoxPartener.SelectedIndex = 0;
            this.wMultiColumnComboBoxPartener.SelectedItem = null;
            this.wMultiColumnComboBoxPartener.ShowHeader = false;
            this.wMultiColumnComboBoxPartener.Size = new System.Drawing.Size(120, 20);
            this.wMultiColumnComboBoxPartener.SourceDataHeader = null;
            this.wMultiColumnComboBoxPartener.SourceDataString = null;
            this.wMultiColumnComboBoxPartener.TabIndex = 13;
            this.wMultiColumnComboBoxPartener.ValueColumnNo = 0;
            this.wMultiColumnComboBoxPartener.WListViewValueColumn = 0;
            // 
            // wMultiColumnComboBoxFamilie
            // 
            this.wMultiColumnComboBoxFamilie.AllowNullValue = true;
            this.wMultiColumnComboBoxFamilie.BackColor = System.Drawing.SystemColors.Control;
            this.wMultiColumnComboBoxFamilie.ChangeBgColorOnFocus = true;
            this.wMultiColumnComboBoxFamilie.ColumnWidth = null;
            this.wMultiColumnComboBoxFamilie.DataBindColumn = null;
            this.wMultiColumnComboBoxFamilie.DataRowTextIndex = -1;
            this.wMultiColumnComboBoxFamilie.DataSource = null;
            this.wMultiColumnComboBoxFamilie.DbForm = null;
            this.wMultiColumnComboBoxFamilie.DisplayColumnNo = 1;
            this.wMultiColumnComboBoxFamilie.DropDownHeight = 200;
            this.wMultiColumnComboBoxFamilie.GridLines = WControl.GridLines.Vertical;
            this.wMultiColumnComboBoxFamilie.InsertButtonVisible = false;
            this.wMultiColumnComboBoxFamilie.isPkField = false;
            this.wMultiColumnComboBoxFamilie.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wMultiColumnComboBoxFamilie.LabelLeftDistance = 0;
            this.wMultiColumnComboBoxFamilie.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wMultiColumnComboBoxFamilie.LabelText = "Familie:";
            this.wMultiColumnComboBoxFamilie.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.wMultiColumnComboBoxFamilie.Location = new System.Drawing.Point(540, 20);
            this.wMultiColumnComboBoxFamilie.Margin = new System.Windows.Forms.Padding(0);
            this.wMultiColumnComboBoxFamilie.Name = "wMultiColumnComboBoxFamilie";
            this.wMultiColumnComboBoxFamilie.RequiredField = false;
            this.wMultiColumnComboBoxFamilie.SelectedIndex = 0;
            this.wMultiColumnComboBoxFamilie.SelectedItem = null;
            this.wMultiColumnComboBoxFamilie.ShowHeader = false;
            this.wMultiColumnComboBoxFamilie.Size = new System.Drawing.Size(120, 20);
            this.wMultiColumnComboBoxFamilie.SourceDataHeader = null;
            this.wMultiColumnComboBoxFamilie.SourceDataString = null;
            this.wMultiColumnComboBoxFamilie.TabIndex = 11;
            this.wMultiColumnComboBoxFamilie.ValueColumnNo = 0;
            this.wMultiColumnComboBoxFamilie.WListViewValueColumn = 0;
            // 
            // wTextBoxExplicatii
            // 
            // 
            // 
            // 
            this.wTextBoxExplicatii.Border.Class = "TextBoxBorder";
            this.wTextBoxExplicatii.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBoxExplicatii.ChangeBgColorOnFocus = true;
            this.wTextBoxExplicatii.DataBindColumn = null;
            this.wTextBoxExplicatii.isPkField = false;
            this.wTextBoxExplicatii.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBoxExplicatii.LabelLeftDistance = 0;
            this.wTextBoxExplicatii.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBoxExplicatii.LabelText = "Explicatii";
            this.wTextBoxExplicatii.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.wTextBoxExplicatii.Location = new System.Drawing.Point(802, 20);
            this.wTextBoxExplicatii.Name = "wTextBoxExplicatii";
            this.wTextBoxExplicatii.PreventEnterBeep = true;
            this.wTextBoxExplicatii.RequiredField = false;
            this.wTextBoxExplicatii.Size = new System.Drawing.Size(120, 20);
            this.wTextBoxExplicatii.TabIndex = 15;
            this.wTextBoxExplicatii.BackColor = System.Drawing.Color.White;
            // 
            // wNumericBoxNrDoc
            // 
            this.wNumericBoxNrDoc.AllowEmptyState = false;
            // 
            // 
            // 
            this.wNumericBoxNrDoc.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.wNumericBoxNrDoc.BackgroundStyle.Class = "DateTimeInputBackground";
            this.wNumericBoxNrDoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wNumericBoxNrDoc.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.wNumericBoxNrDoc.ChangeBgColorOnFocus = true;
            this.wNumericBoxNrDoc.DataBindColumn = null;
            this.wNumericBoxNrDoc.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.wNumericBoxNrDoc.DisplayFormat = "0";
            this.wNumericBoxNrDoc.Increment = 1;
            this.wNumericBoxNrDoc.int32Value = 0;
            this.wNumericBoxNrDoc.int64Value = ((long)(0));
            this.wNumericBoxNrDoc.isPkField = false;
            this.wNumericBoxNrDoc.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wNumericBoxNrDoc.LabelLeftDistance = 0;
            this.wNumericBoxNrDoc.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wNumericBoxNrDoc.LabelText = "Nr. Doc.:";
            this.wNumericBoxNrDoc.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.wNumericBoxNrDoc.Location = new System.Drawing.Point(134, 20);
            this.wNumericBoxNrDoc.MaxValue = 9223372036854775808;
            this.wNumericBoxNrDoc.MinValue = -9223372036854775808;
            this.wNumericBoxNrDoc.Name = "wNumericBoxNrDoc";
            this.wNumericBoxNrDoc.RequiredField = false;
            this.wNumericBoxNrDoc.ShowUpDown = true;
            this.wNumericBoxNrDoc.Size = new System.Drawing.Size(80, 20);
            this.wNumericBoxNrDoc.TabIndex = 17;
            this.wNumericBoxNrDoc.ValueType = WControl.WNumericBoxValueTypes.int64;
            // 
            // wNumericBoxNrBonPlata
            // 
            this.wNumericBoxNrBonPlata.AllowEmptyState = false;
            // 
            // 
            // 
            this.wNumericBoxNrBonPlata.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.wNumericBoxNrBonPlata.BackgroundStyle.Class = "DateTimeInputBackground";
            this.wNumericBoxNrBonPlata.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wNumericBoxNrBonPlata.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.wNumericBoxNrBonPlata.ChangeBgColorOnFocus = true;
            this.wNumericBoxNrBonPlata.DataBindColumn = null;
            this.wNumericBoxNrBonPlata.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.wNumericBoxNrBonPlata.DisplayFormat = "0";
            this.wNumericBoxNrBonPlata.Increment = 1;
            this.wNumericBoxNrBonPlata.int32Value = 0;
            this.wNumericBoxNrBonPlata.int64Value = ((long)(0));
            this.wNumericBoxNrBonPlata.isPkField = false;
            this.wNumericBoxNrBonPlata.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wNumericBoxNrBonPlata.LabelLeftDistance = 0;
            this.wNumericBoxNrBonPlata.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wNumericBoxNrBonPlata.LabelText = "Nr. Bon Plata:";
            this.wNumericBoxNrBonPlata.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.wNumericBoxNrBonPlata.Location = new System.Drawing.Point(318, 20);
            this.wNumericBoxNrBonPlata.MaxValue = 2147483647;
            this.wNumericBoxNrBonPlata.MinValue = -2147483648;
            this.wNumericBoxNrBonPlata.Name = "wNumericBoxNrBonPlata";
            this.wNumericBoxNrBonPlata.RequiredField = false;
            this.wNumericBoxNrBonPlata.ShowUpDown = true;
            this.wNumericBoxNrBonPlata.Size = new System.Drawing.Size(80, 20);
            this.wNumericBoxNrBonPlata.TabIndex = 20;
            this.wNumericBoxNrBonPlata.ValueType = WControl.WNumericBoxValueTypes.int32;
            // 
            // wListView1
            // 
            this.wListView1.addNewItemAfterLastIndexEdited = false;
            this.wListView1.AllowSearch = true;
            this.wListView1.allowSorting = true;
            this.wListView1.BackedUpItems = null;
            this.wListView1.BackUpItems = true;
            this.wListView1.ButtonCall = null;
            this.wListView1.ButtonDelete = null;
            this.wListView1.ButtonEmail = null;
            this.wListView1.ButtonEmailColumn = 0;
            this.wListView1.ButtonEmailSender = null;
            this.wListView1.ButtonGet = null;
            this.wListView1.ButtonInsert = null;
            this.wListView1.ButtonInsertRepeat = false;
            this.wListView1.ButtonMailMerge = null;
            this.wListView1.ButtonPDF = this.buttonPdf;
            this.wListView1.ButtonPreview = this.buttonPreview;
            this.wListView1.ButtonPrint = this.buttonPrint;
            this.wListView1.ButtonPrintArguments = null;
            this.wListView1.ButtonSms = null;
            this.wListView1.ButtonSmsColumn = -1;
            this.wListView1.ButtonUpdate = null;
            this.wListView1.ButtonXLS = this.buttonXls;
            this.wListView1.ButtonXLSArguments = null;
            this.wListView1.ClientInfo = "";
            this.wListView1.clientInfoItem = null;
            this.wListView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader9,
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader8,
            this.columnHeader3,
            this.columnHeader10,
            this.columnHeader11,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7});
            this.wListView1.ContentInfo = "";
            this.wListView1.contentInfoItem = null;
            this.wListView1.DbForm = null;
            this.wListView1.displayTotalItem1 = true;
            this.wListView1.displayTotalItem2 = false;
            this.wListView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wListView1.DoubleClickActivation = false;
            this.wListView1.editControls = null;
            this.wListView1.FixedStringForLastItem = null;
            this.wListView1.formPhone = null;
            this.wListView1.FullRowSelect = true;
            this.wListView1.globalFb = null;
            this.wListView1.HasRowNumberColumn = false;
            this.wListView1.HideSelection = false;
            this.wListView1.Location = new System.Drawing.Point(0, 78);
            this.wListView1.MailMergeType = WControl.FormWListViewMailMerge.ListViewMailMergeType.None;
            this.wListView1.Name = "wListView1";
            this.wListView1.OperationDeleteFailMessage = null;
            this.wListView1.OperationDeleteSuccessMessage = null;
            this.wListView1.OperationGetFailMessage = null;
            this.wListView1.OperationGetSuccessMessage = null;
            this.wListView1.OperationInsertFailMessage = null;
            this.wListView1.OperationInsertSuccessMessage = null;
            this.wListView1.OperationUpdateFailMessage = null;
            this.wListView1.OperationUpdateSuccessMessage = null;
            this.wListView1.Order = System.Windows.Forms.SortOrder.None;
            this.wListView1.parentControl = null;
            this.wListView1.PrintSimpleReport = false;
            this.wListView1.PrintSimpleReportAddRowFromTotalItem1 = false;
            this.wListView1.PrintSimpleReportCenterTable = false;
            this.wListView1.PrintSimpleReportColumnLabels = null;
            this.wListView1.PrintSimpleReportColumnNames = null;
            this.wListView1.PrintSimpleReportColumns = null;
            this.wListView1.PrintSimpleReportColumnWidths = null;
            this.wListView1.PrintSimpleReportCustomItemsAtTheEnd = null;
            this.wListView1.PrintSimpleReportFontStyleColumn = -1;
            this.wListView1.PrintSimpleReportParameterNames = null;
            this.wListView1.PrintSimpleReportParameters = null;
            this.wListView1.PrintSimpleReportParameterValues = null;
            this.wListView1.PrintSimpleReportRowTypeColumn = -1;
            this.wListView1.PrintSimpleReportTableName = null;
            this.wListView1.PrintSimpleReportUseTopColumns = false;
            this.wListView1.PrintSimpleReportXmlResourse = null;
            this.wListView1.progressBar = null;
            this.wListView1.selectCommand = "";
            this.wListView1.selectParameters = null;
            this.wListView1.Size = new System.Drawing.Size(984, 364);
            this.wListView1.SortColumn = -1;
            this.wListView1.subItemsCount = 0;
            this.wListView1.TabIndex = 3;
            this.wListView1.tableName = "";
            topColumn1.DisplayName = null;
            topColumn2.DisplayName = null;
            topColumn3.ColumnCount = 3;
            topColumn3.DisplayName = "Document";
            topColumn4.ColumnCount = 2;
            topColumn4.DisplayName = "Bon de plata";
            topColumn5.DisplayName = null;
            topColumn6.ColumnCount = 2;
            topColumn6.DisplayName = "Valoare";
            topColumn7.DisplayName = null;
            this.wListView1.TopColumns.Add(topColumn1);
            this.wListView1.TopColumns.Add(topColumn2);
            this.wListView1.TopColumns.Add(topColumn3);
            this.wListView1.TopColumns.Add(topColumn4);
            this.wListView1.TopColumns.Add(topColumn5);
            this.wListView1.TopColumns.Add(topColumn6);
            this.wListView1.TopColumns.Add(topColumn7);
            this.wListView1.TotalItem1_Columns = new int[] {
        8,
        9};
            this.wListView1.TotalItem1_Text = "Total:";
            this.wListView1.TotalItem12_Columns = new int[0];
            this.wListView1.TotalItem2_Columns = new int[0];
            this.wListView1.TotalItem2_Text = "";
            this.wListView1.TotalItems.Add(listViewItem1);
            this.wListView1.UseCompatibleStateImageBehavior = false;
            this.wListView1.wListViewSearchBox = this.wListViewSearchBox1;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "Data";
            this.columnHeader9.Width = 70;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Domeniu";
            this.columnHeader1.Width = 70;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Tip";
            this.columnHeader2.Width = 40;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Serie";
            this.columnHeader8.Width = 45;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Numar";
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "Serie";
            this.columnHeader10.Width = 45;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "Numar";
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Explicatii";
            this.columnHeader4.Width = 311;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Incasare";
            this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader5.Width = 100;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Plata";
            this.columnHeader6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader6.Width = 100;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Cont";
            // 
            // buttonNrDocLipsa
            // 
            this.buttonNrDocLipsa.ForeColor = System.Drawing.Color.Black;
            this.buttonNrDocLipsa.Location = new System.Drawing.Point(468, 8);
            this.buttonNrDocLipsa.Name = "buttonNrDocLipsa";
            this.buttonNrDocLipsa.Size = new System.Drawing.Size(111, 23);
            this.buttonNrDocLipsa.TabIndex = 12;
            this.buttonNrDocLipsa.Text = "Nr. Doc Lipsa";
            this.buttonNrDocLipsa.UseVisualStyleBackColor = true;
            this.buttonNrDocLipsa.Click += new System.EventHandler(this.buttonNrDocLipsa_Click);
            // 
            // wListViewSearchBox1
            // 
            this.wListViewSearchBox1.ActivateOnKeyUp = false;
            this.wListViewSearchBox1.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.wListViewSearchBox1.Border.Class = "TextBoxBorder";
            this.wListViewSearchBox1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wListViewSearchBox1.ButtonCustom.Symbol = "\uF002";
            this.wListViewSearchBox1.ButtonCustom.Visible = true;
            this.wListViewSearchBox1.ButtonCustom2.Symbol = "\uF00D";
            this.wListViewSearchBox1.ButtonCustom2.Visible = true;
            this.wListViewSearchBox1.ChangeBgColorOnFocus = true;
            this.wListViewSearchBox1.DataBindColumn = null;
            this.wListViewSearchBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.wListViewSearchBox1.isPkField = false;
            this.wListViewSearchBox1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wListViewSearchBox1.LabelLeftDistance = 0;
            this.wListViewSearchBox1.LabelPosition = WControl.ControlLabelPosition.Top;
            this.wListViewSearchBox1.LabelText = "";
            this.wListViewSearchBox1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wListViewSearchBox1.Location = new System.Drawing.Point(0, 442);
            this.wListViewSearchBox1.Name = "wListViewSearchBox1";
            this.wListViewSearchBox1.PreventEnterBeep = true;
            this.wListViewSearchBox1.RequiredField = false;
            this.wListViewSearchBox1.Size = new System.Drawing.Size(984, 20);
            this.wListViewSearchBox1.TabIndex = 4;
            this.wListViewSearchBox1.Visible = false;
            this.wListViewSearchBox1.wListView = this.wListView1;
            // 
            // FormRipViz
            // 
            this.ClientSize = new System.Drawing.Size(984, 462);
            this.Controls.Add(this.wListView1);
            this.Controls.Add(this.wListViewSearchBox1);
            this.Name = "FormRipViz";
            this.showDeleteButton = false;
            this.showEmailButton = false;
            this.showFilterPanelDeLaPanaLa = false;
            this.showFilterPanelLaDataDe = false;
            this.showFilterPanelLunaAnul = false;
            this.showGetButtonAfterTitle = false;
            this.showInsertButton = false;
            this.showMailMergeButton = false;
            this.showSmsButton = false;
            this.showUpdateButton = false;
            this.Text = "Vizualizari";
            this.Title = "Registrul de incasari si plati";
            this.GetButtonClick += new System.EventHandler(this.FormRipViz_GetButtonClick);
            this.Load += new System.EventHandler(this.FormRipViz_Load);
            this.Shown += new System.EventHandler(this.FormRipViz_Shown);
            this.Controls.SetChildIndex(this.metroToolbar1, 0);
            this.Controls.SetChildIndex(this.metroToolbar2, 0);
            this.Controls.SetChildIndex(this.wListViewSearchBox1, 0);
            this.Controls.SetChildIndex(this.wListView1, 0);
            this.panelFilters.ResumeLayout(false);
            this.metroToolbar2.ResumeLayout(false);
            this.panelFiltersTitle.ResumeLayout(false);
            this.panelFiltersTitle.PerformLayout();
            this.metroToolbar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.wDateTimePicker1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wDateTimePicker2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBoxNrDoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBoxNrBonPlata)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
