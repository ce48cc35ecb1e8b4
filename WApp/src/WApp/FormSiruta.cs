/*
 * A three-pane browser over the siruta table. The left list holds the counties plus two extra
 * rows, "Toate" and "Alte tari". The middle list holds the localities of the chosen entry, and the
 * right list holds the components of the chosen locality. A click on the left list reloads the
 * middle one through globalFb.FilterSiruta, with a filter type picked from the row's code and the
 * UAT checkbox; a click on the middle list reloads the right one. Insert, update and delete work
 * only after the " " row and then a middle row are picked. Only then is formSirutaInsert created,
 * and it carries the parent code (codsup) that the three button handlers share.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using WData;
using WControl;

namespace WApp
{
    public partial class FormSiruta : WDock.ContentV4
    {
        public FormSiruta()
        {
            InitializeComponent();

            // Editing stays off at start because the button handlers dereference formSirutaInsert,
            // which is null until the " " row is chosen in the left list.
            buttonInsert.Enabled = 
                buttonUpdate.Enabled = 
                buttonDelete.Enabled = false;
        }

        private void FormSiruta_Load(object sender, EventArgs e)
        {
            setListViewValues(wListView1);
            setListViewValues(wListView2);
            setListViewValues(wListView4);

            wListView1.getItemsFromTable(
                    globalFb.FilterSiruta(GlobalFb.SirutaFilterType.searchJudete, 0)
                );

            // The two extra rows are added after the query results, and their codes "" and " " are
            // what wListView1_SubItemClicked tests to pick its branches.
            wListView1.Items.Add(
                    new ListViewItem(new string[] { "", "Toate" }, -1)
                );

            wListView1.Items.Add(
                    new ListViewItem(new string[] { " ", "Alte tari" }, -1)
                );
        }

        string sirutaJudet;
        string sirutaLocalitate;
        string sirutaTara;
        /// <summary>
        /// Non-null only while "Alte tari" is the current left selection; its presence switches
        /// wListView2_SubItemClicked into edit mode.
        /// </summary>
        FormSirutaInsert formSirutaInsert;

        private void wListView1_SubItemClicked(object sender, SubItemEventArgs e)
        {
            // Any left-list click clears the right pane and disables editing, because the earlier
            // parent locality may no longer be in the middle list.
            buttonInsert.Enabled =
                buttonUpdate.Enabled =
                buttonDelete.Enabled = false;

            wListView4.Items.Clear();
            labelLocalitatiComponente.Text = "";

            sirutaJudet = e.Item.SubItems[0].Text;
            sirutaLocalitate = "";

            labelUat.Text = e.Item.SubItems[1].Text;

            // An empty code is the "Toate" row: the query gets 0 as its argument, and the checkbox
            // picks the NoUAT variant.
            if (e.Item.SubItems[0].Text == "")
            {
                wCheckBoxUat.Visible = true;
                formSirutaInsert = null;

                if (wCheckBoxUat.Checked)
                    wListView2.getItemsFromTable(
                        globalFb.FilterSiruta(GlobalFb.SirutaFilterType.topLocalitatiAndTaraNoUAT, 0)
                    );
                else
                    wListView2.getItemsFromTable(
                        globalFb.FilterSiruta(GlobalFb.SirutaFilterType.topLocalitatiAndTara, 0)
                    );
            }
            else if(e.Item.SubItems[0].Text == " ")
            {
                // The " " code is the "Alte tari" row: the checkbox is hidden and a fresh insert
                // form is made, which enables editing on the next middle click.
                wCheckBoxUat.Visible = false;
                formSirutaInsert = new FormSirutaInsert();

                wListView2.getItemsFromTable(
                    globalFb.FilterSiruta(GlobalFb.SirutaFilterType.allLocalitatiFromStrainatate, 0)
                );
            }
            else
            {
                wCheckBoxUat.Visible = true;
                formSirutaInsert = null;

                // For a real county the code cell is parsed, so "12" is passed as 12; a
                // non-numeric code would throw FormatException.
                if (wCheckBoxUat.Checked)
                    wListView2.getItemsFromTable(
                        globalFb.FilterSiruta(GlobalFb.SirutaFilterType.topLocalitatiAndJudetNoUAT, Convert.ToInt32(e.Item.SubItems[0].Text))
                    );
                else
                    wListView2.getItemsFromTable(
                        globalFb.FilterSiruta(GlobalFb.SirutaFilterType.topLocalitatiAndJudet, Convert.ToInt32(e.Item.SubItems[0].Text))
                    );
            }
                       

        }

        private void wListView2_SubItemClicked(object sender, SubItemEventArgs e)
        {
            if (formSirutaInsert != null)
            {
                buttonInsert.Enabled =
                    buttonUpdate.Enabled =
                    buttonDelete.Enabled = true;

                // The parent code and name are stored for the dialog and later let the button
                // handlers find this middle row again.
                formSirutaInsert.codsup = Convert.ToInt32(e.Item.SubItems[0].Text);
                formSirutaInsert.densup = e.Item.SubItems[1].Text;

                labelLocalitatiComponente.Text = e.Item.SubItems[1].Text;
                wListView4.getItemsFromTable(
                        globalFb.FilterSiruta(GlobalFb.SirutaFilterType.selectedLocalitatiComponente, Convert.ToInt32(e.Item.SubItems[0].Text))
                    );
            }
            else
            {
                buttonInsert.Enabled =
                    buttonUpdate.Enabled =
                    buttonDelete.Enabled = false;

                // Outside edit mode the clicked code is kept and parsed to load the components of
                // that locality.
                sirutaLocalitate = e.Item.SubItems[0].Text;

                labelLocalitatiComponente.Text = e.Item.SubItems[1].Text;
                wListView4.getItemsFromTable(
                        globalFb.FilterSiruta(GlobalFb.SirutaFilterType.topLocalitatiComponente, Convert.ToInt32(sirutaLocalitate))
                    );
            }
        }

        private void wCheckBoxUat_CheckedChanged(object sender, EventArgs e)
        {
            if (wListView1.FocusedItem != null)
            {
                // Re-running the left-list click with the focused row reloads the middle list
                // under the new checkbox state; with no focused row nothing reloads.
                wListView1_SubItemClicked(wListView1, new SubItemEventArgs(wListView1.FocusedItem, 0));
            }
        }

        private void FormSiruta_InsertButtonClick(object sender, EventArgs e)
        {
            formSirutaInsert.globalFb = globalFb;
            // Code 0 and an empty name are passed for a new entry, whereas the update handler
            // passes the focused right-pane row's values.
            formSirutaInsert.cod = 0;
            formSirutaInsert.den = "";
            formSirutaInsert.ShowDialog();

            // Only when returnType is set does the data get rebuilt and the parent row get
            // re-clicked. The loop stops at the first row whose code equals codsup, and nothing
            // refreshes if no row matches.
            if (formSirutaInsert.returnType)
            {
                globalFb.CreateSirutaFbda();
                foreach (ListViewItem lvi in wListView2.Items)
                {
                    if (lvi.SubItems[0].Text == formSirutaInsert.codsup.ToString())
                    {
                        wListView2_SubItemClicked(wListView2, new SubItemEventArgs(lvi, 0));
                        break;
                    }
                }
            }
        }

        private void FormSiruta_UpdateButtonClick(object sender, EventArgs e)
        {
            // Update requires a focused right-pane row; without one the click does nothing.
            if (wListView4.FocusedItem != null)
            {
                formSirutaInsert.globalFb = globalFb;
                formSirutaInsert.cod = Convert.ToInt32(wListView4.FocusedItem.SubItems[0].Text);
                formSirutaInsert.den = wListView4.FocusedItem.SubItems[1].Text;
                formSirutaInsert.ShowDialog();

                if (formSirutaInsert.returnType)
                {
                    globalFb.CreateSirutaFbda();
                    foreach (ListViewItem lvi in wListView2.Items)
                    {
                        if (lvi.SubItems[0].Text == formSirutaInsert.codsup.ToString())
                        {
                            wListView2_SubItemClicked(wListView2, new SubItemEventArgs(lvi, 0));
                            break;
                        }
                    }
                }

            }
        }

        private void FormSiruta_DeleteButtonClick(object sender, EventArgs e)
        {
            if (wListView4.FocusedItem != null)
            {
                // A parameterized delete by the focused row's code. A false result only shows the
                // message and leaves the lists as they were.
                if (globalFb.executeNonQueryCommand("delete from siruta where cod = ?", new object[]{
                    Convert.ToInt32(wListView4.FocusedItem.SubItems[0].Text) }) == false)
                    WMessageBox.ShowBox("Operatia a esuat.\r\nVerficati daca exista referinte catre aceasta localitate in alte module ale programului.");
                else
                {
                    // The same refresh as after insert: rebuild, then re-click the middle row
                    // matching codsup so the right list drops the deleted entry.
                    globalFb.CreateSirutaFbda();
                    foreach (ListViewItem lvi in wListView2.Items)
                    {
                        if (lvi.SubItems[0].Text == formSirutaInsert.codsup.ToString())
                        {
                            wListView2_SubItemClicked(wListView2, new SubItemEventArgs(lvi, 0));
                            break;
                        }
                    }
                }

            }
        }
    }
}
