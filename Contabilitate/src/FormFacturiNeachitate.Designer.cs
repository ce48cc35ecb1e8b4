namespace Contabilitate
{
  partial class FormFacturiNeachitate
  {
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
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      WControl.WListView.TopColumn topColumn1 = new WControl.WListView.TopColumn();
      WControl.WListView.TopColumn topColumn2 = new WControl.WListView.TopColumn();
      WControl.WListView.TopColumn topColumn3 = new WControl.WListView.TopColumn();
      WControl.WListView.TopColumn topColumn4 = new WControl.WListView.TopColumn();
      WControl.WListView.TopColumn topColumn5 = new WControl.WListView.TopColumn();
      System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem(new string[] { "Total:", "", "", "", "", "0.00", "0.00", "0.00", "" }, -1, System.Drawing.Color.Empty, System.Drawing.Color.Empty, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold));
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
      this.metroToolbar2.SuspendLayout();
      this.SuspendLayout();
      // 
      // panelFilters
      // 
      this.panelFilters.Size = new System.Drawing.Size(119, 40);
      // 
      // 
      // 
      this.metroToolbar2.BackgroundStyle.BackColor = System.Drawing.Color.Gray;
      this.metroToolbar2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.metroToolbar2.Location = new System.Drawing.Point(0, 36);
      this.metroToolbar2.Size = new System.Drawing.Size(934, 42);
      // 
      // panelFiltersTitle
      // 
      this.panelFiltersTitle.Location = new System.Drawing.Point(112, 1);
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
            this.columnHeader8,
            this.columnHeader9});
      this.wListView1.ContentInfo = "";
      this.wListView1.contentInfoItem = null;
      this.wListView1.DbForm = null;
      this.wListView1.displayTotalItem1 = true;
      this.wListView1.displayTotalItem2 = false;
      this.wListView1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.wListView1.DoubleClickActivation = false;
      this.wListView1.editControls = null;
      this.wListView1.FixedStringForLastItem = null;
      this.wListView1.FullRowSelect = true;
      this.wListView1.globalFb = null;
      this.wListView1.HasRowNumberColumn = false;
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
      this.wListView1.Size = new System.Drawing.Size(934, 384);
      this.wListView1.SortColumn = -1;
      this.wListView1.subItemsCount = 0;
      this.wListView1.TabIndex = 2;
      this.wListView1.tableName = null;
      topColumn1.DisplayName = null;
      topColumn2.DisplayName = null;
      topColumn3.ColumnCount = 3;
      topColumn3.DisplayName = "Document";
      topColumn4.ColumnCount = 3;
      topColumn4.DisplayName = "Valoare";
      topColumn5.DisplayName = null;
      this.wListView1.TopColumns.Add(topColumn1);
      this.wListView1.TopColumns.Add(topColumn2);
      this.wListView1.TopColumns.Add(topColumn3);
      this.wListView1.TopColumns.Add(topColumn4);
      this.wListView1.TopColumns.Add(topColumn5);
      this.wListView1.TotalItem1_Columns = new int[] {
        5,
        6,
        7};
      this.wListView1.TotalItem1_Text = "Total:";
      this.wListView1.TotalItem12_Columns = null;
      this.wListView1.TotalItem2_Columns = null;
      this.wListView1.TotalItem2_Text = null;
      this.wListView1.TotalItems.Add(listViewItem1);
      this.wListView1.UseCompatibleStateImageBehavior = false;
      // 
      // columnHeader1
      // 
      this.columnHeader1.Text = "Domeniu";
      this.columnHeader1.Width = 70;
      // 
      // columnHeader2
      // 
      this.columnHeader2.Text = "Partener";
      this.columnHeader2.Width = 200;
      // 
      // columnHeader3
      // 
      this.columnHeader3.Text = "Tip";
      this.columnHeader3.Width = 40;
      // 
      // columnHeader4
      // 
      this.columnHeader4.Text = "Numar";
      this.columnHeader4.Width = 70;
      // 
      // columnHeader5
      // 
      this.columnHeader5.Text = "Data";
      this.columnHeader5.Width = 80;
      // 
      // columnHeader6
      // 
      this.columnHeader6.Text = "Totala";
      this.columnHeader6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.columnHeader6.Width = 80;
      // 
      // columnHeader7
      // 
      this.columnHeader7.Text = "Platita";
      this.columnHeader7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.columnHeader7.Width = 80;
      // 
      // columnHeader8
      // 
      this.columnHeader8.Text = "Neplatita";
      this.columnHeader8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.columnHeader8.Width = 80;
      // 
      // columnHeader9
      // 
      this.columnHeader9.Text = "Continut";
      this.columnHeader9.Width = 200;
      // 
      // FormFacturiNeachitate
      // 
      this.ClientSize = new System.Drawing.Size(934, 462);
      this.Controls.Add(this.wListView1);
      this.Name = "FormFacturiNeachitate";
      this.showDeleteButton = false;
      this.showEmailButton = false;
      this.showFilterPanelDeLaPanaLa = false;
      this.showFilterPanelLunaAnul = false;
      this.showFiltersTitlePanel = false;
      this.showGetButtonAfterTitle = false;
      this.showInsertButton = false;
      this.showMailMergeButton = false;
      this.showSmsButton = false;
      this.showUpdateButton = false;
      this.Text = "Facturi neachitate";
      this.Title = "Facturi neachitate";
      this.GetButtonClick += new System.EventHandler(this.FormFacturiNeachitate_GetButtonClick);
      this.Load += new System.EventHandler(this.FormFacturiNeachitate_Load);
      this.Controls.SetChildIndex(this.metroToolbar2, 0);
      this.Controls.SetChildIndex(this.wListView1, 0);
      this.metroToolbar2.ResumeLayout(false);
      this.ResumeLayout(false);

    }
    #endregion


    private WControl.WListView wListView1;
    private System.Windows.Forms.ColumnHeader columnHeader1;
    private System.Windows.Forms.ColumnHeader columnHeader2;
    private System.Windows.Forms.ColumnHeader columnHeader3;
    private System.Windows.Forms.ColumnHeader columnHeader4;
    private System.Windows.Forms.ColumnHeader columnHeader5;
    private System.Windows.Forms.ColumnHeader columnHeader6;
    private System.Windows.Forms.ColumnHeader columnHeader7;
    private System.Windows.Forms.ColumnHeader columnHeader8;
    private System.Windows.Forms.ColumnHeader columnHeader9;

    private System.ComponentModel.IContainer components = null;
  }
}
