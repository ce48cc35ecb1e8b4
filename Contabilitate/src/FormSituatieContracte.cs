/*
 * Shows contracts in one list and, when a contract row is clicked, the invoices linked to it in
 * the second. The Get button loads the first list using the inherited DataI and DataF as query
 * parameters. Each click builds the invoice query and print headings from that row's cells, then
 * reloads the second list.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using WControl;

namespace Contabilitate
{
    public partial class FormSituatieContracte : WDock.ContentV4
    {
        public FormSituatieContracte()
        {
            InitializeComponent();
        }

        private void FormSituatieContracte_Load(object sender, EventArgs e)
        {
            setListViewValues(wListView1);
            setListViewValues(wListView2);

            // Eight print widths, one for each of the invoice list's eight columns.
            WAppControl.AppGlobalFunctions.setPrintProperties(wListView2, true, new[] { 40, 60, 65, 65, 65, 65, 80, 285 }, true, true, WAppControl.Properties.Resources.portrait_empty_report_subsubtitle, globalFb.clientData, Title, " ");
        }

        private void wListView1_SubItemClicked(object sender, SubItemEventArgs e)
        {
            ((System.Windows.Forms.Control)labelXFacturi).Text = "Facturi " + e.Item.SubItems[1].Text;
            wListView2.PrintSimpleReportParameters["subtitle"] = e.Item.SubItems[2].Text;
            wListView2.PrintSimpleReportParameters["subsubtitle"] = "contractul nr. " + e.Item.SubItems[0].Text + " din " + e.Item.SubItems[1].Text;
            wListView2.selectCommand = "select * from GET_FACTURI_FISA_PARTENER(?,?,?) where id_doc in (select id_doc from CONTRACTE_DOCUMENTE where nr = ? and data = ?)";
            // The second and third arguments are fixed dates. The row's date cell must read
            // dd.MM.yyyy, and its first and sixth cells must parse as whole numbers, or the
            // conversion throws.
            wListView2.selectParameters =new object[] {Convert.ToInt64(e.Item.SubItems[5].Text), new DateTime(1900, 1, 1), new DateTime(2100, 1, 1), Convert.ToInt64(e.Item.SubItems[0].Text), DateTime.ParseExact(e.Item.SubItems[1].Text, "dd.MM.yyyy", CultureInfo.InvariantCulture)};
            wListView2.getItems(false);
        }

        private void FormSituatieContracte_GetButtonClick(object sender, EventArgs e)
        {
            wListView1.selectParameters = new object[] {DataI, DataF};
            wListView1.getItems(false);
        }
    }
}
