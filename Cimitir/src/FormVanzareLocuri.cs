/*
 * Shows a three-level drill-down: parcels, then the rows of the chosen parcel, then the burial
 * places of the chosen row. Load creates the data adapters and sets the select commands, and it
 * must run before any click handler. Clicking a parcel stores codp and reloads the rows list.
 * Clicking a row stores codr, copies both codes into the cimitirVanzareLocuri select parameters
 * and reloads the places list. Clicking a place opens an insert or update dialog and then reloads
 * the places.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using WControl;

namespace Cimitir
{
    public partial class FormVanzareLocuri : WDock.ContentV4
    {
        /// <summary>
        /// Set by a parcel click and read by the later handlers; it stays 0 until a parcel is
        /// clicked.
        /// </summary>
        int codp;
        int codr;

        public FormVanzareLocuri()
        {
            InitializeComponent();
        }

        private void FormContracteConcesiune_Load(object sender, EventArgs e)
        {
            (globalFb as WAppControl.GlobalFbAp).createCimitirLocuriFbda();
            (globalFb as WAppControl.GlobalFbAp).createCimitirVanzareLocuriFbda();
            (globalFb as WAppControl.GlobalFbAp).createFamiliiActivFbda();
            setListViewValues(wListView1);
            setListViewValues(wListView2);
            setListViewValues(wListView3);

            wListView1.selectCommand = "select * from cimitir_parcele order by codp";
            wListView2.selectCommand = @"select codr, denumire from cimitir_randuri where codp = ? order by codr";
            wListView3.DbForm = new FormVanzareLocuriInsert();

            wListView1.getItems(false);
         }

        private void wListView1_SubItemClicked(object sender, WControl.SubItemEventArgs e)
        {
            // Column 0 holds the numeric code, so Convert.ToInt32 throws if that text is not a
            // number.
            codp = Convert.ToInt32(e.Item.SubItems[0].Text);
            labelModele.Text = e.Item.SubItems[1].Text + " - Randuri";
            wListView2.selectParameters = new object[] { codp };
            wListView2.getItems(false);
            // The places list still shows the previous parcel's row, so it is cleared until a new
            // row is chosen.
            wListView3.Items.Clear();

        }

        private void wListView2_SubItemClicked(object sender, WControl.SubItemEventArgs e)
        {
            codr = Convert.ToInt32(e.Item.SubItems[0].Text);
            labelX1.Text = e.Item.SubItems[1].Text + " - Locuri de veci";
            // Parameter 0 takes codp and parameter 1 takes codr.
            globalFb.fbDataAdapters["cimitirVanzareLocuri"].SelectCommand.Parameters[0].Value = codp;
            globalFb.fbDataAdapters["cimitirVanzareLocuri"].SelectCommand.Parameters[1].Value = codr;
            wListView3.getItems(true);
        }

        private void wListView3_SubItemClicked(object sender, WControl.SubItemEventArgs e)
        {
            // A new dialog is built on each click, so no state from an earlier edit carries over.
            wListView3.DbForm = new FormVanzareLocuriInsert();
            (wListView3.DbForm as FormVanzareLocuriInsert).codp = codp;
            (wListView3.DbForm as FormVanzareLocuriInsert).codr = codr;
            (wListView3.DbForm as FormVanzareLocuriInsert).codl = Convert.ToInt32(e.Item.SubItems[0].Text);
            (wListView3.DbForm as FormVanzareLocuriInsert).globalFb = globalFb;
            (wListView3.DbForm as FormVanzareLocuriInsert).dataAdapter = globalFb.fbDataAdapters["cimitirVanzareLocuri"];
            (wListView3.DbForm as FormVanzareLocuriInsert).dataRow = globalFb.Tables["cimitirVanzareLocuri"].NewRow();
            // An empty third column means the place has no sale yet, so the dialog inserts into a
            // fresh row. Otherwise it updates the DataRow stored in the item's Tag.
            if (e.Item.SubItems[2].Text == "")
                (wListView3.DbForm as FormVanzareLocuriInsert).FormType = WdbFormType.Insert;
            else
            {
                (wListView3.DbForm as FormVanzareLocuriInsert).FormType = WdbFormType.Update;
                (wListView3.DbForm as FormVanzareLocuriInsert).dataRow =(e.Item.Tag as DataRow);
            }
            // The places list reloads after the dialog closes, whether or not anything was saved.
            wListView3.DbForm.ShowDialog();
            wListView3.getItems(true);
        }

        private void wListView3_AfterFbOperationDELETE(object sender, EventArgs e)
        {
            wListView3.getItems(true);
        }


    }
}
