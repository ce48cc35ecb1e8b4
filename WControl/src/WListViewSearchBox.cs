/*
 * A search text box that filters a linked WListView by its text. Assigning the list turns on its
 * BackUpItems and points the list back at this box. The search button and Return call filterItems
 * with the current text. Escape and the clear button empty the text, refilter with that empty
 * text, hide the box and return focus to the list.
 */
using System;
using DevComponents.DotNetBar;

namespace WControl
{
    public class WListViewSearchBox : WTextBox
    {
        private bool activateOnKeyUp;

        private WListView _wListView;

        public WListViewSearchBox()
        {
            InitializeComponent();
            // Return is handled in the KeyUp handler, so the Enter beep is turned off.
            PreventEnterBeep = true;
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // wListViewSearchBox
            // 
            this.Border.CornerType = eCornerType.Square;
            this.ButtonCustom.Symbol = "\uF002";
            this.ButtonCustom.Visible = true;
            this.ButtonCustom2.Symbol = "\uF00D";
            this.ButtonCustom2.Visible = true;
            this.ButtonCustomClick += new System.EventHandler(this.WListViewSearchBox_ButtonCustomClick);
            this.ButtonCustom2Click += new System.EventHandler(this.WListViewSearchBox_ButtonCustom2Click);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.WListViewSearchBox_KeyUp);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// When true, every key release refilters the list, not just Return.
        /// </summary>
        public bool ActivateOnKeyUp
        {
            get { return activateOnKeyUp; }
            set { activateOnKeyUp = value; }
        }
        
        public WListView wListView
        {
            get { return _wListView; }
            set 
            { 
                _wListView = value;
                if (_wListView != null)
                {
                    _wListView.BackUpItems = true;
                    _wListView.wListViewSearchBox = this;
                }
            }
        }

        private void WListViewSearchBox_ButtonCustomClick(object sender, EventArgs e)
        {
            wListView.filterItems(this.Text);
        }

        private void WListViewSearchBox_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // With ActivateOnKeyUp off, only Return triggers filtering here.
            if (activateOnKeyUp || e.KeyCode == System.Windows.Forms.Keys.Return || e.KeyCode == System.Windows.Forms.Keys.Return)
                _wListView.filterItems(this.Text);

            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                // The text is emptied before filtering, so the list is refiltered with an empty
                // string.
                this.Text = "";
                _wListView.filterItems(this.Text);
                this.Visible = false;
                _wListView.Focus();
            }
        }

        private void WListViewSearchBox_ButtonCustom2Click(object sender, EventArgs e)
        {
            this.Text = "";
            _wListView.filterItems(this.Text);
            _wListView.Focus();

            this.Visible = false;
        }

    }
}
