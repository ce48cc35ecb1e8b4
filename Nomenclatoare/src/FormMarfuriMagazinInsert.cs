/*
 * Data-entry form for a goods record. The constructor fills the unit-of-measure list with fixed
 * codes, loading fills both account pickers from "planct", and saving stamps COD_DOMENIU on the
 * row.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WControl;
using DevComponents.DotNetBar;

namespace Nomenclatoare
{
    public partial class FormMarfuriMagazinInsert : WDbInsertForm
    {
        #region constructors and form handle functions
        /// <summary>
        /// Constructor
        /// </summary>
        public FormMarfuriMagazinInsert()
        {
            // InitializeComponent creates wComboBoxUM, so it must run before the unit codes are
            // added to it.
            this.InitializeComponent();
            ((DevComponents.DotNetBar.Controls.ComboBoxEx)this.wComboBoxUM).Items.AddRange(new object[] {
            "BUC",
            "KG",
            "L",
            "ML",
            "MP",
            "MC"});
        }

        private void FormMarfuriPangarInsert_Load(object sender, EventArgs e)
        {
            // The picker bound to CONT_CHELTUIELI lists only planct rows with TIP = 0, showing
            // SIMBOL and DENUMIRE at widths 80 and 400.
            this.wMultiColumnComboBox1.setMulticolumnValues(this.globalFb.filterDataTable("planct", "TIP = 0"),
                    new string[2] { "SIMBOL", "DENUMIRE" },
                    new string[2] { "Simbol", "Denumire" },
                    new int[] { 80, 400 }, 1, 0);
            // Same layout for the CONT_VENITURI picker, but only rows with TIP = 1.
            this.wMultiColumnComboBox2.setMulticolumnValues(this.globalFb.filterDataTable("planct", "TIP = 1"),
                    new string[2] { "SIMBOL", "DENUMIRE" },
                    new string[2] { "Simbol", "Denumire" },
                    new int[] { 80, 400 }, 1, 0);
        }

        private void FormMarfuriPangarInsert_InsertButtonClick(object sender, EventArgs e)
        {
            // COD_DOMENIU is bound to no control, so every row saved here gets 7.
            this.dataRow["COD_DOMENIU"] = 7;
        }

        #endregion

        #region events

        private void FormMarfuriMagazinInsert_AfterShown(object sender, EventArgs e)
        {
            // Only a new record has its TVA rate set to 0; other form types keep the loaded value.
            if (this.FormType == WdbFormType.Insert)
                this.wNumericBox4.decimalValue = 0;
        }

        #endregion
    }
}
