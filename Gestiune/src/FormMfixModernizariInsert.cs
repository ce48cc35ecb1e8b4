/*
 * Inserts a fixed-asset modernization row: the date, value and description controls bind by column
 * name, and the insert handler fills REGISTRU and NR_INVENTAR from these properties.
 */
using System;
using System.Windows.Forms;
using WControl;

namespace Gestiune
{
    public partial class FormMfixModernizariInsert : WDbInsertForm
    {
        public FormMfixModernizariInsert()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set both before inserting; otherwise 0 and null are written.
        /// </summary>
        public long nrInventar { get; set; }
        public string registru { get; set; }


        private void FormMfixModernizariInsert_InsertButtonClick(object sender, EventArgs e)
        {
            dataRow["REGISTRU"] = registru;
            dataRow["NR_INVENTAR"] = nrInventar;
        }
    }
}
