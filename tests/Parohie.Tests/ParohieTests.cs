/*
 * Runs the register forms end to end against a test database. Each test seeds rows with sql, opens
 * a form on an STA thread through ui, clicks its toolbar buttons and fills the insert dialogs that
 * open, then reads the stored rows back with rows. Modal windows are caught by withDialogs, whose
 * timer ticks inside the dialog's own message loop: it hands insert dialogs to the test's callback
 * and records message box text. Private controls are reached by reflection through field, which
 * click, set, save and fee build on. Parallel test runs are turned off for the whole assembly.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using AlraNex.Tests;
using WAppControl;
using WControl;
using WDock;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Parohie.Tests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so every test gets its own database and its own g
    /// from the constructor, and Dispose releases them.
    /// </summary>
    public class ParohieTests : IDisposable
    {
        private readonly TestDatabase db = new TestDatabase();
        private readonly GlobalFbAp g;
        /// <summary>
        /// Seeded dates are built from this value, so a row falls in "this year" or "last year" on
        /// whatever day the tests run.
        /// </summary>
        private readonly int year = DateTime.Today.Year;
        /// <summary>
        /// withDialogs appends here the concatenated text of every message box that is not an
        /// insert dialog.
        /// </summary>
        private readonly List<string> messages = new List<string>();

        public ParohieTests()
        {
            g = TestApp.Open(db);
        }

        public void Dispose()
        {
            db.Dispose();
        }

        #region helpers

        /// <summary>
        /// Fails the test when the command reports failure, and uses the command text as the
        /// assertion message.
        /// </summary>
        private void sql(string command, params object[] values)
        {
            Assert.True(g.executeNonQueryCommand(command, values), command);
        }

        private DataTable rows(string command, params object[] values)
        {
            return g.createTableFromSqlCommand(command, values);
        }

        /// <summary>Windows Forms work runs on its own STA thread.</summary>
        private static void ui(Action action)
        {
            // An exception thrown on the worker thread is caught and stored, the thread is joined,
            // and the exception is rethrown wrapped. This way a failed Assert inside the form code
            // fails the calling test instead of ending the process.
            Exception error = null;
            Thread t = new Thread(() => { try { action(); } catch (Exception e) { error = e; } });
            // Windows Forms controls and common dialogs need a single-threaded apartment.
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            t.Join();
            if (error != null) throw new Exception("UI thread failed", error);
        }

        private static T field<T>(object o, string name)
        {
            // GetField with NonPublic does not return private fields declared on base classes, so
            // the loop walks up the type chain. The first match, from the most derived type down,
            // is returned.
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (f != null) return (T)f.GetValue(o);
            }
            throw new MissingFieldException(name);
        }

        /// <summary>Clicks a toolbar button of a list form the way the toolbar does.</summary>
        private static void click(ContentV4 form, string button)
        {
            // The DevComponents button is read from the form, and its non-public Item field holds
            // the ToolStripItem whose PerformClick raises the same handlers a real click would.
            object item = field<DevComponents.DotNetBar.ButtonItem>(form, button);
            ((ToolStripItem)typeof(DevComponents.DotNetBar.BaseItem).GetField("Item", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(item)).PerformClick();
        }

        /// <summary>
        /// Collects text depth first, so a message box yields its caption followed by the text of
        /// each child control.
        /// </summary>
        private static string texts(Control c)
        {
            string s = c.Text;
            foreach (Control child in c.Controls) s += " " + texts(child);
            return s;
        }

        /// <summary>
        /// Runs action; each modal window it opens, newest first, is handed to onDialog (insert
        /// dialogs) or recorded in messages (message boxes), then closed.
        /// </summary>
        private void withDialogs(Action action, Action<WDbInsertForm> onDialog)
        {
            // The open set holds the dialogs currently being handled. A tick that fires while the
            // callback is inside a nested modal window, such as a message box raised by a refused
            // save, therefore picks only that newer window.
            HashSet<Form> open = new HashSet<Form>();
            Exception error = null;
            // A Windows Forms timer ticks on this UI thread, including inside the modal loop of a
            // dialog that action opened, which is what lets the tick reach it.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // OpenForms lists windows in opening order, so LastOrDefault takes the newest
                // modal window not already being handled.
                Form f = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Modal && !open.Contains(x));
                if (f == null) return;
                open.Add(f);
                try
                {
                    if (f is WDbInsertForm) onDialog((WDbInsertForm)f);
                    else messages.Add(texts(f));
                }
                catch (Exception ex) { error = error ?? ex; }
                // A dialog that saved successfully has already closed itself. Any other is closed
                // here so its ShowDialog returns and action can finish.
                if (f.Visible) f.Close();
                open.Remove(f);
            };
            timer.Start();
            // The timer is disposed even when action throws. A callback error is rethrown only
            // after action returns, and only the first one is kept.
            try { action(); } finally { timer.Dispose(); }
            if (error != null) throw new Exception("dialog failed", error);
        }

        /// <summary>Clicks the dialog's save button; true when it saved and closed.</summary>
        private static bool save(WDbInsertForm d)
        {
            // A refused save leaves the dialog open with returnType false, so the test can change
            // a field and save again.
            field<Button>(d, "buttonInsert").PerformClick();
            return d.returnType;
        }

        private static void set(WDbInsertForm d, string name, object value)
        {
            Control c = field<Control>(d, name);
            // Numbers go through Convert.ToDecimal, so an int works for a numeric box. Values for
            // every other control, except combo boxes given an int, must be strings.
            if (c is WNumericBox) ((WNumericBox)c).decimalValue = Convert.ToDecimal(value);
            else if (c is WDateTimePicker) ((WDateTimePicker)c).Value = (DateTime)value;
            else if (c is WComboBox && value is int)
            {
                ((WComboBox)c).SelectedIndex = -1;
                ((WComboBox)c).SelectedIndex = (int)value;
            }
            else c.Text = (string)value;
        }

        /// <summary>Sets the fee panel to cash receipt series A (next number 42) and the fee.</summary>
        private void fee(WDbInsertForm d, decimal value)
        {
            // Expanding the panel is what makes a save post a fee. The cununie test collapses it
            // and gets an empty tip_doc, nr_doc 0 and no rip row.
            PanelGenerareRip p = field<PanelGenerareRip>(d, "panelGenerareRip1");
            p.Expanded = true;
            p.Refresh();
            // IndexOf gives -1 when series A is not among the items, which leaves no document type
            // chosen, so callers run seedSerie first.
            p.tipDoc.SelectedIndex = p.tipDoc.Items.IndexOf("A");
            set(d, "VALOARE", value);
            set(d, "DATA_DOC", DateTime.Today);
        }

        private void seedSerie()
        {
            // Series A runs from 1 to 100 with 41 stored as its current number. The fee tests
            // therefore expect receipt 42 on the first save and 43 offered next.
            sql("insert into const_serii_ch (serie, nri, nrf, nrc) values (?, ?, ?, ?)", "A", 1, 100, 41);
            g.createSeriiChitantiereFbda();
        }

        #endregion

        [Fact]
        public void BotezGetsTheYearsNextNumberAndPostsItsFee()
        {
            // Number 4 is taken this year and number 9 only last year, so the dialog should
            // propose 5: numbering restarts each year and ignores the larger number from the year
            // before.
            string insert = "insert into rbotezuri (nr_cb, data_cb, data_botezului, nume_botezat, legitim) values (?, ?, ?, ?, 1)";
            sql(insert, 4, new DateTime(year, 1, 5), new DateTime(year, 1, 5), "Ana");
            sql(insert, 9, new DateTime(year - 1, 3, 1), new DateTime(year - 1, 3, 1), "Ion");
            seedSerie();
            int proposed = 0, listed = 0;
            bool takenRefused = false;
            ui(() =>
            {
                FormRBotezuri form = TestApp.Show(new FormRBotezuri(), g);
                withDialogs(() => click(form, "buttonInsert"), d =>
                {
                    proposed = field<WNumericBox>(d, "NR_CB").int32Value;
                    // Each text box gets its own lower-cased name, so the stored columns and the
                    // rip explanation show which box each value came from.
                    foreach (string name in new[] { "NR_CN", "ELIBERAT_DE_CN", "NUME_BOTEZAT", "NASI", "PARINTI" })
                        set(d, name, name == "NR_CN" ? (object)12 : name.ToLower());
                    set(d, "LEGITIM1", 1);
                    // The birth date is typed digit by digit, in the order the box shows it.
                    WDateTimePicker nastere = field<WDateTimePicker>(d, "DATA_NASTERII");
                    // The protected focus and key handlers are invoked by reflection to simulate
                    // typing without a real keyboard. The digits 03151980 give the date 15 March
                    // 1980, which is checked after the form closes.
                    typeof(Control).GetMethod("OnGotFocus", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(nastere, new object[] { EventArgs.Empty });
                    foreach (char c in "03151980") typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(nastere, new object[] { new KeyPressEventArgs(c) });
                    fee(d, 150m);
                    // The number 4 is taken this year.
                    set(d, "NR_CB", 4);
                    // Saving with the taken number 4 must fail, which leaves the dialog open for
                    // the retry with the proposed number.
                    takenRefused = !save(d);
                    set(d, "NR_CB", proposed);
                    Assert.True(save(d));
                });
                // Three rows exist after the save, and the assertion below expects two listed, so
                // last year's row is left out of the list.
                listed = field<WListView>(form, "wListView1").Items.Count;
            });

            Assert.Equal(5, proposed);
            Assert.True(takenRefused);
            Assert.Equal(2, listed);
            DataTable b = rows("select nume_botezat, legitim, tip_doc, nr_doc, valoare from rbotezuri where nr_cb = 5");
            // LEGITIM1 was set to index 1 and legitim is stored as 0. The fee panel yields
            // document type CH with receipt number 42 and the value 150.
            Assert.Equal(new object[] { "nume_botezat", (short)0, "CH", 42, 150m }, b.Rows[0].ItemArray);
            Assert.Equal(new DateTime(1980, 3, 15), rows("select data_nasterii from rbotezuri where nr_cb = 5").Rows[0][0]);
            DataTable rip = rows("select serie_doc, nr_doc, val_incasare, cont, explicatii from rip");
            // The rip row carries series A, number 42 (read back as a long) and the fee. Its
            // explanation is built from the baptised name and the nasi field as they were typed.
            Assert.Equal(new object[] { "A", 42L, 150m, "7312.1", "Botez nume_botezat, Nasi nasi" }, rip.Rows[0].ItemArray);
        }

        [Fact]
        public void ASecondBotezOfTheSessionOffersTheSeriesNextReceiptNumber()
        {
            seedSerie();
            int second = 0;
            ui(() =>
            {
                FormRBotezuri form = TestApp.Show(new FormRBotezuri(), g);
                for (int i = 0; i < 2; i++)
                    withDialogs(() => click(form, "buttonInsert"), d =>
                    {
                        // The loop variable is shared by both lambdas, but each callback runs
                        // while its own iteration is still executing, so i is 0 for the first
                        // dialog and 1 for the second. The second dialog is only read, never
                        // saved, and withDialogs closes it.
                        if (i == 1) { second = field<PanelGenerareRip>(d, "panelGenerareRip1").NrDoc; return; }
                        foreach (string name in new[] { "NR_CN", "ELIBERAT_DE_CN", "NUME_BOTEZAT", "NASI", "PARINTI" })
                            set(d, name, name == "NR_CN" ? (object)12 : name.ToLower());
                        set(d, "LEGITIM1", 1);
                        fee(d, 150m);
                        Assert.True(save(d));
                    });
            });
            // The first save consumed receipt 42, so the same session must offer 43 without
            // reopening the form.
            Assert.Equal(43, second);
        }

        [Fact]
        public void EditingABotezKeepsItsReceiptAndPostsNoOther()
        {
            // The existing row already carries receipt CH 7.
            sql("insert into rbotezuri (nr_cb, data_cb, data_botezului, nr_cn, eliberat_de_cn, nume_botezat, parinti, nasi, legitim, tip_doc, nr_doc, valoare) values (?, ?, ?, 3, 'P', 'Ana', 'Ion', 'Vasile', 1, 'CH', 7, 150)",
                4, new DateTime(year, 1, 5), new DateTime(year, 1, 5));
            seedSerie();
            ui(() =>
            {
                FormRBotezuri form = TestApp.Show(new FormRBotezuri(), g);
                field<WListView>(form, "wListView1").Items[0].Selected = true;
                withDialogs(() => click(form, "buttonUpdate"), d =>
                {
                    set(d, "NASI", "Maria");
                    // The fee panel is filled again during the edit, yet the assertions expect the
                    // old receipt kept and no rip row posted.
                    fee(d, 150m);
                    Assert.True(save(d));
                });
            });

            Assert.Equal(new object[] { "Maria", "CH", 7 }, rows("select nasi, tip_doc, nr_doc from rbotezuri").Rows[0].ItemArray);
            Assert.Equal(0, rows("select * from rip").Rows.Count);
        }

        [Fact]
        public void CununieNeedsItsRequiredFieldsAndNumbersPerYear()
        {
            // The only row is from last year, so numbering for this year should start again at 1.
            sql("insert into rcununii (nr_ccununie, data_ccununie, nume_mire, nume_mireasa) values (?, ?, ?, ?)", 7, new DateTime(year - 1, 6, 1), "Ion", "Ana");
            int proposed = 0;
            bool emptyRefused = false;
            ui(() =>
            {
                FormRCununii form = TestApp.Show(new FormRCununii(), g);
                withDialogs(() => click(form, "buttonInsert"), d =>
                {
                    proposed = field<WNumericBox>(d, "NR_CCUNUNIE").int32Value;
                    // With the fee panel collapsed, the save posts no receipt: tip_doc ends up
                    // empty, nr_doc 0 and rip has no rows.
                    field<PanelGenerareRip>(d, "panelGenerareRip1").Expanded = false;
                    // The first save runs with every required field still empty and must be
                    // refused.
                    emptyRefused = !save(d);
                    set(d, "NR_CCASATORIE", 3);
                    set(d, "VARSTA_MIRE", 30);
                    set(d, "VARSTA_MIREASA", 28);
                    set(d, "STARE_CIVILA_MIREASA", 2);
                    foreach (string name in new[] { "ELIBERAT_DE_CCASATORIE", "NUME_MIRE", "NUME_MIREASA", "NASI" })
                        set(d, name, name.ToLower());
                    Assert.True(save(d));
                });
                // The band's "Document plata" (after Domiciliu miri and Observatii, captionless) stands over Tip, Numar, Data and Valoare.
                WListView list = field<WListView>(form, "wListView1");
                // Adding up the column counts of every band before "Document plata" gives the
                // index of the first column under that band, which must be the Tip column.
                Assert.Equal("Tip", list.Columns[list.TopColumns.TakeWhile(t => t.DisplayName != "Document plata").Sum(t => t.ColumnCount)].Text);
            });

            Assert.True(emptyRefused);
            Assert.Equal(1, proposed);
            DataTable c = rows("select nume_mire, stare_civila_mireasa, tip_doc, nr_doc from rcununii where nr_ccununie = 1");
            Assert.Equal(new object[] { "nume_mire", (short)2, "", 0 }, c.Rows[0].ItemArray);
            Assert.Equal(0, rows("select * from rip").Rows.Count);
        }

        [Fact]
        public void InmormantareIsListedByYearAndPostsItsFee()
        {
            // Number 2 already exists this year, so 3 should be proposed. After the save, both
            // rows of this year are listed.
            sql("insert into rinmormantari (nr_cd, data_cd, decedat, sex, data_inmormantarii) values (?, ?, ?, ?, ?)", 2, new DateTime(year, 2, 1), "Ion", 0, new DateTime(year, 2, 3));
            seedSerie();
            int proposed = 0, listed = 0;
            ui(() =>
            {
                FormRInmormantari form = TestApp.Show(new FormRInmormantari(), g);
                withDialogs(() => click(form, "buttonInsert"), d =>
                {
                    proposed = field<WNumericBox>(d, "NR_CD").int32Value;
                    set(d, "ELIBERAT_DE_CD", "Primaria");
                    set(d, "DECEDAT", "Maria");
                    set(d, "VARSTA", 80);
                    set(d, "SEX", 1);
                    fee(d, 200m);
                    Assert.True(save(d));
                });
                listed = field<WListView>(form, "wListView1").Items.Count;
            });

            Assert.Equal(3, proposed);
            Assert.Equal(2, listed);
            DataTable i = rows("select decedat, sex, varsta, tip_doc, nr_doc from rinmormantari where nr_cd = 3");
            Assert.Equal(new object[] { "Maria", (short)1, (short)80, "CH", 42 }, i.Rows[0].ItemArray);
            // The rip explanation is built from the name entered in DECEDAT.
            Assert.Equal("Inmormantare Maria", rows("select explicatii from rip").Rows[0][0]);
        }

        [Fact]
        public void EnoriasAddedInTheListIsFoundByTheComplexSearch()
        {
            sql("insert into parteneri (tip, cod, denumire, idj, idl, nume, prenume) values (1, 1, 'Popescu Ion', 1, 1, 'Popescu', 'Ion')");
            // The existing entry was born 70 years ago, and its surname also starts with pop.
            sql("insert into enoriasi values (1, 1, 1, 'Popa', 'Vasile', ?, '', '', 1, '0722', '', '', 1)", new DateTime(year - 70, 1, 1));
            string[] found = null;
            int listed = 0;
            ui(() =>
            {
                FormEnoriasi form = TestApp.Show(new FormEnoriasi(), g);
                withDialogs(() => click(form, "buttonInsert"), d =>
                {
                    // After Cancel the dialog must already be hidden, meaning the click alone
                    // closed it.
                    field<Button>(d, "buttonCancel").PerformClick();
                    bool open = d.Visible;
                    d.DialogResult = DialogResult.Cancel;
                    Assert.False(open);
                });
                withDialogs(() => click(form, "buttonInsert"), d =>
                {
                    Assert.Equal(2, field<WNumericBox>(d, "COD").int32Value);
                    set(d, "NUME", "Popescu");
                    set(d, "PRENUME", "Maria");
                    set(d, "DATA_NASTERII", new DateTime(year - 30, 5, 1));
                    set(d, "TELEFON", "0744");
                    set(d, "COD_PARTENER", 0);
                    set(d, "CLASIFICARE", 0);
                    set(d, "STARE_CIVILA", 1);
                    Assert.True(save(d));
                });
                listed = field<WListView>(form, "wListView1").Items.Count;

                FormEnoriasiCautareComplexa search = TestApp.Show(new FormEnoriasiCautareComplexa(), g);
                // The last filter stays whole beside the buttons of the bar.
                Assert.True(field<Control>(search, "Varsta").Right <= field<Control>(search, "panelFilters").Width);
                // Both entries match "pop", and the age range 20-40 keeps only the new one born 30
                // years ago, so exactly one row is expected.
                field<Control>(search, "Nume").Text = "pop";
                field<Control>(search, "Varsta").Text = "20-40";
                click(search, "buttonGet");
                WListView list = field<WListView>(search, "wListView1");
                // Sub-items 2, 3, 7 and 8 are trimmed and joined with spaces, giving the single
                // string compared below.
                found = list.Items.Cast<ListViewItem>().Select(x => string.Join(" ", new[] { 2, 3, 7, 8 }.Select(i => x.SubItems[i].Text.Trim()))).ToArray();
            });

            Assert.Equal(2, listed);
            Assert.Equal(new[] { "Maria Popescu Ion Casatorit(a) 0744" }, found);
        }

        [Fact]
        public void AgeSearchCountsOnlyBirthdaysAlreadyPast()
        {
            sql("insert into parteneri (tip, cod, denumire, idj, idl, nume, prenume) values (1, 1, 'Popescu Ion', 1, 1, 'Popescu', 'Ion')");
            // 29 years old until tomorrow.
            sql("insert into enoriasi values (1, 1, 1, 'Popa', 'Vasile', ?, '', '', 1, '0722', '', '', 1)", DateTime.Today.AddYears(-30).AddDays(1));
            List<int> found = new List<int>();
            ui(() =>
            {
                FormEnoriasiCautareComplexa search = TestApp.Show(new FormEnoriasiCautareComplexa(), g);
                // Expected counts are 1, 0, 1, 0. The age 29 matches and 30 does not, and the
                // range 20-29 includes its upper bound while 30-40 misses.
                foreach (string age in new[] { "29", "30", "20-29", "30-40" })
                {
                    field<Control>(search, "Varsta").Text = age;
                    click(search, "buttonGet");
                    found.Add(field<WListView>(search, "wListView1").Items.Count);
                }
            });

            Assert.Equal(new[] { 1, 0, 1, 0 }, found);
        }

        [Fact]
        public void InOutEntryGetsTheNextNumberOfItsDirectionAndYear()
        {
            // Numbers are kept per direction and year. Type 0 has 3 this year, type 1 has 8 this
            // year, and type 0 had 5 last year, so 4 should be proposed for type 0.
            string insert = "insert into rinout (nr_inregistrare, data, partener, tip) values (?, ?, ?, ?)";
            sql(insert, 3, new DateTime(year, 1, 2), "Primaria", 0);
            sql(insert, 8, new DateTime(year, 1, 3), "Episcopia", 1);
            sql(insert, 5, new DateTime(year - 1, 1, 3), "Episcopia", 0);
            long proposed = 0;
            int listed = 0;
            ui(() =>
            {
                FormRInOut form = TestApp.Show(new FormRInOut(), g);
                // The start date is set to 1 January of this year, and buttonGet reloads the list
                // with that filter before the insert.
                form.DataI = new DateTime(year, 1, 1);
                click(form, "buttonGet");
                withDialogs(() => click(form, "buttonInsert"), d =>
                {
                    proposed = field<WNumericBox>(d, "NR_INREGISTRARE").int64Value;
                    set(d, "PARTENER", "Protopopiatul");
                    set(d, "CONTINUT", "Adresa");
                    Assert.True(save(d));
                });
                listed = field<WListView>(form, "wListView1").Items.Count;
            });

            Assert.Equal(4L, proposed);
            Assert.Equal(2, listed);
            DataTable r = rows("select tip, anul, partener from rinout where nr_inregistrare = 4");
            // The saved row keeps direction 0 and stores the current year in anul.
            Assert.Equal(new object[] { (short)0, year, "Protopopiatul" }, r.Rows[0].ItemArray);
        }

        [Fact]
        public void ContractIsSavedForItsPartner()
        {
            sql("insert into parteneri (tip, cod, denumire, cif, idj, idl) values (2, 5, 'Constructii SRL', 'RO1', 1, 1)");
            ui(() =>
            {
                FormContracte form = TestApp.Show(new FormContracte(), g);
                withDialogs(() => click(form, "buttonInsert"), d =>
                {
                    set(d, "NR_PARTENER", 77);
                    set(d, "VALOARE", 1000m);
                    set(d, "OBIECT", "Reparatii acoperis");
                    WMultiColumnComboBox partner = field<WMultiColumnComboBox>(d, "COD_PARTENER");
                    // Choosing the only partner row stores that partner's code 5, and the list
                    // shows the partner's name in its sixth column.
                    partner.SelectedIndex = 0;
                    Assert.True(save(d));
                });
                Assert.Equal("Constructii SRL", field<WListView>(form, "wListView1").Items[0].SubItems[5].Text);
            });

            DataTable c = rows("select nr, cod_partener, valoare, obiect from contracte");
            Assert.Equal(new object[] { 1L, 5L, 1000m, "Reparatii acoperis" }, c.Rows[0].ItemArray);
        }

        [Fact]
        public void ChitantierAndTipEnoriasAreRegistered()
        {
            ui(() =>
            {
                FormRChitantiere form = TestApp.Show(new FormRChitantiere(), g);
                withDialogs(() => click(form, "buttonInsert"), d =>
                {
                    set(d, "SERIE", "B");
                    set(d, "NRI", 1);
                    set(d, "NRF", 50);
                    Assert.True(save(d));
                });
                FormEnoriasiClasificare types = TestApp.Show(new FormEnoriasiClasificare(), g);
                withDialogs(() => click(types, "buttonInsert"), d =>
                {
                    set(d, "DENUMIRE", "Credincios");
                    Assert.True(save(d));
                });
            });

            // The chitantier entered as series B from 1 to 50 must be stored with nr_crt 1.
            Assert.Equal(new object[] { 1, "B", 1, 50 }, rows("select nr_crt, serie, nri, nrf from rchitantiere").Rows[0].ItemArray);
            Assert.Equal("Credincios", rows("select denumire from enoriasi_clasificare where cod = 2").Rows[0][0]);
        }
    }
}
