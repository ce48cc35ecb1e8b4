using System;
using System.Data;
using WControl;

namespace Biblioteca
{
    public partial class FormImprumuturiInsert : WControl.WDbInsertForm
    {
        public long codPartener { get; set; }

        public FormImprumuturiInsert()
        {
            InitializeComponent();
        }

        private void FormImprumuturiInsert_Load(object sender, EventArgs e)
        {
            // Only the books marked as lendable are offered.
            DataTable carti = globalFb.Tables["bibliotecaCarti"].Clone();
            foreach (DataRow dr in globalFb.Tables["bibliotecaCarti"].Select("IMPRUMUTABILA <> 0"))
                carti.ImportRow(dr);
            CODC.setMulticolumnValues(carti,
                new string[] { "CODC", "TITLU", "DENUMIRE_AUTOR" },
                new string[] { "Cod", "Titlu", "Autor" },
                new int[] { 40, 200, 120 },
                1, 0);
        }

        private void FormImprumuturiInsert_InsertButtonClick(object sender, EventArgs e)
        {
            // The family comes from the caller; a new loan is open until FormReturnari records
            // its return date.
            dataRow["TIP_PARTENER"] = 1;
            dataRow["COD_PARTENER"] = codPartener;
            dataRow["DATA_RETURNARE"] = FormReturnari.dataNereturnata;
        }
    }
}
