/*
 * Shows an account sheet: the user picks an account from the plan table, and the list loads rows
 * from get_fisa_partizi for the base form's date range, filtered by that account. Load sets up the
 * picker, the query text and the print layout. The base form's get button then fills the report
 * titles and query parameters and runs the query, so Load must have run first. Shown widens the
 * explanation column once the form is visible. InitializeComponent builds nine columns, grouped
 * headers and a bold total row.
 */
using DevComponents.DotNetBar;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.XPath;
using WAppControl;
using WData;

namespace Contabilitate
{
    public class FormFisaContului : WDock.ContentV4
    {
        private WControl.WMultiColumnComboBox wMultiColumnComboBox1;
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
        /// <summary> 
        /// Variabilă ce conţine proiectantul.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FormFisaContului()
        {
            InitializeComponent();
        }

        private void FormFisaContului_Load(object sender, System.EventArgs e)
        {
            // Fills the account picker from the planct table, showing symbol and name in columns
            // 60 and 290 pixels wide.
            wMultiColumnComboBox1.setMulticolumnValues(globalFb.Tables["planct"],
                new string[] { "SIMBOL", "DENUMIRE" }, new string[] { "Simbol", "Denumire" },
                new int[] { 60, 290 }, 1, 0);

            setListViewValues(wListView1);
            // The two date parameters go to get_fisa_partizi, and the third filters its rows by
            // account.
            wListView1.selectCommand = "select * from get_fisa_partizi(?, ?) where cont = ?";
            // The nine print widths follow the nine list columns in order, so keep them in step
            // when adding or removing a column.
            WAppControl.AppGlobalFunctions.setPrintProperties(wListView1, true,
                new int[] { 70, 70, 50, 50, 60, 215, 70, 70, 70 }, true, true,
                WAppControl.Properties.Resources.portrait_empty_report_subsubtitle, globalFb.clientData, Title, " ");
        }

        private void FormFisaContului_GetButtonClick(object sender, System.EventArgs e)
        {
            // With no account selected the button does nothing and the list keeps its previous
            // rows.
            if (wMultiColumnComboBox1.SelectedItem != null)
            {
                // Titles are refreshed on every load, so printed reports show the range and
                // account last queried.
                wListView1.PrintSimpleReportParameters["subtitle"] = "de la " + DataI.ToString("dd.MM.yyyy") + " pana la " + DataF.ToString("dd.MM.yyyy");
                wListView1.PrintSimpleReportParameters["subsubtitle"] = wMultiColumnComboBox1.SelectedItem.Value + " - " + wMultiColumnComboBox1.SelectedItem.Text;

                // Order must match the three ? placeholders in selectCommand: start date, end
                // date, then the selected account value.
                wListView1.selectParameters = new object[] { DataI, DataF, wMultiColumnComboBox1.SelectedItem.Value };
                // The query runs only after selectParameters has been assigned just above, since
                // the designer leaves it null.
                wListView1.getItems(true);
            }
        }

        private void FormFisaContului_Shown(object sender, System.EventArgs e)
        {
            // Index 5 is the zero-based Explicatii column.
            wListView1.AutoFitColumn(5);
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container before the base class disposes of its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            
        }

