/*
 * Edits one fixed-asset record whose inputs are bound to row columns by name through the base
 * insert form. Loading fills the account list and the type, location and register lookups.
 * Choosing a type reloads the categories, and choosing a category reloads the classifications, so
 * the pickers cascade from type to category to classification. Quantity, unit price and
 * acquisition value are kept consistent whenever one of them is validated. Saving fills the row's
 * name and derived columns and, if the payment panel is open, also writes a payment document
 * through insertRIP.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.ComponentModel;
using FirebirdSql.Data.FirebirdClient;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using DevComponents.Editors.ComboTree;
using DevComponents.Instrumentation;

using WControl;
using WAppControl;
using WData;

namespace Gestiune
{
    public class FormMfixInsert : WDbInsertForm
    {
        /// <summary>
        /// Forms the key together with REGISTRU; both are marked isPkField in InitializeComponent,
        /// and on insert its value is proposed per register.
        /// </summary>
        WNumericBox NR_INVENTAR;
        WTextBox DENUMIRE;
        WNumericBox VAL_ACHIZITIE;
        WDateTimePicker DATA_PUNERE_IN_FUNCTIUNE;
        WMultiColumnComboBox CONT_CONTABIL;
        WTextBox DESCRIERE;
        WCheckBox PATRIMONIU;
        WComboBox TIP;
        WComboBox CATEGORIE;
        WComboBox CLASIFICARE;
        WComboBox LOCATIE;
        WComboBox REGISTRU;
        WNumericBox PRET;
        WNumericBox CANTITATE;
        WComboBox wComboBoxUM;
        WNumericBox wNumericBox2;
        WTextBox STARE;
        WNumericBox AN_FABRICATIE;
        WComboBox MOD_INTRARE;
        WNumericBox AN_INTRARE;
        WImageSelector FOTOGRAFIE;
        /// <summary>
        /// Holds the payment-document inputs (holder, type, number, date, value); whether it is
        /// expanded at save time decides if insertRIP runs.
        /// </summary>
        public ExpandablePanel expandablePanel1;
        public WComboBox tipDocRip;
        public WNumericBox nrDocRip;
        WDateTimePicker dataDocRip;
        WNumericBox valDocRip;
        public RadioButton radioButtonBanca;
        public RadioButton radioButtonCasa;

        private System.ComponentModel.IContainer components = null;

        public FormMfixInsert()
        {
            InitializeComponent();
            // Entry modes and units are fixed lists typed here, not lookups read from the
            // database.
            this.MOD_INTRARE.Items.Add("Cumparare");
            this.MOD_INTRARE.Items.Add("Donatie");
            this.MOD_INTRARE.Items.Add("Necunoscut");
            this.MOD_INTRARE.Items.Add("Altul");
            this.wComboBoxUM.Items.AddRange(new object[] { "BUC", "KG", "L", "ML", "MP", "MC"});

        }

        private void FormMfixInsert_Load(object sender, EventArgs e)
        {
            // Lists accounts from planct whose TIP is 0, in three headed columns 60, 250 and 90
            // wide; insertRIP later reads the selected item's Value.
            this.CONT_CONTABIL.setMulticolumnValues(this.globalFb.filterDataTable("planct", "TIP = 0"), new string[] { "SIMBOL", "DENUMIRE", "TIP_CONT" }, new string[] { "Cod", "Denumire", "Tip" }, new int[] { 60, 250, 90 }, 1, 0);
            this.TIP.FkFiledCollection = ((GlobalFbAp)this.globalFb).createFkFieldArrayFromTable(0, 1, "mfixTip");
            this.LOCATIE.FkFiledCollection = ((GlobalFbAp)this.globalFb).createFkFieldArrayFromTable(0, 1, "mfixLocatii");
            this.REGISTRU.FkFiledCollection = ((GlobalFbAp)this.globalFb).createFkFieldArrayFromTable(0, 2, "mfixRegistre");
        }

        private void REGISTRU_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only on insert, so an edited item keeps its number.
            if (this.FormType == WdbFormType.Insert)
            {
                // Proposes the next inventory number within the chosen register as the highest
                // number it holds plus one, assets taken out included (the list shows only those
                // in use): 5 and 12 give 13, none gives 1.
                object max = this.globalFb.executeScalarCommand("select max(nr_inventar) from mfix where registru = ?", this.REGISTRU.selectedFkField.id);
                this.NR_INVENTAR.int64Value = (max == null || max == DBNull.Value ? 0 : Convert.ToInt64(max)) + 1;
            }
        }

        private void TIP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Parameter 0 of the category query is the type id and must be set before Fill runs.
            this.globalFb.fbDataAdapters["mfixCategorii"].SelectCommand.Parameters[0].Value = this.TIP.selectedFkField.id;
            // Clearing first stops categories of the previously chosen type from staying in the
            // table when Fill adds the new ones.
            if (this.globalFb.Tables.Contains("mfixCategorii")) this.globalFb.Tables["mfixCategorii"].Clear();
            this.globalFb.fbDataAdapters["mfixCategorii"].Fill(this.globalFb, "mfixCategorii");
            // Only the category list is rebuilt here; classifications change only when
            // CATEGORIE_SelectedIndexChanged runs.
            this.CATEGORIE.FkFiledCollection = ((GlobalFbAp)this.globalFb).createFkFieldArrayFromTable(0, 1, "mfixCategorii");
            
        }


        private void CATEGORIE_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Classifications are filtered by both type and category, so the parameter order must
            // match the query.
            this.globalFb.fbDataAdapters["mfixClasificari"].SelectCommand.Parameters[0].Value = this.TIP.selectedFkField.id;
            // Reads TIP.selectedFkField as well, so a type must already be selected when a
            // category is picked.
            this.globalFb.fbDataAdapters["mfixClasificari"].SelectCommand.Parameters[1].Value = this.CATEGORIE.selectedFkField.id;
            if (this.globalFb.Tables.Contains("mfixClasificari")) this.globalFb.Tables["mfixClasificari"].Clear();
            this.globalFb.fbDataAdapters["mfixClasificari"].Fill(this.globalFb, "mfixClasificari");
            this.CLASIFICARE.FkFiledCollection = ((GlobalFbAp)this.globalFb).createFkFieldArrayFromTable(0, 1, "mfixClasificari");
        }
        
        
        
        
        
        // Adaugare obiect 
        private void FormMfixInsert_InsertButtonClick(object sender, EventArgs e)
        {
            if (this.FormType == WdbFormType.Insert)
            {
                // The DEN_ columns receive the combo texts, so the row holds names next to the ids
                // written by the bound combos.
                this.dataRow["DEN_REGISTRU"] = this.REGISTRU.Text;
                this.dataRow["INDICATIV"] = "";
                this.dataRow["DEN_TIP"] = this.TIP.Text;
                this.dataRow["DEN_CATEGORIE"] = this.CATEGORIE.Text;
                this.dataRow["DEN_CLASIFICARE"] = this.CLASIFICARE.Text;
                this.dataRow["DEN_LOCATIE"] = this.LOCATIE.Text;
                this.dataRow["DEN_PATRIMONIU"] = this.PATRIMONIU.Checked ? "DA" : "NU";
                this.dataRow["VAL_MODERNIZARE"] = 0;
                this.dataRow["VAL_CONTABILA"] = this.VAL_ACHIZITIE.decimalValue;
                
                // initializare ai de iesire din gestiune
                this.dataRow["AN_IESIRE"] = 2100;
                this.dataRow["MOD_IESIRE"] = "";
                // On insert, the exit columns get the year 2100, 1 Jan 2100, zero and empty text;
                // the update branch does not touch them and keeps the stored values.
                this.dataRow["DATA_IESIRE_DIN_FUNCTIUNE"] = new DateTime(2100, 1, 1);
                this.dataRow["VALOARE_VANZARE_CASARE"] = 0;
                this.dataRow["JUSTIFICARE_IESIRE"] = "";
            }
            else if (this.FormType == WdbFormType.Update)
            {
                // Update rewrites the names but leaves VAL_MODERNIZARE as stored, because the
                // accounting value below is built from it.
                this.dataRow["DEN_REGISTRU"] = this.REGISTRU.Text;
                this.dataRow["INDICATIV"] = "";
                this.dataRow["DEN_TIP"] = this.TIP.Text;
                this.dataRow["DEN_CATEGORIE"] = this.CATEGORIE.Text;
                this.dataRow["DEN_CLASIFICARE"] = this.CLASIFICARE.Text;
                this.dataRow["DEN_LOCATIE"] = this.LOCATIE.Text;
                this.dataRow["DEN_PATRIMONIU"] = this.PATRIMONIU.Checked ? "DA" : "NU";
                // Accounting value is acquisition plus the stored modernization value: 1000 + 250
                // gives 1250. On insert modernization is 0, so it equals acquisition.
                this.dataRow["VAL_CONTABILA"] = this.VAL_ACHIZITIE.decimalValue + Convert.ToDecimal(this.dataRow["VAL_MODERNIZARE"]);
            }
            
            
            // Generare document rip
            if (this.expandablePanel1.Expanded) insertRIP();
            

        }





        // Calcul valoare achizitie 
        private void CANTITATE_ValueChanged(object sender, EventArgs e)
        {
            // Runs after either quantity or price is validated: 3 × 12.50 gives 37.50.
            this.VAL_ACHIZITIE.decimalValue = this.CANTITATE.decimalValue * this.PRET.decimalValue;
        }

        private void VAL_ACHIZITIE_ValueChanged(object sender, EventArgs e)
        {
            // Price is derived back from value: 100 / 4 gives 25. With zero quantity it is set to
            // 1 and price takes the whole value, so there is no division by zero.
            if (this.CANTITATE.decimalValue != 0M) this.PRET.decimalValue = this.VAL_ACHIZITIE.decimalValue / this.CANTITATE.decimalValue;
            else
            {
                // Both handlers are wired to Validated rather than to value changes, so these
                // assignments do not trigger CANTITATE_ValueChanged and the two handlers cannot
                // call each other in a loop.
                this.CANTITATE.decimalValue = 1M;
                this.PRET.decimalValue = this.VAL_ACHIZITIE.decimalValue;
            }
        }

        private void radioButtonRIP_CheckedChanged(object sender, EventArgs e)
        {
            // Both radio buttons share this handler and the unchecked one fires too; the list
            // follows whichever is checked now.
            if (this.DesignMode != true)
            {
                if (this.radioButtonCasa.Checked)
                {
                    // Clearing first means switching the holder replaces the type list instead of
                    // appending to it.
                    this.tipDocRip.Items.Clear();
                    this.tipDocRip.Items.Add("CH");
                    this.tipDocRip.Items.Add("BF");
                    this.tipDocRip.Items.Add("DP");
                }
                else if (this.radioButtonBanca.Checked)
                {
                    this.tipDocRip.Items.Clear();
                    this.tipDocRip.Items.Add("OP");
                    this.tipDocRip.Items.Add("BO");
                    this.tipDocRip.Items.Add("CEC");
                }

                // Selecting the first item keeps the document type non-empty, which insertRIP
                // requires.
                if (this.tipDocRip.Items.Count > 0) this.tipDocRip.SelectedIndex = 0;
            }
        }

        private void expandablePanel1_ExpandedChanged(object sender, ExpandedChangeEventArgs e)
        {
            // Defaults to cash so insertRIP has a holder; runs on collapse as well and always
            // copies the acquisition value.
            if (!this.radioButtonCasa.Checked && !this.radioButtonBanca.Checked)
            {
                // Checking Casa raises its CheckedChanged, which fills tipDocRip with the cash
                // types and selects the first one.
                this.radioButtonCasa.Checked = true;
            }

            // The value is copied only at this moment, so a later change to the acquisition value
            // is not picked up unless the panel is toggled again.
            this.valDocRip.decimalValue = this.VAL_ACHIZITIE.decimalValue;
        }

        private void FormMfixInsert_AfterShown(object sender, EventArgs e)
        {
            // The list reuses this dialog: each show starts with the payment panel closed and no
            // number, as the first one does, so opening it takes the current item's value.
            this.expandablePanel1.Expanded = false;
            // A zero number also makes insertRIP refuse to write until the user enters one.
            this.nrDocRip.int64Value = 0;
        }


        private bool insertRIP()
        {
            // Writes nothing and returns false unless holder, type, number and value are all set.
            if (!this.radioButtonCasa.Checked && !this.radioButtonBanca.Checked) return false;
            if (this.tipDocRip.Text == "") return false;
            if (this.nrDocRip.int64Value == 0) return false;
            // The paid amount comes from valDocRip, which the user may have edited after it was
            // copied from the acquisition value.
            if (this.valDocRip.decimalValue == 0M) return false;

            // Holder 1 is cash, 2 is bank.
            int detinator = this.radioButtonCasa.Checked ? 1 : 2;
            // Arguments follow the placeholders in order; the document date fills two of them.
            return this.globalFb.executeNonQueryCommand("insert into rip values(null, ?, ?, ?, '', ?, '', 0, ?, 0, ?, ?, null, null, null, ?)", new object[]{detinator, this.dataDocRip.Value, this.tipDocRip.Text, this.nrDocRip.int64Value, "Plata " + this.DENUMIRE.Text, this.valDocRip.decimalValue, this.CONT_CONTABIL.SelectedItem.Value, this.dataDocRip.Value});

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
        /// Lays out the form and binds each input to a row column through DataBindColumn. It also
        /// wires every handler in the class: REGISTRU, TIP and CATEGORIE raise
        /// SelectedIndexChanged. CANTITATE and PRET both send Validated to CANTITATE_ValueChanged,
        /// while VAL_ACHIZITIE sends it to its own handler. Both radio buttons share
        /// radioButtonRIP_CheckedChanged, and the panel raises ExpandedChanged. The form itself
        /// raises Load, AfterShown and InsertButtonClick.
        /// </summary>
        private void InitializeComponent()
        {
       
            this.NR_INVENTAR = new WControl.WNumericBox();
            this.DENUMIRE = new WControl.WTextBox();
            this.VAL_ACHIZITIE = new WControl.WNumericBox();
            this.DATA_PUNERE_IN_FUNCTIUNE = new WControl.WDateTimePicker();
            this.CONT_CONTABIL = new WControl.WMultiColumnComboBox();
            this.REGISTRU = new WControl.WComboBox();
            this.TIP = new WControl.WComboBox();
            this.CATEGORIE = new WControl.WComboBox();
            this.CLASIFICARE = new WControl.WComboBox();
            this.LOCATIE = new WControl.WComboBox();
            this.PATRIMONIU = new WControl.WCheckBox();
            this.DESCRIERE = new WControl.WTextBox();
            this.wComboBoxUM = new WControl.WComboBox();
            this.CANTITATE = new WControl.WNumericBox();
            this.PRET = new WControl.WNumericBox();
            this.wNumericBox2 = new WControl.WNumericBox();
            this.AN_INTRARE = new WControl.WNumericBox();
            this.MOD_INTRARE = new WControl.WComboBox();
            this.AN_FABRICATIE = new WControl.WNumericBox();
            this.STARE = new WControl.WTextBox();
            this.FOTOGRAFIE = new WControl.WImageSelector();
            this.expandablePanel1 = new DevComponents.DotNetBar.ExpandablePanel();
            this.nrDocRip = new WControl.WNumericBox();
            this.dataDocRip = new WControl.WDateTimePicker();
            this.valDocRip = new WControl.WNumericBox();
            this.tipDocRip = new WControl.WComboBox();
            this.radioButtonBanca = new System.Windows.Forms.RadioButton();
            this.radioButtonCasa = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NR_INVENTAR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VAL_ACHIZITIE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_PUNERE_IN_FUNCTIUNE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CANTITATE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PRET)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AN_INTRARE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AN_FABRICATIE)).BeginInit();
            this.expandablePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nrDocRip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataDocRip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valDocRip)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(816, 581);
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 581);
            this.panel2.Size = new System.Drawing.Size(816, 40);
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.Controls.Add(this.DENUMIRE);
            this.groupPanelControls.Controls.Add(this.CANTITATE);
            this.groupPanelControls.Controls.Add(this.NR_INVENTAR);
            this.groupPanelControls.Controls.Add(this.AN_FABRICATIE);
            this.groupPanelControls.Controls.Add(this.CONT_CONTABIL);
            this.groupPanelControls.Controls.Add(this.DESCRIERE);
            this.groupPanelControls.Controls.Add(this.STARE);
            this.groupPanelControls.Controls.Add(this.REGISTRU);
            this.groupPanelControls.Controls.Add(this.LOCATIE);
            this.groupPanelControls.Controls.Add(this.CLASIFICARE);
            this.groupPanelControls.Controls.Add(this.CATEGORIE);
            this.groupPanelControls.Controls.Add(this.TIP);
            this.groupPanelControls.Controls.Add(this.PRET);
            this.groupPanelControls.Controls.Add(this.wComboBoxUM);
            this.groupPanelControls.Controls.Add(this.VAL_ACHIZITIE);
            this.groupPanelControls.Controls.Add(this.AN_INTRARE);
            this.groupPanelControls.Controls.Add(this.MOD_INTRARE);
            this.groupPanelControls.Controls.Add(this.DATA_PUNERE_IN_FUNCTIUNE);
            this.groupPanelControls.Controls.Add(this.expandablePanel1);
            this.groupPanelControls.Controls.Add(this.FOTOGRAFIE);
            this.groupPanelControls.Controls.Add(this.PATRIMONIU);
            this.groupPanelControls.Size = new System.Drawing.Size(800, 539);
            this.groupPanelControls.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanelControls.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanelControls.Style.BackColorGradientAngle = 90;
            this.groupPanelControls.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelControls.Style.BorderBottomWidth = 1;
            this.groupPanelControls.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.groupPanelControls.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelControls.Style.BorderLeftWidth = 1;
            this.groupPanelControls.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelControls.Style.BorderRightWidth = 1;
            this.groupPanelControls.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelControls.Style.BorderTopWidth = 1;
            this.groupPanelControls.Style.CornerDiameter = 4;
            this.groupPanelControls.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanelControls.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanelControls.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanelControls.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanelControls.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanelControls.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // NR_INVENTAR
            // 
            this.NR_INVENTAR.AllowEmptyState = false;
            // 
            // 
            // 
            this.NR_INVENTAR.BackgroundStyle.BackColor = System.Drawing.Color.Khaki;
            this.NR_INVENTAR.BackgroundStyle.Class = "DateTimeInputBackground";
            this.NR_INVENTAR.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NR_INVENTAR.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.NR_INVENTAR.ChangeBgColorOnFocus = true;
            this.NR_INVENTAR.DataBindColumn = "NR_INVENTAR";
            this.NR_INVENTAR.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // 
            // 
            this.NR_INVENTAR.DisplayFormat = "0";
            this.NR_INVENTAR.Increment = 1D;
            this.NR_INVENTAR.int32Value = 0;
            this.NR_INVENTAR.int64Value = ((long)(0));
            this.NR_INVENTAR.isPkField = true;
            this.NR_INVENTAR.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NR_INVENTAR.LabelLeftDistance = 150;
            this.NR_INVENTAR.LabelPosition = WControl.ControlLabelPosition.Left;
            this.NR_INVENTAR.LabelText = "Nr. Inventar:";
            this.NR_INVENTAR.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NR_INVENTAR.Location = new System.Drawing.Point(146, 166);
            this.NR_INVENTAR.MaxValue = 9.2233720368547758E+18;
            this.NR_INVENTAR.MinValue = -9.2233720368547758E+18;
            this.NR_INVENTAR.Name = "NR_INVENTAR";
            this.NR_INVENTAR.RequiredField = true;
            this.NR_INVENTAR.ShowUpDown = true;
            this.NR_INVENTAR.Size = new System.Drawing.Size(100, 22);
            this.NR_INVENTAR.TabIndex = 6;
            this.NR_INVENTAR.ValueType = WControl.WNumericBoxValueTypes.int64;
            // 
            // DENUMIRE
            // 
            this.DENUMIRE.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.DENUMIRE.Border.Class = "TextBoxBorder";
            this.DENUMIRE.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DENUMIRE.ChangeBgColorOnFocus = true;
            this.DENUMIRE.DataBindColumn = "DENUMIRE";
            this.DENUMIRE.isPkField = false;
            this.DENUMIRE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DENUMIRE.LabelLeftDistance = 150;
            this.DENUMIRE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DENUMIRE.LabelText = "Denumire:";
            this.DENUMIRE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DENUMIRE.Location = new System.Drawing.Point(146, 193);
            this.DENUMIRE.Name = "DENUMIRE";
            // 
            // 
            // 
            this.DENUMIRE.PreventEnterBeep = true;
            this.DENUMIRE.RequiredField = true;
            this.DENUMIRE.Size = new System.Drawing.Size(279, 22);
            this.DENUMIRE.TabIndex = 7;
            // 
            // VAL_ACHIZITIE
            // 
            this.VAL_ACHIZITIE.AllowEmptyState = false;
            // 
            // 
            // 
            this.VAL_ACHIZITIE.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.VAL_ACHIZITIE.BackgroundStyle.Class = "DateTimeInputBackground";
            this.VAL_ACHIZITIE.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.VAL_ACHIZITIE.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.VAL_ACHIZITIE.ChangeBgColorOnFocus = true;
            this.VAL_ACHIZITIE.DataBindColumn = "VAL_ACHIZITIE";
            this.VAL_ACHIZITIE.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // 
            // 
            this.VAL_ACHIZITIE.DisplayFormat = "0.00";
            this.VAL_ACHIZITIE.Increment = 1D;
            this.VAL_ACHIZITIE.int32Value = 0;
            this.VAL_ACHIZITIE.int64Value = ((long)(0));
            this.VAL_ACHIZITIE.isPkField = false;
            this.VAL_ACHIZITIE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.VAL_ACHIZITIE.LabelLeftDistance = 150;
            this.VAL_ACHIZITIE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.VAL_ACHIZITIE.LabelText = "Valoare Achizitie";
            this.VAL_ACHIZITIE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.VAL_ACHIZITIE.Location = new System.Drawing.Point(146, 419);
            this.VAL_ACHIZITIE.MaxValue = 7.9228162514264338E+28;
            this.VAL_ACHIZITIE.MinValue = -7.9228162514264338E+28;
            this.VAL_ACHIZITIE.Name = "VAL_ACHIZITIE";
            this.VAL_ACHIZITIE.RequiredField = true;
            this.VAL_ACHIZITIE.ShowUpDown = true;
            this.VAL_ACHIZITIE.Size = new System.Drawing.Size(100, 22);
            this.VAL_ACHIZITIE.TabIndex = 15;
            this.VAL_ACHIZITIE.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            this.VAL_ACHIZITIE.Validated += new System.EventHandler(this.VAL_ACHIZITIE_ValueChanged);
            // 
            // DATA_PUNERE_IN_FUNCTIUNE
            // 
            this.DATA_PUNERE_IN_FUNCTIUNE.AllowEmptyState = false;
            this.DATA_PUNERE_IN_FUNCTIUNE.AutoAdvance = true;
            // 
            // 
            // 
            this.DATA_PUNERE_IN_FUNCTIUNE.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.DATA_PUNERE_IN_FUNCTIUNE.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DATA_PUNERE_IN_FUNCTIUNE.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_PUNERE_IN_FUNCTIUNE.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.DATA_PUNERE_IN_FUNCTIUNE.ButtonDropDown.Visible = true;
            this.DATA_PUNERE_IN_FUNCTIUNE.ChangeBgColorOnFocus = true;
            this.DATA_PUNERE_IN_FUNCTIUNE.CustomFormat = "dd.MM.yyyy";
            this.DATA_PUNERE_IN_FUNCTIUNE.DataBindColumn = "DATA_PUNERE_IN_FUNCTIUNE";
            this.DATA_PUNERE_IN_FUNCTIUNE.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.DATA_PUNERE_IN_FUNCTIUNE.isPkField = false;
            this.DATA_PUNERE_IN_FUNCTIUNE.IsPopupCalendarOpen = false;
            this.DATA_PUNERE_IN_FUNCTIUNE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DATA_PUNERE_IN_FUNCTIUNE.LabelLeftDistance = 150;
            this.DATA_PUNERE_IN_FUNCTIUNE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DATA_PUNERE_IN_FUNCTIUNE.LabelText = "Data punerii in functiune:";
            this.DATA_PUNERE_IN_FUNCTIUNE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DATA_PUNERE_IN_FUNCTIUNE.Location = new System.Drawing.Point(146, 507);
            // 
            // 
            // 
            this.DATA_PUNERE_IN_FUNCTIUNE.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            // 
            // 
            // 
            this.DATA_PUNERE_IN_FUNCTIUNE.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_PUNERE_IN_FUNCTIUNE.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.DATA_PUNERE_IN_FUNCTIUNE.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.DATA_PUNERE_IN_FUNCTIUNE.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.DATA_PUNERE_IN_FUNCTIUNE.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_PUNERE_IN_FUNCTIUNE.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.DATA_PUNERE_IN_FUNCTIUNE.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.DATA_PUNERE_IN_FUNCTIUNE.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.DATA_PUNERE_IN_FUNCTIUNE.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.DATA_PUNERE_IN_FUNCTIUNE.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_PUNERE_IN_FUNCTIUNE.MonthCalendar.DisplayMonth = new System.DateTime(2015, 6, 1, 0, 0, 0, 0);
            this.DATA_PUNERE_IN_FUNCTIUNE.MonthCalendar.MarkedDates = new DateTime[0];
            this.DATA_PUNERE_IN_FUNCTIUNE.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            // 
            // 
            // 
            this.DATA_PUNERE_IN_FUNCTIUNE.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.DATA_PUNERE_IN_FUNCTIUNE.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_PUNERE_IN_FUNCTIUNE.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.DATA_PUNERE_IN_FUNCTIUNE.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_PUNERE_IN_FUNCTIUNE.MonthCalendar.TodayButtonVisible = true;
            this.DATA_PUNERE_IN_FUNCTIUNE.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.DATA_PUNERE_IN_FUNCTIUNE.Name = "DATA_PUNERE_IN_FUNCTIUNE";
            this.DATA_PUNERE_IN_FUNCTIUNE.RequiredField = true;
            this.DATA_PUNERE_IN_FUNCTIUNE.SelectNextInputCharacters = "\n";
            this.DATA_PUNERE_IN_FUNCTIUNE.Size = new System.Drawing.Size(100, 22);
            this.DATA_PUNERE_IN_FUNCTIUNE.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DATA_PUNERE_IN_FUNCTIUNE.TabIndex = 18;
            // 
            // CONT_CONTABIL
            // 
            this.CONT_CONTABIL.AllowNullValue = false;
            this.CONT_CONTABIL.BackColor = System.Drawing.SystemColors.Control;
            this.CONT_CONTABIL.ChangeBgColorOnFocus = true;
            this.CONT_CONTABIL.ColumnWidth = null;
            this.CONT_CONTABIL.DataBindColumn = "CONT_CONTABIL";
            this.CONT_CONTABIL.DataRowTextIndex = -1;
            this.CONT_CONTABIL.DataSource = null;
            this.CONT_CONTABIL.DbForm = null;
            this.CONT_CONTABIL.DisplayColumnNo = 1;
            this.CONT_CONTABIL.DropDownHeight = 200;
            this.CONT_CONTABIL.GridLines = WControl.GridLines.None;
            this.CONT_CONTABIL.InsertButtonVisible = false;
            this.CONT_CONTABIL.isPkField = false;
            this.CONT_CONTABIL.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CONT_CONTABIL.LabelLeftDistance = 150;
            this.CONT_CONTABIL.LabelPosition = WControl.ControlLabelPosition.Left;
            this.CONT_CONTABIL.LabelText = "Cont contabil:";
            this.CONT_CONTABIL.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CONT_CONTABIL.Location = new System.Drawing.Point(146, 247);
            this.CONT_CONTABIL.Margin = new System.Windows.Forms.Padding(0);
            this.CONT_CONTABIL.Name = "CONT_CONTABIL";
            this.CONT_CONTABIL.RequiredField = true;
            this.CONT_CONTABIL.SelectedIndex = 0;
            this.CONT_CONTABIL.SelectedItem = null;
            this.CONT_CONTABIL.ShowHeader = false;
            this.CONT_CONTABIL.Size = new System.Drawing.Size(279, 22);
            this.CONT_CONTABIL.SourceDataHeader = null;
            this.CONT_CONTABIL.SourceDataString = null;
            this.CONT_CONTABIL.TabIndex = 9;
            this.CONT_CONTABIL.ValueColumnNo = 0;
            this.CONT_CONTABIL.WListViewValueColumn = 0;
            // 
            // REGISTRU
            // 
            this.REGISTRU.AddInsertButton = false;
            this.REGISTRU.AllowNullValue = false;
            this.REGISTRU.ChangeBgColorOnFocus = true;
            this.REGISTRU.DataBindColumn = "REGISTRU";
            this.REGISTRU.DataRowTextColumn = 0;
            this.REGISTRU.DataSourceKeyColumn = 0;
            this.REGISTRU.DbForm = null;
            this.REGISTRU.DisplayMember = "Text";
            this.REGISTRU.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.REGISTRU.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.REGISTRU.FkFieldCollection = new WData.FkField[0];
            this.REGISTRU.FkFiledCollection = new WControl.fkField[0];
            this.REGISTRU.FocusHighlightColor = System.Drawing.Color.Khaki;
            this.REGISTRU.FocusHighlightEnabled = true;
            this.REGISTRU.FormattingEnabled = true;
            this.REGISTRU.isPkField = true;
            this.REGISTRU.ItemHeight = 16;
            this.REGISTRU.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.REGISTRU.LabelLeftDistance = 100;
            this.REGISTRU.LabelPosition = WControl.ControlLabelPosition.Left;
            this.REGISTRU.LabelText = "Registru:";
            this.REGISTRU.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.REGISTRU.Location = new System.Drawing.Point(146, 3);
            this.REGISTRU.Name = "REGISTRU";
            this.REGISTRU.RequiredField = true;
            this.REGISTRU.selectedFkField = null;
            this.REGISTRU.Size = new System.Drawing.Size(279, 22);
            this.REGISTRU.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.REGISTRU.TabIndex = 0;
            this.REGISTRU.SelectedIndexChanged += new System.EventHandler(this.REGISTRU_SelectedIndexChanged);
            // 
            // TIP
            // 
            this.TIP.AddInsertButton = false;
            this.TIP.AllowNullValue = false;
            this.TIP.ChangeBgColorOnFocus = true;
            this.TIP.DataBindColumn = "TIP";
            this.TIP.DataRowTextColumn = 0;
            this.TIP.DataSourceKeyColumn = 0;
            this.TIP.DbForm = null;
            this.TIP.DisplayMember = "Text";
            this.TIP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.TIP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TIP.FkFieldCollection = new WData.FkField[0];
            this.TIP.FkFiledCollection = new WControl.fkField[0];
            this.TIP.FocusHighlightEnabled = true;
            this.TIP.FormattingEnabled = true;
            this.TIP.isPkField = false;
            this.TIP.ItemHeight = 16;
            this.TIP.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TIP.LabelLeftDistance = 100;
            this.TIP.LabelPosition = WControl.ControlLabelPosition.Left;
            this.TIP.LabelText = "Tip:";
            this.TIP.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TIP.Location = new System.Drawing.Point(146, 30);
            this.TIP.Name = "TIP";
            this.TIP.RequiredField = true;
            this.TIP.selectedFkField = null;
            this.TIP.Size = new System.Drawing.Size(279, 22);
            this.TIP.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.TIP.TabIndex = 1;
            this.TIP.SelectedIndexChanged += new System.EventHandler(this.TIP_SelectedIndexChanged);
            // 
            // CATEGORIE
            // 
            this.CATEGORIE.AddInsertButton = false;
            this.CATEGORIE.AllowNullValue = false;
            this.CATEGORIE.ChangeBgColorOnFocus = true;
            this.CATEGORIE.DataBindColumn = "CATEGORIE";
            this.CATEGORIE.DataRowTextColumn = 0;
            this.CATEGORIE.DataSourceKeyColumn = 0;
            this.CATEGORIE.DbForm = null;
            this.CATEGORIE.DisplayMember = "Text";
            this.CATEGORIE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CATEGORIE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CATEGORIE.FkFieldCollection = new WData.FkField[0];
            this.CATEGORIE.FkFiledCollection = new WControl.fkField[0];
            this.CATEGORIE.FocusHighlightEnabled = true;
            this.CATEGORIE.FormattingEnabled = true;
            this.CATEGORIE.isPkField = false;
            this.CATEGORIE.ItemHeight = 16;
            this.CATEGORIE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CATEGORIE.LabelLeftDistance = 100;
            this.CATEGORIE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.CATEGORIE.LabelText = "Categorie:";
            this.CATEGORIE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CATEGORIE.Location = new System.Drawing.Point(146, 57);
            this.CATEGORIE.Name = "CATEGORIE";
            this.CATEGORIE.RequiredField = true;
            this.CATEGORIE.selectedFkField = null;
            this.CATEGORIE.Size = new System.Drawing.Size(279, 22);
            this.CATEGORIE.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.CATEGORIE.TabIndex = 2;
            this.CATEGORIE.SelectedIndexChanged += new System.EventHandler(this.CATEGORIE_SelectedIndexChanged);
            // 
            // CLASIFICARE
            // 
            this.CLASIFICARE.AddInsertButton = false;
            this.CLASIFICARE.AllowNullValue = false;
            this.CLASIFICARE.ChangeBgColorOnFocus = true;
            this.CLASIFICARE.DataBindColumn = "CLASIFICARE";
            this.CLASIFICARE.DataRowTextColumn = 0;
            this.CLASIFICARE.DataSourceKeyColumn = 0;
            this.CLASIFICARE.DbForm = null;
            this.CLASIFICARE.DisplayMember = "Text";
            this.CLASIFICARE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CLASIFICARE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CLASIFICARE.FkFieldCollection = new WData.FkField[0];
            this.CLASIFICARE.FkFiledCollection = new WControl.fkField[0];
            this.CLASIFICARE.FocusHighlightEnabled = true;
            this.CLASIFICARE.FormattingEnabled = true;
            this.CLASIFICARE.isPkField = false;
            this.CLASIFICARE.ItemHeight = 16;
            this.CLASIFICARE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CLASIFICARE.LabelLeftDistance = 100;
            this.CLASIFICARE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.CLASIFICARE.LabelText = "Clasificare:";
            this.CLASIFICARE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CLASIFICARE.Location = new System.Drawing.Point(146, 84);
            this.CLASIFICARE.Name = "CLASIFICARE";
            this.CLASIFICARE.RequiredField = true;
            this.CLASIFICARE.selectedFkField = null;
            this.CLASIFICARE.Size = new System.Drawing.Size(279, 22);
            this.CLASIFICARE.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.CLASIFICARE.TabIndex = 3;
            // 
            // LOCATIE
            // 
            this.LOCATIE.AddInsertButton = false;
            this.LOCATIE.AllowNullValue = false;
            this.LOCATIE.ChangeBgColorOnFocus = true;
            this.LOCATIE.DataBindColumn = "LOCATIE";
            this.LOCATIE.DataRowTextColumn = 0;
            this.LOCATIE.DataSourceKeyColumn = 0;
            this.LOCATIE.DbForm = null;
            this.LOCATIE.DisplayMember = "Text";
            this.LOCATIE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.LOCATIE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LOCATIE.FkFieldCollection = new WData.FkField[0];
            this.LOCATIE.FkFiledCollection = new WControl.fkField[0];
            this.LOCATIE.FocusHighlightEnabled = true;
            this.LOCATIE.FormattingEnabled = true;
            this.LOCATIE.isPkField = false;
            this.LOCATIE.ItemHeight = 16;
            this.LOCATIE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LOCATIE.LabelLeftDistance = 100;
            this.LOCATIE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.LOCATIE.LabelText = "Locatie:";
            this.LOCATIE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LOCATIE.Location = new System.Drawing.Point(146, 111);
            this.LOCATIE.Name = "LOCATIE";
            this.LOCATIE.RequiredField = true;
            this.LOCATIE.selectedFkField = null;
            this.LOCATIE.Size = new System.Drawing.Size(279, 22);
            this.LOCATIE.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.LOCATIE.TabIndex = 4;
            // 
            // PATRIMONIU
            // 
            this.PATRIMONIU.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.PATRIMONIU.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.PATRIMONIU.ChangeBgColorOnFocus = false;
            this.PATRIMONIU.DataBindColumn = "PATRIMONIU";
            this.PATRIMONIU.isPkField = false;
            this.PATRIMONIU.Location = new System.Drawing.Point(146, 138);
            this.PATRIMONIU.Name = "PATRIMONIU";
            this.PATRIMONIU.Size = new System.Drawing.Size(198, 22);
            this.PATRIMONIU.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.PATRIMONIU.TabIndex = 5;
            this.PATRIMONIU.Text = "Obiect  de patrimoniu";
            // 
            // DESCRIERE
            // 
            this.DESCRIERE.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.DESCRIERE.Border.Class = "TextBoxBorder";
            this.DESCRIERE.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DESCRIERE.ChangeBgColorOnFocus = true;
            this.DESCRIERE.DataBindColumn = "DESCRIERE";
            this.DESCRIERE.isPkField = false;
            this.DESCRIERE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DESCRIERE.LabelLeftDistance = 150;
            this.DESCRIERE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DESCRIERE.LabelText = "Descriere:";
            this.DESCRIERE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DESCRIERE.Location = new System.Drawing.Point(146, 220);
            this.DESCRIERE.Name = "DESCRIERE";
            // 
            // 
            // 
            this.DESCRIERE.PreventEnterBeep = true;
            this.DESCRIERE.RequiredField = false;
            this.DESCRIERE.Size = new System.Drawing.Size(279, 22);
            this.DESCRIERE.TabIndex = 8;
            // 
            // wComboBoxUM
            // 
            this.wComboBoxUM.AddInsertButton = false;
            this.wComboBoxUM.AllowNullValue = false;
            this.wComboBoxUM.ChangeBgColorOnFocus = true;
            this.wComboBoxUM.DataBindColumn = "UM";
            this.wComboBoxUM.DataRowTextColumn = 0;
            this.wComboBoxUM.DataSourceKeyColumn = 0;
            this.wComboBoxUM.DbForm = null;
            this.wComboBoxUM.DisplayMember = "Text";
            this.wComboBoxUM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.wComboBoxUM.FkFieldCollection = new WData.FkField[0];
            this.wComboBoxUM.FkFiledCollection = new WControl.fkField[0];
            this.wComboBoxUM.FocusHighlightEnabled = true;
            this.wComboBoxUM.FormattingEnabled = true;
            this.wComboBoxUM.isPkField = false;
            this.wComboBoxUM.ItemHeight = 16;
            this.wComboBoxUM.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wComboBoxUM.LabelLeftDistance = 110;
            this.wComboBoxUM.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wComboBoxUM.LabelText = "Unitate de masura:";
            this.wComboBoxUM.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wComboBoxUM.Location = new System.Drawing.Point(146, 335);
            this.wComboBoxUM.Name = "wComboBoxUM";
            this.wComboBoxUM.RequiredField = true;
            this.wComboBoxUM.selectedFkField = null;
            this.wComboBoxUM.Size = new System.Drawing.Size(100, 22);
            this.wComboBoxUM.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.wComboBoxUM.TabIndex = 12;
            // 
            // CANTITATE
            // 
            this.CANTITATE.AllowEmptyState = false;
            // 
            // 
            // 
            this.CANTITATE.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.CANTITATE.BackgroundStyle.Class = "DateTimeInputBackground";
            this.CANTITATE.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CANTITATE.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.CANTITATE.ChangeBgColorOnFocus = true;
            this.CANTITATE.DataBindColumn = "CANTITATE";
            this.CANTITATE.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // 
            // 
            this.CANTITATE.DisplayFormat = "0.00";
            this.CANTITATE.Increment = 1D;
            this.CANTITATE.int32Value = 0;
            this.CANTITATE.int64Value = ((long)(0));
            this.CANTITATE.isPkField = false;
            this.CANTITATE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CANTITATE.LabelLeftDistance = 150;
            this.CANTITATE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.CANTITATE.LabelText = "Cantitate:";
            this.CANTITATE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CANTITATE.Location = new System.Drawing.Point(146, 363);
            this.CANTITATE.MaxValue = 7.9228162514264338E+28;
            this.CANTITATE.MinValue = -7.9228162514264338E+28;
            this.CANTITATE.Name = "CANTITATE";
            this.CANTITATE.RequiredField = true;
            this.CANTITATE.ShowUpDown = true;
            this.CANTITATE.Size = new System.Drawing.Size(100, 22);
            this.CANTITATE.TabIndex = 13;
            this.CANTITATE.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            this.CANTITATE.Validated += new System.EventHandler(this.CANTITATE_ValueChanged);
            // 
            // PRET
            // 
            this.PRET.AllowEmptyState = false;
            // 
            // 
            // 
            this.PRET.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.PRET.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.PRET.ChangeBgColorOnFocus = true;
            this.PRET.DataBindColumn = "PRET";
            this.PRET.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // 
            // 
            this.PRET.DisplayFormat = "0.00";
            this.PRET.Increment = 1D;
            this.PRET.int32Value = 0;
            this.PRET.int64Value = ((long)(0));
            this.PRET.isPkField = false;
            this.PRET.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PRET.LabelLeftDistance = 150;
            this.PRET.LabelPosition = WControl.ControlLabelPosition.Left;
            this.PRET.LabelText = "Pret unitar:";
            this.PRET.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.PRET.Location = new System.Drawing.Point(146, 391);
            this.PRET.MaxValue = 7.9228162514264338E+28;
            this.PRET.MinValue = -7.9228162514264338E+28;
            this.PRET.Name = "PRET";
            this.PRET.RequiredField = true;
            this.PRET.ShowUpDown = true;
            this.PRET.Size = new System.Drawing.Size(100, 22);
            this.PRET.TabIndex = 14;
            this.PRET.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            this.PRET.Validated += new System.EventHandler(this.CANTITATE_ValueChanged);
            // 
            // wNumericBox2
            // 
            this.wNumericBox2.AllowEmptyState = false;
            // 
            // 
            // 
            this.wNumericBox2.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.wNumericBox2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.wNumericBox2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wNumericBox2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.wNumericBox2.ChangeBgColorOnFocus = true;
            this.wNumericBox2.DataBindColumn = "VAL_ACHIZITIE";
            this.wNumericBox2.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // 
            // 
            this.wNumericBox2.DisplayFormat = "0.00";
            this.wNumericBox2.Increment = 1D;
            this.wNumericBox2.int32Value = 0;
            this.wNumericBox2.int64Value = ((long)(0));
            this.wNumericBox2.isPkField = false;
            this.wNumericBox2.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wNumericBox2.LabelLeftDistance = 150;
            this.wNumericBox2.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wNumericBox2.LabelText = "Pret unitar:";
            this.wNumericBox2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wNumericBox2.Location = new System.Drawing.Point(158, 177);
            this.wNumericBox2.MaxValue = 7.9228162514264338E+28;
            this.wNumericBox2.MinValue = -7.9228162514264338E+28;
            this.wNumericBox2.Name = "wNumericBox2";
            this.wNumericBox2.RequiredField = false;
            this.wNumericBox2.ShowUpDown = true;
            this.wNumericBox2.Size = new System.Drawing.Size(100, 20);
            this.wNumericBox2.TabIndex = 33;
            this.wNumericBox2.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            // 
            // AN_INTRARE
            // 
            this.AN_INTRARE.AllowEmptyState = false;
            // 
            // 
            // 
            this.AN_INTRARE.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.AN_INTRARE.BackgroundStyle.Class = "DateTimeInputBackground";
            this.AN_INTRARE.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.AN_INTRARE.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.AN_INTRARE.ChangeBgColorOnFocus = true;
            this.AN_INTRARE.DataBindColumn = "AN_INTRARE";
            this.AN_INTRARE.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // 
            // 
            this.AN_INTRARE.DisplayFormat = "0";
            this.AN_INTRARE.Increment = 1D;
            this.AN_INTRARE.int32Value = 0;
            this.AN_INTRARE.int64Value = ((long)(0));
            this.AN_INTRARE.isPkField = false;
            this.AN_INTRARE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.AN_INTRARE.LabelLeftDistance = 150;
            this.AN_INTRARE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.AN_INTRARE.LabelText = "Anul intrarii in gestiune:";
            this.AN_INTRARE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.AN_INTRARE.Location = new System.Drawing.Point(146, 451);
            this.AN_INTRARE.MaxValue = 32767D;
            this.AN_INTRARE.MinValue = -32768D;
            this.AN_INTRARE.Name = "AN_INTRARE";
            this.AN_INTRARE.RequiredField = true;
            this.AN_INTRARE.ShowUpDown = true;
            this.AN_INTRARE.Size = new System.Drawing.Size(100, 22);
            this.AN_INTRARE.TabIndex = 16;
            this.AN_INTRARE.ValueType = WControl.WNumericBoxValueTypes.int16;
            // 
            // MOD_INTRARE
            // 
            this.MOD_INTRARE.AddInsertButton = false;
            this.MOD_INTRARE.AllowNullValue = false;
            this.MOD_INTRARE.ChangeBgColorOnFocus = true;
            this.MOD_INTRARE.DataBindColumn = "MOD_INTRARE";
            this.MOD_INTRARE.DataRowTextColumn = 0;
            this.MOD_INTRARE.DataSourceKeyColumn = 0;
            this.MOD_INTRARE.DbForm = null;
            this.MOD_INTRARE.DisplayMember = "Text";
            this.MOD_INTRARE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.MOD_INTRARE.FkFieldCollection = new WData.FkField[0];
            this.MOD_INTRARE.FkFiledCollection = new WControl.fkField[0];
            this.MOD_INTRARE.FocusHighlightEnabled = true;
            this.MOD_INTRARE.FormattingEnabled = true;
            this.MOD_INTRARE.isPkField = false;
            this.MOD_INTRARE.ItemHeight = 16;
            this.MOD_INTRARE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MOD_INTRARE.LabelLeftDistance = 150;
            this.MOD_INTRARE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.MOD_INTRARE.LabelText = "Mod intrare in gestiune:";
            this.MOD_INTRARE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MOD_INTRARE.Location = new System.Drawing.Point(146, 479);
            this.MOD_INTRARE.Name = "MOD_INTRARE";
            this.MOD_INTRARE.RequiredField = true;
            this.MOD_INTRARE.selectedFkField = null;
            this.MOD_INTRARE.Size = new System.Drawing.Size(154, 22);
            this.MOD_INTRARE.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.MOD_INTRARE.TabIndex = 17;
            // 
            // AN_FABRICATIE
            // 
            this.AN_FABRICATIE.AllowEmptyState = false;
            // 
            // 
            // 
            this.AN_FABRICATIE.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.AN_FABRICATIE.BackgroundStyle.Class = "DateTimeInputBackground";
            this.AN_FABRICATIE.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.AN_FABRICATIE.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.AN_FABRICATIE.ChangeBgColorOnFocus = true;
            this.AN_FABRICATIE.DataBindColumn = "AN_FABRICATIE";
            this.AN_FABRICATIE.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // 
            // 
            this.AN_FABRICATIE.DisplayFormat = "0";
            this.AN_FABRICATIE.Increment = 1D;
            this.AN_FABRICATIE.int32Value = 0;
            this.AN_FABRICATIE.int64Value = ((long)(0));
            this.AN_FABRICATIE.isPkField = false;
            this.AN_FABRICATIE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.AN_FABRICATIE.LabelLeftDistance = 150;
            this.AN_FABRICATIE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.AN_FABRICATIE.LabelText = "Anul fabricatiei/construirii:";
            this.AN_FABRICATIE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.AN_FABRICATIE.Location = new System.Drawing.Point(146, 274);
            this.AN_FABRICATIE.MaxValue = 32767D;
            this.AN_FABRICATIE.MinValue = -32768D;
            this.AN_FABRICATIE.Name = "AN_FABRICATIE";
            this.AN_FABRICATIE.RequiredField = false;
            this.AN_FABRICATIE.ShowUpDown = true;
            this.AN_FABRICATIE.Size = new System.Drawing.Size(100, 22);
            this.AN_FABRICATIE.TabIndex = 10;
            this.AN_FABRICATIE.ValueType = WControl.WNumericBoxValueTypes.int16;
            // 
            // STARE
            // 
            this.STARE.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.STARE.Border.Class = "TextBoxBorder";
            this.STARE.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.STARE.ChangeBgColorOnFocus = true;
            this.STARE.DataBindColumn = "STARE";
            this.STARE.isPkField = false;
            this.STARE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.STARE.LabelLeftDistance = 150;
            this.STARE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.STARE.LabelText = "Stare:";
            this.STARE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.STARE.Location = new System.Drawing.Point(146, 301);
            this.STARE.Name = "STARE";
            // 
            // 
            // 
            this.STARE.PreventEnterBeep = true;
            this.STARE.RequiredField = false;
            this.STARE.Size = new System.Drawing.Size(279, 22);
            this.STARE.TabIndex = 11;
            // 
            // FOTOGRAFIE
            // 
            this.FOTOGRAFIE.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.FOTOGRAFIE.DataBindColumn = "FOTOGRAFIE";
            this.FOTOGRAFIE.Image = null;
            this.FOTOGRAFIE.Location = new System.Drawing.Point(487, 3);
            this.FOTOGRAFIE.Name = "FOTOGRAFIE";
            this.FOTOGRAFIE.Size = new System.Drawing.Size(295, 354);
            this.FOTOGRAFIE.TabIndex = 19;
            // 
            // expandablePanel1
            // 
            this.expandablePanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.expandablePanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.expandablePanel1.Controls.Add(this.nrDocRip);
            this.expandablePanel1.Controls.Add(this.dataDocRip);
            this.expandablePanel1.Controls.Add(this.valDocRip);
            this.expandablePanel1.Controls.Add(this.tipDocRip);
            this.expandablePanel1.Controls.Add(this.radioButtonBanca);
            this.expandablePanel1.Controls.Add(this.radioButtonCasa);
            this.expandablePanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.expandablePanel1.ExpandButtonVisible = false;
            this.expandablePanel1.Expanded = false;
            this.expandablePanel1.ExpandedBounds = new System.Drawing.Rectangle(528, 363, 216, 163);
            this.expandablePanel1.ExpandOnTitleClick = true;
            this.expandablePanel1.HideControlsWhenCollapsed = true;
            this.expandablePanel1.Location = new System.Drawing.Point(528, 363);
            this.expandablePanel1.Name = "expandablePanel1";
            this.expandablePanel1.Size = new System.Drawing.Size(216, 26);
            this.expandablePanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel1.Style.BackColor1.Color = System.Drawing.Color.Gainsboro;
            this.expandablePanel1.Style.BackColor2.Color = System.Drawing.Color.LightSteelBlue;
            this.expandablePanel1.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.expandablePanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.expandablePanel1.Style.GradientAngle = 90;
            this.expandablePanel1.TabIndex = 37;
            this.expandablePanel1.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel1.TitleStyle.BackColor1.Color = System.Drawing.Color.DimGray;
            this.expandablePanel1.TitleStyle.BackColor2.Color = System.Drawing.Color.Gray;
            this.expandablePanel1.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.Raised;
            this.expandablePanel1.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expandablePanel1.TitleStyle.ForeColor.Color = System.Drawing.Color.White;
            this.expandablePanel1.TitleStyle.GradientAngle = 90;
            this.expandablePanel1.TitleText = "Generare document plata";
            this.expandablePanel1.ExpandedChanged += new DevComponents.DotNetBar.ExpandChangeEventHandler(this.expandablePanel1_ExpandedChanged);
            // 
            // nrDocRip
            // 
            this.nrDocRip.AllowEmptyState = false;
            // 
            // 
            // 
            this.nrDocRip.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.nrDocRip.BackgroundStyle.Class = "DateTimeInputBackground";
            this.nrDocRip.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.nrDocRip.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.nrDocRip.ChangeBgColorOnFocus = true;
            this.nrDocRip.DataBindColumn = "";
            this.nrDocRip.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // 
            // 
            this.nrDocRip.DisplayFormat = "0";
            this.nrDocRip.Increment = 1D;
            this.nrDocRip.int32Value = 0;
            this.nrDocRip.int64Value = ((long)(0));
            this.nrDocRip.isPkField = false;
            this.nrDocRip.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nrDocRip.LabelLeftDistance = 100;
            this.nrDocRip.LabelPosition = WControl.ControlLabelPosition.Left;
            this.nrDocRip.LabelText = "Numarul:";
            this.nrDocRip.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nrDocRip.Location = new System.Drawing.Point(90, 79);
            this.nrDocRip.MaxValue = 9.2233720368547758E+18;
            this.nrDocRip.MinValue = -9.2233720368547758E+18;
            this.nrDocRip.Name = "nrDocRip";
            this.nrDocRip.RequiredField = false;
            this.nrDocRip.ShowUpDown = true;
            this.nrDocRip.Size = new System.Drawing.Size(100, 22);
            this.nrDocRip.TabIndex = 1;
            this.nrDocRip.ValueType = WControl.WNumericBoxValueTypes.int64;
            // 
            // dataDocRip
            // 
            this.dataDocRip.AllowEmptyState = false;
            this.dataDocRip.AutoAdvance = true;
            // 
            // 
            // 
            this.dataDocRip.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.dataDocRip.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dataDocRip.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dataDocRip.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dataDocRip.ButtonDropDown.Visible = true;
            this.dataDocRip.ChangeBgColorOnFocus = true;
            this.dataDocRip.CustomFormat = "dd.MM.yyyy";
            this.dataDocRip.DataBindColumn = "DATA_PUNERE_IN_FUNCTIUNE";
            this.dataDocRip.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.dataDocRip.isPkField = false;
            this.dataDocRip.IsPopupCalendarOpen = false;
            this.dataDocRip.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataDocRip.LabelLeftDistance = 150;
            this.dataDocRip.LabelPosition = WControl.ControlLabelPosition.Left;
            this.dataDocRip.LabelText = "Data:";
            this.dataDocRip.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.dataDocRip.Location = new System.Drawing.Point(90, 107);
            // 
            // 
            // 
            this.dataDocRip.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            // 
            // 
            // 
            this.dataDocRip.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dataDocRip.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dataDocRip.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dataDocRip.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dataDocRip.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dataDocRip.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dataDocRip.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dataDocRip.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.dataDocRip.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dataDocRip.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dataDocRip.MonthCalendar.DisplayMonth = new System.DateTime(2015, 6, 1, 0, 0, 0, 0);
            this.dataDocRip.MonthCalendar.MarkedDates = new DateTime[0];
            this.dataDocRip.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            // 
            // 
            // 
            this.dataDocRip.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.dataDocRip.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dataDocRip.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.dataDocRip.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dataDocRip.MonthCalendar.TodayButtonVisible = true;
            this.dataDocRip.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.dataDocRip.Name = "dataDocRip";
            this.dataDocRip.RequiredField = false;
            this.dataDocRip.SelectNextInputCharacters = "\n";
            this.dataDocRip.Size = new System.Drawing.Size(100, 22);
            this.dataDocRip.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dataDocRip.TabIndex = 2;
            // 
            // valDocRip
            // 
            this.valDocRip.AllowEmptyState = false;
            // 
            // 
            // 
            this.valDocRip.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.valDocRip.BackgroundStyle.Class = "DateTimeInputBackground";
            this.valDocRip.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.valDocRip.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.valDocRip.ChangeBgColorOnFocus = true;
            this.valDocRip.DataBindColumn = "VAL_ACHIZITIE";
            this.valDocRip.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // 
            // 
            this.valDocRip.DisplayFormat = "0.00";
            this.valDocRip.Increment = 1D;
            this.valDocRip.int32Value = 0;
            this.valDocRip.int64Value = ((long)(0));
            this.valDocRip.isPkField = false;
            this.valDocRip.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.valDocRip.LabelLeftDistance = 150;
            this.valDocRip.LabelPosition = WControl.ControlLabelPosition.Left;
            this.valDocRip.LabelText = "Valoare Platita:";
            this.valDocRip.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.valDocRip.Location = new System.Drawing.Point(90, 135);
            this.valDocRip.MaxValue = 7.9228162514264338E+28;
            this.valDocRip.MinValue = -7.9228162514264338E+28;
            this.valDocRip.Name = "valDocRip";
            this.valDocRip.RequiredField = false;
            this.valDocRip.ShowUpDown = true;
            this.valDocRip.Size = new System.Drawing.Size(100, 22);
            this.valDocRip.TabIndex = 3;
            this.valDocRip.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            // 
            // tipDocRip
            // 
            this.tipDocRip.AddInsertButton = false;
            this.tipDocRip.AllowNullValue = false;
            this.tipDocRip.ChangeBgColorOnFocus = true;
            this.tipDocRip.DataBindColumn = "";
            this.tipDocRip.DataRowTextColumn = 0;
            this.tipDocRip.DataSourceKeyColumn = 0;
            this.tipDocRip.DbForm = null;
            this.tipDocRip.DisplayMember = "Text";
            this.tipDocRip.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.tipDocRip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tipDocRip.FkFieldCollection = new WData.FkField[0];
            this.tipDocRip.FkFiledCollection = new WControl.fkField[0];
            this.tipDocRip.FocusHighlightEnabled = true;
            this.tipDocRip.FormattingEnabled = true;
            this.tipDocRip.isPkField = false;
            this.tipDocRip.ItemHeight = 16;
            this.tipDocRip.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tipDocRip.LabelLeftDistance = 100;
            this.tipDocRip.LabelPosition = WControl.ControlLabelPosition.Left;
            this.tipDocRip.LabelText = "Tip document:";
            this.tipDocRip.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tipDocRip.Location = new System.Drawing.Point(90, 51);
            this.tipDocRip.Name = "tipDocRip";
            this.tipDocRip.RequiredField = false;
            this.tipDocRip.selectedFkField = null;
            this.tipDocRip.Size = new System.Drawing.Size(100, 22);
            this.tipDocRip.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tipDocRip.TabIndex = 0;
            // 
            // radioButtonBanca
            // 
            this.radioButtonBanca.AutoSize = true;
            this.radioButtonBanca.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonBanca.Location = new System.Drawing.Point(108, 28);
            this.radioButtonBanca.Name = "radioButtonBanca";
            this.radioButtonBanca.Size = new System.Drawing.Size(56, 17);
            this.radioButtonBanca.TabIndex = 5;
            this.radioButtonBanca.Text = "Banca";
            this.radioButtonBanca.UseVisualStyleBackColor = false;
            this.radioButtonBanca.CheckedChanged += new System.EventHandler(this.radioButtonRIP_CheckedChanged);
            // 
            // radioButtonCasa
            // 
            this.radioButtonCasa.AutoSize = true;
            this.radioButtonCasa.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonCasa.Location = new System.Drawing.Point(23, 28);
            this.radioButtonCasa.Name = "radioButtonCasa";
            this.radioButtonCasa.Size = new System.Drawing.Size(49, 17);
            this.radioButtonCasa.TabIndex = 4;
            this.radioButtonCasa.Text = "Casa";
            this.radioButtonCasa.UseVisualStyleBackColor = false;
            this.radioButtonCasa.CheckedChanged += new System.EventHandler(this.radioButtonRIP_CheckedChanged);
            // 
            // FormMfixInsert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(816, 621);
            this.Name = "FormMfixInsert";
            this.Text = "Mijloace fixe si obiecte de inventar";
            this.Title = "Adaugare";
            this.TitleText = "Mijloace fixe si obiecte de inventar";
            this.AfterShown += new System.EventHandler(this.FormMfixInsert_AfterShown);
            this.InsertButtonClick += new System.EventHandler(this.FormMfixInsert_InsertButtonClick);
            this.Load += new System.EventHandler(this.FormMfixInsert_Load);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NR_INVENTAR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VAL_ACHIZITIE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_PUNERE_IN_FUNCTIUNE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CANTITATE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PRET)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AN_INTRARE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AN_FABRICATIE)).EndInit();
            this.expandablePanel1.ResumeLayout(false);
            this.expandablePanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nrDocRip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataDocRip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valDocRip)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
