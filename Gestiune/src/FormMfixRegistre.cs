/*
 * Shows the mfixRegistre table as a full-window list with the columns Cod, Indicativ, Denumire and
 * Tip, inside a ContentV4 window. The constructor only builds the controls. On Load, the handler
 * asks GlobalFbAp to create the table, applies the base list settings, attaches
 * FormMfixRegistreInsert as the edit form, loads the rows, and then sets the print options. The
 * filter, get, email, SMS and mail-merge panels and buttons are switched off, so the list offers
 * only insert, update, delete, print, preview, PDF and XLS. The cast uses `as`, so if globalFb is
 * not a GlobalFbAp, the first call in the handler throws.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using WDock;
using WAppControl;
using WControl;
using WControl.StringGridColumnEditorControls;
using WData;
using Nomenclatoare;

namespace Gestiune
{
    /// <summary>
    /// Registre imobilizari
    /// </summary>
    public class FormMfixRegistre : ContentV4
    {
		/// <summary>
		/// Bound to the table "mfixRegistre". The toolbar buttons for its operations come from the
		/// base class.
		/// </summary>
		private WControl.WListView wListView1;
		/// <summary>
		/// Header "Cod", left at its default width.
		/// </summary>
		private System.Windows.Forms.ColumnHeader columnHeader1;
		/// <summary>
		/// Header "Indicativ", 100 pixels wide.
		/// </summary>
		private System.Windows.Forms.ColumnHeader columnHeader2;
		/// <summary>
		/// Header "Denumire", 400 pixels wide.
		/// </summary>
		private System.Windows.Forms.ColumnHeader columnHeader3;
		/// <summary>
		/// Header "Tip", 250 pixels wide.
		/// </summary>
		private System.Windows.Forms.ColumnHeader columnHeader4;
		/// <summary>
		/// Created in InitializeComponent and released by Dispose(true).
		/// </summary>
		private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Constructor
        /// </summary>
        public FormMfixRegistre()
        {
            // Builds the controls and subscribes FormMfixRegistre_Load, which holds all the
            // database setup.
            InitializeComponent();
        }

        /// <summary>
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormMfixRegistre_Load(object sender, EventArgs e)
        {
            //
            // Creez tabelele in baza de date (daca e cazul)
            //
            (this.globalFb as GlobalFbAp).createMfixRegistreFbda();

            //
            // Setez coloanele din WListView
            //
            base.setListViewValues(wListView1);
            
            //
            // Cream formularul de Insert/Update si il atasez la wListView1
            //
            wListView1.DbForm = new FormMfixRegistreInsert();
			// Comes after the table creation and after DbForm is assigned, so the rows load from
			// an existing table with the edit form in place.
			wListView1.getItems(true);

            //
            // Setari Print (vezi AppGlobalFunctions)
            //
            AppGlobalFunctions.setPrintProperties(
                this.wListView1,
                false,                                  //printSimpleReport
                new int[] { 100, 500 },                 //printSimpleReportColumns
                false,                                  //PrintSimpleReportCenterTable
                true,                                   //PrintSimpleReportUseTopColumns
                WAppControl.Properties.Resources.portrait_empty_report,    //PrintSimpleReportXmlResourse
                this.globalFb.clientData,               //PrintSimpleReportClientData
                this.Title,                             //PrintSimpleReportTableName
                " "                                     //PrintSimpleReportOptionalCaption
                );            
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on explicit disposal, and only if
            // InitializeComponent created the container.
            if (disposing && (components != null))
            {
                // Disposes every component held by the container.
                components.Dispose();
            }
            // Reached on both paths, so the base class cleanup always runs.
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
			this.wListView1 = new WControl.WListView();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
			this.metroToolbar2.SuspendLayout();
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
			this.panelFiltersTitle.Location = new System.Drawing.Point(120, 1);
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
            this.columnHeader4});
			this.wListView1.ContentInfo = "";
			this.wListView1.contentInfoItem = null;
			this.wListView1.DbForm = null;
			this.wListView1.displayTotalItem1 = false;
			this.wListView1.displayTotalItem2 = false;
			this.wListView1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.wListView1.DoubleClickActivation = false;
			this.wListView1.editControls = null;
			this.wListView1.FixedStringForLastItem = null;
			this.wListView1.formPhone = null;
			this.wListView1.FullRowSelect = true;
			this.wListView1.globalFb = null;
			this.wListView1.HasRowNumberColumn = false;
			this.wListView1.Location = new System.Drawing.Point(0, 36);
			this.wListView1.MailMergeType = WControl.FormWListViewMailMerge.ListViewMailMergeType.None ;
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
			this.wListView1.Size = new System.Drawing.Size(934, 426);
			this.wListView1.SortColumn = -1;
			this.wListView1.subItemsCount = 0;
			this.wListView1.TabIndex = 2;
			this.wListView1.tableName = "mfixRegistre";
			this.wListView1.TotalItem1_Columns = null;
			this.wListView1.TotalItem1_Text = null;
			this.wListView1.TotalItem12_Columns = null;
			this.wListView1.TotalItem2_Columns = null;
			this.wListView1.TotalItem2_Text = null;
			this.wListView1.UseCompatibleStateImageBehavior = false;
			// 
			// columnHeader1
			// 
			this.columnHeader1.Text = "Cod";
			// 
			// columnHeader2
			// 
			this.columnHeader2.Text = "Indicativ";
			this.columnHeader2.Width = 100;
			// 
			// columnHeader3
			// 
			this.columnHeader3.Text = "Denumire";
			this.columnHeader3.Width = 400;
			// 
			// columnHeader4
			// 
			this.columnHeader4.Text = "Tip";
			this.columnHeader4.Width = 250;
			// 
			// FormMfixRegistre
			// 
			this.ClientSize = new System.Drawing.Size(934, 462);
			this.Controls.Add(this.wListView1);
			this.Name = "FormMfixRegistre";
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
			this.Text = "Registre imobilizari";
			this.Title = "Registre imobilizari";
			this.Load += new System.EventHandler(this.FormMfixRegistre_Load);
			this.Controls.SetChildIndex(this.metroToolbar2, 0);
			this.Controls.SetChildIndex(this.wListView1, 0);
			this.metroToolbar2.ResumeLayout(false);
			this.ResumeLayout(false);

        }
        #endregion
    }
}
