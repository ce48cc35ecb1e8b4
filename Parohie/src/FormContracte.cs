/*
 * Shows the contract records that fall between DataI and DataF in a list view backed by the
 * "contracte" data adapter. On load, the form asks the global object to create the contract and
 * partner adapters and passes the list view to setListViewValues. It then sets up the insert form
 * and printing, and runs a first fetch. Each later Get click repeats that fetch with the current
 * dates and refreshes the printed subtitle.
 */
namespace Parohie {
   using System;
   using System.ComponentModel;
   using System.Drawing;
   using System.Windows.Forms;
   using WControl;
   using WData;
   using WAppControl;
   using WDock;

   public class FormContracte : ContentV4 {

      /// <summary>
      /// Required designer variable.
      /// </summary>
      private System.ComponentModel.IContainer components;
      private WControl.WListView wListView1;
      private System.Windows.Forms.ColumnHeader columnHeader1;
      private System.Windows.Forms.ColumnHeader columnHeader2;
      private System.Windows.Forms.ColumnHeader columnHeader3;
      private System.Windows.Forms.ColumnHeader columnHeader4;
      private System.Windows.Forms.ColumnHeader columnHeader5;
      private System.Windows.Forms.ColumnHeader columnHeader6;
      private System.Windows.Forms.ColumnHeader columnHeader7;
      private System.Windows.Forms.ColumnHeader columnHeader8;

      public FormContracte() {

         //
         // Required for Windows Form Designer support
         //
         components = null;
         InitializeComponent();
         // Default range runs from January 1 of the current year through today.
         DataI = new DateTime(DateTime.Now.Year, 1, 1);
         DataF = DateTime.Now.Date;
      }

      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
      protected override void Dispose(bool disposing) {
         if ( disposing ) {
            if ( components != null )
               components.Dispose();
         }
         base.Dispose(disposing);
      }

      /// <summary>
      /// The two create calls must stay ahead of the fetch at the end, because the Get handler
      /// indexes fbDataAdapters["contracte"], and that entry has to exist by then.
      /// </summary>
      private void FormContracte_Load(object sender, System.EventArgs e) {
         ((globalFb as GlobalFbAp)).createParohieContracteFbda();
         ((globalFb as GlobalFbAp)).createParteneriFbda();
         setListViewValues(wListView1);
         wListView1.DbForm = new FormContracteInsert();
         // Indexes 0 to 7 cover all eight headers, so every visible column is printed.
         wListView1.PrintSimpleReportColumns = new int[]{0, 1, 2, 3, 4, 5, 6, 7};
         // The widths array holds one entry per printed column, matching the eight indexes above.
         WAppControl.AppGlobalFunctions.setPrintProperties(wListView1, true, new int[]{60, 70, 60, 80, 40, 150, 70, 200}, true, true, WAppControl.Properties.Resources.portrait_empty_report, globalFb.clientData, Title, " ");
         // Loads the default range on open. It stays after the setup above because the designer
         // leaves PrintSimpleReportParameters null, and the handler writes the subtitle into it.
         FormContracte_GetButtonClick(buttonGet, EventArgs.Empty);
      }

      /// <summary>
      /// Runs through the base form's GetButtonClick event and is also called directly from Load.
      /// </summary>
      private void FormContracte_GetButtonClick(object sender, System.EventArgs e) {
         // Parameters are set by position, 0 for the start date and 1 for the end date, so they
         // must follow the order of the select command.
         globalFb.fbDataAdapters["contracte"].SelectCommand.Parameters[0].Value = DataI;
         globalFb.fbDataAdapters["contracte"].SelectCommand.Parameters[1].Value = DataF;
         // Both dates use two-digit day and month separated by dots.
         wListView1.PrintSimpleReportParameters["subtitle"] = "de la " + DataI.ToString("dd.MM.yyyy") + " pana la " + DataF.ToString("dd.MM.yyyy");
         wListView1.getItems(false);
      }

