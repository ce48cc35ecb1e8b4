/*
 * Drives the accounting forms against a fresh database and checks what they show and what they
 * store. Each test seeds rows through the SQL helpers. It then opens forms on a separate STA
 * thread through TestApp, sets their private fields by reflection, and presses their toolbar
 * buttons through the underlying ToolStripItem. Any modal window a button opens is caught by a
 * WinForms timer, which collects the window's texts and closes it, so a message can be asserted
 * instead of blocking the run. Assertions read list columns, total rows and rows in the database.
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

namespace Contabilitate.Tests
{
    // The Contabilitate jobs, each through its form as the menu (or the register) opens it, on a fresh database.
    public class ContabilitateTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so every test gets its own
        /// database, and Dispose drops it afterwards.
        /// </summary>
        private readonly TestDatabase db = new TestDatabase();
        private readonly GlobalFbAp g;
        /// <summary>
        /// Static, so it is read once per process and every test compares against the same day,
        /// even if a run passes midnight.
        /// </summary>
        private static readonly DateTime azi = DateTime.Today;

        public ContabilitateTests()
        {
            // Loads the constant tables, seeds the default chart of accounts only when planct is
            // empty, then builds the shared tables that the forms read.
            g = TestApp.Open(db);
        }

        public void Dispose()
        {
            db.Dispose();
        }

        #region helpers

        private void exec(string sql, params object[] values)
        {
            // The statement is passed as the assertion message, so a failed insert names the SQL
            // that failed.
            Assert.True(g.executeNonQueryCommand(sql, values), sql);
        }

        private object scalar(string sql, params object[] values)
        {
            // Returns whatever the provider gives, which may be DBNull or a provider type; callers
            // convert it with Convert.ToInt32 or compare it directly.
            return g.executeScalarCommand(sql, values);
        }

        // A register line: domain 1 cash / 2 bank, receipt or payment on an account, optional partner.
        private void rip(int domeniu, DateTime data, string tipDoc, string serie, long nr, string explicatii, decimal incasare, decimal plata, string cont,
            object tipPartener = null, object codPartener = null, object idDoc = null, string serieBp = "", int nrBp = 0, object valabil = null)
        {
            // The values go in by position after a null id, and their order differs from the
            // parameter list: the pay slip series and number come before the explanation. A null
            // partner or document becomes DBNull, and valabil defaults to the line's own date.
            exec("insert into rip values (null, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", domeniu, data, tipDoc, serie, nr, serieBp, nrBp, explicatii,
                incasare, plata, cont, tipPartener ?? DBNull.Value, codPartener ?? DBNull.Value, idDoc ?? DBNull.Value, valabil ?? data);
        }

        private void familie(long cod, string nume)
        {
            // Stores a type 1 partner whose denumire is the name plus " Ion", so familie(1, "Pop")
            // later reads back as "Pop Ion".
            exec("insert into parteneri (tip, cod, denumire, rc, idj, idl, nume, prenume, adresa) values (1, ?, ?, '', 1, 1, ?, 'Ion', 'Str. 1')", cod, nume + " Ion", nume);
        }

        private static void onUiThread(Action action)
        {
            // An exception on another thread would never reach xUnit, so it is captured here and
            // rethrown on the calling thread.
            Exception error = null;
            Thread t = new Thread(() => { try { action(); } catch (Exception e) { error = e; } });
            // WinForms forms, and the modal loops and common dialogs they open, need a
            // single-threaded apartment.
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            // Blocks until the action returns, including any modal loops it entered.
            t.Join();
            // The original exception is kept as the inner exception, so its stack trace still
            // shows the failing line.
            if (error != null) throw new Exception("UI thread failed", error);
        }

        private static T field<T>(object o, string name)
        {
            // Walks up the base types because GetField on a derived type does not return private
            // fields declared in its base classes.
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                // The cast throws if the field holds a different type from the one the caller
                // asked for.
                if (f != null) return (T)f.GetValue(o);
            }
            // Reached only when no class in the hierarchy declares the name.
            throw new MissingFieldException(name);
        }

        private static string texts(Control c)
        {
            string s = c.Text;
            // Depth-first, with each text separated by a space, so the label inside a message box
            // is included along with the box's title.
            foreach (Control child in c.Controls) s += " " + texts(child);
            return s;
        }

        // Runs action; every modal window it opens is handed to onModal, then closed. Returns the texts of those windows.
        private static string withModals(Action action, Action<Form> onModal = null)
        {
            string shown = "";
            // Windows open before the action are left alone, such as the test window itself and
            // any form a test has already shown.
            Form[] before = Application.OpenForms.Cast<Form>().ToArray();
            // A WinForms timer ticks on this thread, including inside the message loop that
            // ShowDialog runs, which is how it can act while the action is blocked.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                    if (f.Modal && f.Visible && !before.Contains(f))
                    {
                        // Stopped while a window is handled, so a dialog that onModal itself opens
                        // does not re-enter this handler.
                        timer.Stop();
                        shown += texts(f);
                        if (onModal != null) onModal(f);
                        // onModal may already have closed the window, for example by pressing its
                        // AcceptButton.
                        if (f.Visible) f.Close();
                        // Restarted to catch the next modal window, such as a message that follows
                        // a confirmation.
                        timer.Start();
                        // Only one window is handled per tick, because closing it changes
                        // Application.OpenForms while it is being enumerated.
                        break;
                    }
            };
            timer.Start();
            // The timer is disposed even when the action throws, so it cannot fire during a later
            // test.
            try { action(); } finally { timer.Dispose(); }
            // An empty string means the action opened no modal window.
            return shown;
        }

        // Clicks a toolbar button of a list form as the toolbar does.
        private static string click(ContentV4 form, string button, Action<Form> onModal = null)
        {
            ButtonItem b = field<ButtonItem>(form, button);
            // Item is internal to the toolbar assembly, so it is read by reflection. PerformClick
            // raises the ToolStripButton's Click, which ButtonItem forwards to the form's handler.
            return withModals(() => ((ToolStripItem)typeof(BaseItem).GetField("Item", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(b)).PerformClick(), onModal);
        }

        // The Get button ("Afisare"): raised as the button raises it, also where the form hides it.
        private static void get(ContentV4 form)
        {
            // Calls the delegate stored in the form's GetButtonClick field directly, so it runs
            // whether or not the button is on screen.
            field<EventHandler>(form, "GetButtonClick")(form, EventArgs.Empty);
        }

        // Saves an insert dialog (shown modeless) with its Adaug button; returns the messages shown.
        private static string save(WDbInsertForm dialog)
        {
            // Clicks the dialog's own buttonInsert, and any confirmation or error it shows is
            // collected and closed.
            return withModals(() => field<Button>(dialog, "buttonInsert").PerformClick());
        }

        private static string[] column(ContentV4 form, int col, string list = "wListView1")
        {
            // Returns the given subitem of each row, in list order; list names the field, so forms
            // with several lists can be read.
            return field<WListView>(form, list).Items.Cast<ListViewItem>().Select(i => i.SubItems[col].Text).ToArray();
        }

        private static string total(ContentV4 form, int row, int col)
        {
            // TotalItems holds the summary rows, which are kept apart from Items, so row 0 and row
            // 1 index those summary rows only.
            return field<WListView>(form, "wListView1").TotalItems[row].SubItems[col].Text;
        }

        #endregion

        [Fact]
        public void RegistrulRecordsAPaymentWithTheRunningBalanceAndCancelsIt()
        {
            // A cash receipt of 100 yesterday and a bank receipt of 5 today.
            rip(1, azi.AddDays(-1), "CH", "CH", 1, "Contributie", 100, 0, "7311");
            rip(2, azi, "OP", "", 3, "Dobanda", 5, 0, "7331");
            onUiThread(() =>
            {
                FormRIP form = TestApp.Show(new FormRIP(), g);
                // With the bank unticked, Get lists today's cash lines. There are none, because
                // the only cash line is yesterday's.
                field<WCheckBox>(form, "wCheckBoxBanca").Checked = false;
                get(form);
                Assert.Empty(column(form, 0));

                field<WComboBox>(form, "wComboBoxTipDoc").Text = "BF";
                field<WNumericBox>(form, "wNumericBoxNrDoc").int64Value = 7;
                // Choosing the pay slip series fills in that series' next number, which is 1 on a
                // fresh database.
                field<WComboBox>(form, "wComboBoxSerieBonPlata").SelectedIndex = 1;
                Assert.Equal(1, field<WNumericBox>(form, "wNumericBoxNrBonPlata").int32Value);
                field<WMultiColumnComboBox>(form, "wMultiColumnComboBoxCont").SelectedValue = "628";
                field<WTextBox>(form, "wTextBoxExplicatii").Text = "Plata energie";
                field<WNumericBox>(form, "wNumericBoxPlata").decimalValue = 30;
                // No window at all means the insert passed without an error or a prompt.
                Assert.Equal("", click(form, "buttonInsert"));

                // The numbers are cast to varchar so the stored amount is compared as text, with
                // its two decimals.
                Assert.Equal("BF|7|BP|1|30.00|628", string.Join("|", g.createTableFromSqlCommand(
                    "select tip_doc, nr_doc, serie_bon_plata, nr_bon_plata, cast(val_plata as varchar(20)), cont from rip where data = ? and cod_domeniu = 1", azi).Rows[0].ItemArray));
                // The series counter now holds the number just used.
                Assert.Equal(1, Convert.ToInt32(scalar("select nrc from const_serii_bp where serie = 'BP'")));
                // Running balance: 100 carried over from yesterday, minus the 30 paid, leaves 70.
                Assert.Equal(new[] { "70.00" }, column(form, 10));
                // Total row 1 holds the balance carried in, 100. Row 0 holds the day's payments,
                // 30, and the closing balance, 70.
                Assert.Equal("100.00", total(form, 1, 10));
                Assert.Equal("30.00|70.00", total(form, 0, 8) + "|" + total(form, 0, 10));
                // The next slip of the series gets the next number.
                Assert.Equal(2, field<WNumericBox>(form, "wNumericBoxNrBonPlata").int32Value);

                // Preview opens at least one modal window, so the collected text is not empty.
                Assert.NotEqual("", click(form, "buttonPreview"));

                field<WListView>(form, "wListView1").Items[0].Selected = true;
                // The confirmation window shows the line's explanation, and pressing its
                // AcceptButton confirms the delete.
                Assert.Contains("Plata energie", click(form, "buttonDelete", m => ((Form)m).AcceptButton.PerformClick()));
                Assert.Equal(0, Convert.ToInt32(scalar("select count(*) from rip where data = ? and cod_domeniu = 1", azi)));
                // With the payment gone, the day has 0 paid and the balance goes back to 100.
                Assert.Equal("0.00|100.00", total(form, 0, 8) + "|" + total(form, 0, 10));

                // The viewer of cancelled lines lists the deleted payment, with its explanation in
                // column 7 and its amount in column 9.
                FormRipAnulatViz anulate = TestApp.Show(new FormRipAnulatViz(), g);
                get(anulate);
                Assert.Equal(new[] { "Plata energie" }, column(anulate, 7));
                Assert.Equal(new[] { "30.00" }, column(anulate, 9));
            });
        }

        [Fact]
        public void RegistrulReloadsItsLinesWhenAReceiptSavedFromTheMenuReloadedTheRegister()
        {
            rip(1, azi, "DP", "", 1, "Plata paza", 0, 150, "628");
            onUiThread(() =>
            {
                FormRIP form = TestApp.Show(new FormRIP(), g);
                // What a receipt or pay slip saved from the menu does to the shared register table.
                g.createRipFbda();
                field<WListView>(form, "wListView1").Items[0].Selected = true;
                // The first Delete after the rebuild opens no window and removes nothing, so the
                // row is selected again before the second Delete.
                Assert.Equal("", click(form, "buttonDelete"));
                field<WListView>(form, "wListView1").Items[0].Selected = true;
                Assert.Contains("Plata paza", click(form, "buttonDelete", m => ((Form)m).AcceptButton.PerformClick()));
                // Only the second Delete, once confirmed, removes the line.
                Assert.Equal(0, Convert.ToInt32(scalar("select count(*) from rip")));
            });
        }

        [Fact]
        public void ChitantaTakesTheNextNumberOfItsSeriesOnUpToThreeAccounts()
        {
            onUiThread(() =>
            {
                using (FormChInsertM f = new FormChInsertM(g))
                {
                    f.Show();
                    // A fresh database offers the PAR series starting at number 1.
                    Assert.Equal("PAR", field<WComboBox>(f, "SERIE_DOC").Text);
                    Assert.Equal(1, field<WNumericBox>(f, "NR_DOC").int32Value);
                    // 150 on account 706 and 20 on the second account line, 704; the third line
                    // stays empty.
                    field<WNumericBox>(f, "VAL_INCASARE").decimalValue = 150;
                    field<WMultiColumnComboBox>(f, "CONT").SelectedValue = "706";
                    field<WNumericBox>(f, "VAL_INCASARE1").decimalValue = 20;
                    field<WMultiColumnComboBox>(f, "CONT1").SelectedValue = "704";
                    Assert.Equal("", save(f));
                }
                // One register row for each account line used, in insert order, under the same
                // receipt number.
                Assert.Equal("706:150.00 704:20.00", string.Join(" ", g.createTableFromSqlCommand(
                    "select cont, val_incasare from rip where tip_doc = 'CH' and serie_doc = 'PAR' and nr_doc = 1 order by id").Rows.Cast<System.Data.DataRow>()
                    .Select(r => r[0] + ":" + ((decimal)r[1]).ToString("0.00"))));
                Assert.Equal(1, Convert.ToInt32(scalar("select nrc from const_serii_ch where serie = 'PAR'")));

                // Two accounts of one group split the single-account receipt by the first one's percent.
                exec("update planct set grup = 1, procent = 60 where simbol in ('704', '706')");
                // The plan table is reloaded so the next form sees the new group and percent.
                g.createPlanctFbda();
                using (FormChInsert f = new FormChInsert(g))
                {
                    f.Show();
                    Assert.Equal(2, field<WNumericBox>(f, "NR_DOC").int32Value);
                    field<WNumericBox>(f, "VAL_INCASARE").decimalValue = 100;
                    field<WMultiColumnComboBox>(f, "CONT").SelectedValue = "704";
                    // Printing is turned off so saving opens no print window.
                    field<WCheckBox>(f, "wCheckBoxPrint").Checked = false;
                    Assert.Equal("", save(f));
                }
                Assert.Equal("1 704 60.00|1 706 40.00", string.Join("|", g.createTableFromSqlCommand(
                    "select cod_domeniu || ' ' || cont || ' ' || val_incasare from rip where nr_doc = 2 order by id").Rows.Cast<System.Data.DataRow>().Select(r => r[0])));
                // The counter moves past each receipt saved, reaching 2.
                Assert.Equal(2, Convert.ToInt32(scalar("select nrc from const_serii_ch where serie = 'PAR'")));
            });
        }

        [Fact]
        public void AClosedYearRefusesADateBeforeIt()
        {
            // The previous year is closed, so only dates from January 1 of this year are allowed.
            g.UltimulAnIncheiat = azi.Year - 1;
            onUiThread(() =>
            {
                using (FormChInsertM f = new FormChInsertM(g))
                    Assert.Equal(new DateTime(azi.Year, 1, 1), field<WDateTimePicker>(f, "dataDoc").MinDate);

                FormRIP form = TestApp.Show(new FormRIP(), g);
                // December 31 of the closed year is refused with a message, and no row is written.
                form.Data = new DateTime(azi.Year - 1, 12, 31);
                field<WComboBox>(form, "wComboBoxTipDoc").Text = "BF";
                field<WMultiColumnComboBox>(form, "wMultiColumnComboBoxCont").SelectedValue = "628";
                field<WNumericBox>(form, "wNumericBoxPlata").decimalValue = 30;
                Assert.Contains("a fost inchis", click(form, "buttonInsert"));
                Assert.Equal(0, Convert.ToInt32(scalar("select count(*) from rip")));
            });
        }

        [Fact]
        public void StatDePlataPostsEachAmountOnItsSeededAccount()
        {
            onUiThread(() =>
            {
                using (FormStatPlata f = new FormStatPlata(g))
                {
                    f.Show();
                    // The tax payment goes in as document number 3; the net pay goes in as
                    // document 4 with 600.
                    field<WComboBox>(f, "tipDocTaxe").SelectedIndex = 2;
                    field<WNumericBox>(f, "nrDocTaxe").int64Value = 3;
                    field<WNumericBox>(f, "casU").decimalValue = 400;
                    field<WNumericBox>(f, "casS").decimalValue = 250;
                    field<WNumericBox>(f, "cassS").decimalValue = 100;
                    field<WNumericBox>(f, "impozit").decimalValue = 80;
                    field<WComboBox>(f, "tipDocSP").SelectedIndex = 1;
                    field<WNumericBox>(f, "nrDocSP").int64Value = 4;
                    field<WNumericBox>(f, "restPlata").decimalValue = 600;
                    Assert.Equal("", save(f));
                }
            });
            // The accounts createDefaultDatabase seeds for definitions 21, 22, 24, 28 and 29.
            Assert.Equal("2 OP 3 6451 400.00|2 OP 3 641.1 250.00|2 OP 3 641.2 100.00|2 OP 3 641.4 80.00|1 SP 4 641.5 600.00", string.Join("|", g.createTableFromSqlCommand(
                "select cod_domeniu || ' ' || tip_doc || ' ' || nr_doc || ' ' || cont || ' ' || val_plata from rip where val_plata <> 0 order by id").Rows.Cast<System.Data.DataRow>().Select(r => r[0])));
        }

        [Fact]
        public void RegisterReportsShowTheLinesOfThePeriod()
        {
            DateTime d1 = new DateTime(2024, 3, 4), d2 = new DateTime(2024, 3, 5), di = new DateTime(2024, 3, 1), df = new DateTime(2024, 3, 31);
            // The February receipt of 100 falls before the period and only feeds the opening
            // balance.
            rip(1, new DateTime(2024, 2, 10), "CH", "CH", 1, "Contributie", 100, 0, "7311");
            rip(1, d1, "CH", "CH", 2, "Donatie", 50, 0, "7331");
            rip(1, d1, "BF", "", 8, "Energie", 0, 20, "628", serieBp: "BP", nrBp: 1);
            rip(2, d2, "OP", "", 9, "Servicii", 200, 0, "704");
            onUiThread(() =>
            {
                // As Program.Main does: the list shows its day groups only with visual styles on.
                Application.EnableVisualStyles();
                FormRulajIncasariPlati rulaj = TestApp.Show(new FormRulajIncasariPlati(), g);
                rulaj.DataI = di;
                rulaj.DataF = df;
                get(rulaj);
                string[] explicatii = column(rulaj, 7), incasari = column(rulaj, 8);
                // Worked: cash on March 4 is 100 + 50 - 20 = 130, and the bank's 200 on March 5
                // brings the total to 330.
                Assert.Equal(new[] { "130.00", "330.00" }, Enumerable.Range(0, explicatii.Length).Where(i => explicatii[i] == "Sold final:").Select(i => incasari[i]));
                // A second Get, for the cash desk only, rebuilds the day groups under the first Get's rows.
                field<WCheckBox>(rulaj, "wCheckBoxBanca").Checked = false;
                get(rulaj);
                // Unticking the bank drops the bank line "Servicii".
                Assert.DoesNotContain("Servicii", column(rulaj, 7));

                FormRulajCumulat cumulat = TestApp.Show(new FormRulajCumulat(), g);
                cumulat.DataI = di;
                cumulat.DataF = df;
                get(cumulat);
                // Cumulative totals: 130 in column 10, the bank's 200 in column 13 and 330 in
                // column 14.
                Assert.Equal("130.00|200.00|330.00", total(cumulat, 0, 10) + "|" + total(cumulat, 0, 13) + "|" + total(cumulat, 0, 14));
                // Its landscape report previews on a landscape sheet.
                System.Drawing.Printing.PreviewPrintController sheets = new System.Drawing.Printing.PreviewPrintController();
                // The preview's document is printed again into a PreviewPrintController, so the
                // page sizes can be read.
                click(cumulat, "buttonPreview", m => { ((PrintPreviewDialog)m).Document.PrintController = sheets; ((PrintPreviewDialog)m).Document.Print(); });
                // A page wider than it is tall means the landscape setting reached the sheet.
                Assert.True(sheets.GetPreviewPageInfo()[0].PhysicalSize.Width > sheets.GetPreviewPageInfo()[0].PhysicalSize.Height);

                FormRipViz viz = TestApp.Show(new FormRipViz(), g);
                field<WDateTimePicker>(viz, "wDateTimePicker1").Value = di;
                field<WDateTimePicker>(viz, "wDateTimePicker2").Value = df;
                // At 1024 px its wide filters leave Afisare little room: it is on the bar or in the overflow menu.
                viz.FindForm().Width = 1024;
                // Lets the resize lay the strip out, so the item's Placement reflects the new
                // width.
                Application.DoEvents();
                // The inner ToolStrip is the only ToolStrip among the toolbar's children, and
                // items are found by their Name.
                ToolStripItem afisare = field<Control>(viz, "metroToolbar2").Controls.OfType<ToolStrip>().Single().Items["buttonGet"];
                // None would mean the item is neither on the bar nor in the overflow menu.
                Assert.NotEqual(ToolStripItemPlacement.None, afisare.Placement);
                afisare.PerformClick();
                // Period totals: receipts 50 + 200 = 250 and payments 20. The February line stays
                // out.
                Assert.Equal("250.00|20.00", total(viz, 0, 8) + "|" + total(viz, 0, 9));
                field<WCheckBox>(viz, "wCheckBoxCasa").Checked = false;
                get(viz);
                // With cash unticked, only the bank line remains.
                Assert.Equal(new[] { "Servicii" }, column(viz, 7));

                FormChitanteEmise chitante = TestApp.Show(new FormChitanteEmise(), g);
                chitante.DataI = di;
                chitante.DataF = df;
                get(chitante);
                // Only receipt number 2 falls within March; number 1 is from February.
                Assert.Equal(new[] { "2" }, column(chitante, 3));

                FormBonuriPlataEmise bonuri = TestApp.Show(new FormBonuriPlataEmise(), g);
                bonuri.DataI = di;
                bonuri.DataF = df;
                get(bonuri);
                Assert.Equal(new[] { "20.00" }, column(bonuri, 7));
                // Nothing the forms put on the button bar lies over a button shown on it.
                foreach (ContentV4 f in new ContentV4[] { chitante, bonuri })
                {
                    Control bar = field<Control>(f, "metroToolbar2");
                    ToolStrip strip = bar.Controls.OfType<ToolStrip>().Single();
                    // Each item's bounds are shifted by the strip's left edge into the toolbar's
                    // coordinates and tested against every other child control of the toolbar.
                    Assert.DoesNotContain(strip.Items.Cast<ToolStripItem>(), i => i.Placement == ToolStripItemPlacement.Main && bar.Controls.Cast<Control>().Any(c =>
                        c != strip && c.Bounds.IntersectsWith(new System.Drawing.Rectangle(strip.Left + i.Bounds.X, i.Bounds.Y, i.Width, i.Height))));
                }
            });
        }

        [Fact]
        public void FisaPartiziKeepsEachAccountInLedgerOrder()
        {
            // Lines of three accounts, entered out of date order.
            exec("execute block as declare i int = 0; begin while (i < 60) do begin " +
                "insert into rip values (null, 1 + mod(:i, 2), dateadd(mod(:i * 7, 20) day to date '2024-01-01'), 'CH', 'CH', :i, '', 0, 'Linia ' || :i, " +
                "iif(mod(:i, 3) = 2, 0, 10), iif(mod(:i, 3) = 2, 5, 0), trim(iif(mod(:i, 3) = 0, '7311', iif(mod(:i, 3) = 1, '7331', '628'))), null, null, null, date '2024-01-01'); " +
                "i = i + 1; end end");
            onUiThread(() =>
            {
                // Sixty lines cycle through the accounts: i mod 3 gives 7311 and 7331 receipts of
                // 10 and 628 payments of 5. The day is 7i mod 20, so dates arrive out of order.
                FormFisaPartizi fisa = TestApp.Show(new FormFisaPartizi(), g);
                fisa.DataI = new DateTime(2024, 1, 1);
                fisa.DataF = new DateTime(2024, 12, 31);
                get(fisa);
                string[] cont = column(fisa, 9), sold = column(fisa, 8), data = column(fisa, 0);
                int[] plati = Enumerable.Range(0, cont.Length).Where(i => cont[i] == "628").ToArray();
                // The twenty 628 payments of 5 must run -5, -10 and so on down to -100, untouched
                // by the other accounts' lines.
                Assert.Equal(Enumerable.Range(1, 20).Select(i => (-5 * i).ToString("0.00")), plati.Select(i => sold[i]));
                // Those same rows must also be in ascending date order.
                Assert.Equal(plati.Select(i => DateTime.ParseExact(data[i], "dd.MM.yyyy", null)).OrderBy(d => d), plati.Select(i => DateTime.ParseExact(data[i], "dd.MM.yyyy", null)));

                FormFisaContului contul = TestApp.Show(new FormFisaContului(), g);
                contul.DataI = fisa.DataI;
                contul.DataF = fisa.DataF;
                field<WMultiColumnComboBox>(contul, "wMultiColumnComboBox1").SelectedValue = "7311";
                get(contul);
                // Twenty receipts of 10 on 7311 end at a balance of 200.
                Assert.Equal("200.00", column(contul, 8).Last());
            });
        }

        // The row of a report whose column key holds text.
        private static string[] row(ContentV4 form, int key, string text)
        {
            // First throws when no row matches, which fails the test with that row missing.
            ListViewItem item = field<WListView>(form, "wListView1").Items.Cast<ListViewItem>().First(i => i.SubItems[key].Text == text);
            return item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray();
        }

        [Fact]
        public void BudgetReportsCompareTheForecastWithTheRegister()
        {
            // The 2024 forecast for 7311: a total of 400, with 100 in each quarter.
            exec("insert into previziuni values (2024, '7311', 400, 100, 100, 100, 100)");
            // A 2023 receipt, outside the reported year, which appears only as the 30 in the
            // yearly budget report below.
            rip(1, new DateTime(2023, 5, 5), "CH", "CH", 1, "Contributie", 30, 0, "7311");
            rip(1, new DateTime(2024, 2, 10), "CH", "CH", 2, "Contributie", 100, 0, "7311");
            rip(1, new DateTime(2024, 3, 4), "CH", "CH", 3, "Donatie", 50, 0, "7331");
            rip(1, new DateTime(2024, 3, 4), "BF", "", 8, "Energie", 0, 20, "628");
            onUiThread(() =>
            {
                FormEB eb = TestApp.Show(new FormEB(), g);
                field<WComboBox>(eb, "wComboBox1").SelectedIndex = 2;
                field<WNumericBox>(eb, "wNumericBox1").int32Value = 2024;
                get(eb);
                // 50 matches the March receipt alone, and 150 matches the year's 100 + 50.
                Assert.Equal(new[] { "50.00", "150.00" }, row(eb, 1, "Total Incasari").Skip(3).Take(2));
                Assert.Equal(new[] { "20.00", "20.00" }, row(eb, 1, "Total Plati").Skip(3).Take(2));

                FormCEB ceb = TestApp.Show(new FormCEB(), g);
                field<WNumericBox>(ceb, "wNumericBox1").int32Value = 2024;
                get(ceb);
                // The four quarters of the 7311 forecast, 100 each.
                Assert.Equal(new[] { "100.00", "100.00", "100.00", "100.00" }, row(ceb, 2, "7311").Skip(3).Take(4));

                FormCebAnual ceba = TestApp.Show(new FormCebAnual(), g);
                field<WNumericBox>(ceba, "wNumericBox1").int32Value = 2024;
                get(ceba);
                // Forecast 400 beside the 100 received on 7311 in 2024.
                Assert.Equal(new[] { "400.00", "100.00" }, row(ceba, 2, "7311").Skip(3).Take(2));

                FormBvcAnual bvc = TestApp.Show(new FormBvcAnual(), g);
                field<WNumericBox>(bvc, "wNumericBox1").int32Value = 2024;
                get(bvc);
                // 30 from the 2023 receipt beside the 400 forecast for 2024.
                Assert.Equal(new[] { "30.00", "400.00" }, row(bvc, 2, "7311").Skip(3).Take(2));
                // An account with no forecast of its own after 7311 shows none.
                Assert.Equal("0.00", row(bvc, 2, "7312.1")[4]);
            });
        }

        [Fact]
        public void ProiectDeBugetSpreadsTheYearOverQuartersAndSavesIt()
        {
            exec("insert into previziuni values (2024, '7311', 400, 100, 100, 100, 100)");
            exec("insert into previziuni values (2025, '7311', 70, 10, 20, 20, 20)");
            onUiThread(() =>
            {
                FormProiectBuget pb = TestApp.Show(new FormProiectBuget(), g);
                field<WNumericBox>(pb, "wNumericBoxAn").int32Value = 2024;
                // Saving before Afisare has no rows to save and keeps what the year has stored.
                Assert.Contains("NU au fost salvate", click(pb, "buttonInsert"));
                get(pb);
                // The year's stored forecast fills column 3 once Afisare runs.
                Assert.Equal("400.00", row(pb, 0, "7311")[3]);
                WListView lv = field<WListView>(pb, "wListView1");
                Action<string, decimal> edit = (cont, value) =>
                {
                    // Mimics in-place editing: opens column 3's edit control on the account's row,
                    // sets the value, then commits it through the private EndEditing(true).
                    lv.StartEditing(lv.editControls[3], lv.Items.Cast<ListViewItem>().First(i => i.Text == cont), 3);
                    ((WNumericBox)lv.editControls[3]).decimalValue = value;
                    typeof(WListView).GetMethod("EndEditing", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(lv, new object[] { true });
                };
                edit("7331", 80);
                // Worked: 400 + 80 = 480 in the total row.
                Assert.Equal("480.00", lv.TotalItems[0].SubItems[3].Text);
                Assert.Contains("salvate cu succes", click(pb, "buttonInsert"));
                // A total too large for numeric(15,2) fails the save, and the year keeps what it had stored.
                edit("7311", 100000000000000000m);
                Assert.Contains("NU au fost salvate", click(pb, "buttonInsert"));
                // The failed save leaves both stored totals, 400 and 80, as they were.
                Assert.Equal("400.00 80.00", scalar("select list(total, ' ') from (select total from previziuni where anul = 2024 and cont in ('7311', '7331') order by cont)"));
                // Saving again once corrected writes every row.
                edit("7311", 500);
                Assert.Contains("salvate cu succes", click(pb, "buttonInsert"));
                // One stored row for each row in the list.
                Assert.Equal(lv.Items.Count, Convert.ToInt32(scalar("select count(*) from previziuni where anul = 2024")));
                // With another year chosen but not shown, the rows shown still save into their own year.
                field<WNumericBox>(pb, "wNumericBoxAn").int32Value = 2025;
                Assert.Contains("salvate cu succes", click(pb, "buttonInsert"));
                // The 2025 forecast for 7311 stays at 70, because the rows saved were written to
                // 2024.
                Assert.Equal(70m, scalar("select total from previziuni where anul = 2025 and cont = '7311'"));
            });
            // Worked: the 80 entered for 7331 is stored with 20 in each of the four quarters.
            Assert.Equal("80.00 20.00 20.00 20.00 20.00", scalar("select total || ' ' || trim1 || ' ' || trim2 || ' ' || trim3 || ' ' || trim4 from previziuni where anul = 2024 and cont = '7331'"));
            Assert.Equal(500m, scalar("select total from previziuni where anul = 2024 and cont = '7311'"));
        }

        [Fact]
        public void ContributionReportsFollowTheFamiliesReceipts()
        {
            familie(1, "Pop");
            familie(2, "Stan");
            // Definition 16 is pointed at 706; the nominal receipts report below then lists Pop's
            // 30 on 706.
            exec("update planct_definitii set simbol = '706' where cod = 16");
            // Pop's two contribution receipts are valid through the end of 2024; Stan's lines
            // default to their own dates.
            rip(1, new DateTime(2024, 3, 4), "CH", "CH", 1, "Pop - contributie", 60, 0, "7311", 1, 1, valabil: new DateTime(2024, 12, 31));
            rip(1, new DateTime(2024, 3, 5), "CH", "CH", 2, "Pop - contributie", 40, 0, "7311", 1, 1, valabil: new DateTime(2024, 12, 31));
            rip(1, new DateTime(2024, 3, 6), "CH", "CH", 3, "Stan - donatii", 25, 0, "7331", 1, 2);
            rip(1, new DateTime(2024, 3, 6), "CH", "CH", 4, "Pop - chirie", 30, 0, "706", 1, 1);
            DateTime di = new DateTime(2024, 1, 1), df = new DateTime(2024, 12, 31);
            onUiThread(() =>
            {
                FormFisaContribuabilului contribuabil = TestApp.Show(new FormFisaContribuabilului(), g);
                contribuabil.DataI = di;
                contribuabil.DataF = df;
                field<WMultiColumnComboBox>(contribuabil, "wMultiColumnComboBox1").SelectedValue = 1;
                get(contribuabil);
                // Pop's contributions as a running sum: 60, then 60 + 40 = 100.
                Assert.Equal(new[] { "60.00", "100.00" }, column(contribuabil, 7));

                FormFisaDonatorului donator = TestApp.Show(new FormFisaDonatorului(), g);
                donator.DataI = di;
                donator.DataF = df;
                field<WMultiColumnComboBox>(donator, "wMultiColumnComboBox1").SelectedValue = 2;
                get(donator);
                Assert.Equal(new[] { "25.00" }, column(donator, 7));

                FormSituatiaIncasarilorNominale nominale = TestApp.Show(new FormSituatiaIncasarilorNominale(), g);
                nominale.DataI = di;
                nominale.DataF = df;
                field<WMultiColumnComboBox>(nominale, "wMultiColumnComboBox1").SelectedValue = 1;
                get(nominale);
                // Only Pop's 30 on 706 is listed for partner 1.
                Assert.Equal(new[] { "30.00" }, column(nominale, 7));

                FormRestanteCotizatii restante = TestApp.Show(new FormRestanteCotizatii(), g);
                restante.Data = new DateTime(2024, 6, 1);
                get(restante);
                // At June 2024 only Stan is listed; Pop's receipts are valid through December 31,
                // 2024.
                Assert.Equal(new[] { "Stan" }, column(restante, 1));
                restante.Data = new DateTime(2025, 6, 1);
                get(restante);
                // By June 2025 that validity has passed, and both families are listed.
                Assert.Equal(new[] { "Pop", "Stan" }, column(restante, 1));

                FormSItuatiaCotizatiilor situatia = TestApp.Show(new FormSItuatiaCotizatiilor(), g);
                field<WNumericBox>(situatia, "wNumericBoxAn").int32Value = 2024;
                get(situatia);
                // Only Pop Ion appears for 2024.
                Assert.Equal(new[] { "Pop Ion" }, column(situatia, 1));
            });
        }

        [Fact]
        public void InvoiceReportsFollowThePaymentsRecordedInTheRegister()
        {
            exec("insert into parteneri (tip, cod, denumire, cif, idj, idl) values (2, 5, 'Enel SA', 'RO1', 1, 1)");
            // A document of 300 for partner 5, which later steps read back by its number, 100.
            exec("insert into documente values (null, 5, 0, 0, 1, 'FV', 100, ?, 5, 300, 0, 0)", new DateTime(2024, 3, 1));
            exec("insert into contracte values (1, ?, null, null, 5, 1000, 'Energie')", new DateTime(2024, 2, 1));
            // Links contract 1 to document 1, so the contract report can list document 100.
            exec("insert into contracte_documente values (1, 1, ?)", new DateTime(2024, 2, 1));
            onUiThread(() =>
            {
                FormRIP form = TestApp.Show(new FormRIP(), g);
                form.Data = new DateTime(2024, 3, 10);
                get(form);
                field<WComboBox>(form, "wComboBoxDomeniu").SelectedIndex = 1;
                field<WComboBox>(form, "wComboBoxTipDoc").Text = "OP";
                field<WMultiColumnComboBox>(form, "wMultiColumnComboBoxFurnizor").SelectedValue = 5;
                field<WMultiColumnComboBox>(form, "wMultiColumnComboBoxFactura").SelectedIndex = 0;
                // Choosing the invoice fills the payment with its full value of 300.
                Assert.Equal(300, field<WNumericBox>(form, "wNumericBoxPlata").decimalValue);
                field<WNumericBox>(form, "wNumericBoxPlata").decimalValue = 120;
                field<WMultiColumnComboBox>(form, "wMultiColumnComboBoxCont").SelectedValue = "628";
                Assert.Equal("", click(form, "buttonInsert"));
                // The stored line is in the bank domain and carries the supplier type, the code
                // and the invoice id.
                Assert.Equal("2 OP 2 5 1", scalar("select cod_domeniu || ' ' || tip_doc || ' ' || tip_partener || ' ' || cod_partener || ' ' || id_doc from rip"));

                FormFacturiNeachitate neachitate = TestApp.Show(new FormFacturiNeachitate(), g);
                neachitate.Data = new DateTime(2024, 3, 31);
                get(neachitate);
                // Worked: 300 - 120 = 180 still unpaid.
                Assert.Equal(new[] { "180.00" }, column(neachitate, 7));

                FormBorderouFacturi borderou = TestApp.Show(new FormBorderouFacturi(), g);
                borderou.Data = new DateTime(2024, 3, 31);
                borderou.DataI = new DateTime(2024, 3, 1);
                borderou.DataF = new DateTime(2024, 3, 31);
                get(borderou);
                // Paid 120 and left 180 on the single invoice row.
                Assert.Equal(new[] { "120.00|180.00" }, field<WListView>(borderou, "wListView1").Items.Cast<ListViewItem>().Select(i => i.SubItems[6].Text + "|" + i.SubItems[7].Text));

                FormFisaPartenerului fisa = TestApp.Show(new FormFisaPartenerului(), g);
                fisa.DataI = new DateTime(2024, 1, 1);
                fisa.DataF = new DateTime(2024, 12, 31);
                // Clicking the partner fills the second list with his invoices, and clicking
                // invoice 100 fills the third list with its payments.
                click(fisa, "wListView1", 1, "Enel SA");
                Assert.Equal(new[] { "180.00" }, column(fisa, 5, "wListView2"));
                click(fisa, "wListView2", 1, "100");
                Assert.Equal(new[] { "120.00" }, column(fisa, 4, "wListView3"));
                click(fisa, "wListView1", 1, "Protopopiatul");
                // A partner with no register lines leaves the payment total at zero.
                Assert.Equal("0.00", field<WListView>(fisa, "wListView3").TotalItems[0].SubItems[4].Text);

                FormSituatieContracte contracte = TestApp.Show(new FormSituatieContracte(), g);
                contracte.DataI = new DateTime(2024, 1, 1);
                contracte.DataF = new DateTime(2024, 12, 31);
                get(contracte);
                click(contracte, "wListView1", 2, "Enel SA");
                // The contract of Enel SA lists document 100.
                Assert.Equal(new[] { "100" }, column(contracte, 1, "wListView2"));
            });
        }

        // A click on the item of a form's list whose column key holds text, as the list's SubItemClicked gives it.
        private static void click(ContentV4 form, string list, int key, string text)
        {
            // First throws if no row of that list holds the text in the key column.
            ListViewItem item = field<WListView>(form, list).Items.Cast<ListViewItem>().First(i => i.SubItems[key].Text == text);
            // The handler is found by the name list + "_SubItemClicked" and called with a null
            // sender and a SubItemEventArgs for subitem 0 of that row.
            form.GetType().GetMethod(list + "_SubItemClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, new SubItemEventArgs(item, 0) });
        }
    }
}
