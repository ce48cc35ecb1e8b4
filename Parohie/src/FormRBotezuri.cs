/*
 * Shows baptism register rows from the "rbotezuri" table in a docked list view, filtered to one
 * year picked in a numeric box. On load the form calls the base database object's
 * createParohieRBotezuriFbda, binds the list view, attaches an insert form and print layout, then
 * sets the box to the current year. That change fires wNumericBox1_ValueChanged, which writes the
 * year into the adapter's first select parameter, reloads the list and updates the printed
 * subtitle. Each later year change repeats that reload.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;

using WData;
using WControl;
using WAppControl;

namespace Parohie
{
    public class FormRBotezuri : WDock.ContentV4
    {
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
        private ColumnHeader columnHeader13;
        private ColumnHeader columnHeader14;
        private ColumnHeader columnHeader15;
        private ColumnHeader columnHeader16;
        private ColumnHeader columnHeader12;
        private System.ComponentModel.IContainer components = null;
        private ColumnHeader columnHeader17;
        private ColumnHeader columnHeader18;
        private ColumnHeader columnHeader19;
        /// <summary>
        /// Year filter; its range of -32768 to 32767 bounds the value written to the select
        /// parameter.
        /// </summary>
        private WNumericBox wNumericBox1;

        public FormRBotezuri()
        {
            InitializeComponent();
        }

        private void FormRChitantiere_Load(object sender, EventArgs e)
        {
            (base.globalFb as GlobalFbAp).createParohieRBotezuriFbda();
            base.setListViewValues(wListView1);
            wListView1.DbForm = new FormRBotezuriInsert();
            // Column and width arrays pair by position and need equal lengths (11 each), e.g.
            // column 7 prints 120 wide.
            AppGlobalFunctions.setPrintProperties(wListView1, false,
                new int[] { 0, 1, 2, 3, 5, 6, 7, 10, 11, 13, 14 },
                new int[] { 60, 70, 70, 70, 80, 80, 120, 150, 100, 150, 100 },
                true, true, global::WAppControl.Properties.Resources.landscape_empty_report,
                base.globalFb.clientData, Title, " ");
            // Labels index the printed columns, not list columns: entries 4 and 5 are list columns
            // 5 and 6, since column 4 is not printed.
            wListView1.PrintSimpleReportColumnLabels[4] = "Data nas.";
            wListView1.PrintSimpleReportColumnLabels[5] = "Data bot.";

            // Set after the adapter and print setup, because wNumericBox1_ValueChanged reads the
            // "rbotezuri" select parameter and PrintSimpleReportParameters.
            wNumericBox1.int32Value = DateTime.Now.Year;
        }

        private void wNumericBox1_ValueChanged(object sender, EventArgs e)
        {
            // Parameter 0 of the "rbotezuri" select command is the year filter; it must be set
            // before getItems reloads the list.
            FbParameter param = base.globalFb.fbDataAdapters["rbotezuri"].SelectCommand.Parameters[0];
            param.Value = wNumericBox1.int32Value;
            wListView1.getItems(false);
            // The subtitle is set after getItems, so a print always shows the year of the last
            // reload.
            wListView1.PrintSimpleReportParameters["subtitle"] = "in anul " + wNumericBox1.int32Value.ToString();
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
        /// The ValueChanged handler is attached only after int32Value is set to 0, so building the
        /// form runs no query, and the first load comes from the year set in the load handler. The
        /// six top columns span 2+3+5+3+2+4 = 19 list columns, matching the 19 headers added.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            WControl.WListView.TopColumn topColumn1 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn2 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn3 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn4 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn5 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn6 = new WControl.WListView.TopColumn();
            this.wListView1 = new WControl.WListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader17 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader18 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader19 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader14 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader15 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader16 = new System.Windows.Forms.ColumnHeader();
            this.wNumericBox1 = new WControl.WNumericBox();
            this.metroToolbar2.SuspendLayout();
            this.panelFiltersTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBox1)).BeginInit();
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
            this.panelFiltersTitle.Controls.Add(this.wNumericBox1);
            this.panelFiltersTitle.Location = new System.Drawing.Point(129, 1);
            this.panelFiltersTitle.Size = new System.Drawing.Size(126, 34);
            // 
            // wListView1
            // 
            this.wListView1.addNewItemAfterLastIndexEdited = false;
            this.wListView1.allowSorting = true;
            this.wListView1.ButtonCall = null;
            this.wListView1.ButtonDelete = this.buttonDelete;
            this.wListView1.ButtonEmail = null;
            this.wListView1.ButtonEmailColumn = 0;
            this.wListView1.ButtonEmailSender = null;
            this.wListView1.ButtonGet = null;
            this.wListView1.ButtonInsert = this.buttonInsert;
            this.wListView1.ButtonInsertRepeat = false;
            this.wListView1.ButtonMailMerge = this.buttonMailMerge;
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
            this.columnHeader12,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader17,
            this.columnHeader8,
            this.columnHeader9,
            this.columnHeader10,
            this.columnHeader18,
            this.columnHeader11,
            this.columnHeader19,
            this.columnHeader13,
            this.columnHeader14,
            this.columnHeader15,
            this.columnHeader16});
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
            this.wListView1.TabIndex = 3;
            this.wListView1.tableName = "rbotezuri";
            topColumn1.ColumnCount = 2;
            topColumn1.DisplayName = "Certificat de botez";
            topColumn2.ColumnCount = 3;
            topColumn2.DisplayName = "Certificat de nastere";
            topColumn3.ColumnCount = 5;
            topColumn3.DisplayName = "BOTEZAT";
            topColumn4.ColumnCount = 3;
            topColumn4.DisplayName = "Parinti";
            topColumn5.ColumnCount = 2;
            topColumn5.DisplayName = "Nasi";
            topColumn6.ColumnCount = 4;
            topColumn6.DisplayName = "Document plata";
            this.wListView1.TopColumns.Add(topColumn1);
            this.wListView1.TopColumns.Add(topColumn2);
            this.wListView1.TopColumns.Add(topColumn3);
            this.wListView1.TopColumns.Add(topColumn4);
            this.wListView1.TopColumns.Add(topColumn5);
            this.wListView1.TopColumns.Add(topColumn6);
            this.wListView1.TotalItem1_Columns = null;
            this.wListView1.TotalItem1_Text = null;
            this.wListView1.TotalItem12_Columns = null;
            this.wListView1.TotalItem2_Columns = null;
            this.wListView1.TotalItem2_Text = null;
            this.wListView1.UseCompatibleStateImageBehavior = false;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Numar";
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Data";
            this.columnHeader2.Width = 80;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Numar";
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Data";
            this.columnHeader4.Width = 80;
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = "Eliberat de";
            this.columnHeader12.Width = 80;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Data nasterii";
            this.columnHeader5.Width = 80;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Data botezului";
            this.columnHeader6.Width = 80;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Nume si prenume";
            this.columnHeader7.Width = 150;
            // 
            // columnHeader17
            // 
            this.columnHeader17.Text = "CNP";
            this.columnHeader17.Width = 70;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Legitim";
            this.columnHeader8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "Nume si prenume";
            this.columnHeader9.Width = 150;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "Profesia";
            this.columnHeader10.Width = 120;
            // 
            // columnHeader18
            // 
            this.columnHeader18.Text = "Domiciliu";
            this.columnHeader18.Width = 100;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "Nume si prenume";
            this.columnHeader11.Width = 150;
            // 
            // columnHeader19
            // 
            this.columnHeader19.Text = "Domiciliu";
            this.columnHeader19.Width = 100;
            // 
            // columnHeader13
            // 
            this.columnHeader13.Text = "Tip";
            this.columnHeader13.Width = 40;
            // 
            // columnHeader14
            // 
            this.columnHeader14.Text = "Numar";
            // 
            // columnHeader15
            // 
            this.columnHeader15.Text = "Data";
            this.columnHeader15.Width = 80;
            // 
            // columnHeader16
            // 
            this.columnHeader16.Text = "Valoare";
            this.columnHeader16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader16.Width = 80;
            // 
            // wNumericBox1
            // 
            this.wNumericBox1.AllowEmptyState = false;
            this.wNumericBox1.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.wNumericBox1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.wNumericBox1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wNumericBox1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.wNumericBox1.ChangeBgColorOnFocus = true;
            this.wNumericBox1.DataBindColumn = null;
            this.wNumericBox1.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.wNumericBox1.DisplayFormat = "0";
            this.wNumericBox1.Increment = 1;
            this.wNumericBox1.int32Value = 0;
            this.wNumericBox1.int64Value = ((long)(0));
            this.wNumericBox1.isPkField = false;
            this.wNumericBox1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wNumericBox1.LabelLeftDistance = 0;
            this.wNumericBox1.LabelPosition = WControl.ControlLabelPosition.Top;
            this.wNumericBox1.LabelText = "Anul:";
            this.wNumericBox1.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.wNumericBox1.Location = new System.Drawing.Point(5, 14);
            this.wNumericBox1.MaxValue = 32767;
            this.wNumericBox1.MinValue = -32768;
            this.wNumericBox1.Name = "wNumericBox1";
            this.wNumericBox1.RequiredField = false;
            this.wNumericBox1.ShowUpDown = true;
            this.wNumericBox1.Size = new System.Drawing.Size(74, 20);
            this.wNumericBox1.TabIndex = 0;
            this.wNumericBox1.ValueType = WControl.WNumericBoxValueTypes.int32;
            this.wNumericBox1.ValueChanged += new System.EventHandler(this.wNumericBox1_ValueChanged);
            // 
            // FormRBotezuri
            // 
            this.ClientSize = new System.Drawing.Size(934, 462);
            this.Controls.Add(this.wListView1);
            this.Name = "FormRBotezuri";
            this.showEmailButton = false;
            this.showFilterPanelDeLaPanaLa = false;
            this.showFilterPanelLaDataDe = false;
            this.showFilterPanelLunaAnul = false;
            this.showFiltersPanel = false;
            this.showGetButton = false;
            this.showGetButtonAfterTitle = false;
            this.showSmsButton = false;
            this.Text = "Registrul de botezuri";
            this.Title = "Registrul de botezuri";
            this.Load += new System.EventHandler(this.FormRChitantiere_Load);
            this.Controls.SetChildIndex(this.metroToolbar2, 0);
            this.Controls.SetChildIndex(this.wListView1, 0);
            this.metroToolbar2.ResumeLayout(false);
            this.panelFiltersTitle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBox1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
