/*
 * Lists invoice documents of type-2 partners dated within a chosen range, with each one's total
 * value, the amount paid up to a cutoff date and the unpaid rest. Load sets up the list view, its
 * query and print layout. The Get button binds the dates and reloads the rows.
 */
using System;

namespace Contabilitate
{
  public partial class FormBorderouFacturi : WDock.ContentV4
  {
    public FormBorderouFacturi()
    {
      InitializeComponent();
    }

    private void FormBorderouFacturi_Load(object sender, EventArgs e)
    {
      setListViewValues(wListView1);
      // The inner sum of payments turns into 0 when a document has no payments on or before the
      // cutoff, so its unpaid column equals its full value. For example, 500 with no payments
      // shows 0 paid and 500 unpaid.
      wListView1.selectCommand = "select b.denumire, c.denumire, a.tip_doc, a.nr_doc, a.data_doc, a.valoare_intrare, d.valp, a.valoare_intrare - d.valp, get_document_content.continut, a.id from documente a left join (select a.id, iif(sum(b.val_plata) is null, 0, sum(b.val_plata)) as valp from documente a left join (select val_plata, id_doc from rip where data <= ?) b on a.id = b.id_doc where a.tip_inregistrare = 0 group by a.id) d on a.id = d.id left join get_document_content(a.id) on (1=1), const_domenii b, parteneri c where (a.tip_inregistrare = 0) and (a.cod_partener = c.cod and c.tip = 2) and (a.cod_domeniu = b.cod) and (a.data_doc between ? and ?) order by a.data_doc, a.cod_domeniu, a.nr_doc";
      WAppControl.AppGlobalFunctions.setPrintProperties(wListView1, true, new int[] { 80, 150, 50, 60, 65, 70, 70, 70, 110 }, true, true, WAppControl.Properties.Resources.portrait_empty_report_subsubtitle, globalFb.clientData, this.Title, " ");
    }

    private void FormBorderouFacturi_GetButtonClick(object sender, EventArgs e)
    {
      // The placeholders are positional: first the payment cutoff, then the start and end of the
      // document date range, so this order must match the query.
      wListView1.selectParameters = new object[] { Data, DataI, DataF };
      wListView1.PrintSimpleReportParameters["subtitle"] = "La data de " + Data.ToString("dd.MM.yyyy");
      wListView1.PrintSimpleReportParameters["subsubtitle"] = "Documente de la " + DataI.ToString("dd.MM.yyyy") + " pana la " + DataF.ToString("dd.MM.yyyy");
      wListView1.getItems(true);
    }
  }
}
