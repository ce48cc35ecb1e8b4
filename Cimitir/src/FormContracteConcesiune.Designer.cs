namespace Cimitir
{
    public class FormContracteConcesiune : WDock.ContentV4
    {
        private int codp;
        private int codr;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FormContracteConcesiune()
        {
            this.InitializeComponent();
        }

        private void FormContracteConcesiune_Load(object sender, System.EventArgs e)
        {
            (this.globalFb as WAppControl.GlobalFbAp).createCimitirLocuriFbda();
            (this.globalFb as WAppControl.GlobalFbAp).createCimitirConcesiuniFbda();
            (this.globalFb as WAppControl.GlobalFbAp).createFamiliiActivFbda();
            base.setListViewValues(this.wListView1);
            base.setListViewValues(this.wListView2);
            base.setListViewValues(this.wListView3);
            this.wListView1.selectCommand = "select * from cimitir_parcele order by codp";
            this.wListView2.selectCommand = "select codr, denumire from cimitir_randuri where codp = ? order by codr";
            this.wListView3.DbForm = new FormContracteConcesiuneInsert();
            this.wListView1.getItems(false);
        }

        private void wListView1_SubItemClicked(object sender, WControl.SubItemEventArgs e)
        {
            this.codp = System.Convert.ToInt32(e.Item.SubItems[0].Text);
            this.labelModele.Text = e.Item.SubItems[1].Text + " - Randuri";
            this.wListView2.selectParameters = new object[] { this.codp };
            this.wListView2.getItems(false);
            this.wListView3.Items.Clear();
        }

        private void wListView2_SubItemClicked(object sender, WControl.SubItemEventArgs e)
        {
            this.codr = System.Convert.ToInt32(e.Item.SubItems[0].Text);
            this.labelX1.Text = e.Item.SubItems[1].Text + " - Locuri de veci";
            this.globalFb.fbDataAdapters["cimitirConcesiuni"].SelectCommand.Parameters[0].Value = this.codp;
            this.globalFb.fbDataAdapters["cimitirConcesiuni"].SelectCommand.Parameters[1].Value = this.codr;
            this.wListView3.getItems(true);
        }

        private void wListView3_SubItemClicked(object sender, WControl.SubItemEventArgs e)
        {
            this.wListView3.DbForm = new FormContracteConcesiuneInsert();
            (this.wListView3.DbForm as FormContracteConcesiuneInsert).codp = this.codp;
            (this.wListView3.DbForm as FormContracteConcesiuneInsert).codr = this.codr;
            (this.wListView3.DbForm as FormContracteConcesiuneInsert).codl = System.Convert.ToInt32(e.Item.SubItems[0].Text);
            (this.wListView3.DbForm as FormContracteConcesiuneInsert).globalFb = this.globalFb;
            (this.wListView3.DbForm as FormContracteConcesiuneInsert).dataAdapter = this.globalFb.fbDataAdapters["cimitirConcesiuni"];
            (this.wListView3.DbForm as FormContracteConcesiuneInsert).dataRow = this.globalFb.Tables["cimitirConcesiuni"].NewRow();
            if (e.Item.SubItems[2].Text == "")
                (this.wListView3.DbForm as FormContracteConcesiuneInsert).FormType = WControl.WdbFormType.Insert;
            else
            {
                (this.wListView3.DbForm as FormContracteConcesiuneInsert).FormType = WControl.WdbFormType.Update;
                (this.wListView3.DbForm as FormContracteConcesiuneInsert).dataRow = e.Item.Tag as System.Data.DataRow;
            }
            this.wListView3.DbForm.ShowDialog();
            this.wListView3.getItems(true);
        }

        private void wListView3_AfterFbOperationDELETE(object sender, System.EventArgs e)
        {
            this.wListView3.getItems(true);
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.labelXMarci = new DevComponents.DotNetBar.LabelX();
            this.wListView2 = new WControl.WListView();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.wListView1 = new WControl.WListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.labelModele = new DevComponents.DotNetBar.LabelX();
            this.wListView3 = new WControl.WListView();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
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
            this.panelFiltersTitle.Location = new System.Drawing.Point(154, 1);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.labelXMarci, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.wListView2, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.wListView1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelModele, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.wListView3, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelX1, 4, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 36);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(934, 426);
            this.tableLayoutPanel1.TabIndex = 4;
            // 
            // labelXMarci
            // 
            this.labelXMarci.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelXMarci.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelXMarci.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelXMarci.ForeColor = System.Drawing.Color.Black;
            this.labelXMarci.Location = new System.Drawing.Point(3, 3);
            this.labelXMarci.Name = "labelXMarci";
            this.labelXMarci.Size = new System.Drawing.Size(194, 24);
            this.labelXMarci.TabIndex = 5;
            this.labelXMarci.Text = "Parcele:";
            // 
            // wListView2
            // 
            this.wListView2.addNewItemAfterLastIndexEdited = false;
            this.wListView2.allowSorting = true;
            this.wListView2.ButtonCall = null;
            this.wListView2.ButtonDelete = null;
            this.wListView2.ButtonEmail = null;
            this.wListView2.ButtonEmailColumn = 0;
            this.wListView2.ButtonEmailSender = null;
            this.wListView2.ButtonGet = null;
            this.wListView2.ButtonInsert = null;
            this.wListView2.ButtonInsertRepeat = false;
            this.wListView2.ButtonMailMerge = null;
            this.wListView2.ButtonPDF = null;
            this.wListView2.ButtonPreview = null;
            this.wListView2.ButtonPrint = null;
            this.wListView2.ButtonPrintArguments = null;
            this.wListView2.ButtonSms = null;
            this.wListView2.ButtonSmsColumn = -1;
            this.wListView2.ButtonUpdate = null;
            this.wListView2.ButtonXLS = null;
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
            this.wListView2.DoubleClickActivation = true;
            this.wListView2.editControls = null;
            this.wListView2.FixedStringForLastItem = null;
            this.wListView2.FullRowSelect = true;
            this.wListView2.globalFb = null;
            this.wListView2.HasRowNumberColumn = false;
            this.wListView2.Location = new System.Drawing.Point(223, 33);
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
            this.wListView2.PrintSimpleReport = false;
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
            this.wListView2.Size = new System.Drawing.Size(194, 390);
            this.wListView2.SortColumn = -1;
            this.wListView2.subItemsCount = 0;
            this.wListView2.TabIndex = 4;
            this.wListView2.tableName = "";
            this.wListView2.TotalItem1_Columns = null;
            this.wListView2.TotalItem1_Text = null;
            this.wListView2.TotalItem12_Columns = null;
            this.wListView2.TotalItem2_Columns = null;
            this.wListView2.TotalItem2_Text = null;
            this.wListView2.UseCompatibleStateImageBehavior = false;
            this.wListView2.SubItemClicked += new WControl.SubItemEventHandler(this.wListView2_SubItemClicked);
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Cod";
            this.columnHeader3.Width = 40;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Denumire";
            this.columnHeader4.Width = 120;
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
            this.wListView1.Size = new System.Drawing.Size(194, 390);
            this.wListView1.SortColumn = -1;
            this.wListView1.subItemsCount = 0;
            this.wListView1.TabIndex = 2;
            this.wListView1.tableName = "";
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
            this.columnHeader1.Width = 40;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Denumire";
            this.columnHeader2.Width = 120;
            // 
            // labelModele
            // 
            this.labelModele.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelModele.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelModele.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelModele.ForeColor = System.Drawing.Color.Black;
            this.labelModele.Location = new System.Drawing.Point(223, 3);
            this.labelModele.Name = "labelModele";
            this.labelModele.Size = new System.Drawing.Size(194, 24);
            this.labelModele.TabIndex = 6;
            this.labelModele.Text = "Randuri:";
            // 
            // wListView3
            // 
            this.wListView3.addNewItemAfterLastIndexEdited = false;
            this.wListView3.allowSorting = true;
            this.wListView3.ButtonCall = null;
            this.wListView3.ButtonDelete = this.buttonDelete;
            this.wListView3.ButtonEmail = null;
            this.wListView3.ButtonEmailColumn = 0;
            this.wListView3.ButtonEmailSender = null;
            this.wListView3.ButtonGet = null;
            this.wListView3.ButtonInsert = null;
            this.wListView3.ButtonInsertRepeat = false;
            this.wListView3.ButtonMailMerge = null;
            this.wListView3.ButtonPDF = null;
            this.wListView3.ButtonPreview = null;
            this.wListView3.ButtonPrint = null;
            this.wListView3.ButtonPrintArguments = null;
            this.wListView3.ButtonSms = null;
            this.wListView3.ButtonSmsColumn = -1;
            this.wListView3.ButtonUpdate = null;
            this.wListView3.ButtonXLS = this.buttonXls;
            this.wListView3.ButtonXLSArguments = null;
            this.wListView3.ClientInfo = "";
            this.wListView3.clientInfoItem = null;
            this.wListView3.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader9,
            this.columnHeader10,
            this.columnHeader11});
            this.wListView3.ContentInfo = "";
            this.wListView3.contentInfoItem = null;
            this.wListView3.DbForm = null;
            this.wListView3.displayTotalItem1 = false;
            this.wListView3.displayTotalItem2 = false;
            this.wListView3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wListView3.DoubleClickActivation = true;
            this.wListView3.editControls = null;
            this.wListView3.FixedStringForLastItem = null;
            this.wListView3.FullRowSelect = true;
            this.wListView3.globalFb = null;
            this.wListView3.HasRowNumberColumn = false;
            this.wListView3.Location = new System.Drawing.Point(443, 33);
            this.wListView3.MailMergeType = WControl.FormWListViewMailMerge.ListViewMailMergeType.None;
            this.wListView3.Name = "wListView3";
            this.wListView3.OperationDeleteFailMessage = null;
            this.wListView3.OperationDeleteSuccessMessage = null;
            this.wListView3.OperationGetFailMessage = null;
            this.wListView3.OperationGetSuccessMessage = null;
            this.wListView3.OperationInsertFailMessage = null;
            this.wListView3.OperationInsertSuccessMessage = null;
            this.wListView3.OperationUpdateFailMessage = null;
            this.wListView3.OperationUpdateSuccessMessage = null;
            this.wListView3.Order = System.Windows.Forms.SortOrder.None;
            this.wListView3.parentControl = null;
            this.wListView3.PrintSimpleReport = false;
            this.wListView3.PrintSimpleReportAddRowFromTotalItem1 = false;
            this.wListView3.PrintSimpleReportCenterTable = false;
            this.wListView3.PrintSimpleReportColumnNames = null;
            this.wListView3.PrintSimpleReportColumns = null;
            this.wListView3.PrintSimpleReportColumnWidths = null;
            this.wListView3.PrintSimpleReportFontStyleColumn = -1;
            this.wListView3.PrintSimpleReportParameterNames = null;
            this.wListView3.PrintSimpleReportParameters = null;
            this.wListView3.PrintSimpleReportParameterValues = null;
            this.wListView3.PrintSimpleReportRowTypeColumn = -1;
            this.wListView3.PrintSimpleReportTableName = null;
            this.wListView3.PrintSimpleReportUseTopColumns = false;
            this.wListView3.PrintSimpleReportXmlResourse = null;
            this.wListView3.progressBar = null;
            this.wListView3.selectCommand = "";
            this.wListView3.selectParameters = null;
            this.wListView3.Size = new System.Drawing.Size(488, 390);
            this.wListView3.SortColumn = -1;
            this.wListView3.subItemsCount = 0;
            this.wListView3.TabIndex = 7;
            this.wListView3.tableName = "cimitirConcesiuni";
            topColumn1.ColumnCount = 2;
            topColumn1.DisplayName = "Loc de veci";
            topColumn2.DisplayName = null;
            topColumn3.ColumnCount = 3;
            topColumn3.DisplayName = "Contract";
            this.wListView3.TopColumns.Add(topColumn1);
            this.wListView3.TopColumns.Add(topColumn2);
            this.wListView3.TopColumns.Add(topColumn3);
            this.wListView3.TotalItem1_Columns = null;
            this.wListView3.TotalItem1_Text = null;
            this.wListView3.TotalItem12_Columns = null;
            this.wListView3.TotalItem2_Columns = null;
            this.wListView3.TotalItem2_Text = null;
            this.wListView3.UseCompatibleStateImageBehavior = false;
            this.wListView3.SubItemClicked += new WControl.SubItemEventHandler(this.wListView3_SubItemClicked);
            this.wListView3.AfterFbOperationDELETE += new System.EventHandler(this.wListView3_AfterFbOperationDELETE);
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Cod";
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Detalii";
            this.columnHeader6.Width = 120;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Concesionar";
            this.columnHeader7.Width = 150;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Numar";
            this.columnHeader8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader8.Width = 70;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "Data contract";
            this.columnHeader9.Width = 90;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "Data expirarii";
            this.columnHeader10.Width = 90;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "Valoare anuala";
            this.columnHeader11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader11.Width = 90;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelX1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(443, 3);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(488, 24);
            this.labelX1.TabIndex = 8;
            this.labelX1.Text = "Locuri:";
            // 
            // FormContracteConcesiune
            // 
            this.ClientSize = new System.Drawing.Size(934, 462);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "FormContracteConcesiune";
            this.showEmailButton = false;
            this.showFiltersPanel = false;
            this.showFiltersTitlePanel = false;
            this.showGetButton = false;
            this.showGetButtonAfterTitle = false;
            this.showInsertButton = false;
            this.showMailMergeButton = false;
            this.showPdfButton = false;
            this.showPreviewButton = false;
            this.showPrintButton = false;
            this.showSmsButton = false;
            this.showUpdateButton = false;
            this.Text = "Contracte de concesiune";
            this.Title = "Contracte de concesiune";
            this.Load += new System.EventHandler(this.FormContracteConcesiune_Load);
            this.Controls.SetChildIndex(this.metroToolbar2, 0);
            this.Controls.SetChildIndex(this.tableLayoutPanel1, 0);
            this.metroToolbar2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevComponents.DotNetBar.LabelX labelXMarci;
        private WControl.WListView wListView2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private WControl.WListView wListView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private DevComponents.DotNetBar.LabelX labelModele;
        private WControl.WListView wListView3;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private DevComponents.DotNetBar.LabelX labelX1;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader11;


    }
}
