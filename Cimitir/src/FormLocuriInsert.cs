/*
 * Insert form whose insert-button handler copies the selected state text and the codp and codr
 * values into the data row.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WControl;
using WData;
using DevComponents.DotNetBar.SuperGrid;
using DevComponents.DotNetBar;
using WAppControl;


namespace Cimitir
{    
    public partial class FormLocuriInsert : WDbInsertForm
    {
        /// <summary>
        /// Copied into CODP on insert; stays 0 unless assigned before then.
        /// </summary>
        public int codp { get; set; }
        public int codr { get; set; }

        public FormLocuriInsert()
        {
            InitializeComponent();
            STARE.Items.AddRange(new string[] { "Liber", "Concesionat", "Vandut" });
            // Preselects the first choice, so a state is set even if the user never opens the
            // list.
            STARE.SelectedIndex = 0;
        }        

        private void FormMarciModeleInsert_InsertButtonClick(object sender, EventArgs e)
        {
            dataRow["STARE_LOC"] = STARE.Text;
            dataRow["CODP"] = codp;
            dataRow["CODR"] = codr;
        }
    }
}
