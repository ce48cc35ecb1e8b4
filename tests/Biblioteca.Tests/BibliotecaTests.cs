/*
 * Drives each Biblioteca list form end to end. A test seeds rows by SQL through g, shows the form
 * on its own STA thread, clicks a toolbar button by reflection, fills the modal insert dialog the
 * click opens, then checks the database and the form's lists. withModals does the core work: a
 * WinForms timer polls Application.OpenForms while the blocking click runs and hands each new
 * modal window to a callback. dialog nests it to fill and save a WDbInsertForm while gathering the
 * text of any other window as messages. Parallel test runs are disabled for the assembly, so tests
 * run one at a time.
 */
using System;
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

namespace Biblioteca.Tests
{
    // The Biblioteca jobs, each through its list form shown as the menu shows it, on a fresh database.
    public class BibliotecaTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance of the class for each test, so each test gets its own
        /// TestDatabase, released in Dispose.
        /// </summary>
        private readonly TestDatabase db = new TestDatabase();
        /// <summary>
        /// Application context opened on db; every SQL helper and every shown form goes through it.
        /// </summary>
        private readonly GlobalFbAp g;

        public BibliotecaTests()
        {
            // Set in the constructor because a C# field initializer cannot read another instance
            // field such as db.
            g = TestApp.Open(db);
        }

        public void Dispose()
        {
            db.Dispose();
        }

        #region helpers

        /// <summary>
        /// Fails the test with the SQL text as the message when the command returns false, so a
        /// seed statement that does not apply stops the test there rather than surfacing as a
        /// puzzling later assertion.
        /// </summary>
        private void exec(string sql, params object[] values)
        {
            Assert.True(g.executeNonQueryCommand(sql, values), sql);
        }

        /// <summary>
        /// Returns the value untyped; callers use Convert where the database type may differ from
        /// the C# literal they compare with.
        /// </summary>
        private object scalar(string sql, params object[] values)
        {
            return g.executeScalarCommand(sql, values);
        }

