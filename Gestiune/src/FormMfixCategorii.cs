/*
 * A two-pane screen for browsing types and their categories. On load, both data adapters are
 * created, both lists are bound, and the left list is filled from the "mfixTip" table. Clicking a
 * type filters the "mfixCategorii" adapter by that type's id, refills the right list, passes the
 * id to the shared insert dialog and turns on the edit buttons. The insert dialog then writes that
 * id into the new row, so a type must be clicked before any insert.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

using WDock;
using WControl;

namespace Gestiune
{
    // -----------------------------------
    // ---------- form definition --------
    // -----------------------------------
    public class FormMfixCategorii : ContentV4
    {
        /// <summary>
        /// Id of the type last clicked in the left list. It stays 0 until the first click, while
        /// the edit buttons are still off.
        /// </summary>
        private int idTip;

        private WControl.WListView wListView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private WControl.WListView wListView2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private DevComponents.DotNetBar.LabelX labelXMarci;
        private DevComponents.DotNetBar.LabelX labelModele;
        private System.ComponentModel.IContainer components = null;

        public FormMfixCategorii()
        {
            InitializeComponent();
            // Insert, update and delete stay off until a type is clicked, because a new category
            // needs a type id to attach to.
            buttonInsert.Enabled = buttonUpdate.Enabled = buttonDelete.Enabled = false;
        }

        /// <summary>
        /// The adapters are created before the lists are bound and loaded, because the loads read
        /// from them.
        /// </summary>
        private void FormMarciModele_Load(object sender, EventArgs e)
        {
            (base.globalFb as WAppControl.GlobalFbAp).createMfixTipFbda();
            (base.globalFb as WAppControl.GlobalFbAp).createMfixCategoriiFbda();

            base.setListViewValues(wListView1);
            base.setListViewValues(wListView2);
            // One dialog is reused for every insert. Each type click pushes the current idTip into
            // it.
            wListView2.DbForm = new FormMfixCategoriiInsert();

            wListView1.getItems(true);
            // Print settings apply only to the category list. The two widths, 100 and 500, pair
            // with its two columns, code and name.
            WAppControl.AppGlobalFunctions.setPrintProperties(wListView2, false, new int[] { 100, 500 }, false, true, WAppControl.Properties.Resources.portrait_empty_report, this.globalFb.clientData, base.Title, " ");
        }

        private void wListView1_SubItemClicked(object sender, SubItemEventArgs e)
        {
            // The type id is read from the first column. Convert.ToInt32 throws if that text is
            // not an integer.
            idTip = Convert.ToInt32(e.Item.SubItems[0].Text);
            // The header shows the clicked type's name from the second column, so a type named "X"
            // gives "X - Categorii". The same name becomes the printed report's subtitle.
            this.labelModele.Text = e.Item.SubItems[1].Text + " - Categorii";
            wListView2.PrintSimpleReportParameters["subtitle"] = e.Item.SubItems[1].Text;

            (base.globalFb.fbDataAdapters["mfixCategorii"].SelectCommand.Parameters[0]).Value = idTip;
            // The type id goes into the adapter's first select parameter before Fill, so only that
            // type's categories load. getItems then redraws the list from the refilled table.
            base.globalFb.fbDataAdapters["mfixCategorii"].Fill(base.globalFb, "mfixCategorii");
            wListView2.getItems(true);
            ((wListView2.DbForm as FormMfixCategoriiInsert)).idTip = idTip;

            // No code path turns these buttons off again, so after the first click they stay on.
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
            this.panelFiltersTitle.Location = new System.Drawing.Point(142, 1);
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
            this.wListView1.Size = new System.Drawing.Size(294, 390);
            this.wListView1.SortColumn = -1;
            this.wListView1.subItemsCount = 0;
            this.wListView1.TabIndex = 2;
            this.wListView1.tableName = "mfixTip";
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
            this.labelXMarci.Text = "Tipuri:";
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
            this.wListView2.ButtonPreview = this.buttonPreview;
            this.wListView2.ButtonPrint = this.buttonPrint;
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
            this.wListView2.formPhone = null;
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
            this.wListView2.PrintSimpleReport = true;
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
            this.wListView2.tableName = "mfixCategorii";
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
            this.labelModele.Text = "Categorii:";
            // 
            // FormMfixCategorii
            // 
            this.ClientSize = new System.Drawing.Size(934, 462);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "FormMfixCategorii";
            this.showEmailButton = false;
            this.showFiltersPanel = false;
            this.showFiltersTitlePanel = false;
            this.showGetButton = false;
            this.showGetButtonAfterTitle = false;
            this.showMailMergeButton = false;
            this.showPdfButton = false;
            this.showSmsButton = false;
            this.Text = "Categorii de imobilizari";
            this.Title = "Categorii de imobilizari";
            this.Load += new System.EventHandler(this.FormMarciModele_Load);
            this.Controls.SetChildIndex(this.metroToolbar2, 0);
            this.Controls.SetChildIndex(this.tableLayoutPanel1, 0);
            this.metroToolbar2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }

    /// <summary>
    /// Dialog for adding one category. COD is a required int32 key limited to -32768..32767 and is
    /// named as the next-id field; DENUMIRE is a required name; the type link is filled in on
    /// insert.
    /// </summary>
    public class FormMfixCategoriiInsert : WDbInsertForm
    {
        private WControl.WNumericBox COD;
        private WControl.WTextBox DENUMIRE;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Set by the main form on each type click. If the dialog is used before any click, it
        /// keeps the int default of 0.
        /// </summary>
        public int idTip { get; set; }

        public FormMfixCategoriiInsert()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs on the base form's InsertButtonClick event and writes into the row the base form
        /// holds in dataRow.
        /// </summary>
        private void FormMarciModeleInsert_InsertButtonClick(object sender, EventArgs e)
        {
            // TIP is written from the type last clicked on the main screen, linking the new
            // category to it.
            dataRow["TIP"] = idTip;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.COD = new WControl.WNumericBox();
            this.DENUMIRE = new WControl.WTextBox();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.COD)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.Controls.Add(this.COD);
            this.groupPanelControls.Controls.Add(this.DENUMIRE);
            this.groupPanelControls.Size = new System.Drawing.Size(488, 69);
            this.groupPanelControls.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanelControls.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanelControls.Style.BackColorGradientAngle = 90;
            this.groupPanelControls.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelControls.Style.BorderBottomWidth = 1;
            this.groupPanelControls.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanelControls.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelControls.Style.BorderLeftWidth = 1;
            this.groupPanelControls.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelControls.Style.BorderRightWidth = 1;
            this.groupPanelControls.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelControls.Style.BorderTopWidth = 1;
            this.groupPanelControls.Style.CornerDiameter = 4;
            this.groupPanelControls.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanelControls.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanelControls.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanelControls.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanelControls.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanelControls.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(504, 111);
            // 
            // buttonInsert
            // 
            this.buttonInsert.Location = new System.Drawing.Point(412, 0);
            // 
            // COD
            // 
            this.COD.AllowEmptyState = false;
            this.COD.BackgroundStyle.BackColor = System.Drawing.Color.Khaki;
            this.COD.BackgroundStyle.Class = "DateTimeInputBackground";
            this.COD.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.COD.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.COD.ChangeBgColorOnFocus = true;
            this.COD.DataBindColumn = "COD";
            this.COD.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.COD.DisplayFormat = "0";
            this.COD.Increment = 1D;
            this.COD.int32Value = 0;
            this.COD.int64Value = ((long)(0));
            this.COD.isPkField = true;
            this.COD.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.COD.LabelLeftDistance = 70;
            this.COD.LabelPosition = WControl.ControlLabelPosition.Left;
            this.COD.LabelText = "Cod:";
            this.COD.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.COD.Location = new System.Drawing.Point(78, 8);
            this.COD.MaxValue = 32767D;
            this.COD.MinValue = -32768D;
            this.COD.Name = "COD";
            this.COD.RequiredField = true;
            this.COD.ShowUpDown = true;
            this.COD.Size = new System.Drawing.Size(100, 22);
            this.COD.TabIndex = 0;
            this.COD.ValueType = WControl.WNumericBoxValueTypes.int32;
            // 
            // DENUMIRE
            // 
            this.DENUMIRE.BackColor = System.Drawing.Color.White;
            this.DENUMIRE.Border.Class = "TextBoxBorder";
            this.DENUMIRE.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DENUMIRE.ChangeBgColorOnFocus = true;
            this.DENUMIRE.DataBindColumn = "DENUMIRE";
            this.DENUMIRE.DisabledBackColor = System.Drawing.Color.White;
            this.DENUMIRE.ForeColor = System.Drawing.Color.Black;
            this.DENUMIRE.isPkField = false;
            this.DENUMIRE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DENUMIRE.LabelLeftDistance = 70;
            this.DENUMIRE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DENUMIRE.LabelText = "Denumire:";
            this.DENUMIRE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DENUMIRE.Location = new System.Drawing.Point(78, 36);
            this.DENUMIRE.Name = "DENUMIRE";
            this.DENUMIRE.PreventEnterBeep = true;
            this.DENUMIRE.RequiredField = true;
            this.DENUMIRE.Size = new System.Drawing.Size(378, 22);
            this.DENUMIRE.TabIndex = 1;
            // 
            // FormMfixCategoriiInsert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoUpdateNextIdField = "COD";
            this.ClientSize = new System.Drawing.Size(504, 151);
            this.Name = "FormMfixCategoriiInsert";
            this.Text = "Modele";
            this.Title = "Adaugare";
            this.TitleText = "Modele";
            this.InsertButtonClick += new System.EventHandler(this.FormMarciModeleInsert_InsertButtonClick);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.COD)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
