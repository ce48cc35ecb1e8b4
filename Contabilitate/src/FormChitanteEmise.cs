/*
 * Lists issued receipts (tip_doc 'CH') for the form's date range and the chosen series, and opens
 * print previews of the checked ones. Load fills the series combo with "Toate" plus each SERIE row
 * and sets the report layout. The get button builds the query and its parameters from DataI, DataF
 * and the combo, then loads the rows. The print button then walks the checked rows.
 */
using System;
using System.Windows.Forms;
using WAppControl;
using WControl;
using FirebirdSql.Data.FirebirdClient;
using DevComponents.DotNetBar;


namespace Contabilitate
{
    public partial class FormChitanteEmise : WDock.ContentV4
    {
        public FormChitanteEmise()
        {
            InitializeComponent();
        }

        private void FormChitanteEmise_Load(object sender, EventArgs e)
        {

            (globalFb as GlobalFbAp).createSeriiChitantiereFbda();

            wComboBoxSerieCh.Items.Add("Toate");
            // The constSeriiCh table is filled by the createSeriiChitantiereFbda call just above,
            // so that call must run first.
            for (int i = 0; i < globalFb.DsGlobal.Tables["constSeriiCh"].Rows.Count; i++)
            {
                wComboBoxSerieCh.Items.Add(globalFb.DsGlobal.Tables["constSeriiCh"].Rows[i]["SERIE"].ToString());
            }
            // Index 0 is always "Toate", so the list starts unfiltered.
            if (wComboBoxSerieCh.Items.Count > 0) wComboBoxSerieCh.SelectedIndex = 0;

            setListViewValues(wListView1);
            AppGlobalFunctions.setPrintProperties(wListView1, true,
            new int[] { 65, 50, 60, 60, 320, 70, 50, 50 }, true, true, WAppControl.Properties.Resources.portrait_empty_report_subsubtitle, globalFb.clientData, Title, " ");            
        }

        private void FormChitanteEmise_Shown(object sender, EventArgs e)
        {
            wListView1.AutoFitColumn(4);
        }

        private void FormChitanteEmise_GetButtonClick(object sender, EventArgs e)
        {
            wListView1.selectCommand = "select a.data, a.tip_doc, a.serie_doc, a.nr_doc, a.explicatii, a.VAL_INCASARE, a.val_plata, a.cont " +
            "from rip a where (a.cod_domeniu = 1) and (a.data between ? and ?) and (a.tip_doc = 'CH') and (a.serie_doc <> '') and (a.serie_doc <> 'Externa')";

            //configurare printare pt. titlul si subtitlul raportului printabil.
            wListView1.PrintSimpleReportParameters["subtitle"] = ("de la " + DataI.ToString("dd.MM.yyyy") + " pana la " + DataF.ToString("dd.MM.yyyy"));
            wListView1.PrintSimpleReportParameters["subsubtitle"] = ("Serie: " + wComboBoxSerieCh.Text);

            // "Toate" (index 0) adds no series condition. Any other index appends a third ? bound
            // to the combo text, so the parameter array must match the placeholder order: start
            // date, end date, series.
            if (wComboBoxSerieCh.SelectedIndex > 0)
            {
                wListView1.selectCommand += " and (a.serie_doc = ?)";
                wListView1.selectParameters = new object[] { DataI, DataF, wComboBoxSerieCh.Text };
            }
            else
            {
                wListView1.selectParameters = new object[] { DataI, DataF };
            }
            wListView1.getItems(true);
        }

        private void buttonPrintCh_Click(object sender, EventArgs e)
        {

            // Each checked row supplies the series from subitem 2 and the number from subitem 3,
            // and Numar must parse as an integer. With both boxes checked, each receipt gets two
            // previews; with neither checked, it gets none.
            foreach (ListViewItem item in wListView1.CheckedItems)
            {
                if (checkBoxA4.Checked)
                    AppGlobalFunctions.PrintCh(printTypes.Preview, globalFb, item.SubItems[2].Text, Convert.ToInt32(item.SubItems[3].Text));

                if (checkBox8Cm.Checked)
                    AppGlobalFunctions.PrintChTermic8cm(printTypes.Preview, globalFb, item.SubItems[2].Text, Convert.ToInt32(item.SubItems[3].Text));
            }
        }
    }
}