        /// <summary>
        /// TotalItem1_Columns 6 and 7 are Incasare and Plata, which is why the bold Total row holds
        /// 0.00 only in those two cells. Among the six header groups, Document spans three columns
        /// and Valoare spans two, so keep these counts in step with the column list when columns
        /// change.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            WControl.WListView.TopColumn topColumn4 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn5 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn6 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn7 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn8 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn9 = new WControl.WListView.TopColumn();
            System.Windows.Forms.ListViewItem item3 = new System.Windows.Forms.ListViewItem(new string[] {
            "Total:",
            "",
            "",
            "",
            "",
            "",
            "0.00",
            "0.00",
            ""}, -1, System.Drawing.Color.Empty, System.Drawing.Color.Empty, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold));
            this.wMultiColumnComboBox1 = new WControl.WMultiColumnComboBox();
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
            this.panelFilters.SuspendLayout();
            this.metroToolbar2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFilters
            // 
            this.panelFilters.Controls.Add(this.wMultiColumnComboBox1);
            this.panelFilters.Size = new System.Drawing.Size(592, 40);
            this.panelFilters.Controls.SetChildIndex(this.wMultiColumnComboBox1, 0);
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
            this.panelFiltersTitle.Location = new System.Drawing.Point(233, 1);
            // 
            // wMultiColumnComboBox1
            // 
            this.wMultiColumnComboBox1.AllowNullValue = false;
            this.wMultiColumnComboBox1.BackColor = System.Drawing.SystemColors.Control;
            this.wMultiColumnComboBox1.ChangeBgColorOnFocus = true;
            this.wMultiColumnComboBox1.ColumnWidth = null;
            this.wMultiColumnComboBox1.DataBindColumn = null;
            this.wMultiColumnComboBox1.DataRowTextIndex = -1;
            this.wMultiColumnComboBox1.DataSource = null;
            this.wMultiColumnComboBox1.DbForm = null;
            this.wMultiColumnComboBox1.DisplayColumnNo = 1;
            this.wMultiColumnComboBox1.DropDownHeight = 200;
            this.wMultiColumnComboBox1.GridLines = WControl.GridLines.Both;
            this.wMultiColumnComboBox1.InsertButtonVisible = false;
            this.wMultiColumnComboBox1.isPkField = false;
            this.wMultiColumnComboBox1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wMultiColumnComboBox1.LabelLeftDistance = 0;
            this.wMultiColumnComboBox1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wMultiColumnComboBox1.LabelText = "Cont:";
            this.wMultiColumnComboBox1.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.wMultiColumnComboBox1.Location = new System.Drawing.Point(213, 17);
            this.wMultiColumnComboBox1.Margin = new System.Windows.Forms.Padding(0);
            this.wMultiColumnComboBox1.Name = "wMultiColumnComboBox1";
            this.wMultiColumnComboBox1.RequiredField = false;
            this.wMultiColumnComboBox1.SelectedIndex = 0;
            this.wMultiColumnComboBox1.SelectedItem = null;
            this.wMultiColumnComboBox1.ShowHeader = false;
            this.wMultiColumnComboBox1.Size = new System.Drawing.Size(373, 20);
            this.wMultiColumnComboBox1.SourceDataHeader = null;
            this.wMultiColumnComboBox1.SourceDataString = null;
            this.wMultiColumnComboBox1.TabIndex = 3;
            this.wMultiColumnComboBox1.ValueColumnNo = 0;
            this.wMultiColumnComboBox1.WListViewValueColumn = 0;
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
            this.wListView1.ButtonPDF = buttonPdf;
            this.wListView1.ButtonPreview = buttonPreview;
            this.wListView1.ButtonPrint = buttonPrint;
            this.wListView1.ButtonPrintArguments = null;
            this.wListView1.ButtonSms = null;
            this.wListView1.ButtonSmsColumn = -1;
            this.wListView1.ButtonUpdate = null;
            this.wListView1.ButtonXLS = buttonXls;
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
            topColumn4.DisplayName = null;
            topColumn5.DisplayName = null;
            topColumn6.ColumnCount = 3;
            topColumn6.DisplayName = "Document";
            topColumn7.DisplayName = null;
            topColumn8.ColumnCount = 2;
            topColumn8.DisplayName = "Valoare";
            topColumn9.DisplayName = null;
            this.wListView1.TopColumns.Add(topColumn4);
            this.wListView1.TopColumns.Add(topColumn5);
            this.wListView1.TopColumns.Add(topColumn6);
            this.wListView1.TopColumns.Add(topColumn7);
            this.wListView1.TopColumns.Add(topColumn8);
            this.wListView1.TopColumns.Add(topColumn9);
            this.wListView1.TotalItem1_Columns = new int[] {
        6,
        7};
            this.wListView1.TotalItem1_Text = "Total:";
            this.wListView1.TotalItem12_Columns = null;
            this.wListView1.TotalItem2_Columns = null;
            this.wListView1.TotalItem2_Text = null;
            this.wListView1.TotalItems.Add(item3);
            this.wListView1.UseCompatibleStateImageBehavior = false;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Data";
            this.columnHeader1.Width = 80;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Domeniu";
            this.columnHeader2.Width = 70;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Tip";
            this.columnHeader3.Width = 40;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Serie";
            this.columnHeader4.Width = 50;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Numar";
            this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader5.Width = 70;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Explicatii";
            this.columnHeader6.Width = 200;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Incasare";
            this.columnHeader7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader7.Width = 100;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Plata";
            this.columnHeader8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader8.Width = 100;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "Sold";
            this.columnHeader9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader9.Width = 100;
            // 
            // FormFisaContului
            // 
            this.ClientSize = new System.Drawing.Size(934, 462);
            this.Controls.Add(this.wListView1);
            this.Name = "FormFisaContului";
            this.showDeleteButton = false;
            this.showEmailButton = false;
            this.showFilterPanelLaDataDe = false;
            this.showFilterPanelLunaAnul = false;
            this.showFiltersTitlePanel = false;
            this.showGetButtonAfterTitle = false;
            this.showInsertButton = false;
            this.showMailMergeButton = false;
            this.showSmsButton = false;
            this.showUpdateButton = false;
            this.Text = "Fisa contului";
            this.Title = "Fisa contului pentru operatiuni diverse";
            this.GetButtonClick += new System.EventHandler(this.FormFisaContului_GetButtonClick);
            this.Load += new System.EventHandler(this.FormFisaContului_Load);
            this.Shown += new System.EventHandler(this.FormFisaContului_Shown);
            this.Controls.SetChildIndex(this.metroToolbar2, 0);
            this.Controls.SetChildIndex(this.wListView1, 0);
            this.panelFilters.ResumeLayout(false);
            this.metroToolbar2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
