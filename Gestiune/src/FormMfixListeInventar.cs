/*
 * Lists the fixed assets of one register as an inventory sheet. On load the form sets the list
 * view's query and print layout and fills the register combo box. Each register chosen there binds
 * its id to the query's single ?, reloads the rows and puts its description in the printed
 * subtitle. Only the book (scriptic) values are queried; the counted, difference and remark
 * columns come back empty.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Gestiune
{
    public partial class FormMfixListeInventar : WDock.ContentV4
    {
        public FormMfixListeInventar()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Se executa la pornirea formei
        /// Configureaza control ce tine de forma si listview
        /// </summary>
        private void FormMfixListeInventar_Load(object sender, EventArgs e)
        {
            setListViewValues(wListView1);
            // The eleven selected values fill list columns 1–11, since column 0 holds the row
            // number.
            wListView1.selectCommand = "select a.nr_inventar, b.indicativ || a.nr_inventar, a.denumire, a.um, a.pret, a.cantitate, a.val_contabila, '', '', '', '' from mfix a, mfix_registre b where (a.registru = b.cod) and (a.registru = ?)";

            // Creare fkFields
            (globalFb as WAppControl.GlobalFbAp).createMfixRegistreFbda();
            wComboBox1.FkFiledCollection = (globalFb as WAppControl.GlobalFbAp).createFkFieldArrayFromTable(0, 2, "mfixRegistre");

            // Configurare list view printSimpleReport Parameters
            WAppControl.AppGlobalFunctions.setPrintProperties(
                wListView1, 
                true, 
                new int[] { 0, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11 }, 
                new int[] { 60, 70, 250, 50, 70, 70, 70, 70, 70, 70, 210 }, 
                true, 
                true, 
                WAppControl.Properties.Resources.landscape_empty_report,
                globalFb.clientData,
                Title,
                " ");
            // Label indices follow the printed column list {0, 2, 3, …}, so index 4 is list column
            // 5 (unit price) and 5–8 are the book and counted stock/value columns.
            wListView1.PrintSimpleReportColumnLabels[4] = "Pret";
            wListView1.PrintSimpleReportColumnLabels[5] = "Stoc";
            wListView1.PrintSimpleReportColumnLabels[6] = "Valoare";
            wListView1.PrintSimpleReportColumnLabels[7] = "Stoc";
            wListView1.PrintSimpleReportColumnLabels[8] = "Valoare";
        }

        private void wComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            wListView1.selectParameters = new object[] { wComboBox1.selectedFkField.id } ;
            wListView1.getItems(true);
            // Configurare list view printSimpleReport Parameters - sufix 
            wListView1.PrintSimpleReportParameters["subtitle"] = wComboBox1.selectedFkField.description .ToString();
        }
    }
}
