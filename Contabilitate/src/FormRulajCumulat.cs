/*
 * Shows a cumulative report of cash and bank receipts and payments for a date range. Load sets a
 * query with two placeholders and the print layout. The get button binds DataI and DataF to those
 * placeholders and fetches the rows. After the fetch, the first row is bolded and the three
 * balance cells of the total row are filled in.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Contabilitate
    {
    public partial class FormRulajCumulat : WDock.ContentV4
        {
        public FormRulajCumulat()
            {
            InitializeComponent();
            }

        void FormRulajCumulat_Load(object sender, EventArgs e)
            {
            (this.globalFb as WAppControl.GlobalFbAp).createPlanctFbda();
            this.setListViewValues(this.wListView1);

            this.wListView1.selectCommand = "select * from get_rulaj_cumulat(?, ?)";
            // The fifteen print widths pair with the fifteen list columns in order.
            WAppControl.AppGlobalFunctions.setPrintProperties(this.wListView1, true, new int[] { 65, 50, 55, 60, 50, 60, 50, 245, 60, 60, 65, 60, 60, 65, 65 }, true, true, WAppControl.Properties.Resources.landscape_empty_report, this.globalFb.clientData, this.Title, " ");
            }

        void FormRulajCumulat_Shown(object sender, EventArgs e)
            {
            // Index 7 is the Explicatii column.
            this.wListView1.AutoFitColumn(7);
            }

        void FormRulajCumulat_GetButtonClick(object sender, EventArgs e)
            {
            // The order matters: DataI fills the first placeholder and DataF the second.
            this.wListView1.selectParameters = new object[] { this.DataI, this.DataF };
            this.wListView1.PrintSimpleReportParameters["subtitle"] = "de la " + this.DataI.ToString("dd.MM.yyyy") + " pana la " + this.DataF.ToString("dd.MM.yyyy");
            this.wListView1.getItems(true);
            }

        private void wListView1_AfterFbOperationGET(object sender, EventArgs e)
            {
            if (this.wListView1.InvokeRequired)
                {
                // The fetch can finish off the UI thread, so the handler re-runs itself there.
                this.wListView1.BeginInvoke(new MethodInvoker(() => wListView1_AfterFbOperationGET(sender, e)));
                }
            else
                {
                if (this.wListView1.Items.Count > 0)
                    {
                    this.wListView1.Items[0].Font = new Font(this.wListView1.Items[0].Font, FontStyle.Bold);
                    // Columns 10, 13 and 14 are balances, so the total row shows the last row's
                    // values for them.
                    this.wListView1.TotalItems[0].SubItems[10].Text = this.wListView1.Items[this.wListView1.Items.Count - 1].SubItems[10].Text;
                    this.wListView1.TotalItems[0].SubItems[13].Text = this.wListView1.Items[this.wListView1.Items.Count - 1].SubItems[13].Text;
                    this.wListView1.TotalItems[0].SubItems[14].Text = this.wListView1.Items[this.wListView1.Items.Count - 1].SubItems[14].Text;
                    }
                }
            }
    }
}
