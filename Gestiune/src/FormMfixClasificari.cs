/*
 * Shows a three-level browser over fixed-asset classification data. Load fills the first list from
 * mfix_tip. Clicking a type stores its code and loads that type's categories into the second list.
 * Clicking a category passes both codes to the shared "mfixClasificari" data adapter and to the
 * insert form, then loads the third list, which is the only one wired to the toolbar and printing.
 * The adapter is created in Load, so the click handlers rely on Load having run first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Data.Common;
using System.Windows.Forms;
using WAppControl;
using WData;
using DevComponents.DotNetBar;
using FirebirdSql.Data.FirebirdClient;
using System.Runtime;
using WControl;
using WDock;

namespace Gestiune
{
    public class FormMfixClasificari:ContentV4
    {
        /// <summary>
        /// codTip and codCategorie are parsed from the first column of the last clicked rows;
        /// denTip keeps the type's name for the report subtitle.
        /// </summary>
        int codTip;
        string denTip;
        int codCategorie;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevComponents.DotNetBar.LabelX labelXTipuri;
        private WListView wListView2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private WListView wListView1;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private DevComponents.DotNetBar.LabelX labelCategorii;
        private WListView wListView3;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private DevComponents.DotNetBar.LabelX labelClasificari;
        
        
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required constructor.
        /// </summary>
        public FormMfixClasificari()
        {
            this.InitializeComponent();
            // Edit buttons stay off until a category is picked, because the third list's insert
            // form needs both codes.
            this.buttonInsert.Enabled
                = this.buttonUpdate.Enabled
                = this.buttonDelete.Enabled
                = false;
        }

        /// <summary>
        /// Handles Load event on form.
        /// </summary>
        private void FormMfixClasificari_Load(object sender, EventArgs e)
        {
            ((GlobalFbAp)this.globalFb).createMfixClasificariFbda();
            this.setListViewValues(this.wListView1);
            this.setListViewValues(this.wListView2);
            this.setListViewValues(this.wListView3);
            // The third list uses this form to insert and update rows; the second list's click
            // handler fills in its codes.
            this.wListView3.DbForm = new FormMfixClasificariInsert();
            this.wListView1.selectCommand = "select cod, denumire from mfix_tip order by cod";
            // The "?" is bound from selectParameters, which only the first list's click sets, so
            // categories load on demand.
            this.wListView2.selectCommand = "select cod, denumire from mfix_categorii where tip = ? order by cod";
            this.wListView1.getItems(false);

            // Prints the third list with column widths of 100 and 500.
            AppGlobalFunctions.setPrintProperties(this.wListView3, false, new int[] { 100, 500 }, false, true, WAppControl.Properties.Resources.portrait_empty_report, (object)base.globalFb.clientData, base.Title, " ");
        }

        /// <summary>
        /// wListView_SubItemClicked.
        /// </summary>
        private void wListView1_SubItemClicked(object sender, WControl.SubItemEventArgs e)
        {
            this.labelCategorii.Text = e.Item.SubItems[1].Text + " - Categorii";
            // A row "3 | Cladiri" gives codTip 3; text that is not numeric makes Convert.ToInt32
            // throw.
            this.codTip = Convert.ToInt32(e.Item.SubItems[0].Text);
            this.denTip = e.Item.SubItems[1].Text;
            // Picking a new type reloads categories but leaves the third list and codCategorie
            // from the earlier pick.
            this.wListView2.selectParameters = new object[] { this.codTip };
            wListView2.getItems(false);
            
        }

        /// <summary>
        /// wListView_SubItemClicked.
        /// </summary>
        private void wListView2_SubItemClicked(object sender, WControl.SubItemEventArgs e)
        {
            this.labelClasificari.Text = e.Item.SubItems[1].Text + " - Clasificari";
            // For type "Cladiri" and category "Birouri" the subtitle is "Cladiri - Birouri".
            this.wListView3.PrintSimpleReportParameters["subtitle"] = this.denTip + " - " + e.Item.SubItems[1].Text;
            this.codCategorie = Convert.ToInt32(e.Item.SubItems[0].Text);
            // Parameter 0 takes the type and parameter 1 the category, matching the adapter's
            // select order.
            this.globalFb.fbDataAdapters["mfixClasificari"].SelectCommand.Parameters[0].Value = this.codTip;
            this.globalFb.fbDataAdapters["mfixClasificari"].SelectCommand.Parameters[1].Value = this.codCategorie;
            (this.wListView3.DbForm as FormMfixClasificariInsert).codTip = this.codTip;
            (this.wListView3.DbForm as FormMfixClasificariInsert).codCategorie = this.codCategorie;
            this.wListView3.getItems(false);
            // The buttons are enabled only after the adapter and the insert form hold both codes.
            this.buttonInsert.Enabled
                = this.buttonUpdate.Enabled
                = this.buttonDelete.Enabled
                = true;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // The components container is disposed only on an explicit dispose.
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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.labelXTipuri = new DevComponents.DotNetBar.LabelX();
            this.wListView2 = new WControl.WListView();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.wListView1 = new WControl.WListView();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.labelCategorii = new DevComponents.DotNetBar.LabelX();
            this.wListView3 = new WControl.WListView();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.labelClasificari = new DevComponents.DotNetBar.LabelX();
            this.metroToolbar2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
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
            this.panelFiltersTitle.Location = new System.Drawing.Point(133, 1);
            //
            // tableLayoutPanel1
            //
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.Controls.Add(this.labelXTipuri, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.wListView2, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.wListView1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelCategorii, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.wListView3, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelClasificari, 4, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 36);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(934, 426);
            this.tableLayoutPanel1.TabIndex = 4;
            //
            // labelXTipuri
            //
            this.labelXTipuri.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelXTipuri.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelXTipuri.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelXTipuri.ForeColor = System.Drawing.Color.Black;
            this.labelXTipuri.Location = new System.Drawing.Point(3, 3);
            this.labelXTipuri.Name = "labelXTipuri";
            this.labelXTipuri.Size = new System.Drawing.Size(291, 24);
            this.labelXTipuri.TabIndex = 5;
            this.labelXTipuri.Text = "Tipuri:";
            //
            // wListView2
            //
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
            this.columnHeader3,
            this.columnHeader4});
            this.wListView2.ContentInfo = "";
            this.wListView2.contentInfoItem = null;
            this.wListView2.DbForm = null;
            this.wListView2.displayTotalItem1 = false;
            this.wListView2.displayTotalItem2 = false;
            this.wListView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wListView2.DoubleClickActivation = true;
            this.wListView2.editControls = null;
            this.wListView2.FixedStringForLastItem = null;
            this.wListView2.formPhone = null;
            this.wListView2.FullRowSelect = true;
            this.wListView2.globalFb = null;
            this.wListView2.HasRowNumberColumn = false;
            this.wListView2.Location = new System.Drawing.Point(320, 33);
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
            this.wListView2.Size = new System.Drawing.Size(291, 390);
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
            //
            // columnHeader3
            //
            this.columnHeader3.Text = "Cod";
            this.columnHeader3.Width = 40;
            //
            // columnHeader4
            //
            this.columnHeader4.Text = "Denumire";
            this.columnHeader4.Width = 227;
            //
            // wListView1
            //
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
            this.columnHeader5,
            this.columnHeader6});
            this.wListView1.ContentInfo = "";
            this.wListView1.contentInfoItem = null;
            this.wListView1.DbForm = null;
            this.wListView1.displayTotalItem1 = false;
            this.wListView1.displayTotalItem2 = false;
            this.wListView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wListView1.DoubleClickActivation = true;
            this.wListView1.editControls = null;
            this.wListView1.FixedStringForLastItem = null;
            this.wListView1.formPhone = null;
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
            this.wListView1.Size = new System.Drawing.Size(291, 390);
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
            //
            // columnHeader5
            //
            this.columnHeader5.Text = "Cod";
            this.columnHeader5.Width = 40;
            //
            // columnHeader6
            //
            this.columnHeader6.Text = "Denumire";
            this.columnHeader6.Width = 229;
            //
            // labelCategorii
            //
            this.labelCategorii.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelCategorii.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelCategorii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCategorii.ForeColor = System.Drawing.Color.Black;
            this.labelCategorii.Location = new System.Drawing.Point(320, 3);
            this.labelCategorii.Name = "labelCategorii";
            this.labelCategorii.Size = new System.Drawing.Size(291, 24);
            this.labelCategorii.TabIndex = 6;
            this.labelCategorii.Text = "Categorii:";
            //
            // wListView3
            //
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
            this.columnHeader8});
            this.wListView3.ContentInfo = "";
            this.wListView3.contentInfoItem = null;
            this.wListView3.DbForm = null;
            this.wListView3.displayTotalItem1 = false;
            this.wListView3.displayTotalItem2 = false;
            this.wListView3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wListView3.DoubleClickActivation = false;
            this.wListView3.editControls = null;
            this.wListView3.FixedStringForLastItem = null;
            this.wListView3.formPhone = null;
            this.wListView3.FullRowSelect = true;
            this.wListView3.globalFb = null;
            this.wListView3.HasRowNumberColumn = false;
            this.wListView3.Location = new System.Drawing.Point(637, 33);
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
            this.wListView3.PrintSimpleReportAddRowFromTotalItem1 = false;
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
            this.wListView3.Size = new System.Drawing.Size(294, 390);
            this.wListView3.SortColumn = -1;
            this.wListView3.subItemsCount = 0;
            this.wListView3.TabIndex = 7;
            this.wListView3.tableName = "mfixClasificari";
            this.wListView3.TotalItem1_Columns = null;
            this.wListView3.TotalItem1_Text = null;
            this.wListView3.TotalItem12_Columns = null;
            this.wListView3.TotalItem2_Columns = null;
            this.wListView3.TotalItem2_Text = null;
            this.wListView3.UseCompatibleStateImageBehavior = false;
            //
            // columnHeader7
            //
            this.columnHeader7.Text = "Cod";
            this.columnHeader7.Width = 39;
            //
            // columnHeader8
            //
            this.columnHeader8.Text = "Denumire";
            this.columnHeader8.Width = 233;
            //
            // labelClasificari
            //
            this.labelClasificari.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelClasificari.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelClasificari.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelClasificari.ForeColor = System.Drawing.Color.Black;
            this.labelClasificari.Location = new System.Drawing.Point(637, 3);
            this.labelClasificari.Name = "labelClasificari";
            this.labelClasificari.Size = new System.Drawing.Size(294, 24);
            this.labelClasificari.TabIndex = 8;
            this.labelClasificari.Text = "Clasificari:";
            //
            // FormMfixClasificari
            //
            this.ClientSize = new System.Drawing.Size(934, 462);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "FormMfixClasificari";
            this.showEmailButton = false;
            this.showFilterPanelDeLaPanaLa = false;
            this.showFilterPanelLaDataDe = false;
            this.showFilterPanelLunaAnul = false;
            this.showFiltersPanel = false;
            this.showFiltersTitlePanel = false;
            this.showGetButton = false;
            this.showGetButtonAfterTitle = false;
            this.showMailMergeButton = false;
            this.showSmsButton = false;
            this.Text = "Clasificare imobilizari";
            this.Title = "Clasificare imobilizari";
            this.Load += new System.EventHandler(this.FormMfixClasificari_Load);
            this.Controls.SetChildIndex(this.metroToolbar2, 0);
            this.Controls.SetChildIndex(this.tableLayoutPanel1, 0);
            this.metroToolbar2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
