/*
 * Shows a three-level chain of lists: parcels in wListView1, the clicked parcel's rows in
 * wListView2, and the clicked row's places in wListView3. Load fills only the parcel list. A
 * parcel click reloads the rows and clears the places. A row click sets the places query
 * parameters and the insert form's keys, then loads the places and enables editing.
 */
using Nomenclatoare;
using System;
using System.Data.Common;
using System.Windows.Forms;
using System.Windows.Forms.Layout;

using FirebirdSql.Data.FirebirdClient;
using WData;
using WControl;

using DevComponents.DotNetBar;
using WAppControl;

namespace Cimitir
{
    public partial class FormLocuri : WDock.ContentV4
    {
        /// <summary>
        /// Codes of the last clicked parcel and row, read from the first column of the clicked
        /// item; both are 0 until a click.
        /// </summary>
        int codp, codr;
        string denParcela;

        public FormLocuri()
        {
            InitializeComponent();
            // Editing stays off until a row is clicked, since only then are the places list and
            // its insert form keyed.
            buttonInsert.Enabled = buttonUpdate.Enabled = buttonDelete.Enabled = false;
        }

        private void FormMarciModele_Load(object sender, EventArgs e)
        {
            (globalFb as GlobalFbAp).createCimitirLocuriFbda();
            setListViewValues(wListView1);
            setListViewValues(wListView2);
            setListViewValues(wListView3);

            wListView1.selectCommand = "select * from cimitir_parcele order by codp";
            // The single ? placeholder is bound from selectParameters, which the parcel click
            // sets.
            wListView2.selectCommand = "select codr, denumire from cimitir_randuri where codp = ? order by codr";
            wListView3.DbForm = new FormLocuriInsert();

            wListView1.getItems(false);

            AppGlobalFunctions.setPrintProperties(wListView3, false, new int[] { 60, 200, 100, 80, 285 }, false, true,
                WAppControl.Properties.Resources.portrait_empty_report, globalFb.clientData, Title, " ");
        }

        private void wListView1_SubItemClicked(object sender, SubItemEventArgs e)
        {
            codp = Convert.ToInt32(e.Item.SubItems[0].Text);
            denParcela = e.Item.SubItems[1].Text;
            labelModele.Text = e.Item.SubItems[1].Text + " - Randuri";
            wListView2.selectParameters = new object[] { codp };
            wListView2.getItems(false);
            // A new parcel makes the earlier row choice stale, so editing is turned off and the
            // places list is emptied.
            buttonInsert.Enabled = buttonUpdate.Enabled = buttonDelete.Enabled = false;
            wListView3.Items.Clear();
        }

        private void wListView2_SubItemClicked(object sender, SubItemEventArgs e)
        {
            codr = Convert.ToInt32(e.Item.SubItems[0].Text);
            labelX1.Text = e.Item.SubItems[1].Text + " - Locuri de veci";
            wListView3.PrintSimpleReportParameters["subtitle"] = denParcela + ", " + e.Item.SubItems[1].Text;
            // The cimitirLocuri adapter's parameters are positional, index 0 for the parcel code
            // and 1 for the row code, and must be set before getItems below.
            globalFb.fbDataAdapters["cimitirLocuri"].SelectCommand.Parameters[0].Value = codp;
            globalFb.fbDataAdapters["cimitirLocuri"].SelectCommand.Parameters[1].Value = codr;
            (wListView3.DbForm as FormLocuriInsert).codp = codp;
            (wListView3.DbForm as FormLocuriInsert).codr = codr;

            wListView3.getItems(true);
            buttonInsert.Enabled = buttonUpdate.Enabled = buttonDelete.Enabled = true;
        }
    }
}
