/*
 * Lists vehicles and shows the intervention history of whichever one is clicked. Loading
 * configures both list views, runs the vehicle query and sets print options on the history list; a
 * row click feeds that vehicle's registration number to the history query, updates the heading and
 * report subtitle, then reloads the history.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using WAppControl;
using WControl;
using WData;
using WAppControl.Properties;
using WDock;

namespace Auto
{
    public partial class FormAutoIstoric : ContentV4
    {
        public FormAutoIstoric()
        {
            InitializeComponent();
        }

        private void FormAutoIstoric_Load(object sender, EventArgs e)
        {
            this.setListViewValues(wListView1);
            this.setListViewValues(wListView2);

            wListView1.selectCommand = "select auto_vehicule.nr_inmatriculare, auto_marci.denumire || ' ' || auto_modele.denumire || " +
                "' - ' || auto_tip_caroserii.denumire || ' ' || auto_categorii.denumire " +
                "from auto_vehicule, auto_marci, auto_modele, auto_tip_caroserii, auto_categorii where " +
                "(auto_vehicule.marca = auto_marci.cod) and (auto_vehicule.marca = auto_modele.idm and auto_vehicule.model = auto_modele.id) and " +
                "(auto_vehicule.tip_caroserie = auto_tip_caroserii.cod) and (auto_vehicule.categorie = auto_categorii.cod)";

            wListView2.selectCommand = "select * from get_auto_istoric(?)";

            // Only the vehicle list loads here; the history list stays empty until a row click
            // supplies its query parameter.
            wListView1.getItems(true);

            AppGlobalFunctions.setPrintProperties(wListView2, true, new int[] { 315, 80, 80, 80, 200, 315 }, true, true, Resources.landscape_empty_report, globalFb.clientData, Title, " ");
        }

        private void wListView1_SubItemClicked(object sender, SubItemEventArgs e)
        {
            // Column 0 is the registration number, selected first by wListView1's query, and it
            // fills the single ? placeholder.
            wListView2.selectParameters = new object[] { e.Item.SubItems[0].Text };
            labelX2.Text = e.Item.SubItems[1].Text;
            wListView2.PrintSimpleReportParameters["subtitle"] = e.Item.SubItems[1].Text;
            wListView2.getItems(true);
        }
    }
}
