namespace Contabilitate
{
    partial class FormRIP
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            this.wListView1 = new WControl.WListView();
            this.panelDocument = new System.Windows.Forms.Panel();
            this.wCheckBoxCasa = new WControl.WCheckBox();
            this.wCheckBoxBanca = new WControl.WCheckBox();
            this.buttonChitanta = new System.Windows.Forms.Button();
            this.buttonStatPlata = new System.Windows.Forms.Button();
            this.buttonPrintDoc = new System.Windows.Forms.Button();
            this.wComboBoxDomeniu = new WControl.WComboBox();
            this.wComboBoxTipDoc = new WControl.WComboBox();
            this.wNumericBoxNrDoc = new WControl.WNumericBox();
            this.wComboBoxSerieBonPlata = new WControl.WComboBox();
            this.wNumericBoxNrBonPlata = new WControl.WNumericBox();
            this.wMultiColumnComboBoxFurnizor = new WControl.WMultiColumnComboBox();
            this.wMultiColumnComboBoxFactura = new WControl.WMultiColumnComboBox();
            this.wMultiColumnComboBoxCont = new WControl.WMultiColumnComboBox();
            this.wTextBoxExplicatii = new WControl.WTextBox();
            this.wNumericBoxIncasare = new WControl.WNumericBox();
            this.wNumericBoxPlata = new WControl.WNumericBox();
            this.panelDocument.SuspendLayout();
            this.panelFiltersTitle.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFiltersTitle
            // 
            this.panelFiltersTitle.Controls.Add(this.wCheckBoxCasa);
            this.panelFiltersTitle.Controls.Add(this.wCheckBoxBanca);
            this.panelFiltersTitle.Controls.Add(this.buttonChitanta);
            this.panelFiltersTitle.Controls.Add(this.buttonStatPlata);
            this.panelFiltersTitle.Controls.Add(this.buttonPrintDoc);
            this.panelFiltersTitle.ForeColor = System.Drawing.Color.White;
            this.panelFiltersTitle.Location = new System.Drawing.Point(250, 1);
            this.panelFiltersTitle.Size = new System.Drawing.Size(440, 34);
            // 
            // wCheckBoxCasa
            // 
            this.wCheckBoxCasa.AutoSize = true;
            this.wCheckBoxCasa.Checked = true;
            this.wCheckBoxCasa.CheckState = System.Windows.Forms.CheckState.Checked;
            this.wCheckBoxCasa.Location = new System.Drawing.Point(12, 3);
            this.wCheckBoxCasa.Name = "wCheckBoxCasa";
            this.wCheckBoxCasa.Size = new System.Drawing.Size(75, 15);
            this.wCheckBoxCasa.TabIndex = 0;
            this.wCheckBoxCasa.Text = "Prin casa";
            this.wCheckBoxCasa.TextColor = System.Drawing.Color.White;
            this.wCheckBoxCasa.CheckedChanged += new System.EventHandler(this.wCheckBoxDomeniu_CheckedChanged);
            // 
            // wCheckBoxBanca
            // 
            this.wCheckBoxBanca.AutoSize = true;
            this.wCheckBoxBanca.Checked = true;
            this.wCheckBoxBanca.CheckState = System.Windows.Forms.CheckState.Checked;
            this.wCheckBoxBanca.Location = new System.Drawing.Point(12, 17);
            this.wCheckBoxBanca.Name = "wCheckBoxBanca";
            this.wCheckBoxBanca.Size = new System.Drawing.Size(75, 15);
            this.wCheckBoxBanca.TabIndex = 1;
            this.wCheckBoxBanca.Text = "Prin banca";
            this.wCheckBoxBanca.TextColor = System.Drawing.Color.White;
            this.wCheckBoxBanca.CheckedChanged += new System.EventHandler(this.wCheckBoxDomeniu_CheckedChanged);
            // 
            // buttonChitanta
            // 
            this.buttonChitanta.ForeColor = System.Drawing.Color.Black;
            this.buttonChitanta.Location = new System.Drawing.Point(100, 6);
            this.buttonChitanta.Name = "buttonChitanta";
            this.buttonChitanta.Size = new System.Drawing.Size(85, 23);
            this.buttonChitanta.TabIndex = 2;
            this.buttonChitanta.Text = "Chitanta";
            this.buttonChitanta.UseVisualStyleBackColor = true;
            this.buttonChitanta.Click += new System.EventHandler(this.buttonChitanta_Click);
            // 
            // buttonStatPlata
            // 
            this.buttonStatPlata.ForeColor = System.Drawing.Color.Black;
            this.buttonStatPlata.Location = new System.Drawing.Point(190, 6);
            this.buttonStatPlata.Name = "buttonStatPlata";
            this.buttonStatPlata.Size = new System.Drawing.Size(95, 23);
            this.buttonStatPlata.TabIndex = 3;
            this.buttonStatPlata.Text = "Stat de plata";
            this.buttonStatPlata.UseVisualStyleBackColor = true;
            this.buttonStatPlata.Click += new System.EventHandler(this.buttonStatPlata_Click);
            // 
            // buttonPrintDoc
            // 
            this.buttonPrintDoc.ForeColor = System.Drawing.Color.Black;
            this.buttonPrintDoc.Location = new System.Drawing.Point(290, 6);
            this.buttonPrintDoc.Name = "buttonPrintDoc";
            this.buttonPrintDoc.Size = new System.Drawing.Size(140, 23);
            this.buttonPrintDoc.TabIndex = 4;
            this.buttonPrintDoc.Text = "Imprimare document";
            this.buttonPrintDoc.UseVisualStyleBackColor = true;
            this.buttonPrintDoc.Click += new System.EventHandler(this.buttonPrintDoc_Click);
            // 
            // panelDocument
            // 
            this.panelDocument.BackColor = System.Drawing.Color.Gainsboro;
            this.panelDocument.Controls.Add(this.wComboBoxDomeniu);
            this.panelDocument.Controls.Add(this.wComboBoxTipDoc);
            this.panelDocument.Controls.Add(this.wNumericBoxNrDoc);
            this.panelDocument.Controls.Add(this.wComboBoxSerieBonPlata);
            this.panelDocument.Controls.Add(this.wNumericBoxNrBonPlata);
            this.panelDocument.Controls.Add(this.wMultiColumnComboBoxFurnizor);
            this.panelDocument.Controls.Add(this.wMultiColumnComboBoxFactura);
            this.panelDocument.Controls.Add(this.wMultiColumnComboBoxCont);
            this.panelDocument.Controls.Add(this.wTextBoxExplicatii);
            this.panelDocument.Controls.Add(this.wNumericBoxIncasare);
            this.panelDocument.Controls.Add(this.wNumericBoxPlata);
            this.panelDocument.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelDocument.Location = new System.Drawing.Point(0, 78);
            this.panelDocument.Name = "panelDocument";
            this.panelDocument.Size = new System.Drawing.Size(984, 44);
            this.panelDocument.TabIndex = 1;
            // 
            // wComboBoxDomeniu
            // 
            this.wComboBoxDomeniu.LabelPosition = WControl.ControlLabelPosition.Top;
            this.wComboBoxDomeniu.LabelText = "Domeniu";
            this.wComboBoxDomeniu.Location = new System.Drawing.Point(4, 20);
            this.wComboBoxDomeniu.Name = "wComboBoxDomeniu";
            this.wComboBoxDomeniu.Size = new System.Drawing.Size(60, 20);
            this.wComboBoxDomeniu.TabIndex = 0;
            this.wComboBoxDomeniu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // wComboBoxTipDoc
            // 
            this.wComboBoxTipDoc.LabelPosition = WControl.ControlLabelPosition.Top;
            this.wComboBoxTipDoc.LabelText = "Tip doc.";
            this.wComboBoxTipDoc.Location = new System.Drawing.Point(68, 20);
            this.wComboBoxTipDoc.Name = "wComboBoxTipDoc";
            this.wComboBoxTipDoc.Size = new System.Drawing.Size(50, 20);
            this.wComboBoxTipDoc.TabIndex = 1;
            this.wComboBoxTipDoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            // 
            // wNumericBoxNrDoc
            // 
            this.wNumericBoxNrDoc.LabelPosition = WControl.ControlLabelPosition.Top;
            this.wNumericBoxNrDoc.LabelText = "Numar";
            this.wNumericBoxNrDoc.Location = new System.Drawing.Point(122, 20);
            this.wNumericBoxNrDoc.Name = "wNumericBoxNrDoc";
            this.wNumericBoxNrDoc.Size = new System.Drawing.Size(70, 20);
            this.wNumericBoxNrDoc.TabIndex = 2;
            this.wNumericBoxNrDoc.DisplayFormat = "0";
            this.wNumericBoxNrDoc.ValueType = WControl.WNumericBoxValueTypes.int64;
            // 
            // wComboBoxSerieBonPlata
            // 
            this.wComboBoxSerieBonPlata.LabelPosition = WControl.ControlLabelPosition.Top;
            this.wComboBoxSerieBonPlata.LabelText = "Serie BP";
            this.wComboBoxSerieBonPlata.Location = new System.Drawing.Point(196, 20);
            this.wComboBoxSerieBonPlata.Name = "wComboBoxSerieBonPlata";
            this.wComboBoxSerieBonPlata.Size = new System.Drawing.Size(56, 20);
            this.wComboBoxSerieBonPlata.TabIndex = 3;
            this.wComboBoxSerieBonPlata.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // wNumericBoxNrBonPlata
            // 
            this.wNumericBoxNrBonPlata.LabelPosition = WControl.ControlLabelPosition.Top;
            this.wNumericBoxNrBonPlata.LabelText = "Nr. BP";
            this.wNumericBoxNrBonPlata.Location = new System.Drawing.Point(256, 20);
            this.wNumericBoxNrBonPlata.Name = "wNumericBoxNrBonPlata";
            this.wNumericBoxNrBonPlata.Size = new System.Drawing.Size(56, 20);
            this.wNumericBoxNrBonPlata.TabIndex = 4;
            this.wNumericBoxNrBonPlata.DisplayFormat = "0";
            this.wNumericBoxNrBonPlata.ValueType = WControl.WNumericBoxValueTypes.int32;
            // 
            // wMultiColumnComboBoxFurnizor
            // 
            this.wMultiColumnComboBoxFurnizor.LabelPosition = WControl.ControlLabelPosition.Top;
            this.wMultiColumnComboBoxFurnizor.LabelText = "Furnizor";
            this.wMultiColumnComboBoxFurnizor.Location = new System.Drawing.Point(316, 20);
            this.wMultiColumnComboBoxFurnizor.Name = "wMultiColumnComboBoxFurnizor";
            this.wMultiColumnComboBoxFurnizor.Size = new System.Drawing.Size(120, 20);
            this.wMultiColumnComboBoxFurnizor.TabIndex = 5;
            this.wMultiColumnComboBoxFurnizor.AllowNullValue = true;
            this.wMultiColumnComboBoxFurnizor.DisplayColumnNo = 1;
            this.wMultiColumnComboBoxFurnizor.DropDownHeight = 200;
            // 
            // wMultiColumnComboBoxFactura
            // 
            this.wMultiColumnComboBoxFactura.LabelPosition = WControl.ControlLabelPosition.Top;
            this.wMultiColumnComboBoxFactura.LabelText = "Factura";
            this.wMultiColumnComboBoxFactura.Location = new System.Drawing.Point(440, 20);
            this.wMultiColumnComboBoxFactura.Name = "wMultiColumnComboBoxFactura";
            this.wMultiColumnComboBoxFactura.Size = new System.Drawing.Size(120, 20);
            this.wMultiColumnComboBoxFactura.TabIndex = 6;
            this.wMultiColumnComboBoxFactura.AllowNullValue = true;
            this.wMultiColumnComboBoxFactura.DisplayColumnNo = 1;
            this.wMultiColumnComboBoxFactura.DropDownHeight = 200;
            // 
            // wMultiColumnComboBoxCont
            // 
            this.wMultiColumnComboBoxCont.LabelPosition = WControl.ControlLabelPosition.Top;
            this.wMultiColumnComboBoxCont.LabelText = "Cont";
            this.wMultiColumnComboBoxCont.Location = new System.Drawing.Point(564, 20);
            this.wMultiColumnComboBoxCont.Name = "wMultiColumnComboBoxCont";
            this.wMultiColumnComboBoxCont.Size = new System.Drawing.Size(90, 20);
            this.wMultiColumnComboBoxCont.TabIndex = 7;
            this.wMultiColumnComboBoxCont.AllowNullValue = true;
            this.wMultiColumnComboBoxCont.DisplayColumnNo = 1;
            this.wMultiColumnComboBoxCont.DropDownHeight = 200;
            // 
            // wTextBoxExplicatii
            // 
            this.wTextBoxExplicatii.LabelPosition = WControl.ControlLabelPosition.Top;
            this.wTextBoxExplicatii.LabelText = "Explicatii";
            this.wTextBoxExplicatii.Location = new System.Drawing.Point(658, 20);
            this.wTextBoxExplicatii.Name = "wTextBoxExplicatii";
            this.wTextBoxExplicatii.Size = new System.Drawing.Size(150, 20);
            this.wTextBoxExplicatii.TabIndex = 8;
            // 
            // wNumericBoxIncasare
            // 
            this.wNumericBoxIncasare.LabelPosition = WControl.ControlLabelPosition.Top;
            this.wNumericBoxIncasare.LabelText = "Incasare";
            this.wNumericBoxIncasare.Location = new System.Drawing.Point(812, 20);
            this.wNumericBoxIncasare.Name = "wNumericBoxIncasare";
            this.wNumericBoxIncasare.Size = new System.Drawing.Size(80, 20);
            this.wNumericBoxIncasare.TabIndex = 9;
            this.wNumericBoxIncasare.DisplayFormat = "0.00";
            this.wNumericBoxIncasare.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            // 
            // wNumericBoxPlata
            // 
            this.wNumericBoxPlata.LabelPosition = WControl.ControlLabelPosition.Top;
            this.wNumericBoxPlata.LabelText = "Plata";
            this.wNumericBoxPlata.Location = new System.Drawing.Point(896, 20);
            this.wNumericBoxPlata.Name = "wNumericBoxPlata";
            this.wNumericBoxPlata.Size = new System.Drawing.Size(80, 20);
            this.wNumericBoxPlata.TabIndex = 10;
            this.wNumericBoxPlata.DisplayFormat = "0.00";
            this.wNumericBoxPlata.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            this.wComboBoxSerieBonPlata.SelectedIndexChanged += new System.EventHandler(this.wComboBoxSerieBonPlata_SelectedIndexChanged);
            this.wMultiColumnComboBoxFurnizor.SelectedItemChanged += new System.EventHandler(this.wMultiColumnComboBoxFurnizor_SelectedItemChanged);
            this.wMultiColumnComboBoxFactura.SelectedItemChanged += new System.EventHandler(this.wMultiColumnComboBoxFactura_SelectedItemChanged);
            // 
            // wListView1
            // 
            this.wListView1.allowSorting = false;
            this.wListView1.ButtonPDF = this.buttonPdf;
            this.wListView1.ButtonPreview = this.buttonPreview;
            this.wListView1.ButtonPrint = this.buttonPrint;
            this.wListView1.ButtonXLS = this.buttonXls;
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
            this.columnHeader11});
            this.wListView1.displayTotalItem1 = true;
            this.wListView1.displayTotalItem2 = true;
            this.wListView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wListView1.FullRowSelect = true;
            this.wListView1.HideSelection = false;
            this.wListView1.Location = new System.Drawing.Point(0, 122);
            this.wListView1.MultiSelect = false;
            this.wListView1.Name = "wListView1";
            this.wListView1.Size = new System.Drawing.Size(984, 340);
            this.wListView1.SortColumn = -1;
            this.wListView1.TabIndex = 2;
            this.wListView1.tableName = "rip";
            this.wListView1.createTopColumn(null, 1);
            this.wListView1.createTopColumn("Document", 3);
            this.wListView1.createTopColumn("Bon de plata", 2);
            this.wListView1.createTopColumn(null, 1);
            this.wListView1.createTopColumn("Valoare", 2);
            this.wListView1.createTopColumn(null, 2);
            this.wListView1.TotalItem1_Columns = new int[] {
        7,
        8};
            this.wListView1.TotalItem1_Text = "Total zi:";
            this.wListView1.TotalItem2_Text = "Sold initial:";
            this.wListView1.UseCompatibleStateImageBehavior = false;
            this.wListView1.View = System.Windows.Forms.View.Details;
            this.wListView1.AfterFbOperationGET += new System.EventHandler(this.wListView1_AfterFbOperationGET);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Domeniu";
            this.columnHeader1.Width = 80;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Tip";
            this.columnHeader2.Width = 40;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Serie";
            this.columnHeader3.Width = 45;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Numar";
            this.columnHeader4.Width = 60;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Serie";
            this.columnHeader5.Width = 45;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Numar";
            this.columnHeader6.Width = 60;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Explicatii";
            this.columnHeader7.Width = 290;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Incasare";
            this.columnHeader8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader8.Width = 90;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "Plata";
            this.columnHeader9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader9.Width = 90;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "Cont";
            this.columnHeader10.Width = 60;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "Sold";
            this.columnHeader11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader11.Width = 90;
            // 
            // FormRIP
            // 
            this.ClientSize = new System.Drawing.Size(984, 462);
            this.Controls.Add(this.panelDocument);
            this.Controls.Add(this.wListView1);
            this.Name = "FormRIP";
            this.showEmailButton = false;
            this.showFilterPanelDeLaPanaLa = false;
            this.showFilterPanelLunaAnul = false;
            this.showMailMergeButton = false;
            this.showSmsButton = false;
            this.showUpdateButton = false;
            this.Text = "Registrul de incasari si plati";
            this.Title = "Registrul de incasari si plati";
            this.DeleteButtonClick += new System.EventHandler(this.FormRIP_DeleteButtonClick);
            this.GetButtonClick += new System.EventHandler(this.FormRIP_GetButtonClick);
            this.InsertButtonClick += new System.EventHandler(this.FormRIP_InsertButtonClick);
            this.Load += new System.EventHandler(this.FormRIP_Load);
            this.Shown += new System.EventHandler(this.FormRIP_Shown);
            this.Controls.SetChildIndex(this.metroToolbar1, 0);
            this.Controls.SetChildIndex(this.metroToolbar2, 0);
            this.Controls.SetChildIndex(this.panelDocument, 0);
            this.Controls.SetChildIndex(this.wListView1, 0);
            this.panelDocument.ResumeLayout(false);
            this.panelFiltersTitle.ResumeLayout(false);
            this.panelFiltersTitle.PerformLayout();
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
        private System.Windows.Forms.Panel panelDocument;
        private WControl.WCheckBox wCheckBoxCasa;
        private WControl.WCheckBox wCheckBoxBanca;
        private System.Windows.Forms.Button buttonChitanta;
        private System.Windows.Forms.Button buttonStatPlata;
        private System.Windows.Forms.Button buttonPrintDoc;
        private WControl.WComboBox wComboBoxDomeniu;
        private WControl.WComboBox wComboBoxTipDoc;
        private WControl.WNumericBox wNumericBoxNrDoc;
        private WControl.WComboBox wComboBoxSerieBonPlata;
        private WControl.WNumericBox wNumericBoxNrBonPlata;
        private WControl.WMultiColumnComboBox wMultiColumnComboBoxFurnizor;
        private WControl.WMultiColumnComboBox wMultiColumnComboBoxFactura;
        private WControl.WMultiColumnComboBox wMultiColumnComboBoxCont;
        private WControl.WTextBox wTextBoxExplicatii;
        private WControl.WNumericBox wNumericBoxIncasare;
        private WControl.WNumericBox wNumericBoxPlata;
    }
}
