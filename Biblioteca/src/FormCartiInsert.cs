/*
 * A WDbInsertForm dialog that binds each control to a book column through DataBindColumn, with
 * CODC marked as the key field. On Load it fills five lookup combos from tables held in globalFb.
 * The shelf combo CODR stays empty until a room is picked in CODS. Each pick runs the parametrised
 * shelf query again and rebinds CODR. The tables read by setValues must already be in globalFb
 * when Load runs.
 */
using System;
using System.ComponentModel;
using System.Data;
using WControl;

namespace Biblioteca
{
    /// <summary>
    /// Insert dialog for a book; CODC is filled with the next id through AutoUpdateNextIdField.
    /// The shelf list follows the room chosen.
    /// </summary>
    public class FormCartiInsert : WDbInsertForm
    {
        private IContainer components = null;
        private WControl.WNumericBox CODC;
        private WControl.WTextBox TITLU;
        private WControl.WMultiColumnComboBox AUTOR;
        private WControl.WMultiColumnComboBox EDITURA;
        private WControl.WMultiColumnComboBox DOMENIU;
        private WControl.WTextBox ISBN;
        private WControl.WNumericBox ANUL_APARITIEI;
        private WControl.WTextBox DESCRIERE;
        private WControl.WMultiColumnComboBox CODS;
        private WControl.WMultiColumnComboBox CODR;
        private WControl.WNumericBox POZITIE;
        private WControl.WNumericBox NR_EXEMPLARE;
        private WControl.WMultiColumnComboBox STARE;
        private WControl.WCheckBox IMPRUMUTABILA;

        public FormCartiInsert()
        {
            InitializeComponent();
        }

        private void FormCartiInsert_Load(object sender, EventArgs e)
        {
            // CODR is not filled here, because its rows depend on the room that
            // CODS_SelectedItemChanged receives later.
            setValues(AUTOR, "bibliotecaAutori", "CODA");
            setValues(EDITURA, "bibliotecaEdituri", "CODE");
            setValues(DOMENIU, "bibliotecaDomenii", "CODD");
            setValues(STARE, "bibliotecaStari", "COD");
            setValues(CODS, "bibliotecaSali", "CODS");
        }

        /// <summary>
        /// Shows the code column and DENUMIRE under the headers Cod and Denumire, 40 and 160 pixels
        /// wide; the trailing 1 and 0 equal the DisplayColumnNo and ValueColumnNo set on each
        /// combo.
        /// </summary>
        private void setValues(WMultiColumnComboBox combo, string table, string cod)
        {
            combo.setMulticolumnValues(globalFb.Tables[table],
                new string[] { cod, "DENUMIRE" },
                new string[] { "Cod", "Denumire" },
                new int[] { 40, 160 },
                1, 0);
        }

