/*
 * Insert form whose insert-button handler adds idp to the data row as CODP.
 */
using System;
using System.Windows.Forms;
using WControl;
using WData;
using DevComponents.DotNetBar.SuperGrid;
using DevComponents.DotNetBar;
using WAppControl;


namespace Cimitir
{
    public partial class FormRanduriInsert : WDbInsertForm
    {
        /// <summary>
        /// Copied into CODP on insert; stays 0 unless assigned first.
        /// </summary>
        public int idp { get; set; }
        public FormRanduriInsert()
        {
            InitializeComponent();
        }

        private void FormMarciModeleInsert_InsertButtonClick(object sender, EventArgs e)
        {
            dataRow["CODP"] = idp;
        }
    }
}
