/*
 * Lists cancelled records from RIP_ANULAT, joined to const_domenii, for a chosen date range,
 * optionally narrowed by serie_doc and serie_bon_plata. The constructor presets the start date.
 * Load fills both series combo boxes from globalFb tables and sets print widths. The Get handler
 * builds the SQL and its positional parameters, then hands both to wListView1.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using WControl;

namespace Contabilitate
{
    public partial class FormRipAnulatViz : WDock.ContentV4
    {
        public FormRipAnulatViz()
        {
            InitializeComponent();
            // Start date defaults to the first day of the current month, so on 17 March it becomes
            // 1 March.
            wDateTimePicker1.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
        }

        private void FormRipAnulatViz_Load(object sender, EventArgs e)
        {
            (globalFb as WAppControl.GlobalFbAp).createSeriiBonuriDePlataFbda();
            (globalFb as WAppControl.GlobalFbAp).createSeriiChitantiereFbda();
            (globalFb as WAppControl.GlobalFbAp).createParteneriFbda();
            (globalFb as WAppControl.GlobalFbAp).createFamiliiAllFbda();
            (globalFb as WAppControl.GlobalFbAp).createPlanctFbda();

            // Index 0 adds no filter in the Get handler, while "Externa" at index 1 is sent as a
            // literal series value like any table series.
            wComboBoxSerieCh.Items.Add("Toate");
            wComboBoxSerieCh.Items.Add("Externa");
            for (int i = 0; i < globalFb.Tables["constSeriiCh"].Rows.Count; i++)
            {
                wComboBoxSerieCh.Items.Add(globalFb.Tables["constSeriiCh"].Rows[i]["SERIE"].ToString());
            }
            if (wComboBoxSerieCh.Items.Count > 0)
                wComboBoxSerieCh.SelectedIndex = 0;

            wComboBoxSerieBonPlata.Items.Add("Toate");
            wComboBoxSerieBonPlata.Items.Add("Externa");
            for (int i = 0; i < globalFb.Tables["constSeriiBp"].Rows.Count; i++)
            {
                wComboBoxSerieBonPlata.Items.Add(globalFb.Tables["constSeriiBp"].Rows[i]["SERIE"].ToString());
            }
            if (wComboBoxSerieBonPlata.Items.Count > 0)
                wComboBoxSerieBonPlata.SelectedIndex = 0;

            base.setListViewValues(wListView1);
            // The 11 widths line up with the 11 selected columns, so the 200 at index 7 goes to
            // explicatii.
            WAppControl.AppGlobalFunctions.setPrintProperties(wListView1, true, new int[] { 65, 50, 50, 35, 45, 50, 45, 200, 65, 65, 50 }, true, true, WAppControl.Properties.Resources.portrait_empty_report, (object)base.globalFb.clientData, Title, " ");
        }

        private void FormRipAnulatViz_Shown(object sender, EventArgs e)
        {
            // Index 7 is explicatii, the free-text column.
            wListView1.AutoFitColumn(7);
        }

        private void FormRipAnulatViz_GetButtonClick(object sender, EventArgs e)
        {
            wListView1.PrintSimpleReportParameters["subtitle"] = "De la " + wDateTimePicker1.Value.ToString("dd.MM.yyyy") + " pana la " + wDateTimePicker2.Value.ToString("dd.MM.yyyy");
            wListView1.selectCommand = "select a.data, b.denumire, a.tip_doc, a.serie_doc, a.nr_doc, a.serie_bon_plata, a.nr_bon_plata, a.explicatii, " +
                    "a.VAL_INCASARE, a.val_plata, a.cont " +
                    "from RIP_ANULAT a, const_domenii b where " +
                    "(a.cod_domeniu = b.cod) and (a.data between ? and ?)";
            ArrayList parameters = new ArrayList();
            parameters.Add(wDateTimePicker1.Value);
            parameters.Add(wDateTimePicker2.Value);
            // Values bind to each ? in order: start date, end date, then serie_doc and
            // serie_bon_plata only when chosen. With both combos above index 0 that makes four
            // parameters.
            if (wComboBoxSerieCh.SelectedIndex > 0)
            {
                wListView1.selectCommand += " and (a.serie_doc = ?)";
                parameters.Add(wComboBoxSerieCh.Text);
            }
            if (wComboBoxSerieBonPlata.SelectedIndex > 0)
            {
                wListView1.selectCommand += " and (a.serie_bon_plata = ?)";
                parameters.Add(wComboBoxSerieBonPlata.Text);
            }

            wListView1.selectParameters = parameters.ToArray(typeof(object)) as object[];
            wListView1.getItems(true);
        }
    }
}
