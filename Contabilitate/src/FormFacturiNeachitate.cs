/*
 * Lists unpaid invoices as of one chosen date, taken from a database procedure. Load sets the
 * query and print layout, and the Get button binds the date and reloads the rows.
 */
using System;

namespace Contabilitate
{
  public partial class FormFacturiNeachitate : WDock.ContentV4
  {
    public FormFacturiNeachitate()
    {
      InitializeComponent();
    }

    private void FormFacturiNeachitate_Load(object sender, EventArgs e)
    {
      setListViewValues(wListView1);
      // The procedure's single parameter is the cutoff date bound on Get.
      wListView1.selectCommand = "SELECT DOMENIU, PARTENER, TIP_DOC, NR_DOC, DATA_DOC, VALOARE, VALOARE_PLATITA, VALOARE_NEPLATITA, CONTINUT, COD_PARTENER, ID_DOC, TXT_WMCCB FROM GET_FACTURI_NEACHITATE(?)";
      WAppControl.AppGlobalFunctions.setPrintProperties(wListView1, true, new int[] { 80, 150, 50, 60, 65, 70, 70, 70, 110 }, true, true, WAppControl.Properties.Resources.portrait_empty_report, globalFb.clientData, this.Title, " ");
    }

    private void FormFacturiNeachitate_GetButtonClick(object sender, EventArgs e)
    {
      wListView1.selectParameters = new object[] { Data };
      // The printed subtitle shows the same date that is passed to the query.
      wListView1.PrintSimpleReportParameters["subtitle"] = "La data de " + Data.ToString("dd.MM.yyyy");
      wListView1.getItems(true);
    }
  }
}
