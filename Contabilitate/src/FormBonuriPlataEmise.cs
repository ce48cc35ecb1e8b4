/*
 * Lists the payment vouchers issued in a chosen date range, optionally limited to one voucher
 * series, and previews the checked ones for printing. On load, the form asks the global data
 * object to create the series table and fills the series combo from it. It then configures how the
 * list prints. Each Get click rebuilds a parameterized select whose values must line up with its
 * placeholders. The print button reads each checked row's id from the hidden tenth field and
 * previews the vouchers either one at a time or four per page.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WData;
using WDock;
using WControl;
using WAppControl;
using System.Drawing.Printing;
using System.Drawing;


namespace Contabilitate {
    public class FormBonuriPlataEmise : ContentV4 {
        public FormBonuriPlataEmise() {
            InitializeComponent();
        }

		/// <summary>
		/// The series table must be created before the loop below reads constSeriiBp, and its rows
		/// are read by the column name SERIE.
		/// </summary>
		private void FormBonuriPlataEmise_Load(object sender, EventArgs e) {
            ((GlobalFbAp)globalFb).createSeriiBonuriDePlataFbda();
            // "Toate" must stay at index 0 because the Get handler treats any index above 0 as a
            // series filter.
            wComboBoxSerieBonPlata.Items.Add("Toate");
            wComboBoxSerieBonPlata.Items.Add("Externa");
            for (int i = 0; i < globalFb.Tables["constSeriiBp"].Rows.Count; i++) {
                wComboBoxSerieBonPlata.Items.Add(globalFb.Tables["constSeriiBp"].Rows[i]["SERIE"].ToString());
            }
            if (wComboBoxSerieBonPlata.Items.Count > 0) wComboBoxSerieBonPlata.SelectedIndex = 0;
            setListViewValues(wListView1);
            // Nine widths, one per list column, in display order.
            AppGlobalFunctions.setPrintProperties(wListView1, true, new int[9] { 65, 70, 40, 60, 50, 60, 255, 70, 60 },
                true, true, WAppControl.Properties.Resources.portrait_empty_report_subsubtitle, (object)base.globalFb.clientData, Title, " ");
        }

        /// <summary>
        /// Column 6 is Explicatii, the column given the widest print width (255).
        /// </summary>
        private void FormBonuriPlataEmise_Shown(object sender, EventArgs e) {
            wListView1.AutoFitColumn(6);
        }

        /// <summary>
        /// The select text is reassigned on every click, so the series clause added below never
        /// piles up across repeated clicks.
        /// </summary>
        private void FormBonuriPlataEmise_GetButtonClick(object sender, EventArgs e) {
            // nr_bon_plata > 0 keeps only rows that were issued a payment voucher.
            wListView1.selectCommand = "select a.data, b.denumire, a.tip_doc, a.nr_doc, a.serie_bon_plata, a.nr_bon_plata, " +
                "a.explicatii, a.val_plata, a.cont, a.id from rip a, const_domenii b where (a.cod_domeniu = b.cod) and (a.data between ? and ?) and (a.nr_bon_plata > 0)";
            // Dates are formatted as dd.MM.yyyy for the printed report subtitle.
            wListView1.PrintSimpleReportParameters["subtitle"] = "de la " + this.DataI.ToString("dd.MM.yyyy") + " pana la " + this.DataF.ToString("dd.MM.yyyy");
            // The printed line shows the combo text as is, so an unfiltered list prints "Serie:
            // Toate".
            wListView1.PrintSimpleReportParameters["subsubtitle"] = "Serie: " + wComboBoxSerieBonPlata.Text;
            // Index 0 is "Toate" and means no series filter; "Externa" and the loaded series are
            // matched literally against serie_bon_plata.
            if (wComboBoxSerieBonPlata.SelectedIndex > 0) {
                wListView1.selectCommand += " and (a.serie_bon_plata = ?)";
                // Parameter order must follow the ? placeholders: start date, end date, then
                // series.
                wListView1.selectParameters = new object[3] { this.DataI, this.DataF, wComboBoxSerieBonPlata.Text };
            }
            else {
                // Two values match the two date placeholders when no series clause is appended.
                wListView1.selectParameters = new object[2] { this.DataI, this.DataF };
            }           
            wListView1.getItems(true);            
        }

        /// <summary>
        /// Works only on checked rows, which exist only after a Get has filled the list.
        /// </summary>
        private void buttonPrintCh_Click(object sender, EventArgs e) {
            if (radioButtonA41.Checked) {
                foreach (ListViewItem lvi in wListView1.CheckedItems) {
                    // SubItems[9] holds a.id, the tenth field of the select, which has no column
                    // header; reordering the select fields breaks this index.
                    AppGlobalFunctions.PrintBp(printTypes.Preview, globalFb, Convert.ToInt64(lvi.SubItems[9].Text));
                }
            }
            else {
                // Groups the checked vouchers four per page; a slot past the last checked item is
                // sent as -1. For example, 6 checked items give i = 0 and 1: page 0 gets items
                // 0–3, page 1 gets items 4 and 5 plus two -1 slots.
                for (int i = 0; i <= wListView1.CheckedItems.Count / 4; i++) {
                    // Slots are reset to -1 on every page so values from the previous group never
                    // carry over.
                    long idB1 = -1;
                    long idB2 = -1;
                    long idB3 = -1;
                    long idB4 = -1;
                    if (i * 4 < wListView1.CheckedItems.Count) idB1 = Convert.ToInt64(wListView1.CheckedItems[i * 4].SubItems[9].Text); else idB1 = -1;
                    if (i * 4 + 1 < wListView1.CheckedItems.Count) idB2 = Convert.ToInt64(wListView1.CheckedItems[i * 4 + 1].SubItems[9].Text); else idB2 = -1;
                    if (i * 4 + 2 < wListView1.CheckedItems.Count) idB3 = Convert.ToInt64(wListView1.CheckedItems[i * 4 + 2].SubItems[9].Text); else idB3 = -1;
                    if (i * 4 + 3 < wListView1.CheckedItems.Count) idB4 = Convert.ToInt64(wListView1.CheckedItems[i * 4 + 3].SubItems[9].Text); else idB4 = -1;
                    // One preview call per group of four; with no checked items the loop still
                    // runs once and sends four -1 slots.
                    AppGlobalFunctions.PrintBp4Buc(printTypes.Preview, globalFb, idB1, idB2, idB3, idB4);
                }
            }
        }

        /// <summary>
        /// Disposes the designer component container before the base form's own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the Load, Shown, Get and print handlers. The total row sums
        /// column 7 (Plata), and two header groups each span two columns: Document and Bon de
        /// plata.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            WControl.WListView.TopColumn wListView1_TopColumn1 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn wListView1_TopColumn2 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn wListView1_TopColumn3 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn wListView1_TopColumn4 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn wListView1_TopColumn5 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn wListView1_TopColumn6 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn wListView1_TopColumn7 = new WControl.WListView.TopColumn();
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem(new string[] {
            "Total:",
            "",
            "",
            "",
            "",
            "",
            "",
            "0.00",
            ""}, -1, System.Drawing.Color.Empty, System.Drawing.Color.Empty, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold));
            this.wComboBoxSerieBonPlata = new WControl.WComboBox();
            this.wListView1 = new WControl.WListView();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.buttonPrintCh = new DevComponents.DotNetBar.ButtonX();
            this.radioButtonA41 = new System.Windows.Forms.RadioButton();
            this.radioButtonA44 = new System.Windows.Forms.RadioButton();
            this.panelFilters.SuspendLayout();
            this.metroToolbar2.SuspendLayout();
            this.metroToolbar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFilters
            // 
            this.panelFilters.Controls.Add(this.wComboBoxSerieBonPlata);
            this.panelFilters.Size = new System.Drawing.Size(316, 40);
            this.panelFilters.Controls.SetChildIndex(this.wComboBoxSerieBonPlata, 0);
            // 
            // metroToolbar2
            // 
            this.metroToolbar2.BackgroundStyle.BackColor = System.Drawing.Color.Gray;
            this.metroToolbar2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroToolbar2.Controls.Add(this.radioButtonA44);
            this.metroToolbar2.Controls.Add(this.radioButtonA41);
            this.metroToolbar2.Controls.Add(this.buttonPrintCh);
            this.metroToolbar2.Location = new System.Drawing.Point(0, 36);
            this.metroToolbar2.Size = new System.Drawing.Size(984, 42);
            this.metroToolbar2.Controls.SetChildIndex(this.panelFilters, 0);
            this.metroToolbar2.Controls.SetChildIndex(this.buttonPrintCh, 0);
            this.metroToolbar2.Controls.SetChildIndex(this.radioButtonA41, 0);
            this.metroToolbar2.Controls.SetChildIndex(this.radioButtonA44, 0);
            // 
            // panelFiltersTitle
            // 
            this.panelFiltersTitle.ForeColor = System.Drawing.Color.White;
            this.panelFiltersTitle.Location = new System.Drawing.Point(135, 1);
            this.panelFiltersTitle.Size = new System.Drawing.Size(21, 34);
            // 
            // metroToolbar1
            // 
            this.metroToolbar1.BackgroundStyle.BackColor = System.Drawing.Color.Gray;
            this.metroToolbar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroToolbar1.Size = new System.Drawing.Size(984, 36);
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
            this.wComboBoxSerieBonPlata.LabelText = "Serie Bon Plata:";
            this.wComboBoxSerieBonPlata.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.wComboBoxSerieBonPlata.Location = new System.Drawing.Point(216, 17);
            this.wComboBoxSerieBonPlata.Name = "wComboBoxSerieBonPlata";
            this.wComboBoxSerieBonPlata.RequiredField = false;
            this.wComboBoxSerieBonPlata.selectedFkField = null;
            this.wComboBoxSerieBonPlata.Size = new System.Drawing.Size(86, 20);
            this.wComboBoxSerieBonPlata.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.wComboBoxSerieBonPlata.TabIndex = 4;
            // 
            // wListView1
            // 
            this.wListView1.addNewItemAfterLastIndexEdited = false;
            this.wListView1.AllowSearch = false;
            this.wListView1.allowSorting = true;
            this.wListView1.BackedUpItems = null;
            this.wListView1.BackUpItems = false;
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
            this.wListView1.CheckBoxes = true;
            this.wListView1.ClientInfo = "";
            this.wListView1.clientInfoItem = null;
            this.wListView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader9,
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader10,
            this.columnHeader11,
            this.columnHeader4,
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
            this.wListView1.Size = new System.Drawing.Size(984, 384);
            this.wListView1.SortColumn = -1;
            this.wListView1.subItemsCount = 0;
            this.wListView1.TabIndex = 4;
            this.wListView1.tableName = "";
            wListView1_TopColumn1.DisplayName = null;
            wListView1_TopColumn2.DisplayName = null;
            wListView1_TopColumn3.ColumnCount = 2;
            wListView1_TopColumn3.DisplayName = "Document";
            wListView1_TopColumn4.ColumnCount = 2;
            wListView1_TopColumn4.DisplayName = "Bon de plata";
            wListView1_TopColumn5.DisplayName = null;
            wListView1_TopColumn6.DisplayName = null;
            wListView1_TopColumn7.DisplayName = null;
            this.wListView1.TopColumns.Add(wListView1_TopColumn1);
            this.wListView1.TopColumns.Add(wListView1_TopColumn2);
            this.wListView1.TopColumns.Add(wListView1_TopColumn3);
            this.wListView1.TopColumns.Add(wListView1_TopColumn4);
            this.wListView1.TopColumns.Add(wListView1_TopColumn5);
            this.wListView1.TopColumns.Add(wListView1_TopColumn6);
            this.wListView1.TopColumns.Add(wListView1_TopColumn7);
            this.wListView1.TotalItem1_Columns = new int[] {
        7};
            this.wListView1.TotalItem1_Text = "Total:";
            this.wListView1.TotalItem12_Columns = new int[0];
            this.wListView1.TotalItem2_Columns = new int[0];
            this.wListView1.TotalItem2_Text = "";
            this.wListView1.TotalItems.Add(listViewItem1);
            this.wListView1.UseCompatibleStateImageBehavior = false;
            this.wListView1.wListViewSearchBox = null;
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
            // buttonPrintCh
            // 
            this.buttonPrintCh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonPrintCh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonPrintCh.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonPrintCh.Location = new System.Drawing.Point(770, 4);
            this.buttonPrintCh.Name = "buttonPrintCh";
            this.buttonPrintCh.Size = new System.Drawing.Size(214, 35);
            this.buttonPrintCh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonPrintCh.TabIndex = 2;
            this.buttonPrintCh.Text = "Imprimare bonuri selectate";
            this.buttonPrintCh.Click += new System.EventHandler(this.buttonPrintCh_Click);
            // 
            // radioButtonA41
            // 
            this.radioButtonA41.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radioButtonA41.AutoSize = true;
            this.radioButtonA41.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonA41.Checked = true;
            this.radioButtonA41.Location = new System.Drawing.Point(669, 4);
            this.radioButtonA41.Name = "radioButtonA41";
            this.radioButtonA41.Size = new System.Drawing.Size(92, 17);
            this.radioButtonA41.TabIndex = 3;
            this.radioButtonA41.TabStop = true;
            this.radioButtonA41.Text = "A4 1 exemplar";
            this.radioButtonA41.UseVisualStyleBackColor = false;
            // 
            // radioButtonA44
            // 
            this.radioButtonA44.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radioButtonA44.AutoSize = true;
            this.radioButtonA44.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonA44.Location = new System.Drawing.Point(669, 23);
            this.radioButtonA44.Name = "radioButtonA44";
            this.radioButtonA44.Size = new System.Drawing.Size(98, 17);
            this.radioButtonA44.TabIndex = 4;
            this.radioButtonA44.Text = "A4 4 exemplare";
            this.radioButtonA44.UseVisualStyleBackColor = false;
            // 
            // FormBonuriPlataEmise
            // 
            this.ClientSize = new System.Drawing.Size(984, 462);
            this.Controls.Add(this.wListView1);
            this.Name = "FormBonuriPlataEmise";
            this.showDeleteButton = false;
            this.showEmailButton = false;
            this.showFilterPanelLaDataDe = false;
            this.showFilterPanelLunaAnul = false;
            this.showGetButtonAfterTitle = false;
            this.showInsertButton = false;
            this.showMailMergeButton = false;
            this.showSmsButton = false;
            this.showUpdateButton = false;
            this.Text = "Bonuri de plata emise";
            this.Title = "Bonuri de plata emise";
            this.GetButtonClick += new System.EventHandler(this.FormBonuriPlataEmise_GetButtonClick);
            this.Load += new System.EventHandler(this.FormBonuriPlataEmise_Load);
            this.Shown += new System.EventHandler(this.FormBonuriPlataEmise_Shown);
            this.Controls.SetChildIndex(this.metroToolbar1, 0);
            this.Controls.SetChildIndex(this.metroToolbar2, 0);
            this.Controls.SetChildIndex(this.wListView1, 0);
            this.panelFilters.ResumeLayout(false);
            this.metroToolbar2.ResumeLayout(false);
            this.metroToolbar2.PerformLayout();
            this.metroToolbar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Holds "Toate" at index 0, "Externa" at index 1, then one entry per loaded series.
        /// </summary>
        private WComboBox wComboBoxSerieBonPlata;
        /// <summary>
        /// Checkboxes are enabled so rows can be picked for voucher printing.
        /// </summary>
        private WListView wListView1;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private DevComponents.DotNetBar.ButtonX buttonPrintCh;
        private System.Windows.Forms.RadioButton radioButtonA44;
        /// <summary>
        /// Checked by default; when it is unchecked, the print handler takes the four-per-page
        /// path.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButtonA41;

        private System.ComponentModel.IContainer components = null;
    }
}
