/*
 * Shows a stock report for one domain code over the base form's date range. The constructor stores
 * the code, sets the title and hides the value choice for domains other than 3 and 7. The Get
 * button picks the get_stoc or get_stoc_in procedure, loads the list and reveals the
 * regularization button for domains 3 and 7. After each load, rows with any negative quantity or
 * value turn red.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using WControl;
using WData;
using DevComponents.DotNetBar;
using Nomenclatoare;
using WAppControl;
using System.Linq;

namespace Gestiune
{
    public partial class FormStocuri : WDock.ContentV4
    {
        /// <summary>
        /// Domain code sent to the stored procedures; it also picks the title.
        /// </summary>
        private int codDomeniu;      

        public FormStocuri(int codDomeniu)
        {
            InitializeComponent();
            this.codDomeniu = codDomeniu;
            if (this.codDomeniu == 3) { this.Text = Title = "Stocul de marfuri Pangar"; }
            if (this.codDomeniu == 5) { this.Text = Title = "Stocul de materiale"; }
            if (this.codDomeniu == 7) { this.Text = Title = "Stocul de marfuri magazin"; }
            if (this.codDomeniu == 8) { this.Text = Title = "Stocul de materiale cantina"; }

            // Other domains always query get_stoc, because radioButtonVout starts checked.
            if (codDomeniu != 3 && codDomeniu != 7) radioButtonVin.Visible = radioButtonVout.Visible = false;
        }

        private void FormStocuri_Load(object sender, EventArgs e)
        {
            setListViewValues(wListView1);
            // Eleven widths, one for each list column.
            AppGlobalFunctions.setPrintProperties(wListView1, true, new int[] { 60, 310, 60, 80, 80, 80, 80, 80, 80, 80, 80 }, true, true, WAppControl.Properties.Resources.landscape_empty_report, globalFb.clientData, Title, " ");
        }

        private void FormStocuri_GetButtonClick(object sender, EventArgs e)
        {
            wListView1.selectCommand = radioButtonVout.Checked ? "select * from get_stoc(?,?,?)" : "select * from get_stoc_in(?,?,?)";
            // Order must match the ? placeholders: domain, start date, end date.
            wListView1.selectParameters = new object[] { codDomeniu, DataI, DataF };
            wListView1.PrintSimpleReportParameters["subtitle"] = "de la " + DataI.ToString("dd.MM.yyyy") + " pana la " + DataF.ToString("dd.MM.yyyy");
            wListView1.getItems(true);
            // The button stays hidden until the first load.
            if (codDomeniu == 3 || codDomeniu == 7) buttonREG.Visible = true;
        }

        private void buttonREG_Click(object sender, EventArgs e)
        {
            // Unlike get_stoc, dates come first here and the domain last; .Date drops the time
            // part.
            if (!globalFb.executeNonQueryCommand("execute procedure GENERATE_REG(?,?,?)", new object[] { DataI.Date, DataF.Date, codDomeniu }))
                WMessageBox.ShowBox("Operatie esuata");
            else
                WMessageBox.ShowBox("Operatie incheiata cu succes");
        }

        private void wListView1_AfterFbOperationGET(object sender, EventArgs e)
        {
            foreach (ListViewItem item in wListView1.Items)
            {
                // Subitems 3 to 10 are the four quantity/value pairs; a cell such as "-2.00" turns
                // the row red.
                if (item.SubItems[3].Text.StartsWith("-") ||
             item.SubItems[4].Text.StartsWith("-") ||
             item.SubItems[5].Text.StartsWith("-") ||
             item.SubItems[6].Text.StartsWith("-") ||
             item.SubItems[7].Text.StartsWith("-") ||
             item.SubItems[8].Text.StartsWith("-") ||
             item.SubItems[9].Text.StartsWith("-") ||
             item.SubItems[10].Text.StartsWith("-"))
                {
                    item.ForeColor = Color.Red;
                }
            }
        }
    }
}
