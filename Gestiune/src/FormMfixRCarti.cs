/*
 * Shows book inventory records in a docked list and sets up its simple printed report. The
 * constructor stores tip and picks the table and title before the form is shown. The Load handler
 * then creates the matching data access on globalFb and applies the list settings. It next assigns
 * a FormMfixRCartiInsert built with the same tip as the list's DbForm, loads the rows, and sets
 * print columns, widths and labels. The same tip value must reach both the data access and that
 * form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using WData;
using WControl;
using WAppControl;

using DevComponents.DotNetBar;

namespace Gestiune
{
    /// <summary>
    /// Inventory register of books. The constructor's tip picks worship books (1) or library books
    /// (2), and with that the table name and title.
    /// </summary>
    public class FormMfixRCarti : WDock.ContentV4
    {
        /// <summary>
        /// Read again in Load and passed on to the insert form, so it must be stored in the
        /// constructor before Load fires.
        /// </summary>
        private int tip;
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
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ColumnHeader columnHeader12;
        private System.Windows.Forms.ColumnHeader columnHeader13;
        private System.Windows.Forms.ColumnHeader columnHeader14;
        private System.Windows.Forms.ColumnHeader columnHeader15;


        public FormMfixRCarti(int tip)
        {
            components = null;
            // Must run before the branches below: it sets the designer's default tableName, Text
            // and Title, which those branches overwrite. In the other order the defaults would
            // win.
            this.InitializeComponent();
            this.tip = tip;
            // Any tip other than 1 or 2 keeps the designer's "bunuriCulturale" table and title,
            // yet Load still creates the library data access for it.
            if (tip == 1)
            {
                this.Text = this.Title = "Registru inventar CARTI DE CULT";

                wListView1.tableName = "mfixRCartiCult";
            }
            if (tip == 2)
            {
                this.Text = this.Title = "Registru inventar CARTI DE BIBLIOTECA";

                wListView1.tableName = "mfixRCartiBiblioteca";
            }

            
        }
       

        private void FormBunuriCulturale_Load(object sender, EventArgs e)
        {
            // The data access for this tip is created before the first getItems call below.
            if (tip == 1) (this.globalFb as GlobalFbAp).createMfixRCartiCultFbda();
            else (this.globalFb as GlobalFbAp).createMfixRCartiBibliotecaFbda();

            setListViewValues(this.wListView1);
           

            // Assigned before getItems, so the list already has its form when the rows are first
            // loaded.
            this.wListView1.DbForm = new FormMfixRCartiInsert(tip);

            this.wListView1.getItems(true);

            //--------- print properties for simple report --------
           
            AppGlobalFunctions.setPrintProperties(
                this.wListView1,
               true,
               new int[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 14 },
               new int[] {40, 60, 80, 100, 100, 100, 50, 100, 70, 70, 60, 70, 70, 100},
               false,
               true,
               WAppControl.Properties.Resources.landscape_empty_report,
               this.globalFb.clientData,
               this.Title,
               " ");

            
            // PrintSimpleReportColumnLabels is null after InitializeComponent, so these overrides
            // come after setPrintProperties. Indexes count positions in the printed column list,
            // not list view columns. Print position 13 is list column 14, because "Alte detalii"
            // (13) is left out. The column and width arrays pair by position: 14 entries each,
            // with widths totalling 1070.
            this.wListView1.PrintSimpleReportColumnLabels[0] = "Reg.";
            this.wListView1.PrintSimpleReportColumnLabels[1] = "Nr. inv.";
            // Example: print positions 0 to 12 match list columns 0 to 12, so position 6 is "An
            // aparitie". Only position 13 is shifted.
            this.wListView1.PrintSimpleReportColumnLabels[6] = "An apar.";
            this.wListView1.PrintSimpleReportColumnLabels[7] = "Modul si anul intrarii";
            this.wListView1.PrintSimpleReportColumnLabels[9] = "Dim.";
            this.wListView1.PrintSimpleReportColumnLabels[11] = "Valoare";
            this.wListView1.PrintSimpleReportColumnLabels[12] = "Stare";
            this.wListView1.PrintSimpleReportColumnLabels[13] = "Modul si anul iesirii";
          
                       
        }

        protected override void Dispose(bool disposing) {
            // components is null only if InitializeComponent did not reach its first line, so
            // disposing is skipped in that case.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The toolbar and list both start at y 36 in a 934 by 462 client, and the list fills the
        /// form. TotalItem1_Columns {11} totals "Valoare Contabila", the one right-aligned column.
        /// The two SetChildIndex calls bring the list to the front last, above the toolbar.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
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
            this.metroToolbar2.SuspendLayout();
            this.SuspendLayout();
            // 
            // metroToolbar2
            // 
            this.metroToolbar2.BackgroundStyle.BackColor = System.Drawing.Color.Gray;
            this.metroToolbar2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.metroToolbar2.Location = new System.Drawing.Point(0, 36);
            this.metroToolbar2.Size = new System.Drawing.Size(934, 42);
            // 
            // panelFiltersTitle
            // 
            this.panelFiltersTitle.Location = new System.Drawing.Point(331, 1);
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
            this.columnHeader8,
            this.columnHeader9,
            this.columnHeader10,
            this.columnHeader11,
            this.columnHeader12,
            this.columnHeader13,
            this.columnHeader14,
            this.columnHeader15});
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
            this.wListView1.tableName = "bunuriCulturale";
            this.wListView1.TotalItem1_Columns = new int[] {
        11};
            this.wListView1.TotalItem1_Text = "Total:";
            this.wListView1.TotalItem12_Columns = null;
            this.wListView1.TotalItem2_Columns = null;
            this.wListView1.TotalItem2_Text = null;
            this.wListView1.UseCompatibleStateImageBehavior = false;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Registru";
            this.columnHeader1.Width = 70;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Numar inventar";
            this.columnHeader2.Width = 70;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Denumire";
            this.columnHeader3.Width = 200;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Titlu";
            this.columnHeader4.Width = 100;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Autor";
            this.columnHeader5.Width = 100;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Editura";
            this.columnHeader6.Width = 70;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "An aparitie";
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Modul si anul intrarii in gestiune";
            this.columnHeader8.Width = 150;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "Limba";
            this.columnHeader9.Width = 80;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "Dimensiuni";
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "Nr. pagini";
            this.columnHeader11.Width = 80;
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = "Valoare Contabila";
            this.columnHeader12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader12.Width = 75;
            // 
            // columnHeader13
            // 
            this.columnHeader13.Text = "Starea de conservare";
            this.columnHeader13.Width = 100;
            // 
            // columnHeader14
            // 
            this.columnHeader14.Text = "Alte detalii";
            this.columnHeader14.Width = 100;
            // 
            // columnHeader15
            // 
            this.columnHeader15.Text = "Modul si anul iesirii din gestiune";
            this.columnHeader15.Width = 150;
            // 
            // FormMfixRCarti
            // 
            this.ClientSize = new System.Drawing.Size(934, 462);
            this.Controls.Add(this.wListView1);
            this.Name = "FormMfixRCarti";
            this.showDeleteButton = false;
            this.showEmailButton = false;
            this.showFilterPanelDeLaPanaLa = false;
            this.showFilterPanelLaDataDe = false;
            this.showFilterPanelLunaAnul = false;
            this.showFiltersPanel = false;
            this.showFiltersTitlePanel = false;
            this.showGetButton = false;
            this.showGetButtonAfterTitle = false;
            this.showInsertButton = false;
            this.showMailMergeButton = false;
            this.showSmsButton = false;
            this.Text = "Registrul pentru evidenta analitica a bunurilor culturale";
            this.Title = "Registrul pentru evidenta analitica a bunurilor culturale";
            this.Load += new System.EventHandler(this.FormBunuriCulturale_Load);
            this.Controls.SetChildIndex(this.metroToolbar2, 0);
            this.Controls.SetChildIndex(this.wListView1, 0);
            this.metroToolbar2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
