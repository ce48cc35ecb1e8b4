/*
 * Lists the "planct" table in a list view whose action buttons are wired in the designer. On load
 * it attaches FormPlanctInsert as the row editor, fetches the rows, then configures printing.
 */
using System;
using System.Windows.Forms;

using WControl;
using WAppControl;
using WData;

using DevComponents.DotNetBar;




namespace Nomenclatoare
{
    public partial class FormPlanct : WDock.ContentV4
    {
        public FormPlanct()
        {
            InitializeComponent();
        }

        private void FormPlanct_Load(object sender, EventArgs e)
        {
            (globalFb as GlobalFbAp).createPlanctFbda();

            setListViewValues(wListView1);
            wListView1.DbForm = new FormPlanctInsert();
            wListView1.getItems(true);

            // Five widths, one per column in order: Simbol, Denumire, Tip, Grup, Procent.
            AppGlobalFunctions.setPrintProperties(
                wListView1, false, 
                new int[] { 60, 440, 100, 60, 65 }, 
                false, true, 
                WAppControl.Properties.Resources.portrait_empty_report,
                globalFb.clientData,
                Title, " ");
        }
    
    }
}
