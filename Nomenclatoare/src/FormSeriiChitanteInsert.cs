/*
 * Edit dialog for one series row, keeping the hidden NRC column in step with the entered numbers.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Nomenclatoare
{
    public partial class FormSeriiChitanteInsert : WControl.WDbInsertForm
    {
        public FormSeriiChitanteInsert()
        {
            InitializeComponent();
        }

        private void FormSeriiChitanteInsert_InsertButtonClick(object sender, EventArgs e)
        {            
            // A new series starts its current number one below the start number, for example start
            // 101 stores NRC 100.
            if (this.FormType == WControl.WdbFormType.Insert)
                this.dataRow["NRC"] = this.wNumericBox1.int32Value - 1;

            if (this.FormType == WControl.WdbFormType.Update)
            {
                // On update, NRC changes only after Ctrl+Q has revealed the box; otherwise the row
                // keeps its stored value.
                if (this.wNumericBoxNrCurent.Visible)
                {
                    this.dataRow["NRC"] = this.wNumericBoxNrCurent.int32Value;
                }
            }
        }

        /// <summary>
        /// Wired to the end-number box's KeyDown, so Ctrl+Q works only while that box has focus.
        /// </summary>
        private void wTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Q && e.Control && this.FormType == WControl.WdbFormType.Update)
            {
                this.wNumericBoxNrCurent.Visible = true;
                // Loads the box from the row's stored NRC, so saving unchanged keeps the value.
                this.wNumericBoxNrCurent.int32Value = Convert.ToInt32(this.dataRow["NRC"]);
            }
        }

    }
}