        /// <summary>
        /// WinForms controls need a single-threaded apartment, which the xUnit test thread is not
        /// guaranteed to have, so the action runs on a new STA thread and the caller blocks until
        /// it ends. Any exception there, failed assertions included, is caught and rethrown here
        /// with the original as inner exception. Left uncaught on that thread, it would end the
        /// whole process instead of failing one test.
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
        /// Walks from the runtime type up through the base types because GetField with NonPublic
        /// does not return private fields declared on a base class; the most derived match wins. A
        /// name found on no type throws MissingFieldException, and a field of another type throws
        /// InvalidCastException at the cast.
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
        /// Joins the Text of the control and all its descendants depth first, separated by spaces,
        /// so the wording of a message window is caught whichever child label carries it.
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
            // Forms already open, including the outer insert dialog when calls nest, are left out
            // so they are not handed to onModal again.
            Form[] before = Application.OpenForms.Cast<Form>().ToArray();
            // The WinForms timer ticks through the thread's message loop; the ShowDialog call
            // inside action keeps pumping messages, so ticks fire while the modal window blocks
            // the action.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // The timer is stopped while onModal runs because onModal may open its own modal
                // loop, in which this tick would fire again. Closing a window still visible
                // afterwards ends its ShowDialog call inside action. Only one form is handled per
                // tick, and the break also avoids enumerating OpenForms after Close has changed
                // it.
                foreach (Form f in Application.OpenForms)
                    if (f.Modal && f.Visible && !before.Contains(f)) { timer.Stop(); onModal(f); if (f.Visible) f.Close(); timer.Start(); break; }
            };
            timer.Start();
            // Disposing in finally stops the polling even when action throws; an action that opens
            // no window simply runs.
            try { action(); } finally { timer.Dispose(); }
        }

        // Clicks a toolbar button of the list form; the dialog it opens is filled by fill and saved.
        // Returns the text of the messages shown on the way ("" for none).
        private static string dialog(ContentV4 form, string button, Action<Form> fill = null)
        {
            string messages = "";
            // The toolbar buttons are DotNetBar ButtonItems; the click goes through the
            // ToolStripItem held in BaseItem's non-public Item field.
            ButtonItem b = field<ButtonItem>(form, button);
            withModals(() => ((ToolStripItem)typeof(BaseItem).GetField("Item", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(b)).PerformClick(), f =>
            {
                // A window other than the insert dialog, such as a message shown before it, only
                // adds its text and is then closed by withModals.
                if (!(f is WDbInsertForm)) { messages += texts(f); return; }
                // With fill null, the dialog is saved with the values it opened with.
                if (fill != null) fill(f);
                // Saving runs its own withModals so any window the save raises is captured; a
                // refused insert is expected to show one, as the subscription test checks with
                // Assert.Contains.
                withModals(() => field<Button>(f, "buttonInsert").PerformClick(), m => messages += texts(m));
            });
            return messages;
        }

        // The row clicked in the left list, as the list's SubItemClicked gives it.
        private static void pick(ContentV4 form, int index)
        {
            // The private handler is called directly with a null sender and column 0, as a click
            // on that row would call it. Only the left list can be picked this way, and an index
            // past the items throws ArgumentOutOfRangeException.
            ListViewItem item = field<WListView>(form, "wListView1").Items[index];
            form.GetType().GetMethod("wListView1_SubItemClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form, new object[] { null, new SubItemEventArgs(item, 0) });
        }

        private static string[] rows(ContentV4 form, string list, int column)
        {
            // Column 0 is the item's own text, since SubItems[0] of a ListViewItem is the item
            // itself.
            return field<WListView>(form, list).Items.Cast<ListViewItem>().Select(i => i.SubItems[column].Text).ToArray();
        }

        #endregion

        /// <summary>
        /// Each catalogue table holds a code and a denumire. With code 1 seeded, the dialog is
        /// expected to propose 2, one past the highest, and the saved row should reappear in the
        /// list after the seeded one.
        /// </summary>
        [Theory]
        [InlineData(typeof(FormSali), "biblioteca_sali", "cods")]
        [InlineData(typeof(FormAutori), "biblioteca_autori", "coda")]
        [InlineData(typeof(FormEdituri), "biblioteca_edituri", "code")]
        [InlineData(typeof(FormDomenii), "biblioteca_domenii", "codd")]
        [InlineData(typeof(FormStari), "biblioteca_stari", "cod")]
        public void CatalogueAddsARowWithTheNextCode(Type formType, string table, string key)
        {
            // The insert is positional, so every table in the data must have exactly the key and
            // the name, in that order.
            exec("insert into " + table + " values (?, ?)", 1, "Primul");
            onUiThread(() =>
            {
                ContentV4 form = TestApp.Show((ContentV4)Activator.CreateInstance(formType), g);
                Assert.Equal("", dialog(form, "buttonInsert", f =>
                {
                    // The proposed code is checked inside the still-open dialog, before the name
                    // is typed.
                    Assert.Equal(2, field<WNumericBox>(f, "wNumericBox1").int32Value);
                    field<WTextBox>(f, "wTextBox1").Text = "Al doilea";
                }));
                Assert.Equal("Al doilea", scalar("select denumire from " + table + " where " + key + " = 2"));
                Assert.Equal(new[] { "Primul", "Al doilea" }, rows(form, "wListView1", 1));
            });
        }

        [Fact]
        public void RafturiAddsAShelfToTheClickedRoom()
        {
            exec("insert into biblioteca_sali values (?, ?)", 1, "Sala mare");
            exec("insert into biblioteca_sali values (?, ?)", 2, "Sala mica");
            // Only the first sala gets a shelf, so picking the second must show an empty shelf
            // list.
            exec("insert into biblioteca_rafturi values (?, ?, ?)", 1, "Raft A", 1);
            onUiThread(() =>
            {
                FormRafturi form = TestApp.Show(new FormRafturi(), g);
                Assert.Equal(new[] { "Sala mare", "Sala mica" }, rows(form, "wListView1", 1));
                pick(form, 1);
                Assert.Empty(rows(form, "wListView2", 1));
                Assert.Equal("", dialog(form, "buttonInsert", f =>
                {
                    // Shelf codes count within a sala: the second sala's first shelf gets 1
                    // although a codr 1 already exists in the first.
                    Assert.Equal(1, field<WNumericBox>(f, "CODR").int32Value);
                    field<WTextBox>(f, "DENUMIRE").Text = "Raft B";
                }));
                Assert.Equal("Raft B", scalar("select denumire from biblioteca_rafturi where cods = 2 and codr = 1"));
                // The shelf list now holds only the shelf of the picked sala.
                Assert.Equal(new[] { "Raft B" }, rows(form, "wListView2", 1));
            });
        }

        // Rooms 1 and 2 with a shelf each, and one author, publisher, domain and state (code 1).
        private void seedLookups()
        {
            exec("insert into biblioteca_sali values (?, ?)", 1, "Sala mare");
            exec("insert into biblioteca_sali values (?, ?)", 2, "Sala mica");
            exec("insert into biblioteca_rafturi values (?, ?, ?)", 1, "Raft A", 1);
            // Both shelves share codr 1 and differ only by sala, so choosing a sala must narrow
            // the shelf combo to one row.
            exec("insert into biblioteca_rafturi values (?, ?, ?)", 1, "Raft B", 2);
            foreach (string t in new[] { "autori", "edituri", "domenii", "stari" })
                exec("insert into biblioteca_" + t + " values (?, ?)", 1, t + " 1");
        }

        [Fact]
        public void CartiEntersABookOnAShelfOfTheChosenRoom()
        {
            seedLookups();
            onUiThread(() =>
            {
                FormCarti form = TestApp.Show(new FormCarti(), g);
                Assert.Equal("", dialog(form, "buttonInsert", f =>
                {
                    // The book code is read as a 64-bit value, unlike the 32-bit codes of the
                    // catalogues.
                    Assert.Equal(1L, field<WNumericBox>(f, "CODC").int64Value);
                    field<WTextBox>(f, "TITLU").Text = "Filocalia";
                    foreach (string c in new[] { "AUTOR", "EDITURA", "DOMENIU", "STARE" })
                        field<WMultiColumnComboBox>(f, c).SelectedValue = 1;
                    WMultiColumnComboBox raft = field<WMultiColumnComboBox>(f, "CODR");
                    // CODS is set before CODR is used: choosing sala 2 must leave one shelf, Raft
                    // B, in the shelf combo's data source.
                    field<WMultiColumnComboBox>(f, "CODS").SelectedValue = 2;
                    Assert.Equal(1, raft.DataSource.Rows.Count);
                    raft.SelectedValue = 1;
                    Assert.Equal("Raft B", raft.Text);
                    field<WCheckBox>(f, "IMPRUMUTABILA").Checked = true;
                }));
                // Row values are joined with | so one assertion covers sala, shelf and the
                // lendable flag, the checkbox being saved as 1.
                Assert.Equal("2|1|1", string.Join("|", g.createTableFromSqlCommand("select cods, codr, imprumutabila from biblioteca_carti where codc = 1").Rows[0].ItemArray));
                // Column 7 shows the title and column 1 the sala name.
                Assert.Equal(new[] { "Filocalia" }, rows(form, "wListView1", 7));
                Assert.Equal(new[] { "Sala mica" }, rows(form, "wListView1", 1));

                // Editing loads the shelves of the book's room, so its shelf stays chosen.
                field<WListView>(form, "wListView1").Items[0].Selected = true;
                // buttonUpdate works on the selected item, set on the line before, rather than on
                // a picked one.
                Assert.Equal("", dialog(form, "buttonUpdate", f =>
                {
                    Assert.Equal("Raft B", field<WMultiColumnComboBox>(f, "CODR").Text);
                    field<WTextBox>(f, "TITLU").Text = "Filocalia I";
                }));
                Assert.Equal("Filocalia I|2|1", string.Join("|", g.createTableFromSqlCommand("select titlu, cods, codr from biblioteca_carti where codc = 1").Rows[0].ItemArray));
            });
        }

        // Active family 1 (Popescu Ion) with subscription 10 of 5.00 a month.
        private void seedReader(bool subscription = true)
        {
            // The partner is keyed by tip and cod, both 1; the subscription and payment rows refer
            // to that pair.
            exec("insert into parteneri (tip, cod, denumire, rc, idj, idl, adresa, nume, prenume, telefon) values (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)",
                1, 1, "Popescu Ion", "0", 1, 1, "Str. Mare 1", "Popescu", "Ion", "0722");
            // Without the subscription the reader exists only as a partner, the state the
            // subscription form starts from.
            if (subscription)
                exec("insert into biblioteca_abonamente values (?, ?, ?, ?, ?)", 1, 1, 10, new DateTime(2024, 1, 1), 5m);
        }

        [Fact]
        public void AbonamenteMakesOneSubscriptionPerReader()
        {
            seedReader(false);
            onUiThread(() =>
            {
                FormAbonamente form = TestApp.Show(new FormAbonamente(), g);
                // The same fill serves both inserts below, so the second attempt repeats the first
                // exactly.
                Action<Form> fill = f =>
                {
                    field<WMultiColumnComboBox>(f, "COD_PARTENER").SelectedValue = 1;
                    field<WNumericBox>(f, "NR_ABONAMENT").int32Value = 10;
                    field<WNumericBox>(f, "VALOARE_LUNARA").decimalValue = 5m;
                };
                Assert.Equal("", dialog(form, "buttonInsert", fill));
                // tip_partener comes from the chosen partner, as the fill sets only the partner,
                // the number and the monthly value.
                Assert.Equal("1|10|5", string.Join("|", g.createTableFromSqlCommand("select tip_partener, nr_abonament, valoare_lunara from biblioteca_abonamente where cod_partener = 1").Rows[0].ItemArray));
                Assert.Equal(new[] { "Popescu Ion" }, rows(form, "wListView1", 1));

                // The reader is the key: a second subscription for the same family is refused.
                Assert.Contains("Adaugarea a esuat", dialog(form, "buttonInsert", fill));
                Assert.Equal(1, Convert.ToInt32(scalar("select count(*) from biblioteca_abonamente")));
            });
        }

        [Fact]
        public void IncasareAbonamentePostsThePaymentAsAReceipt()
        {
            seedReader();
            // Series A has nrc 41, its last number used, so the next receipt is expected to take
            // 42.
            exec("insert into const_serii_ch (serie, nri, nrf, nrc) values (?, ?, ?, ?)", "A", 1, 100, 41);
            // Runs after the series row exists and before the form opens.
            g.createSeriiChitantiereFbda();
            onUiThread(() =>
            {
                FormIncasareAbonamente form = TestApp.Show(new FormIncasareAbonamente(), g);
                Assert.Equal(new[] { "Popescu Ion" }, rows(form, "wListView1", 1));
                pick(form, 0);
                Assert.Equal("", dialog(form, "buttonInsert", f =>
                {
                    field<WNumericBox>(f, "VALOARE").decimalValue = 60m;
                    PanelGenerareRip panel = field<PanelGenerareRip>(f, "panelGenerareRip1");
                    // The payment panel is expanded and refreshed before its document type is
                    // chosen; NrDoc then proposes nrc + 1, that is 41 + 1 = 42.
                    panel.Expanded = true;
                    panel.Refresh();
                    panel.tipDoc.SelectedIndex = panel.tipDoc.Items.IndexOf("A");
                    Assert.Equal(42, panel.NrDoc);
                }));
                // The value column shows two decimals.
                Assert.Equal(new[] { "60.00" }, rows(form, "wListView2", 2));
                // The band's "Document de plata" (after three captionless columns) stands over Tip and Numar.
                WListView plati = field<WListView>(form, "wListView2");
                // TopColumns are header bands, each spanning ColumnCount columns. Summing the
                // spans of the bands before the named one gives the index of its first column, so
                // three single bands give 3 and Columns[3] must read Tip.
                Assert.Equal("Tip", plati.Columns[plati.TopColumns.TakeWhile(t => t.DisplayName != "Document de plata").Sum(t => t.ColumnCount)].Text);
            });

            // Checked after the UI thread has ended: the payment row, the rip posting and the
            // series counter all carry 42, the counter now holding the last number used.
            Assert.Equal("CH|42|60", string.Join("|", g.createTableFromSqlCommand("select tip_doc, nr_doc, valoare from biblioteca_incasare_abonamente where tip_partener = 1 and cod_partener = 1").Rows[0].ItemArray));
            Assert.Equal("A|42|60|704", string.Join("|", g.createTableFromSqlCommand("select serie_doc, nr_doc, val_incasare, cont from rip").Rows[0].ItemArray));
            Assert.Equal(42, Convert.ToInt32(scalar("select nrc from const_serii_ch where serie = 'A'")));
        }

        // Book 1 (lendable) and book 2 (not lendable), both on shelf 1 of room 1.
        private void seedBooks()
        {
            seedLookups();
            // Positional insert; the thirteenth value, the lendable flag, is 1 only for book 1, so
            // the loan dialog is expected to offer just that book.
            for (int c = 1; c <= 2; c++)
                exec("insert into biblioteca_carti values (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", c, 1, 1, c, 1, 1, 1, c == 1 ? "Filocalia" : "Pateric", "", "", 2000, 1, c == 1 ? 1 : 0, 1);
        }

        [Fact]
        public void ImprumuturiLendsALendableBookToTheReader()
        {
            seedBooks();
            seedReader();
            onUiThread(() =>
            {
                FormImprumuturi form = TestApp.Show(new FormImprumuturi(), g);
                pick(form, 0);
                Assert.Equal("", dialog(form, "buttonInsert", f =>
                {
                    WMultiColumnComboBox carte = field<WMultiColumnComboBox>(f, "CODC");
                    // The book combo lists only lendable books: one row.
                    Assert.Equal(1, carte.DataSource.Rows.Count);
                    carte.SelectedValue = 1;
                    field<WDateTimePicker>(f, "DATA_ESTIMATA_RETURNARE").Value = DateTime.Today.AddDays(14);
                }));
                Assert.Equal(new[] { "Filocalia" }, rows(form, "wListView2", 1));
            });

            // An open loan is saved with the same far-off data_returnare that the return test
            // seeds for an unreturned book. Both sides are joined with the same culture, so the
            // date formats agree.
            Assert.Equal(string.Join("|", 1, DateTime.Today, DateTime.Today.AddDays(14), new DateTime(2100, 1, 1)),
                string.Join("|", g.createTableFromSqlCommand("select cod_partener, data_imprumut, data_estimata_returnare, data_returnare from biblioteca_imprumuturi where codc = 1").Rows[0].ItemArray));
        }

        [Fact]
        public void ReturnariRecordsTheReturnOfAnOpenLoan()
        {
            seedBooks();
            seedReader();
            exec("insert into biblioteca_imprumuturi values (?, ?, ?, ?, ?, ?)", 1, 1, 1, new DateTime(2024, 3, 1), new DateTime(2024, 3, 15), new DateTime(2100, 1, 1));
            onUiThread(() =>
            {
                FormReturnari form = TestApp.Show(new FormReturnari(), g);
                // Column 8 holds the title of the open loan.
                Assert.Equal(new[] { "Filocalia" }, rows(form, "wListView1", 8));
                field<WListView>(form, "wListView1").Items[0].Selected = true;
                // The return date is expected to default to today.
                Assert.Equal("", dialog(form, "buttonUpdate", f => Assert.Equal(DateTime.Today, field<WDateTimePicker>(f, "DATA_RETURNARE").Value)));
                // Once returned, the loan leaves the list of open loans.
                Assert.Empty(rows(form, "wListView1", 8));
            });

            Assert.Equal(DateTime.Today, Convert.ToDateTime(scalar("select data_returnare from biblioteca_imprumuturi where codc = 1")));
        }
    }
}
