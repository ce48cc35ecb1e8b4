/*
 * Edits one materials row: the constructor fixes the unit list, Load fills the account picker from
 * "planct" rows with TIP = 0, and the insert handler adds columns the controls don't bind.
 */
using System;
using System.Windows.Forms;
using WControl;

namespace Nomenclatoare
{
    public partial class FormMaterialeInsert :WDbInsertForm
    {


       
        public FormMaterialeInsert()
        {
            InitializeComponent();
            wComboBox1.Items.AddRange(new string[] { "BUC", "KG", "L","ML","MP", "MC" });
        }


        private void FormMarfuriPangarInsert_Load(object sender, EventArgs e)
        {
            wMultiColumnComboBox1.setMulticolumnValues(this.globalFb.filterDataTable("planct", "TIP = 0"), new string[] { "SIMBOL", "DENUMIRE" }, new string[] { "Simbol", "Denumire" },  new int[] { 80, 400 }, 1, 0);
          
        }

        private void FormMarfuriPangarInsert_InsertButtonClick(object sender, EventArgs e)
        {
            this.dataRow["COD_DOMENIU"] = 5 ;
            // The account bound to CONT_CHELTUIELI also fills CONT_VENITURI, and the purchase
            // price also fills PRET_VANZARE.
            this.dataRow["CONT_VENITURI"] = wMultiColumnComboBox1.SelectedItem.Value;
            this.dataRow["PRET_VANZARE"] = wNumericBox2.decimalValue;
        }

        private void FormMaterialeInsert_AfterShown(object sender, EventArgs e)
        {
            // Only new records get a VAT rate of 0; editing keeps the loaded value.
            if (this.FormType == WdbFormType.Insert) wNumericBox4.decimalValue = 0;
        }
  }
}
