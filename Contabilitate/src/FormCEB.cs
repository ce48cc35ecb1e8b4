/*
 * Shows a quarterly report in a list view, filtered by quarter and year. The constructor fills the
 * quarter list and sets the year. Load must run before the first fetch: it sets the four-parameter
 * select command and the print layout. The Get button turns the chosen quarter into dates, stores
 * them as query parameters and loads the rows. After each load, a handler places every row in a
 * group and styles the heading, total and blank rows.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Metro.ColorTables;
using WData;
using WAppControl;
using System.Drawing;
using System.Drawing.Printing;
using Nomenclatoare;
using System.Xml.Serialization;
using WControl;

namespace Contabilitate
{
    public partial class FormCEB : WDock.ContentV4
    {
        public FormCEB()
        {
            InitializeComponent();

            // The order of these entries matters: the quarter's dates and its number
            // (SelectedIndex + 1) are both taken from the position of the selected entry.
            wComboBox1.Items.Add(
                "1: Ianuarie - Martie"
                );
            wComboBox1.Items.Add(
                "2: Aprilie - Iunie"
                );
            wComboBox1.Items.Add(
                "3: Iulie - Septembrie"
                );
            wComboBox1.Items.Add(
                "4: Octombrie - Decembrie"
                );

            // Replaces the year set in the designer with the current year.
            wNumericBox1.int32Value = DateTime.Now.Year;
        }

        private void FormCEB_Load(object sender, EventArgs e)
        {
            setListViewValues(wListView1);

            wListView1.selectCommand = "select * from get_ceb(?,?,?,?)";

            // Preselects the first quarter so that the Get handler sees a valid index.
            wComboBox1.SelectedIndex = 0;

            string fileName = WAppControl.Properties.Resources.contabilitate_eb;

            // Picks a different report resource for one specific cif value and for one specific
            // combination of apartenenta, idm and ide; otherwise the default resource is kept.
            if (globalFb.clientData != null)
            {
                if ((globalFb.clientData as AP4ClientData).cif == "4342537") fileName = WAppControl.Properties.Resources.contabilitate_eb_welvito;
                if ((globalFb.clientData as AP4ClientData).apartenenta == 0 && (globalFb.clientData as AP4ClientData).idm == 5 && (globalFb.clientData as AP4ClientData).ide == 2) fileName = WAppControl.Properties.Resources.contabilitate_eb_valcea;
            }

            // The eight print widths line up with the eight print columns set in the designer.
            AppGlobalFunctions.setPrintProperties(wListView1, false, new int[] { 50, 340, 55, 70, 70, 70, 70, 0 }, true, true, fileName, globalFb.clientData, Title, " ");
        }

        private void FormCEB_Shown(object sender, EventArgs e)
        {
            // Fits the Denumire column to its content once the form is visible.
            wListView1.AutoFitColumn(1);
        }

        private void FormCEB_GetButtonClick(object sender, EventArgs e)
        {

            DateTime dtFrom;
            DateTime dtTo;

            // The start of the selected year, passed as the third parameter.
            DateTime startDt = new DateTime(wNumericBox1.int32Value, 1, 1);

            // Index 0 to 3 maps to a calendar quarter; any other index takes the fourth-quarter
            // branch. Example: index 2 and year 2024 give 2024-07-01 to 2024-09-30, a start date
            // of 2024-01-01 and quarter number 3.
            if (wComboBox1.SelectedIndex == 0)
            {//trim 1
                dtFrom = new DateTime(wNumericBox1.int32Value, 1, 1);
                dtTo = new DateTime(wNumericBox1.int32Value, 3, 31);
            }
            else if (wComboBox1.SelectedIndex == 1)
            {//trim 2
                dtFrom = new DateTime(wNumericBox1.int32Value, 4, 1);
                dtTo = new DateTime(wNumericBox1.int32Value, 6, 30);
            }
            else if (wComboBox1.SelectedIndex == 2)
            {//trim 3
                dtFrom = new DateTime(wNumericBox1.int32Value, 7, 1);
                dtTo = new DateTime(wNumericBox1.int32Value, 9, 30);
            }
            else
            {//trim 4
                dtFrom = new DateTime(wNumericBox1.int32Value, 10, 1);
                dtTo = new DateTime(wNumericBox1.int32Value, 12, 31);
            }

            wListView1.selectParameters = new object[] {
                dtFrom,
                dtTo,
                startDt,
                wComboBox1.SelectedIndex+1
            };
            wListView1.getItems(true);
            // Example: the subtitle becomes "Trimestrul 3: Iulie - Septembrie 2024".
            wListView1.PrintSimpleReportParameters["subtitle"] = "Trimestrul " + wComboBox1.Text + " " + wNumericBox1.int32Value.ToString();
        }

        private void wListView1_AfterFbOperationGET(object sender, EventArgs e)
        {
            // The event may arrive on another thread, so the handler calls itself again on the
            // list view's UI thread.
            if (wListView1.InvokeRequired)
                wListView1.BeginInvoke(new MethodInvoker(() => wListView1_AfterFbOperationGET(sender, e)));
            else
            {
                if (wListView1.Items.Count > 0)
                {
                    foreach (ListViewItem c in wListView1.Items)
                    {
                        // The group is found by name, using the text of the eighth field.
                        c.Group = wListView1.Groups[c.SubItems[7].Text];
                        // Rows with an empty first column are layout rows: an empty name gives a
                        // gray separator, and section headings and totals are drawn in bold dark
                        // blue.
                        if (c.SubItems[0].Text == string.Empty)
                        {
                            if (c.SubItems[1].Text == string.Empty)
                            {
                                c.BackColor = Color.Gainsboro;
                            }
                            else if
                               (
                                  c.SubItems[1].Text == "A. Sold Initial" ||
                                  c.SubItems[1].Text == "B. Incasari" ||
                                  c.SubItems[1].Text == "C. Plati" ||
                                  c.SubItems[1].Text == "D. Sold Final"
                               )
                            {
                                c.ForeColor = Color.DarkBlue;
                                c.Font = new Font(c.Font.FontFamily, 10, FontStyle.Bold);
                            }
                            else if
                               (
                                  c.SubItems[1].Text == "Total Sold Initial" ||
                                  c.SubItems[1].Text == "Total Incasari" ||
                                  c.SubItems[1].Text == "Total Plati" ||
                                  c.SubItems[1].Text == "Total Sold Final"
                               )
                            {
                                c.ForeColor = Color.DarkBlue;
                                c.Font = new Font(c.Font, FontStyle.Bold);
                            }
                        }

                    }
                }
            }
        }
    }
}
