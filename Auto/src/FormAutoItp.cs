/*
 * Lists vehicles on the left and, when one is clicked, reloads the right list with that vehicle's
 * rows from the "autoItp" table. Loading builds both lists and sets the right list's print layout.
 * A click passes the plate number to the data adapter and to the insert form before the edit
 * buttons turn on.
 */
using System;
using System.Windows.Forms;
using System.Data.Common;
using WDock;
using WControl;
using WData;
using WAppControl;

namespace Auto
{
    public partial class FormAutoItp : ContentV4
    {
        private string nrInmatriculare;

        public FormAutoItp()
        {
            InitializeComponent();
            // Editing stays off until a vehicle is clicked, since the insert form has no plate
            // number before then.
            this.buttonUpdate.Enabled = this.buttonDelete.Enabled = this.buttonInsert.Enabled = false;
        }

        void FormAutoItp_Load(object sender, EventArgs e)
        {
            (this.globalFb as GlobalFbAp).createAutoItpFbda();

            this.setListViewValues(this.wListView1);

            this.setListViewValues(this.wListView2);
            this.wListView2.DbForm = new FormAutoItpInsert();

            // Column 0 is the plate number and column 1 a joined description string; the click
            // handler reads them as SubItems[0] and SubItems[1].
            this.wListView1.selectCommand = "select auto_vehicule.nr_inmatriculare, auto_marci.denumire || ' ' || auto_modele.denumire || ' - ' || auto_tip_caroserii.denumire || ' ' || auto_categorii.denumire from auto_vehicule, auto_marci, auto_modele, auto_tip_caroserii, auto_categorii where (auto_vehicule.marca = auto_marci.cod) and (auto_vehicule.marca = auto_modele.idm and auto_vehicule.model = auto_modele.id) and (auto_vehicule.tip_caroserie = auto_tip_caroserii.cod) and (auto_vehicule.categorie = auto_categorii.cod)";
            this.wListView1.getItems(true);
            // The four widths match the four columns of wListView2.
            AppGlobalFunctions.setPrintProperties(this.wListView2, true, new int[] { 80, 80, 80, 435 }, true, true, WAppControl.Properties.Resources.portrait_empty_report, this.globalFb.clientData, this.Title, " ");
        }

        private void wListView1_SubItemClicked(object sender, SubItemEventArgs e)
        {
            this.nrInmatriculare = e.Item.SubItems[0].Text;
            this.labelX2.Text = e.Item.SubItems[1].Text + " - Inspectii tehnice periodice";
            ((System.Collections.Hashtable)this.wListView2.PrintSimpleReportParameters)["subtitle"] = e.Item.SubItems[1].Text;

            // The parameter is set before Fill, so the refilled table holds only the clicked
            // vehicle's rows; getItems(false) then redraws from it.
            this.globalFb.fbDataAdapters["autoItp"].SelectCommand.Parameters[0].Value = nrInmatriculare;
            this.globalFb.fbDataAdapters["autoItp"].Fill(this.globalFb, "autoItp");
            this.wListView2.getItems(false);

            (this.wListView2.DbForm as FormAutoItpInsert).nrInmatriculare = this.nrInmatriculare; // pentru functia de Insert
            this.buttonUpdate.Enabled = this.buttonDelete.Enabled = this.buttonInsert.Enabled = true;
        }
    }
}
