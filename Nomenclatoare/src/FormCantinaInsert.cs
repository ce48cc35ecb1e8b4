/*
 * Edit form for canteen materials: the constructor fills the unit list, Load fills the account
 * picker, and the insert handler adds columns the form has no fields for.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using WControl;

namespace Nomenclatoare
{
    public partial class FormCantinaInsert : WControl.WDbInsertForm
    {
        public FormCantinaInsert()
        {
            InitializeComponent();
            ((DevComponents.DotNetBar.Controls.ComboBoxEx)this.wComboBox1).Items.AddRange(new Object[] { "BUC", "KG", "L", "ML", "MP", "MC" });
        }

        private void FormMarfuriPangarInsert_Load(object sender, EventArgs e)
        {
            wMultiColumnComboBox1.setMulticolumnValues(globalFb.filterDataTable("planct", "TIP = 0"), new string[] { "SIMBOL", "DENUMIRE"}, new string[] { "Simbol", "Denumire" }, new int[] { 80, 400}, 1, 0);
        }

        private void FormMarfuriPangarInsert_InsertButtonClick(object sender, EventArgs e)
        {
            // The row takes a fixed COD_DOMENIU of 8, a CONT_VENITURI equal to the chosen account,
            // and a sale price equal to the purchase price.
            dataRow["COD_DOMENIU"] = 8;
            dataRow["CONT_VENITURI"] = wMultiColumnComboBox1.SelectedItem.Value;
            dataRow["PRET_VANZARE"] = wNumericBox2.decimalValue;
        }

        private void FormCantinaInsert_AfterShown(object sender, EventArgs e)
        {
            // Only new records have the VAT rate reset to 0; edited ones keep their stored value.
            if (FormType == WdbFormType.Insert)
                wNumericBox4.decimalValue = 0;
        }
    }
}
