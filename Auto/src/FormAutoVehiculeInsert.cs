/*
 * Backs an insert form for a vehicle record. Load fills the MARCA, CATEGORIE and TIP_CAROSERIE
 * combos from tables held in globalFb. Whenever the MARCA selection changes, the autoModele
 * adapter is run again with the selected value as its parameter and MODEL is refilled, so MODEL
 * only offers rows for the current MARCA.
 */
using System;
using System.Windows.Forms;
using WControl;

namespace Auto
{
    public partial class FormAutoVehiculeInsert : WControl.WDbInsertForm
    {
        public FormAutoVehiculeInsert()
        {
            InitializeComponent();
        }

        private void FormAutoVehiculeInsert_Load(object sender, EventArgs e)
        {
            // The trailing 1, 0 are the same pair the designer sets as DisplayColumnNo and
            // ValueColumnNo.
            this.MARCA.setMulticolumnValues(
                    globalFb.Tables["autoMarci"],
                    new string[] { "COD", "DENUMIRE" },
                    new string[] { "Cod", "Denumire" },
                    new int[] { 40, 120 },
                    1, 0);

            this.CATEGORIE.setMulticolumnValues(
                    globalFb.Tables["autoCategorii"],
                    new string[] { "COD", "DENUMIRE" },
                    new string[] { "Cod", "Denumire" },
                    new int[] { 40, 120 },
                    1, 0);

            this.TIP_CAROSERIE.setMulticolumnValues(
                    globalFb.Tables["autoTipCaroserii"],
                    new string[] { "COD", "DENUMIRE" },
                    new string[] { "Cod", "Denumire" },
                    new int[] { 40, 120 },
                    1, 0);
        }

        private void MARCA_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (MARCA.SelectedItem != null)
            {
                // Convert.ToInt32 throws if the selected value is not numeric.
                globalFb.fbDataAdapters["autoModele"].SelectCommand.Parameters[0].Value = Convert.ToInt32(MARCA.SelectedItem.Value);

                if (globalFb.Tables["autoModele"] != null)
                {
                    // Without clearing, Fill would add the new rows to those of the previous
                    // selection.
                    globalFb.Tables["autoModele"].Clear();
                }

                globalFb.fbDataAdapters["autoModele"].Fill(globalFb, "autoModele");

                this.MODEL.setMulticolumnValues(
                        globalFb.Tables["autoModele"],
                        new string[] { "ID", "DENUMIRE" },
                        new string[] { "Cod", "Denumire" },
                        new int[] { 40, 120 },
                        1, 0);
            }
            else
            {
                // With no MARCA selected, MODEL is left without a list.
                this.MODEL.DataSource = null;
            }
        }
    }
}
