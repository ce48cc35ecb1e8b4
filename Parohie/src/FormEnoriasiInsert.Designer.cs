using System;
using System.Windows.Forms;
using WControl;
using WData;
using Nomenclatoare;

namespace Parohie
{
    partial class FormEnoriasiInsert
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
            this.COD = new WControl.WNumericBox();
            this.NUME = new WControl.WTextBox();
            this.PRENUME = new WControl.WTextBox();
            this.DATA_NASTERII = new WControl.WDateTimePicker();
            this.PROFESIE = new WControl.WTextBox();
            this.OCUPATIE = new WControl.WTextBox();
            this.STARE_CIVILA = new WControl.WComboBox();
            this.EMAIL = new WControl.WTextBox();
            this.TELEFON = new WControl.WTextBox();
            this.CLASIFICARE = new WControl.WComboBox();
            this.OBSERVATII = new WControl.WTextBox();
            this.COD_PARTENER = new WControl.WComboBox();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.COD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_NASTERII)).BeginInit();
            this.SuspendLayout();         
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.Controls.Add(this.COD_PARTENER);
            this.groupPanelControls.Controls.Add(this.PRENUME);
            this.groupPanelControls.Controls.Add(this.NUME);
            this.groupPanelControls.Controls.Add(this.OBSERVATII);
            this.groupPanelControls.Controls.Add(this.PROFESIE);
            this.groupPanelControls.Controls.Add(this.OCUPATIE);
            this.groupPanelControls.Controls.Add(this.COD);
            this.groupPanelControls.Controls.Add(this.DATA_NASTERII);
            this.groupPanelControls.Controls.Add(this.TELEFON);
            this.groupPanelControls.Controls.Add(this.STARE_CIVILA);
            this.groupPanelControls.Controls.Add(this.EMAIL);
            this.groupPanelControls.Controls.Add(this.CLASIFICARE);
            this.groupPanelControls.Size = new System.Drawing.Size(439, 353);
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
            this.panel1.Size = new System.Drawing.Size(455, 395);
            this.panel2.Location = new System.Drawing.Point(0, 395);
            this.panel2.Size = new System.Drawing.Size(455, 40);
            // 
            // COD
            // 
            this.COD.AllowEmptyState = false;
            // 
            // 
            // 
            this.COD.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.COD.BackgroundStyle.Class = "DateTimeInputBackground";
            this.COD.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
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
            this.COD.LabelLeftDistance = 100;
            this.COD.LabelPosition = WControl.ControlLabelPosition.Left;
            this.COD.LabelText = "Cod:";
            this.COD.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.COD.Location = new System.Drawing.Point(79, 8);
            this.COD.MaxValue = 2147483647D;
            this.COD.MinValue = -2147483648D;
            this.COD.Name = "COD";
            this.COD.RequiredField = true;
            this.COD.ShowUpDown = true;
            this.COD.Size = new System.Drawing.Size(100, 22);
            this.COD.TabIndex = 0;
            this.COD.ValueType = WControl.WNumericBoxValueTypes.int32;
            // 
            // NUME
            // 
            this.NUME.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.NUME.Border.Class = "TextBoxBorder";
            this.NUME.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NUME.ChangeBgColorOnFocus = true;
            this.NUME.DataBindColumn = "NUME";
            this.NUME.isPkField = false;
            this.NUME.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUME.LabelLeftDistance = 100;
            this.NUME.LabelPosition = WControl.ControlLabelPosition.Left;
            this.NUME.LabelText = "Nume:";
            this.NUME.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NUME.Location = new System.Drawing.Point(79, 64);
            this.NUME.Name = "NUME";
            // 
            // 
            // 
            this.NUME.PreventEnterBeep = true;
            this.NUME.RequiredField = true;
            this.NUME.Size = new System.Drawing.Size(325, 22);
            this.NUME.TabIndex = 2;
            // 
            // PRENUME
            // 
            this.PRENUME.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.PRENUME.Border.Class = "TextBoxBorder";
            this.PRENUME.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.PRENUME.ChangeBgColorOnFocus = true;
            this.PRENUME.DataBindColumn = "PRENUME";
            this.PRENUME.isPkField = false;
            this.PRENUME.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PRENUME.LabelLeftDistance = 100;
            this.PRENUME.LabelPosition = WControl.ControlLabelPosition.Left;
            this.PRENUME.LabelText = "Prenume";
            this.PRENUME.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.PRENUME.Location = new System.Drawing.Point(79, 92);
            this.PRENUME.Name = "PRENUME";
            // 
            // 
            // 
            this.PRENUME.PreventEnterBeep = true;
            this.PRENUME.RequiredField = true;
            this.PRENUME.Size = new System.Drawing.Size(325, 22);
            this.PRENUME.TabIndex = 3;
            // 
            // DATA_NASTERII
            // 
            this.DATA_NASTERII.AllowEmptyState = false;
            this.DATA_NASTERII.AutoAdvance = true;
            // 
            // 
            // 
            this.DATA_NASTERII.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.DATA_NASTERII.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DATA_NASTERII.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.DATA_NASTERII.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.DATA_NASTERII.ButtonDropDown.Visible = true;
            this.DATA_NASTERII.ChangeBgColorOnFocus = true;
            this.DATA_NASTERII.CustomFormat = "dd.MM.yyyy";
            this.DATA_NASTERII.DataBindColumn = "DATA_NASTERII";
            this.DATA_NASTERII.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.DATA_NASTERII.isPkField = false;
            this.DATA_NASTERII.IsPopupCalendarOpen = false;
            this.DATA_NASTERII.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DATA_NASTERII.LabelLeftDistance = 100;
            this.DATA_NASTERII.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DATA_NASTERII.LabelText = "Data nasterii:";
            this.DATA_NASTERII.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DATA_NASTERII.Location = new System.Drawing.Point(79, 120);
            // 
            // 
            // 
            this.DATA_NASTERII.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.DATA_NASTERII.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_NASTERII.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.DATA_NASTERII.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.DATA_NASTERII.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.DATA_NASTERII.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_NASTERII.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.DATA_NASTERII.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.DATA_NASTERII.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.DATA_NASTERII.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.DATA_NASTERII.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_NASTERII.MonthCalendar.DisplayMonth = new System.DateTime(2015, 6, 1, 0, 0, 0, 0);
            this.DATA_NASTERII.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.DATA_NASTERII.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.DATA_NASTERII.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.DATA_NASTERII.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_NASTERII.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.DATA_NASTERII.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_NASTERII.MonthCalendar.TodayButtonVisible = true;
            this.DATA_NASTERII.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.DATA_NASTERII.Name = "DATA_NASTERII";
            this.DATA_NASTERII.RequiredField = true;
            this.DATA_NASTERII.SelectNextInputCharacters = "\n";
            this.DATA_NASTERII.Size = new System.Drawing.Size(100, 22);
            this.DATA_NASTERII.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.DATA_NASTERII.TabIndex = 4;
            // 
            // PROFESIE
            // 
            this.PROFESIE.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.PROFESIE.Border.Class = "TextBoxBorder";
            this.PROFESIE.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.PROFESIE.ChangeBgColorOnFocus = true;
            this.PROFESIE.DataBindColumn = "PROFESIE";
            this.PROFESIE.isPkField = false;
            this.PROFESIE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PROFESIE.LabelLeftDistance = 100;
            this.PROFESIE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.PROFESIE.LabelText = "Profesie:";
            this.PROFESIE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.PROFESIE.Location = new System.Drawing.Point(79, 148);
            this.PROFESIE.Name = "PROFESIE";
            // 
            // 
            // 
            this.PROFESIE.PreventEnterBeep = true;
            this.PROFESIE.RequiredField = false;
            this.PROFESIE.Size = new System.Drawing.Size(325, 22);
            this.PROFESIE.TabIndex = 5;
            // 
            // OCUPATIE
            // 
            this.OCUPATIE.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.OCUPATIE.Border.Class = "TextBoxBorder";
            this.OCUPATIE.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.OCUPATIE.ChangeBgColorOnFocus = true;
            this.OCUPATIE.DataBindColumn = "OCUPATIE";
            this.OCUPATIE.isPkField = false;
            this.OCUPATIE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.OCUPATIE.LabelLeftDistance = 100;
            this.OCUPATIE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.OCUPATIE.LabelText = "Ocupatie";
            this.OCUPATIE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.OCUPATIE.Location = new System.Drawing.Point(79, 176);
            this.OCUPATIE.Name = "OCUPATIE";
            // 
            // 
            // 
            this.OCUPATIE.PreventEnterBeep = true;
            this.OCUPATIE.RequiredField = false;
            this.OCUPATIE.Size = new System.Drawing.Size(325, 22);
            this.OCUPATIE.TabIndex = 6;
            // 
            // STARE_CIVILA
            // 
            this.STARE_CIVILA.AddInsertButton = false;
            this.STARE_CIVILA.AllowNullValue = false;
            this.STARE_CIVILA.ChangeBgColorOnFocus = true;
            this.STARE_CIVILA.DataBindColumn = "STARE_CIVILA";
            this.STARE_CIVILA.DataRowTextColumn = 0;
            this.STARE_CIVILA.DataSourceKeyColumn = 0;
            this.STARE_CIVILA.DbForm = null;
            this.STARE_CIVILA.DisplayMember = "Text";
            this.STARE_CIVILA.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.STARE_CIVILA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.STARE_CIVILA.FkFiledCollection = new WControl.fkField[0];
            this.STARE_CIVILA.FocusHighlightEnabled = true;
            this.STARE_CIVILA.FormattingEnabled = true;
            this.STARE_CIVILA.isPkField = false;
            this.STARE_CIVILA.ItemHeight = 16;
            this.STARE_CIVILA.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.STARE_CIVILA.LabelLeftDistance = 100;
            this.STARE_CIVILA.LabelPosition = WControl.ControlLabelPosition.Left;
            this.STARE_CIVILA.LabelText = "Stare civila:";
            this.STARE_CIVILA.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.STARE_CIVILA.Location = new System.Drawing.Point(79, 204);
            this.STARE_CIVILA.Name = "STARE_CIVILA";
            this.STARE_CIVILA.RequiredField = true;
            this.STARE_CIVILA.selectedFkField = null;
            this.STARE_CIVILA.Size = new System.Drawing.Size(188, 22);
            this.STARE_CIVILA.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.STARE_CIVILA.TabIndex = 7;
            // 
            // EMAIL
            // 
            this.EMAIL.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.EMAIL.Border.Class = "TextBoxBorder";
            this.EMAIL.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.EMAIL.ChangeBgColorOnFocus = true;
            this.EMAIL.DataBindColumn = "EMAIL";
            this.EMAIL.isPkField = false;
            this.EMAIL.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.EMAIL.LabelLeftDistance = 100;
            this.EMAIL.LabelPosition = WControl.ControlLabelPosition.Left;
            this.EMAIL.LabelText = "E-mail:";
            this.EMAIL.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EMAIL.Location = new System.Drawing.Point(79, 260);
            this.EMAIL.Name = "EMAIL";
            // 
            // 
            // 
            this.EMAIL.PreventEnterBeep = true;
            this.EMAIL.RequiredField = false;
            this.EMAIL.Size = new System.Drawing.Size(188, 22);
            this.EMAIL.TabIndex = 9;
            // 
            // TELEFON
            // 
            this.TELEFON.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.TELEFON.Border.Class = "TextBoxBorder";
            this.TELEFON.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TELEFON.ChangeBgColorOnFocus = true;
            this.TELEFON.DataBindColumn = "TELEFON";
            this.TELEFON.isPkField = false;
            this.TELEFON.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TELEFON.LabelLeftDistance = 100;
            this.TELEFON.LabelPosition = WControl.ControlLabelPosition.Left;
            this.TELEFON.LabelText = "Telefon:";
            this.TELEFON.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TELEFON.Location = new System.Drawing.Point(79, 232);
            this.TELEFON.Name = "TELEFON";
            // 
            // 
            // 
            this.TELEFON.PreventEnterBeep = true;
            this.TELEFON.RequiredField = false;
            this.TELEFON.Size = new System.Drawing.Size(188, 22);
            this.TELEFON.TabIndex = 8;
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
            this.CLASIFICARE.Location = new System.Drawing.Point(79, 316);
            this.CLASIFICARE.Name = "CLASIFICARE";
            this.CLASIFICARE.RequiredField = true;
            this.CLASIFICARE.selectedFkField = null;
            this.CLASIFICARE.Size = new System.Drawing.Size(188, 22);
            this.CLASIFICARE.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.CLASIFICARE.TabIndex = 11;
            // 
            // OBSERVATII
            // 
            this.OBSERVATII.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.OBSERVATII.Border.Class = "TextBoxBorder";
            this.OBSERVATII.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.OBSERVATII.ChangeBgColorOnFocus = true;
            this.OBSERVATII.DataBindColumn = "OBSERVATII";
            this.OBSERVATII.isPkField = false;
            this.OBSERVATII.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.OBSERVATII.LabelLeftDistance = 100;
            this.OBSERVATII.LabelPosition = WControl.ControlLabelPosition.Left;
            this.OBSERVATII.LabelText = "Observatii:";
            this.OBSERVATII.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.OBSERVATII.Location = new System.Drawing.Point(79, 288);
            this.OBSERVATII.Name = "OBSERVATII";
            // 
            // 
            // 
            this.OBSERVATII.PreventEnterBeep = true;
            this.OBSERVATII.RequiredField = false;
            this.OBSERVATII.Size = new System.Drawing.Size(325, 22);
            this.OBSERVATII.TabIndex = 10;
            // 
            // COD_PARTENER
            // 
            this.COD_PARTENER.AddInsertButton = false;
            this.COD_PARTENER.AllowNullValue = false;
            this.COD_PARTENER.ChangeBgColorOnFocus = true;
            this.COD_PARTENER.DataBindColumn = "COD_PARTENER";
            this.COD_PARTENER.DataRowTextColumn = 0;
            this.COD_PARTENER.DataSourceKeyColumn = 0;
            this.COD_PARTENER.DbForm = null;
            this.COD_PARTENER.DisplayMember = "Text";
            this.COD_PARTENER.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.COD_PARTENER.FkFiledCollection = new WControl.fkField[0];
            this.COD_PARTENER.FocusHighlightColor = System.Drawing.Color.Khaki;
            this.COD_PARTENER.FocusHighlightEnabled = true;
            this.COD_PARTENER.FormattingEnabled = true;
            this.COD_PARTENER.isPkField = false;
            this.COD_PARTENER.ItemHeight = 16;
            this.COD_PARTENER.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.COD_PARTENER.LabelLeftDistance = 100;
            this.COD_PARTENER.LabelPosition = WControl.ControlLabelPosition.Left;
            this.COD_PARTENER.LabelText = "Familie:";
            this.COD_PARTENER.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.COD_PARTENER.Location = new System.Drawing.Point(79, 36);
            this.COD_PARTENER.Name = "COD_PARTENER";
            this.COD_PARTENER.RequiredField = true;
            this.COD_PARTENER.selectedFkField = null;
            this.COD_PARTENER.Size = new System.Drawing.Size(325, 22);
            this.COD_PARTENER.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.COD_PARTENER.TabIndex = 1;
            // 
            // FormEnoriasiInsert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoUpdateNextIdField = "COD";
            this.ClientSize = new System.Drawing.Size(455, 435);
            this.Name = "FormEnoriasiInsert";
            this.Text = "Tipuri de enoriasi";
            this.Title = "Adaugare";
            this.TitleText = "Tipuri de enoriasi";
            this.InsertButtonClick += new System.EventHandler(this.FormEnoriasiInsert_InsertButtonClick);
            this.Load += new System.EventHandler(this.FormEnoriasiInsert_Load);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.COD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_NASTERII)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
