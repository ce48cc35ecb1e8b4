namespace Contabilitate
    {
    partial class FormRulajCumulat
        {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            WControl.WListView.TopColumn topColumn6 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn7 = new WControl.WListView.TopColumn();
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem(new string[] {
            "Total:",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "0.00",
            "0.00",
            "0.00",
            "0.00",
            "0.00",
            "0.00",
            "0.00"}, -1, System.Drawing.Color.Empty, System.Drawing.Color.Empty, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold));
            this.wListView1 = new WControl.WListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader14 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader15 = new System.Windows.Forms.ColumnHeader();
            this.wListViewSearchBox1 = new WControl.WListViewSearchBox();
            this.metroToolbar2.SuspendLayout();
            this.metroToolbar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFilters
            // 
            this.panelFilters.Size = new System.Drawing.Size(215, 40);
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
            this.panelFiltersTitle.Location = new System.Drawing.Point(346, 1);
            // 
            // metroToolbar1
            // 
            this.metroToolbar1.BackgroundStyle.BackColor = System.Drawing.Color.Gray;
            this.metroToolbar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroToolbar1.Size = new System.Drawing.Size(934, 36);
            // 
            // wListView1
            // 
            this.wListView1.addNewItemAfterLastIndexEdited = false;
            this.wListView1.AllowSearch = true;
            this.wListView1.allowSorting = false;
            this.wListView1.BackedUpItems = null;
            this.wListView1.BackUpItems = true;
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
            this.columnHeader8,
            this.columnHeader3,
            this.columnHeader10,
            this.columnHeader11,
            this.columnHeader7,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader12,
            this.columnHeader9,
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
            this.wListView1.HideSelection = false;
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
            this.wListView1.Size = new System.Drawing.Size(934, 364);
            this.wListView1.SortColumn = -1;
            this.wListView1.subItemsCount = 0;
            this.wListView1.TabIndex = 5;
            this.wListView1.tableName = "rip";
            topColumn1.DisplayName = null;
            topColumn2.ColumnCount = 3;
            topColumn2.DisplayName = "Document";
            topColumn3.ColumnCount = 2;
            topColumn3.DisplayName = "Bon de plata";
            topColumn4.DisplayName = null;
            topColumn5.DisplayName = null;
            topColumn6.ColumnCount = 3;
            topColumn6.DisplayName = "Operatii prin casa";
            topColumn7.ColumnCount = 3;
            topColumn7.DisplayName = "Operatii prin banca";
            this.wListView1.TopColumns.Add(topColumn1);
            this.wListView1.TopColumns.Add(topColumn2);
            this.wListView1.TopColumns.Add(topColumn3);
            this.wListView1.TopColumns.Add(topColumn4);
            this.wListView1.TopColumns.Add(topColumn5);
            this.wListView1.TopColumns.Add(topColumn6);
            this.wListView1.TopColumns.Add(topColumn7);
            this.wListView1.TotalItem1_Columns = new int[] {
        8,
        9,
        10,
        11,
        12,
        13,
        14};
            this.wListView1.TotalItem1_Text = "Total:";
            this.wListView1.TotalItem12_Columns = new int[0];
            this.wListView1.TotalItem2_Columns = new int[0];
            this.wListView1.TotalItem2_Text = "";
            this.wListView1.TotalItems.Add(listViewItem1);
            this.wListView1.UseCompatibleStateImageBehavior = false;
            this.wListView1.wListViewSearchBox = this.wListViewSearchBox1;
            this.wListView1.AfterFbOperationGET += new System.EventHandler(this.wListView1_AfterFbOperationGET);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Data";
            this.columnHeader1.Width = 70;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Tip";
            this.columnHeader2.Width = 40;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Serie";
            this.columnHeader8.Width = 45;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Numar";
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "Serie";
            this.columnHeader10.Width = 45;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "Numar";
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Cont";
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Explicatii";
            this.columnHeader4.Width = 240;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Incasari";
            this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader5.Width = 80;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Plati";
            this.columnHeader6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader6.Width = 80;
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = "Sold";
            this.columnHeader12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader12.Width = 80;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "Incasari";
            this.columnHeader9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader9.Width = 80;
            // 
            // columnHeader13
            // 
            this.columnHeader13.Text = "Plati";
            this.columnHeader13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader13.Width = 80;
            // 
            // columnHeader14
            // 
            this.columnHeader14.Text = "Sold";
            this.columnHeader14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader14.Width = 80;
            // 
            // columnHeader15
            // 
            this.columnHeader15.Text = "Sold Total";
            this.columnHeader15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader15.Width = 80;
            // 
            // wListViewSearchBox1
            // 
            this.wListViewSearchBox1.ActivateOnKeyUp = false;
            this.wListViewSearchBox1.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.wListViewSearchBox1.Border.Class = "TextBoxBorder";
            this.wListViewSearchBox1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wListViewSearchBox1.ButtonCustom.Symbol = "\uF002";
            this.wListViewSearchBox1.ButtonCustom.Visible = true;
            this.wListViewSearchBox1.ButtonCustom2.Symbol = "\uF00D";
            this.wListViewSearchBox1.ButtonCustom2.Visible = true;
            this.wListViewSearchBox1.ChangeBgColorOnFocus = true;
            this.wListViewSearchBox1.DataBindColumn = null;
            this.wListViewSearchBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.wListViewSearchBox1.isPkField = false;
            this.wListViewSearchBox1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wListViewSearchBox1.LabelLeftDistance = 0;
            this.wListViewSearchBox1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wListViewSearchBox1.LabelText = "";
            this.wListViewSearchBox1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wListViewSearchBox1.Location = new System.Drawing.Point(0, 442);
            this.wListViewSearchBox1.Name = "wListViewSearchBox1";
            this.wListViewSearchBox1.PreventEnterBeep = true;
            this.wListViewSearchBox1.RequiredField = false;
            this.wListViewSearchBox1.Size = new System.Drawing.Size(934, 20);
            this.wListViewSearchBox1.TabIndex = 6;
            this.wListViewSearchBox1.Visible = false;
            this.wListViewSearchBox1.wListView = this.wListView1;
            // 
            // FormRulajCumulat
            // 
            this.ClientSize = new System.Drawing.Size(934, 462);
            this.Controls.Add(this.wListView1);
            this.Controls.Add(this.wListViewSearchBox1);
            this.Name = "FormRulajCumulat";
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
            this.Text = "Rulajul cumulat al incasarilor si platilor prin casa si banca";
            this.Title = "Rulajul cumulat al incasarilor si platilor prin casa si banca";
            this.GetButtonClick += new System.EventHandler(this.FormRulajCumulat_GetButtonClick);
            this.Load += new System.EventHandler(this.FormRulajCumulat_Load);
            this.Shown += new System.EventHandler(this.FormRulajCumulat_Shown);
            this.Controls.SetChildIndex(this.metroToolbar1, 0);
            this.Controls.SetChildIndex(this.metroToolbar2, 0);
            this.Controls.SetChildIndex(this.wListViewSearchBox1, 0);
            this.Controls.SetChildIndex(this.wListView1, 0);
            this.metroToolbar2.ResumeLayout(false);
            this.metroToolbar1.ResumeLayout(false);
            this.ResumeLayout(false);

            }

        #endregion

        private WControl.WListView wListView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader12;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ColumnHeader columnHeader13;
        private System.Windows.Forms.ColumnHeader columnHeader14;
        private System.Windows.Forms.ColumnHeader columnHeader15;
        private WControl.WListViewSearchBox wListViewSearchBox1;
        }
    }
