/*
 * Shows a partner ledger in three linked lists. Picking a partner in the left list loads that
 * partner's invoices for the period from DataI to DataF, and picking an invoice loads the payment
 * documents linked to it. The partner list is read once on load and cached in parteneriLvis, and
 * the text box filters it from that cache, so Load must run before any filtering.
 */
using System;
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using WDock;
using WData;
using WControl;
using WAppControl;
using FirebirdSql.Data.FirebirdClient;

namespace Contabilitate
{
    public partial class FormFisaPartenerului : ContentV4
    {
        /// <summary>
        /// Clones of every partner row, filled once in Load and stays null until then.
        /// </summary>
        ArrayList parteneriLvis;

        public FormFisaPartenerului()
        {
            InitializeComponent();          
        }
        private void FormFisaPartenerului_Load(object sender, EventArgs e)
        {           
            this.setListViewValues(wListView1);
            this.setListViewValues(wListView2);
            this.setListViewValues(wListView3);

            this.wListView1.getItems(false);

            parteneriLvis = new ArrayList();
            // The unfiltered partner list is kept as clones because a ListViewItem can belong to
            // only one ListView. The filter rebuilds its rows from their data rows (Tag), since a
            // re-added clone is drawn with its code only under Mono.
            foreach (ListViewItem item in wListView1.Items)
                parteneriLvis.Add(item.Clone());

            // Supplies eight print column widths, one for each of wListView2's eight columns.
            AppGlobalFunctions.setPrintProperties(wListView2,
                 true,
                 new int[] { 40, 60, 65, 65, 65, 65, 80, 285 },
                 true,
                 true,
                 WAppControl.Properties.Resources.portrait_empty_report_subsubtitle,
                 this.globalFb.clientData,
                 this.Title,
                 " ");
        }
        private void wListView1_SubItemClicked(object sender, SubItemEventArgs e)
        {
            // Sub-item 0 is the partner code and sub-item 1 is its name, in the order of
            // wListView1's select command.
            this.labelXFacturi.Text = "Facturi " + e.Item.SubItems[1].Text;
            wListView2.PrintSimpleReportParameters["subtitle"] = "de la " + this.DataI.ToString("dd.MM.yyyy") + " pana la " +
                this.DataF.ToString("dd.MM.yyyy");
            wListView2.PrintSimpleReportParameters["subsubtitle"] = e.Item.SubItems[1].Text;

            // Otherwise payments from the previously picked invoice, and their total, would stay
            // beside another partner's invoices.
            this.labelXChitante.Text = "";
            this.wListView3.Items.Clear();
            this.wListView3.CalculateTotalItem1();

            wListView2.selectCommand = "select * from GET_FACTURI_FISA_PARTENER(?,?,?)";
            // The code is parsed to Int64, and the period bounds are read at click time, so
            // changing the dates needs a new click.
            wListView2.selectParameters =
                new object[] { Convert.ToInt64(e.Item.SubItems[0].Text), DataI, DataF };
            wListView2.getItems(false);
        }

        private void wListView2_SubItemClicked(object sender, SubItemEventArgs e)
        {
            // Shows the invoice type, number and date taken from the clicked row.
            this.labelXChitante.Text = "Documente de plata " + e.Item.SubItems[0].Text + " " + e.Item.SubItems[1].Text
                + " / " + e.Item.SubItems[2].Text;
            wListView3.selectCommand = "select const_domenii.denumire, rip.tip_doc, rip.nr_doc, rip.data, rip.val_plata, rip.id " +
                " from const_domenii, rip where (rip.cod_domeniu = const_domenii.cod) and (rip.id_doc = ?)";
            wListView3.selectParameters =
                new object[] { Convert.ToInt64(e.Item.SubItems[8].Text) };
            wListView3.getItems(false);
        }

        private void wTextBox1_KeyUp(object sender, KeyEventArgs e)
        {
            wListView1.Items.Clear();

            // A case-insensitive substring match on the name, so an empty box matches every
            // partner and restores the full list.
            foreach (ListViewItem item in parteneriLvis)
                if(item.SubItems[1].Text.ToLower().Contains(wTextBox1.Text.ToLower()))
                    wListView1.Items.Add(wListView1.convertDataRowToLvi((System.Data.DataRow)item.Tag));
        }
    }
}
