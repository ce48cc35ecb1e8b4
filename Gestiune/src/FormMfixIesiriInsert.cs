/*
 * Form for recording a fixed asset's exit from stock: exit date, recovered value, an exit mode
 * from four fixed options and a justification, each bound by column name. When shown, a row whose
 * exit date is the far-future marker gets today's date, empty fields and a hidden cancel checkbox.
 * Any other row shows only that checkbox. On insert, the exit year is written to AN_IESIRE.
 */
#region Using directives

using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.SqlClient;

using Nomenclatoare;
using FirebirdSql.Data.FirebirdClient;


using WControl;
using WData;

#endregion

namespace Gestiune
    {
    public class FormMfixIesiriInsert : WControl.WDbInsertForm
		{
        /// <summary>
        /// The mode strings are added after InitializeComponent, because the combo box is only
        /// created there. These four are the only choices offered.
        /// </summary>
        public FormMfixIesiriInsert()
            {
            InitializeComponent();
            MOD_IESIRE.Items.Add("Vanzare");
            MOD_IESIRE.Items.Add("Casare");
            MOD_IESIRE.Items.Add("Pierdere");
            MOD_IESIRE.Items.Add("Distrugere");
            }
		/// <summary>
		/// AN_IESIRE has no control of its own, so it is derived from the picked date. For example,
		/// 15.03.2016 stores 2016.
		/// </summary>
		void FormMfixCasariInsert_InsertButtonClick(object sender, EventArgs e)
			{
            this.dataRow["AN_IESIRE"] = this.DATA_IESIRE_DIN_FUNCTIUNE.Value.Year;
            }

        private void wCheckBoxAnulare_CheckedChanged(object sender, EventArgs e)
            {
            // Checking stores 1 Jan 2100, the marker that AfterShown tests for, and hides the
            // inputs. Unchecking restores today's date. Both branches zero the value and blank the
            // text.
            if(wCheckBoxAnulare.Checked)
                {
                DATA_IESIRE_DIN_FUNCTIUNE.Value = new DateTime(2100, 1, 1);
                VALOARE_VANZARE_CASARE.decimalValue = 0;
                JUSTIFICARE_IESIRE.Text = "";
                MOD_IESIRE.Text = "";
                DATA_IESIRE_DIN_FUNCTIUNE.Visible = VALOARE_VANZARE_CASARE.Visible = MOD_IESIRE.Visible = JUSTIFICARE_IESIRE.Visible = false;
                }
            else
                {
                DATA_IESIRE_DIN_FUNCTIUNE.Value = DateTime.Now;
                VALOARE_VANZARE_CASARE.decimalValue = 0;
                JUSTIFICARE_IESIRE.Text = "";
                MOD_IESIRE.Text = "";
                DATA_IESIRE_DIN_FUNCTIUNE.Visible = VALOARE_VANZARE_CASARE.Visible = MOD_IESIRE.Visible = JUSTIFICARE_IESIRE.Visible = true;
                }
            }

        private void FormMfixCasariInsert_AfterShown(object sender, EventArgs e)
            {
            // Only the date part is compared, so a marker date with any time of day still matches.
            if (this.DATA_IESIRE_DIN_FUNCTIUNE.Value.Date == new DateTime(2100, 1, 1))
                {
                wCheckBoxAnulare.Visible = false;
                DATA_IESIRE_DIN_FUNCTIUNE.Value = DateTime.Now;
                VALOARE_VANZARE_CASARE.Value = 0;
                JUSTIFICARE_IESIRE.Text = "";
                MOD_IESIRE.Text = "";
                }
            else
                {
                wCheckBoxAnulare.Visible = true;
                DATA_IESIRE_DIN_FUNCTIUNE.Visible = VALOARE_VANZARE_CASARE.Visible = MOD_IESIRE.Visible = JUSTIFICARE_IESIRE.Visible = false;
                }
            }

        #region Designer Methods

      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
		protected override void Dispose( bool disposing )
			{
				if( disposing && components != null)
					components.Dispose();
                base.Dispose( disposing );
			}

        private WControl.WDateTimePicker DATA_IESIRE_DIN_FUNCTIUNE;
        private WControl.WNumericBox VALOARE_VANZARE_CASARE;
        private WControl.WCheckBox wCheckBoxAnulare;
        private WControl.WComboBox MOD_IESIRE;
        private WControl.WTextBox JUSTIFICARE_IESIRE;
        private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// This method is required for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponent()
            {
            this.DATA_IESIRE_DIN_FUNCTIUNE = new WControl.WDateTimePicker();
            this.VALOARE_VANZARE_CASARE = new WControl.WNumericBox();

            this.MOD_IESIRE = new WControl.WComboBox();
            this.JUSTIFICARE_IESIRE = new WControl.WTextBox();
            this.wCheckBoxAnulare = new WControl.WCheckBox();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_IESIRE_DIN_FUNCTIUNE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VALOARE_VANZARE_CASARE)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.Controls.Add(this.DATA_IESIRE_DIN_FUNCTIUNE);
            this.groupPanelControls.Controls.Add(this.MOD_IESIRE);

            this.groupPanelControls.Controls.Add(this.VALOARE_VANZARE_CASARE);
            this.groupPanelControls.Controls.Add(this.JUSTIFICARE_IESIRE);
            this.groupPanelControls.Controls.Add(this.wCheckBoxAnulare);
            this.groupPanelControls.Size = new System.Drawing.Size(531, 148);
            // 
            // 
            // 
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
            this.panel1.Size = new System.Drawing.Size(547, 190);
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 190);
            this.panel2.Size = new System.Drawing.Size(547, 40);
            // 
            // DATA_IESIRE_DIN_FUNCTIUNE
            // 
            this.DATA_IESIRE_DIN_FUNCTIUNE.AllowEmptyState = false;
            this.DATA_IESIRE_DIN_FUNCTIUNE.AutoAdvance = true;
            // 
            // 
            // 
            this.DATA_IESIRE_DIN_FUNCTIUNE.BackgroundStyle.BackColor = System.Drawing.Color.Khaki;
            this.DATA_IESIRE_DIN_FUNCTIUNE.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DATA_IESIRE_DIN_FUNCTIUNE.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.DATA_IESIRE_DIN_FUNCTIUNE.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.DATA_IESIRE_DIN_FUNCTIUNE.ButtonDropDown.Visible = true;
            this.DATA_IESIRE_DIN_FUNCTIUNE.ChangeBgColorOnFocus = true;
            this.DATA_IESIRE_DIN_FUNCTIUNE.CustomFormat = "dd.MM.yyyy";
            this.DATA_IESIRE_DIN_FUNCTIUNE.DataBindColumn = "DATA_IESIRE_DIN_FUNCTIUNE";
            this.DATA_IESIRE_DIN_FUNCTIUNE.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.DATA_IESIRE_DIN_FUNCTIUNE.isPkField = false;
            this.DATA_IESIRE_DIN_FUNCTIUNE.IsPopupCalendarOpen = false;
            this.DATA_IESIRE_DIN_FUNCTIUNE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DATA_IESIRE_DIN_FUNCTIUNE.LabelLeftDistance = 150;
            this.DATA_IESIRE_DIN_FUNCTIUNE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DATA_IESIRE_DIN_FUNCTIUNE.LabelText = "Data iesirii din gestiune:";
            this.DATA_IESIRE_DIN_FUNCTIUNE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DATA_IESIRE_DIN_FUNCTIUNE.Location = new System.Drawing.Point(143, 3);
            // 
            // 
            // 
            this.DATA_IESIRE_DIN_FUNCTIUNE.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            // 
            // 
            // 
            this.DATA_IESIRE_DIN_FUNCTIUNE.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_IESIRE_DIN_FUNCTIUNE.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.DATA_IESIRE_DIN_FUNCTIUNE.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.DATA_IESIRE_DIN_FUNCTIUNE.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.DATA_IESIRE_DIN_FUNCTIUNE.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_IESIRE_DIN_FUNCTIUNE.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.DATA_IESIRE_DIN_FUNCTIUNE.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.DATA_IESIRE_DIN_FUNCTIUNE.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.DATA_IESIRE_DIN_FUNCTIUNE.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.DATA_IESIRE_DIN_FUNCTIUNE.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_IESIRE_DIN_FUNCTIUNE.MonthCalendar.DisplayMonth = new DateTime(2015, 8, 1, 0, 0, 0, 0);
            this.DATA_IESIRE_DIN_FUNCTIUNE.MonthCalendar.MarkedDates = new DateTime[0];
            this.DATA_IESIRE_DIN_FUNCTIUNE.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            // 
            // 
            // 
            this.DATA_IESIRE_DIN_FUNCTIUNE.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.DATA_IESIRE_DIN_FUNCTIUNE.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_IESIRE_DIN_FUNCTIUNE.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.DATA_IESIRE_DIN_FUNCTIUNE.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_IESIRE_DIN_FUNCTIUNE.MonthCalendar.TodayButtonVisible = true;
            this.DATA_IESIRE_DIN_FUNCTIUNE.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.DATA_IESIRE_DIN_FUNCTIUNE.Name = "DATA_IESIRE_DIN_FUNCTIUNE";
            this.DATA_IESIRE_DIN_FUNCTIUNE.RequiredField = true;
            this.DATA_IESIRE_DIN_FUNCTIUNE.SelectNextInputCharacters = "\n";
            this.DATA_IESIRE_DIN_FUNCTIUNE.Size = new System.Drawing.Size(100, 22);
            this.DATA_IESIRE_DIN_FUNCTIUNE.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DATA_IESIRE_DIN_FUNCTIUNE.TabIndex = 0;

            // 
            // VALOARE_VANZARE_CASARE
            // 
            this.VALOARE_VANZARE_CASARE.AllowEmptyState = false;
            // 
            // 
            // 
            this.VALOARE_VANZARE_CASARE.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.VALOARE_VANZARE_CASARE.BackgroundStyle.Class = "DateTimeInputBackground";
            this.VALOARE_VANZARE_CASARE.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.VALOARE_VANZARE_CASARE.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.VALOARE_VANZARE_CASARE.ChangeBgColorOnFocus = true;
            this.VALOARE_VANZARE_CASARE.DataBindColumn = "VALOARE_VANZARE_CASARE";
            this.VALOARE_VANZARE_CASARE.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.VALOARE_VANZARE_CASARE.DisplayFormat = "0.00";
            this.VALOARE_VANZARE_CASARE.Increment = 1D;
            this.VALOARE_VANZARE_CASARE.int32Value = 0;
            this.VALOARE_VANZARE_CASARE.int64Value = ((long)(0));
            this.VALOARE_VANZARE_CASARE.isPkField = false;
            this.VALOARE_VANZARE_CASARE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.VALOARE_VANZARE_CASARE.LabelLeftDistance = 200;
            this.VALOARE_VANZARE_CASARE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.VALOARE_VANZARE_CASARE.LabelText = "Valoare recuperata:";
            this.VALOARE_VANZARE_CASARE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.VALOARE_VANZARE_CASARE.Location = new System.Drawing.Point(143, 31);
            this.VALOARE_VANZARE_CASARE.MaxValue = 7.9228162514264338E+28;
            this.VALOARE_VANZARE_CASARE.MinValue = -7.9228162514264338E+28;
            this.VALOARE_VANZARE_CASARE.Name = "VALOARE_VANZARE_CASARE";
            this.VALOARE_VANZARE_CASARE.RequiredField = false;
            this.VALOARE_VANZARE_CASARE.ShowUpDown = true;
            this.VALOARE_VANZARE_CASARE.Size = new System.Drawing.Size(100, 22);
            this.VALOARE_VANZARE_CASARE.TabIndex = 1;
            this.VALOARE_VANZARE_CASARE.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            // 
            // wCheckBoxAnulare
            // 
            this.wCheckBoxAnulare.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.wCheckBoxAnulare.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wCheckBoxAnulare.ChangeBgColorOnFocus = false;
            this.wCheckBoxAnulare.DataBindColumn = null;
            this.wCheckBoxAnulare.isPkField = false;
            this.wCheckBoxAnulare.Location = new System.Drawing.Point(143, 115);
            this.wCheckBoxAnulare.Name = "wCheckBoxAnulare";
            this.wCheckBoxAnulare.Size = new System.Drawing.Size(165, 23);
            this.wCheckBoxAnulare.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.wCheckBoxAnulare.TabIndex = 4;
            this.wCheckBoxAnulare.Text = "Anulare iesire din gestiune";
            this.wCheckBoxAnulare.CheckedChanged += new System.EventHandler(this.wCheckBoxAnulare_CheckedChanged);
            // 
            // MOD_IESIRE
            // 
            this.MOD_IESIRE.AddInsertButton = false;
            this.MOD_IESIRE.AllowNullValue = false;
            this.MOD_IESIRE.ChangeBgColorOnFocus = true;
            this.MOD_IESIRE.DataBindColumn = "MOD_IESIRE";
            this.MOD_IESIRE.DataRowTextColumn = 0;
            this.MOD_IESIRE.DataSourceKeyColumn = 0;
            this.MOD_IESIRE.DbForm = null;
            this.MOD_IESIRE.DisplayMember = "Text";
            this.MOD_IESIRE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.MOD_IESIRE.FkFieldCollection = new FkField[] {};
            this.MOD_IESIRE.FkFiledCollection = new fkField[] {};
            this.MOD_IESIRE.FocusHighlightEnabled = true;
            this.MOD_IESIRE.FormattingEnabled = true;
            this.MOD_IESIRE.isPkField = false;
            this.MOD_IESIRE.ItemHeight = 16;
            this.MOD_IESIRE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MOD_IESIRE.LabelLeftDistance = 150;
            this.MOD_IESIRE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.MOD_IESIRE.LabelText = "Mod iesire din gestiune:";
            this.MOD_IESIRE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MOD_IESIRE.Location = new System.Drawing.Point(143, 59);
            this.MOD_IESIRE.Name = "MOD_IESIRE";
            this.MOD_IESIRE.RequiredField = true;
            this.MOD_IESIRE.selectedFkField = null;
            this.MOD_IESIRE.Size = new System.Drawing.Size(351, 22);
            this.MOD_IESIRE.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.MOD_IESIRE.TabIndex = 2;
            // 
            // JUSTIFICARE_IESIRE
            // 
            this.JUSTIFICARE_IESIRE.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.JUSTIFICARE_IESIRE.Border.Class = "TextBoxBorder";
            this.JUSTIFICARE_IESIRE.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.JUSTIFICARE_IESIRE.ChangeBgColorOnFocus = true;
            this.JUSTIFICARE_IESIRE.DataBindColumn = "JUSTIFICARE_IESIRE";
            this.JUSTIFICARE_IESIRE.isPkField = false;
            this.JUSTIFICARE_IESIRE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.JUSTIFICARE_IESIRE.LabelLeftDistance = 150;
            this.JUSTIFICARE_IESIRE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.JUSTIFICARE_IESIRE.LabelText = "Justificare operatie:";
            this.JUSTIFICARE_IESIRE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.JUSTIFICARE_IESIRE.Location = new System.Drawing.Point(143, 87);
            this.JUSTIFICARE_IESIRE.Name = "JUSTIFICARE_IESIRE";
            this.JUSTIFICARE_IESIRE.PreventEnterBeep = true;
            this.JUSTIFICARE_IESIRE.RequiredField = true;
            this.JUSTIFICARE_IESIRE.Size = new System.Drawing.Size(351, 22);
            this.JUSTIFICARE_IESIRE.TabIndex = 3;

            // 
            // FormMfixIesiriInsert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(547, 230);
            this.Name = "FormMfixIesiriInsert";
            this.Text = "Casare mijloace fixe";
            this.Title = "Adaugare";
            this.TitleText = "Casare mijloace fixe";
            this.AfterShown += new System.EventHandler(this.FormMfixCasariInsert_AfterShown);
            this.InsertButtonClick += new System.EventHandler(this.FormMfixCasariInsert_InsertButtonClick);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_IESIRE_DIN_FUNCTIUNE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VALOARE_VANZARE_CASARE)).EndInit();
            this.ResumeLayout(false);
            }
        #endregion
		}
    }
