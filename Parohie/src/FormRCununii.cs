/*
 * Shows the marriage register for one chosen year as a docked list window, reading rows through
 * the "rcununii" data adapter. On load it creates that adapter, binds the list, sets the insert
 * form and print layout, then puts the current year into the year box. Each year change writes the
 * year into the select command, reloads the list and updates the print subtitle.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;

namespace Parohie
{
    public class FormRCununii : WDock.ContentV4
    {
        /// <summary>
        /// Register grid; its insert, update, delete and print buttons are wired to the inherited
        /// toolbar buttons in InitializeComponent.
        /// </summary>
        private WControl.WListView wListView1;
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
        private ColumnHeader columnHeader12;
        private ColumnHeader columnHeader13;
        private ColumnHeader columnHeader14;
        private ColumnHeader columnHeader15;
        private ColumnHeader columnHeader16;
        private ColumnHeader columnHeader17;
        private ColumnHeader columnHeader18;
        private ColumnHeader columnHeader19;
        private IContainer components;
        /// <summary>
        /// Year filter placed in panelFiltersTitle; its value feeds parameter 0 of the rcununii
        /// select command.
        /// </summary>
        private WControl.WNumericBox wNumericBox1;

        public FormRCununii()
        {
            this.InitializeComponent();
        }

        private void FormRCununii_Load(object sender, System.EventArgs e)
        {
            (this.globalFb as WAppControl.GlobalFbAp).createParohieRCununiiFbda();
            this.setListViewValues(this.wListView1);
            this.wListView1.DbForm = new FormRCununiiInsert();
            // Indices follow the Columns order, not header names, so 4 (Eliberat de), both ages
            // and the payment columns 14–18 are not printed. The widths pair with the indices by
            // position, so both arrays must stay the same length.
            WAppControl.AppGlobalFunctions.setPrintProperties(this.wListView1,
                false,
                new int[] { 0, 1, 2, 3, 5, 6, 8, 9, 11, 12, 13 },
                new int[] { 80, 70, 80, 70, 130, 80, 130, 80, 100, 150, 100 },
                true,
                true,
                WAppControl.Properties.Resources.landscape_empty_report,
                this.globalFb.clientData,
                this.Title,
                " ");
            // Set last: if this raises ValueChanged, the handler needs the adapter created above
            // and the print parameters set by setPrintProperties.
            this.wNumericBox1.int32Value = DateTime.Now.Year;
        }

        private void wNumericBox1_ValueChanged(object sender, System.EventArgs e)
        {
            // This assumes the year is the first parameter of the select command. It must be set
            // before getItems so the reload uses the new year.
            this.globalFb.fbDataAdapters["rcununii"].SelectCommand.Parameters[0].Value = this.wNumericBox1.int32Value;
            this.wListView1.getItems(false);
            // For year 2024 the print subtitle becomes "in anul 2024".
            this.wListView1.PrintSimpleReportParameters["subtitle"] = "in anul " + this.wNumericBox1.int32Value.ToString();
        }

        /// <summary>
        /// The designer container is disposed only on an explicit Dispose call, then the base form
        /// releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds 19 list columns under eight top headers. Column positions follow the AddRange
        /// order, where columnHeader17, 18 and 19 sit between lower-numbered headers, so a field's
        /// number does not give its column index.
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
            WControl.WListView.TopColumn topColumn7 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn8 = new WControl.WListView.TopColumn();
            this.wListView1 = new WControl.WListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader17 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader18 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader19 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader14 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader15 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader16 = new System.Windows.Forms.ColumnHeader();
            this.wNumericBox1 = new WControl.WNumericBox();
            this.metroToolbar2.SuspendLayout();
            this.panelFiltersTitle.SuspendLayout();
            this.metroToolbar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBox1)).BeginInit();
            this.SuspendLayout();
            // metroToolbar2
            this.metroToolbar2.BackgroundStyle.BackColor = System.Drawing.Color.Gray;
            this.metroToolbar2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroToolbar2.Location = new System.Drawing.Point(0, 36);
            this.metroToolbar2.Size = new System.Drawing.Size(934, 42);
            // panelFiltersTitle
            this.panelFiltersTitle.Controls.Add(this.wNumericBox1);
            this.panelFiltersTitle.Location = new System.Drawing.Point(153, 1);
            this.panelFiltersTitle.Size = new System.Drawing.Size(137, 34);
            // metroToolbar1
            this.metroToolbar1.BackgroundStyle.BackColor = System.Drawing.Color.Gray;
            this.metroToolbar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroToolbar1.Size = new System.Drawing.Size(934, 36);
            // wListView1
            this.wListView1.addNewItemAfterLastIndexEdited = false;
            this.wListView1.AllowSearch = false;
            this.wListView1.allowSorting = true;
            this.wListView1.BackedUpItems = null;
            this.wListView1.BackUpItems = false;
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
            this.columnHeader17,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader9,
            this.columnHeader10,
            this.columnHeader18,
            this.columnHeader11,
            this.columnHeader19,
            this.columnHeader12,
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
            this.wListView1.Size = new System.Drawing.Size(934, 426);
            this.wListView1.SortColumn = -1;
            this.wListView1.subItemsCount = 0;
            this.wListView1.TabIndex = 2;
            this.wListView1.tableName = "rcununii";
            topColumn1.ColumnCount = 2;
            topColumn1.DisplayName = "Certificat de cununie";
            topColumn2.ColumnCount = 3;
            topColumn2.DisplayName = "Certificat de casatorie";
            topColumn3.ColumnCount = 3;
            topColumn3.DisplayName = "MIRE";
            topColumn4.ColumnCount = 3;
            topColumn4.DisplayName = "MIREASA";
            topColumn5.DisplayName = null;
            topColumn6.ColumnCount = 2;
            topColumn6.DisplayName = "Nasi";
            topColumn7.DisplayName = null;
            topColumn8.ColumnCount = 4;
            topColumn8.DisplayName = "Document plata";
            this.wListView1.TopColumns.Add(topColumn1);
            this.wListView1.TopColumns.Add(topColumn2);
            this.wListView1.TopColumns.Add(topColumn3);
            this.wListView1.TopColumns.Add(topColumn4);
            this.wListView1.TopColumns.Add(topColumn5);
            this.wListView1.TopColumns.Add(topColumn6);
            this.wListView1.TopColumns.Add(topColumn7);
            this.wListView1.TopColumns.Add(topColumn8);
            this.wListView1.TotalItem1_Columns = null;
            this.wListView1.TotalItem1_Text = null;
            this.wListView1.TotalItem12_Columns = null;
            this.wListView1.TotalItem2_Columns = null;
            this.wListView1.TotalItem2_Text = null;
            this.wListView1.UseCompatibleStateImageBehavior = false;
            this.wListView1.wListViewSearchBox = null;
            // columnHeader1
            this.columnHeader1.Text = "Numar";
            // columnHeader2
            this.columnHeader2.Text = "Data";
            this.columnHeader2.Width = 80;
            // columnHeader3
            this.columnHeader3.Text = "Numar";
            // columnHeader4
            this.columnHeader4.Text = "Data";
            this.columnHeader4.Width = 80;
            // columnHeader17
            this.columnHeader17.Text = "Eliberat de";
            this.columnHeader17.Width = 80;
            // columnHeader5
            this.columnHeader5.Text = "Nume si prenume";
            this.columnHeader5.Width = 150;
            // columnHeader6
            this.columnHeader6.Text = "Stare civila";
            this.columnHeader6.Width = 80;
            // columnHeader7
            this.columnHeader7.Text = "Varsta";
            this.columnHeader7.Width = 50;
            // columnHeader8
            this.columnHeader8.Text = "Nume si prenume";
            this.columnHeader8.Width = 150;
            // columnHeader9
            this.columnHeader9.Text = "Stare civila";
            this.columnHeader9.Width = 80;
            // columnHeader10
            this.columnHeader10.Text = "Varsta";
            this.columnHeader10.Width = 50;
            // columnHeader18
            this.columnHeader18.Text = "Domiciliu miri";
            this.columnHeader18.Width = 100;
            // columnHeader11
            this.columnHeader11.Text = "Nume si prenume";
            this.columnHeader11.Width = 150;
            // columnHeader19
            this.columnHeader19.Text = "Domiciliu";
            this.columnHeader19.Width = 100;
            // columnHeader12
            this.columnHeader12.Text = "Observatii";
            this.columnHeader12.Width = 100;
            // columnHeader13
            this.columnHeader13.Text = "Tip";
            this.columnHeader13.Width = 40;
            // columnHeader14
            this.columnHeader14.Text = "Numar";
            // columnHeader15
            this.columnHeader15.Text = "Data";
            this.columnHeader15.Width = 80;
            // columnHeader16
            this.columnHeader16.Text = "Valoare";
            this.columnHeader16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader16.Width = 80;
            // wNumericBox1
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
            this.wNumericBox1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wNumericBox1.LabelText = "Anul:";
            this.wNumericBox1.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.wNumericBox1.Location = new System.Drawing.Point(16, 15);
            this.wNumericBox1.MaxValue = 32767;
            this.wNumericBox1.MinValue = -32768;
            this.wNumericBox1.Name = "wNumericBox1";
            this.wNumericBox1.RequiredField = false;
            this.wNumericBox1.ShowUpDown = true;
            this.wNumericBox1.Size = new System.Drawing.Size(74, 23);
            this.wNumericBox1.TabIndex = 2;
            this.wNumericBox1.ValueType = WControl.WNumericBoxValueTypes.int32;
            this.wNumericBox1.ValueChanged += new System.EventHandler(this.wNumericBox1_ValueChanged);
            // FormRCununii
            this.ClientSize = new System.Drawing.Size(934, 462);
            this.Controls.Add(this.wListView1);
            this.Name = "FormRCununii";
            this.showEmailButton = false;
            this.showFilterPanelDeLaPanaLa = false;
            this.showFilterPanelLaDataDe = false;
            this.showFilterPanelLunaAnul = false;
            this.showFiltersPanel = false;
            this.showGetButton = false;
            this.showGetButtonAfterTitle = false;
            this.showSmsButton = false;
            this.Text = "Registrul de cununii";
            this.Title = "Registrul de cununii";
            this.Load += new System.EventHandler(this.FormRCununii_Load);
            this.Controls.SetChildIndex(this.metroToolbar1, 0);
            this.Controls.SetChildIndex(this.metroToolbar2, 0);
            this.Controls.SetChildIndex(this.wListView1, 0);
            this.metroToolbar2.ResumeLayout(false);
            this.panelFiltersTitle.ResumeLayout(false);
            this.metroToolbar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBox1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
