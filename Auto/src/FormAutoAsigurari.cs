/*
 * Shows a vehicle list beside the insurance records of the selected vehicle. On load it builds the
 * adapters, fills the left list with each vehicle's registration number and a description joined
 * from make, model, body type and category, and sets up printing for the right list. Clicking a
 * vehicle sets the adapter parameter, refills the insurance table and list, and hands the
 * registration number to the insert form.
 */
using System;
using System.Windows.Forms;
using WControl;
using WControl.Global;
using WAppControl;
using FirebirdSql.Data.FirebirdClient;

namespace Auto {
    public partial class FormAutoAsigurari : WDock.ContentV4 {        
        string nrInmatriculare;
                
        public FormAutoAsigurari() {
            InitializeComponent();

            // Kept off until a row is clicked, because the insert form gets its registration
            // number only in wListView1_SubItemClicked.
            buttonInsert.Enabled = buttonUpdate.Enabled = buttonDelete.Enabled = false;
        }

        private void FormAutoAsigurari_Load(object sender, EventArgs e) {
            (globalFb as GlobalFbAp).createAutoAsigurariFbda();

            setListViewValues(wListView1);
            setListViewValues(wListView2);

            wListView2.DbForm = new FormAutoAsigurariInsert();

            string cm = @"select auto_vehicule.nr_inmatriculare, auto_marci.denumire || ' ' || auto_modele.denumire || ' - ' || 
                        auto_tip_caroserii.denumire || ' ' || auto_categorii.denumire 
                        from auto_vehicule, auto_marci, auto_modele, auto_tip_caroserii, auto_categorii 
                        where (auto_vehicule.marca = auto_marci.cod) and (auto_vehicule.marca = auto_modele.idm and auto_vehicule.model = auto_modele.id) 
                        and (auto_vehicule.tip_caroserie = auto_tip_caroserii.cod) and (auto_vehicule.categorie = auto_categorii.cod)";

            wListView1.selectCommand = cm;
            wListView1.getItems(true);

            AppGlobalFunctions.setPrintProperties(wListView2, true, new int[] { 100, 80, 80, 80, 300 }, true, true, WAppControl.Properties.Resources.portrait_empty_report, globalFb.clientData, Title, " ");
        }

        private void wListView1_SubItemClicked(object sender, SubItemEventArgs e) {
            // Sub-item 0 is the registration number and sub-item 1 the joined description,
            // matching the two select columns.
            nrInmatriculare = e.Item.SubItems[0].Text;
            labelX2.Text = e.Item.SubItems[1].Text + " - Asigurari";
            wListView2.PrintSimpleReportParameters["subtitle"] = e.Item.SubItems[1].Text;

            (globalFb.fbDataAdapters["autoAsigurari"].SelectCommand.Parameters[0] as FbParameter).Value = nrInmatriculare;
            // Runs after the parameter is set, so the table holds only this vehicle's rows before
            // getItems reads it.
            globalFb.fbDataAdapters["autoAsigurari"].Fill(globalFb, "autoAsigurari");

            wListView2.getItems(true);

            (wListView2.DbForm as FormAutoAsigurariInsert).nrInmatriculare = nrInmatriculare;

            buttonInsert.Enabled = buttonUpdate.Enabled = buttonDelete.Enabled = true;
        }
        
    }
}
