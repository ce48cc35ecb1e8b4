/*
 * A Windows Forms dialog that writes one payroll payment as nine rows of the "rip" table, all
 * dated with the picked date. Each row takes its amount from one numeric box, its account from the
 * planctDefinitii table found by a definition id, and its document type and number from one of two
 * document groups. The constructor builds planctDefinitii through globalFb, and the insert handler
 * and the import button both read it. The import button can refill the nine boxes before insert
 * with sums of val_plata per account for the month before the picked date.
 */
using DevComponents.Editors.DateTimeAdv;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using WAppControl;
using WControl;
using WData;

namespace Contabilitate
{
	/// <summary>
	/// Writes nine cash-register rows for one payroll payment. Definition ids 21 to 29 map in order
	/// to the nine amount boxes.
	/// </summary>
	public class FormStatPlata : WDbInsertForm
	{
		/// <summary>
		/// Supplies the DATA and DATA_VALABILITATII values of every inserted row and is the anchor
		/// date for the import range.
		/// </summary>
		private WDateTimePicker wDateTimePicker1;

		/// <summary>
		/// The nine amount boxes are decimal boxes shown with two decimals; the insert handler
		/// copies their decimalValue into VAL_PLATA, and the import button overwrites them.
		/// </summary>
		private WNumericBox casU;

		private WNumericBox casS;

		private WNumericBox cassU;

		private WNumericBox cassS;

		private WNumericBox somajU;

		private WNumericBox somajS;

		private WNumericBox alteCheltuieli;

		private WNumericBox impozit;

		private WNumericBox restPlata;

		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;

		/// <summary>
		/// Its int64Value goes to NR_DOC of the last row only, next to the text of tipDocSP.
		/// </summary>
		private WNumericBox nrDocSP;

		private WComboBox tipDocSP;

		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;

		/// <summary>
		/// Its Text, not its selected item, is written to TIP_DOC of rows 0 to 7 and decides their
		/// COD_DOMENIU.
		/// </summary>
		private WComboBox tipDocTaxe;

		private WNumericBox nrDocTaxe;

		private Button button1;

		private IContainer components = null;

		public FormStatPlata(GlobalFb globalFb)
		{
			this.InitializeComponent();
			// globalFb must be set before the cast below, and it must be a GlobalFbAp, or the call
			// throws.
			base.globalFb = globalFb;
			(base.globalFb as GlobalFbAp).createPlanctDefinitiiFbda();
			// Both combos get the same three entries; the handlers compare only the "op" text when
			// choosing COD_DOMENIU.
			this.tipDocTaxe.Items.AddRange(new object[]
			{
				"CH",
				"SP",
				"OP"
			});
			this.tipDocSP.Items.AddRange(new object[]
			{
				"CH",
				"SP",
				"OP"
			});
		}

