/*
 * Shows an inventory table of fixed assets for one location picked from a combo box, with a bold
 * total row that sums the book value column. On load, the form sets the list view's parameterised
 * query, builds the location table and fills the combo box from it, then sets the print layout.
 * Each new choice in the combo box passes the chosen location id to the query and reloads the
 * list. The query text and the combo items are only set in the load handler, so a selection can
 * only work after it has run.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using FirebirdSql.Data.FirebirdClient;
using WControl;
using WData;
using WAppControl;
using WDock;

namespace Gestiune
{
    /// <summary>
    /// The toolbar, filter panel and PDF, preview, print and XLS buttons used below are inherited
    /// from ContentV4.
    /// </summary>
    public class FormMfixTabeleInventar : ContentV4
    {
        /// <summary>
        /// Location picker whose items come from the mfixLocatii table; its selected id drives the
        /// list query.
        /// </summary>
        WControl.WComboBox wComboBox1;
        /// <summary>
        /// Eight columns hold the row number plus the seven selected fields, and the total row
        /// fills only the last.
        /// </summary>
        WControl.WListView wListView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.ComponentModel.IContainer components = null;

        public FormMfixTabeleInventar()
        {
            InitializeComponent();
        }

        private void FormMfixTabeleInventar_Load(object sender, EventArgs e)
        {
            setListViewValues(wListView1);

            // The single ? is the location id set on selection. Column 0 holds the row number, so
            // the seven selected fields fill columns 1 to 7, and the total sums column 7 (book
            // value).
            wListView1.selectCommand = "select a.nr_inventar, b.indicativ || a.nr_inventar, a.denumire, a.um, a.pret, a.cantitate, a.val_contabila from mfix a, mfix_registre b where (a.registru = b.cod) and (a.locatie = ?)";

            ((GlobalFbAp)globalFb).createMfixLocatiiFbda();

            // Runs after the mfixLocatii table is created, since it reads that table.
            wComboBox1.FkFiledCollection = ((GlobalFbAp)globalFb).createFkFieldArrayFromTable(0, 1, "mfixLocatii");

            // Print columns skip index 1 (inventory number), which is still shown on screen via
            // the combined register code in column 2. The seven widths pair with the seven indexes
            // and total 725.
            AppGlobalFunctions.setPrintProperties(wListView1, true, new int[] { 0, 2, 3, 4, 5, 6, 7 }, new int[] { 60, 80, 295, 50, 80, 80, 80 }, true, true, WAppControl.Properties.Resources.portrait_empty_report, globalFb.clientData, base.Title, " ");
        }

        /// <summary>
        /// Reloads the table for the newly picked location; nothing else filters the list.
        /// </summary>
        private void wComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Set the parameter before getItems so the query uses the new location.
            wListView1.selectParameters = new Object[] { wComboBox1.selectedFkField.id };

            wListView1.getItems(true);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes designer components only on an explicit Dispose, not from a finalizer, then
            // lets the base form release the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.ListViewItem listViewItem26 = new System.Windows.Forms.ListViewItem(new string[] {
            "Total:",
            "",
            "",
            "",
            "",
            "",
            "",
            "0.00"}, -1, System.Drawing.Color.Empty, System.Drawing.Color.Empty, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.wComboBox1 = new WControl.WComboBox();
            this.wListView1 = new WControl.WListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.metroToolbar2.SuspendLayout();
            this.panelFiltersTitle.SuspendLayout();
            this.SuspendLayout();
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
            this.panelFiltersTitle.Controls.Add(this.wComboBox1);
            this.panelFiltersTitle.Location = new System.Drawing.Point(109, 1);
            this.panelFiltersTitle.Size = new System.Drawing.Size(404, 34);
            // 
            // wComboBox1
            // 
            this.wComboBox1.AddInsertButton = false;
            this.wComboBox1.AllowNullValue = false;
            this.wComboBox1.ChangeBgColorOnFocus = true;
            this.wComboBox1.DataBindColumn = null;
            this.wComboBox1.DataRowTextColumn = 0;
            this.wComboBox1.DataSourceKeyColumn = 0;
            this.wComboBox1.DbForm = null;
            this.wComboBox1.DisplayMember = "Text";
            this.wComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.wComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wComboBox1.FkFiledCollection = new WControl.fkField[0];
            this.wComboBox1.FocusHighlightEnabled = true;
            this.wComboBox1.FormattingEnabled = true;
            this.wComboBox1.isPkField = false;
            this.wComboBox1.ItemHeight = 14;
            this.wComboBox1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wComboBox1.LabelLeftDistance = 0;
            this.wComboBox1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wComboBox1.LabelText = "Locatie:";
            this.wComboBox1.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.wComboBox1.Location = new System.Drawing.Point(7, 15);
            this.wComboBox1.Name = "wComboBox1";
            this.wComboBox1.RequiredField = false;
            this.wComboBox1.selectedFkField = null;
            this.wComboBox1.Size = new System.Drawing.Size(394, 20);
            this.wComboBox1.Style = ((DevComponents.DotNetBar.eDotNetBarStyle)(9));
            this.wComboBox1.TabIndex = 0;
            this.wComboBox1.SelectedIndexChanged += new System.EventHandler(this.wComboBox1_SelectedIndexChanged);
            // 
            // wListView1
            // 
            this.wListView1.addNewItemAfterLastIndexEdited = false;
            this.wListView1.allowSorting = true;
            this.wListView1.ButtonCall = null;
            this.wListView1.ButtonDelete = null;
            this.wListView1.ButtonEmail = null;
            this.wListView1.ButtonEmailColumn = -1;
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
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8});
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
            this.wListView1.HasRowNumberColumn = true;
            this.wListView1.Location = new System.Drawing.Point(0, 36);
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
            this.wListView1.Size = new System.Drawing.Size(934, 426);
            this.wListView1.SortColumn = -1;
            this.wListView1.subItemsCount = 0;
            this.wListView1.TabIndex = 2;
            this.wListView1.tableName = null;
            WControl.WListView.TopColumn topColumn12 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn13 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn14 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn15 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn16 = new WControl.WListView.TopColumn();
            topColumn12.DisplayName = null;
            topColumn13.ColumnCount = 4;
            topColumn13.DisplayName = "Mijloc fix / Obiect de inventar";
            topColumn14.DisplayName = null;
            topColumn15.DisplayName = null;
            topColumn16.DisplayName = null;
            this.wListView1.TopColumns.Add(topColumn12);
            this.wListView1.TopColumns.Add(topColumn13);
            this.wListView1.TopColumns.Add(topColumn14);
            this.wListView1.TopColumns.Add(topColumn15);
            this.wListView1.TopColumns.Add(topColumn16);
            this.wListView1.TotalItem1_Columns = new int[] {
        7};
            this.wListView1.TotalItem1_Text = "Total:";
            this.wListView1.TotalItem12_Columns = null;
            this.wListView1.TotalItem2_Columns = null;
            this.wListView1.TotalItem2_Text = null;
            this.wListView1.TotalItems.Add(listViewItem26);
            this.wListView1.UseCompatibleStateImageBehavior = false;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = ("Nr. Crt.");
            this.columnHeader1.Width = 50;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = ("Nr. Inventar");
            this.columnHeader2.Width = 70;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = ("Indicativ");
            this.columnHeader3.Width = 100;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = ("Denumire");
            this.columnHeader4.Width = 200;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = ("UM");
            this.columnHeader5.Width = 40;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = ("Pret unitar");
            this.columnHeader6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader6.Width = 70;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = ("Cantitate");
            this.columnHeader7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader7.Width = 70;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = ("Valoare");
            this.columnHeader8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader8.Width = 70;
            // 
            // FormMfixTabeleInventar
            // 
            this.ClientSize = new System.Drawing.Size(934, 462);
            this.Controls.Add(this.wListView1);
            this.Name = "FormMfixTabeleInventar";
            this.showDeleteButton = false;
            this.showEmailButton = false;
            this.showFilterPanelDeLaPanaLa = false;
            this.showFilterPanelLaDataDe = false;
            this.showFilterPanelLunaAnul = false;
            this.showFiltersPanel = false;
            this.showGetButton = false;
            this.showGetButtonAfterTitle = false;
            this.showInsertButton = false;
            this.showMailMergeButton = false;
            this.showSmsButton = false;
            this.showUpdateButton = false;
            this.Text = "Tabel de inventar";
            this.Title = "Tabel de inventar";
            this.Load += new System.EventHandler(this.FormMfixTabeleInventar_Load);
            this.Controls.SetChildIndex(this.metroToolbar2, 0);
            this.Controls.SetChildIndex(this.wListView1, 0);
            this.metroToolbar2.ResumeLayout(false);
            this.panelFiltersTitle.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
