/*
 * Lists the marfuriPangar table in a docked content window. InitializeComponent builds an
 * eight-column list view, wires the inherited toolbar buttons and a hidden search box to it, and
 * hooks the Load handler, which creates the data object before binding, attaching the edit form,
 * filling the list and setting print widths.
 */
namespace Nomenclatoare
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using WAppControl;
    using WAppControl.Properties;
    using WControl;
    using WData;
    using WDock;

    public class FormMarfuriPangar : ContentV4
    {
        /// <summary>
        /// Reads table marfuriPangar; the toolbar insert, update, delete, print, PDF and XLS
        /// buttons act on it.
        /// </summary>
        private WListView wListView1;
        private IContainer components = null;
        public FormMarfuriPangar()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Sets up the marfuriPangar data object first, then configures the list and attaches the
        /// edit form, and only then loads the items.
        /// </summary>
        private void FormMarfuriPangar_Load(object sender, EventArgs e)
        {
            (base.globalFb as GlobalFbAp).createMarfuriPangarFbda();
            base.setListViewValues(this.wListView1);
            this.wListView1.DbForm = new FormMarfuriPangarInsert();
            this.wListView1.getItems(true);
            // Eight print widths, one per list column in order: Cod, Denumire, UM, Achizitie,
            // Vanzare, Cheltuieli, Venituri, Cota TVA. Keep this array in step with the columns.
            AppGlobalFunctions.setPrintProperties(this.wListView1, false, new int[] { 50, 200, 50, 70, 70, 70, 70, 70 }, true, true, Resources.portrait_empty_report, base.globalFb.clientData, base.Title, " ");
        }

        /// <summary>
        /// Top columns group the headers left to right: MARFA over Cod, Denumire and UM; PRET over
        /// Achizitie and Vanzare; Conturi contabile over Cheltuieli and Venituri.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            WListView.TopColumn topColumn1 = new WListView.TopColumn();
            WListView.TopColumn topColumn2 = new WListView.TopColumn();
            WListView.TopColumn topColumn3 = new WListView.TopColumn();
            WListView.TopColumn topColumn4 = new WListView.TopColumn();
            this.wListView1 = new WListView();
            this.columnHeader1 = new ColumnHeader();
            this.columnHeader2 = new ColumnHeader();
            this.columnHeader3 = new ColumnHeader();
            this.columnHeader4 = new ColumnHeader();
            this.columnHeader5 = new ColumnHeader();
            this.columnHeader6 = new ColumnHeader();
            this.columnHeader7 = new ColumnHeader();
            this.columnHeader8 = new ColumnHeader();
            this.wListViewSearchBox1 = new WListViewSearchBox();
            this.metroToolbar2.SuspendLayout();
            this.metroToolbar1.SuspendLayout();
            base.SuspendLayout();
            this.metroToolbar2.BackgroundStyle.BackColor = Color.Gray;
            this.metroToolbar2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroToolbar2.Location = new Point(0, 0x24);
            this.metroToolbar2.Size = new Size(0x3a6, 0x2a);
            this.panelFiltersTitle.Location = new Point(0x5e, 1);
            this.metroToolbar1.BackgroundStyle.BackColor = Color.Gray;
            this.metroToolbar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroToolbar1.Size = new Size(0x3a6, 0x24);
            this.wListView1.addNewItemAfterLastIndexEdited = false;
            this.wListView1.AllowSearch = true;
            this.wListView1.allowSorting = true;
            this.wListView1.BackedUpItems = null;
            this.wListView1.BackUpItems = true;
            this.wListView1.ButtonCall = null;
            this.wListView1.ButtonDelete = this.buttonDelete;
            this.wListView1.ButtonEmail = null;
            this.wListView1.ButtonEmailColumn = 0;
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
            this.wListView1.Columns.AddRange(new ColumnHeader[] { this.columnHeader1, this.columnHeader2, this.columnHeader3, this.columnHeader4, this.columnHeader5, this.columnHeader6, this.columnHeader7, this.columnHeader8 });
            this.wListView1.ContentInfo = "";
            this.wListView1.contentInfoItem = null;
            this.wListView1.DbForm = null;
            this.wListView1.displayTotalItem1 = false;
            this.wListView1.displayTotalItem2 = false;
            this.wListView1.Dock = DockStyle.Fill;
            this.wListView1.DoubleClickActivation = false;
            this.wListView1.editControls = null;
            this.wListView1.FixedStringForLastItem = null;
            this.wListView1.formPhone = null;
            this.wListView1.FullRowSelect = true;
            this.wListView1.globalFb = null;
            this.wListView1.HasRowNumberColumn = false;
            this.wListView1.HideSelection = false;
            this.wListView1.Location = new Point(0, 0x24);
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
            this.wListView1.Order = SortOrder.None;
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
            this.wListView1.Size = new Size(0x3a6, 0x196);
            this.wListView1.SortColumn = -1;
            this.wListView1.subItemsCount = 0;
            this.wListView1.TabIndex = 2;
            this.wListView1.tableName = "marfuriPangar";
            topColumn1.ColumnCount = 3;
            topColumn1.DisplayName = "MARFA";
            topColumn2.ColumnCount = 2;
            topColumn2.DisplayName = "PRET";
            topColumn3.ColumnCount = 2;
            topColumn3.DisplayName = "Conturi contabile";
            topColumn4.DisplayName = null;
            this.wListView1.TopColumns.Add(topColumn1);
            this.wListView1.TopColumns.Add(topColumn2);
            this.wListView1.TopColumns.Add(topColumn3);
            this.wListView1.TopColumns.Add(topColumn4);
            this.wListView1.TotalItem1_Columns = null;
            this.wListView1.TotalItem1_Text = null;
            this.wListView1.TotalItem12_Columns = null;
            this.wListView1.TotalItem2_Columns = null;
            this.wListView1.TotalItem2_Text = null;
            this.wListView1.UseCompatibleStateImageBehavior = false;
            this.wListView1.wListViewSearchBox = this.wListViewSearchBox1;
            this.columnHeader1.Text = "Cod";
            this.columnHeader2.Text = "Denumire";
            this.columnHeader2.Width = 300;
            this.columnHeader3.Text = "UM";
            this.columnHeader4.Text = "Achizitie";
            this.columnHeader4.TextAlign = HorizontalAlignment.Right;
            this.columnHeader4.Width = 90;
            this.columnHeader5.Text = "Vanzare";
            this.columnHeader5.TextAlign = HorizontalAlignment.Right;
            this.columnHeader5.Width = 90;
            this.columnHeader6.Text = "Cheltuieli";
            this.columnHeader6.Width = 80;
            this.columnHeader7.Text = "Venituri";
            this.columnHeader7.Width = 80;
            this.columnHeader8.Text = "Cota TVA";
            this.wListViewSearchBox1.ActivateOnKeyUp = false;
            this.wListViewSearchBox1.BackColor = Color.White;
            this.wListViewSearchBox1.Border.Class = "TextBoxBorder";
            this.wListViewSearchBox1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wListViewSearchBox1.ButtonCustom.Symbol = "\uF002";
            this.wListViewSearchBox1.ButtonCustom.Visible = true;
            this.wListViewSearchBox1.ButtonCustom2.Symbol = "\uF00D";
            this.wListViewSearchBox1.ButtonCustom2.Visible = true;
            this.wListViewSearchBox1.ChangeBgColorOnFocus = true;
            this.wListViewSearchBox1.DataBindColumn = null;
            this.wListViewSearchBox1.Dock = DockStyle.Bottom;
            this.wListViewSearchBox1.isPkField = false;
            this.wListViewSearchBox1.LabelBorderStyle = BorderStyle.None;
            this.wListViewSearchBox1.LabelLeftDistance = 0;
            this.wListViewSearchBox1.LabelPosition = ControlLabelPosition.Left;
            this.wListViewSearchBox1.LabelText = "";
            this.wListViewSearchBox1.LabelTextAlign = ContentAlignment.MiddleRight;
            this.wListViewSearchBox1.Location = new Point(0, 0x1ba);
            this.wListViewSearchBox1.Name = "wListViewSearchBox1";
            this.wListViewSearchBox1.PreventEnterBeep = true;
            this.wListViewSearchBox1.RequiredField = false;
            this.wListViewSearchBox1.Size = new Size(0x3a6, 20);
            this.wListViewSearchBox1.TabIndex = 3;
            this.wListViewSearchBox1.Visible = false;
            this.wListViewSearchBox1.wListView = this.wListView1;
            base.ClientSize = new Size(0x3a6, 0x1ce);
            base.Controls.Add(this.wListView1);
            base.Controls.Add(this.wListViewSearchBox1);
            base.Name = "FormMarfuriPangar";
            base.showEmailButton = false;
            base.showFiltersPanel = false;
            base.showFiltersTitlePanel = false;
            base.showGetButton = false;
            base.showGetButtonAfterTitle = false;
            base.showMailMergeButton = false;
            base.showSmsButton = false;
            this.Text = "Marfuri Pangar";
            base.Title = "Marfuri Pangar";
            base.Load += new EventHandler(this.FormMarfuriPangar_Load);
            base.Controls.SetChildIndex(this.metroToolbar1, 0);
            base.Controls.SetChildIndex(this.metroToolbar2, 0);
            base.Controls.SetChildIndex(this.wListViewSearchBox1, 0);
            base.Controls.SetChildIndex(this.wListView1, 0);
            this.metroToolbar2.ResumeLayout(false);
            this.metroToolbar1.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on explicit disposal, not during finalization.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private ColumnHeader columnHeader1;

        private ColumnHeader columnHeader2;

        private ColumnHeader columnHeader3;

        private ColumnHeader columnHeader4;

        private ColumnHeader columnHeader5;

        private ColumnHeader columnHeader6;

        private ColumnHeader columnHeader7;

        private ColumnHeader columnHeader8;

        /// <summary>
        /// Linked both ways with wListView1 and docked at the bottom, but starts hidden.
        /// </summary>
        private WListViewSearchBox wListViewSearchBox1;
    }
}
