/*
 * Shows vehicle makes in a left list and, for the clicked make, its models in a right list. Load
 * creates both adapters, sets up both lists and fetches only the makes. A click on a make stores
 * its code in idm, sets it as the models query parameter, refills the models table, reloads the
 * right list and hands the code to the model entry form.
 */
using System;
using System.Collections.Generic;
using WDock;
using System.Windows.Forms;
using WControl;
using WData;
using DevComponents.DotNetBar;
using FirebirdSql.Data.FirebirdClient;
using WAppControl;

namespace Auto
{
  public class FormMarciModele : ContentV4
  {
    WListView wListView1;
    private System.Windows.Forms.ColumnHeader columnHeader1;
    private System.Windows.Forms.ColumnHeader columnHeader2;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private WListView wListView2;
    private System.Windows.Forms.ColumnHeader columnHeader3;
    private System.Windows.Forms.ColumnHeader columnHeader4;
    private LabelX labelXMarci;
    private LabelX labelModele;
    private System.ComponentModel.IContainer components = null;
    /// <summary>
    /// Code of the make clicked last; it keeps the int default of 0 until the first click.
    /// </summary>
    int idm;

    public FormMarciModele()
    {
      InitializeComponent();
      // Model add, edit and delete stay off until a make is clicked, because there is no make code
      // yet; the click handler turns them on.
      buttonInsert.Enabled = buttonUpdate.Enabled = buttonDelete.Enabled = false;
    }

    private void FormMarciModele_Load(object sender, EventArgs e)
    {
      (globalFb as GlobalFbAp).createAutoMarciFbda();
      (globalFb as GlobalFbAp).createAutoModeleFbda();

      setListViewValues(wListView1);
      setListViewValues(wListView2);

      wListView2.DbForm = new FormMarciModeleInsert();

      // Only makes are loaded at start; models load when a make is clicked.
      wListView1.getItems(true);
    }

