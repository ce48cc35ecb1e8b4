/*
 * Lists the fixed assets and inventory items held in the "mfix" table, narrowed by three linked
 * drop-downs. On load it fills the lookup tables, seeds TIP and sets the print layout, then loads
 * the list. Picking a TIP refills the categories for that id and resets CATEGORIE. That reset in
 * turn refills the classifications for both ids and resets CLASIFICARE. After every list load, the
 * AfterFbOperationGET handler replaces the rows with those matching the chosen ids and sets the
 * print subtitle.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using WData;
using WDock;
using WControl;
using WAppControl;

namespace Gestiune
{
    /// <summary>
    /// Mijloace fixe si obiecte de inventar: the assets still in use (createMfixFbda), filtered by
    /// TIP, CATEGORIE and CLASIFICARE; FormMfixInsert adds, edits and deletes them.
    /// </summary>
    public class FormMfix : ContentV4
    {
        private WComboBox TIP;
        private WComboBox CATEGORIE;
        private WComboBox CLASIFICARE;
        private WListView wListView1;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader6;
        private ColumnHeader columnHeader7;
        private ColumnHeader columnHeader8;
        private ColumnHeader columnHeader9;
        private ColumnHeader columnHeader10;
        private ColumnHeader columnHeader11;
        private ColumnHeader columnHeader12;
        private ColumnHeader columnHeader13;
        private ColumnHeader columnHeader14;
        private ColumnHeader columnHeader15;
        private ColumnHeader columnHeader16;
        private ColumnHeader columnHeader17;
        private ColumnHeader columnHeader18;
        private ColumnHeader columnHeader19;
        private ColumnHeader columnHeader20;
        private ColumnHeader columnHeader21;
        private ColumnHeader columnHeader22;
        private ColumnHeader columnHeader23;
        private ColumnHeader columnHeader24;
        private ColumnHeader columnHeader25;
        private ColumnHeader columnHeader26;
        private ColumnHeader columnHeader27;
        private ColumnHeader columnHeader28;
        private System.ComponentModel.IContainer components = null;

        public FormMfix()
        {
            InitializeComponent();
        }

        private void FormMfix_Load(object sender, EventArgs e)
        {
            base.setListViewValues(wListView1);

            // FormMfixInsert reads these tables, and planct, which the main window loads.
            (globalFb as GlobalFbAp).createMfixTipFbda();
            (globalFb as GlobalFbAp).createMfixCategoriiFbda();
            (globalFb as GlobalFbAp).createMfixClasificariFbda();
            (globalFb as GlobalFbAp).createMfixLocatiiFbda();
            (globalFb as GlobalFbAp).createMfixRegistreFbda();
            (globalFb as GlobalFbAp).createMfixFbda();

            // The handlers below treat index 0 of each drop-down's collection as "all"
            // (SelectedIndex <= 0), and the filter treats id 0 the same way.
            TIP.FkFiledCollection = (globalFb as GlobalFbAp).createFkFieldArrayFromTable(0, 1, "mfixTip", true);
            wListView1.DbForm = new FormMfixInsert();

            // Setting index 0 runs TIP_SelectedIndexChanged, which sets CATEGORIE to index 0,
            // which in turn sets CLASIFICARE. All three combos therefore hold a selection before
            // the load at the end of this method reads their selectedFkField, which the designer
            // leaves null.
            TIP.SelectedIndex = 0;

            // Each printed column index is paired with the width at the same position, 13 of each.
            // For example, index 3 ("Denumire") prints 200 wide and index 1 ("Indicativ") prints
            // 70 wide.
            AppGlobalFunctions.setPrintProperties(wListView1, true, new int[] { 1, 3, 7, 8, 9, 10, 11, 13, 14, 15, 16, 26, 27 }, new int[] { 70, 200, 80, 50, 50, 40, 60, 80, 50, 90, 80, 80, 80 }, false, true,
                WAppControl.Properties.Resources.landscape_empty_report, globalFb.clientData, Title, " ");

            wListView1.getItems(true);
        }

        private void TIP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Covers both "no selection" (-1) and the "all" entry. CATEGORIE is left with a single
            // "Toate" entry of id 0, so the filter then ignores CATEGORIE and CLASIFICARE.
            if (TIP.SelectedIndex <= 0)
                CATEGORIE.FkFiledCollection = new fkField[] { new fkField(0, "Toate") };
            else
            {
                (globalFb.fbDataAdapters["mfixCategorii"].SelectCommand.Parameters[0]).Value = TIP.selectedFkField.id;
                // DataAdapter.Fill adds to an existing table, so without Clear the categories of
                // the previously chosen TIP would stay in the list.
                if (globalFb.Tables.Contains("mfixCategorii")) globalFb.Tables["mfixCategorii"].Clear();
                globalFb.fbDataAdapters["mfixCategorii"].Fill(globalFb, "mfixCategorii");
                CATEGORIE.FkFiledCollection = (globalFb as GlobalFbAp).createFkFieldArrayFromTable(0, 1, "mfixCategorii", true);
            }
            // Resetting to index 0 cascades into CATEGORIE_SelectedIndexChanged, so CLASIFICARE is
            // rebuilt for the new TIP as well.
            CATEGORIE.SelectedIndex = 0;
        }

        private void CATEGORIE_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CATEGORIE.SelectedIndex <= 0)
                CLASIFICARE.FkFiledCollection = new fkField[] { new fkField(0, "Toate") };
            else
            {
                (globalFb.fbDataAdapters["mfixClasificari"].SelectCommand.Parameters[0]).Value = TIP.selectedFkField.id;
                (globalFb.fbDataAdapters["mfixClasificari"].SelectCommand.Parameters[1]).Value = CATEGORIE.selectedFkField.id;
                if (globalFb.Tables.Contains("mfixClasificari")) globalFb.Tables["mfixClasificari"].Clear();
                globalFb.fbDataAdapters["mfixClasificari"].Fill(globalFb, "mfixClasificari");
                CLASIFICARE.FkFiledCollection = (globalFb as GlobalFbAp).createFkFieldArrayFromTable(0, 1, "mfixClasificari", true);
            }
            // CLASIFICARE has no change handler, so a new choice there only applies at the next
            // load.
            CLASIFICARE.SelectedIndex = 0;
        }

        private void FormMfix_GetButtonClick(object sender, EventArgs e)
        {
            // Reloading raises AfterFbOperationGET, which applies the current drop-down choices.
            wListView1.getItems(true);
        }

        /// <summary>
        /// After every load (Afisare, or the reload after a save) only the rows of the chosen
        /// TIP / CATEGORIE / CLASIFICARE stay listed; "Toate" (id 0) lists every row.
        /// </summary>
        private void wListView1_AfterFbOperationGET(object sender, EventArgs e)
        {
            int tip = Convert.ToInt32(TIP.selectedFkField.id);
            int categorie = Convert.ToInt32(CATEGORIE.selectedFkField.id);
            int clasificare = Convert.ToInt32(CLASIFICARE.selectedFkField.id);

            string filters = "";
            // The conditions nest, so CATEGORIE counts only when TIP is set, and CLASIFICARE only
            // when both are set. For example, tip 2, categorie 5, clasificare 0 gives "TIP = 2 and
            // CATEGORIE = 5".
            if (tip != 0)
            {
                filters = "TIP = " + tip.ToString();
                if (categorie != 0)
                {
                    filters += " and CATEGORIE = " + categorie.ToString();
                    if (clasificare != 0)
                        filters += " and CLASIFICARE = " + clasificare.ToString();
                }
            }
            // With no filter the list keeps every row just loaded.
            if (filters != "")
            {
                // The copied rows are made unchanged, so an edit or delete of one updates it.
                DataTable filtered = globalFb.filterDataTable("mfix", filters);
                filtered.AcceptChanges();
                wListView1.getItemsFromTable(filtered);
            }

            // When no classification is chosen, the subtitle is the "Toate" text.
            wListView1.PrintSimpleReportParameters["subtitle"] = CLASIFICARE.Text;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// The totals row has 28 cells, one per column, with "0.00" at indexes 13, 26 and 27. These
        /// are the TotalItem1_Columns indexes: Valoare achizitie, Valoare modernizare and Valoare
        /// contabila.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.ListViewItem listViewItem1 = new ListViewItem(new string[] { "Total:", "", "", "", "", "", "", "", "", "", "", "", "", "0.00", "", "", "", "", "", "", "", "", "", "", "", "", "0.00", "0.00" }, -1, Color.Empty,
                Color.Empty, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold));
            this.TIP = new WControl.WComboBox();
            this.CATEGORIE = new WControl.WComboBox();
            this.CLASIFICARE = new WControl.WComboBox();
            this.wListView1 = new WControl.WListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader14 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader15 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader16 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader17 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader18 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader19 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader20 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader21 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader22 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader23 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader24 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader25 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader26 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader27 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader28 = new System.Windows.Forms.ColumnHeader();
            this.panelFilters.SuspendLayout();
            this.metroToolbar2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFilters
            // 
            this.panelFilters.Controls.Add(this.TIP);
            this.panelFilters.Controls.Add(this.CATEGORIE);
            this.panelFilters.Controls.Add(this.CLASIFICARE);
            this.panelFilters.Size = new System.Drawing.Size(490, 40);
            this.panelFilters.Controls.SetChildIndex(this.CLASIFICARE, 0);
            this.panelFilters.Controls.SetChildIndex(this.CATEGORIE, 0);
            this.panelFilters.Controls.SetChildIndex(this.TIP, 0);
            // 
            // metroToolbar2
            // 
            this.metroToolbar2.BackgroundStyle.BackColor = System.Drawing.Color.Gray;
            this.metroToolbar2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroToolbar2.Location = new System.Drawing.Point(0, 36);
            this.metroToolbar2.Size = new System.Drawing.Size(934, 42);
            // 
            // panelFiltersTitle
            // 
            this.panelFiltersTitle.ForeColor = System.Drawing.Color.White;
            this.panelFiltersTitle.Location = new System.Drawing.Point(183, 1);
            this.panelFiltersTitle.Size = new System.Drawing.Size(275, 34);
            // 
            // TIP
            // 
            this.TIP.AddInsertButton = false;
            this.TIP.AllowNullValue = false;
            this.TIP.ChangeBgColorOnFocus = true;
            this.TIP.DataBindColumn = "TIP";
            this.TIP.DataRowTextColumn = 0;
            this.TIP.DataSourceKeyColumn = 0;
            this.TIP.DbForm = null;
            this.TIP.DisplayMember = "Text";
            this.TIP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.TIP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TIP.FkFiledCollection = new WControl.fkField[0];
            this.TIP.FocusHighlightEnabled = true;
            this.TIP.FormattingEnabled = true;
            this.TIP.isPkField = false;
            this.TIP.ItemHeight = 14;
            this.TIP.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TIP.LabelLeftDistance = 100;
            this.TIP.LabelPosition = WControl.ControlLabelPosition.Left;
            this.TIP.LabelText = "Tip:";
            this.TIP.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.TIP.Location = new System.Drawing.Point(1, 21);
            this.TIP.Name = "TIP";
            this.TIP.RequiredField = false;
            this.TIP.selectedFkField = null;
            this.TIP.Size = new System.Drawing.Size(160, 20);
            this.TIP.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.TIP.TabIndex = 3;
            this.TIP.SelectedIndexChanged += new System.EventHandler(this.TIP_SelectedIndexChanged);
            // 
            // CATEGORIE
            // 
            this.CATEGORIE.AddInsertButton = false;
            this.CATEGORIE.AllowNullValue = false;
            this.CATEGORIE.ChangeBgColorOnFocus = true;
            this.CATEGORIE.DataBindColumn = "CATEGORIE";
            this.CATEGORIE.DataRowTextColumn = 0;
            this.CATEGORIE.DataSourceKeyColumn = 0;
            this.CATEGORIE.DbForm = null;
            this.CATEGORIE.DisplayMember = "Text";
            this.CATEGORIE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CATEGORIE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CATEGORIE.FkFiledCollection = new WControl.fkField[0];
            this.CATEGORIE.FocusHighlightEnabled = true;
            this.CATEGORIE.FormattingEnabled = true;
            this.CATEGORIE.isPkField = false;
            this.CATEGORIE.ItemHeight = 14;
            this.CATEGORIE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CATEGORIE.LabelLeftDistance = 100;
            this.CATEGORIE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.CATEGORIE.LabelText = "Categorie:";
            this.CATEGORIE.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.CATEGORIE.Location = new System.Drawing.Point(164, 21);
            this.CATEGORIE.Name = "CATEGORIE";
            this.CATEGORIE.RequiredField = false;
            this.CATEGORIE.selectedFkField = null;
            this.CATEGORIE.Size = new System.Drawing.Size(160, 20);
            this.CATEGORIE.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.CATEGORIE.TabIndex = 5;
            this.CATEGORIE.SelectedIndexChanged += new System.EventHandler(this.CATEGORIE_SelectedIndexChanged);
            // 
            // CLASIFICARE
            // 
            this.CLASIFICARE.AddInsertButton = false;
            this.CLASIFICARE.AllowNullValue = false;
            this.CLASIFICARE.ChangeBgColorOnFocus = true;
            this.CLASIFICARE.DataBindColumn = "CLASIFICARE";
            this.CLASIFICARE.DataRowTextColumn = 0;
            this.CLASIFICARE.DataSourceKeyColumn = 0;
            this.CLASIFICARE.DbForm = null;
            this.CLASIFICARE.DisplayMember = "Text";
            this.CLASIFICARE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CLASIFICARE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CLASIFICARE.FkFiledCollection = new WControl.fkField[0];
            this.CLASIFICARE.FocusHighlightEnabled = true;
            this.CLASIFICARE.FormattingEnabled = true;
            this.CLASIFICARE.isPkField = false;
            this.CLASIFICARE.ItemHeight = 14;
            this.CLASIFICARE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CLASIFICARE.LabelLeftDistance = 100;
            this.CLASIFICARE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.CLASIFICARE.LabelText = "Clasificare:";
            this.CLASIFICARE.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.CLASIFICARE.Location = new System.Drawing.Point(327, 21);
            this.CLASIFICARE.Name = "CLASIFICARE";
            this.CLASIFICARE.RequiredField = false;
            this.CLASIFICARE.selectedFkField = null;
            this.CLASIFICARE.Size = new System.Drawing.Size(160, 20);
            this.CLASIFICARE.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.CLASIFICARE.TabIndex = 7;
            // 
            // wListView1
            // 
            this.wListView1.allowSorting = true;
            this.wListView1.ButtonDelete = this.buttonDelete;
            this.wListView1.ButtonInsert = this.buttonInsert;
            this.wListView1.ButtonPDF = this.buttonPdf;
            this.wListView1.ButtonPreview = this.buttonPreview;
            this.wListView1.ButtonPrint = this.buttonPrint;
            this.wListView1.ButtonUpdate = this.buttonUpdate;
            this.wListView1.ButtonXLS = this.buttonXls;
            this.wListView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.columnHeader1, this.columnHeader2, this.columnHeader3, this.columnHeader4, this.columnHeader5, this.columnHeader6, this.columnHeader7, this.columnHeader8, this.columnHeader9, this.columnHeader10, this.columnHeader11, this.columnHeader12, this.columnHeader13, this.columnHeader14, this.columnHeader15, this.columnHeader16, this.columnHeader17, this.columnHeader18, this.columnHeader19, this.columnHeader20, this.columnHeader21, this.columnHeader22, this.columnHeader23, this.columnHeader24, this.columnHeader25, this.columnHeader26, this.columnHeader27, this.columnHeader28 });
            this.wListView1.displayTotalItem1 = true;
            this.wListView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wListView1.FullRowSelect = true;
            this.wListView1.Location = new System.Drawing.Point(0, 78);
            this.wListView1.Name = "wListView1";
            this.wListView1.Size = new System.Drawing.Size(934, 384);
            this.wListView1.TabIndex = 3;
            this.wListView1.tableName = "mfix";
            this.wListView1.TotalItem1_Columns = new int[] { 13, 26, 27 };
            this.wListView1.TotalItem1_Text = "Total:";
            this.wListView1.TotalItems.Add(listViewItem1);
            this.wListView1.UseCompatibleStateImageBehavior = false;
            this.wListView1.AfterFbOperationGET += new System.EventHandler(this.wListView1_AfterFbOperationGET);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Registru";
            this.columnHeader1.Width = 80;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Indicativ";
            this.columnHeader2.Width = 70;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Nr. Inventar";
            this.columnHeader3.Width = 60;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Denumire";
            this.columnHeader4.Width = 200;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Tip";
            this.columnHeader5.Width = 100;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Categorie";
            this.columnHeader6.Width = 100;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Clasificare";
            this.columnHeader7.Width = 100;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Locatie";
            this.columnHeader8.Width = 80;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "Patri- moniu";
            this.columnHeader9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader9.Width = 50;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "Cont";
            this.columnHeader10.Width = 50;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "UM";
            this.columnHeader11.Width = 40;
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = "Cantitate";
            this.columnHeader12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader12.Width = 60;
            // 
            // columnHeader13
            // 
            this.columnHeader13.Text = "Pret unitar";
            this.columnHeader13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader13.Width = 60;
            // 
            // columnHeader14
            // 
            this.columnHeader14.Text = "Valoare achizitie";
            this.columnHeader14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader14.Width = 70;
            // 
            // columnHeader15
            // 
            this.columnHeader15.Text = "Anul";
            this.columnHeader15.Width = 50;
            // 
            // columnHeader16
            // 
            this.columnHeader16.Text = "Mod achizitie";
            this.columnHeader16.Width = 90;
            // 
            // columnHeader17
            // 
            this.columnHeader17.Text = "Data PIF";
            this.columnHeader17.Width = 80;
            // 
            // columnHeader18
            // 
            this.columnHeader18.Text = "Descriere";
            this.columnHeader18.Width = 150;
            // 
            // columnHeader19
            // 
            this.columnHeader19.Text = "An fabricatie";
            this.columnHeader19.Width = 50;
            // 
            // columnHeader20
            // 
            this.columnHeader20.Text = "Stare";
            this.columnHeader20.Width = 80;
            // 
            // columnHeader21
            // 
            this.columnHeader21.Text = "Fotografie";
            this.columnHeader21.Width = 0;
            // 
            // columnHeader22
            // 
            this.columnHeader22.Text = "Data iesirii";
            this.columnHeader22.Width = 0;
            // 
            // columnHeader23
            // 
            this.columnHeader23.Text = "Valoare recuperata";
            this.columnHeader23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader23.Width = 0;
            // 
            // columnHeader24
            // 
            this.columnHeader24.Text = "An iesire";
            this.columnHeader24.Width = 0;
            // 
            // columnHeader25
            // 
            this.columnHeader25.Text = "Mod iesire";
            this.columnHeader25.Width = 0;
            // 
            // columnHeader26
            // 
            this.columnHeader26.Text = "Justificare iesire";
            this.columnHeader26.Width = 0;
            // 
            // columnHeader27
            // 
            this.columnHeader27.Text = "Valoare modernizare";
            this.columnHeader27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader27.Width = 70;
            // 
            // columnHeader28
            // 
            this.columnHeader28.Text = "Valoare contabila";
            this.columnHeader28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader28.Width = 70;
            // 
            // FormMfix
            // 
            this.ClientSize = new System.Drawing.Size(934, 462);
            this.Controls.Add(this.wListView1);
            this.Name = "FormMfix";
            this.showEmailButton = false;
            this.showFilterPanelDeLaPanaLa = false;
            this.showFilterPanelLaDataDe = false;
            this.showFilterPanelLunaAnul = false;
            this.showMailMergeButton = false;
            this.showSmsButton = false;
            this.Text = "Mijloace fixe si obiecte de inventar";
            this.Title = "Mijloace fixe si obiecte de inventar";
            this.GetButtonClick += new System.EventHandler(this.FormMfix_GetButtonClick);
            this.Load += new System.EventHandler(this.FormMfix_Load);
            this.Controls.SetChildIndex(this.metroToolbar2, 0);
            this.Controls.SetChildIndex(this.wListView1, 0);
            this.panelFilters.ResumeLayout(false);
            this.metroToolbar2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
