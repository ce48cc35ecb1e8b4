/*
 * Shows, side by side, the families that hold at least one concession, the concession plots of the
 * clicked family, and the payments recorded for the clicked plot. Load prepares the payment
 * adapter and the two select commands, attaches the edit form to the payment list and fills only
 * the family list. A family click stores the family code and name, reloads plots with that code
 * and clears payments. A plot click stores codp, codr and codl, binds them with the family code to
 * the shared payment adapter, loads payments and copies the same four keys into the edit form
 * before enabling editing. A family must be clicked before a plot, because the plot handler reuses
 * the stored family code and name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using WControl;


namespace Cimitir
{
    /// <summary>
    /// Three linked lists: families with concessions, then the plots of the chosen family, then the
    /// payments for the chosen plot.
    /// </summary>
    public class FormIncasareConcesiune : WDock.ContentV4
    {
        /// <summary>
        /// Family code from the clicked family row; bound to the plot query, used as the fourth
        /// payment parameter and copied into the edit form.
        /// </summary>
        private int codPartener;
        /// <summary>
        /// Stays null until a family is clicked; only used in the payment report subtitle.
        /// </summary>
        private string denPartener;
        /// <summary>
        /// Keys of the clicked plot, read from subitems 4, 3 and 2; they stay 0 until a plot is
        /// clicked.
        /// </summary>
        private int codp, codr, codl;
        private TableLayoutPanel tableLayoutPanel1;
        private DevComponents.DotNetBar.LabelX labelXMarci;
        private WControl.WListView wListView2;
        private WControl.WListView wListView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private DevComponents.DotNetBar.LabelX labelModele;
        private WControl.WListView wListView3;
        private DevComponents.DotNetBar.LabelX labelX1;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.ComponentModel.IContainer components = null;

        public FormIncasareConcesiune()
        {
            this.InitializeComponent();
            // Insert, edit and delete stay off until a plot is chosen, because the edit form needs
            // the plot and family keys set when a plot is clicked.
            this.buttonInsert.Enabled = this.buttonUpdate.Enabled = this.buttonDelete.Enabled = false;
        }

        /// <summary>
        /// The payment adapter is later looked up under the name cimitirIncasareConcesiuni, the
        /// same name set as wListView3's tableName.
        /// </summary>
        void FormIncasareConcesiune_Load(object sender, EventArgs e)
        {
            ((WAppControl.GlobalFbAp)this.globalFb).createCimitirIncasareConcesiuniFbda();
        
            this.setListViewValues(this.wListView1);
            this.setListViewValues(this.wListView2);
            this.setListViewValues(this.wListView3);
            // Only partners with tip 1 that appear in cimitir_concesiuni are listed, and the inner
            // joins also drop a partner without a matching county or locality row; the column
            // order cod, denumire, address gives the subitem indices read in the family click
            // handler.
            this.wListView1.selectCommand = "select parteneri.cod, parteneri.denumire, parteneri.adresa || ', ' || const_localitati.denumire || ', Jud. ' || const_judete.denumire " +
                                             "from parteneri,  const_judete, const_localitati where (parteneri.tip = 1) and (parteneri.idj = const_judete.idj) and " +
                                             "(parteneri.idj = const_localitati.idj and parteneri.idl = const_localitati.idl) and " +
                                             "(parteneri.cod in (select distinct cimitir_concesiuni.cod_partener from cimitir_concesiuni)) order by parteneri.denumire";
            // The ? placeholder is bound to the family code through selectParameters when a family
            // is clicked.
            this.wListView2.selectCommand = "select cimitir_parcele.denumire, cimitir_randuri.denumire, cimitir_concesiuni.codl," +
                                             "cimitir_concesiuni.codr,cimitir_concesiuni.codp from cimitir_parcele, cimitir_randuri, cimitir_concesiuni " +
                                             "where (cimitir_concesiuni.codp = cimitir_parcele.codp) and " +
                                             "(cimitir_concesiuni.codp = cimitir_randuri.codp and cimitir_concesiuni.codr = cimitir_randuri.codr) and " +
                                             "(cimitir_concesiuni.tip_partener = 1 and cimitir_concesiuni.cod_partener = ?)";
            // One edit form instance serves every plot; each plot click overwrites its keys.
            this.wListView3.DbForm = new FormIncasareConcesiuneInsert();
            // Plots and payments are not loaded here; they wait for clicks.
            this.wListView1.getItems(true);
            // The five widths give one width for each of the five payment columns.
            WAppControl.AppGlobalFunctions.setPrintProperties(this.wListView3, true, new int[] { 80,80,80,60,80}, true, true, 
                WAppControl.Properties.Resources.portrait_empty_report, this.globalFb.clientData, this.Title, " ");

        }

        private void wListView1_SubItemClicked(object sender, SubItemEventArgs e)
        {
            // Subitem 0 is parteneri.cod, the first column of the family query.
            this.codPartener = Convert.ToInt32(e.Item.SubItems[0].Text);
            // Kept for the subtitle built when a plot is clicked.
            this.denPartener = e.Item.SubItems[1].Text;
            this.labelModele.Text = e.Item.SubItems[1].Text + " - Locuri";
            this.wListView2.selectParameters = new object[] { this.codPartener };
            this.wListView2.getItems(true);
            // The payment list is emptied so payments from another family's plot do not stay on
            // screen.
            this.wListView3.Items.Clear();
            // Editing is turned off again because the edit form still holds the keys of the
            // previous family's plot.
            this.buttonInsert.Enabled = this.buttonUpdate.Enabled = this.buttonDelete.Enabled = false;
        }

        private void wListView2_SubItemClicked(object sender, SubItemEventArgs e)
        {
            // Subitem indices follow the column order of the plot query: codp is 4, codr is 3 and
            // codl is 2.
            this.codp = Convert.ToInt32(e.Item.SubItems[4].Text);
            this.codr = Convert.ToInt32(e.Item.SubItems[3].Text);
            this.codl = Convert.ToInt32(e.Item.SubItems[2].Text);
            // Example: family "F", plot row with Parcela "A", Rand "3" and Loc "12" gives the
            // subtitle "F - A, 3, Locul 12".
            this.wListView3.PrintSimpleReportParameters["subtitle"] = this.denPartener + " - " + e.Item.SubItems[0].Text + ", " + e.Item.SubItems[1].Text + ", Locul " + e.Item.SubItems[2].Text;
            // Parameter positions 0 to 3 must match the placeholder order in the adapter's select
            // command.
            this.globalFb.fbDataAdapters["cimitirIncasareConcesiuni"].SelectCommand.Parameters[0].Value = this.codp;
            this.globalFb.fbDataAdapters["cimitirIncasareConcesiuni"].SelectCommand.Parameters[1].Value = this.codr;
            this.globalFb.fbDataAdapters["cimitirIncasareConcesiuni"].SelectCommand.Parameters[2].Value = this.codl;
            this.globalFb.fbDataAdapters["cimitirIncasareConcesiuni"].SelectCommand.Parameters[3].Value = this.codPartener;

            // The list loads only after all four parameters are set, so it never uses keys from an
            // earlier plot.
            this.wListView3.getItems(true);
            (this.wListView3.DbForm as FormIncasareConcesiuneInsert).codp = this.codp;
            (this.wListView3.DbForm as FormIncasareConcesiuneInsert).codr = this.codr;
            (this.wListView3.DbForm as FormIncasareConcesiuneInsert).codl = this.codl;
            (this.wListView3.DbForm as FormIncasareConcesiuneInsert).codPartener = this.codPartener;
            // The edit form now holds keys for a real plot, so editing can be allowed.
            this.buttonInsert.Enabled = this.buttonUpdate.Enabled = this.buttonDelete.Enabled = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The payment list is wired to the toolbar's insert, update, delete, print, preview, PDF
        /// and XLS buttons. It shows a bold total row labelled "Total:" that starts at "0.00" and
        /// totals column 2 (Valoare platita). Three unnamed top columns and one top column spanning
        /// two columns make five, matching the five headers, so "Document de plata" sits over Tip
        /// and Numar.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            WControl.WListView.TopColumn topColumn1 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn2 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn3 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn4 = new WControl.WListView.TopColumn();
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem(new string[] {
            "Total:",
            "",
            "0.00",
            "",
            ""}, -1, System.Drawing.Color.Empty, System.Drawing.Color.Empty, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.labelXMarci = new DevComponents.DotNetBar.LabelX();
            this.wListView2 = new WControl.WListView();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.wListView1 = new WControl.WListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.labelModele = new DevComponents.DotNetBar.LabelX();
            this.wListView3 = new WControl.WListView();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.metroToolbar2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // metroToolbar2
            this.metroToolbar2.BackgroundStyle.BackColor = System.Drawing.Color.Gray;
            this.metroToolbar2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroToolbar2.Location = new System.Drawing.Point(0, 36);
            this.metroToolbar2.Size = new System.Drawing.Size(934, 42);
            // panelFiltersTitle
            this.panelFiltersTitle.Location = new System.Drawing.Point(176, 1);
            this.panelFiltersTitle.Size = new System.Drawing.Size(54, 34);
            // tableLayoutPanel1
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 360F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 270F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.labelXMarci, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.wListView2, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.wListView1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelModele, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.wListView3, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelX1, 4, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 36);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1027, 426);
            this.tableLayoutPanel1.TabIndex = 4;
            // labelXMarci
            this.labelXMarci.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelXMarci.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelXMarci.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelXMarci.ForeColor = System.Drawing.Color.Black;
            this.labelXMarci.Location = new System.Drawing.Point(3, 3);
            this.labelXMarci.Name = "labelXMarci";
            this.labelXMarci.Size = new System.Drawing.Size(354, 24);
            this.labelXMarci.TabIndex = 5;
            this.labelXMarci.Text = "Familii:";
            // wListView2
            this.wListView2.addNewItemAfterLastIndexEdited = false;
            this.wListView2.allowSorting = true;
            this.wListView2.ButtonCall = null;
            this.wListView2.ButtonDelete = null;
            this.wListView2.ButtonEmail = null;
            this.wListView2.ButtonEmailColumn = 0;
            this.wListView2.ButtonEmailSender = null;
            this.wListView2.ButtonGet = null;
            this.wListView2.ButtonInsert = null;
            this.wListView2.ButtonInsertRepeat = false;
            this.wListView2.ButtonMailMerge = null;
            this.wListView2.ButtonPDF = null;
            this.wListView2.ButtonPreview = null;
            this.wListView2.ButtonPrint = null;
            this.wListView2.ButtonPrintArguments = null;
            this.wListView2.ButtonSms = null;
            this.wListView2.ButtonSmsColumn = -1;
            this.wListView2.ButtonUpdate = null;
            this.wListView2.ButtonXLS = null;
            this.wListView2.ButtonXLSArguments = null;
            this.wListView2.ClientInfo = "";
            this.wListView2.clientInfoItem = null;
            this.wListView2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6});
            this.wListView2.ContentInfo = "";
            this.wListView2.contentInfoItem = null;
            this.wListView2.DbForm = null;
            this.wListView2.displayTotalItem1 = false;
            this.wListView2.displayTotalItem2 = false;
            this.wListView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wListView2.DoubleClickActivation = true;
            this.wListView2.editControls = null;
            this.wListView2.FixedStringForLastItem = null;
            this.wListView2.FullRowSelect = true;
            this.wListView2.globalFb = null;
            this.wListView2.HasRowNumberColumn = false;
            this.wListView2.Location = new System.Drawing.Point(383, 33);
            this.wListView2.MailMergeType = WControl.FormWListViewMailMerge.ListViewMailMergeType.None;
            this.wListView2.Name = "wListView2";
            this.wListView2.OperationDeleteFailMessage = null;
            this.wListView2.OperationDeleteSuccessMessage = null;
            this.wListView2.OperationGetFailMessage = null;
            this.wListView2.OperationGetSuccessMessage = null;
            this.wListView2.OperationInsertFailMessage = null;
            this.wListView2.OperationInsertSuccessMessage = null;
            this.wListView2.OperationUpdateFailMessage = null;
            this.wListView2.OperationUpdateSuccessMessage = null;
            this.wListView2.Order = System.Windows.Forms.SortOrder.None;
            this.wListView2.parentControl = null;
            this.wListView2.PrintSimpleReport = false;
            this.wListView2.PrintSimpleReportAddRowFromTotalItem1 = false;
            this.wListView2.PrintSimpleReportCenterTable = false;
            this.wListView2.PrintSimpleReportColumnNames = null;
            this.wListView2.PrintSimpleReportColumns = null;
            this.wListView2.PrintSimpleReportColumnWidths = null;
            this.wListView2.PrintSimpleReportFontStyleColumn = -1;
            this.wListView2.PrintSimpleReportParameterNames = null;
            this.wListView2.PrintSimpleReportParameters = null;
            this.wListView2.PrintSimpleReportParameterValues = null;
            this.wListView2.PrintSimpleReportRowTypeColumn = -1;
            this.wListView2.PrintSimpleReportTableName = null;
            this.wListView2.PrintSimpleReportUseTopColumns = false;
            this.wListView2.PrintSimpleReportXmlResourse = null;
            this.wListView2.progressBar = null;
            this.wListView2.selectCommand = "";
            this.wListView2.selectParameters = null;
            this.wListView2.Size = new System.Drawing.Size(264, 390);
            this.wListView2.SortColumn = -1;
            this.wListView2.subItemsCount = 0;
            this.wListView2.TabIndex = 4;
            this.wListView2.tableName = "";
            this.wListView2.TotalItem1_Columns = null;
            this.wListView2.TotalItem1_Text = null;
            this.wListView2.TotalItem12_Columns = null;
            this.wListView2.TotalItem2_Columns = null;
            this.wListView2.TotalItem2_Text = null;
            this.wListView2.UseCompatibleStateImageBehavior = false;
            this.wListView2.SubItemClicked += new WControl.SubItemEventHandler(this.wListView2_SubItemClicked);
            // columnHeader4
            this.columnHeader4.Text = "Parcela";
            this.columnHeader4.Width = 100;
            // columnHeader5
            this.columnHeader5.Text = "Rand";
            this.columnHeader5.Width = 100;
            // columnHeader6
            this.columnHeader6.Text = "Loc";
            this.columnHeader6.Width = 40;
            // wListView1
            this.wListView1.addNewItemAfterLastIndexEdited = false;
            this.wListView1.allowSorting = true;
            this.wListView1.ButtonCall = null;
            this.wListView1.ButtonDelete = null;
            this.wListView1.ButtonEmail = null;
            this.wListView1.ButtonEmailColumn = 0;
            this.wListView1.ButtonEmailSender = null;
            this.wListView1.ButtonGet = null;
            this.wListView1.ButtonInsert = null;
            this.wListView1.ButtonInsertRepeat = false;
            this.wListView1.ButtonMailMerge = null;
            this.wListView1.ButtonPDF = null;
            this.wListView1.ButtonPreview = null;
            this.wListView1.ButtonPrint = null;
            this.wListView1.ButtonPrintArguments = null;
            this.wListView1.ButtonSms = null;
            this.wListView1.ButtonSmsColumn = -1;
            this.wListView1.ButtonUpdate = null;
            this.wListView1.ButtonXLS = null;
            this.wListView1.ButtonXLSArguments = null;
            this.wListView1.ClientInfo = "";
            this.wListView1.clientInfoItem = null;
            this.wListView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.wListView1.ContentInfo = "";
            this.wListView1.contentInfoItem = null;
            this.wListView1.DbForm = null;
            this.wListView1.displayTotalItem1 = false;
            this.wListView1.displayTotalItem2 = false;
            this.wListView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wListView1.DoubleClickActivation = true;
            this.wListView1.editControls = null;
            this.wListView1.FixedStringForLastItem = null;
            this.wListView1.FullRowSelect = true;
            this.wListView1.globalFb = null;
            this.wListView1.HasRowNumberColumn = false;
            this.wListView1.Location = new System.Drawing.Point(3, 33);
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
            this.wListView1.PrintSimpleReportColumnNames = null;
            this.wListView1.PrintSimpleReportColumns = null;
            this.wListView1.PrintSimpleReportColumnWidths = null;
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
            this.wListView1.Size = new System.Drawing.Size(354, 390);
            this.wListView1.SortColumn = -1;
            this.wListView1.subItemsCount = 0;
            this.wListView1.TabIndex = 2;
            this.wListView1.tableName = "";
            this.wListView1.TotalItem1_Columns = null;
            this.wListView1.TotalItem1_Text = null;
            this.wListView1.TotalItem12_Columns = null;
            this.wListView1.TotalItem2_Columns = null;
            this.wListView1.TotalItem2_Text = null;
            this.wListView1.UseCompatibleStateImageBehavior = false;
            this.wListView1.SubItemClicked += new WControl.SubItemEventHandler(this.wListView1_SubItemClicked);
            // columnHeader1
            this.columnHeader1.Text = "Cod";
            this.columnHeader1.Width = 40;
            // columnHeader2
            this.columnHeader2.Text = "Nume si prenume";
            this.columnHeader2.Width = 150;
            // columnHeader3
            this.columnHeader3.Text = "Adresa";
            this.columnHeader3.Width = 141;
            // labelModele
            this.labelModele.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelModele.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelModele.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelModele.ForeColor = System.Drawing.Color.Black;
            this.labelModele.Location = new System.Drawing.Point(383, 3);
            this.labelModele.Name = "labelModele";
            this.labelModele.Size = new System.Drawing.Size(264, 24);
            this.labelModele.TabIndex = 6;
            this.labelModele.Text = "Locuri concesionate:";
            // wListView3
            this.wListView3.addNewItemAfterLastIndexEdited = false;
            this.wListView3.allowSorting = true;
            this.wListView3.ButtonCall = null;
            this.wListView3.ButtonDelete = this.buttonDelete;
            this.wListView3.ButtonEmail = null;
            this.wListView3.ButtonEmailColumn = 0;
            this.wListView3.ButtonEmailSender = null;
            this.wListView3.ButtonGet = null;
            this.wListView3.ButtonInsert = this.buttonInsert;
            this.wListView3.ButtonInsertRepeat = false;
            this.wListView3.ButtonMailMerge = null;
            this.wListView3.ButtonPDF = this.buttonPdf;
            this.wListView3.ButtonPreview = this.buttonPreview;
            this.wListView3.ButtonPrint = this.buttonPrint;
            this.wListView3.ButtonPrintArguments = null;
            this.wListView3.ButtonSms = null;
            this.wListView3.ButtonSmsColumn = -1;
            this.wListView3.ButtonUpdate = this.buttonUpdate;
            this.wListView3.ButtonXLS = this.buttonXls;
            this.wListView3.ButtonXLSArguments = null;
            this.wListView3.ClientInfo = "";
            this.wListView3.clientInfoItem = null;
            this.wListView3.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader9,
            this.columnHeader10,
            this.columnHeader11});
            this.wListView3.ContentInfo = "";
            this.wListView3.contentInfoItem = null;
            this.wListView3.DbForm = null;
            this.wListView3.displayTotalItem1 = true;
            this.wListView3.displayTotalItem2 = false;
            this.wListView3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wListView3.DoubleClickActivation = true;
            this.wListView3.editControls = null;
            this.wListView3.FixedStringForLastItem = null;
            this.wListView3.FullRowSelect = true;
            this.wListView3.globalFb = null;
            this.wListView3.HasRowNumberColumn = false;
            this.wListView3.Location = new System.Drawing.Point(673, 33);
            this.wListView3.MailMergeType = WControl.FormWListViewMailMerge.ListViewMailMergeType.None;
            this.wListView3.Name = "wListView3";
            this.wListView3.OperationDeleteFailMessage = null;
            this.wListView3.OperationDeleteSuccessMessage = null;
            this.wListView3.OperationGetFailMessage = null;
            this.wListView3.OperationGetSuccessMessage = null;
            this.wListView3.OperationInsertFailMessage = null;
            this.wListView3.OperationInsertSuccessMessage = null;
            this.wListView3.OperationUpdateFailMessage = null;
            this.wListView3.OperationUpdateSuccessMessage = null;
            this.wListView3.Order = System.Windows.Forms.SortOrder.None;
            this.wListView3.parentControl = null;
            this.wListView3.PrintSimpleReport = true;
            this.wListView3.PrintSimpleReportAddRowFromTotalItem1 = true;
            this.wListView3.PrintSimpleReportCenterTable = false;
            this.wListView3.PrintSimpleReportColumnNames = null;
            this.wListView3.PrintSimpleReportColumns = null;
            this.wListView3.PrintSimpleReportColumnWidths = null;
            this.wListView3.PrintSimpleReportFontStyleColumn = -1;
            this.wListView3.PrintSimpleReportParameterNames = null;
            this.wListView3.PrintSimpleReportParameters = null;
            this.wListView3.PrintSimpleReportParameterValues = null;
            this.wListView3.PrintSimpleReportRowTypeColumn = -1;
            this.wListView3.PrintSimpleReportTableName = null;
            this.wListView3.PrintSimpleReportUseTopColumns = false;
            this.wListView3.PrintSimpleReportXmlResourse = null;
            this.wListView3.progressBar = null;
            this.wListView3.selectCommand = "";
            this.wListView3.selectParameters = null;
            this.wListView3.Size = new System.Drawing.Size(351, 390);
            this.wListView3.SortColumn = -1;
            this.wListView3.subItemsCount = 0;
            this.wListView3.TabIndex = 7;
            this.wListView3.tableName = "cimitirIncasareConcesiuni";
            topColumn1.DisplayName = null;
            topColumn2.DisplayName = null;
            topColumn3.DisplayName = null;
            topColumn4.ColumnCount = 2;
            topColumn4.DisplayName = "Document de plata";
            this.wListView3.TopColumns.Add(topColumn1);
            this.wListView3.TopColumns.Add(topColumn2);
            this.wListView3.TopColumns.Add(topColumn3);
            this.wListView3.TopColumns.Add(topColumn4);
            this.wListView3.TotalItem1_Columns = new int[] {
        2};
            this.wListView3.TotalItem1_Text = "Total:";
            this.wListView3.TotalItem12_Columns = null;
            this.wListView3.TotalItem2_Columns = null;
            this.wListView3.TotalItem2_Text = null;
            this.wListView3.TotalItems.Add(listViewItem1);
            this.wListView3.UseCompatibleStateImageBehavior = false;
            // columnHeader7
            this.columnHeader7.Text = "Data platii";
            this.columnHeader7.Width = 80;
            // columnHeader8
            this.columnHeader8.Text = "Data expirarii";
            this.columnHeader8.Width = 80;
            // columnHeader9
            this.columnHeader9.Text = "Valoare platita";
            this.columnHeader9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader9.Width = 70;
            // columnHeader10
            this.columnHeader10.Text = "Tip";
            this.columnHeader10.Width = 40;
            // columnHeader11
            this.columnHeader11.Text = "Numar";
            // labelX1
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelX1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(673, 3);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(351, 24);
            this.labelX1.TabIndex = 8;
            this.labelX1.Text = "Plati:";
            // FormIncasareConcesiune
            this.ClientSize = new System.Drawing.Size(1027, 462);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "FormIncasareConcesiune";
            this.showEmailButton = false;
            this.showFiltersPanel = false;
            this.showFiltersTitlePanel = false;
            this.showGetButton = false;
            this.showGetButtonAfterTitle = false;
            this.showMailMergeButton = false;
            this.showSmsButton = false;
            this.Text = "Incasare taxa de concesiune";
            this.Title = "Incasare taxa de concesiune";
            this.Load += new System.EventHandler(this.FormIncasareConcesiune_Load);
            this.Controls.SetChildIndex(this.metroToolbar2, 0);
            this.Controls.SetChildIndex(this.tableLayoutPanel1, 0);
            this.metroToolbar2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }




    }
}