    private void wListView1_SubItemClicked(object sender, WControl.SubItemEventArgs e)
    {
      // The first column holds the make code, and a non-numeric value makes Convert.ToInt32 throw.
      idm = Convert.ToInt32(e.Item.SubItems[0].Text);
      // For a row with "7" in the code column and "X" in the name column, idm becomes 7 and the
      // header reads "X - Modele".
      labelModele.Text = e.Item.SubItems[1].Text + " - Modele";

      // Set the chosen make's code as the models query parameter before Fill, so the list
      // refreshed below shows only that make's models.
      globalFb.fbDataAdapters["autoModele"].SelectCommand.Parameters[0].Value = idm;
      globalFb.fbDataAdapters["autoModele"].Fill(globalFb, "autoModele");

      wListView2.getItems(true);

      (wListView2.DbForm as FormMarciModeleInsert).idm = idm;

      // Once on, the buttons stay on for later clicks, since nothing here turns them off again.
      buttonInsert.Enabled = buttonUpdate.Enabled = buttonDelete.Enabled = true;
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
    /// The insert, update, delete and Excel buttons are bound only to the models list, so they act
    /// on models; the layout gives makes a fixed 300 px column, then a 20 px gap, with models
    /// taking the rest.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.wListView1 = new WControl.WListView();
      this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
      this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
      this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
      this.labelXMarci = new DevComponents.DotNetBar.LabelX();
      this.wListView2 = new WControl.WListView();
      this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
      this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
      this.labelModele = new DevComponents.DotNetBar.LabelX();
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
      this.panelFiltersTitle.Location = new System.Drawing.Point(93, 1);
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
            this.columnHeader1,
            this.columnHeader2});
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
      this.wListView1.Size = new System.Drawing.Size(294, 390);
      this.wListView1.SortColumn = -1;
      this.wListView1.subItemsCount = 0;
      this.wListView1.TabIndex = 2;
      this.wListView1.tableName = "autoMarci";
      this.wListView1.TotalItem1_Columns = null;
      this.wListView1.TotalItem1_Text = null;
      this.wListView1.TotalItem12_Columns = null;
      this.wListView1.TotalItem2_Columns = null;
      this.wListView1.TotalItem2_Text = null;
      this.wListView1.UseCompatibleStateImageBehavior = false;
      this.wListView1.SubItemClicked += new WControl.SubItemEventHandler(this.wListView1_SubItemClicked);
      // 
      // columnHeader1
      // 
      this.columnHeader1.Text = "Cod";
      // 
      // columnHeader2
      // 
      this.columnHeader2.Text = "Denumire";
      this.columnHeader2.Width = 200;
      // 
      // tableLayoutPanel1
      // 
      this.tableLayoutPanel1.ColumnCount = 3;
      this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
      this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tableLayoutPanel1.Controls.Add(this.labelXMarci, 0, 0);
      this.tableLayoutPanel1.Controls.Add(this.wListView2, 2, 1);
      this.tableLayoutPanel1.Controls.Add(this.wListView1, 0, 1);
      this.tableLayoutPanel1.Controls.Add(this.labelModele, 2, 0);
      this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 36);
      this.tableLayoutPanel1.Name = "tableLayoutPanel1";
      this.tableLayoutPanel1.RowCount = 2;
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tableLayoutPanel1.Size = new System.Drawing.Size(934, 426);
      this.tableLayoutPanel1.TabIndex = 3;
      // 
      // labelXMarci
      // 
      this.labelXMarci.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelXMarci.Dock = System.Windows.Forms.DockStyle.Fill;
      this.labelXMarci.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelXMarci.ForeColor = System.Drawing.Color.Black;
      this.labelXMarci.Location = new System.Drawing.Point(3, 3);
      this.labelXMarci.Name = "labelXMarci";
      this.labelXMarci.Size = new System.Drawing.Size(294, 24);
      this.labelXMarci.TabIndex = 5;
      this.labelXMarci.Text = "Marci:";
      // 
      // wListView2
      // 
      this.wListView2.addNewItemAfterLastIndexEdited = false;
      this.wListView2.allowSorting = true;
      this.wListView2.ButtonCall = null;
      this.wListView2.ButtonDelete = this.buttonDelete;
      this.wListView2.ButtonEmail = null;
      this.wListView2.ButtonEmailColumn = 0;
      this.wListView2.ButtonEmailSender = null;
      this.wListView2.ButtonGet = null;
      this.wListView2.ButtonInsert = this.buttonInsert;
      this.wListView2.ButtonInsertRepeat = false;
      this.wListView2.ButtonMailMerge = null;
      this.wListView2.ButtonPDF = null;
      this.wListView2.ButtonPreview = null;
      this.wListView2.ButtonPrint = null;
      this.wListView2.ButtonPrintArguments = null;
      this.wListView2.ButtonSms = null;
      this.wListView2.ButtonSmsColumn = -1;
      this.wListView2.ButtonUpdate = this.buttonUpdate;
      this.wListView2.ButtonXLS = this.buttonXls;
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
      this.wListView2.DoubleClickActivation = false;
      this.wListView2.editControls = null;
      this.wListView2.FixedStringForLastItem = null;
      this.wListView2.FullRowSelect = true;
      this.wListView2.globalFb = null;
      this.wListView2.HasRowNumberColumn = false;
      this.wListView2.Location = new System.Drawing.Point(323, 33);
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
      this.wListView2.Size = new System.Drawing.Size(608, 390);
      this.wListView2.SortColumn = -1;
      this.wListView2.subItemsCount = 0;
      this.wListView2.TabIndex = 4;
      this.wListView2.tableName = "autoModele";
      this.wListView2.TotalItem1_Columns = null;
      this.wListView2.TotalItem1_Text = null;
      this.wListView2.TotalItem12_Columns = null;
      this.wListView2.TotalItem2_Columns = null;
      this.wListView2.TotalItem2_Text = null;
      this.wListView2.UseCompatibleStateImageBehavior = false;
      // 
      // columnHeader3
      // 
      this.columnHeader3.Text = "Cod";
      // 
      // columnHeader4
      // 
      this.columnHeader4.Text = "Denumire";
      this.columnHeader4.Width = 200;
      // 
      // labelModele
      // 
      this.labelModele.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelModele.Dock = System.Windows.Forms.DockStyle.Fill;
      this.labelModele.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelModele.ForeColor = System.Drawing.Color.Black;
      this.labelModele.Location = new System.Drawing.Point(323, 3);
      this.labelModele.Name = "labelModele";
      this.labelModele.Size = new System.Drawing.Size(608, 24);
      this.labelModele.TabIndex = 6;
      this.labelModele.Text = "Modele:";
      // 
      // FormMarciModele
      // 
      this.ClientSize = new System.Drawing.Size(934, 462);
      this.Controls.Add(this.tableLayoutPanel1);
      this.Name = "FormMarciModele";
      this.showEmailButton = false;
      this.showFiltersPanel = false;
      this.showFiltersTitlePanel = false;
      this.showGetButton = false;
      this.showGetButtonAfterTitle = false;
      this.showMailMergeButton = false;
      this.showPdfButton = false;
      this.showPreviewButton = false;
      this.showPrintButton = false;
      this.showSmsButton = false;
      this.Text = "Marci / Modele";
      this.Title = "Marci / Modele";
      this.Load += new System.EventHandler(this.FormMarciModele_Load);
      this.Controls.SetChildIndex(this.metroToolbar2, 0);
      this.Controls.SetChildIndex(this.tableLayoutPanel1, 0);
      this.metroToolbar2.ResumeLayout(false);
      this.tableLayoutPanel1.ResumeLayout(false);
      this.ResumeLayout(false);

    }
  }
}
