// Stand-in for DevComponents DotNetBar (a commercial control suite that no package registry serves):
// the editors of DevComponents.Editors (numbers, dates, combo items), on plain Windows Forms.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.Editors
{
    public enum eDateTimePickerFormat { Short, Custom, Long, ShortDate }
    public enum eInputFieldNavigation { None }

    /// <summary>An item of a combo box; it shows its Text.</summary>
    public class ComboItem
    {
        public ComboItem(string text) { Text = text; }
        public string Text { get; set; }
        public object Tag { get; set; }
        public override string ToString() { return Text; }
    }

    /// <summary>
    /// A text box that edits a number. Value follows the typed text, is kept within
    /// MinValue..MaxValue and is shown with DisplayFormat; the arrow keys, the mouse wheel and the
    /// spin buttons step it by Increment. The text stays left-aligned, clear of the buttons.
    /// </summary>
    public class DoubleInput : TextBox, ISupportInitialize
    {
        private readonly EdgeButton spin = new EdgeButton { Spin = true, Width = 14, Visible = false };
        private double value;
        private double minValue = double.MinValue;
        private double maxValue = double.MaxValue;
        private string displayFormat = "";
        private bool showing;

        public DoubleInput()
        {
            Increment = 1;
            MouseWheelValueChangeEnabled = true;
            spin.MouseDown += (s, e) => Step(e.Y < spin.Height / 2 ? 1 : -1);
            Controls.Add(spin);
            ButtonCustom = new InputButtonSettings(this, (s, e) => { if (ButtonCustomClick != null) ButtonCustomClick(this, e); });
            ShowValue(0);
        }

        public event EventHandler ValueChanged;
        public event EventHandler ButtonCustomClick;

        public double Value
        {
            get { return value; }
            set { ShowValue(value); }
        }
        public double MinValue
        {
            get { return minValue; }
            set { minValue = value; ShowValue(this.value); }
        }
        public double MaxValue
        {
            get { return maxValue; }
            set { maxValue = value; ShowValue(this.value); }
        }
        public string DisplayFormat
        {
            get { return displayFormat; }
            set { displayFormat = value; ShowValue(this.value); }
        }
        public bool ShowUpDown
        {
            get { return spin.Visible; }
            set { spin.Visible = value; }
        }
        public double Increment { get; set; }
        public bool AllowEmptyState { get; set; }
        public bool MouseWheelValueChangeEnabled { get; set; }
        public bool AutoOverwrite { get; set; }
        public bool AutoResolveFreeTextEntries { get; set; }
        public eInputFieldNavigation FieldNavigation { get; set; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public InputButtonSettings ButtonFreeText { get; } = new InputButtonSettings();
        public InputButtonSettings ButtonCustom { get; }

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Keeps v within the limits, shows it formatted and raises ValueChanged on a change.</summary>
        private void ShowValue(double v)
        {
            v = Math.Max(minValue, Math.Min(maxValue, v));
            bool changed = v != value;
            value = v;
            showing = true;
            Text = v.ToString(displayFormat, CultureInfo.CurrentCulture);
            showing = false;
            if (changed && ValueChanged != null) ValueChanged(this, EventArgs.Empty);
        }

        private double SetValue(double v)
        {
            v = Math.Max(minValue, Math.Min(maxValue, v));
            if (v == value) return v;
            value = v;
            if (ValueChanged != null) ValueChanged(this, EventArgs.Empty);
            return v;
        }

        /// <summary>The typed text as a number; empty text is 0, other unreadable text keeps the value.</summary>
        private double Typed()
        {
            double v;
            if (Text.Trim() == "") return 0;
            return double.TryParse(Text, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out v) ? v : value;
        }

        private void Step(int direction)
        {
            if (Enabled && !ReadOnly) ShowValue(Typed() + direction * Increment);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (!showing) SetValue(Typed());
            base.OnTextChanged(e);
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            ShowValue(Typed());
            base.OnValidating(e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && "+-.,eE".IndexOf(e.KeyChar) < 0) e.Handled = true;
            base.OnKeyPress(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || (e.KeyCode != Keys.Up && e.KeyCode != Keys.Down)) return;
            Step(e.KeyCode == Keys.Up ? 1 : -1);
            e.Handled = true;
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            if (MouseWheelValueChangeEnabled && Focused) Step(Math.Sign(e.Delta));
            base.OnMouseWheel(e);
        }
    }
}

namespace DevComponents.Editors.DateTimeAdv
{
    /// <summary>Calendar settings of a DateTimeInput's drop-down; they only keep their values.</summary>
    public class CalendarSettings
    {
        public DayOfWeek[] WeeklyMarkedDays { get; set; }
        public DateTime[] MarkedDates { get; set; }
        public DateTime[] MonthlyMarkedDates { get; set; }
        public DateTime[] AnnuallyMarkedDates { get; set; }
        public DateTime DisplayMonth { get; set; }
        public Size CalendarDimensions { get; set; }
        public bool TodayButtonVisible { get; set; }
        public bool ClearButtonVisible { get; set; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public ElementStyle NavigationBackgroundStyle { get; } = new ElementStyle();
        public ElementStyle CommandsBackgroundStyle { get; } = new ElementStyle();
    }

    /// <summary>
    /// A DateTimePicker with the DotNetBar format names; dates are kept within MinDate..MaxDate.
    /// With AutoAdvance the next part is selected once a part is typed in full or one of
    /// SelectNextInputCharacters is typed.
    /// </summary>
    public class DateTimeInput : DateTimePicker, ISupportInitialize
    {
        // Mono's picker keeps the index of the part being typed here, and sets it to -1 once the part has all its digits.
        private static readonly FieldInfo editingPart = typeof(DateTimePicker).GetField("editing_part_index", BindingFlags.Instance | BindingFlags.NonPublic);
        private eDateTimePickerFormat format;

        public DateTimeInput()
        {
            Format = eDateTimePickerFormat.Short;
            FitCalendarFont();
        }

        public new eDateTimePickerFormat Format
        {
            get { return format; }
            set
            {
                format = value;
                base.Format = value == eDateTimePickerFormat.Long ? DateTimePickerFormat.Long
                    : value == eDateTimePickerFormat.Custom ? DateTimePickerFormat.Custom : DateTimePickerFormat.Short;
            }
        }
        /// <summary>Dates before the picker's own minimum (1753) stand for no limit.</summary>
        public new DateTime MinDate
        {
            get { return base.MinDate; }
            set { base.MinDate = value < MinDateTime ? MinDateTime : value; }
        }
        public new DateTime Value
        {
            get { return base.Value; }
            set { base.Value = value < MinDate ? MinDate : value > MaxDate ? MaxDate : value; }
        }
        public eDotNetBarStyle Style { get; set; }
        public bool AllowEmptyState { get; set; }
        public bool AutoAdvance { get; set; }
        public string SelectNextInputCharacters { get; set; } = "";
        public bool IsPopupCalendarOpen { get; set; }
        public InputButtonSettings ButtonDropDown { get; } = new InputButtonSettings();
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public CalendarSettings MonthCalendar { get; } = new CalendarSettings();

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Focus comes in on the first part (Mono's picker selects none until one is clicked).</summary>
        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            SelectNextPart();
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (AutoAdvance && (char.IsDigit(e.KeyChar) && (int)editingPart.GetValue(this) < 0 || SelectNextInputCharacters.IndexOf(e.KeyChar) >= 0))
                SelectNextPart();
        }

        private void SelectNextPart()
        {
            OnKeyDown(new KeyEventArgs(Keys.Right));
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            FitCalendarFont();
        }

        /// <summary>
        /// Mono's drop-down calendar makes its day cells Font.Height tall and leaves out text whose
        /// line is taller than that, so it gets the largest font, up to the box's own, that fits.
        /// </summary>
        private void FitCalendarFont()
        {
            Font f = Font;
            while (TextRenderer.MeasureText("0", f).Height > f.Height) f = new Font(f.FontFamily, f.Size - 0.25f, f.Style);
            CalendarFont = f;
        }
    }
}
