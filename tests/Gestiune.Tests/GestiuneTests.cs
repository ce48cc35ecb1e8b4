/*
 * These xUnit tests drive the application's Windows Forms screens against a test database. Each
 * test seeds rows with SQL through the GlobalFbAp connection, then runs the screens on a separate
 * STA thread. There it clicks buttons and types into designer fields reached through reflection,
 * and answers modal dialogs with a polling timer. Values captured inside the UI lambda are
 * asserted after that thread joins, together with follow-up queries on the same connection. The
 * assembly attribute turns off parallel runs, so only one test at a time drives forms and writes
 * to a database.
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
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Gestiune.Tests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so every test gets its own TestDatabase and
    /// connection from the field initializer and constructor, and Dispose runs after that test
    /// alone.
    /// </summary>
    public class GestiuneTests : IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor body, so the database exists by the time
        /// TestApp.Open receives it.
        /// </summary>
        private readonly TestDatabase db = new TestDatabase();
        /// <summary>
        /// The same connection seeds data, runs the checking queries and is handed to every form
        /// through TestApp.Show, so forms and assertions see one database.
        /// </summary>
        private readonly GlobalFbAp g;
        /// <summary>
        /// Static and read-only, so it is taken once per test run; every test and every seeded date
        /// agree even if the run crosses midnight.
        /// </summary>
        private static readonly DateTime day = DateTime.Today;

        public GestiuneTests()
        {
            // Every seeding helper below depends on this connection being open first.
            g = TestApp.Open(db);
        }

        public void Dispose()
        {
            // Releases the per-test database after each test, so the next test starts from its own
            // fresh instance.
            db.Dispose();
        }

        #region helpers

        /// <summary>Windows Forms work runs on its own STA thread.</summary>
        private static void onUiThread(Action action)
        {
            // An exception on the worker thread would not reach xUnit, so it is kept here and
            // rethrown wrapped after Join. A failed Assert inside the lambda therefore still fails
            // the test, as the inner exception of "UI thread failed".
            Exception error = null;
            Thread t = new Thread(() => { try { action(); } catch (Exception e) { error = e; } });
            // The apartment state must be set before Start, and Windows Forms expects STA for its
            // message loops and dialogs.
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            // Join blocks until all UI work has finished, including any nested modal loops, so
            // locals written in the lambda are complete when the asserts read them.
            t.Join();
            if (error != null) throw new Exception("UI thread failed", error);
        }

        /// <summary>Runs action; every modal window it opens is handed to onModal (then closed if still open).</summary>
        private static void withModals(Action action, Action<Form> onModal)
        {
            // A Windows Forms timer ticks through the message loop of its own thread. ShowDialog
            // runs such a loop, so Tick fires while action is blocked inside a modal dialog,
            // polling every 100 ms.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // The topmost modal window: a message box shown by a dialog comes after the dialog.
                Form f = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Modal);
                // No modal form is open yet, so the timer keeps polling.
                if (f == null) return;
                // Stopped while onModal runs: the handler may itself open further modals, each
                // caught by a nested withModals with its own timer, and this timer must not tick
                // again on the same form meanwhile.
                timer.Stop();
                // Lets the dialog finish showing (its Shown handler fills or clears the controls).
                for (int i = 0; i < 5; i++) Application.DoEvents();
                onModal(f);
                // If the handler left the form open, for example no button dismissed it, it is
                // closed here. Otherwise ShowDialog would never return and the test would hang.
                if (f.Visible) f.Close();
                // Restarted to catch the next modal, such as a message box shown after the dialog
                // closes.
                timer.Start();
            };
            timer.Start();
            // Disposed in finally, so a stale timer cannot fire during a later withModals call on
            // this thread, even when action throws.
            try { action(); } finally { timer.Dispose(); }
        }

        /// <summary>The texts of the message boxes shown while action runs (each answered "da").</summary>
        private static string messages(Action action)
        {
            // Each box shown adds its text plus "|". An empty result therefore means no modal
            // appeared, which several tests assert with "".
            string all = "";
            withModals(action, m =>
            {
                // texts gathers the caption and every nested control's text, so the message body
                // is captured and not only the title.
                all += texts(m) + "|";
                // Clicks the first button whose lower-cased text is "da". A box without such a
                // button is closed afterwards by withModals.
                foreach (Button b in all_(m).OfType<Button>()) if (b.Text.ToLower() == "da") { b.PerformClick(); break; }
            });
            return all;
        }

        /// <summary>
        /// Lazy, depth-first, parent-before-children walk over every descendant through nested
        /// iterators; the control passed in is not yielded itself.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<Control> all_(Control c)
        {
            foreach (Control child in c.Controls)
            {
                yield return child;
                foreach (Control x in all_(child)) yield return x;
            }
        }

        /// <summary>
        /// Pre-order concatenation separated by single spaces. A form "T" holding a panel with
        /// empty text that holds a label "M" gives "T  M", with the panel's empty text adding an
        /// extra space.
        /// </summary>
        private static string texts(Control c)
        {
            string s = c.Text;
            foreach (Control child in c.Controls) s += " " + texts(child);
            return s;
        }

        /// <summary>Clicks a row of a list with the mouse.</summary>
        private static void clickItem(WListView list, ListViewItem item)
        {
            // The click point is offset 5 and 2 pixels inside the row's top-left corner, so a hit
            // test on those coordinates lands on this row.
            System.Drawing.Rectangle b = item.GetBounds(ItemBoundsPortion.Entire);
            // Set first, so handlers that read the selected or focused item see this row even if
            // the synthetic event changes no selection.
            item.Selected = item.Focused = true;
            // Invokes Control's protected OnMouseClick, or OnMouseDoubleClick with a click count
            // of 2, depending on the list's DoubleClickActivation. Invoking a virtual method
            // through reflection also runs any override in the list class.
            typeof(Control).GetMethod(list.DoubleClickActivation ? "OnMouseDoubleClick" : "OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(list, new object[] { new MouseEventArgs(MouseButtons.Left, list.DoubleClickActivation ? 2 : 1, b.X + 5, b.Y + 2, 0) });
        }

        /// <summary>Clicks the save button of a WDbInsertForm; returns the messages it shows.</summary>
        private static string save(Form dialog)
        {
            // buttonInsert is the save button's field name in these insert dialogs. The result is
            // "" when saving shows no message.
            return messages(() => field<Button>(dialog, "buttonInsert").PerformClick());
        }

        /// <summary>
        /// Reads the button item's underlying ToolStripItem from BaseItem's non-public Item field,
        /// and PerformClick raises its Click the way a user's click does.
        /// </summary>
        private static void click(ButtonItem button)
        {
            ((ToolStripItem)typeof(BaseItem).GetField("Item", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(button)).PerformClick();
        }

        /// <summary>
        /// Climbs from the runtime type through its base types, because GetField with NonPublic
        /// does not return private fields declared in a base class. A renamed field fails with
        /// MissingFieldException, a field of another type fails the cast, and a field holding null
        /// returns null (addLine relies on this for "editor").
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

        /// <summary>Presses a key in a control, as the keyboard does.</summary>
        private static void key(Control c, Keys k)
        {
            // Only OnKeyDown is raised, so handlers for KeyPress or KeyUp do not run.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { new KeyEventArgs(k) });
        }

        /// <summary>Adds a document line: picks the product in the list's editor, then types the quantity.</summary>
        private static void addLine(FormListDocument doc, int codProdus, decimal cantitate)
        {
            // The list, the row-insert button and the two editors are all designer fields of the
            // document form.
            WListView list = field<WListView>(doc, "wListView1");
            // Appends an empty row, so the last item is always the new line.
            click(field<ButtonItem>(doc, "buttonInsertRow"));
            WMultiColumnComboBox produs = field<WMultiColumnComboBox>(doc, "editProdus");
            // Opens the product editor on column 1 of that last row.
            list.StartEditing(produs, list.Items[list.Items.Count - 1], 1);
            // The product is chosen by its code as text.
            produs.SelectedValue = codProdus.ToString();
            // Return is what commits the product; the quantity is then typed into the separate
            // quantity editor.
            key(produs, Keys.Return);
            WNumericBox cant = field<WNumericBox>(doc, "editCantitate");
            cant.decimalValue = cantitate;
            key(cant, Keys.Return);
            // After the quantity's Return the list can have opened another editor in its
            // non-public editor field. Escape cancels it, so no half-edited row is left for the
            // next addLine or for saving.
            Control next = field<Control>(list, "editor");
            // When no editor is open the field is null and nothing is pressed.
            if (next != null) key(next, Keys.Escape);
        }

        private void product(int domeniu, int cod, string denumire, decimal pretAchizitie, decimal pretVanzare)
        {
            // Every product gets the unit 'BUC' and the account symbols '604' and '707'.
            // Assert.True stops the test before any UI runs if the insert fails.
            Assert.True(g.executeNonQueryCommand("insert into produse values (?, ?, ?, 'BUC', ?, ?, '604', '707', 0)", domeniu, cod, denumire, pretAchizitie, pretVanzare));
        }

        #endregion

        private void partner(long cod, string denumire)
        {
            // Uses the first row of the cached constLocalitati table for IDJ and IDL, so the test
            // database must hold at least one locality.
            DataRow loc = g.Tables["constLocalitati"].Rows[0];
            // Partners are always inserted with tip 2 and the locality read above.
            Assert.True(g.executeNonQueryCommand("insert into parteneri (tip, cod, denumire, idj, idl) values (2, ?, ?, ?, ?)", cod, denumire, loc["IDJ"], loc["IDL"]));
        }

        /// <summary>Every document list of the tab: a new document with one line is saved through the list's editor.</summary>
        [Theory]
        [InlineData(typeof(FormPangarBorderouIntrari), 3, 0, "10.00|20.00")]
        [InlineData(typeof(FormPangarBorderouIesiri), 3, 1, "10.00|20.00")]
        [InlineData(typeof(FormMaterialeBorderouIntrari), 5, 0, "10.00|10.00")]
        [InlineData(typeof(FormMaterialeBorderouConsumuri), 5, 1, "0.00|10.00")]
        [InlineData(typeof(FormServiciiBorderou), 6, 0, "10.00|0.00")]
        [InlineData(typeof(FormMagazinBorderouIntrari), 7, 0, "10.00|20.00")]
        [InlineData(typeof(FormMagazinBorderouIesiri), 7, 1, "10.00|20.00")]
        [InlineData(typeof(FormCantinaBorderouIntrari), 8, 0, "10.00|10.00")]
        [InlineData(typeof(FormCantinaBorderouConsumuri), 8, 1, "0.00|10.00")]
        public void DocumentIsSavedWithItsLines(Type borderouType, int domeniu, int tipInregistrare, string valori)
        {
            // valori is the expected valoare_intrare|valoare_iesire of document 15 after one saved
            // line of 10 units at purchase price 1 and sale price 2. "10.00|20.00" is 10×1 and
            // 10×2; "10.00|10.00" and "0.00|10.00" are cases where the value comes from the
            // purchase price; "10.00|0.00" has no exit value.
            product(domeniu, 1, "Produs", 1m, 2m);
            partner(1, "Furnizor");
            // For exit kinds (tipInregistrare 1), an entry of 100 units dated yesterday is seeded
            // first, so stock covers the exit of 10.
            if (tipInregistrare == 1)
                Assert.True(g.executeNonQueryCommand("insert into documente values (null, ?, 0, 0, 1, 'FC', 1, ?, 0, 100, 200, 0)", domeniu, day.AddDays(-1))
                    && g.executeNonQueryCommand("insert into articole values (1, ?, 1, 100, 1, 100, 2, 200, 0)", domeniu));
            // Written on the UI thread and asserted after it joins.
            string shown = null, reopened = null;
            bool validareStoc = false, headerFits = false;
            DataTable docs = null, firstSave = null;
            onUiThread(() =>
            {
                // The theory's type is built through Activator, so each type must derive from
                // WDock.ContentV4 and have a parameterless constructor.
                WDock.ContentV4 borderou = TestApp.Show((WDock.ContentV4)Activator.CreateInstance(borderouType), g);
                // buttonInsert opens the document form as a modal. The handler fills it and saves
                // through buttonAdaug, which lets ShowDialog return.
                withModals(() => click(field<ButtonItem>(borderou, "buttonInsert")), m =>
                {
                    FormListDocument doc = (FormListDocument)m;
                    // Number 15 identifies this document in every later query and list lookup.
                    doc.nrDoc = 15;
                    // The partner is set only where its combo is visible; some document kinds have
                    // no partner.
                    if (field<WMultiColumnComboBox>(doc, "Partener").Visible) doc.partener = new fkField(1L, "Furnizor");
                    Panel header = field<Panel>(doc, "panelDoc");
                    // Passes when every visible header control's right edge is within the panel's
                    // client width; hidden controls are ignored.
                    headerFits = header.Controls.Cast<Control>().All(c => !c.Visible || c.Right <= header.ClientSize.Width);
                    // The check box item keeps a ToolStripControlHost in the same non-public Item
                    // field, and its hosted Control's Visible is what the user actually sees.
                    validareStoc = ((ToolStripControlHost)typeof(BaseItem).GetField("Item", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(field<CheckBoxItem>(doc, "checkBoxItemValidareStoc"))).Control.Visible;
                    // Two lines of 10 and 5 units are added; the second is deleted before saving.
                    addLine(doc, 1, 10);
                    // A line deleted before saving leaves the header's totals.
                    addLine(doc, 1, 5);
                    WListView lines = field<WListView>(doc, "wListView1");
                    // Row 1 is the 5-unit line. Removing it means the saved totals must come from
                    // 10 units alone, which firstSave checks.
                    lines.Items[1].Selected = lines.Items[1].Focused = true;
                    click(field<ButtonItem>(doc, "buttonDeleteRow"));
                    // Saving closes the dialog, so withModals has nothing left to close.
                    click(field<ButtonItem>(doc, "buttonAdaug"));
                });
                // Read straight after the first save and before the document is reopened, so a
                // later save that recomputes the totals cannot hide wrong first-save values.
                firstSave = g.createTableFromSqlCommand("select valoare_intrare, valoare_iesire from documente where nr_doc = 15");
                WListView list = field<WListView>(borderou, "wListView1");
                // Opened again from the list, the document shows its line and saves unchanged.
                list.Items[0].Selected = list.Items[0].Focused = true;
                // Opens the update dialog on row 0. reopened records "number/line count", expected
                // "15/1" once the deleted line is gone.
                withModals(() => click(field<ButtonItem>(borderou, "buttonUpdate")), m =>
                {
                    FormListDocument doc = (FormListDocument)m;
                    reopened = doc.nrDoc + "/" + field<WListView>(doc, "wListView1").Items.Count;
                    click(field<ButtonItem>(doc, "buttonAdaug"));
                });
                // Flattens every row into ";"-joined cells and "|"-joined rows; the test only
                // checks that it contains "15".
                shown = string.Join("|", list.Items.Cast<ListViewItem>().Select(i => string.Join(";", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(x => x.Text))));
                // The join with articole, filtered by domain and type, returns exactly one row
                // only when one line was saved under the right domain and type; its cantitate must
                // be 10.
                docs = g.createTableFromSqlCommand("select d.valoare_intrare, d.valoare_iesire, a.cantitate from documente d join articole a on a.id = d.id where d.nr_doc = 15 and d.cod_domeniu = ? and d.tip_inregistrare = ?", domeniu, tipInregistrare);
                // Deleted from the list, the document leaves the database.
                ListViewItem saved = list.Items.Cast<ListViewItem>().First(i => i.SubItems.Cast<ListViewItem.ListViewSubItem>().Any(x => x.Text == "15"));
                saved.Selected = saved.Focused = true;
                // messages answers "da" to the confirmation the delete asks for.
                messages(() => click(field<ButtonItem>(borderou, "buttonDelete")));
            });
            // Zero documents numbered 15 proves the delete from the list reached the database.
            Assert.Equal(0, Convert.ToInt32(g.executeScalarCommand("select count(*) from documente where nr_doc = 15")));
            Assert.Equal(1, docs.Rows.Count);
            Assert.Equal(valori, Convert.ToDecimal(docs.Rows[0][0]).ToString("0.00") + "|" + Convert.ToDecimal(docs.Rows[0][1]).ToString("0.00"));
            Assert.Equal(valori, Convert.ToDecimal(firstSave.Rows[0][0]).ToString("0.00") + "|" + Convert.ToDecimal(firstSave.Rows[0][1]).ToString("0.00"));
            Assert.Equal(10m, docs.Rows[0][2]);
            Assert.Contains("15", shown);
            Assert.Equal("15/1", reopened);
            // The header's boxes, Destinatie the rightmost, stay inside the dialog.
            Assert.True(headerFits);
            // The stock check box shows on pangar exits only.
            Assert.Equal(domeniu == 3 && tipInregistrare == 1, validareStoc);
        }

        /// <summary>Two clients (two connections) save new receipts at once: each document keeps its own lines.</summary>
        [Fact]
        public void ReceiptsSavedByTwoClientsAtOnceKeepTheirOwnLines()
        {
            // Two products of domain 3, so each receipt can be told apart by its product code.
            product(3, 1, "Lumanari", 1m, 2m);
            product(3, 2, "Tamaie", 5m, 8m);
            // A second connection on the same database acts as the second client.
            GlobalFbAp g2 = TestApp.Open(db);
            onUiThread(() =>
            {
                // A list form is shown for each connection before the document forms are created.
                TestApp.Show(new FormPangarBorderouIntrari(), g);
                TestApp.Show(new FormPangarBorderouIntrari(), g2);
                // The document forms are built directly and shown modeless with Show, so the test
                // thread continues without a modal loop.
                FormPangarIntrari a = new FormPangarIntrari(g, null), b = new FormPangarIntrari(g2, null);
                a.Show();
                b.Show();
                a.nrDoc = 21;
                addLine(a, 1, 10);
                b.nrDoc = 22;
                addLine(b, 2, 3);
                // The second client saves while the first one is writing its receipt.
                bool saved = false;
                // RowUpdating on g's adapter fires while a's save is writing rows. The first time,
                // it clicks b's save, so b's whole save runs nested inside a's write.
                g.fbDataAdapters["borderouPangarIntrari"].RowUpdating += (s, e) =>
                {
                    // The flag makes this happen once; later rows of a's save, and any re-entry,
                    // do not click again.
                    if (!saved) { saved = true; click(field<ButtonItem>(b, "buttonAdaug")); }
                };
                click(field<ButtonItem>(a, "buttonAdaug"));
            });
            DataTable lines = g.createTableFromSqlCommand("select d.nr_doc, a.cod_produs from documente d join articole a on a.id = d.id order by d.nr_doc");
            // Ordered by document number: 21 must hold only product 1 and 22 only product 2, with
            // no lines swapped or mixed.
            Assert.Equal("21;1|22;2", string.Join("|", lines.Rows.Cast<DataRow>().Select(r => r[0] + ";" + r[1])));
        }

        /// <summary>
        /// An edited document whose new lines cannot be saved (another user has just deleted a product
        /// of one line) keeps its old lines; saved again without that line, it keeps the new ones.
        /// </summary>
        [Theory]
        [InlineData(typeof(FormPangarBorderouIntrari), 3, 0)]
        [InlineData(typeof(FormPangarBorderouIesiri), 3, 1)]
        [InlineData(typeof(FormMaterialeBorderouIntrari), 5, 0)]
        [InlineData(typeof(FormMaterialeBorderouConsumuri), 5, 1)]
        [InlineData(typeof(FormServiciiBorderou), 6, 0)]
        [InlineData(typeof(FormMagazinBorderouIntrari), 7, 0)]
        [InlineData(typeof(FormMagazinBorderouIesiri), 7, 1)]
        [InlineData(typeof(FormCantinaBorderouIntrari), 8, 0)]
        [InlineData(typeof(FormCantinaBorderouConsumuri), 8, 1)]
        public void FailedLinesSaveKeepsTheOldLines(Type borderouType, int domeniu, int tipInregistrare)
        {
            // Product 2 is deleted mid-edit to make the save fail; product 3 is the valid new
            // line.
            product(domeniu, 1, "Vechi", 1m, 2m);
            product(domeniu, 2, "Sters", 1m, 2m);
            product(domeniu, 3, "Nou", 1m, 2m);
            partner(1, "Furnizor");
            // Document 16 with one line of product 1, quantity 10, which must survive the failed
            // save.
            Assert.True(g.executeNonQueryCommand("insert into documente values (null, ?, ?, 0, 1, 'FC', 16, ?, 1, 10, 20, 0)", domeniu, tipInregistrare, day)
                && g.executeNonQueryCommand("insert into articole values (1, ?, 1, 10, 1, 10, 2, 20, 0)", domeniu));
            // Renders the lines of document id 1 as "code:quantity" sorted by code, e.g.
            // "1:10|3:5".
            Func<string> lines = () => string.Join("|", g.createTableFromSqlCommand("select cod_produs, cantitate from articole where id = 1 order by cod_produs")
                .Rows.Cast<DataRow>().Select(r => r[0] + ":" + Convert.ToDecimal(r[1]).ToString("0")));
            string failed = null, afterFailure = null;
            onUiThread(() =>
            {
                WDock.ContentV4 borderou = TestApp.Show((WDock.ContentV4)Activator.CreateInstance(borderouType), g);
                WListView list = field<WListView>(borderou, "wListView1");
                list.Items[0].Selected = list.Items[0].Focused = true;
                withModals(() => click(field<ButtonItem>(borderou, "buttonUpdate")), m =>
                {
                    FormListDocument doc = (FormListDocument)m;
                    // Stock validation is turned off, so the failure can only come from the
                    // missing product and not from stock.
                    field<CheckBoxItem>(doc, "checkBoxItemValidareStoc").Checked = false;
                    addLine(doc, 3, 5);
                    // The list now holds the old line at 0, product 3 at 1 and product 2 at 2.
                    addLine(doc, 2, 3);
                    // The product is deleted on the same connection while the dialog is open, so
                    // the dialog still offers a line that can no longer be saved.
                    Assert.True(g.executeNonQueryCommand("delete from produse where cod_domeniu = ? and cod_produs = 2", domeniu));
                    // The failure message is answered like any other box; the dialog stays open
                    // for the second attempt.
                    failed = messages(() => click(field<ButtonItem>(doc, "buttonAdaug")));
                    // Read while the dialog is still open: "1:10" shows the old line was kept and
                    // no partial new lines were written.
                    afterFailure = lines();
                    WListView docList = field<WListView>(doc, "wListView1");
                    // Row 2 is the product-2 line; here only Focused is set before
                    // buttonDeleteRow, as in the pangar exit test.
                    docList.Items[2].Focused = true;
                    click(field<ButtonItem>(doc, "buttonDeleteRow"));
                    click(field<ButtonItem>(doc, "buttonAdaug"));
                });
            });
            Assert.Contains("Operatia a esuat", failed);
            Assert.Equal("1:10", afterFailure);
            // The second save keeps the old line and adds only the valid new one.
            Assert.Equal("1:10|3:5", lines());
        }

        /// <summary>A delete the database refuses (the document is already gone) leaves the row listed and usable.</summary>
        [Theory]
        [InlineData(typeof(FormCantinaBorderouConsumuri), 8, 1)]
        [InlineData(typeof(FormServiciiBorderou), 6, 0)]
        public void FailedDeleteKeepsTheDocumentListed(Type borderouType, int domeniu, int tipInregistrare)
        {
            partner(1, "Furnizor");
            // The document has no lines, so only the documente row is involved in the delete.
            Assert.True(g.executeNonQueryCommand("insert into documente values (null, ?, ?, 0, 1, 'FC', 16, ?, 1, 10, 0, 0)", domeniu, tipInregistrare, day));
            string shown = null;
            // Starts as Detached, so the assert also fails if the lambda never reads the row's
            // state.
            DataRowState state = DataRowState.Detached;
            onUiThread(() =>
            {
                WDock.ContentV4 borderou = TestApp.Show((WDock.ContentV4)Activator.CreateInstance(borderouType), g);
                WListView list = field<WListView>(borderou, "wListView1");
                list.Items[0].Selected = list.Items[0].Focused = true;
                // All documents are deleted behind the list's back after it loaded, so the delete
                // from the list finds nothing to remove.
                Assert.True(g.executeNonQueryCommand("delete from documente"));
                shown = messages(() => click(field<ButtonItem>(borderou, "buttonDelete")));
                // The row's Tag holds its DataRow. It must be left Unchanged, neither Deleted nor
                // Detached, for the row to stay usable.
                state = ((DataRow)list.Items[0].Tag).RowState;
            });
            Assert.Contains("Documentul nu a fost sters", shown);
            Assert.Equal(DataRowState.Unchanged, state);
        }

        /// <summary>An investment receipt opened from the list and saved unchanged keeps its destination.</summary>
        [Theory]
        [InlineData(typeof(FormMaterialeBorderouIntrari), 5)]
        [InlineData(typeof(FormCantinaBorderouIntrari), 8)]
        public void ReopenedReceiptKeepsItsDestination(Type borderouType, int domeniu)
        {
            product(domeniu, 1, "Produs", 1m, 1m);
            partner(1, "Furnizor");
            // Seeded with destinatie 1 and one line, so an unchanged save can be checked against
            // it.
            Assert.True(g.executeNonQueryCommand("insert into documente values (null, ?, 0, 1, 1, 'FC', 16, ?, 1, 10, 0, 0)", domeniu, day)
                && g.executeNonQueryCommand("insert into articole values (1, ?, 1, 10, 1, 10, 0, 0, 0)", domeniu));
            onUiThread(() =>
            {
                WDock.ContentV4 borderou = TestApp.Show((WDock.ContentV4)Activator.CreateInstance(borderouType), g);
                WListView list = field<WListView>(borderou, "wListView1");
                list.Items[0].Selected = list.Items[0].Focused = true;
                // The dialog is saved at once without any edit.
                withModals(() => click(field<ButtonItem>(borderou, "buttonUpdate")), m => click(field<ButtonItem>(m, "buttonAdaug")));
            });
            // The scalar is compared with a boxed short, since Assert.Equal on objects also needs
            // the same type.
            Assert.Equal((short)1, g.executeScalarCommand("select destinatie from documente where nr_doc = 16"));
        }

        /// <summary>An entry of 10 (yesterday) and an exit of 14 (today) of one Pangar product, prices 1 and 2.</summary>
        private void pangarMovements(decimal iesire)
        {
            product(3, 1, "Lumanari", 1m, 2m);
            // Entry FC 7 dated yesterday: 10 units, value 10 at price 1 and 20 at price 2.
            Assert.True(g.executeNonQueryCommand("insert into documente values (null, 3, 0, 0, 1, 'FC', 7, ?, 0, 10, 20, 0)", day.AddDays(-1)));
            Assert.True(g.executeNonQueryCommand("insert into articole values (1, 3, 1, 10, 1, 10, 2, 20, 0)"));
            // Exit PV 8 dated today: iesire units at values iesire and 2×iesire, e.g. 14 gives 14
            // and 28.
            Assert.True(g.executeNonQueryCommand("insert into documente values (null, 3, 1, 0, 0, 'PV', 8, ?, 0, ?, ?, 0)", day, iesire, 2 * iesire));
            // The articles reference document ids 1 and 2, so these must be the first documents
            // inserted in the test.
            Assert.True(g.executeNonQueryCommand("insert into articole values (2, 3, 1, ?, 1, ?, 2, ?, 0)", iesire, iesire, 2 * iesire));
        }

        private static string row(ListViewItem item)
        {
            // Joins all cells of a row with ";", the form most asserts compare against.
            return string.Join(";", item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(x => x.Text));
        }

        [Fact]
        public void StocuriShowsStockAndRegularizationBringsNegativeStockToZero()
        {
            // The exit of 14 exceeds the entry of 10, so stock is 10−14 = −4 units and 20−28 = −8
            // in value.
            pangarMovements(14);
            string before = null, after = null, message = null;
            bool red = false;
            onUiThread(() =>
            {
                // Stock screen for domain 3, the domain of the seeded Pangar product.
                FormStocuri f = TestApp.Show(new FormStocuri(3), g);
                // The period spans both movement days, so the entry and the exit both fall inside
                // it.
                f.DataI = day.AddDays(-1);
                f.DataF = day;
                click(field<ButtonItem>(f, "buttonGet"));
                WListView list = field<WListView>(f, "wListView1");
                before = row(list.Items[0]);
                // Negative stock is drawn in red.
                red = list.Items[0].ForeColor == System.Drawing.Color.Red;
                // buttonREG is a plain Button, so PerformClick is called on it directly; its
                // message is answered "da".
                message = messages(() => field<Button>(f, "buttonREG").PerformClick());
                // The list is fetched again to show the regularized stock.
                click(field<ButtonItem>(f, "buttonGet"));
                after = row(list.Items[0]);
            });
            // By the numbers: 0 initial, entries 10/20, exits 14/28, final 10−14 = −4 and 20−28 =
            // −8.
            Assert.Equal("1;Lumanari;BUC;0.00;0.00;10.00;20.00;14.00;28.00;-4.00;-8.00", before);
            Assert.True(red);
            Assert.Contains("succes", message);
            // Entries become 14/28 (4 more units worth 8 at price 2), so the final stock is 14−14
            // = 0.
            Assert.Equal("1;Lumanari;BUC;0.00;0.00;14.00;28.00;14.00;28.00;0.00;0.00", after);
        }

        [Fact]
        public void StocuriGrupeShowsTheStockOfTheChosenAccount()
        {
            pangarMovements(4);
            // Adds the account symbol '604' that product() gives every product, so the screen has
            // an account whose product it can list.
            Assert.True(g.executeNonQueryCommand("insert into planct (simbol, denumire, tip, grup, procent) values ('604', 'Cheltuieli cu marfuri', 0, 0, 0)"));
            string shown = null;
            onUiThread(() =>
            {
                FormStocuriGrupe f = TestApp.Show(new FormStocuriGrupe(3), g);
                f.DataI = day.AddDays(-1);
                f.DataF = day;
                click(field<ButtonItem>(f, "buttonGet"));
                shown = string.Join("|", field<WListView>(f, "wListView1").Items.Cast<ListViewItem>().Select(row));
            });
            // 10 in at 20, 4 out at 8, leaving 6 at 12.
            Assert.Equal("1;Lumanari;BUC;0.00;0.00;10.00;20.00;4.00;8.00;6.00;12.00", shown);
        }

        [Fact]
        public void FisaDeMagazieShowsTheRunningStockOfTheProduct()
        {
            pangarMovements(4);
            string shown = null;
            onUiThread(() =>
            {
                FormFisaDeMagazie f = TestApp.Show(new FormFisaDeMagazie(3), g);
                f.DataI = day.AddDays(-1);
                f.DataF = day;
                // The product is chosen by its code as text.
                field<WMultiColumnComboBox>(f, "wMultiColumnComboBox1").SelectedValue = "1";
                click(field<ButtonItem>(f, "buttonGet"));
                // Skip(1) drops the first cell of each row before joining.
                shown = string.Join("|", field<WListView>(f, "wListView1").Items.Cast<ListViewItem>().Select(i => string.Join(";", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(1).Select(x => x.Text))));
            });
            // Running stock: starts at 0, FC 7 adds 10/20, PV 8 takes 4/8, leaving 6/12.
            Assert.Equal("Stoc initial;;0.00;0.00;0.00;0.00;0.00;0.00|FC;7;10.00;20.00;0.00;0.00;10.00;20.00|PV;8;0.00;0.00;4.00;8.00;6.00;12.00", shown);
        }

        [Fact]
        public void PangarExitBeyondStockIsRefused()
        {
            // 10 in and 4 out leave 6 units available.
            pangarMovements(4);
            string refused = null;
            int saved = -1;
            onUiThread(() =>
            {
                FormPangarBorderouIesiri borderou = TestApp.Show(new FormPangarBorderouIesiri(), g);
                withModals(() => click(field<ButtonItem>(borderou, "buttonInsert")), m =>
                {
                    FormListDocument doc = (FormListDocument)m;
                    // 7 units exceed the 6 in stock, so the save must be refused.
                    addLine(doc, 1, 7);
                    refused = messages(() => click(field<ButtonItem>(doc, "buttonAdaug")));
                    // The refused line is removed, and a line of exactly the 6 in stock is added
                    // and saved.
                    field<WListView>(doc, "wListView1").Items[0].Focused = true;
                    click(field<ButtonItem>(doc, "buttonDeleteRow"));
                    addLine(doc, 1, 6);
                    click(field<ButtonItem>(doc, "buttonAdaug"));
                });
                // 2 rows: the seeded exit 8 and the new one.
                saved = field<WListView>(borderou, "wListView1").Items.Count;
            });
            Assert.Contains("Eroare de stoc la produsul 1", refused);
            Assert.Equal(2, saved);
            // Sums exits other than the seeded 8. The result 6 shows the refused 7 was never
            // written.
            Assert.Equal(6m, g.executeScalarCommand("select sum(a.cantitate) from articole a join documente d on d.id = a.id where d.tip_inregistrare = 1 and d.nr_doc <> 8"));
        }

        /// <summary>Fills FormMfixInsert for an asset of register cod and saves it; returns the proposed inventory number.</summary>
        private static long enterAsset(Form m, string registru, string denumire, decimal valoare)
        {
            WComboBox reg = field<WComboBox>(m, "REGISTRU");
            // The register is picked by matching the text of its id; FindIndex gives −1 when no
            // register matches.
            reg.SelectedIndex = Array.FindIndex(reg.FkFiledCollection, f => f.id.ToString() == registru);
            // Read right after the register is chosen and before the other fields, so it is the
            // number the form proposes for that register.
            long nr = field<WNumericBox>(m, "NR_INVENTAR").int64Value;
            // The first entry is chosen in each remaining combo.
            field<WComboBox>(m, "TIP").SelectedIndex = 0;
            field<WComboBox>(m, "CATEGORIE").SelectedIndex = 0;
            field<WComboBox>(m, "CLASIFICARE").SelectedIndex = 0;
            field<WComboBox>(m, "LOCATIE").SelectedIndex = 0;
            field<WComboBox>(m, "wComboBoxUM").SelectedIndex = 0;
            field<WComboBox>(m, "MOD_INTRARE").SelectedIndex = 0;
            field<WTextBox>(m, "DENUMIRE").Text = denumire;
            WMultiColumnComboBox cont = field<WMultiColumnComboBox>(m, "CONT_CONTABIL");
            // The first account row's SIMBOL is chosen.
            cont.SelectedValue = ((DataTable)cont.DataSource).Rows[0]["SIMBOL"];
            field<WNumericBox>(m, "CANTITATE").decimalValue = 1;
            field<WNumericBox>(m, "PRET").decimalValue = valoare;
            field<WNumericBox>(m, "VAL_ACHIZITIE").decimalValue = valoare;
            field<WNumericBox>(m, "AN_INTRARE").int32Value = day.Year;
            // Messages shown on save are ignored here.
            save(m);
            return nr;
        }

        [Fact]
        public void AssetIsEnteredWithTheNextNumberOfItsRegister()
        {
            long first = 0, second = 0;
            int listed = 0, otherType = -1;
            int[] total = null;
            string edited = null;
            onUiThread(() =>
            {
                FormMfix f = TestApp.Show(new FormMfix(), g);
                // Two assets of register E, worth 1280120 and 300, total 1280420.
                withModals(() => click(field<ButtonItem>(f, "buttonInsert")), m => first = enterAsset(m, "E", "Potir", 1280120m));
                withModals(() => click(field<ButtonItem>(f, "buttonInsert")), m => second = enterAsset(m, "E", "Cadelnita", 300m));
                WListView list = field<WListView>(f, "wListView1");
                // Both assets appear in the list.
                listed = list.Items.Count;
                // Scrolled sideways (Mono's scroll bar of the list), the totals strip shows the total 1280420.00 of
                // Valoare achizitie (column 13) whole, ending under the column's right end.
                ((ScrollBar)typeof(ListView).GetField("h_scroll", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(list)).Value = 400;
                // The totals strip is the single sibling whose top touches the list's bottom;
                // Single throws if there is none or more than one.
                Control strip = list.Parent.Controls.Cast<Control>().Single(c => c.Top == list.Bottom);
                System.Drawing.Bitmap b = new System.Drawing.Bitmap(strip.Width, strip.Height);
                strip.DrawToBitmap(b, new System.Drawing.Rectangle(0, 0, b.Width, b.Height));
                // Right edge of column 13 (sum of the first 14 widths) moved left by the 400
                // pixels scrolled.
                int right = list.Columns.Cast<ColumnHeader>().Take(14).Sum(c => c.Width) - 400;
                // Collects the x positions from right−120 to right+9 where any pixel from y=2 down
                // is dark (brightness below 0.5). DefaultIfEmpty yields a single 0 when no ink is
                // found, so Max and Min do not throw.
                int[] ink = Enumerable.Range(right - 120, 130).Where(x => Enumerable.Range(2, b.Height - 2).Any(y => b.GetPixel(x, y).GetBrightness() < 0.5)).DefaultIfEmpty().ToArray();
                // total[0] is the gap from the ink's right end to the column end; total[1] is the
                // ink width minus the bold text's measured width, checked at the end to be 0–12
                // and within ±3 pixels.
                total = new[] { right - ink.Max(), ink.Max() - ink.Min() + 1 - TextRenderer.MeasureText("1280420.00", new System.Drawing.Font(list.Font, System.Drawing.FontStyle.Bold), System.Drawing.Size.Empty, TextFormatFlags.NoPadding).Width };
                // Filtered by type, then edited from the filtered list.
                field<WComboBox>(f, "TIP").SelectedIndex = 2;
                click(field<ButtonItem>(f, "buttonGet"));
                // The type at index 2 lists neither asset.
                otherType = list.Items.Count;
                // Index 1 brings both assets back for editing.
                field<WComboBox>(f, "TIP").SelectedIndex = 1;
                click(field<ButtonItem>(f, "buttonGet"));
                // Column 3 holds the name in this list.
                ListViewItem potir = list.Items.Cast<ListViewItem>().First(i => i.SubItems[3].Text == "Potir");
                potir.Selected = potir.Focused = true;
                withModals(() => click(field<ButtonItem>(f, "buttonUpdate")), m =>
                {
                    field<WTextBox>(m, "DENUMIRE").Text = "Potir mare";
                    save(m);
                });
                // The renamed asset keeps its place in the list.
                edited = string.Join("|", list.Items.Cast<ListViewItem>().Select(i => i.SubItems[3].Text));
            });
            Assert.Equal(1, first);
            Assert.Equal(2, second);
            Assert.Equal(2, listed);
            Assert.InRange(total[0], 0, 12);
            Assert.InRange(total[1], -3, 3);
            Assert.Equal(0, otherType);
            Assert.Equal("Potir mare|Cadelnita", edited);
            // The join with mfix_r_obj_cult also requires the register-E detail row written on
            // save.
            DataTable t = g.createTableFromSqlCommand("select a.nr_inventar, a.denumire, a.val_contabila, a.an_iesire, a.mod_intrare from mfix a join mfix_r_obj_cult r on r.registru = a.registru and r.nr_inventar = a.nr_inventar order by 1");
            // Number 1, the new name, book value equal to the acquisition value, and the an_iesire
            // and mod_intrare the saved form produced.
            Assert.Equal(new object[] { 1L, "Potir mare", 1280120m, (short)2100, "Cumparare" }, t.Rows[0].ItemArray);
            Assert.Equal(2, t.Rows.Count);
        }

        [Fact]
        public void AssetAddedAfterAPaidOnePostsNoPaymentOfItsOwnUnasked()
        {
            onUiThread(() =>
            {
                FormMfix f = TestApp.Show(new FormMfix(), g);
                withModals(() => click(field<ButtonItem>(f, "buttonInsert")), m =>
                {
                    // The panel is expanded to reach the payment fields.
                    field<ExpandablePanel>(m, "expandablePanel1").Expanded = true;
                    field<WNumericBox>(m, "nrDocRip").int64Value = 5;
                    field<WNumericBox>(m, "valDocRip").decimalValue = 3000m;
                    // The first asset carries a payment: document 5, value 3000.
                    enterAsset(m, "A", "Clopot", 3000m);
                });
                // The second asset leaves the panel alone.
                withModals(() => click(field<ButtonItem>(f, "buttonInsert")), m => enterAsset(m, "A", "Casa parohiala", 800000m));
            });
            // A single rip row, the first asset's payment, proves the second asset posted none of
            // its own.
            Assert.Equal("CH 5 3000.00 Plata Clopot", string.Join("|", g.createTableFromSqlCommand("select tip_doc || ' ' || nr_doc || ' ' || val_plata || ' ' || explicatii from rip").Rows.Cast<DataRow>().Select(r => r[0])));
            // Both assets are still saved.
            Assert.Equal(2, Convert.ToInt32(g.executeScalarCommand("select count(*) from mfix")));
        }

        /// <summary>An asset in use (register E, type 1 / category 1 / classification 1, location 1).</summary>
        private void asset(string registru, long nr, string denumire, decimal valoare)
        {
            // Register and number are the key that later lookups and lists use; the row carries
            // the current year, today and 1 January 2100 among fixed values.
            Assert.True(g.executeNonQueryCommand("insert into mfix values (?, ?, 1, 1, 1, 1, 0, '214', 'BUC', 1, ?, ?, 0, ?, ?, 'Cumparare', 2100, '', ?, '', 2000, 'buna', null, ?, ?, 0, '')",
                registru, nr, valoare, valoare, valoare, day.Year, denumire, day, new DateTime(2100, 1, 1)));
        }

        [Fact]
        public void AssetTakenOutLeavesTheListAndKeepsItsNumber()
        {
            asset("E", 1, "Potir", 500m);
            asset("E", 2, "Cadelnita", 300m);
            string iesiri = null;
            long next = 0;
            int inUse = 0;
            onUiThread(() =>
            {
                FormMfixIesiri f = TestApp.Show(new FormMfixIesiri(), g);
                click(field<ButtonItem>(f, "buttonGet"));
                WListView list = field<WListView>(f, "wListView1");
                // In this list the name is in column 2.
                ListViewItem cadelnita = list.Items.Cast<ListViewItem>().First(i => i.SubItems[2].Text == "Cadelnita");
                cadelnita.Selected = cadelnita.Focused = true;
                withModals(() => click(field<ButtonItem>(f, "buttonUpdate")), m =>
                {
                    // Index 1 of MOD_IESIRE is stored as "Casare", as the asserts check.
                    field<WComboBox>(m, "MOD_IESIRE").SelectedIndex = 1;
                    field<WTextBox>(m, "JUSTIFICARE_IESIRE").Text = "Uzura";
                    save(m);
                });
                // Column 16 holds the exit mode, empty for the asset still in use.
                iesiri = string.Join("|", list.Items.Cast<ListViewItem>().Select(i => i.SubItems[2].Text + ";" + i.SubItems[16].Text));

                FormMfix mfix = TestApp.Show(new FormMfix(), g);
                // The assets list shows only the asset still in use.
                inUse = field<WListView>(mfix, "wListView1").Items.Count;
                withModals(() => click(field<ButtonItem>(mfix, "buttonInsert")), m => next = enterAsset(m, "E", "Disc", 100m));
            });
            Assert.Equal("Potir;|Cadelnita;Casare", iesiri);
            Assert.Equal(new object[] { (short)day.Year, "Casare", "Uzura" },
                g.createTableFromSqlCommand("select an_iesire, mod_iesire, justificare_iesire from mfix where registru = 'E' and nr_inventar = 2").Rows[0].ItemArray);
            Assert.Equal(1, inUse);
            // The next number is 3: an asset taken out keeps number 2, so that number is not
            // reused.
            Assert.Equal(3, next);
            Assert.Equal(3, Convert.ToInt32(g.executeScalarCommand("select count(*) from mfix")));
        }

        [Fact]
        public void UpgradeRaisesTheBookValueOfTheAsset()
        {
            asset("A", 1, "Biserica", 1000m);
            string upgrades = null, message = null;
            onUiThread(() =>
            {
                FormMfixModernizari f = TestApp.Show(new FormMfixModernizari(), g);
                WListView assets = field<WListView>(f, "wListView1");
                // The asset is selected with a real click, so the upgrade is attached to it.
                clickItem(assets, assets.Items[0]);
                withModals(() => click(field<ButtonItem>(f, "buttonInsert")), m =>
                {
                    field<WNumericBox>(m, "VALOARE").decimalValue = 250m;
                    field<WTextBox>(m, "DESCRIERE").Text = "Acoperis";
                    message = save(m);
                });
                upgrades = string.Join("|", field<WListView>(f, "wListView2").Items.Cast<ListViewItem>().Select(row));
            });
            // The save shows no message.
            Assert.Equal("", message);
            Assert.Contains("250.00;Acoperis;A;1", upgrades);
            // Book value 1000 + upgrade 250 = 1250.
            Assert.Equal(new object[] { 250m, 1250m }, g.createTableFromSqlCommand("select val_modernizare, val_contabila from mfix").Rows[0].ItemArray);
        }

        /// <summary>Each inventory register lists the assets of its registers and saves their register details.</summary>
        [Theory]
        [InlineData("A", "ADRESA", "select adresa from mfix_r_cladiri")]
        [InlineData("B", "ADRESA", "select adresa from mfix_r_terenuri")]
        [InlineData("C", "NR_INMATRICULARE", "select nr_inmatriculare from mfix_r_mijloace_transport")]
        [InlineData("D", "MATERIAL", "select material from mfix_r_obj_materiale_pretioase")]
        [InlineData("E", "MATERIAL", "select material from mfix_r_obj_cult")]
        [InlineData("F", "MATERIAL", "select material from mfix_r_mobilier_aparatura")]
        [InlineData("G1", "TITLU", "select titlu from mfix_r_carti where tip = 1")]
        [InlineData("G2", "TITLU", "select titlu from mfix_r_carti where tip = 2")]
        public void RegisterListsItsAssetAndSavesItsDetails(string registru, string camp, string sql)
        {
            asset(registru, 1, "Obiect", 100m);
            string shown = null, denumire = null;
            onUiThread(() =>
            {
                // Picks the register's list form; G1 and G2 share FormMfixRCarti with tip 1 and 2.
                WDock.ContentV4 f = registru == "A" ? (WDock.ContentV4)new FormMfixRCladiri() : registru == "B" ? new FormMfixRTerenuri()
                    : registru == "C" ? new FormMfixRMijloaceTransport() : registru == "D" ? new FormMfixRObiecteMaterialePretioase()
                    : registru == "E" ? new FormMfixRObiecteCult() : registru == "F" ? (WDock.ContentV4)new FormMfixRMobilierAparatura()
                    : new FormMfixRCarti(registru == "G1" ? 1 : 2);
                TestApp.Show(f, g);
                WListView list = field<WListView>(f, "wListView1");
                list.Items[0].Selected = list.Items[0].Focused = true;
                withModals(() => click(field<ButtonItem>(f, "buttonUpdate")), m =>
                {
                    denumire = field<WTextBox>(m, "DENUMIRE").Text;
                    // camp names the register's own detail field on the dialog.
                    field<WTextBox>(m, camp).Text = "Detaliu";
                    save(m);
                });
                shown = string.Join("|", list.Items.Cast<ListViewItem>().Select(row));
            });
            Assert.Equal("Obiect", denumire);
            // Rows start with register;number;name.
            Assert.StartsWith(registru + ";1;Obiect;", shown);
            Assert.Contains("Detaliu", shown);
            // The detail lands in that register's table.
            Assert.Equal("Detaliu", g.executeScalarCommand(sql));
        }

        [Fact]
        public void AssetNomenclaturesListAndAddTheirRows()
        {
            string tipuri = null, messagesSaved = "";
            onUiThread(() =>
            {
                FormMfixTip tip = TestApp.Show(new FormMfixTip(), g);
                // The asset types as they are listed.
                tipuri = string.Join("|", field<WListView>(tip, "wListView1").Items.Cast<ListViewItem>().Select(row));

                FormMfixLocatii locatii = TestApp.Show(new FormMfixLocatii(), g);
                withModals(() => click(field<ButtonItem>(locatii, "buttonInsert")), m =>
                {
                    field<WTextBox>(m, "DENUMIRE").Text = "Pridvor";
                    messagesSaved += save(m);
                });

                FormMfixRegistre registre = TestApp.Show(new FormMfixRegistre(), g);
                withModals(() => click(field<ButtonItem>(registre, "buttonInsert")), m =>
                {
                    field<WTextBox>(m, "COD").Text = "H";
                    field<WTextBox>(m, "DENUMIRE").Text = "Alte bunuri";
                    // Index 8 is stored as tip 10, as the assert shows.
                    field<WComboBox>(m, "TIP").SelectedIndex = 8;
                    messagesSaved += save(m);
                });

                FormMfixCategorii categorii = TestApp.Show(new FormMfixCategorii(), g);
                WListView tipuriCat = field<WListView>(categorii, "wListView1");
                // Type row 1 makes the new category belong to tip 2.
                clickItem(tipuriCat, tipuriCat.Items[1]);
                withModals(() => click(field<ButtonItem>(categorii, "buttonInsert")), m =>
                {
                    field<WTextBox>(m, "DENUMIRE").Text = "Carti";
                    messagesSaved += save(m);
                });

                FormMfixClasificari clasificari = TestApp.Show(new FormMfixClasificari(), g);
                WListView tipuriCla = field<WListView>(clasificari, "wListView1");
                // Type 0 and category 0 make the new classification belong to tip 1 and categorie
                // 1.
                clickItem(tipuriCla, tipuriCla.Items[0]);
                WListView categoriiCla = field<WListView>(clasificari, "wListView2");
                clickItem(categoriiCla, categoriiCla.Items[0]);
                withModals(() => click(field<ButtonItem>(clasificari, "buttonInsert")), m =>
                {
                    field<WTextBox>(m, "DENUMIRE").Text = "Capele";
                    messagesSaved += save(m);
                });
            });
            Assert.Equal("1;Mijloace fixe|2;Obiecte de inventar", tipuri);
            // Every save is silent.
            Assert.Equal("", messagesSaved);
            // The highest code is taken as the row just added.
            Assert.Equal("Pridvor", g.executeScalarCommand("select denumire from mfix_locatii where cod = (select max(cod) from mfix_locatii)"));
            Assert.Equal(new object[] { "Alte bunuri", (short)10 }, g.createTableFromSqlCommand("select denumire, tip from mfix_registre where cod = 'H'").Rows[0].ItemArray);
            Assert.Equal("Carti", g.executeScalarCommand("select denumire from mfix_categorii where tip = 2 and cod = (select max(cod) from mfix_categorii where tip = 2)"));
            Assert.Equal("Capele", g.executeScalarCommand("select denumire from mfix_clasificari where tip = 1 and categorie = 1 and cod = (select max(cod) from mfix_clasificari where tip = 1 and categorie = 1)"));
        }

        /// <summary>Registrul numerelor de inventar, Liste de inventar (by register) and Tabele de inventar (by location).</summary>
        [Fact]
        public void InventoryListsShowTheAssetsInUse()
        {
            asset("A", 1, "Biserica", 1000m);
            asset("E", 1, "Potir", 500m);
            string registru = null, lista = null, tabel = null;
            onUiThread(() =>
            {
                FormMfixRegNrInventar reg = TestApp.Show(new FormMfixRegNrInventar(), g);
                click(field<ButtonItem>(reg, "buttonGet"));
                // Columns 0, 2 and 14 of each row: number, name and value, e.g.
                // "1;Biserica;1000.00".
                registru = string.Join("|", field<WListView>(reg, "wListView1").Items.Cast<ListViewItem>().Select(i => i.SubItems[0].Text + ";" + i.SubItems[2].Text + ";" + i.SubItems[14].Text));

                FormMfixListeInventar liste = TestApp.Show(new FormMfixListeInventar(), g);
                WComboBox registre = field<WComboBox>(liste, "wComboBox1");
                // Lists register E only.
                registre.SelectedIndex = Array.FindIndex(registre.FkFiledCollection, x => x.id.ToString() == "E");
                lista = string.Join("|", field<WListView>(liste, "wListView1").Items.Cast<ListViewItem>().Select(row));

                FormMfixTabeleInventar tabele = TestApp.Show(new FormMfixTabeleInventar(), g);
                // The first location holds both assets, since asset() gives every asset the same
                // location.
                field<WComboBox>(tabele, "wComboBox1").SelectedIndex = 0;
                tabel = string.Join("|", field<WListView>(tabele, "wListView1").Items.Cast<ListViewItem>().Select(i => i.SubItems[3].Text));
            });
            Assert.Equal("1;Biserica;1000.00|1;Potir;500.00", registru);
            Assert.StartsWith("1;1;1;Potir;BUC;500.00;1.00;500.00", lista);
            Assert.Equal("Biserica|Potir", tabel);
        }

        [Fact]
        public void HeritageRegisterAddsItsItems()
        {
            string shown = null, message = null;
            long nr = 0;
            onUiThread(() =>
            {
                FormMfixRBunuriCulturale f = TestApp.Show(new FormMfixRBunuriCulturale(), g);
                withModals(() => click(field<ButtonItem>(f, "buttonInsert")), m =>
                {
                    // 1 is the proposed number in an empty register.
                    nr = field<WNumericBox>(m, "NR_INVENTAR").int64Value;
                    field<WTextBox>(m, "DENUMIRE").Text = "Icoana Maicii Domnului";
                    field<WTextBox>(m, "MATERIALUL_TITLUL").Text = "Tempera pe lemn";
                    message = save(m);
                });
                shown = string.Join("|", field<WListView>(f, "wListView1").Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text + ";" + i.SubItems[3].Text));
            });
            Assert.Equal("", message);
            Assert.Equal(1, nr);
            Assert.Equal("1;Icoana Maicii Domnului", shown);
            Assert.Equal("Tempera pe lemn", g.executeScalarCommand("select materialul_titlul from mfix_r_bunuri_culturale where nr_inventar = 1"));
        }

        [Fact]
        public void InvestmentInvoiceIsAttachedToTheSuppliersContract()
        {
            product(5, 1, "Ciment", 30m, 30m);
            partner(1, "Furnizor");
            // A contract for partner 1 in domain 5, dated ten days ago, so the invoice has a
            // contract to attach to.
            Assert.True(g.executeNonQueryCommand("insert into contracte values (5, ?, 77, ?, 1, 10000, 'Renovare')", day.AddDays(-10), day.AddDays(-10)));
            string asked = "";
            onUiThread(() =>
            {
                FormMaterialeBorderouIntrari borderou = TestApp.Show(new FormMaterialeBorderouIntrari(), g);
                withModals(() => click(field<ButtonItem>(borderou, "buttonInsert")), m =>
                {
                    FormListDocument doc = (FormListDocument)m;
                    doc.nrDoc = 15;
                    doc.partener = new fkField(1L, "Furnizor");
                    // An investment destination makes saving ask about attaching the invoice to a
                    // contract.
                    doc.destinatie = new fkField(1, "Investitii");
                    addLine(doc, 1, 10);
                    // A nested withModals inside the document dialog, with its own timer, catches
                    // the question box and the attach dialog.
                    withModals(() => click(field<ButtonItem>(doc, "buttonAdaug")), d =>
                    {
                        if (d is FormContracteAttach)
                        {
                            WListView contracte = field<WListView>(d, "wListView1");
                            // The contract is selected with a real click, then the attach is
                            // saved.
                            clickItem(contracte, contracte.Items[0]);
                            asked += save(d);
                        }
                        else
                        {
                            asked += texts(d) + "|";
                            // The question is answered "da"; First throws if the box has no such
                            // button.
                            all_(d).OfType<Button>().First(b => b.Text.ToLower() == "da").PerformClick();
                        }
                    });
                });
            });
            Assert.Contains("Doriti sa atasati aceasta factura la un contract?", asked);
            // Links document 15 to contract 5 with the contract's date.
            Assert.Equal(new object[] { 5L, day.AddDays(-10) },
                g.createTableFromSqlCommand("select c.nr, c.data from contracte_documente c join documente d on d.id = c.id_doc where d.nr_doc = 15").Rows[0].ItemArray);
        }

        [Fact]
        public void DocumentTotalsSumTheLinesAndArePaidOnTheProductsAccounts()
        {
            // The first two tip 0 accounts become the two products' accounts, so payments split by
            // account.
            DataTable conturi = g.createTableFromSqlCommand("select first 2 simbol from planct where tip = 0 order by simbol");
            Assert.True(g.executeNonQueryCommand("insert into produse values (7, 1, 'Carte', 'BUC', 12.5, 20, ?, '707', 0)", conturi.Rows[0][0])
                && g.executeNonQueryCommand("insert into produse values (7, 2, 'Icoana', 'BUC', 40, 60, ?, '707', 0)", conturi.Rows[1][0]));
            partner(1, "Editura");
            string totals = null;
            onUiThread(() =>
            {
                FormMagazinBorderouIntrari borderou = TestApp.Show(new FormMagazinBorderouIntrari(), g);
                withModals(() => click(field<ButtonItem>(borderou, "buttonInsert")), m =>
                {
                    FormListDocument doc = (FormListDocument)m;
                    doc.nrDoc = 15;
                    doc.partener = new fkField(1L, "Editura");
                    // 4×12.5 = 50 purchase and 4×20 = 80 sale.
                    addLine(doc, 1, 4);
                    // 1.5×40 = 60 purchase and 1.5×60 = 90 sale, giving totals 110 and 170.
                    addLine(doc, 2, 1.5m);
                    field<ExpandablePanel>(doc, "expandablePanel1").Expanded = true;
                    // The bank option, with payment document 3.
                    field<RadioButton>(doc, "radioButtonBanca").Checked = true;
                    doc.nrDocRip = 3;
                    // Cells 0–9 of the totals row, plus the proposed payment value, 110 = the
                    // purchase total.
                    totals = string.Join(";", field<WListView>(doc, "wListView1").TotalItems[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Take(10).Select(x => x.Text)) + "|" + doc.valoareDocRip.ToString("0.00");
                    click(field<ButtonItem>(doc, "buttonAdaug"));
                });
            });
            Assert.Equal("TOTAL:;;;;;110.00;;170.00;;60.00|110.00", totals);
            Assert.Equal(new object[] { 110m, 170m }, g.createTableFromSqlCommand("select valoare_intrare, valoare_iesire from documente").Rows[0].ItemArray);
            DataTable rip = g.createTableFromSqlCommand("select cod_domeniu, tip_doc, nr_doc, val_plata, cont, cod_partener from rip order by cont");
            // Rows sorted by account: 50 on the first account (Carte) and 60 on the second
            // (Icoana), together the 110 paid.
            Assert.Equal(new object[] { (short)2, "OP", 3L, 50m, conturi.Rows[0][0], 1L }, rip.Rows[0].ItemArray);
            Assert.Equal(60m, rip.Rows[1]["VAL_PLATA"]);
        }
    }
}