		private void FormStatPlata_Load(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Returns column 2 of the first planctDefinitii row whose column 0 equals id. Returns ""
		/// when no row matches.
		/// </summary>
		private string getContFromDefinitii(int id)
		{
			string result = "";
			foreach (DataRow dataRow in base.globalFb.Tables["planctDefinitii"].Rows)
			{
				// Convert.ToInt32 throws if column 0 holds DBNull or text that is not a number, so
				// one bad row stops the search for every id.
				if (Convert.ToInt32(dataRow[0]) == id)
				{
					// The break keeps the first match, so with duplicate ids the earlier row wins.
					result = dataRow[2].ToString();
					break;
				}
			}
			return result;
		}

		private void FormStatPlata_InsertButtonClick(object sender, EventArgs e)
		{
			base.dataRow = null;
			(base.globalFb as GlobalFbAp).createRipFbda();
			DataTable dataTable = new DataTable();
			// Filling gives dataTable the columns assigned below. The new rows are appended after
			// any rows it returns.
			base.globalFb.fbDataAdapters["rip"].SelectCommand.Parameters[0].Value = this.wDateTimePicker1.Value;
			base.globalFb.fbDataAdapters["rip"].SelectCommand.Parameters[1].Value = 1;
			base.globalFb.fbDataAdapters["rip"].SelectCommand.Parameters[2].Value = 2;
			base.globalFb.fbDataAdapters["rip"].Fill(dataTable);
			// Collects the new rows apart from dataTable, so Update can be given them alone.
			DataRow[] array = new DataRow[9];
			for (int i = 0; i < 9; i++)
			{
				// A row added with Rows.Add has the Added state, which is why Update sends these
				// rows as inserts.
				DataRow dataRow = dataTable.NewRow();
				dataTable.Rows.Add(dataRow);
				int num = i;
				// Rows 0 to 7 carry the tax document type and number, and row 8 carries the net
				// pay document.
				if (num < 8)
				{
					dataRow["TIP_DOC"] = this.tipDocTaxe.Text;
					dataRow["NR_DOC"] = this.nrDocTaxe.int64Value;
					// COD_DOMENIU is 2 only when the type is "OP" in any letter case, and 1 for
					// every other text, including an empty one.
					dataRow["COD_DOMENIU"] = ((this.tipDocTaxe.Text.ToLower() == "op") ? 2 : 1);
				}
				else
				{
					dataRow["TIP_DOC"] = this.tipDocSP.Text;
					dataRow["NR_DOC"] = this.nrDocSP.int64Value;
					dataRow["COD_DOMENIU"] = ((this.tipDocSP.Text.ToLower() == "op") ? 2 : 1);
				}
				// The loop runs i from 0 to 8, so exactly one of these branches sets EXPLICATII,
				// VAL_PLATA and CONT on each pass.
				if (i == 0)
				{
					dataRow["EXPLICATII"] = "Cota CAS - Contributia unitatii";
					dataRow["VAL_PLATA"] = this.casU.decimalValue;
					dataRow["CONT"] = this.getContFromDefinitii(21);
				}
				else if (i == 1)
				{
					dataRow["EXPLICATII"] = "Cota CAS - Contributia salariatului";
					dataRow["VAL_PLATA"] = this.casS.decimalValue;
					dataRow["CONT"] = this.getContFromDefinitii(22);
				}
				else if (i == 2)
				{
					dataRow["EXPLICATII"] = "Cota CASS - Contributia unitatii";
					dataRow["VAL_PLATA"] = this.cassU.decimalValue;
					dataRow["CONT"] = this.getContFromDefinitii(23);
				}
				else if (i == 3)
				{
					dataRow["EXPLICATII"] = "Cota CASS - Contributia salariatului";
					dataRow["VAL_PLATA"] = this.cassS.decimalValue;
					dataRow["CONT"] = this.getContFromDefinitii(24);
				}
				else if (i == 4)
				{
					dataRow["EXPLICATII"] = "Cota somaj - Contributia unitatii";
					dataRow["VAL_PLATA"] = this.somajU.decimalValue;
					dataRow["CONT"] = this.getContFromDefinitii(25);
				}
				else if (i == 5)
				{
					dataRow["EXPLICATII"] = "Cota somaj - Contributia salariatului";
					dataRow["VAL_PLATA"] = this.somajS.decimalValue;
					dataRow["CONT"] = this.getContFromDefinitii(26);
				}
				else if (i == 6)
				{
					dataRow["EXPLICATII"] = "Alte cheltuieli privind asigurarile";
					dataRow["VAL_PLATA"] = this.alteCheltuieli.decimalValue;
					dataRow["CONT"] = this.getContFromDefinitii(27);
				}
				else if (i == 7)
				{
					dataRow["EXPLICATII"] = "Impozit salarii";
					dataRow["VAL_PLATA"] = this.impozit.decimalValue;
					dataRow["CONT"] = this.getContFromDefinitii(28);
				}
				else if (i == 8)
				{
					dataRow["EXPLICATII"] = "Rest plata salarii";
					dataRow["VAL_PLATA"] = this.restPlata.decimalValue;
					dataRow["CONT"] = this.getContFromDefinitii(29);
				}
				// These fields are the same on all nine rows; VAL_INCASARE is 0 because each row
				// records a payment, whose amount is in VAL_PLATA.
				dataRow["DENUMIRE"] = "Casa";
				dataRow["SERIE_DOC"] = "";
				dataRow["VAL_INCASARE"] = 0;
				// Each row's ID is the generator value read on that pass plus i + 1. If the call
				// returns 100 on every pass, the rows get IDs 101 to 109.
				dataRow["ID"] = base.globalFb.getInt64GeneratorValue("GEN_RIP_ID") + (long)i + 1L;
				dataRow["DATA"] = this.wDateTimePicker1.Value;
				dataRow["SERIE_BON_PLATA"] = "";
				dataRow["NR_BON_PLATA"] = 0;
				// The partner and document link columns are left null rather than empty.
				dataRow["TIP_PARTENER"] = DBNull.Value;
				dataRow["COD_PARTENER"] = DBNull.Value;
				dataRow["ID_DOC"] = DBNull.Value;
				// The validity date is always the same as the entry date.
				dataRow["DATA_VALABILITATII"] = this.wDateTimePicker1.Value;
				array[i] = dataRow;
			}
			// Only the nine new rows are passed to Update, so any rows the Fill returned are not
			// sent.
			base.globalFb.fbDataAdapters["rip"].Update(array);
			// If Update throws, these two lines are skipped and the form stays open with its
			// values.
			base.returnType = false;
			base.Close();
		}

		private void button1_Click(object sender, EventArgs e)
		{
			// The year comes from the picker, and the month comes from t, which at this point is
			// still the picked date.
			int year = this.wDateTimePicker1.Value.Year;
			DateTime t = this.wDateTimePicker1.Value;
			// This steps back to the month before the picked date. For 15.03.2016, t is
			// 01.03.2016, value is 29.02.2016 and dateTime is 01.02.2016. For 10.01.2016, the
			// range is 01.12.2015 to 31.12.2015, because the year comes from value.
			t = new DateTime(year, t.Month, 1);
			DateTime value = t.AddDays(-1.0);
			// dateTime is the first day of the month before, and value is that month's last day;
			// both end the range inclusively through BETWEEN.
			DateTime dateTime = new DateTime(value.Year, value.Month, 1);
			try
			{
				// Any exception from the query or from the conversion sets the box to 0. The eight
				// blocks below repeat this pattern with definition ids 22 to 29.
				this.casU.decimalValue = Convert.ToDecimal(this.globalFb.executeScalarCommand("select sum(val_plata) from rip where (cont = ?) and (data between ? and ?)", new object[]
				{
					this.getContFromDefinitii(21),
					dateTime,
					value
				}));
			}
			catch
			{
				// When no rows match, SUM yields a database null; Convert.ToDecimal throws on
				// DBNull, so this catch is also the path for an empty month.
				this.casU.decimalValue = 0m;
			}
			try
			{
				this.casS.decimalValue = Convert.ToDecimal(this.globalFb.executeScalarCommand("select sum(val_plata) from rip where (cont = ?) and (data between ? and ?)", new object[]
				{
					this.getContFromDefinitii(22),
					dateTime,
					value
				}));
			}
			catch
			{
				this.casS.decimalValue = 0m;
			}
			try
			{
				this.cassU.decimalValue = Convert.ToDecimal(this.globalFb.executeScalarCommand("select sum(val_plata) from rip where (cont = ?) and (data between ? and ?)", new object[]
				{
					this.getContFromDefinitii(23),
					dateTime,
					value
				}));
			}
			catch
			{
				this.cassU.decimalValue = 0m;
			}
			try
			{
				this.cassS.decimalValue = Convert.ToDecimal(this.globalFb.executeScalarCommand("select sum(val_plata) from rip where (cont = ?) and (data between ? and ?)", new object[]
				{
					this.getContFromDefinitii(24),
					dateTime,
					value
				}));
			}
			catch
			{
				this.cassS.decimalValue = 0m;
			}
			try
			{
				this.somajU.decimalValue = Convert.ToDecimal(this.globalFb.executeScalarCommand("select sum(val_plata) from rip where (cont = ?) and (data between ? and ?)", new object[]
				{
					this.getContFromDefinitii(25),
					dateTime,
					value
				}));
			}
			catch
			{
				this.somajU.decimalValue = 0m;
			}
			try
			{
				this.somajS.decimalValue = Convert.ToDecimal(this.globalFb.executeScalarCommand("select sum(val_plata) from rip where (cont = ?) and (data between ? and ?)", new object[]
				{
					this.getContFromDefinitii(26),
					dateTime,
					value
				}));
			}
			catch
			{
				this.somajS.decimalValue = 0m;
			}
			try
			{
				this.alteCheltuieli.decimalValue = Convert.ToDecimal(this.globalFb.executeScalarCommand("select sum(val_plata) from rip where (cont = ?) and (data between ? and ?)", new object[]
				{
					this.getContFromDefinitii(27),
					dateTime,
					value
				}));
			}
			catch
			{
				this.alteCheltuieli.decimalValue = 0m;
			}
			try
			{
				this.impozit.decimalValue = Convert.ToDecimal(this.globalFb.executeScalarCommand("select sum(val_plata) from rip where (cont = ?) and (data between ? and ?)", new object[]
				{
					this.getContFromDefinitii(28),
					dateTime,
					value
				}));
			}
			catch
			{
				this.impozit.decimalValue = 0m;
			}
			try
			{
				// The net pay box is filled by the same query as the tax boxes, so it also sums
				// the previous month's payments to its account.
				this.restPlata.decimalValue = Convert.ToDecimal(this.globalFb.executeScalarCommand("select sum(val_plata) from rip where (cont = ?) and (data between ? and ?)", new object[]
				{
					this.getContFromDefinitii(29),
					dateTime,
					value
				}));
			}
			catch
			{
				this.restPlata.decimalValue = 0m;
			}
		}

		/// <summary>
		/// components is checked for null before disposal; the base form then disposes the controls
		/// it holds.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Besides layout, this wires button1 to the import handler and the base InsertButtonClick
		/// event to the insert handler. The document number boxes are int64 boxes with format "0",
		/// while the amount boxes use the decimal type.
		/// </summary>
		private void InitializeComponent()
		{
			this.wDateTimePicker1 = new WDateTimePicker();
			this.restPlata = new WNumericBox();
			this.impozit = new WNumericBox();
			this.alteCheltuieli = new WNumericBox();
			this.somajS = new WNumericBox();
			this.somajU = new WNumericBox();
			this.cassS = new WNumericBox();
			this.cassU = new WNumericBox();
			this.casS = new WNumericBox();
			this.casU = new WNumericBox();
			this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.tipDocTaxe = new WComboBox();
			this.nrDocTaxe = new WNumericBox();
			this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.tipDocSP = new WComboBox();
			this.nrDocSP = new WNumericBox();
			this.button1 = new Button();
			this.groupPanelControls.SuspendLayout();
			this.panel1.SuspendLayout();
			((ISupportInitialize)this.errorProvider1).BeginInit();
			((ISupportInitialize)this.wDateTimePicker1).BeginInit();
			((ISupportInitialize)this.restPlata).BeginInit();
			((ISupportInitialize)this.impozit).BeginInit();
			((ISupportInitialize)this.alteCheltuieli).BeginInit();
			((ISupportInitialize)this.somajS).BeginInit();
			((ISupportInitialize)this.somajU).BeginInit();
			((ISupportInitialize)this.cassS).BeginInit();
			((ISupportInitialize)this.cassU).BeginInit();
			((ISupportInitialize)this.casS).BeginInit();
			((ISupportInitialize)this.casU).BeginInit();
			this.groupPanel1.SuspendLayout();
			((ISupportInitialize)this.nrDocTaxe).BeginInit();
			this.groupPanel2.SuspendLayout();
			((ISupportInitialize)this.nrDocSP).BeginInit();
			base.SuspendLayout();
			this.groupPanelControls.BackColor = System.Drawing.Color.Transparent;
			this.groupPanelControls.Controls.Add(this.casU);
			this.groupPanelControls.Controls.Add(this.casS);
			this.groupPanelControls.Controls.Add(this.cassU);
			this.groupPanelControls.Controls.Add(this.cassS);
			this.groupPanelControls.Controls.Add(this.somajU);
			this.groupPanelControls.Controls.Add(this.somajS);
			this.groupPanelControls.Controls.Add(this.alteCheltuieli);
			this.groupPanelControls.Controls.Add(this.impozit);
			this.groupPanelControls.Controls.Add(this.restPlata);
			this.groupPanelControls.Controls.Add(this.button1);
			this.groupPanelControls.Controls.Add(this.wDateTimePicker1);
			this.groupPanelControls.Controls.Add(this.groupPanel2);
			this.groupPanelControls.Controls.Add(this.groupPanel1);
			this.groupPanelControls.Size = new System.Drawing.Size(334, 427);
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
			this.groupPanelControls.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.groupPanelControls.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.groupPanelControls.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanelControls.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.panel1.Size = new System.Drawing.Size(350, 469);
			this.panel2.Location = new System.Drawing.Point(0, 469);
			this.panel2.Size = new System.Drawing.Size(350, 40);
			this.wDateTimePicker1.AllowEmptyState = false;
			this.wDateTimePicker1.AutoAdvance = true;
			this.wDateTimePicker1.BackgroundStyle.BackColor = System.Drawing.Color.Khaki;
			this.wDateTimePicker1.BackgroundStyle.Class = "DateTimeInputBackground";
			this.wDateTimePicker1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.wDateTimePicker1.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
			this.wDateTimePicker1.ButtonDropDown.Visible = true;
			this.wDateTimePicker1.ChangeBgColorOnFocus = true;
			this.wDateTimePicker1.CustomFormat = "dd.MM.yyyy";
			this.wDateTimePicker1.DataBindColumn = null;
			this.wDateTimePicker1.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
			this.wDateTimePicker1.isPkField = false;
			this.wDateTimePicker1.IsPopupCalendarOpen = false;
			this.wDateTimePicker1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.wDateTimePicker1.LabelLeftDistance = 150;
			this.wDateTimePicker1.LabelPosition = ControlLabelPosition.Left;
			this.wDateTimePicker1.LabelText = "Data:";
			this.wDateTimePicker1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.wDateTimePicker1.Location = new System.Drawing.Point(53, 12);
			this.wDateTimePicker1.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
			this.wDateTimePicker1.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.wDateTimePicker1.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1,1);
			this.wDateTimePicker1.MonthCalendar.ClearButtonVisible = true;
			this.wDateTimePicker1.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.wDateTimePicker1.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.wDateTimePicker1.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.wDateTimePicker1.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.wDateTimePicker1.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.wDateTimePicker1.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			this.wDateTimePicker1.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.wDateTimePicker1.MonthCalendar.DisplayMonth = new DateTime(2015, 8, 1, 0, 0, 0, 0);
			this.wDateTimePicker1.MonthCalendar.MarkedDates = new DateTime[0];
			this.wDateTimePicker1.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
			this.wDateTimePicker1.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.wDateTimePicker1.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			this.wDateTimePicker1.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.wDateTimePicker1.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.wDateTimePicker1.MonthCalendar.TodayButtonVisible = true;
			this.wDateTimePicker1.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
			this.wDateTimePicker1.Name = "wDateTimePicker1";
			this.wDateTimePicker1.RequiredField = true;
			this.wDateTimePicker1.SelectNextInputCharacters = "\n";
			this.wDateTimePicker1.Size = new System.Drawing.Size(100, 22);
			this.wDateTimePicker1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.wDateTimePicker1.TabIndex = 0;
			this.restPlata.AllowEmptyState = false;
			this.restPlata.BackgroundStyle.BackColor = System.Drawing.Color.White;
			this.restPlata.BackgroundStyle.Class = "DateTimeInputBackground";
			this.restPlata.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.restPlata.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.restPlata.ChangeBgColorOnFocus = true;
			this.restPlata.DataBindColumn = "";
			this.restPlata.decimalValue = 0m;
			this.restPlata.DisplayFormat = "0.00";
			this.restPlata.Increment = 1.0;
			this.restPlata.int32Value = 0;
			this.restPlata.int64Value = 0L;
			this.restPlata.isPkField = false;
			this.restPlata.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.restPlata.LabelLeftDistance = 200;
			this.restPlata.LabelPosition = ControlLabelPosition.Left;
			this.restPlata.LabelText = "Rest plata salarii:";
			this.restPlata.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.restPlata.Location = new System.Drawing.Point(204, 388);
			this.restPlata.MaxValue = 7.922816251426434E+28;
			this.restPlata.MinValue = -7.922816251426434E+28;
			this.restPlata.Name = "restPlata";
			this.restPlata.RequiredField = false;
			this.restPlata.ShowUpDown = true;
			this.restPlata.Size = new System.Drawing.Size(100, 22);
			this.restPlata.TabIndex = 11;
			this.restPlata.ValueType = WNumericBoxValueTypes.@decimal;
			this.impozit.AllowEmptyState = false;
			this.impozit.BackgroundStyle.BackColor = System.Drawing.Color.White;
			this.impozit.BackgroundStyle.Class = "DateTimeInputBackground";
			this.impozit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.impozit.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.impozit.ChangeBgColorOnFocus = true;
			this.impozit.DataBindColumn = "";
			this.impozit.decimalValue = 0m;
			this.impozit.DisplayFormat = "0.00";
			this.impozit.Increment = 1.0;
			this.impozit.int32Value = 0;
			this.impozit.int64Value = 0L;
			this.impozit.isPkField = false;
			this.impozit.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.impozit.LabelLeftDistance = 200;
			this.impozit.LabelPosition = ControlLabelPosition.Left;
			this.impozit.LabelText = "Impozit salarii:";
			this.impozit.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.impozit.Location = new System.Drawing.Point(204, 360);
			this.impozit.MaxValue = 7.922816251426434E+28;
			this.impozit.MinValue = -7.922816251426434E+28;
			this.impozit.Name = "impozit";
			this.impozit.RequiredField = false;
			this.impozit.ShowUpDown = true;
			this.impozit.Size = new System.Drawing.Size(100, 22);
			this.impozit.TabIndex = 10;
			this.impozit.ValueType = WNumericBoxValueTypes.@decimal;
			this.alteCheltuieli.AllowEmptyState = false;
			this.alteCheltuieli.BackgroundStyle.BackColor = System.Drawing.Color.White;
			this.alteCheltuieli.BackgroundStyle.Class = "DateTimeInputBackground";
			this.alteCheltuieli.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.alteCheltuieli.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.alteCheltuieli.ChangeBgColorOnFocus = true;
			this.alteCheltuieli.DataBindColumn = "";
			this.alteCheltuieli.decimalValue = 0m;
			this.alteCheltuieli.DisplayFormat = "0.00";
			this.alteCheltuieli.Increment = 1.0;
			this.alteCheltuieli.int32Value = 0;
			this.alteCheltuieli.int64Value = 0L;
			this.alteCheltuieli.isPkField = false;
			this.alteCheltuieli.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.alteCheltuieli.LabelLeftDistance = 200;
			this.alteCheltuieli.LabelPosition = ControlLabelPosition.Left;
			this.alteCheltuieli.LabelText = "Alte cheltuieli privind asigurarile:";
			this.alteCheltuieli.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.alteCheltuieli.Location = new System.Drawing.Point(205, 332);
			this.alteCheltuieli.MaxValue = 7.922816251426434E+28;
			this.alteCheltuieli.MinValue = -7.922816251426434E+28;
			this.alteCheltuieli.Name = "alteCheltuieli";
			this.alteCheltuieli.RequiredField = false;
			this.alteCheltuieli.ShowUpDown = true;
			this.alteCheltuieli.Size = new System.Drawing.Size(100, 22);
			this.alteCheltuieli.TabIndex = 9;
			this.alteCheltuieli.ValueType = WNumericBoxValueTypes.@decimal;
			this.somajS.AllowEmptyState = false;
			this.somajS.BackgroundStyle.BackColor = System.Drawing.Color.White;
			this.somajS.BackgroundStyle.Class = "DateTimeInputBackground";
			this.somajS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.somajS.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.somajS.ChangeBgColorOnFocus = true;
			this.somajS.DataBindColumn = "";
			this.somajS.decimalValue = 0m;
			this.somajS.DisplayFormat = "0.00";
			this.somajS.Increment = 1.0;
			this.somajS.int32Value = 0;
			this.somajS.int64Value = 0L;
			this.somajS.isPkField = false;
			this.somajS.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.somajS.LabelLeftDistance = 200;
			this.somajS.LabelPosition = ControlLabelPosition.Left;
			this.somajS.LabelText = "Cota somaj - Contributia salariatului:";
			this.somajS.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.somajS.Location = new System.Drawing.Point(204, 304);
			this.somajS.MaxValue = 7.922816251426434E+28;
			this.somajS.MinValue = -7.922816251426434E+28;
			this.somajS.Name = "somajS";
			this.somajS.RequiredField = false;
			this.somajS.ShowUpDown = true;
			this.somajS.Size = new System.Drawing.Size(100, 22);
			this.somajS.TabIndex = 8;
			this.somajS.ValueType = WNumericBoxValueTypes.@decimal;
			this.somajU.AllowEmptyState = false;
			this.somajU.BackgroundStyle.BackColor = System.Drawing.Color.White;
			this.somajU.BackgroundStyle.Class = "DateTimeInputBackground";
			this.somajU.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.somajU.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.somajU.ChangeBgColorOnFocus = true;
			this.somajU.DataBindColumn = "";
			this.somajU.decimalValue = 0m;
			this.somajU.DisplayFormat = "0.00";
			this.somajU.Increment = 1.0;
			this.somajU.int32Value = 0;
			this.somajU.int64Value = 0L;
			this.somajU.isPkField = false;
			this.somajU.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.somajU.LabelLeftDistance = 200;
			this.somajU.LabelPosition = ControlLabelPosition.Left;
			this.somajU.LabelText = "Cota somaj - Contributia unitatii:";
			this.somajU.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.somajU.Location = new System.Drawing.Point(204, 276);
			this.somajU.MaxValue = 7.922816251426434E+28;
			this.somajU.MinValue = -7.922816251426434E+28;
			this.somajU.Name = "somajU";
			this.somajU.RequiredField = false;
			this.somajU.ShowUpDown = true;
			this.somajU.Size = new System.Drawing.Size(100, 22);
			this.somajU.TabIndex = 7;
			this.somajU.ValueType = WNumericBoxValueTypes.@decimal;
			this.cassS.AllowEmptyState = false;
			this.cassS.BackgroundStyle.BackColor = System.Drawing.Color.White;
			this.cassS.BackgroundStyle.Class = "DateTimeInputBackground";
			this.cassS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cassS.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.cassS.ChangeBgColorOnFocus = true;
			this.cassS.DataBindColumn = "";
			this.cassS.decimalValue = 0m;
			this.cassS.DisplayFormat = "0.00";
			this.cassS.Increment = 1.0;
			this.cassS.int32Value = 0;
			this.cassS.int64Value = 0L;
			this.cassS.isPkField = false;
			this.cassS.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.cassS.LabelLeftDistance = 200;
			this.cassS.LabelPosition = ControlLabelPosition.Left;
			this.cassS.LabelText = "Cota CASS - Contributia salariatului:";
			this.cassS.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cassS.Location = new System.Drawing.Point(204, 248);
			this.cassS.MaxValue = 7.922816251426434E+28;
			this.cassS.MinValue = -7.922816251426434E+28;
			this.cassS.Name = "cassS";
			this.cassS.RequiredField = false;
			this.cassS.ShowUpDown = true;
			this.cassS.Size = new System.Drawing.Size(100, 22);
			this.cassS.TabIndex = 6;
			this.cassS.ValueType = WNumericBoxValueTypes.@decimal;
			this.cassU.AllowEmptyState = false;
			this.cassU.BackgroundStyle.BackColor = System.Drawing.Color.White;
			this.cassU.BackgroundStyle.Class = "DateTimeInputBackground";
			this.cassU.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cassU.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.cassU.ChangeBgColorOnFocus = true;
			this.cassU.DataBindColumn = "";
			this.cassU.decimalValue = 0m;
			this.cassU.DisplayFormat = "0.00";
			this.cassU.Increment = 1.0;
			this.cassU.int32Value = 0;
			this.cassU.int64Value = 0L;
			this.cassU.isPkField = false;
			this.cassU.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.cassU.LabelLeftDistance = 200;
			this.cassU.LabelPosition = ControlLabelPosition.Left;
			this.cassU.LabelText = "Cota CASS - Contributia unitatii:";
			this.cassU.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cassU.Location = new System.Drawing.Point(205, 220);
			this.cassU.MaxValue = 7.922816251426434E+28;
			this.cassU.MinValue = -7.922816251426434E+28;
			this.cassU.Name = "cassU";
			this.cassU.RequiredField = false;
			this.cassU.ShowUpDown = true;
			this.cassU.Size = new System.Drawing.Size(100, 22);
			this.cassU.TabIndex = 5;
			this.cassU.ValueType = WNumericBoxValueTypes.@decimal;
			this.casS.AllowEmptyState = false;
			this.casS.BackgroundStyle.BackColor = System.Drawing.Color.White;
			this.casS.BackgroundStyle.Class = "DateTimeInputBackground";
			this.casS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.casS.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.casS.ChangeBgColorOnFocus = true;
			this.casS.DataBindColumn = "";
			this.casS.decimalValue = 0m;
			this.casS.DisplayFormat = "0.00";
			this.casS.Increment = 1.0;
			this.casS.int32Value = 0;
			this.casS.int64Value = 0L;
			this.casS.isPkField = false;
			this.casS.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.casS.LabelLeftDistance = 200;
			this.casS.LabelPosition = ControlLabelPosition.Left;
			this.casS.LabelText = "Cota CAS - Contributia salariatului:";
			this.casS.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.casS.Location = new System.Drawing.Point(204, 192);
			this.casS.MaxValue = 7.922816251426434E+28;
			this.casS.MinValue = -7.922816251426434E+28;
			this.casS.Name = "casS";
			this.casS.RequiredField = false;
			this.casS.ShowUpDown = true;
			this.casS.Size = new System.Drawing.Size(100, 22);
			this.casS.TabIndex = 4;
			this.casS.ValueType = WNumericBoxValueTypes.@decimal;
			this.casU.AllowEmptyState = false;
			this.casU.BackgroundStyle.BackColor = System.Drawing.Color.White;
			this.casU.BackgroundStyle.Class = "DateTimeInputBackground";
			this.casU.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.casU.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.casU.ChangeBgColorOnFocus = true;
			this.casU.DataBindColumn = "";
			this.casU.decimalValue = 0m;
			this.casU.DisplayFormat = "0.00";
			this.casU.Increment = 1.0;
			this.casU.int32Value = 0;
			this.casU.int64Value = 0L;
			this.casU.isPkField = false;
			this.casU.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.casU.LabelLeftDistance = 200;
			this.casU.LabelPosition = ControlLabelPosition.Left;
			this.casU.LabelText = "Cota CAS - Contributia unitatii:";
			this.casU.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.casU.Location = new System.Drawing.Point(204, 164);
			this.casU.MaxValue = 7.922816251426434E+28;
			this.casU.MinValue = -7.922816251426434E+28;
			this.casU.Name = "casU";
			this.casU.RequiredField = false;
			this.casU.ShowUpDown = true;
			this.casU.Size = new System.Drawing.Size(100, 22);
			this.casU.TabIndex = 3;
			this.casU.ValueType = WNumericBoxValueTypes.@decimal;
			this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
			this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.groupPanel1.Controls.Add(this.nrDocTaxe);
			this.groupPanel1.Controls.Add(this.tipDocTaxe);
			this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
			this.groupPanel1.Location = new System.Drawing.Point(8, 40);
			this.groupPanel1.Name = "groupPanel1";
			this.groupPanel1.Size = new System.Drawing.Size(149, 84);
			this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.groupPanel1.Style.BackColorGradientAngle = 90;
			this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel1.Style.BorderBottomWidth = 1;
			this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel1.Style.BorderLeftWidth = 1;
			this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel1.Style.BorderRightWidth = 1;
			this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel1.Style.BorderTopWidth = 1;
			this.groupPanel1.Style.CornerDiameter = 4;
			this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel1.TabIndex = 1;
			this.groupPanel1.Text = "Document taxe:";
			this.tipDocTaxe.AddInsertButton = false;
			this.tipDocTaxe.AllowNullValue = false;
			this.tipDocTaxe.ChangeBgColorOnFocus = true;
			this.tipDocTaxe.DataBindColumn = "";
			this.tipDocTaxe.DataRowTextColumn = 0;
			this.tipDocTaxe.DataSourceKeyColumn = 0;
			this.tipDocTaxe.DbForm = null;
			this.tipDocTaxe.DisplayMember = "Text";
			this.tipDocTaxe.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.tipDocTaxe.FkFiledCollection = new WControl.fkField[0];
			this.tipDocTaxe.FocusHighlightColor = System.Drawing.Color.Khaki;
			this.tipDocTaxe.FocusHighlightEnabled = true;
			this.tipDocTaxe.FormattingEnabled = true;
			this.tipDocTaxe.isPkField = false;
			this.tipDocTaxe.ItemHeight = 16;
			this.tipDocTaxe.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tipDocTaxe.LabelLeftDistance = 150;
			this.tipDocTaxe.LabelPosition = ControlLabelPosition.Left;
			this.tipDocTaxe.LabelText = "Tip:";
			this.tipDocTaxe.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.tipDocTaxe.Location = new System.Drawing.Point(47, 7);
			this.tipDocTaxe.Name = "tipDocTaxe";
			this.tipDocTaxe.RequiredField = true;
			this.tipDocTaxe.selectedFkField = null;
			this.tipDocTaxe.Size = new System.Drawing.Size(81, 22);
			this.tipDocTaxe.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.tipDocTaxe.TabIndex = 0;
			this.nrDocTaxe.AllowEmptyState = false;
			this.nrDocTaxe.BackgroundStyle.BackColor = System.Drawing.Color.White;
			this.nrDocTaxe.BackgroundStyle.Class = "DateTimeInputBackground";
			this.nrDocTaxe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.nrDocTaxe.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.nrDocTaxe.ChangeBgColorOnFocus = true;
			this.nrDocTaxe.DataBindColumn = "";
			this.nrDocTaxe.decimalValue = 0m;
			this.nrDocTaxe.DisplayFormat = "0";
			this.nrDocTaxe.Increment = 1.0;
			this.nrDocTaxe.int32Value = 0;
			this.nrDocTaxe.int64Value = 0L;
			this.nrDocTaxe.isPkField = false;
			this.nrDocTaxe.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.nrDocTaxe.LabelLeftDistance = 150;
			this.nrDocTaxe.LabelPosition = ControlLabelPosition.Left;
			this.nrDocTaxe.LabelText = "Numar:";
			this.nrDocTaxe.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.nrDocTaxe.Location = new System.Drawing.Point(47, 35);
			this.nrDocTaxe.MaxValue = 9.223372036854776E+18;
			this.nrDocTaxe.MinValue = -9.223372036854776E+18;
			this.nrDocTaxe.Name = "nrDocTaxe";
			this.nrDocTaxe.RequiredField = true;
			this.nrDocTaxe.ShowUpDown = true;
			this.nrDocTaxe.Size = new System.Drawing.Size(81, 22);
			this.nrDocTaxe.TabIndex = 1;
			this.nrDocTaxe.ValueType = WNumericBoxValueTypes.int64;
			this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
			this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.groupPanel2.Controls.Add(this.nrDocSP);
			this.groupPanel2.Controls.Add(this.tipDocSP);
			this.groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
			this.groupPanel2.Location = new System.Drawing.Point(170, 40);
			this.groupPanel2.Name = "groupPanel2";
			this.groupPanel2.Size = new System.Drawing.Size(149, 84);
			this.groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.groupPanel2.Style.BackColorGradientAngle = 90;
			this.groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel2.Style.BorderBottomWidth = 1;
			this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel2.Style.BorderLeftWidth = 1;
			this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel2.Style.BorderRightWidth = 1;
			this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel2.Style.BorderTopWidth = 1;
			this.groupPanel2.Style.CornerDiameter = 4;
			this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel2.TabIndex = 2;
			this.groupPanel2.Text = "Document rest plata:";
			this.tipDocSP.AddInsertButton = false;
			this.tipDocSP.AllowNullValue = false;
			this.tipDocSP.ChangeBgColorOnFocus = true;
			this.tipDocSP.DataBindColumn = "";
			this.tipDocSP.DataRowTextColumn = 0;
			this.tipDocSP.DataSourceKeyColumn = 0;
			this.tipDocSP.DbForm = null;
			this.tipDocSP.DisplayMember = "Text";
			this.tipDocSP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.tipDocSP.FkFiledCollection = new WControl.fkField[0];
			this.tipDocSP.FocusHighlightColor = System.Drawing.Color.Khaki;
			this.tipDocSP.FocusHighlightEnabled = true;
			this.tipDocSP.FormattingEnabled = true;
			this.tipDocSP.isPkField = false;
			this.tipDocSP.ItemHeight = 16;
			this.tipDocSP.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tipDocSP.LabelLeftDistance = 150;
			this.tipDocSP.LabelPosition = ControlLabelPosition.Left;
			this.tipDocSP.LabelText = "Tip:";
			this.tipDocSP.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.tipDocSP.Location = new System.Drawing.Point(47, 7);
			this.tipDocSP.Name = "tipDocSP";
			this.tipDocSP.RequiredField = true;
			this.tipDocSP.selectedFkField = null;
			this.tipDocSP.Size = new System.Drawing.Size(81, 22);
			this.tipDocSP.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.tipDocSP.TabIndex = 0;
			this.nrDocSP.AllowEmptyState = false;
			this.nrDocSP.BackgroundStyle.BackColor = System.Drawing.Color.White;
			this.nrDocSP.BackgroundStyle.Class = "DateTimeInputBackground";
			this.nrDocSP.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.nrDocSP.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.nrDocSP.ChangeBgColorOnFocus = true;
			this.nrDocSP.DataBindColumn = "";
			this.nrDocSP.decimalValue = 0m;
			this.nrDocSP.DisplayFormat = "0";
			this.nrDocSP.Increment = 1.0;
			this.nrDocSP.int32Value = 0;
			this.nrDocSP.int64Value = 0L;
			this.nrDocSP.isPkField = false;
			this.nrDocSP.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.nrDocSP.LabelLeftDistance = 150;
			this.nrDocSP.LabelPosition = ControlLabelPosition.Left;
			this.nrDocSP.LabelText = "Numar:";
			this.nrDocSP.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.nrDocSP.Location = new System.Drawing.Point(47, 35);
			this.nrDocSP.MaxValue = 9.223372036854776E+18;
			this.nrDocSP.MinValue = -9.223372036854776E+18;
			this.nrDocSP.Name = "nrDocSP";
			this.nrDocSP.RequiredField = true;
			this.nrDocSP.ShowUpDown = true;
			this.nrDocSP.Size = new System.Drawing.Size(81, 22);
			this.nrDocSP.TabIndex = 1;
			this.nrDocSP.ValueType = WNumericBoxValueTypes.int64;
			this.button1.Location = new System.Drawing.Point(8, 130);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(311, 23);
			this.button1.TabIndex = 14;
			this.button1.TabStop = false;
			this.button1.Text = "Import valori din luna anterioara";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new EventHandler(this.button1_Click);
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.ClientSize = new System.Drawing.Size(350, 509);
			base.Name = "FormStatPlata";
			this.Title = "Adaugare";
			base.InsertButtonClick += new EventHandler(this.FormStatPlata_InsertButtonClick);
			this.Load += new EventHandler(this.FormStatPlata_Load);
			base.Controls.SetChildIndex(this.panel2, 0);
			base.Controls.SetChildIndex(this.panel1, 0);
			this.groupPanelControls.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			((ISupportInitialize)this.errorProvider1).EndInit();
			((ISupportInitialize)this.wDateTimePicker1).EndInit();
			((ISupportInitialize)this.restPlata).EndInit();
			((ISupportInitialize)this.impozit).EndInit();
			((ISupportInitialize)this.alteCheltuieli).EndInit();
			((ISupportInitialize)this.somajS).EndInit();
			((ISupportInitialize)this.somajU).EndInit();
			((ISupportInitialize)this.cassS).EndInit();
			((ISupportInitialize)this.cassU).EndInit();
			((ISupportInitialize)this.casS).EndInit();
			((ISupportInitialize)this.casU).EndInit();
			this.groupPanel1.ResumeLayout(false);
			((ISupportInitialize)this.nrDocTaxe).EndInit();
			this.groupPanel2.ResumeLayout(false);
			((ISupportInitialize)this.nrDocSP).EndInit();
			base.ResumeLayout(false);
		}
	}
}
