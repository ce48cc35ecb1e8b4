/*
 * Edit form for one "planct" row, whose text boxes, type combo and two numeric boxes each bind to
 * a table column. On insert, the chosen type's text is also written to tip_cont.
 */
using System;
using System.Windows.Forms;

using WControl;
using WAppControl;
using WData;

using DevComponents.DotNetBar;

namespace Nomenclatoare
{
    public partial class FormPlanctInsert : WControl.WDbInsertForm
    {
        public FormPlanctInsert()
        {
            InitializeComponent();
            wComboBox1.FkFiledCollection = new fkField[] { 
                new fkField(0, "Cheltuiala"),
                new fkField(1, "Venit"),
                new fkField(10, "Sintetic Cheltuieli"),
                new fkField(11, "Sintetic Venituri")
            };
            // Preselects the first type entry.
            wComboBox1.SelectedIndex = 0;
        }

        private void FormPlanctInsert_InsertButtonClick(object sender, EventArgs e)
        {
            dataRow["tip_cont"] = wComboBox1.Text;
        }


    }
}
