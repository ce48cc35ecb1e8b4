/*
 * Drives the Cimitir forms end to end. A test seeds rows by SQL through g, shows a form on an STA
 * thread, opens an insert dialog by a toolbar click or by picking a list row, fills and saves it,
 * then checks lists and tables. The seed helpers build the plot, row and place hierarchy,
 * concessions and payments with positional inserts. dialog rests on withModals, which polls
 * Application.OpenForms on a timer while a blocking call shows a modal window; row requires
 * exactly one result row so typed comparisons stay simple. Tests run one at a time.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using AlraNex.Tests;
using DevComponents.DotNetBar;
using WAppControl;
using WControl;
using WDock;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Cimitir.Tests
{
    // The Cimitir jobs, each through its form shown as the menu shows it, on a fresh database.
    public class CimitirTests : IDisposable
    {
        /// <summary>
        /// A new instance per test, hence a new TestDatabase, disposed with the instance.
        /// </summary>
        private readonly TestDatabase db = new TestDatabase();
        private readonly GlobalFbAp g;

        public CimitirTests()
        {
            // Set in the constructor because a field initializer cannot refer to db.
            g = TestApp.Open(db);
        }

        public void Dispose()
        {
            db.Dispose();
        }

        #region helpers

        private void exec(string sql, params object[] values)
        {
            // A false result fails the test with the SQL as the message, so a seed that does not
            // apply stops the test where it happens.
            Assert.True(g.executeNonQueryCommand(sql, values), sql);
        }

        /// <summary>
        /// Asserts exactly one row and returns its raw values, so tests compare with literals of
        /// the database's own types: short for small codes, long for partner codes, decimal for
        /// amounts.
        /// </summary>
        private object[] row(string sql, params object[] values)
        {
            DataTable t = g.createTableFromSqlCommand(sql, values);
            Assert.Equal(1, t.Rows.Count);
            return t.Rows[0].ItemArray;
        }

        // Plot 1, row 1 with places 1..places, and the active family 1.
        private void seedPlaces(int places, bool family = false)
        {
            // Every place starts with stare 0, which the forms list as Liber; with places 0 the
            // loop inserts none.
            exec("insert into cimitir_parcele values (?, ?)", 1, "Parcela 1");
            exec("insert into cimitir_randuri values (?, ?, ?)", 1, "Randul 1", 1);
            for (int i = 1; i <= places; i++)
                exec("insert into cimitir_locuri values (?, ?, ?, ?, ?, ?, ?)", i, "", 0, 0, "", 1, 1);
            // The family is the partner of tip 1 and cod 1 that concessions and payments refer to.
            if (family)
                exec("insert into parteneri (tip, cod, denumire, rc, idj, idl, adresa, nume, prenume) values (?, ?, ?, ?, ?, ?, ?, ?, ?)",
                    1, 1, "Popescu Ion", "0", 1, 1, "Str. Mare 1", "Popescu", "Ion");
        }

        private void seedConcession(int codl, decimal anual)
        {
            // Concession of partner 1 on place codl of plot 1, row 1, with yearly value anual; its
            // period covers every date the tests use.
            exec("insert into cimitir_concesiuni values (?, ?, ?, ?, ?, ?, ?, ?, ?)", 1, 1, codl, 1, 1, codl, new DateTime(2020, 1, 1), new DateTime(2070, 1, 1), anual);
        }

        private void seedPayment(int codl, DateTime data, DateTime paidUntil, decimal value)
        {
            // Payment for place codl made on data and paying up to paidUntil, with document type
            // CH.
            exec("insert into cimitir_incasare_concesiuni values (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", data, paidUntil, value, "CH", 1, 1, 1, codl, 1, 1);
        }

        /// <summary>
        /// WinForms needs an STA thread; exceptions there are caught and rethrown on the test
        /// thread, since an uncaught one on that thread would end the process.
        /// </summary>
        private static void onUiThread(Action action)
        {
            Exception error = null;
            Thread t = new Thread(() => { try { action(); } catch (Exception e) { error = e; } });
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            t.Join();
            if (error != null) throw new Exception("UI thread failed", error);
        }

        /// <summary>
        /// Searches base classes too, as GetField does not return private fields declared on a base
        /// type; a missing name throws MissingFieldException.
        /// </summary>
        private static T field<T>(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (f != null) return (T)f.GetValue(o);
            }
            throw new MissingFieldException(name);
        }

        /// <summary>
        /// Text of the control and every descendant, space separated, so a message window's wording
        /// is found in whichever child shows it.
        /// </summary>
        private static string texts(Control c)
        {
            string s = c.Text;
            foreach (Control child in c.Controls) s += " " + texts(child);
            return s;
        }

        // Runs action; every modal window it opens is handed to onModal, then closed.
        private static void withModals(Action action, Action<Form> onModal)
        {
            // Windows open before the action, the outer dialog among them when calls nest, are
            // never handed to onModal.
            Form[] before = Application.OpenForms.Cast<Form>().ToArray();
            // Ticks arrive through the modal loop of the ShowDialog call inside action, so polling
            // goes on while that call blocks.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // The timer pauses during onModal, which may start a nested modal loop. A window
                // left open is closed to end its ShowDialog, and the break stops the loop since
                // Close changes OpenForms.
                foreach (Form f in Application.OpenForms)
                    if (f.Modal && f.Visible && !before.Contains(f)) { timer.Stop(); onModal(f); if (f.Visible) f.Close(); timer.Start(); break; }
            };
            timer.Start();
            // The timer is disposed even when action throws.
            try { action(); } finally { timer.Dispose(); }
        }

        private static void click(ContentV4 form, string button)
        {
            // The DotNetBar button is clicked through the ToolStripItem in BaseItem's non-public
            // Item field.
            ButtonItem b = field<ButtonItem>(form, button);
            ((ToolStripItem)typeof(BaseItem).GetField("Item", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(b)).PerformClick();
        }

        // Runs action; the insert dialog it opens is filled by fill and saved. Returns the text of
        // the messages shown on the way ("" for none).
        private static string dialog(Action action, Action<WDbInsertForm> fill)
        {
            // Action may be any call that opens the dialog, such as picking a place in a list;
            // fill is required and receives the dialog already cast.
            string messages = "";
            withModals(action, f =>
            {
                // Other windows, such as messages shown before the dialog appears, add their text
                // and are closed.
                if (!(f is WDbInsertForm)) { messages += texts(f); return; }
                fill((WDbInsertForm)f);
                // Any window raised by the save is gathered too, so a caller expecting success
                // asserts an empty result.
                withModals(() => field<Button>(f, "buttonInsert").PerformClick(), m => messages += texts(m));
            });
            return messages;
        }

        // Picks the cash-register receipt series of the dialog's payment panel.
        private static void receipt(WDbInsertForm f)
        {
            // Expanding and refreshing the panel comes before choosing the document type.
            PanelGenerareRip panel = field<PanelGenerareRip>(f, "panelGenerareRip1");
            panel.Expanded = true;
            panel.Refresh();
            // Index 1 is taken as the receipt series; the sale test compares the posted serie_doc
            // with the first row of g's constSeriiCh table.
            panel.tipDoc.SelectedIndex = 1;
        }

        // The item clicked in a list, as the list's SubItemClicked gives it.
        private static void pick(ContentV4 form, string list, int index)
        {
            // The handler name is built from the list name, so each picked list needs its own list
            // + _SubItemClicked method; the sender passed is null and the column is 0.
            ListViewItem item = field<WListView>(form, list).Items[index];
            form.GetType().GetMethod(list + "_SubItemClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form, new object[] { null, new SubItemEventArgs(item, 0) });
        }

        private static string[] column(ContentV4 form, string list, int column)
        {
            // Trailing blanks are trimmed so padded values compare with plain literals.
            return field<WListView>(form, list).Items.Cast<ListViewItem>().Select(i => i.SubItems[column].Text.TrimEnd()).ToArray();
        }

        #endregion

        [Fact]
        public void OrganizareGeneratesPlotsRowsAndPlaces()
        {
            string[] places = null;
            onUiThread(() =>
            {
                FormOrganizareCimitir form = TestApp.Show(new FormOrganizareCimitir(), g);
                // Two plots are generated and the second is picked; two rows are generated in it
                // and the second row is picked; then three places are generated there.
                field<WNumericBox>(form, "wNumericBoxParcele").int32Value = 2;
                field<Button>(form, "buttonParcele").PerformClick();
                pick(form, "wListView1", 1);
                field<WNumericBox>(form, "wNumericBoxRanduri").int32Value = 2;
                field<Button>(form, "buttonRanduri").PerformClick();
                pick(form, "wListView2", 1);
                field<WNumericBox>(form, "wNumericBoxLocuri").int32Value = 3;
                field<Button>(form, "buttonLocuri").PerformClick();
                // The places are read after picking the row a second time, when all three are
                // expected free.
                pick(form, "wListView2", 1);
                places = column(form, "wListView3", 2);
            });

            Assert.Equal(new[] { "Liber", "Liber", "Liber" }, places);
            // rdb$database is Firebird's one-row system table, so the three counts come back as a
            // single row; they are converted to int to compare with the int literals whatever type
            // count(*) returns.
            Assert.Equal(new object[] { 2, 2, 3 }, row("select (select count(*) from cimitir_parcele), (select count(*) from cimitir_randuri where codp = 2), " +
                "(select count(*) from cimitir_locuri where codp = 2 and codr = 2 and stare = 0) from rdb$database").Select(v => (object)Convert.ToInt32(v)).ToArray());
        }

        [Fact]
        public void OrganizareGeneratesNoPlacesUntilARowOfTheNewPlotIsPicked()
        {
            // Each plot has a row with code 1, so a row code alone does not tell the plots apart.
            seedPlaces(0);
            exec("insert into cimitir_parcele values (?, ?)", 2, "Parcela 2");
            exec("insert into cimitir_randuri values (?, ?, ?)", 1, "Randul 1", 2);
            onUiThread(() =>
            {
                FormOrganizareCimitir form = TestApp.Show(new FormOrganizareCimitir(), g);
                pick(form, "wListView1", 0);
                pick(form, "wListView2", 0);
                // Switching to plot 2 after picking plot 1's row must drop that row, so generating
                // places writes nothing.
                pick(form, "wListView1", 1);
                field<WNumericBox>(form, "wNumericBoxLocuri").int32Value = 2;
                field<Button>(form, "buttonLocuri").PerformClick();
            });

            Assert.Equal(0, Convert.ToInt32(row("select count(*) from cimitir_locuri")[0]));
        }

        [Fact]
        public void ParceleAddsAPlotWithTheNextCode()
        {
            exec("insert into cimitir_parcele values (?, ?)", 1, "Parcela 1");
            onUiThread(() =>
            {
                FormParcele form = TestApp.Show(new FormParcele(), g);
                Assert.Equal("", dialog(() => click(form, "buttonInsert"), f =>
                {
                    // The plot dialog proposes one past the highest code, 1 + 1 = 2.
                    Assert.Equal(2, field<WNumericBox>(f, "CODP").int32Value);
                    field<WTextBox>(f, "DENUMIRE").Text = "Parcela noua";
                }));
                Assert.Equal(new[] { "Parcela 1", "Parcela noua" }, column(form, "wListView1", 1));
            });

            // codp comes back as short, so the expected value is cast.
            Assert.Equal(new object[] { (short)2, "Parcela noua" }, row("select codp, denumire from cimitir_parcele where codp = 2"));
        }

        [Fact]
        public void RanduriAddsARowToThePickedPlot()
        {
            seedPlaces(0);
            exec("insert into cimitir_parcele values (?, ?)", 2, "Parcela 2");
            onUiThread(() =>
            {
                FormRanduri form = TestApp.Show(new FormRanduri(), g);
                // Plot 2 has no rows, so its row list starts empty and the new row takes code 1
                // within that plot.
                pick(form, "wListView1", 1);
                Assert.Empty(column(form, "wListView2", 0));
                Assert.Equal("", dialog(() => click(form, "buttonInsert"), f => field<WTextBox>(f, "DENUMIRE").Text = "Randul A"));
                Assert.Equal(new[] { "Randul A" }, column(form, "wListView2", 1));
            });

            Assert.Equal(new object[] { (short)1, (short)2 }, row("select codr, codp from cimitir_randuri where denumire = ?", "Randul A"));
        }

        [Fact]
        public void LocuriAddsAPlaceToThePickedRow()
        {
            seedPlaces(1);
            onUiThread(() =>
            {
                FormLocuri form = TestApp.Show(new FormLocuri(), g);
                pick(form, "wListView1", 0);
                pick(form, "wListView2", 0);
                Assert.Equal("", dialog(() => click(form, "buttonInsert"), f =>
                {
                    // With place 1 already in the picked row, the next place code is 2.
                    Assert.Equal(2, field<WNumericBox>(f, "CODL").int32Value);
                    field<WTextBox>(f, "DETALII").Text = "Cavou";
                }));
                Assert.Equal(new[] { "Liber", "Liber" }, column(form, "wListView3", 2));
            });

            // A new place starts with stare 0.
            Assert.Equal(new object[] { "Cavou", (short)0 }, row("select detalii, stare from cimitir_locuri where codp = 1 and codr = 1 and codl = 2"));
        }

        [Fact]
        public void VanzareSellsAPlacePostsTheReceiptAndThePlaceIsNoLongerFree()
        {
            seedPlaces(2, true);
            // The series is read from g before the UI runs, to compare with what the sale posts.
            string serie = g.Tables["constSeriiCh"].Rows[0]["SERIE"].ToString();
            onUiThread(() =>
            {
                FormVanzareLocuri form = TestApp.Show(new FormVanzareLocuri(), g);
                pick(form, "wListView1", 0);
                pick(form, "wListView2", 0);
                // Here the dialog opens by picking the second place rather than by a toolbar
                // click.
                Assert.Equal("", dialog(() => pick(form, "wListView3", 1), f =>
                {
                    field<WMultiColumnComboBox>(f, "COD_PARTENER").SelectedValue = 1L;
                    field<WNumericBox>(f, "NR_CONTRACT").int32Value = 7;
                    field<WDateTimePicker>(f, "DATA_PLATA").Value = new DateTime(2024, 5, 2);
                    field<WNumericBox>(f, "VALOARE").decimalValue = 500m;
                    receipt(f);
                }));
                // The sold place now shows the buyer in column 2 while the other shows blank.
                Assert.Equal(new[] { "", "Popescu Ion" }, column(form, "wListView3", 2));
            });

            Assert.Equal(new object[] { 1L, 7, 500m, "CH" }, row("select cod_partener, nr_contract, valoare, tip_doc from cimitir_vanzare_locuri where codl = 2"));
            // The sale posts a rip row with the series, the value, the account and the payment
            // date.
            Assert.Equal(new object[] { serie, 500m, "7399.1", new DateTime(2024, 5, 2) }, row("select serie_doc, val_incasare, cont, data from rip"));
            // stare per place in codl order: place 1 stays 0 and the sold place 2 becomes 2; a
            // concession sets 1, as the next test checks.
            Assert.Equal(new object[] { (short)0, (short)2 }, g.createTableFromSqlCommand("select stare from cimitir_locuri order by codl").Rows.Cast<DataRow>().Select(r => r[0]).ToArray());
        }

        [Fact]
        public void ContracteMakesAConcessionOnAFreePlace()
        {
            seedPlaces(1, true);
            onUiThread(() =>
            {
                FormContracteConcesiune form = TestApp.Show(new FormContracteConcesiune(), g);
                pick(form, "wListView1", 0);
                pick(form, "wListView2", 0);
                // Picking the only place opens the concession dialog.
                Assert.Equal("", dialog(() => pick(form, "wListView3", 0), f =>
                {
                    field<WMultiColumnComboBox>(f, "COD_PARTENER").SelectedValue = 1L;
                    field<WNumericBox>(f, "NR_CONTRACT").int32Value = 12;
                    field<WDateTimePicker>(f, "DATA_CONTRACT").Value = new DateTime(2024, 1, 1);
                    field<WDateTimePicker>(f, "DATA_EXPIRARE").Value = new DateTime(2044, 1, 1);
                    field<WNumericBox>(f, "VALOARE_ANUALA").decimalValue = 120m;
                }));
                Assert.Equal(new[] { "Popescu Ion" }, column(form, "wListView3", 2));
            });

            // The join ties the concession to its place, whose stare must become 1.
            Assert.Equal(new object[] { 1L, 12, 120m, (short)1 }, row("select c.cod_partener, c.nr_contract, c.valoare_anuala, l.stare from cimitir_concesiuni c " +
                "join cimitir_locuri l on l.codp = c.codp and l.codr = c.codr and l.codl = c.codl"));
        }

        [Fact]
        public void IncasareReceivesAPaymentAndPostsTheReceipt()
        {
            seedPlaces(1, true);
            seedConcession(1, 120m);
            onUiThread(() =>
            {
                FormIncasareConcesiune form = TestApp.Show(new FormIncasareConcesiune(), g);
                pick(form, "wListView1", 0);
                pick(form, "wListView2", 0);
                Assert.Equal("", dialog(() => click(form, "buttonInsert"), f =>
                {
                    field<WDateTimePicker>(f, "DATA_PLATA").Value = new DateTime(2024, 3, 10);
                    field<WDateTimePicker>(f, "DATA_EXPIRARE").Value = new DateTime(2025, 1, 1);
                    field<WNumericBox>(f, "VALOARE").decimalValue = 120m;
                    receipt(f);
                }));
                // Column 0 shows the payment date as day.month.year.
                Assert.Equal(new[] { "10.03.2024" }, column(form, "wListView3", 0));
                // The band's "Document de plata" (after three captionless columns) stands over Tip and Numar.
                WListView plati = field<WListView>(form, "wListView3");
                // Summing the ColumnCount of the bands before the named one gives the index of its
                // first column, here 3.
                Assert.Equal("Tip", plati.Columns[plati.TopColumns.TakeWhile(t => t.DisplayName != "Document de plata").Sum(t => t.ColumnCount)].Text);
            });

            // Checked after the thread ends; cod_partener comes from the concession, as the dialog
            // did not set it.
            Assert.Equal(new object[] { new DateTime(2025, 1, 1), 120m, "CH", 1L }, row("select data_expirare, valoare, tip_doc, cod_partener from cimitir_incasare_concesiuni"));
            // The explanation names the plot, row and place of the paid concession.
            Assert.Equal(new object[] { 120m, "7399.1", "Incasare taxa de concesiune loc in cimitir - Parcela 1, Randul 1, Locul 1" }, row("select val_incasare, cont, explicatii from rip"));
        }

        [Fact]
        public void IncasareInsertIsOffUntilAPlotOfTheNewFamilyIsPicked()
        {
            seedPlaces(2, true);
            seedConcession(1, 120m);
            exec("insert into parteneri (tip, cod, denumire, rc, idj, idl, adresa, nume, prenume) values (?, ?, ?, ?, ?, ?, ?, ?, ?)",
                1, 2, "Ionescu Ana", "0", 1, 1, "Str. Mica 2", "Ionescu", "Ana");
            // A second family with a concession on place 2 of the same plot and row.
            exec("insert into cimitir_concesiuni values (?, ?, ?, ?, ?, ?, ?, ?, ?)", 1, 1, 2, 1, 2, 2, new DateTime(2020, 1, 1), new DateTime(2070, 1, 1), 120m);
            onUiThread(() =>
            {
                FormIncasareConcesiune form = TestApp.Show(new FormIncasareConcesiune(), g);
                pick(form, "wListView1", 0);
                pick(form, "wListView2", 0);
                // Picking the second family after a plot of the first must clear the plot, so
                // Insert is expected to be off.
                pick(form, "wListView1", 1);
                Assert.False(field<ButtonItem>(form, "buttonInsert").Enabled);
            });
        }

        [Fact]
        public void RestanteCountOnlyTheUnpaidMonths()
        {
            seedPlaces(2, true);
            seedConcession(1, 120m);
            seedConcession(2, 240m);
            // Place 1 is paid up to the start of the year before the report date; place 2 is paid
            // beyond it.
            seedPayment(1, new DateTime(2022, 12, 1), new DateTime(2023, 1, 1), 360m);
            seedPayment(2, new DateTime(2023, 12, 1), new DateTime(2025, 1, 1), 960m);
            string[] place = null, months = null, value = null;
            onUiThread(() =>
            {
                FormSituatiaRestantelorLaPlataConcesiunilor form = TestApp.Show(new FormSituatiaRestantelorLaPlataConcesiunilor(), g);
                // As of this report date, place 1 owes twelve months of 120 / 12 = 10, that is
                // 120.00, while place 2 is paid past it and is not listed.
                form.Data = new DateTime(2024, 1, 1);
                click(form, "buttonGet");
                place = column(form, "wListView1", 2);
                // Column 2 holds the place, column 12 the months owed and column 13 their value.
                months = column(form, "wListView1", 12);
                value = column(form, "wListView1", 13);
            });

            Assert.Equal(new[] { "1" }, place);
            Assert.Equal(new[] { "12" }, months);
            Assert.Equal(new[] { "120.00" }, value);
        }

        [Fact]
        public void IncasariListsThePaymentsOfThePeriodWithTheirTotal()
        {
            seedPlaces(1, true);
            seedConcession(1, 120m);
            // This payment falls just before the period and must not appear.
            seedPayment(1, new DateTime(2023, 12, 31), new DateTime(2024, 1, 1), 100m);
            seedPayment(1, new DateTime(2024, 3, 10), new DateTime(2025, 1, 1), 120m);
            onUiThread(() =>
            {
                FormSituatiaIncasarilorDinConcesiuni form = TestApp.Show(new FormSituatiaIncasarilorDinConcesiuni(), g);
                form.DataI = new DateTime(2024, 1, 1);
                form.DataF = new DateTime(2024, 12, 31);
                click(form, "buttonGet");
                WListView list = field<WListView>(form, "wListView1");
                // The single row's columns: plot, row, place, partner, payment date, paid-up date,
                // value, document type and number.
                Assert.Equal(new[] { "Parcela 1", "Randul 1", "1", "Popescu Ion", "10.03.2024", "01.01.2025", "120.00", "CH", "1" },
                    list.Items.Cast<ListViewItem>().Single().SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray());
                // TotalItems[0] is the totals row, and its column 6 sums the value column. In the
                // band check after it, the spans before Document must add up to 7, the index of
                // the CH column in the row above.
                Assert.Equal("120.00", list.TotalItems[0].SubItems[6].Text);
                // The band's "Document" (after Incadrare and four captionless columns) stands over Tip and Numar.
                Assert.Equal("Tip", list.Columns[list.TopColumns.TakeWhile(t => t.DisplayName != "Document").Sum(t => t.ColumnCount)].Text);
            });
        }

        [Fact]
        public void OcupareCountsFreeConcededAndSoldPlaces()
        {
            seedPlaces(3, true);
            seedConcession(2, 120m);
            // Place 3 is sold, place 2 conceded and place 1 left free.
            exec("insert into cimitir_vanzare_locuri values (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", 1, 1, 3, 1, 1, 1, new DateTime(2024, 1, 1), 500m, new DateTime(2024, 1, 1), "CH", 1);
            onUiThread(() =>
            {
                FormSituatiaOcupariiLocurilor form = TestApp.Show(new FormSituatiaOcupariiLocurilor(), g);
                // Columns 2, 3 and 4 of the first summary row count free, conceded and sold
                // places: one each.
                Assert.Equal(new[] { "1", "1", "1" }, new[] { 2, 3, 4 }.Select(c => column(form, "wListView1", c)[0]).ToArray());
                pick(form, "wListView1", 0);
                pick(form, "wListView2", 0);
                // The states of the three places in code order.
                Assert.Equal(new[] { "Liber", "Concesionat", "Vandut" }, column(form, "wListView3", 2));
            });
        }
    }
}
