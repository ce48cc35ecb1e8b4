/*
 * Edits a concession contract row: loading fills the family combo from the "familiiActiv" table,
 * inserting stamps the caller-supplied codp, codr and codl plus a partner type of 1 onto the row,
 * and, for updates, the row's original partner code is kept once the form is shown.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;
using WControl;

namespace Cimitir
{
    public partial class FormContracteConcesiuneInsert : WControl.WDbInsertForm
    {
        /// <summary>
        /// Callers set these three before inserting; they are copied into the row unchanged.
        /// </summary>
        public int codp { get; set; }
        public int codr { get; set; }
        public int codl { get; set; }
        public long CodPartenerOld { get; set; }

        public FormContracteConcesiuneInsert()
        {
            InitializeComponent();
        }

        private void FormContracteConcesiuneInsert_Load(object sender, EventArgs e)
        {
            COD_PARTENER.setMulticolumnValues(globalFb.Tables["familiiActiv"],
                new string[] { "COD", "DENUMIRE", "ADRESA" },
                new string[] { "Cod", "Nume si Prenume", "Adresa" },
                new int[] { 40, 120, 120 },
                1, 0);
            // The add-new form shares globalFb and the "familiiActiv" adapter, so families added
            // there go to the same table the combo lists.
            COD_PARTENER.DbForm = new Nomenclatoare.FormFamiliiInsert1();
            (COD_PARTENER.DbForm as Nomenclatoare.FormFamiliiInsert1).globalFb = globalFb;
            (COD_PARTENER.DbForm as Nomenclatoare.FormFamiliiInsert1).dataAdapter = globalFb.fbDataAdapters["familiiActiv"];
        }

        private void FormContracteConcesiuneInsert_InsertButtonClick(object sender, EventArgs e)
        {
            dataRow["CODP"] = codp;
            dataRow["CODR"] = codr;
            dataRow["CODL"] = codl;
            dataRow["TIP_PARTENER"] = 1;
        }

        private void FormContracteConcesiuneInsert_AfterShown(object sender, EventArgs e)
        {
            // The cast requires COD_PARTENER to hold a long; in insert mode CodPartenerOld stays
            // 0.
            if (FormType == WdbFormType.Update)
                CodPartenerOld = (long)dataRow["COD_PARTENER"];
        }
    }
}
