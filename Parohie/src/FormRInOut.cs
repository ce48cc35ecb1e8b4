/*
 * Manages the rinout register, one type at a time (in or out, chosen by radio button), in a list
 * view whose edit, print, PDF and Excel buttons are set in the designer. Loading upgrades the
 * table schema if needed, creates the adapters and binds the list; each Get click sets the select
 * parameters and reloads.
 */
using System;
using System.Windows.Forms;
namespace Parohie
{
    public partial class FormRInOut : WDock.ContentV4
    {
        public FormRInOut()
        {
            InitializeComponent();
        }

        private void FormRChitantiere_Load(object sender, EventArgs e)
        {
            // The schema upgrade runs before the data adapters are created.
            UpdateTable();
            (this.globalFb as WAppControl.GlobalFbAp).createParohieRInOutFbda();
            base.setListViewValues(wListView1);
            wListView1.DbForm = new FormRInOutInsert();
            

            // Six widths, one per list column, size the printed report's columns.
            WAppControl.AppGlobalFunctions.setPrintProperties(wListView1, false, new int[] { 100, 80, 200, 120, 300, 200 }, false, true, WAppControl.Properties.Resources.landscape_empty_report, this.globalFb.clientData, this.Title, " ");
           
        }

        private void FormRInOut_GetButtonClick(object sender, EventArgs e)
        {
            wListView1.PrintSimpleReportParameters["title"] = radioButtonIn.Checked ? "Registrul de intrari" : "Registrul de iesiri";
            wListView1.PrintSimpleReportParameters["subtitle"] = "de la " + DataI.ToString("dd.MM.yyyy") + " pana la " + DataF.ToString("dd.MM.yyyy");
            // Type 0 is entries and 1 is exits; the insert form receives the same code.
            int tip = radioButtonIn.Checked ? 0 : 1;
            // Parameters are set by position, so the select must take type, start date and end
            // date in that order.
            this.globalFb.fbDataAdapters["rinout"].SelectCommand.Parameters[0].Value = tip;
            this.globalFb.fbDataAdapters["rinout"].SelectCommand.Parameters[1].Value = this.DataI;
            this.globalFb.fbDataAdapters["rinout"].SelectCommand.Parameters[2].Value = this.DataF;
            (wListView1.DbForm as FormRInOutInsert).tip = radioButtonIn.Checked ? 0 : 1;
            wListView1.getItems(false);
        }

        private void UpdateTable()
        {
            // A failed probe for ANUL means the table lacks the column, so the upgrade runs once.
            if (!this.globalFb.executeNonQueryCommand("select first 1 anul from rinout", new object[0]))
            {
                this.globalFb.executeNonQueryCommand("ALTER TABLE RINOUT ADD ANUL INTEGER", new object[0]);
                this.globalFb.executeNonQueryCommand("update rinout set anul = extract(year from data)", new object[0]);
                // ANUL becomes NOT NULL only after every row has its year, and before it joins the
                // key, which lets a number repeat across years.
                this.globalFb.executeNonQueryCommand("update RDB$RELATION_FIELDS set RDB$NULL_FLAG = 1 where (RDB$FIELD_NAME = 'ANUL') and (RDB$RELATION_NAME = 'RINOUT')", new object[0]);
                this.globalFb.executeNonQueryCommand("ALTER TABLE RINOUT DROP CONSTRAINT PK_RINOUT_1", new object[0]);
                this.globalFb.executeNonQueryCommand("ALTER TABLE RINOUT ADD CONSTRAINT PK_RINOUT_1 PRIMARY KEY (TIP,NR_INREGISTRARE,ANUL) USING INDEX PK_RINOUT_1", new object[0]);
                // Keeps ANUL equal to the year of DATA on later inserts and updates.
                this.globalFb.executeNonQueryCommand("CREATE trigger rinout_biu0 for rinout\r\nactive before insert or update position 0\r\nAS\r\nbegin\r\n  new.anul = extract(year from new.data);\r\nend", new object[0]);
            }
        }
    }
}
