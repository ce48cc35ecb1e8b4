/*
 * Lets the user pick one contract from a DataTable shown in a list and returns its number and date
 * through public fields. The fields start as sentinels, a sub-item click overwrites them from the
 * clicked row, and the insert button closes the form only once both have changed.
 */
using DevComponents.DotNetBar;
using System;
using System.Data;
using System.Windows.Forms;
using WAppControl;
using WControl;
using WData;

namespace Gestiune
{
    public partial class FormContracteAttach : WDbInsertForm
    {
        DataTable dt;
        public long nrContract;
        public DateTime dataContract;
        public FormContracteAttach(DataTable dt)
        {
            this.InitializeComponent();
            this.dt = dt;
            nrContract = 0;
            // Zero and 1900-01-01 mean nothing is chosen; the insert handler tests for exactly
            // these values.
            dataContract = new DateTime(1900, 1, 1);
          
        }
        private void FormContracteAttach_Load(object sender, EventArgs e)
        {
            wListView1.getItemsFromTable(dt);   
        }

        private void FormContracteAttach_AfterShown(object sender, EventArgs e)
        {
            this.Text = "Selectare Contract";
            this.Title = "Selectati contractul aferent documentului";
        }

        private void FormContracteAttach_InsertButtonClick(object sender, EventArgs e)
        {
            if (dataContract != new DateTime(1900, 1, 1) && nrContract != 0)
            {
                // returnType is set before Close, so the caller can tell a confirmed choice from a
                // window that was simply closed.
                returnType = true;
                this.Close();
            }
            else
                WMessageBox.ShowBox("Selectati un contract din lista cu dublu click.");
        }

        private void wListView1_SubItemClicked(object sender, SubItemEventArgs e)
        {
            // Column 0 must hold an integer and column 1 a date as dd.MM.yyyy, or these calls
            // throw; the number is stored before the date is parsed.
            nrContract = Convert.ToInt64(e.Item.SubItems[0].Text);
            dataContract = DateTime.ParseExact(e.Item.SubItems[1].Text, "dd.MM.yyyy", System.Globalization.CultureInfo.InvariantCulture);

            
            labelSelection.Text = "Contract " + e.Item.SubItems[0].Text + " / " + e.Item.SubItems[1].Text;
        }

    }
}
