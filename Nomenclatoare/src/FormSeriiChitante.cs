/*
 * Shows the receipt series as a four-column list and sets it up entirely on Load, in this order:
 * prepares the application-wide object, loads the shared list settings, attaches
 * FormSeriiChitanteInsert as the edit dialog, fetches the rows and sets up printing.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Nomenclatoare
{
    public partial class FormSeriiChitante : WDock.ContentV4
    {
        public FormSeriiChitante()
        {
            InitializeComponent();
        }

        private void FormSeriiChitante_Load(object sender, EventArgs e)
        {
            // The explicit cast throws InvalidCastException if globalFb is not a GlobalFbAp.
            WAppControl.GlobalFbAp globalFbAp = (WAppControl.GlobalFbAp)this.globalFb;            
            globalFbAp.createSeriiChitantiereFbda();

            this.setListViewValues(this.wListView1);

            this.wListView1.DbForm = new FormSeriiChitanteInsert();
            this.wListView1.getItems(true);

            // The print widths 80, 100, 100, 100 match the four column header widths set in the
            // designer.
            WAppControl.AppGlobalFunctions.setPrintProperties(this.wListView1,
                false,
                new int[] { 80, 100, 100, 100 },
                false,
                true,
                WAppControl.Properties.Resources.portrait_empty_report,
                this.globalFb.clientData,
                this.Title,
                " "
                );
        }
    }
}
