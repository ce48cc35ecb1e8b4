/*
 * Shows the account lines returned for the selected date range, grouped by account. On load it
 * adds one list group per planct row and creates the print parameters. The Get button picks a
 * query from the two checkboxes, binds the dates and report titles, then fetches. After the fetch,
 * rows are reordered by procedure line number and attached to their account's group, so Load must
 * run before any fetch.
 */
using System;
using System.Windows.Forms;

using WControl;
using WAppControl;
using System.Data;
namespace Contabilitate
{
    public partial class FormFisaPartizi : WDock.ContentV4
    {
        public FormFisaPartizi()
        {
            InitializeComponent();
        }

        private void FormFisaPartizi_Load(object sender, EventArgs e)
        {
            (globalFb as GlobalFbAp).createPlanctFbda();
            setListViewValues(wListView1);
            // Group keys are the SIMBOL values, which match the account text in subitem 9 that
            // wListView1_AfterFbOperationGET uses to find each row's group.
            foreach (DataRow row in globalFb.Tables["planct"].Rows)
            {
                wListView1.Groups.Add(row["SIMBOL"].ToString(), row["SIMBOL"].ToString() + " - " + row["DENUMIRE"]);
            }
            wListView1.ShowGroups = true;
            wListView1.SetGroupState(ListViewGroupState.Normal | ListViewGroupState.Collapsible);
            wListView1.PrintSimpleReportXmlResourse = WAppControl.Properties.Resources.contabilitate_fisa_partizi;
            // The Get handler later writes title and subtitle into this table, so it must exist
            // before the first fetch.
            wListView1.PrintSimpleReportParameters = AppGlobalFunctions.CreatePrintHashTable(globalFb.clientData, this.Title, " ");
        }

        private void FormFisaPartizi_Shown(object sender, EventArgs e)
        {
            wListView1.AutoFitColumn(5);
        }

        private void FormFisaPartizi_GetButtonClick(object sender, EventArgs e)
        {
            string title = this.Title;
            // Both boxes checked, or neither, runs the unfiltered query. One box alone keeps only
            // accounts whose planct tip is 1 or 11 (Venituri) or 0 or 10 (Cheltuieli), and adds
            // that word to the report title.
            if(wCheckBoxVenituri.Checked && wCheckBoxCheltuieli.Checked)
                wListView1.selectCommand = "select * from get_fisa_partizi(?, ?) order by cont";
            else if(wCheckBoxVenituri.Checked && !wCheckBoxCheltuieli.Checked)
            {
                wListView1.selectCommand = "select * from get_fisa_partizi(?, ?) where cont in (select simbol from planct where tip = 1 or tip = 11) order by cont";
                title = this.Title + " Venituri";

            }
            else if(!wCheckBoxVenituri.Checked && wCheckBoxCheltuieli.Checked)
            {
                wListView1.selectCommand = "select * from get_fisa_partizi(?, ?) where cont in (select simbol from planct where tip = 0 or tip = 10) order by cont";
                title = this.Title + " Cheltuieli";

            }
            else if(!wCheckBoxVenituri.Checked && !wCheckBoxCheltuieli.Checked)
            {
                wListView1.selectCommand = "select * from get_fisa_partizi(?, ?) order by cont";
                // Re-checking both boxes makes the checkboxes match the unfiltered query just
                // chosen.
                wCheckBoxCheltuieli.Checked = wCheckBoxVenituri.Checked = true;
            }
            // Every query's two placeholders take DataI, then DataF.
            wListView1.selectParameters = new object[] { this.DataI, this.DataF};
            wListView1.PrintSimpleReportParameters["title"] = title;
            wListView1.PrintSimpleReportParameters["subtitle"] = "de la " + this.DataI.ToString("dd.MM.yyyy") + " pana la " + this.DataF.ToString("dd.MM.yyyy");

            wListView1.getItems(false);
        }

        private void wListView1_AfterFbOperationGET(object sender, EventArgs e)
        {
            // The outer "order by cont" mixes an account's lines; subitem 10 (the procedure's line
            // number) restores the ledger order the running balance follows.
            ListViewItem[] items = new ListViewItem[wListView1.Items.Count];
            wListView1.Items.CopyTo(items, 0);
            Array.Sort(items, (a, b) => Convert.ToInt32(a.SubItems[10].Text).CompareTo(Convert.ToInt32(b.SubItems[10].Text)));
            wListView1.Items.Clear();
            wListView1.Items.AddRange(items);
            foreach (ListViewItem item in this.wListView1.Items)
            {
                item.Group = wListView1.Groups[item.SubItems[9].Text];
            }
        }
    }
}
