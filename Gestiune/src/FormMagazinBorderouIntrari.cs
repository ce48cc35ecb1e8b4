/*
 * Lists incoming store goods documents for the period DataI to DataF and opens FormMagazinIntrari
 * to add or edit them, or deletes them here. Load registers the data adapters, binds the list and
 * its print layout, then reuses the Get handler for the first date-filtered fetch. Insert and edit
 * read back the entry form's borderouLVI and act only when it is not null. Each change to the list
 * is followed by CalculateTotalItem1, so the TOTAL row, which sums the entry value, exit value and
 * markup columns, stays current.
 */
using DevComponents.DotNetBar;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using WAppControl;
using WAppControl.Properties;

using WData;
using WControl;

namespace Gestiune
{
    public partial class FormMagazinBorderouIntrari : WDock.ContentV4
    {
        public FormMagazinBorderouIntrari()
        {
            components = null;
            this.InitializeComponent();
            this.Title = this.Text = "Borderou receptii marfuri magazin";
        }
        private void FormMagazinBorderouIntrari_Load(object sender, EventArgs e)
        {
            ((GlobalFbAp)this.globalFb).createSeriiChitantiereFbda();
            ((GlobalFbAp)this.globalFb).createBorderouMagazinIntrariFbda();
            ((GlobalFbAp)this.globalFb).createMarfuriMagazinFbda();
            ((GlobalFbAp)this.globalFb).createParteneriFbda();

            this.setListViewValues(this.wListView1);
            this.wListView1.getItems(false);

            // Nine widths, one for each list column in display order.
            AppGlobalFunctions.setPrintProperties(wListView1, true,
              new int[] { 45, 35, 55, 65, 150, 70, 70, 70, 165 },
              true, true, Resources.portrait_empty_report,
              globalFb.clientData, Title, " ");

            // Runs the same fetch as the Get button, so the list opens already limited to the
            // DataI to DataF period.
            this.FormMagazinBorderouIntrari_GetButtonClick(this, EventArgs.Empty);

        }
        private void FormMagazinBorderouIntrari_GetButtonClick(object sender, EventArgs e)
        {
            // Parameters 0 and 1 of the select command are the period start and end, set by
            // position.
            this.globalFb.fbDataAdapters["borderouMagazinIntrari"].SelectCommand.Parameters[0].Value = this.DataI;
            this.globalFb.fbDataAdapters["borderouMagazinIntrari"].SelectCommand.Parameters[1].Value = this.DataF;
            // The printed subtitle repeats the same period bounds in dd.MM.yyyy form.
            this.wListView1.PrintSimpleReportParameters["subtitle"] = "de la " + this.DataI.ToString("dd.MM.yyyy") + " pana la " + DataF.ToString("dd.MM.yyyy");
            this.wListView1.getItems(false);
        }
        private void FormMagazinBorderouIntrari_InsertButtonClick(object sender, EventArgs e)
        {
            // A null row opens the entry form for a new document.
            FormMagazinIntrari formIntrari = new FormMagazinIntrari(this.globalFb, null);
            formIntrari.ShowDialog();
            if (formIntrari.borderouLVI != null)
            {
                this.wListView1.Items.Add(formIntrari.borderouLVI);
                this.wListView1.CalculateTotalItem1();
            }
        }
        private void FormMagazinBorderouIntrari_UpdateButtonClick(object sender, EventArgs e)
        {
            if (this.wListView1.FocusedItem != null)
            {
                // Editing reuses the double-click path with the focused row, so both routes open
                // the same form and update the same item.
                this.wListView1_SubItemClicked(wListView1, new SubItemEventArgs(wListView1.FocusedItem, 0));
            }
        }
        private void FormMagazinBorderouIntrari_DeleteButtonClick(object sender, EventArgs e)
        {
            if (this.wListView1.FocusedItem != null)
            {
                // The message box returns the chosen button's text, and only "da" goes on to
                // delete.
                if (WMessageBox.ShowBox("Sunteti sigur ca doriti sa stergeti acest document?\r\nStergerea este ireversibila.", WMessageBoxButtons.YesNo) == "da")
                {
                    // If marking the row, the database update or the item removal throws, the
                    // catch rolls the row back with RejectChanges and leaves the list item in
                    // place.
                    try
                    {
                        (this.wListView1.FocusedItem.Tag as DataRow).Delete();
                        // The row is marked deleted first and then this single row is sent through
                        // the adapter; the list item is removed only after that update returns.
                        this.globalFb.fbDataAdapters["borderouMagazinIntrari"].Update(new DataRow[] { this.wListView1.FocusedItem.Tag as DataRow });
                        this.wListView1.FocusedItem.Remove();
                    }
                    catch
                    {
                        (this.wListView1.FocusedItem.Tag as DataRow).RejectChanges();
                        WMessageBox.ShowBox("Documentul nu a fost sters.\nVerificati daca nu exista referinte la el in Registrul de incasari si plati");

                    }
                }
                // Totals are recomputed whether or not the user confirmed the deletion.
                this.wListView1.CalculateTotalItem1();
            }
        }
        private void wListView1_SubItemClicked(object sender, SubItemEventArgs e)
        {
            FormMagazinIntrari formIntrari = new FormMagazinIntrari(this.globalFb, e.Item.Tag as DataRow);
            formIntrari.ShowDialog();
            if (formIntrari.borderouLVI != null)
            {
                // The item returned by the entry form overwrites the focused list item, which is
                // the clicked one or, from the update button, the focused one.
                this.wListView1.UpdateFocusItemFrom(formIntrari.borderouLVI);
                this.wListView1.CalculateTotalItem1();
            }
        }

    }
}
