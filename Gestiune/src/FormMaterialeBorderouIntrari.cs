/*
 * Lists goods-receipt documents for a date range and opens FormMaterialeIntrari to add or edit
 * one. Load prepares the data adapters on globalFb, sets up printing, then runs the Get handler.
 * Get binds DataI and DataF to the "borderouMaterialeIntrari" select command and refills the list.
 * Insert and edit read the dialog's borderouLVI, delete goes through the DataRow kept in the
 * focused item's Tag, and each then recalculates the TOTAL row, which sums columns 5 and 6.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using WDock;

using WControl;
using WData;
using WAppControl;
using WAppControl.Properties;

namespace Gestiune
{
    public partial class FormMaterialeBorderouIntrari : ContentV4
    {
        public FormMaterialeBorderouIntrari()
        {
            InitializeComponent();

            this.Title = this.Text = "Borderou receptii materiale";
        }

        /// <summary>
        /// The adapters are created before the Get call at the end, which looks up the
        /// "borderouMaterialeIntrari" adapter by key.
        /// </summary>
        private void FormMaterialeBorderouIntrari_Load(object sender, EventArgs e)
        {
            ((GlobalFbAp)globalFb).createSeriiChitantiereFbda();
            ((GlobalFbAp)globalFb).createBorderouMaterialeIntrariFbda();
            ((GlobalFbAp)globalFb).createMaterialeFbda();
            ((GlobalFbAp)globalFb).createParteneriFbda();

            setListViewValues(this.wListView1);

            // Nine print widths, one per list column in display order.
            AppGlobalFunctions.setPrintProperties(this.wListView1, true, new int[] { 45, 35, 55, 65, 150, 70, 70, 70,165}, true, true, Resources.portrait_empty_report, globalFb.clientData, this.Title, " ");

            FormMaterialeBorderouIntrari_GetButtonClick(this, EventArgs.Empty);
        }


        private void FormMaterialeBorderouIntrari_GetButtonClick(object sender, EventArgs e)
        {
            // Parameters are positional: index 0 takes the start date and index 1 the end date.
            globalFb.fbDataAdapters["borderouMaterialeIntrari"].SelectCommand.Parameters[0].Value = DataI;
            globalFb.fbDataAdapters["borderouMaterialeIntrari"].SelectCommand.Parameters[1].Value = DataF;
            wListView1.PrintSimpleReportParameters["subtitle"] = "de la " + DataI.ToString("dd.MM.yyyy") + " pana la " + DataF.ToString("dd.MM.yyyy"); 
            
            wListView1.getItems(false);
        }

        private void FormMaterialeBorderouIntrari_InsertButtonClick(object sender, EventArgs e)
        {
            FormMaterialeIntrari f = new FormMaterialeIntrari(globalFb, null);
            f.ShowDialog();

            // Only a non-null result from the dialog becomes a new list row.
            if (f.borderouLVI != null)
            {
                this.wListView1.Items.Add(f.borderouLVI);
            }

            this.wListView1.CalculateTotalItem1();
        }

        private void FormMaterialeBorderouIntrari_UpdateButtonClick(object sender, EventArgs e)
        {
            if (wListView1.FocusedItem != null)
            {
                // Column 0 is passed so a toolbar edit opens the same dialog as clicking the row.
                wListView1_SubItemClicked(this.wListView1, new SubItemEventArgs(this.wListView1.FocusedItem, 0));
            }
        }

        private void FormMaterialeBorderouIntrari_DeleteButtonClick(object sender, EventArgs e)
        {
            if (wListView1.FocusedItem != null)
            {
                if (WMessageBox.ShowBox("Sunteti sigur ca doriti sa stergeti acest document?\r\nStergerea este ireversibila.", WMessageBoxButtons.YesNo) == "da")
                {
                    try
                    {
                        (wListView1.FocusedItem.Tag as DataRow).Delete();
                        // Delete only marks the row, Update sends it to the database, and the list
                        // item is removed only if that succeeds.
                        globalFb.fbDataAdapters["borderouMaterialeIntrari"].Update(new DataRow[] { wListView1.FocusedItem.Tag as DataRow });
                        wListView1.FocusedItem.Remove();
                    }
                    catch
                    {
                        (wListView1.FocusedItem.Tag as DataRow).RejectChanges();
                        // RejectChanges above undoes the deleted mark so the row and its list item
                        // stay usable.
                        WMessageBox.ShowBox("Documentul nu a fost sters.\nVerificati daca nu exista referinte la el in Registrul de incasari si plati");
                    }
                }

                this.wListView1.CalculateTotalItem1();
            }
        }

        private void wListView1_SubItemClicked(object sender, SubItemEventArgs e)
        {
            FormMaterialeIntrari f = new FormMaterialeIntrari(globalFb, e.Item.Tag as DataRow);
            f.ShowDialog();

            if (f.borderouLVI != null)
            {
                // Replaces the focused item, so the edited row must still be the focused one.
                this.wListView1.UpdateFocusItemFrom(f.borderouLVI);
            }

            this.wListView1.CalculateTotalItem1();
        }
    }
}
