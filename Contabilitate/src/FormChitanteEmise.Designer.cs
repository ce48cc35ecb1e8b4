namespace Contabilitate
{
    partial class FormChitanteEmise
    {
        private System.ComponentModel.IContainer components = null;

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
            "0.00",
            "0.00",
            ""}, -1, System.Drawing.Color.Empty, System.Drawing.Color.Empty, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold));
            this.wComboBoxSerieCh = new WControl.WComboBox();
            this.wListView1 = new WControl.WListView();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.buttonPrintCh = new DevComponents.DotNetBar.ButtonX();
            this.checkBoxA4 = new System.Windows.Forms.CheckBox();
            this.checkBox8Cm = new System.Windows.Forms.CheckBox();
            this.panelFilters.SuspendLayout();
            this.metroToolbar2.SuspendLayout();
            this.metroToolbar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFilters
            // 
            this.panelFilters.Controls.Add(this.wComboBoxSerieCh);
            this.panelFilters.Size = new System.Drawing.Size(316, 40);
            this.panelFilters.Controls.SetChildIndex(this.wComboBoxSerieCh, 0);
            // 
            // metroToolbar2
            // 
            this.metroToolbar2.BackgroundStyle.BackColor = System.Drawing.Color.Gray;
            this.metroToolbar2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroToolbar2.Controls.Add(this.checkBox8Cm);
            this.metroToolbar2.Controls.Add(this.checkBoxA4);
            this.metroToolbar2.Controls.Add(this.buttonPrintCh);
            this.metroToolbar2.Location = new System.Drawing.Point(0, 36);
            this.metroToolbar2.Size = new System.Drawing.Size(984, 42);
            this.metroToolbar2.Controls.SetChildIndex(this.panelFilters, 0);
            this.metroToolbar2.Controls.SetChildIndex(this.buttonPrintCh, 0);
            this.metroToolbar2.Controls.SetChildIndex(this.checkBoxA4, 0);
            this.metroToolbar2.Controls.SetChildIndex(this.checkBox8Cm, 0);
            // 
            // panelFiltersTitle
            // 
            this.panelFiltersTitle.ForeColor = System.Drawing.Color.White;
            this.panelFiltersTitle.Location = new System.Drawing.Point(95, 1);
            this.panelFiltersTitle.Size = new System.Drawing.Size(21, 34);
            // 
            // metroToolbar1
            // 
            this.metroToolbar1.BackgroundStyle.BackColor = System.Drawing.Color.Gray;
            this.metroToolbar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroToolbar1.Size = new System.Drawing.Size(984, 36);
            // 
            // wComboBoxSerieCh
            // 
            this.wComboBoxSerieCh.AddInsertButton = false;
            this.wComboBoxSerieCh.AllowNullValue = false;
            this.wComboBoxSerieCh.ChangeBgColorOnFocus = true;
            this.wComboBoxSerieCh.DataBindColumn = null;
            this.wComboBoxSerieCh.DataRowTextColumn = 0;
            this.wComboBoxSerieCh.DataSourceKeyColumn = 0;
            this.wComboBoxSerieCh.DbForm = null;
            this.wComboBoxSerieCh.DisplayMember = "Text";
            this.wComboBoxSerieCh.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.wComboBoxSerieCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wComboBoxSerieCh.FkFieldCollection = new WData.FkField[0];
            this.wComboBoxSerieCh.FkFiledCollection = new WControl.fkField[0];
            this.wComboBoxSerieCh.FocusHighlightEnabled = true;
            this.wComboBoxSerieCh.FormattingEnabled = true;
            this.wComboBoxSerieCh.isPkField = false;
            this.wComboBoxSerieCh.ItemHeight = 14;
            this.wComboBoxSerieCh.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wComboBoxSerieCh.LabelLeftDistance = 0;
            this.wComboBoxSerieCh.LabelPosition = WControl.ControlLabelPosition.Top;
            this.wComboBoxSerieCh.LabelText = "Serie Chitanta:";
            this.wComboBoxSerieCh.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.wComboBoxSerieCh.Location = new System.Drawing.Point(216, 17);
            this.wComboBoxSerieCh.Name = "wComboBoxSerieCh";
            this.wComboBoxSerieCh.RequiredField = false;
            this.wComboBoxSerieCh.selectedFkField = null;
            this.wComboBoxSerieCh.Size = new System.Drawing.Size(86, 20);
            this.wComboBoxSerieCh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.wComboBoxSerieCh.TabIndex = 4;
            // 
            // wListView1
            // 
            this.wListView1.addNewItemAfterLastIndexEdited = false;
            this.wListView1.AllowSearch = false;
            this.wListView1.allowSorting = true;
            this.wListView1.BackedUpItems = null;
            this.wListView1.BackUpItems = false;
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
            this.wListView1.CheckBoxes = true;
            this.wListView1.ClientInfo = "";
            this.wListView1.clientInfoItem = null;
            this.wListView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader9,
            this.columnHeader2,
            this.columnHeader8,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7});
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
            this.wListView1.Size = new System.Drawing.Size(984, 384);
            this.wListView1.SortColumn = -1;
            this.wListView1.subItemsCount = 0;
            this.wListView1.TabIndex = 3;
            this.wListView1.tableName = "";
            topColumn1.DisplayName = null;
            topColumn2.ColumnCount = 3;
            topColumn2.DisplayName = "Document";
            topColumn3.DisplayName = null;
            topColumn4.ColumnCount = 2;
            topColumn4.DisplayName = "Valoare";
            topColumn5.DisplayName = null;
            this.wListView1.TopColumns.Add(topColumn1);
            this.wListView1.TopColumns.Add(topColumn2);
            this.wListView1.TopColumns.Add(topColumn3);
            this.wListView1.TopColumns.Add(topColumn4);
            this.wListView1.TopColumns.Add(topColumn5);
            this.wListView1.TotalItem1_Columns = new int[] {
        5,
        6};
            this.wListView1.TotalItem1_Text = "Total:";
            this.wListView1.TotalItem12_Columns = new int[0];
            this.wListView1.TotalItem2_Columns = new int[0];
            this.wListView1.TotalItem2_Text = "";
            this.wListView1.TotalItems.Add(listViewItem1);
            this.wListView1.UseCompatibleStateImageBehavior = false;
            this.wListView1.wListViewSearchBox = null;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "Data";
            this.columnHeader9.Width = 70;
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
            // columnHeader4
            // 
            this.columnHeader4.Text = "Explicatii";
            this.columnHeader4.Width = 311;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Incasare";
            this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader5.Width = 100;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Plata";
            this.columnHeader6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader6.Width = 100;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Cont";
            // 
            // buttonPrintCh
            // 
            this.buttonPrintCh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonPrintCh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonPrintCh.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonPrintCh.Location = new System.Drawing.Point(770, 1);
            this.buttonPrintCh.Name = "buttonPrintCh";
            this.buttonPrintCh.Size = new System.Drawing.Size(214, 35);
            this.buttonPrintCh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonPrintCh.TabIndex = 1;
            this.buttonPrintCh.Text = "Imprimare chitante selectate";
            this.buttonPrintCh.Click += new System.EventHandler(this.buttonPrintCh_Click);
            // 
            // checkBoxA4
            // 
            this.checkBoxA4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxA4.AutoSize = true;
            this.checkBoxA4.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxA4.Location = new System.Drawing.Point(660, 2);
            this.checkBoxA4.Name = "checkBoxA4";
            this.checkBoxA4.Size = new System.Drawing.Size(99, 17);
            this.checkBoxA4.TabIndex = 2;
            this.checkBoxA4.Text = "A4 3 exemplare";
            this.checkBoxA4.UseVisualStyleBackColor = false;
            // 
            // checkBox8Cm
            // 
            this.checkBox8Cm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBox8Cm.AutoSize = true;
            this.checkBox8Cm.BackColor = System.Drawing.Color.Transparent;
            this.checkBox8Cm.Checked = true;
            this.checkBox8Cm.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox8Cm.Location = new System.Drawing.Point(660, 23);
            this.checkBox8Cm.Name = "checkBox8Cm";
            this.checkBox8Cm.Size = new System.Drawing.Size(89, 17);
            this.checkBox8Cm.TabIndex = 3;
            this.checkBox8Cm.Text = "Termic 80mm";
            this.checkBox8Cm.UseVisualStyleBackColor = false;
            // 
            // FormChitanteEmise
            // 
            this.ClientSize = new System.Drawing.Size(984, 462);
            this.Controls.Add(this.wListView1);
            this.Name = "FormChitanteEmise";
            this.showDeleteButton = false;
            this.showEmailButton = false;
            this.showFilterPanelLaDataDe = false;
            this.showFilterPanelLunaAnul = false;
            this.showGetButtonAfterTitle = false;
            this.showInsertButton = false;
            this.showMailMergeButton = false;
            this.showSmsButton = false;
            this.showUpdateButton = false;
            this.Text = "Chitante emise";
            this.Title = "Chitante emise";
            this.GetButtonClick += new System.EventHandler(this.FormChitanteEmise_GetButtonClick);
            this.Load += new System.EventHandler(this.FormChitanteEmise_Load);
            this.Shown += new System.EventHandler(this.FormChitanteEmise_Shown);
            this.Controls.SetChildIndex(this.metroToolbar1, 0);
            this.Controls.SetChildIndex(this.metroToolbar2, 0);
            this.Controls.SetChildIndex(this.wListView1, 0);
            this.panelFilters.ResumeLayout(false);
            this.metroToolbar2.ResumeLayout(false);
            this.metroToolbar2.PerformLayout();
            this.metroToolbar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private WControl.WComboBox wComboBoxSerieCh;
        private WControl.WListView wListView1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private DevComponents.DotNetBar.ButtonX buttonPrintCh;
        private System.Windows.Forms.CheckBox checkBox8Cm;
        private System.Windows.Forms.CheckBox checkBoxA4;
    }
}
