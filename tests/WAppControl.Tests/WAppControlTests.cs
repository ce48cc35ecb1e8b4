/*
 * Integration tests for the application's control library. Each test gets a new TestDatabase and
 * its own temporary application folder, which the constructor creates and Dispose removes. Windows
 * Forms work runs through onUiThread on a dedicated STA thread. withModals polls for modal dialogs
 * raised by the code under test, hands each one to the test and then closes it. Private fields and
 * methods of forms are reached by reflection through field and GetMethod. The assembly attribute
 * turns off parallel runs, so tests do not share Application.OpenForms or static state such as
 * Gadget.Created.
 */
using System;
using System.Collections;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;
using System.Windows.Forms;
using AlraNex.Tests;
using WControl;
using WData;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WAppControl.Tests
{
    public class WAppControlTests : IDisposable
    {
        private readonly TestDatabase db = new TestDatabase();
        private readonly GlobalFbAp globalFb = new GlobalFbAp();
        /// <summary>
        /// A GUID in the name makes the folder unique for each test instance.
        /// </summary>
        private readonly string appDir = Path.Combine(Path.GetTempPath(), "alranex-app-" + Guid.NewGuid().ToString("N"));

        public WAppControlTests()
        {
            Directory.CreateDirectory(appDir);
            globalFb.fbConnection = db.Connection();
            // AppDir points the application at the temporary folder, so files it writes can be
            // inspected and are deleted with the folder.
            globalFb.AppDir = appDir;
        }

        public void Dispose()
        {
            // The database is disposed before the folder is removed.
            db.Dispose();
            Directory.Delete(appDir, true);
        }

        /// <summary>Windows Forms work runs on its own STA thread.</summary>
        private static void onUiThread(Action action)
        {
            Exception error = null;
            // The exception is caught on the worker thread and rethrown, wrapped, on the calling
            // thread after Join, so a failing assertion inside action fails the test.
            Thread t = new Thread(() => { try { action(); } catch (Exception e) { error = e; } });
            // Windows Forms dialogs and controls need a single-threaded apartment, so the thread
            // is set to STA before Start.
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            t.Join();
            if (error != null) throw new Exception("UI thread failed", error);
        }

        /// <summary>Runs action; every modal window it opens is handed to onModal, then closed.</summary>
        private static void withModals(Action action, Action<Form> onModal)
        {
            // A Windows Forms timer ticks only through the calling thread's message loop, which
            // the modal dialog's own loop keeps running, so withModals must be called on the UI
            // thread.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // The timer stops while onModal runs so no nested tick can handle the same dialog
                // twice, and the loop breaks after one modal per tick.
                foreach (Form f in Application.OpenForms)
                    if (f.Modal) { timer.Stop(); onModal(f); f.Close(); timer.Start(); break; }
            };
            timer.Start();
            // The timer is disposed even when action throws, so it cannot fire into a later test.
            try { action(); } finally { timer.Dispose(); }
        }

        /// <summary>
        /// Joins the control's text with its descendants' texts, depth first and separated by
        /// spaces, so message text can be matched wherever it sits.
        /// </summary>
        private static string texts(Control c)
        {
            string s = c.Text;
            foreach (Control child in c.Controls) s += " " + texts(child);
            return s;
        }

        /// <summary>Clicks a toolbar button the way the toolbar does.</summary>
        private static void click(DevComponents.DotNetBar.ButtonItem button)
        {
            ((ToolStripItem)typeof(DevComponents.DotNetBar.BaseItem).GetField("Item", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(button)).PerformClick();
        }

        /// <summary>
        /// Walks from the runtime type up through its base types, because private fields declared
        /// on a base class are not found by GetField on the derived type; throws
        /// MissingFieldException when no level declares the name.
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

        private static void show(Form form)
        {
            form.Show();
            // Processes pending messages a few times so that Load and layout handlers run before
            // the test reads or sets controls.
            for (int i = 0; i < 5; i++) Application.DoEvents();
        }

        /// <summary>Clicks the dialog's save button; returns the text of the message it shows,
        /// answered with the button captioned answer (none: just closed).</summary>
        private static string save(WDbInsertForm form, string answer = null)
        {
            // Stays null when pressing the button opens no modal dialog.
            string message = null;
            withModals(() => field<Button>(form, "buttonInsert").PerformClick(), m =>
            {
                message = texts(m);
                // Only buttons exactly two levels below the dialog are checked, that is, children
                // of its direct children; withModals closes the dialog afterwards whether or not
                // one was clicked.
                foreach (Button b in m.Controls.Cast<Control>().SelectMany(c => c.Controls.Cast<Control>()).OfType<Button>())
                    if (b.Text == answer) b.PerformClick();
            });
            return message;
        }

        /// <summary>
        /// Seeds account 706.2 with definition code 7, and series A with numbers 1 to 100 and
        /// current number 41, then builds the data adapters for series and definitions; tests that
        /// insert a receipt therefore expect number 42.
        /// </summary>
        private void seedSerieAndAccount()
        {
            Assert.True(globalFb.executeNonQueryCommand("insert into planct (simbol, denumire, tip, grup, procent) values (?, ?, ?, ?, ?)", "706.2", "Venituri din botezuri", 1, 0, 0));
            Assert.True(globalFb.executeNonQueryCommand("insert into planct_definitii (cod, denumire, simbol) values (?, ?, ?)", 7, "Botezuri", "706.2"));
            Assert.True(globalFb.executeNonQueryCommand("insert into const_serii_ch (serie, nri, nrf, nrc) values (?, ?, ?, ?)", "A", 1, 100, 41));
            globalFb.createSeriiChitantiereFbda();
            globalFb.createPlanctDefinitiiFbda();
        }

        /// <summary>
        /// The last closed year is stored as XML in const_xml_data and must come back as the
        /// integer 2019, with 43 counties loaded.
        /// </summary>
        [Fact]
        public void InitConstTablesLoadsCountiesLocalitiesAndLastClosedYear()
        {
            Assert.True(globalFb.executeNonQueryCommand("update const_xml_data set continut = ? where cheie = ?",
                "<ultimulAnIncheiat><ultimulAnIncheiat>2019</ultimulAnIncheiat></ultimulAnIncheiat>", "ultimulAnIncheiat"));

            globalFb.initConstTables();

            Assert.Equal(43, globalFb.Tables["constJudete"].Rows.Count);
            Assert.True(globalFb.Tables["constLocalitati"].Rows.Count > 0);
            Assert.Equal(2019, globalFb.UltimulAnIncheiat);
        }

        /// <summary>
        /// A serializable type that is not an update script. OnDeserialized sets the static Created
        /// flag, so a false flag shows that deserialization stopped before this object was rebuilt.
        /// </summary>
        [Serializable]
        public class Gadget
        {
            public static bool Created;
            [OnDeserialized] private void created(StreamingContext c) { Created = true; }
        }

        [Fact]
        public void UpdateDbAppliesUdbFileAndRefusesOtherTypes()
        {
            // udb.dll in the application folder is the update file that updateDB reads in this
            // test.
            string udb = Path.Combine(appDir, "udb.dll"), count = "select count(*) from const_serii_ch where serie = ?";
            onUiThread(() =>
            {
                using (FormSerializeUpdateDb form = new FormSerializeUpdateDb())
                {
                    field<TextBox>(form, "textBoxCommands").Text = "insert into const_serii_ch (serie, nri, nrf, nrc) values ('U', 1, 10, 0)";
                    // addScript and save are private, so they are called through reflection to
                    // produce the file the form would write.
                    typeof(FormSerializeUpdateDb).GetMethod("addScript", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);
                    typeof(FormSerializeUpdateDb).GetMethod("save", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { udb });
                }
            });
            // Applying the file must run its insert, adding series U, and must delete the file.
            globalFb.updateDB();
            Assert.Equal(1, Convert.ToInt32(globalFb.executeScalarCommand(count, "U")));
            Assert.False(File.Exists(udb));

            // A file built by hand whose list also holds a Gadget: updateDB must throw
            // SerializationException, report it in a modal dialog, and apply none of the scripts,
            // so no V series appears.
            UdbScript script = new UdbScript { Commands = new[] { "insert into const_serii_ch (serie, nri, nrf, nrc) values ('V', 1, 10, 0)" }, AllAppliable = true };
            using (FileStream fs = new FileStream(udb, FileMode.Create))
                new BinaryFormatter().Serialize(fs, new UdbScripts { udbScripts = new ArrayList { script, new Gadget() } });
            bool reported = false;
            // updateDB shows its error dialog on the calling thread, so withModals runs inside
            // onUiThread.
            onUiThread(() => withModals(() => Assert.Throws<SerializationException>(() => globalFb.updateDB()), m => reported = true));
            Assert.True(reported);
            Assert.False(Gadget.Created);
            Assert.Equal(0, Convert.ToInt32(globalFb.executeScalarCommand(count, "V")));
        }

        /// <summary>
        /// A receipt inserted with the panel's choices must take the next number of its series and
        /// update the stored current number both in the cached table and in the database.
        /// </summary>
        [Fact]
        public void InsertRipThroughPanelWritesReceiptWithNextSeriesNumber()
        {
            seedSerieAndAccount();
            onUiThread(() =>
            {
                using (Form host = new Form())
                {
                    // The panel is given an explicit size before it is hosted and shown.
                    PanelGenerareRip panel = new PanelGenerareRip { Size = new System.Drawing.Size(261, 107) };
                    host.Controls.Add(panel);
                    panel.globalFb = globalFb;
                    show(host);
                    panel.Refresh();
                    panel.tipDoc.SelectedIndex = panel.tipDoc.Items.IndexOf("A");
                    // With series A selected, the number box is disabled and the number comes from
                    // the series.
                    Assert.False(panel.nrDoc.Enabled);
                    Assert.True(globalFb.insertRip(panel.CodDomeniu, panel.TipDoc, panel.SerieDoc, panel.NrDoc, new DateTime(2024, 3, 10), 7, 50m, "Botez Ion"));
                }
            });

            System.Data.DataTable rip = globalFb.createTableFromSqlCommand("select cod_domeniu, tip_doc, serie_doc, nr_doc, val_incasare, val_plata, cont from rip");
            Assert.Equal(1, rip.Rows.Count);
            // Series A was at 41, so the receipt gets 42; definition 7 resolves to account 706.2;
            // 50 is recorded as the amount received, with 0 paid.
            Assert.Equal(new object[] { (short)1, "CH", "A", 42L, 50m, 0m, "706.2" }, rip.Rows[0].ItemArray);
            // The cached constSeriiCh row must move from 41 to 42 together with the database row.
            Assert.Equal(42, Convert.ToInt32(globalFb.Tables["constSeriiCh"].Select("SERIE = 'A'")[0]["NRC"]));
            Assert.Equal(42, Convert.ToInt32(globalFb.executeScalarCommand("select nrc from const_serii_ch where serie = ?", "A")));
        }

        /// <summary>
        /// Totals of the document's rows feed valoareDocRip: rows of 100.00 and 50.50 give 150.50,
        /// and after one delete the test expects 100.
        /// </summary>
        [Fact]
        public void FormListDocumentTotalsRowsIntoPaymentValue()
        {
            globalFb.createSeriiBonuriDePlataFbda();
            globalFb.createServiciiFbda();
            globalFb.createParteneriFbda();
            decimal twoRows = 0, oneRow = 0;
            onUiThread(() =>
            {
                using (FormListDocument form = new FormListDocument { codDomeniu = 6, globalFb = globalFb, formProduseInsert = new WDbInsertForm(), formParteneriInsert = new WDbInsertForm() })
                {
                    show(form);
                    WListView list = field<WListView>(form, "wListView1");
                    foreach (string valoare in new[] { "100.00", "50.50" })
                    {
                        // The toolbar's insert button adds a row, and the value is typed into
                        // sub-item 5 of the last row.
                        click(field<DevComponents.DotNetBar.ButtonItem>(form, "buttonInsertRow"));
                        list.Items[list.Items.Count - 1].SubItems[5].Text = valoare;
                    }
                    // The total is recomputed explicitly after each change before valoareDocRip is
                    // read.
                    list.CalculateTotalItem1();
                    twoRows = form.valoareDocRip;
                    click(field<DevComponents.DotNetBar.ButtonItem>(form, "buttonDeleteRow"));
                    list.CalculateTotalItem1();
                    oneRow = form.valoareDocRip;
                }
            });

            Assert.Equal(150.50m, twoRows);
            Assert.Equal(100m, oneRow);
        }

        /// <summary>
        /// Saving a new locality must report success and store the code 901 and the name for county
        /// 43, with combo index 2 stored as type 4.
        /// </summary>
        [Fact]
        public void FormInsertLocalitateAddsLocality()
        {
            globalFb.initConstTables();
            string message = null;
            onUiThread(() =>
            {
                using (FormInsertLocalitate form = new FormInsertLocalitate(globalFb))
                {
                    show(form);
                    field<WNumericBox>(form, "wNumericBoxCod").int32Value = 901;
                    field<WTextBox>(form, "wTextBoxDenumire").Text = "Satu Nou";
                    field<WComboBox>(form, "wComboBoxTip").SelectedIndex = 2;
                    message = save(form);
                }
            });

            Assert.Contains("adaugata cu succes", message);
            System.Data.DataTable t = globalFb.createTableFromSqlCommand("select idu, denumire, tip from const_localitati where idj = ? and idl = ?", 43, 901);
            Assert.Equal(new object[] { (short)901, "Satu Nou", (short)4 }, t.Rows[0].ItemArray);
        }

        /// <summary>
        /// An invalid serial must be refused with a message, and nothing may be written into the
        /// application folder.
        /// </summary>
        [Fact]
        public void FormInregistrareAplicatieRefusesInvalidSerial()
        {
            globalFb.initConstTables();
            string message = null;
            onUiThread(() =>
            {
                using (FormInregistrareAplicatie form = new FormInregistrareAplicatie(globalFb))
                {
                    show(form);
                    field<WTextBox>(form, "wTextBoxDenumire").Text = "Sfantul Nicolae";
                    field<WTextBox>(form, "wTextBoxSS").Text = "AAAAA - BBBBB - CCCCC - DDDDD - EEEEE";
                    message = save(form);
                }
            });

            Assert.Contains("Codurile introduse sunt invalide", message);
            Assert.Empty(Directory.GetFiles(appDir));
        }

        /// <summary>
        /// The chosen county and locality are saved as XML under the key siruta, one element per
        /// line with CRLF line breaks.
        /// </summary>
        [Fact]
        public void FormJudetLocalitateImpliciteSavesDefaultLocation()
        {
            globalFb.initConstTables();
            // The first cached locality supplies a valid county and locality pair.
            System.Data.DataRow localitate = globalFb.Tables["constLocalitati"].Rows[0];
            onUiThread(() =>
            {
                using (FormJudetLocalitateImplicite form = new FormJudetLocalitateImplicite(globalFb))
                {
                    show(form);
                    field<WMultiColumnComboBox>(form, "IDJ").SelectedValue = localitate["IDJ"];
                    field<WMultiColumnComboBox>(form, "IDL").SelectedValue = localitate["IDL"];
                    save(form);
                }
            });

            Assert.Equal("<siruta>\r\n<judet>" + localitate["IDJ"] + "</judet>\r\n<localitate>" + localitate["IDL"] + "</localitate>\r\n</siruta>",
                globalFb.executeScalarCommand("select continut from const_xml_data where cheie = ?", "siruta"));
        }

        /// <summary>
        /// The saved prefix is applied to existing registers as prefix, dash, register code, so
        /// P&lt;1&gt; with code A becomes P&lt;1&gt;-A; the confirmation is answered with "Da".
        /// </summary>
        [Fact]
        public void FormIndicativInventarSavesPrefixAndRenumbersRegisters()
        {
            Assert.True(globalFb.executeNonQueryCommand("insert into mfix_registre (cod, indicativ, denumire, tip) values (?, ?, ?, ?)", "A", "", "Cladiri", 1));
            globalFb.initConstTables();
            string message = null, reloaded = null;
            onUiThread(() =>
            {
                using (FormIndicativInventar form = new FormIndicativInventar(globalFb))
                {
                    show(form);
                    field<WTextBox>(form, "wTextBox1").Text = "P<1>";
                    message = save(form, "Da");
                }
                // A second form instance must show the prefix that was saved, read back from
                // storage.
                using (FormIndicativInventar form = new FormIndicativInventar(globalFb))
                {
                    show(form);
                    reloaded = field<WTextBox>(form, "wTextBox1").Text;
                }
            });

            Assert.Contains("Registre de inventar", message);
            Assert.Equal("P<1>-A", globalFb.executeScalarCommand("select indicativ from mfix_registre where cod = ?", "A"));
            Assert.Equal("P<1>", reloaded);
        }

        /// <summary>
        /// Printing receipt 42 of series A in preview must fill its parameters with the amount as
        /// figures and words, the date as dd.MM.yyyy and the explanation, and must lay out one
        /// page.
        /// </summary>
        [Fact]
        public void PrintChLaysOutReceiptWithAmountInWords()
        {
            seedSerieAndAccount();
            Assert.True(globalFb.insertRip(1, "CH", "A", 42, new DateTime(2024, 3, 10), 7, 150m, "Botez Ion"));
            globalFb.clientData = new AP4ClientData { denumireAntet = "Parohia Sfantul Nicolae", cif = "123", denumireJudet = "Judetul Alba", adresa = "Str. Mare 1", telefon = "0258" };
            Hashtable parameters = null;
            int pages = 0;
            onUiThread(() => withModals(() => AppGlobalFunctions.PrintCh(printTypes.Preview, globalFb, "A", 42), m =>
            {
                PrintDocument doc = ((PrintPreviewDialog)m).Document;
                // parameters is a private field of the document, read by reflection while the
                // preview dialog is open.
                parameters = (Hashtable)doc.GetType().GetField("parameters", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(doc);
                PreviewPrintController preview = new PreviewPrintController();
                // Printing through a PreviewPrintController renders pages in memory, so the page
                // count can be read without a printer.
                doc.PrintController = preview;
                doc.Print();
                pages = preview.GetPreviewPageInfo().Length;
            }));

            Assert.Equal("150.00 LEI, adica " + new decimalLitere().nrtxt(150m), parameters["valoare_platita"]);
            Assert.Equal("10.03.2024", parameters["ch_datadoc"]);
            Assert.Equal("Botez Ion", parameters["explicatii_ch"]);
            Assert.Equal(1, pages);
        }

        /// <summary>
        /// A supplier appears in the register only while it has an unpaid invoice: first partner 5
        /// alone, then 5 and 6 after an invoice for 6 is added.
        /// </summary>
        [Fact]
        public void RegisterSuppliersAreThoseWithUnpaidInvoices()
        {
            // Invoice template of 300; the three parameters are the document number, the date and
            // the partner code.
            string invoice = "insert into documente values (null, 5, 0, 0, 1, 'FV', ?, ?, ?, 300, 0, 0)";
            Assert.True(globalFb.executeNonQueryCommand("insert into parteneri (tip, cod, denumire) values (2, 5, 'Enel SA')"));
            Assert.True(globalFb.executeNonQueryCommand("insert into parteneri (tip, cod, denumire) values (2, 6, 'Apa Nova')"));
            Assert.True(globalFb.executeNonQueryCommand(invoice, 100, new DateTime(2024, 3, 1), 5));
            string[] found = new string[2];
            for (int i = 0; i < 2; i++)
            {
                if (i == 1) Assert.True(globalFb.executeNonQueryCommand(invoice, 101, new DateTime(2024, 3, 2), 6));
                globalFb.createFacturiNeachitateFbda();
                // The unpaid-invoices query takes the reference date as its first parameter; 10
                // March 2024 falls after both invoice dates.
                globalFb.fbDataAdapters["facturiNeachitate"].SelectCommand.Parameters[0].Value = new DateTime(2024, 3, 10);
                globalFb.fbDataAdapters["facturiNeachitate"].Fill(globalFb, "facturiNeachitate");
                globalFb.createFurnizoriRipFbda();
                globalFb.fbDataAdapters["furnizoriRip"].Fill(globalFb, "furnizoriRip");
                // Codes are sorted and joined with spaces so the result does not depend on row
                // order.
                found[i] = string.Join(" ", globalFb.Tables["furnizoriRip"].Rows.Cast<System.Data.DataRow>().Select(r => r["COD"]).OrderBy(c => c));
            }

            Assert.Equal(new[] { "5", "5 6" }, found);
        }

        /// <summary>
        /// createDefaultDatabase on an empty database must seed the chart of accounts, fill
        /// _planctDefinitii with as many rows as the table holds, create two fixed-asset types and
        /// at least one register.
        /// </summary>
        [Fact]
        public void CreateDefaultDatabaseSeedsEmptyDatabase()
        {
            globalFb.createDefaultDatabase();

            Assert.Equal("Incasari din viramente interne", globalFb.executeScalarCommand("select denumire from planct where simbol = ?", "581.1"));
            Assert.Equal(Convert.ToInt32(globalFb.executeScalarCommand("select count(*) from planct_definitii")), globalFb.Tables["_planctDefinitii"].Rows.Count);
            Assert.Equal(2, Convert.ToInt32(globalFb.executeScalarCommand("select count(*) from mfix_tip")));
            Assert.True(Convert.ToInt32(globalFb.executeScalarCommand("select count(*) from mfix_registre")) > 0);
        }
    }
}