        /// <summary>
        /// Reloads the shelves of the chosen room; with no room the shelf list is emptied.
        /// </summary>
        private void CODS_SelectedItemChanged(object sender, EventArgs e)
        {
            if (CODS.SelectedItem != null)
            {
                // Only the first parameter of the shelf query is set; Convert.ToInt32 throws if
                // the selected value is not numeric.
                globalFb.fbDataAdapters["bibliotecaRafturi"].SelectCommand.Parameters[0].Value = Convert.ToInt32(CODS.SelectedItem.Value);
                // Fill adds to the rows already in the table, so clearing first drops the previous
                // room's shelves.
                globalFb.Tables["bibliotecaRafturi"].Clear();
                globalFb.fbDataAdapters["bibliotecaRafturi"].Fill(globalFb, "bibliotecaRafturi");
                // Rebinding after the refill makes CODR show the new rows.
                setValues(CODR, "bibliotecaRafturi", "CODR");
            }
            else
                CODR.DataSource = null;
        }

        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Wires CODS_SelectedItemChanged and the Load handler, and sets CODC, a 64-bit value, as
        /// the field to receive the next id.
        /// </summary>
        private void InitializeComponent()
        {
            this.CODC = new WControl.WNumericBox();
            this.TITLU = new WControl.WTextBox();
            this.AUTOR = new WControl.WMultiColumnComboBox();
            this.EDITURA = new WControl.WMultiColumnComboBox();
            this.DOMENIU = new WControl.WMultiColumnComboBox();
            this.ISBN = new WControl.WTextBox();
            this.ANUL_APARITIEI = new WControl.WNumericBox();
            this.DESCRIERE = new WControl.WTextBox();
            this.CODS = new WControl.WMultiColumnComboBox();
            this.CODR = new WControl.WMultiColumnComboBox();
            this.POZITIE = new WControl.WNumericBox();
            this.NR_EXEMPLARE = new WControl.WNumericBox();
            this.STARE = new WControl.WMultiColumnComboBox();
            this.IMPRUMUTABILA = new WControl.WCheckBox();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CODC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ANUL_APARITIEI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.POZITIE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NR_EXEMPLARE)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.Controls.Add(this.CODC);
            this.groupPanelControls.Controls.Add(this.TITLU);
            this.groupPanelControls.Controls.Add(this.AUTOR);
            this.groupPanelControls.Controls.Add(this.EDITURA);
            this.groupPanelControls.Controls.Add(this.DOMENIU);
            this.groupPanelControls.Controls.Add(this.ISBN);
            this.groupPanelControls.Controls.Add(this.ANUL_APARITIEI);
            this.groupPanelControls.Controls.Add(this.DESCRIERE);
            this.groupPanelControls.Controls.Add(this.CODS);
            this.groupPanelControls.Controls.Add(this.CODR);
            this.groupPanelControls.Controls.Add(this.POZITIE);
            this.groupPanelControls.Controls.Add(this.NR_EXEMPLARE);
            this.groupPanelControls.Controls.Add(this.STARE);
            this.groupPanelControls.Controls.Add(this.IMPRUMUTABILA);
            this.groupPanelControls.Size = new System.Drawing.Size(834, 238);
            this.groupPanelControls.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanelControls.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanelControls.Style.BackColorGradientAngle = 90;
            this.groupPanelControls.Style.CornerDiameter = 4;
            this.groupPanelControls.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(850, 280);
            // 
            // CODC
            // 
            this.CODC.AllowEmptyState = false;
            this.CODC.BackgroundStyle.BackColor = System.Drawing.Color.Khaki;
            this.CODC.ChangeBgColorOnFocus = true;
            this.CODC.DataBindColumn = "CODC";
            this.CODC.DisplayFormat = "0";
            this.CODC.Increment = 1;
            this.CODC.isPkField = true;
            this.CODC.LabelLeftDistance = 100;
            this.CODC.LabelPosition = WControl.ControlLabelPosition.Left;
            this.CODC.LabelText = "Cod:";
            this.CODC.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CODC.Location = new System.Drawing.Point(110, 10);
            this.CODC.MaxValue = 9.2233720368547758E+18;
            this.CODC.MinValue = -9.2233720368547758E+18;
            this.CODC.Name = "CODC";
            this.CODC.RequiredField = true;
            this.CODC.ShowUpDown = true;
            this.CODC.Size = new System.Drawing.Size(100, 22);
            this.CODC.TabIndex = 0;
            this.CODC.ValueType = WControl.WNumericBoxValueTypes.int64;
            // 
            // TITLU
            // 
            this.TITLU.BackColor = System.Drawing.Color.White;
            this.TITLU.ChangeBgColorOnFocus = true;
            this.TITLU.DataBindColumn = "TITLU";
            this.TITLU.LabelLeftDistance = 100;
            this.TITLU.LabelPosition = WControl.ControlLabelPosition.Left;
            this.TITLU.LabelText = "Titlu:";
            this.TITLU.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TITLU.Location = new System.Drawing.Point(110, 38);
            this.TITLU.Name = "TITLU";
            this.TITLU.PreventEnterBeep = true;
            this.TITLU.RequiredField = true;
            this.TITLU.Size = new System.Drawing.Size(300, 22);
            this.TITLU.TabIndex = 1;
            // 
            // AUTOR
            // 
            this.AUTOR.ChangeBgColorOnFocus = true;
            this.AUTOR.DataBindColumn = "AUTOR";
            this.AUTOR.DisplayColumnNo = 1;
            this.AUTOR.isPkField = false;
            this.AUTOR.LabelLeftDistance = 100;
            this.AUTOR.LabelPosition = WControl.ControlLabelPosition.Left;
            this.AUTOR.LabelText = "Autor:";
            this.AUTOR.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.AUTOR.Location = new System.Drawing.Point(110, 66);
            this.AUTOR.Name = "AUTOR";
            this.AUTOR.RequiredField = true;
            this.AUTOR.ShowHeader = false;
            this.AUTOR.Size = new System.Drawing.Size(200, 22);
            this.AUTOR.TabIndex = 2;
            this.AUTOR.ValueColumnNo = 0;
            // 
            // EDITURA
            // 
            this.EDITURA.ChangeBgColorOnFocus = true;
            this.EDITURA.DataBindColumn = "EDITURA";
            this.EDITURA.DisplayColumnNo = 1;
            this.EDITURA.isPkField = false;
            this.EDITURA.LabelLeftDistance = 100;
            this.EDITURA.LabelPosition = WControl.ControlLabelPosition.Left;
            this.EDITURA.LabelText = "Editura:";
            this.EDITURA.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EDITURA.Location = new System.Drawing.Point(110, 94);
            this.EDITURA.Name = "EDITURA";
            this.EDITURA.RequiredField = true;
            this.EDITURA.ShowHeader = false;
            this.EDITURA.Size = new System.Drawing.Size(200, 22);
            this.EDITURA.TabIndex = 3;
            this.EDITURA.ValueColumnNo = 0;
            // 
            // DOMENIU
            // 
            this.DOMENIU.ChangeBgColorOnFocus = true;
            this.DOMENIU.DataBindColumn = "DOMENIU";
            this.DOMENIU.DisplayColumnNo = 1;
            this.DOMENIU.isPkField = false;
            this.DOMENIU.LabelLeftDistance = 100;
            this.DOMENIU.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DOMENIU.LabelText = "Domeniu:";
            this.DOMENIU.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DOMENIU.Location = new System.Drawing.Point(110, 122);
            this.DOMENIU.Name = "DOMENIU";
            this.DOMENIU.RequiredField = true;
            this.DOMENIU.ShowHeader = false;
            this.DOMENIU.Size = new System.Drawing.Size(200, 22);
            this.DOMENIU.TabIndex = 4;
            this.DOMENIU.ValueColumnNo = 0;
            // 
            // ISBN
            // 
            this.ISBN.BackColor = System.Drawing.Color.White;
            this.ISBN.ChangeBgColorOnFocus = true;
            this.ISBN.DataBindColumn = "ISBN";
            this.ISBN.LabelLeftDistance = 100;
            this.ISBN.LabelPosition = WControl.ControlLabelPosition.Left;
            this.ISBN.LabelText = "ISBN:";
            this.ISBN.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ISBN.Location = new System.Drawing.Point(110, 150);
            this.ISBN.Name = "ISBN";
            this.ISBN.PreventEnterBeep = true;
            this.ISBN.RequiredField = false;
            this.ISBN.Size = new System.Drawing.Size(200, 22);
            this.ISBN.TabIndex = 5;
            // 
            // ANUL_APARITIEI
            // 
            this.ANUL_APARITIEI.AllowEmptyState = false;
            this.ANUL_APARITIEI.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.ANUL_APARITIEI.ChangeBgColorOnFocus = true;
            this.ANUL_APARITIEI.DataBindColumn = "ANUL_APARITIEI";
            this.ANUL_APARITIEI.DisplayFormat = "0";
            this.ANUL_APARITIEI.Increment = 1;
            this.ANUL_APARITIEI.isPkField = false;
            this.ANUL_APARITIEI.LabelLeftDistance = 100;
            this.ANUL_APARITIEI.LabelPosition = WControl.ControlLabelPosition.Left;
            this.ANUL_APARITIEI.LabelText = "Anul aparitiei:";
            this.ANUL_APARITIEI.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ANUL_APARITIEI.Location = new System.Drawing.Point(110, 178);
            this.ANUL_APARITIEI.MaxValue = 2147483647;
            this.ANUL_APARITIEI.MinValue = -2147483648;
            this.ANUL_APARITIEI.Name = "ANUL_APARITIEI";
            this.ANUL_APARITIEI.RequiredField = false;
            this.ANUL_APARITIEI.ShowUpDown = true;
            this.ANUL_APARITIEI.Size = new System.Drawing.Size(100, 22);
            this.ANUL_APARITIEI.TabIndex = 6;
            this.ANUL_APARITIEI.ValueType = WControl.WNumericBoxValueTypes.int32;
            // 
            // DESCRIERE
            // 
            this.DESCRIERE.BackColor = System.Drawing.Color.White;
            this.DESCRIERE.ChangeBgColorOnFocus = true;
            this.DESCRIERE.DataBindColumn = "DESCRIERE";
            this.DESCRIERE.LabelLeftDistance = 100;
            this.DESCRIERE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DESCRIERE.LabelText = "Descriere:";
            this.DESCRIERE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DESCRIERE.Location = new System.Drawing.Point(110, 206);
            this.DESCRIERE.Name = "DESCRIERE";
            this.DESCRIERE.PreventEnterBeep = true;
            this.DESCRIERE.RequiredField = false;
            this.DESCRIERE.Size = new System.Drawing.Size(710, 22);
            this.DESCRIERE.TabIndex = 7;
            // 
            // CODS
            // 
            this.CODS.ChangeBgColorOnFocus = true;
            this.CODS.DataBindColumn = "CODS";
            this.CODS.DisplayColumnNo = 1;
            this.CODS.isPkField = false;
            this.CODS.LabelLeftDistance = 100;
            this.CODS.LabelPosition = WControl.ControlLabelPosition.Left;
            this.CODS.LabelText = "Sala:";
            this.CODS.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CODS.Location = new System.Drawing.Point(520, 10);
            this.CODS.Name = "CODS";
            this.CODS.RequiredField = true;
            this.CODS.ShowHeader = false;
            this.CODS.Size = new System.Drawing.Size(200, 22);
            this.CODS.TabIndex = 8;
            this.CODS.ValueColumnNo = 0;
            this.CODS.SelectedItemChanged += new System.EventHandler(this.CODS_SelectedItemChanged);
            // 
            // CODR
            // 
            this.CODR.ChangeBgColorOnFocus = true;
            this.CODR.DataBindColumn = "CODR";
            this.CODR.DisplayColumnNo = 1;
            this.CODR.isPkField = false;
            this.CODR.LabelLeftDistance = 100;
            this.CODR.LabelPosition = WControl.ControlLabelPosition.Left;
            this.CODR.LabelText = "Raft:";
            this.CODR.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CODR.Location = new System.Drawing.Point(520, 38);
            this.CODR.Name = "CODR";
            this.CODR.RequiredField = true;
            this.CODR.ShowHeader = false;
            this.CODR.Size = new System.Drawing.Size(200, 22);
            this.CODR.TabIndex = 9;
            this.CODR.ValueColumnNo = 0;
            // 
            // POZITIE
            // 
            this.POZITIE.AllowEmptyState = false;
            this.POZITIE.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.POZITIE.ChangeBgColorOnFocus = true;
            this.POZITIE.DataBindColumn = "POZITIE";
            this.POZITIE.DisplayFormat = "0";
            this.POZITIE.Increment = 1;
            this.POZITIE.isPkField = false;
            this.POZITIE.LabelLeftDistance = 100;
            this.POZITIE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.POZITIE.LabelText = "Pozitie:";
            this.POZITIE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.POZITIE.Location = new System.Drawing.Point(520, 66);
            this.POZITIE.MaxValue = 2147483647;
            this.POZITIE.MinValue = -2147483648;
            this.POZITIE.Name = "POZITIE";
            this.POZITIE.RequiredField = false;
            this.POZITIE.ShowUpDown = true;
            this.POZITIE.Size = new System.Drawing.Size(100, 22);
            this.POZITIE.TabIndex = 10;
            this.POZITIE.ValueType = WControl.WNumericBoxValueTypes.int32;
            // 
            // NR_EXEMPLARE
            // 
            this.NR_EXEMPLARE.AllowEmptyState = false;
            this.NR_EXEMPLARE.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.NR_EXEMPLARE.ChangeBgColorOnFocus = true;
            this.NR_EXEMPLARE.DataBindColumn = "NR_EXEMPLARE";
            this.NR_EXEMPLARE.DisplayFormat = "0";
            this.NR_EXEMPLARE.Increment = 1;
            this.NR_EXEMPLARE.isPkField = false;
            this.NR_EXEMPLARE.LabelLeftDistance = 100;
            this.NR_EXEMPLARE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.NR_EXEMPLARE.LabelText = "Nr. exemplare:";
            this.NR_EXEMPLARE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NR_EXEMPLARE.Location = new System.Drawing.Point(520, 94);
            this.NR_EXEMPLARE.MaxValue = 2147483647;
            this.NR_EXEMPLARE.MinValue = -2147483648;
            this.NR_EXEMPLARE.Name = "NR_EXEMPLARE";
            this.NR_EXEMPLARE.RequiredField = false;
            this.NR_EXEMPLARE.ShowUpDown = true;
            this.NR_EXEMPLARE.Size = new System.Drawing.Size(100, 22);
            this.NR_EXEMPLARE.TabIndex = 11;
            this.NR_EXEMPLARE.ValueType = WControl.WNumericBoxValueTypes.int32;
            // 
            // STARE
            // 
            this.STARE.ChangeBgColorOnFocus = true;
            this.STARE.DataBindColumn = "STARE";
            this.STARE.DisplayColumnNo = 1;
            this.STARE.isPkField = false;
            this.STARE.LabelLeftDistance = 100;
            this.STARE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.STARE.LabelText = "Stare:";
            this.STARE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.STARE.Location = new System.Drawing.Point(520, 122);
            this.STARE.Name = "STARE";
            this.STARE.RequiredField = true;
            this.STARE.ShowHeader = false;
            this.STARE.Size = new System.Drawing.Size(200, 22);
            this.STARE.TabIndex = 12;
            this.STARE.ValueColumnNo = 0;
            // 
            // IMPRUMUTABILA
            // 
            this.IMPRUMUTABILA.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IMPRUMUTABILA.DataBindColumn = "IMPRUMUTABILA";
            this.IMPRUMUTABILA.Location = new System.Drawing.Point(520, 150);
            this.IMPRUMUTABILA.Name = "IMPRUMUTABILA";
            this.IMPRUMUTABILA.Size = new System.Drawing.Size(150, 22);
            this.IMPRUMUTABILA.TabIndex = 13;
            this.IMPRUMUTABILA.Text = "Se poate imprumuta";
            // 
            // FormCartiInsert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoUpdateNextIdField = "CODC";
            this.ClientSize = new System.Drawing.Size(850, 320);
            this.Name = "FormCartiInsert";
            this.Text = "Carti";
            this.Title = "Adaugare";
            this.TitleText = "Carti";
            this.Load += new System.EventHandler(this.FormCartiInsert_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CODC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ANUL_APARITIEI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.POZITIE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NR_EXEMPLARE)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
