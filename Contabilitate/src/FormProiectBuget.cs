/*
 * Runs the yearly budget-forecast screen. Afisare loads one row per account through the list
 * view's parameterised select for the chosen year. Only leaf rows of type Incasari or Plati can be
 * edited, and each edit in the annual or quarter columns rebalances the other columns. The list
 * view's total event then re-sums income and expense into the two total rows, rolls leaf values up
 * into parent rows by symbol prefix, and refreshes the result and final-balance labels. Saving
 * uses the year stored in selectParameters by the last load, while delete, import and duplicate
 * read the year box directly and then reload.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using FirebirdSql.Data.FirebirdClient;
using WAppControl;
using WControl;
using WData;
using System.Data.Common;
using System.Data;
using System.Transactions;

namespace Contabilitate
{
    public partial class FormProiectBuget : WDock.ContentV4
    {
        public FormProiectBuget()
        {
            InitializeComponent();
            // The year defaults to the current one. Load later raises MinValue to the first year
            // that is not yet closed.
            wNumericBoxAn.Value = DateTime.Now.Year;
            // Relabels the insert button because in this form it saves the whole list instead of
            // adding a row.
            buttonInsert.Text = "SALVARE";
        }
        private void FormProiectBuget_Load(object sender, EventArgs e)
        {
            // Keeps the year box from selecting a closed year, for example the first allowed year
            // is 2021 when the last closed year is 2020.
            wNumericBoxAn.MinValue = (globalFb as GlobalFbAp).UltimulAnIncheiat + 1;
            setListViewValues(wListView1);
            // The ? placeholder is filled from selectParameters, which GetButtonClick sets to the
            // chosen year before loading.
            wListView1.selectCommand = "select * from get_previziuni(?)";
            wListView1.subItemsCount = 9;
            // The editor array is indexed by column, so Simbol, Denumire and Tip (0–2) have no
            // editor and stay read-only. t edits the annual column 3, and t1–t4 edit quarters 1–4
            // in columns 4–7.
            wListView1.editControls = new Control[] { null, null, null, t, t1, t2, t3, t4 };
            if (globalFb.clientData != null)
            {
                AP4ClientData cd = globalFb.clientData as AP4ClientData;
                // For the two client combinations tested here, the print uses the
                // contabilitate_pb_tulcea template and the balance labels stay visible.
                if (cd.apartenenta == 0 && cd.idm == 1 && cd.ide == 10 ||
                    cd.apartenenta == 0 && cd.idm == 6 && cd.ide == 1)
                {
                    AppGlobalFunctions.setPrintProperties(
                        wListView1, false,
                        new int[] { 60, 290, 55, 65, 65, 65, 65, 65 },
                        true, true, WAppControl.Properties.Resources.contabilitate_pb_tulcea, globalFb.clientData,
                        Title, " ");
                }
                else
                {
                    AppGlobalFunctions.setPrintProperties(
                        wListView1, false,
                        new int[] { 60, 290, 55, 65, 65, 65, 65, 65 },
                        true, true, WAppControl.Properties.Resources.contabilitate_pb, globalFb.clientData,
                        Title, " ");
                    // All other clients print with contabilitate_pb and see no initial or final
                    // balance labels.
                    labelSoldFinal.Visible = labelSoldFinalLabel.Visible =
                        labelSoldInitial.Visible = labelSoldInitialLabel.Visible = false;
                }
            }
            else
            {
                // With no client data, the setup matches the non-matching client branch.
                AppGlobalFunctions.setPrintProperties(
                    wListView1, false,
                    new int[] { 60, 290, 55, 65, 65, 65, 65, 65 },
                    true, true, WAppControl.Properties.Resources.contabilitate_pb, globalFb.clientData,
                    Title, " ");
                labelSoldFinal.Visible = labelSoldFinalLabel.Visible =
                    labelSoldInitial.Visible = labelSoldInitialLabel.Visible = false;
            }
        }

        private void FormProiectBuget_GetButtonClick(object sender, EventArgs e)
        {
            // This array also becomes the year used by InsertButtonClick, so a save writes to the
            // year last loaded, even if the year box has changed since.
            wListView1.selectParameters = new object[] { wNumericBoxAn.int32Value };
            wListView1.PrintSimpleReportParameters["subtitle"] = "Pentru anul " + wNumericBoxAn.int32Value.ToString();
            // The label text moves from the narrow symbol column into the name column of each
            // total row.
            wListView1.getItems(false);
            (wListView1.TotalItems[0] as ListViewItem).SubItems[0].Text = "";
            (wListView1.TotalItems[1] as ListViewItem).SubItems[0].Text = "";
            (wListView1.TotalItems[0] as ListViewItem).SubItems[1].Text = "Total venituri:";
            (wListView1.TotalItems[1] as ListViewItem).SubItems[1].Text = "Total cheltuieli:";
            // These three rows are printed after the table: the two total rows and a Rezultat row.
            wListView1.PrintSimpleReportCustomItemsAtTheEnd = new ListViewItem[3];
            wListView1.PrintSimpleReportCustomItemsAtTheEnd[0] = (wListView1.TotalItems[0] as ListViewItem);
            wListView1.PrintSimpleReportCustomItemsAtTheEnd[1] = (wListView1.TotalItems[1] as ListViewItem);
            wListView1.PrintSimpleReportCustomItemsAtTheEnd[2] =
                new ListViewItem(new string[] { "", "Rezultat:", "", "", "", "", "", "" }, -1);
            // The initial balance is read before the Rezultat row is filled, and setSoldFinal runs
            // last so it uses both the new initial balance and the loaded totals.
            setSoldInitial();
            // Rezultat is computed per column 3–7 as income minus expense, for example 1000.00 −
            // 750.00 = 250.00.
            for (int i = 3; i < 8; i++)
                wListView1.PrintSimpleReportCustomItemsAtTheEnd[2].SubItems[i].Text =
                    (Convert.ToDecimal((wListView1.TotalItems[0] as ListViewItem).SubItems[i].Text)
                    - Convert.ToDecimal((wListView1.TotalItems[1] as ListViewItem).SubItems[i].Text)).ToString("0.00");
            wListView1.PrintSimpleReportParameters["si"] = labelSoldInitial.Text;
            wListView1.PrintSimpleReportParameters["sf"] = labelSoldFinal.Text;
            setSoldFinal();
        }

        private void wListView1_SubItemEndEditing(object sender, SubItemEndEditingEventArgs e)
        {
            if (e.SubItem == 3)
            {
                // When the annual value is edited, it is split into quarters. Quarters 1–3 get a
                // rounded quarter of the total, and quarter 4 takes what remains so that the four
                // always add back to the annual figure. For example, 100.01 gives 25.00, 25.00,
                // 25.00 and 25.01.
                decimal sa = Convert.ToDecimal(e.DisplayText);
                // decimal.Round with no mode rounds halves to even, so 0.125 becomes 0.12.
                decimal valTri = decimal.Round(sa / 4, 2);
                e.Item.SubItems[4].Text = valTri.ToString("0.00");
                e.Item.SubItems[5].Text = valTri.ToString("0.00");
                e.Item.SubItems[6].Text = valTri.ToString("0.00");
                e.Item.SubItems[7].Text = (sa - 3 * valTri).ToString("0.00");
            }
            if (e.SubItem == 4)
            {
                decimal sa = Convert.ToDecimal(e.Item.SubItems[3].Text);
                decimal s0 = Convert.ToDecimal(e.DisplayText);
                decimal s1 = Convert.ToDecimal(e.Item.SubItems[5].Text);
                decimal s2 = Convert.ToDecimal(e.Item.SubItems[6].Text);
                decimal s3 = Convert.ToDecimal(e.Item.SubItems[7].Text);
                // When quarter 1 is edited, the rest of the annual amount is spread over quarters
                // 2–4, with quarter 4 absorbing the rounding. For example, an annual of 100.00
                // with quarter 1 at 0.00 gives 33.33, 33.33 and 33.34. The values read into s1–s3
                // on the previous lines are overwritten.
                s1 = decimal.Round((sa - s0) / 3, 2);
                s2 = decimal.Round((sa - s0) / 3, 2);
                s3 = sa - s0 - s1 - s2;
                e.Item.SubItems[5].Text = s1.ToString("0.00");
                e.Item.SubItems[6].Text = s2.ToString("0.00");
                e.Item.SubItems[7].Text = s3.ToString("0.00");
            }

            if (e.SubItem == 5)
            {
                decimal sa = Convert.ToDecimal(e.Item.SubItems[3].Text);
                decimal s0 = Convert.ToDecimal(e.Item.SubItems[4].Text);
                decimal s1 = Convert.ToDecimal(e.DisplayText);
                decimal s2 = Convert.ToDecimal(e.Item.SubItems[6].Text);
                decimal s3 = Convert.ToDecimal(e.Item.SubItems[7].Text);
                // When quarter 2 is edited, the remainder is split over quarters 3 and 4. For
                // example, 100.00 − 40.00 − 20.00 = 40.00 gives 20.00 and 20.00.
                s2 = decimal.Round((sa - s0 - s1) / 2, 2);
                s3 = sa - s0 - s1 - s2;
                e.Item.SubItems[6].Text = s2.ToString("0.00");
                e.Item.SubItems[7].Text = s3.ToString("0.00");
            }
            if (e.SubItem == 6)
            {
                decimal sa = Convert.ToDecimal(e.Item.SubItems[3].Text);
                decimal s0 = Convert.ToDecimal(e.Item.SubItems[4].Text);
                decimal s1 = Convert.ToDecimal(e.Item.SubItems[5].Text);
                decimal s2 = Convert.ToDecimal(e.DisplayText);
                decimal s3 = Convert.ToDecimal(e.Item.SubItems[7].Text);
                // When quarter 3 is edited, only quarter 4 changes, so it can go negative if the
                // first three quarters already exceed the annual value.
                s3 = sa - s0 - s1 - s2;
                e.Item.SubItems[7].Text = s3.ToString("0.00");
            }

            if (e.SubItem == 7)
            {
                decimal sa = Convert.ToDecimal(e.Item.SubItems[3].Text);
                decimal s0 = Convert.ToDecimal(e.Item.SubItems[4].Text);
                decimal s1 = Convert.ToDecimal(e.Item.SubItems[5].Text);
                decimal s2 = Convert.ToDecimal(e.Item.SubItems[6].Text);
                decimal s3 = Convert.ToDecimal(e.DisplayText);
                // When quarter 4 is edited, the quarters are kept and the annual value is set to
                // their sum instead, for example 10 + 20 + 30 + 40 = 100.00.
                sa = s0 + s1 + s2 + s3;
                e.Item.SubItems[3].Text = sa.ToString("0.00");
            }
        }

        /// <summary>
        /// Saving replaces the year the list was loaded for (the year its rows carry): its stored
        /// forecasts are cleared first, then every visible row, parent rows included, is inserted
        /// through the "previziuni" adapter, all in one transaction. Before the first Afisare there
        /// is no such year and the save fails.
        /// </summary>
        private void FormProiectBuget_InsertButtonClick(object sender, EventArgs e)
        {
            try
            {
                int anul = (int)wListView1.selectParameters[0];
                // The delete and the inserts run in one transaction, so a failed insert leaves the
                // year's stored forecasts as they were.
                TransactionScope scope = new TransactionScope();
                globalFb.fbConnection.Open();
                globalFb.fbConnection.EnlistTransaction(Transaction.Current);
                try
                {
                    (globalFb as GlobalFbAp).clearPreviziuni(anul);
                    (globalFb as GlobalFbAp).createPreviziuniFbda();
                    // The adapter's select is run for the same year into globalFb's "previziuni"
                    // table. That table is what the converted rows are added to and what Update
                    // then writes.
                    globalFb.fbDataAdapters["previziuni"].SelectCommand.Parameters[0].Value = anul;
                    globalFb.fbDataAdapters["previziuni"].Fill(globalFb, "previziuni");
                    foreach (ListViewItem lvi in wListView1.Items)
                    {
                        DataRow dr = wListView1.convertLviToDataRow(lvi, globalFb.Tables["previziuni"]);
                        globalFb.Tables["previziuni"].Rows.Add(dr);
                    }
                    // Update sends the added rows to the database through the adapter's commands.
                    globalFb.fbDataAdapters["previziuni"].Update(globalFb.Tables["previziuni"]);
                    // Without Complete, disposing the scope in the finally block rolls back the
                    // clear and the inserts.
                    scope.Complete();
                }
                finally { scope.Dispose(); globalFb.fbConnection.Close(); }
                WMessageBox.ShowBox("Datele au fost salvate cu succes");
            }
            catch
            {
                // Any exception in the block above lands here, including a missing
                // selectParameters array or a failed insert.
                WMessageBox.ShowBox("Datele NU au fost salvate");
            }
            // Edits since loading may have changed the totals, so the printed "Rezultat" row is
            // recomputed after saving. Before the first Afisare there is no such row.
            if (wListView1.PrintSimpleReportCustomItemsAtTheEnd != null)
                for (int i = 3; i < 8; i++)
                    wListView1.PrintSimpleReportCustomItemsAtTheEnd[2].SubItems[i].Text =
                        (Convert.ToDecimal((wListView1.TotalItems[0] as ListViewItem).SubItems[i].Text)
                        - Convert.ToDecimal((wListView1.TotalItems[1] as ListViewItem).SubItems[i].Text)).ToString("0.00");
        }

        private void FormProiectBuget_DeleteButtonClick(object sender, EventArgs e)
        {
            // Deletion uses the year in the box, not the last loaded year. It only runs when the
            // dialog returns "da", and the list is reloaded afterwards so it shows the now-empty
            // year.
            if (WMessageBox.ShowBox("Sunteti sigur ca doriti sa stergeti toate previziunile bugetare pentru anul "
                + wNumericBoxAn.int32Value.ToString()
                + "?\r\nStergerea este ireversibila.", WMessageBoxButtons.YesNo) == "da")
            {
                (globalFb as GlobalFbAp).clearPreviziuni(wNumericBoxAn.int32Value);
                FormProiectBuget_GetButtonClick(this, EventArgs.Empty);
            }
        }

        private void wListView1_SubItemClicked(object sender, SubItemEventArgs e)
        {
            // Only leaf rows whose Tip starts with Plati or Incasari are editable. Parent rows are
            // computed by UpdateSinteticLvi and cannot be typed into.
            if (e.Item.SubItems[2].Text.StartsWith("Plati") || e.Item.SubItems[2].Text.StartsWith("Incasari"))
                if (wListView1.editControls[e.SubItem] != null)
                    wListView1.StartEditing(wListView1.editControls[e.SubItem], e.Item, e.SubItem);
        }

        private void buttonImport_Click(object sender, EventArgs e)
        {
            // The stored procedure CREATE_PREVIZIUNI receives the year from the box, and the list
            // is reloaded only when the command reports success.
            if (WMessageBox.ShowBox("Aceasta optiune va inlocui toate datele din proiectul de buget pentru anul "
                + wNumericBoxAn.int32Value.ToString()
                + " cu valoarile din executia bugetara la luna decembrie " + (wNumericBoxAn.int32Value - 1).ToString()
                + ".\r\nContinuati?", WMessageBoxButtons.YesNo) == "da")
            {
                if (!globalFb.executeNonQueryCommand("execute procedure CREATE_PREVIZIUNI(?)", wNumericBoxAn.int32Value))
                    WMessageBox.ShowBox("Operatie esuata");
                else
                {
                    WMessageBox.ShowBox("Operatie incheiata cu succes.");
                    FormProiectBuget_GetButtonClick(this, EventArgs.Empty);
                }
            }
        }

        private void wListView1_CalculateTotalItem1Event(object sender, EventArgs e)
        {
            // The total event may come from a non-UI thread. In that case the call is re-queued on
            // the list view's thread, because list items must only be changed there.
            if (wListView1.InvokeRequired)
            {
                wListView1.BeginInvoke(new MethodInvoker(() => wListView1_CalculateTotalItem1Event(sender, e)));
            }
            else
            {
                // Even-numbered sums collect income (Incasari) and odd-numbered sums collect
                // expense (Plati), each covering columns 3–7 in order.
                decimal s0 = 0, s1 = 0, s2 = 0, s3 = 0, s4 = 0, s5 = 0, s6 = 0, s7 = 0, s8 = 0, s9 = 0;
                foreach (ListViewItem lvi in wListView1.Items)
                {
                    if (lvi.SubItems[2].Text.StartsWith("Incasari"))
                    {
                        s0 += Convert.ToDecimal(lvi.SubItems[3].Text);
                        s2 += Convert.ToDecimal(lvi.SubItems[4].Text);
                        s4 += Convert.ToDecimal(lvi.SubItems[5].Text);
                        s6 += Convert.ToDecimal(lvi.SubItems[6].Text);
                        s8 += Convert.ToDecimal(lvi.SubItems[7].Text);
                    }
                    else if (lvi.SubItems[2].Text.StartsWith("Plati"))
                    {
                        s1 += Convert.ToDecimal(lvi.SubItems[3].Text);
                        s3 += Convert.ToDecimal(lvi.SubItems[4].Text);
                        s5 += Convert.ToDecimal(lvi.SubItems[5].Text);
                        s7 += Convert.ToDecimal(lvi.SubItems[6].Text);
                        s9 += Convert.ToDecimal(lvi.SubItems[7].Text);
                    }

                }
                (wListView1.TotalItems[0] as ListViewItem).SubItems[3].Text = s0.ToString("0.00");
                (wListView1.TotalItems[0] as ListViewItem).SubItems[4].Text = s2.ToString("0.00");
                (wListView1.TotalItems[0] as ListViewItem).SubItems[5].Text = s4.ToString("0.00");
                (wListView1.TotalItems[0] as ListViewItem).SubItems[6].Text = s6.ToString("0.00");
                (wListView1.TotalItems[0] as ListViewItem).SubItems[7].Text = s8.ToString("0.00");

                (wListView1.TotalItems[1] as ListViewItem).SubItems[3].Text = s1.ToString("0.00");
                (wListView1.TotalItems[1] as ListViewItem).SubItems[4].Text = s3.ToString("0.00");
                (wListView1.TotalItems[1] as ListViewItem).SubItems[5].Text = s5.ToString("0.00");
                (wListView1.TotalItems[1] as ListViewItem).SubItems[6].Text = s7.ToString("0.00");
                (wListView1.TotalItems[1] as ListViewItem).SubItems[7].Text = s9.ToString("0.00");

                // Parent rows are refreshed after the totals. Their values come only from leaf
                // rows, so the order in which parents are visited does not matter.
                foreach (ListViewItem lvi in wListView1.Items)
                {
                    if (!lvi.SubItems[2].Text.StartsWith("Plati") && !lvi.SubItems[2].Text.StartsWith("Incasari"))
                    {
                        // Each call scans every row, so refreshing all parents costs rows ×
                        // parents.
                        UpdateSinteticLvi(lvi);
                    }
                }
                setSoldFinal();
            }
        }

        private void UpdateSinteticLvi(ListViewItem lvii)
        {
            decimal sa = 0, s0 = 0, s1 = 0, s2 = 0, s3 = 0;
            foreach (ListViewItem lvi in wListView1.Items)
            {
                // A row counts as a descendant when its symbol starts with this row's symbol and
                // is not equal to it. For example, parent 70 collects 701 and 7021 but not 70
                // itself.
                if (lvi.SubItems[0].Text != lvii.SubItems[0].Text && lvi.SubItems[0].Text.StartsWith(lvii.SubItems[0].Text))
                {
                    // Only leaf rows are summed, so a nested parent such as 702 does not add its
                    // children a second time into 70.
                    if (lvi.SubItems[2].Text.StartsWith("Plati") || lvi.SubItems[2].Text.StartsWith("Incasari"))
                    {
                        sa += Convert.ToDecimal(lvi.SubItems[3].Text);
                        s0 += Convert.ToDecimal(lvi.SubItems[4].Text);
                        s1 += Convert.ToDecimal(lvi.SubItems[5].Text);
                        s2 += Convert.ToDecimal(lvi.SubItems[6].Text);
                        s3 += Convert.ToDecimal(lvi.SubItems[7].Text);
                    }
                }
            }
            lvii.SubItems[3].Text = sa.ToString("0.00");
            lvii.SubItems[4].Text = s0.ToString("0.00");
            lvii.SubItems[5].Text = s1.ToString("0.00");
            lvii.SubItems[6].Text = s2.ToString("0.00");
            lvii.SubItems[7].Text = s3.ToString("0.00");
        }

        private void wListView1_SubItemBeginEditing(object sender, SubItemEventArgs e)
        {
        }

        private void setSoldInitial()
        {
            decimal sa = 0;
            try
            {
                // The initial balance is all receipts minus all payments recorded before January 1
                // of the selected year.
                string q = "select sum(VAL_INCASARE - val_plata) from rip where data < ?";
                // If the query, the conversion or the date construction throws, the balance falls
                // back to 0.00.
                sa = Convert.ToDecimal(globalFb.executeScalarCommand(q, new DateTime(wNumericBoxAn.int32Value, 1, 1)));
            }
            catch { sa = 0; }
            labelSoldInitial.Text = sa.ToString("0.00");
            wListView1.PrintSimpleReportParameters["si"] = labelSoldInitial.Text;
            // At this point sf still holds the previous final balance. setSoldFinal updates it
            // afterwards.
            wListView1.PrintSimpleReportParameters["sf"] = labelSoldFinal.Text;
        }

        private void setSoldFinal()
        {
            decimal si, ti, tc;
            // Unparsable label or total text is treated as 0 rather than stopping the refresh.
            if (!decimal.TryParse(labelSoldInitial.Text, out si))
                si = 0;
            if (!decimal.TryParse((wListView1.TotalItems[0] as ListViewItem).SubItems[3].Text, out ti))
                ti = 0;
            if (!decimal.TryParse((wListView1.TotalItems[1] as ListViewItem).SubItems[3].Text, out tc))
                tc = 0;
            // Only the annual column feeds the labels. For example, an initial balance of 500,
            // income of 1000 and expense of 750 give a result of 250.00 and a final balance of
            // 750.00.
            labelRezultat.Text = (ti - tc).ToString("0.00");
            labelSoldFinal.Text = (si + ti - tc).ToString("0.00");
            wListView1.PrintSimpleReportParameters["si"] = labelSoldInitial.Text;
            wListView1.PrintSimpleReportParameters["sf"] = labelSoldFinal.Text;
        }

        private void buttonDuplicare_Click(object sender, EventArgs e)
        {
            if (WMessageBox.ShowBox("Aceasta optiune va inlocui toate datele din proiectul de buget pentru anul "
                + wNumericBoxAn.int32Value.ToString()
                + " cu valoarile din proiectul de buget pe anul anterior.\r\nContinuati?", WMessageBoxButtons.YesNo) == "da")
            {
                // The stored procedure DUPLICATE_PREVIZIUNI receives the previous year as source
                // and the year in the box as target. For example, with 2024 in the box it receives
                // 2023 and 2024.
                if (!globalFb.executeNonQueryCommand("execute procedure DUPLICATE_PREVIZIUNI(?, ?)", wNumericBoxAn.int32Value - 1, wNumericBoxAn.int32Value))
                    WMessageBox.ShowBox("Operatie esuata");
                else
                {
                    WMessageBox.ShowBox("Operatie incheiata cu succes.");
                    FormProiectBuget_GetButtonClick(this, EventArgs.Empty);
                }
            }
        }
    }
}
