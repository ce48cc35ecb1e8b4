namespace Parohie
{
	partial class FormEnoriasiCautareComplexa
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
			this.Nume = new WControl.WTextBox();
			this.Prenume = new WControl.WTextBox();
			this.Profesie = new WControl.WTextBox();
			this.Ocupatie = new WControl.WTextBox();
			this.StareCivila = new WControl.WComboBox();
			this.Clasificare = new WControl.WComboBox();
			this.Familie = new WControl.WComboBox();
			this.Email = new WControl.WTextBox();
			this.Telefon = new WControl.WTextBox();
			this.Observatii = new WControl.WTextBox();
			this.Varsta = new WControl.WTextBox();
			this.panelFilters.SuspendLayout();
			this.metroToolbar2.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelFilters
			// 
			this.panelFilters.Controls.Add(this.Varsta);
			this.panelFilters.Controls.Add(this.Observatii);
			this.panelFilters.Controls.Add(this.Email);
			this.panelFilters.Controls.Add(this.Telefon);
			this.panelFilters.Controls.Add(this.Ocupatie);
			this.panelFilters.Controls.Add(this.Profesie);
			this.panelFilters.Controls.Add(this.Prenume);
			this.panelFilters.Controls.Add(this.Nume);
			this.panelFilters.Controls.Add(this.Familie);
			this.panelFilters.Controls.Add(this.Clasificare);
			this.panelFilters.Controls.Add(this.StareCivila);
			this.panelFilters.Size = new System.Drawing.Size(895, 40);
			this.panelFilters.Controls.SetChildIndex(this.StareCivila, 0);
			this.panelFilters.Controls.SetChildIndex(this.Clasificare, 0);
			this.panelFilters.Controls.SetChildIndex(this.Familie, 0);
			this.panelFilters.Controls.SetChildIndex(this.Nume, 0);
			this.panelFilters.Controls.SetChildIndex(this.Prenume, 0);
			this.panelFilters.Controls.SetChildIndex(this.Profesie, 0);
			this.panelFilters.Controls.SetChildIndex(this.Ocupatie, 0);
			this.panelFilters.Controls.SetChildIndex(this.Telefon, 0);
			this.panelFilters.Controls.SetChildIndex(this.Email, 0);
			this.panelFilters.Controls.SetChildIndex(this.Observatii, 0);
			this.panelFilters.Controls.SetChildIndex(this.Varsta, 0);
			// 
			// metroToolbar2
			// 
			this.metroToolbar2.BackgroundStyle.BackColor = System.Drawing.Color.Gray;
			this.metroToolbar2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.metroToolbar2.Location = new System.Drawing.Point(0, 36);
			this.metroToolbar2.Size = new System.Drawing.Size(954, 42);
			// 
			// panelFiltersTitle
			// 
			this.panelFiltersTitle.Location = new System.Drawing.Point(172, 1);
			this.panelFiltersTitle.Size = new System.Drawing.Size(149, 34);
			// 
			// wListView1
			// 
			this.wListView1.addNewItemAfterLastIndexEdited = false;
			this.wListView1.allowSorting = true;
			this.wListView1.ButtonCall = null;
			this.wListView1.ButtonDelete = null;
			this.wListView1.ButtonEmail = this.buttonEmail;
			this.wListView1.ButtonEmailColumn = 9;
			this.wListView1.ButtonEmailSender = null;
			this.wListView1.ButtonGet = null;
			this.wListView1.ButtonInsert = null;
			this.wListView1.ButtonInsertRepeat = false;
			this.wListView1.ButtonMailMerge = this.buttonMailMerge;
			this.wListView1.ButtonPDF = this.buttonPdf;
			this.wListView1.ButtonPreview = this.buttonPreview;
			this.wListView1.ButtonPrint = this.buttonPrint;
			this.wListView1.ButtonPrintArguments = null;
			this.wListView1.ButtonSms = this.buttonSms;
			this.wListView1.ButtonSmsColumn = 8;
			this.wListView1.ButtonUpdate = null;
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
            this.columnHeader12});
			this.wListView1.ContentInfo = "";
			this.wListView1.contentInfoItem = null;
			this.wListView1.DbForm = null;
			this.wListView1.displayTotalItem1 = false;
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
			this.wListView1.Size = new System.Drawing.Size(954, 384);
			this.wListView1.SortColumn = -1;
			this.wListView1.subItemsCount = 0;
			this.wListView1.TabIndex = 3;
			this.wListView1.tableName = "enoriasi";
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
			this.columnHeader2.Text = "Nume";
			this.columnHeader2.Width = 100;
			// 
			// columnHeader3
			// 
			this.columnHeader3.Text = "Prenume";
			this.columnHeader3.Width = 100;
			// 
			// columnHeader4
			// 
			this.columnHeader4.Text = "Familie";
			this.columnHeader4.Width = 120;
			// 
			// columnHeader5
			// 
			this.columnHeader5.Text = "Data nasterii";
			// 
			// columnHeader6
			// 
			this.columnHeader6.Text = "Profesie";
			// 
			// columnHeader7
			// 
			this.columnHeader7.Text = "Ocupatie";
			// 
			// columnHeader8
			// 
			this.columnHeader8.Text = "Stare civila";
			// 
			// columnHeader9
			// 
			this.columnHeader9.Text = "Telefon";
			// 
			// columnHeader10
			// 
			this.columnHeader10.Text = "Email";
			// 
			// columnHeader11
			// 
			this.columnHeader11.Text = "Observatii";
			// 
			// columnHeader12
			// 
			this.columnHeader12.Text = "Clasificare";
			// 
			// Nume
			// 
			this.Nume.BackColor = System.Drawing.Color.White;
			this.Nume.Border.Class = "TextBoxBorder";
			this.Nume.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Nume.ChangeBgColorOnFocus = true;
			this.Nume.DataBindColumn = null;
			this.Nume.isPkField = false;
			this.Nume.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Nume.LabelLeftDistance = 0;
			this.Nume.LabelPosition = WControl.ControlLabelPosition.Top;
			this.Nume.LabelText = "Nume:";
			this.Nume.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.Nume.Location = new System.Drawing.Point(3, 21);
			this.Nume.Name = "Nume";
			this.Nume.PreventEnterBeep = true;
			this.Nume.RequiredField = false;
			this.Nume.Size = new System.Drawing.Size(70, 20);
			this.Nume.TabIndex = 0;
			// 
			// Prenume
			// 
			this.Prenume.BackColor = System.Drawing.Color.White;
			this.Prenume.Border.Class = "TextBoxBorder";
			this.Prenume.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Prenume.ChangeBgColorOnFocus = true;
			this.Prenume.DataBindColumn = null;
			this.Prenume.isPkField = false;
			this.Prenume.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Prenume.LabelLeftDistance = 0;
			this.Prenume.LabelPosition = WControl.ControlLabelPosition.Top;
			this.Prenume.LabelText = "Prenume:";
			this.Prenume.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.Prenume.Location = new System.Drawing.Point(78, 21);
			this.Prenume.Name = "Prenume";
			this.Prenume.PreventEnterBeep = true;
			this.Prenume.RequiredField = false;
			this.Prenume.Size = new System.Drawing.Size(70, 20);
			this.Prenume.TabIndex = 1;
			// 
			// Profesie
			// 
			this.Profesie.BackColor = System.Drawing.Color.White;
			this.Profesie.Border.Class = "TextBoxBorder";
			this.Profesie.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Profesie.ChangeBgColorOnFocus = true;
			this.Profesie.DataBindColumn = null;
			this.Profesie.isPkField = false;
			this.Profesie.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Profesie.LabelLeftDistance = 0;
			this.Profesie.LabelPosition = WControl.ControlLabelPosition.Top;
			this.Profesie.LabelText = "Profesie:";
			this.Profesie.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.Profesie.Location = new System.Drawing.Point(153, 21);
			this.Profesie.Name = "Profesie";
			this.Profesie.PreventEnterBeep = true;
			this.Profesie.RequiredField = false;
			this.Profesie.Size = new System.Drawing.Size(70, 20);
			this.Profesie.TabIndex = 2;
			// 
			// Ocupatie
			// 
			this.Ocupatie.BackColor = System.Drawing.Color.White;
			this.Ocupatie.Border.Class = "TextBoxBorder";
			this.Ocupatie.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Ocupatie.ChangeBgColorOnFocus = true;
			this.Ocupatie.DataBindColumn = null;
			this.Ocupatie.isPkField = false;
			this.Ocupatie.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ocupatie.LabelLeftDistance = 0;
			this.Ocupatie.LabelPosition = WControl.ControlLabelPosition.Top;
			this.Ocupatie.LabelText = "Ocupatie:";
			this.Ocupatie.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.Ocupatie.Location = new System.Drawing.Point(228, 21);
			this.Ocupatie.Name = "Ocupatie";
			this.Ocupatie.PreventEnterBeep = true;
			this.Ocupatie.RequiredField = false;
			this.Ocupatie.Size = new System.Drawing.Size(70, 20);
			this.Ocupatie.TabIndex = 3;
			// 
			// StareCivila
			// 
			this.StareCivila.AddInsertButton = false;
			this.StareCivila.AllowNullValue = false;
			this.StareCivila.ChangeBgColorOnFocus = true;
			this.StareCivila.DataBindColumn = null;
			this.StareCivila.DataRowTextColumn = 0;
			this.StareCivila.DataSourceKeyColumn = 0;
			this.StareCivila.DbForm = null;
			this.StareCivila.DisplayMember = "Text";
			this.StareCivila.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.StareCivila.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.StareCivila.FkFiledCollection = new WControl.fkField[0];
			this.StareCivila.FocusHighlightEnabled = true;
			this.StareCivila.FormattingEnabled = true;
			this.StareCivila.isPkField = false;
			this.StareCivila.ItemHeight = 14;
			this.StareCivila.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.StareCivila.LabelLeftDistance = 0;
			this.StareCivila.LabelPosition = WControl.ControlLabelPosition.Top;
			this.StareCivila.LabelText = "Satre civila:";
			this.StareCivila.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.StareCivila.Location = new System.Drawing.Point(303, 21);
			this.StareCivila.Name = "StareCivila";
			this.StareCivila.RequiredField = false;
			this.StareCivila.selectedFkField = null;
			this.StareCivila.Size = new System.Drawing.Size(80, 20);
			this.StareCivila.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.StareCivila.TabIndex = 4;
			// 
			// Clasificare
			// 
			this.Clasificare.AddInsertButton = false;
			this.Clasificare.AllowNullValue = true;
			this.Clasificare.ChangeBgColorOnFocus = true;
			this.Clasificare.DataBindColumn = null;
			this.Clasificare.DataRowTextColumn = 0;
			this.Clasificare.DataSourceKeyColumn = 0;
			this.Clasificare.DbForm = null;
			this.Clasificare.DisplayMember = "Text";
			this.Clasificare.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.Clasificare.FkFiledCollection = new WControl.fkField[0];
			this.Clasificare.FocusHighlightEnabled = true;
			this.Clasificare.FormattingEnabled = true;
			this.Clasificare.isPkField = false;
			this.Clasificare.ItemHeight = 14;
			this.Clasificare.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Clasificare.LabelLeftDistance = 0;
			this.Clasificare.LabelPosition = WControl.ControlLabelPosition.Top;
			this.Clasificare.LabelText = "Clasificare:";
			this.Clasificare.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.Clasificare.Location = new System.Drawing.Point(388, 21);
			this.Clasificare.Name = "Clasificare";
			this.Clasificare.RequiredField = false;
			this.Clasificare.selectedFkField = null;
			this.Clasificare.Size = new System.Drawing.Size(80, 20);
			this.Clasificare.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.Clasificare.TabIndex = 5;
			this.Clasificare.Leave += new System.EventHandler(this.Clasificare_Leave);
			// 
			// Familie
			// 
			this.Familie.AddInsertButton = false;
			this.Familie.AllowNullValue = true;
			this.Familie.ChangeBgColorOnFocus = true;
			this.Familie.DataBindColumn = null;
			this.Familie.DataRowTextColumn = 0;
			this.Familie.DataSourceKeyColumn = 0;
			this.Familie.DbForm = null;
			this.Familie.DisplayMember = "Text";
			this.Familie.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.Familie.FkFiledCollection = new WControl.fkField[0];
			this.Familie.FocusHighlightEnabled = true;
			this.Familie.FormattingEnabled = true;
			this.Familie.isPkField = false;
			this.Familie.ItemHeight = 14;
			this.Familie.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Familie.LabelLeftDistance = 0;
			this.Familie.LabelPosition = WControl.ControlLabelPosition.Top;
			this.Familie.LabelText = "Familie:";
			this.Familie.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.Familie.Location = new System.Drawing.Point(473, 21);
			this.Familie.Name = "Familie";
			this.Familie.RequiredField = false;
			this.Familie.selectedFkField = null;
			this.Familie.Size = new System.Drawing.Size(120, 20);
			this.Familie.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.Familie.TabIndex = 6;
			this.Familie.Leave += new System.EventHandler(this.Familie_Leave);
			// 
			// Email
			// 
			this.Email.BackColor = System.Drawing.Color.White;
			this.Email.Border.Class = "TextBoxBorder";
			this.Email.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Email.ChangeBgColorOnFocus = true;
			this.Email.DataBindColumn = null;
			this.Email.isPkField = false;
			this.Email.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Email.LabelLeftDistance = 0;
			this.Email.LabelPosition = WControl.ControlLabelPosition.Top;
			this.Email.LabelText = "E-mail:";
			this.Email.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.Email.Location = new System.Drawing.Point(673, 21);
			this.Email.Name = "Email";
			this.Email.PreventEnterBeep = true;
			this.Email.RequiredField = false;
			this.Email.Size = new System.Drawing.Size(70, 20);
			this.Email.TabIndex = 8;
			// 
			// Telefon
			// 
			this.Telefon.BackColor = System.Drawing.Color.White;
			this.Telefon.Border.Class = "TextBoxBorder";
			this.Telefon.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Telefon.ChangeBgColorOnFocus = true;
			this.Telefon.DataBindColumn = null;
			this.Telefon.isPkField = false;
			this.Telefon.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Telefon.LabelLeftDistance = 0;
			this.Telefon.LabelPosition = WControl.ControlLabelPosition.Top;
			this.Telefon.LabelText = "Telefon:";
			this.Telefon.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.Telefon.Location = new System.Drawing.Point(598, 21);
			this.Telefon.Name = "Telefon";
			this.Telefon.PreventEnterBeep = true;
			this.Telefon.RequiredField = false;
			this.Telefon.Size = new System.Drawing.Size(70, 20);
			this.Telefon.TabIndex = 7;
			// 
			// Observatii
			// 
			this.Observatii.BackColor = System.Drawing.Color.White;
			this.Observatii.Border.Class = "TextBoxBorder";
			this.Observatii.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Observatii.ChangeBgColorOnFocus = true;
			this.Observatii.DataBindColumn = null;
			this.Observatii.isPkField = false;
			this.Observatii.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Observatii.LabelLeftDistance = 0;
			this.Observatii.LabelPosition = WControl.ControlLabelPosition.Top;
			this.Observatii.LabelText = "Observatii:";
			this.Observatii.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.Observatii.Location = new System.Drawing.Point(748, 21);
			this.Observatii.Name = "Observatii";
			this.Observatii.PreventEnterBeep = true;
			this.Observatii.RequiredField = false;
			this.Observatii.Size = new System.Drawing.Size(70, 20);
			this.Observatii.TabIndex = 9;
			// 
			// Varsta
			// 
			this.Varsta.BackColor = System.Drawing.Color.White;
			this.Varsta.Border.Class = "TextBoxBorder";
			this.Varsta.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Varsta.ChangeBgColorOnFocus = true;
			this.Varsta.DataBindColumn = null;
			this.Varsta.isPkField = false;
			this.Varsta.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Varsta.LabelLeftDistance = 0;
			this.Varsta.LabelPosition = WControl.ControlLabelPosition.Top;
			this.Varsta.LabelText = "Varsta:";
			this.Varsta.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.Varsta.Location = new System.Drawing.Point(823, 20);
			this.Varsta.Name = "Varsta";
			this.Varsta.PreventEnterBeep = true;
			this.Varsta.RequiredField = false;
			this.Varsta.Size = new System.Drawing.Size(60, 20);
			this.Varsta.TabIndex = 25;
			this.Varsta.Text = "0-150";
			// 
			// FormEnoriasiCautareComplexa
			// 
			this.ClientSize = new System.Drawing.Size(954, 462);
			this.Controls.Add(this.wListView1);
			this.Name = "FormEnoriasiCautareComplexa";
			this.showCallButton = true;
			this.showDeleteButton = false;
			this.showFilterPanelDeLaPanaLa = false;
			this.showFilterPanelLaDataDe = false;
			this.showFilterPanelLunaAnul = false;
			this.showFiltersTitlePanel = false;
			this.showGetButtonAfterTitle = false;
			this.showInsertButton = false;
			this.showUpdateButton = false;
			this.Text = "Enoriasi - cautare complexa";
			this.Title = "Enoriasi - cautare complexa";
			this.CallButtonClick += new System.EventHandler(this.FormEnoriasiCautareComplexa_CallButtonClick);
			this.GetButtonClick += new System.EventHandler(this.FormEnoriasiCautareComplexa_GetButtonClick);
			this.Load += new System.EventHandler(this.FormEnoriasiCautareComplexa_Load);
			this.Controls.SetChildIndex(this.metroToolbar2, 0);
			this.Controls.SetChildIndex(this.wListView1, 0);
			this.panelFilters.ResumeLayout(false);
			this.metroToolbar2.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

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
		private WControl.WTextBox Prenume;
		private WControl.WTextBox Nume;
		private WControl.WTextBox Observatii;
		private WControl.WTextBox Email;
		private WControl.WTextBox Telefon;
		private WControl.WTextBox Ocupatie;
		private WControl.WTextBox Profesie;
		private WControl.WTextBox Varsta;
		private WControl.WComboBox StareCivila;
		private WControl.WComboBox Clasificare;
		private WControl.WComboBox Familie;
	}
}
