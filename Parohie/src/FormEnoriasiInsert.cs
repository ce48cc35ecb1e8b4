/*
 * Insert form for a parishioner record, built on WDbInsertForm. The constructor runs
 * InitializeComponent, which creates the controls, and then fills the civil-status list with fixed
 * strings. The Load handler fills the family and classification pickers from tables held in
 * globalFb. The insert-button handler writes two values into dataRow.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WControl;
using Nomenclatoare;
using WData;

namespace Parohie
{
    public partial class FormEnoriasiInsert : WDbInsertForm
    {
        private WNumericBox COD;
        private WTextBox NUME;
        private WTextBox TELEFON;
        private WTextBox EMAIL;
        private WComboBox STARE_CIVILA;
        private WComboBox CLASIFICARE;
        private WTextBox OBSERVATII;
        private WTextBox PROFESIE;
        private WTextBox OCUPATIE;
        private WDateTimePicker DATA_NASTERII;
        private WTextBox PRENUME;
        private WComboBox COD_PARTENER;

        public FormEnoriasiInsert()
        {
            InitializeComponent();

            // The list holds plain strings, so the chosen text, not its index, is what the insert
            // handler writes.
            STARE_CIVILA.Items.AddRange(new Object[]{"Necasatorit(a)",
												"Casatorit(a)",
												"Divortat(a)",
                                                "Vaduv(a)",
                                                "Decedat(a)"});

            // The list is a required drop-down list that allows no null, so the first entry is
            // selected at the start to give it a value.
            STARE_CIVILA.SelectedIndex = 0;
        }

        private void FormEnoriasiInsert_Load(object sender, EventArgs e)
        {

            // The header and width arrays line up with the column array by position: four entries
            // here, and two for the classification picker.
            COD_PARTENER.setMulticolumnValues(globalFb.Tables["familiiAll"],
                                  new string[] { "COD", "DENUMIRE", "TELEFON", "EMAIL" },
                                  new string[] { "Cod", "Denumire", "Telefon", "E-mail" },
                                  "Denumire",
                                  0,
                                  3,
                                  new int[] { 40, 120, 100,100});

            CLASIFICARE.setMulticolumnValues(globalFb.Tables["enoriasiClasificare"],
                                  new string[] { "COD", "DENUMIRE" },
                                  new string[] { "Cod", "Denumire" },
                                  "Denumire",
                                  0,
                                  11,
                                  new int[] { 40, 120 });
        }

        private void FormEnoriasiInsert_InsertButtonClick(object sender, EventArgs e)
        {
            dataRow["TIP_PARTENER"] = 1; //Facem distinctie sa nu fie tipuri nomenclator
            // This is written by column position, so reordering the columns of dataRow's table
            // changes which field receives the civil-status text.
            dataRow[7] = STARE_CIVILA.Text;
        }
    }
}
