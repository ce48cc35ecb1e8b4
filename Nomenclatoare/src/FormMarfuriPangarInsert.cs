/*
 * Sets up a data-entry form whose designer controls bind to named columns. The constructor fills
 * the unit list, Load fills two account pickers from table "planct", the insert handler stamps a
 * fixed COD_DOMENIU, and AfterShown clears the VAT box on new records.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using WControl;

namespace Nomenclatoare
{
    public partial class FormMarfuriPangarInsert : WDbInsertForm
    {
        public FormMarfuriPangarInsert()
        {
            InitializeComponent();

            this.wComboBox1.Items.AddRange(new string[] { "BUC", "KG", "L", "ML", "MP", "MC" });
        }

        private void FormMarfuriPangarInsert_Load(object sender, EventArgs e)
        {
            // Rows with TIP = 0 feed the CONT_CHELTUIELI picker and rows with TIP = 1 feed
            // CONT_VENITURI, each showing SIMBOL and DENUMIRE.
            wMultiColumnComboBox1.setMulticolumnValues(this.globalFb.filterDataTable("planct", "TIP = 0"), new string[] { "SIMBOL",
              "DENUMIRE"}, new string[] { "Simbol", "Denumire" }, new int[] { 80, 400 }, 1, 0);
            wMultiColumnComboBox2.setMulticolumnValues(this.globalFb.filterDataTable("planct", "TIP = 1"), new string[] { "SIMBOL",
              "DENUMIRE"}, new string[] { "Simbol", "Denumire" }, new int[] { 80, 400 }, 1, 0);
        }

        private void FormMarfuriPangarInsert_InsertButtonClick(object sender, EventArgs e)
        {
            // No control binds COD_DOMENIU, so every row inserted here gets 3.
            this.dataRow["COD_DOMENIU"] = 3;
        }

        private void FormMarfuriPangarInsert_AfterShown(object sender, EventArgs e)
        {
            // Only in Insert mode is COTA_TVA reset to zero, so edits keep the loaded value.
            if(this.FormType == WdbFormType.Insert)
                this.wNumericBox4.decimalValue = Decimal.Zero;

        }
    }
}