      #region Windows Form Designer generated code
      /// <summary>
      /// Builds eight columns under five top headers: three of them span two columns each, and two
      /// have no name. It adds one bold total row whose numeric cell, starting at 0.00, is column 6
      /// (Valoare). It also hands the base form's buttons to the list view and hooks up the Load
      /// and GetButtonClick handlers.
      /// </summary>
      private void InitializeComponent() {
         this.components = new System.ComponentModel.Container();
         WControl.WListView.TopColumn topColumn1 = new WControl.WListView.TopColumn();
         WControl.WListView.TopColumn topColumn2 = new WControl.WListView.TopColumn();
         WControl.WListView.TopColumn topColumn3 = new WControl.WListView.TopColumn();
         WControl.WListView.TopColumn topColumn4 = new WControl.WListView.TopColumn();
         WControl.WListView.TopColumn topColumn5 = new WControl.WListView.TopColumn();
         System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem(new string[] {
            "Total:",
            "",
            "",
            "",
            "",
            "",
            "0.00",
            ""}, -1, System.Drawing.Color.Empty, System.Drawing.Color.Empty, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold));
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
         this.SuspendLayout();
         // 
         // panelFilters
         // 
         this.panelFilters.Size = new System.Drawing.Size(220, 40);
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
         this.panelFiltersTitle.Location = new System.Drawing.Point(63, 1);
         // 
         // wListView1
         // 
         this.wListView1.addNewItemAfterLastIndexEdited = false;
         this.wListView1.allowSorting = true;
         this.wListView1.ButtonCall = null;
         this.wListView1.ButtonDelete = this.buttonDelete;
         this.wListView1.ButtonEmail = null;
         this.wListView1.ButtonEmailColumn = -1;
         this.wListView1.ButtonEmailSender = null;
         this.wListView1.ButtonGet = null;
         this.wListView1.ButtonInsert = this.buttonInsert;
         this.wListView1.ButtonInsertRepeat = false;
         this.wListView1.ButtonMailMerge = null;
         this.wListView1.ButtonPDF = this.buttonPdf;
         this.wListView1.ButtonPreview = this.buttonPreview;
         this.wListView1.ButtonPrint = this.buttonPrint;
         this.wListView1.ButtonPrintArguments = null;
         this.wListView1.ButtonSms = null;
         this.wListView1.ButtonSmsColumn = -1;
         this.wListView1.ButtonUpdate = this.buttonUpdate;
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
         this.wListView1.tableName = "contracte";
         topColumn1.ColumnCount = 2;
         topColumn1.DisplayName = "Inregistrare";
         topColumn2.ColumnCount = 2;
         topColumn2.DisplayName = "Inregistrare partener";
         topColumn3.ColumnCount = 2;
         topColumn3.DisplayName = "Partener";
         topColumn4.DisplayName = null;
         topColumn5.DisplayName = null;
         this.wListView1.TopColumns.Add(topColumn1);
         this.wListView1.TopColumns.Add(topColumn2);
         this.wListView1.TopColumns.Add(topColumn3);
         this.wListView1.TopColumns.Add(topColumn4);
         this.wListView1.TopColumns.Add(topColumn5);
         this.wListView1.TotalItem1_Columns = new int[] {
        6};
         this.wListView1.TotalItem1_Text = "Total:";
         this.wListView1.TotalItem12_Columns = null;
         this.wListView1.TotalItem2_Columns = null;
         this.wListView1.TotalItem2_Text = null;
         this.wListView1.TotalItems.Add(listViewItem1);
         this.wListView1.UseCompatibleStateImageBehavior = false;
         // 
         // columnHeader1
         // 
         this.columnHeader1.Text = "Numar";
         // 
         // columnHeader2
         // 
         this.columnHeader2.Text = "Data";
         this.columnHeader2.Width = 75;
         // 
         // columnHeader3
         // 
         this.columnHeader3.Text = "Numar";
         // 
         // columnHeader4
         // 
         this.columnHeader4.Text = "Data";
         // 
         // columnHeader5
         // 
         this.columnHeader5.Text = "Cod";
         // 
         // columnHeader6
         // 
         this.columnHeader6.Text = "Denumire";
         this.columnHeader6.Width = 200;
         // 
         // columnHeader7
         // 
         this.columnHeader7.Text = "Valoare";
         this.columnHeader7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.columnHeader7.Width = 80;
         // 
         // columnHeader8
         // 
         this.columnHeader8.Text = "Obiectul Contractului";
         this.columnHeader8.Width = 312;
         // 
         // FormContracte
         // 
         this.ClientSize = new System.Drawing.Size(934, 462);
         this.Controls.Add(this.wListView1);
         this.Name = "FormContracte";
         this.showEmailButton = false;
         this.showFilterPanelLaDataDe = false;
         this.showFilterPanelLunaAnul = false;
         this.showFiltersTitlePanel = false;
         this.showGetButtonAfterTitle = false;
         this.showMailMergeButton = false;
         this.showSmsButton = false;
         this.Text = "Contracte";
         this.Title = "Contracte";
         this.GetButtonClick += new System.EventHandler(this.FormContracte_GetButtonClick);
         this.Load += new System.EventHandler(this.FormContracte_Load);
         this.Controls.SetChildIndex(this.metroToolbar2, 0);
         this.Controls.SetChildIndex(this.wListView1, 0);
         this.metroToolbar2.ResumeLayout(false);
         this.ResumeLayout(false);

      }
      #endregion
   }
}
