/*
 * Shows one year's budget execution report. The constructor defaults the year box to the current
 * year. Load sets the list view's query and picks a print template from the client data; Load must
 * run before Get, which needs that query. Get turns the chosen year into query parameters and
 * loads the rows. The after-load handler then groups and styles the rows.
 */
using System;
using System.Windows.Forms;

namespace Contabilitate
{
    public partial class FormCebAnual : WDock.ContentV4
    {
        public FormCebAnual()
        {
            InitializeComponent();

            // Overrides the fixed year set in the designer, so the form opens on the current year.
            wNumericBox1.int32Value = DateTime.Now.Year;
        }

        private void FormCebAnual_Load(object sender, EventArgs e)
        {
            base.setListViewValues(this.wListView1);

            // Columns map to subitems by position: 0 nr_crt to 4 rulaj_cumulat fill the five
            // headers, 5 gr is the group key, and 6 font_style is the print font column.
            this.wListView1.selectCommand = "select nr_crt, denumire, cont," +
                "previziuni_cumulat, rulaj_cumulat, gr, font_style from get_ceb(?,?,?,?)";

            string report = WAppControl.Properties.Resources.contabilitate_eb;

            if (this.globalFb.clientData != null)
            {
                // A later match wins, so the second check can override the first when both are
                // true.
                if ((this.globalFb.clientData as WAppControl.AP4ClientData).cif == "4342537")
                    report = WAppControl.Properties.Resources.contabilitate_eb_mitropolia_braila;

                if ((this.globalFb.clientData as WAppControl.AP4ClientData).apartenenta == 0 &&
                    (this.globalFb.clientData as WAppControl.AP4ClientData).idm == 5 &&
                    (this.globalFb.clientData as WAppControl.AP4ClientData).ide == 2)
                    report = WAppControl.Properties.Resources.contabilitate_eb_valcea;
            }

            // The six widths pair with print columns 0,1,2,3,4,6. The last is 0, so font_style is
            // printed with no width.
            WAppControl.AppGlobalFunctions.setPrintProperties(this.wListView1, false, new int[]{ 60, 460, 65, 70, 70, 0 }, true, true,
                report, this.globalFb.clientData, this.Title, " ");
        }

        private void FormCebAnual_Shown(object sender, EventArgs e)
        {
            this.wListView1.AutoFitColumn(1);
        }

        private void FormCebAnual_GetButtonClick(object sender, EventArgs e)
        {
            // For year 2024 the parameters are (2024-10-01, 2024-12-31, 2024-01-01, 4), in that
            // order.
            DateTime date1 = new DateTime(wNumericBox1.int32Value, 1, 1);
            DateTime date1m = new DateTime(wNumericBox1.int32Value, 10, 1);
            DateTime date2 = new DateTime(wNumericBox1.int32Value, 12, 31);

            this.wListView1.selectParameters = new object[] { date1m, date2, date1, 4 };
            this.wListView1.getItems(true);

            this.wListView1.PrintSimpleReportParameters["subtitle"] =  "Pentru anul " + wNumericBox1.int32Value.ToString();
        }

        private void wListView1_AfterFbOperationGET(object sender, EventArgs e)
        {
            // The load event can arrive on a worker thread. BeginInvoke reposts this handler to
            // the UI thread before it touches items.
            if (this.wListView1.InvokeRequired)
            { this.wListView1.BeginInvoke(new MethodInvoker(() => this.wListView1_AfterFbOperationGET(sender, e))); }
            else
            {
                if (this.wListView1.Items.Count > 0)
                {
                    foreach (ListViewItem item in this.wListView1.Items)
                    {
                        // If no group has this key, the indexer returns null and the item stays
                        // ungrouped.
                        item.Group = this.wListView1.Groups[item.SubItems[5].Text];

                        // Rows without a number are spacers, section headings or totals. Headings
                        // get a 10pt bold font, and totals stay bold at their current size.
                        if (item.SubItems[0].Text == string.Empty)
                        {
                            if (item.SubItems[1].Text == string.Empty)
                                item.BackColor = System.Drawing.Color.Gainsboro;
                            else if (item.SubItems[1].Text == "A. Sold Initial" || item.SubItems[1].Text == "B. Incasari" ||
                                item.SubItems[1].Text == "C. Plati" || item.SubItems[1].Text == "D. Sold Final")
                            {
                                item.ForeColor = System.Drawing.Color.DarkBlue;
                                item.Font = new System.Drawing.Font(item.Font.FontFamily, 10.0F, System.Drawing.FontStyle.Bold);
                            }
                            else if (item.SubItems[1].Text == "Total Sold Initial" || item.SubItems[1].Text == "Total Incasari" ||
                                item.SubItems[1].Text == "Total Plati" || item.SubItems[1].Text == "Total Sold Final")
                            {
                                item.ForeColor = System.Drawing.Color.DarkBlue;
                                item.Font = new System.Drawing.Font(item.Font, System.Drawing.FontStyle.Bold);
                            }
                        }
                    }
                }
            }
        }
    }
}
