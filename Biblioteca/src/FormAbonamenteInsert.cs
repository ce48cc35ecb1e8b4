/*
 * Add or edit dialog for a subscription. On Load it fills the family picker from the familiiActiv
 * table, showing code, name and address. When Insert is clicked it sets TIP_PARTENER on the row to
 * 1.
 */
using System;
using WControl;

namespace Biblioteca
{
    public partial class FormAbonamenteInsert : WControl.WDbInsertForm
    {
        public FormAbonamenteInsert()
        {
            InitializeComponent();
        }

        private void FormAbonamenteInsert_Load(object sender, EventArgs e)
        {
            COD_PARTENER.setMulticolumnValues(globalFb.Tables["familiiActiv"],
                new string[] { "COD", "DENUMIRE", "ADRESA" },
                new string[] { "Cod", "Nume si Prenume", "Adresa" },
                new int[] { 40, 120, 120 },
                1, 0);
        }

        private void FormAbonamenteInsert_InsertButtonClick(object sender, EventArgs e)
        {
            // Subscriptions are for families, as their payments are (tip_partener = 1).
            dataRow["TIP_PARTENER"] = 1;
        }
    }
}
