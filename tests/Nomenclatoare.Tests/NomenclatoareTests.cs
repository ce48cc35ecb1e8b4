/*
 * Drives the program's list forms end to end, each test on its own fresh Firebird database. Each
 * test shows a form in a dock window on a separate STA thread and presses its toolbar buttons
 * through reflection. The helpers reach private controls by field name and answer each modal
 * window by timer polling. They fill the insert or edit dialog, press its save button, and gather
 * every message box text and field error into one string, so an empty string means a step raised
 * nothing. After the UI thread ends, most tests check stored rows with SQL through the same data
 * object. Parallel runs are disabled because the polling scans every open form in the process and
 * one test changes the process-wide web proxy.
 */
using System;
using System.Data;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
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

namespace Nomenclatoare.Tests
{
    // The Nomenclatoare jobs, each through its list form shown as the menu shows it, on a fresh database.
    public class NomenclatoareTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance per test, so each test gets its own database. The field
        /// initializer runs before the constructor body, so the database exists when TestApp.Open
        /// connects.
        /// </summary>
        private readonly TestDatabase db = new TestDatabase();
        private readonly GlobalFbAp g;

        public NomenclatoareTests()
        {
            g = TestApp.Open(db);
        }

        /// <summary>
        /// Drops this test's database through TestDatabase, which clears the connection pools
        /// first.
        /// </summary>
        public void Dispose()
        {
            db.Dispose();
        }

        #region helpers

        /// <summary>
        /// Runs a single-value query whose positional ? parameters are filled from values in order,
        /// through the same data object the forms use.
        /// </summary>
        private object scalar(string sql, params object[] values)
        {
            return g.executeScalarCommand(sql, values);
        }

        /// <summary>
        /// Windows Forms needs a single-threaded apartment, so action runs on a new STA thread and
        /// the caller waits for it. Any exception there, failed assertions included, is caught and
        /// rethrown on the test thread as the inner exception, so the test fails instead of the
        /// error being lost with the thread.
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
        /// GetField on a derived type does not return private fields declared on a base class, so
        /// the loop walks up the base types; the forms' controls are reached this way. Throws
        /// MissingFieldException when no type in the chain has the field.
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
        /// Joins the text of a control and all its descendants, depth first and separated by
        /// spaces, so a message box's label text reaches the result.
        /// </summary>
        private static string texts(Control c)
        {
            string s = c.Text;
            foreach (Control child in c.Controls) s += " " + texts(child);
            return s;
        }

        // Runs action; every modal window it opens (but except) is handed to onModal, then closed.
        private static void withModals(Action action, Action<Form> onModal, Form except = null)
        {
            // A Windows Forms timer ticks on this thread's message loop, so it still fires while
            // action is blocked in a modal ShowDialog or message box, because those pump messages.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // The timer stops while onModal runs, so a modal loop nested inside it does not
                // re-enter this handler. The form is then closed if still open, which ends its
                // modal loop and lets action continue. The break handles only one form per tick,
                // leaving the loop before closing can change OpenForms under the enumeration.
                foreach (Form f in Application.OpenForms)
                    if (f.Modal && f.Visible && f != except) { timer.Stop(); onModal(f); if (f.Visible) f.Close(); timer.Start(); break; }
            };
            timer.Start();
            // Disposing the timer in finally stops the polling even when action throws.
            try { action(); } finally { timer.Dispose(); }
        }

        // Selects row index of the form's list, clicks the toolbar button; the dialog it opens is
        // filled by fill and saved. Returns the messages shown on the way and the field errors.
        private static string dialog(ContentV4 form, string button, Action<WDbInsertForm> fill = null, int row = -1)
        {
            string messages = "";
            if (row >= 0)
            {
                // Selecting and focusing the item makes the edit and delete commands act on that
                // row; row -1 leaves the selection as it is.
                ListViewItem item = field<WListView>(form, "wListView1").Items[row];
                item.Selected = item.Focused = true;
            }
            ButtonItem b = field<ButtonItem>(form, button);
            // The toolbar button is pressed through the non-public field Item declared on
            // BaseItem, read as a ToolStripItem whose PerformClick raises the click.
            withModals(() => ((ToolStripItem)typeof(BaseItem).GetField("Item", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(b)).PerformClick(), f =>
            {
                WDbInsertForm d = f as WDbInsertForm;
                // A modal that is not an insert form, such as a message box, only adds its text;
                // withModals then closes it.
                if (d == null) { messages += texts(f); return; }
                if (fill != null) fill(d);
                // The save button is pressed under a nested withModals that skips d itself, so
                // only message boxes raised by saving are read and closed; the outer timer is
                // stopped meanwhile.
                withModals(() => field<Button>(d, "buttonInsert").PerformClick(), m => messages += texts(m), d);
                // After saving, any error the ErrorProvider holds for any nested control is
                // appended. GetError gives an empty string for a control without one, so a clean
                // save adds nothing.
                ErrorProvider errors = field<ErrorProvider>(d, "errorProvider1");
                foreach (Control c in all(d)) messages += errors.GetError(c);
            });
            return messages;
        }

        /// <summary>
        /// Flattens the control tree depth first, listing each control before its own children.
        /// </summary>
        private static Control[] all(Control c)
        {
            return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(all(x))).ToArray();
        }

        /// <summary>
        /// Returns the text of subitem index for every row of the named list view, top to bottom;
        /// an empty list gives an empty array.
        /// </summary>
        private static string[] column(ContentV4 form, int index, string list = "wListView1")
        {
            return field<WListView>(form, list).Items.Cast<ListViewItem>().Select(i => i.SubItems[index].Text).ToArray();
        }

        #endregion

        // Marfuri Pangar, Marfuri Magazin, Materiale, Servicii, Materiale Cantina: one catalogue of
        // PRODUSE per domain, each with its own dialog.
        [Theory]
        [InlineData(typeof(FormMarfuriPangar), 3)]
        [InlineData(typeof(FormMarfuriMagazin), 7)]
        [InlineData(typeof(FormMateriale), 5)]
        [InlineData(typeof(FormServicii), 6)]
        [InlineData(typeof(FormCantina), 8)]
        public void ProductCatalogueAddsEditsAndDeletesAProduct(Type formType, int domeniu)
        {
            onUiThread(() =>
            {
                ContentV4 form = TestApp.Show((ContentV4)Activator.CreateInstance(formType), g);
                Assert.Equal("", dialog(form, "buttonInsert", d =>
                {
                    // The catalogue starts empty, so the dialog suggests code 1;
                    // DuplicateCodesAreRefused sees 2 once one product exists.
                    Assert.Equal(1, field<WNumericBox>(d, "wNumericBox1").int32Value);
                    field<WTextBox>(d, "wTextBox1").Text = "Lumanari";
                    all(d).OfType<WComboBox>().First().SelectedIndex = 0;
                    field<WNumericBox>(d, "wNumericBox2").decimalValue = 2.5m;
                    field<WMultiColumnComboBox>(d, "wMultiColumnComboBox1").SelectedIndex = 0;
                    // Only some of the five dialogs have a control named wMultiColumnComboBox2, so
                    // it is looked up by name and set only when present.
                    WMultiColumnComboBox venituri = all(d).OfType<WMultiColumnComboBox>().FirstOrDefault(c => c.Name == "wMultiColumnComboBox2");
                    if (venituri != null) venituri.SelectedIndex = 0;
                }));
                Assert.Equal(new[] { "Lumanari" }, column(form, 1));
                Assert.Equal("", dialog(form, "buttonUpdate", d => field<WTextBox>(d, "wTextBox1").Text = "Lumanari mari", 0));
                // The edit is checked in the database under this case's domain code and product
                // code 1.
                Assert.Equal("Lumanari mari", scalar("select denumire from produse where cod_domeniu = ? and cod_produs = 1", domeniu));
                Assert.Equal(new[] { "Lumanari mari" }, column(form, 1));
                Assert.Equal("", dialog(form, "buttonDelete", null, 0));
                Assert.Empty(column(form, 1));
            });
            // Runs after the UI thread ends; counting across all domains confirms the delete left
            // no product.
            Assert.Equal(0, Convert.ToInt32(scalar("select count(*) from produse")));
        }
            [Fact]
        public void FamiliiAddsAFamilyMovesItAndDeletesIt()
        {
            onUiThread(() =>
            {
                FormFamilii form = TestApp.Show(new FormFamilii(), g);
                Assert.Equal("", dialog(form, "buttonInsert", d =>
                {
                    field<WTextBox>(d, "wTextBox1").Text = "Popescu";
                    field<WTextBox>(d, "wTextBox2").Text = "Ion";
                    field<WMultiColumnComboBox>(d, "wMultiColumnComboBox1").SelectedValue = 1;
                    field<WMultiColumnComboBox>(d, "wMultiColumnComboBox2").SelectedValue = 2;
                }));
                // With the two values picked in the dialog, column 4 of the list reads Cugir.
                Assert.Equal(new[] { "Cugir" }, column(form, 4));
                // Setting state index 1 on edit drops the family from the default list. Checking
                // wCheckBox2 brings it back, with padded state text, hence the Trim.
                Assert.Equal("", dialog(form, "buttonUpdate", d => field<WComboBox>(d, "wComboBoxStare").SelectedIndex = 1, 0));
                Assert.Empty(column(form, 1));
                field<WCheckBox>(form, "wCheckBox2").Checked = true;
                Assert.Equal(new[] { "Mutat" }, column(form, 9).Select(x => x.Trim()));
                Assert.Equal("", dialog(form, "buttonDelete", null, 0));
                Assert.Empty(column(form, 1));
            });
            // Counting only codes above zero checks that nothing added through the form remains.
            Assert.Equal(0, Convert.ToInt32(scalar("select count(*) from parteneri where cod > 0")));
        }

        [Fact]
        public void FamiliiInsertTakesTheDefaultPlaceAndSavesNameAndActiveStatus()
        {
            // A siruta row is added to constXmlData and saved through its adapter before the form
            // opens. The dialog then starts from county 1 and locality 2 without the test picking
            // them, and these reappear as idj and idl.
            DataRow siruta = g.Tables["constXmlData"].Rows.Add("siruta", "<siruta><judet>1</judet><localitate>2</localitate></siruta>");
            g.fbDataAdapters["constXmlData"].Update(new[] { siruta });
            onUiThread(() =>
            {
                FormFamilii form = TestApp.Show(new FormFamilii(), g);
                Assert.Equal("", dialog(form, "buttonInsert", d =>
                {
                    field<WTextBox>(d, "wTextBox1").Text = "Popescu";
                    field<WTextBox>(d, "wTextBox2").Text = "Ion";
                }));
            });
            DataTable t = g.createTableFromSqlCommand("select tip, cod, denumire, rc, idj, idl from parteneri where tip = 1");
            // The stored name is surname and first name joined by one space, and rc is stored as
            // the string 0. The boxed types must match the column types exactly, because
            // Assert.Equal compares each element including its type.
            Assert.Equal(new object[] { (short)1, 1L, "Popescu Ion", "0", (short)1, (short)2 }, t.Rows[0].ItemArray);
        }

        [Fact]
        public void ParteneriAddsEditsAndDeletesAPartner()
        {
            onUiThread(() =>
            {
                FormParteneri form = TestApp.Show(new FormParteneri(), g);
                Assert.Equal("", dialog(form, "buttonInsert", d =>
                {
                    field<WTextBox>(d, "wTextBox12").Text = "Lumina SRL";
                    field<WTextBox>(d, "wTextBox11").Text = "RO123";
                    field<WTextBox>(d, "wTextBox10").Text = "J01/1/2000";
                    field<WMultiColumnComboBox>(d, "wMultiColumnComboBox1").SelectedValue = 1;
                    field<WMultiColumnComboBox>(d, "wMultiColumnComboBox2").SelectedValue = 1;
                }));
                Assert.Equal(new[] { "Lumina SRL" }, column(form, 1));
                Assert.Equal("", dialog(form, "buttonUpdate", d => field<WTextBox>(d, "wTextBox11").Text = "RO456", 0));
                // The partner is stored with tip 2 and code 1, while FamiliiInsert finds families
                // under tip 1.
                Assert.Equal("RO456", scalar("select cif from parteneri where tip = 2 and cod = 1"));
                Assert.Equal("", dialog(form, "buttonDelete", null, 0));
                Assert.Empty(column(form, 1));
            });
            Assert.Equal(0, Convert.ToInt32(scalar("select count(*) from parteneri where cod > 0")));
        }

        [Fact]
        public void PlanctAddsEditsAndDeletesAnAccount()
        {
            onUiThread(() =>
            {
                FormPlanct form = TestApp.Show(new FormPlanct(), g);
                // The default chart of accounts is already filled, so the test counts its rows and
                // finds the new account by symbol rather than by position.
                int count = column(form, 0).Length;
                Assert.Equal("", dialog(form, "buttonInsert", d =>
                {
                    field<WTextBox>(d, "wTextBox1").Text = "999";
                    field<WTextBox>(d, "wTextBox2").Text = "Cont nou";
                    field<WComboBox>(d, "wComboBox1").SelectedIndex = 1;
                }));
                Assert.Equal(count + 1, column(form, 0).Length);
                int row = Array.IndexOf(column(form, 0), "999");
                // Type index 1 is listed as Venit in column 2; the text is padded, hence the Trim.
                Assert.Equal("Venit", column(form, 2)[row].Trim());
                Assert.Equal("", dialog(form, "buttonUpdate", d => field<WTextBox>(d, "wTextBox2").Text = "Cont schimbat", row));
                Assert.Equal("Cont schimbat", scalar("select denumire from planct where simbol = ?", "999"));
                Assert.Equal("", dialog(form, "buttonDelete", null, Array.IndexOf(column(form, 0), "999")));
                Assert.Equal(count, column(form, 0).Length);
            });
            Assert.Equal(0, Convert.ToInt32(scalar("select count(*) from planct where simbol = ?", "999")));
        }

        [Fact]
        public void ConturiSpecialeEditsTheAccountOfACode()
        {
            onUiThread(() =>
            {
                FormPlanctDefinitii form = TestApp.Show(new FormPlanctDefinitii(), g);
                // Finds the row whose column 0 is 14 and edits its account through the text box
                // named SIMBOL. The list shows the new symbol in column 2, and the table stores it
                // for code 14.
                int row = Array.IndexOf(column(form, 0), "14");
                Assert.Equal("", dialog(form, "buttonUpdate", d => field<WTextBox>(d, "SIMBOL").Text = "771", row));
                Assert.Equal("771", column(form, 2)[row]);
            });
            Assert.Equal("771", scalar("select simbol from planct_definitii where cod = 14"));
        }

        [Theory]
        [InlineData(typeof(FormSeriiChitante), "const_serii_ch")]
        [InlineData(typeof(FormSeriiBonuriDePlata), "const_serii_bp")]
        public void SeriiAddsEditsAndDeletesASeries(Type formType, string table)
        {
            onUiThread(() =>
            {
                ContentV4 form = TestApp.Show((ContentV4)Activator.CreateInstance(formType), g);
                Assert.Equal("", dialog(form, "buttonInsert", d =>
                {
                    field<WTextBox>(d, "wTextBox1").Text = "B";
                    field<WNumericBox>(d, "wNumericBox1").int32Value = 101;
                    field<WNumericBox>(d, "wNumericBox2").int32Value = 200;
                }));
                int row = Array.IndexOf(column(form, 0), "B");
                // A series B running from 101 to 200 is listed with 100 in column 3, one below its
                // first number.
                Assert.Equal("100", column(form, 3)[row]);
                Assert.Equal("", dialog(form, "buttonUpdate", d => field<WNumericBox>(d, "wNumericBox2").int32Value = 300, row));
                // wNumericBox2 is the value stored as nrf, as the update to 300 shows. The table
                // name comes from the test case and is concatenated, while the series name goes in
                // as a parameter.
                Assert.Equal(300, Convert.ToInt32(scalar("select nrf from " + table + " where serie = ?", "B")));
                Assert.Equal("", dialog(form, "buttonDelete", null, row));
                Assert.DoesNotContain("B", column(form, 0));
            });
            Assert.Equal(0, Convert.ToInt32(scalar("select count(*) from " + table + " where serie = ?", "B")));
        }

        [Fact]
        public void JudeteLocalitatiListsTheCountysLocalitiesOrOnlyItsUnits()
        {
            onUiThread(() =>
            {
                FormJudeteLocalitati form = TestApp.Show(new FormJudeteLocalitati(), g);
                // The list starts with 43 rows from the default data.
                Assert.Equal(43, column(form, 0).Length);
                ListViewItem alba = field<WListView>(form, "wListView1").Items[0];
                // The private click handler is invoked directly with the first row and column 0,
                // which fills wListView2 with four localities; checking wCheckBox1 narrows them to
                // three.
                form.GetType().GetMethod("wListView1_SubItemClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(form, new object[] { null, new SubItemEventArgs(alba, 0) });
                Assert.Equal(new[] { "Alba Iulia", "Cugir", "Ciugud", "Drambar" }, column(form, 1, "wListView2"));
                field<WCheckBox>(form, "wCheckBox1").Checked = true;
                Assert.Equal(new[] { "Alba Iulia", "Cugir", "Ciugud" }, column(form, 1, "wListView2"));
            });
        }
            [Fact]
        public void DialogsRefuseMissingRequiredFields()
        {
            string messages = null;
            onUiThread(() =>
            {
                FormParteneri form = TestApp.Show(new FormParteneri(), g);
                // With no fill action, save is pressed on an empty dialog, and all five
                // required-field messages must be among the collected texts.
                messages = dialog(form, "buttonInsert");
            });
            foreach (string label in new[] { "Denumire:", "Cod fiscal:", "Reg. Com.:", "Judet:", "Localitate:" })
                Assert.Contains("Campul \"" + label + "\" este obligatoriu", messages);
            Assert.Equal(0, Convert.ToInt32(scalar("select count(*) from parteneri where cod > 0")));
        }

        [Fact]
        public void DuplicateCodesAreRefused()
        {
            // One product with code 1 is inserted directly in domain 7 before the form opens.
            Assert.True(g.executeNonQueryCommand("insert into produse (cod_domeniu, cod_produs, denumire, um) values (?, ?, ?, ?)", 7, 1, "Carte", "BUC"));
            string product = null, account = null;
            onUiThread(() =>
            {
                FormMarfuriMagazin magazin = TestApp.Show(new FormMarfuriMagazin(), g);
                product = dialog(magazin, "buttonInsert", d =>
                {
                    // With code 1 taken, the dialog suggests 2. Forcing 1 is refused with the Cod:
                    // required-field message, and the product count stays 1.
                    Assert.Equal(2, field<WNumericBox>(d, "wNumericBox1").int32Value);
                    field<WNumericBox>(d, "wNumericBox1").int32Value = 1;
                    field<WTextBox>(d, "wTextBox1").Text = "Icoana";
                    field<WComboBox>(d, "wComboBoxUM").SelectedIndex = 0;
                    field<WMultiColumnComboBox>(d, "wMultiColumnComboBox1").SelectedIndex = 0;
                    field<WMultiColumnComboBox>(d, "wMultiColumnComboBox2").SelectedIndex = 0;
                });
                FormPlanct planct = TestApp.Show(new FormPlanct(), g);
                account = dialog(planct, "buttonInsert", d =>
                {
                    // Account 581.1 already exists in the default chart, so this insert fails with
                    // Adaugarea a esuat and the stored name stays unchanged.
                    field<WTextBox>(d, "wTextBox1").Text = "581.1";
                    field<WTextBox>(d, "wTextBox2").Text = "Alt cont";
                });
            });
            Assert.Contains("Campul \"Cod:\" este obligatoriu", product);
            Assert.Equal(1, Convert.ToInt32(scalar("select count(*) from produse")));
            Assert.Contains("Adaugarea a esuat", account);
            Assert.Equal("Incasari din viramente interne", scalar("select denumire from planct where simbol = ?", "581.1"));
        }

        // The partner dialog asks the company lookup service (here a local stand-in reached as the
        // HTTP proxy) for the fiscal code typed in, and fills the dialog from a reply for that code.
        [Fact]
        public void PartnerCifLookupFillsTheDialogOnlyFromAReplyForTheTypedCode()
        {
            // The server thread reads reply at each request, and request keeps only the last
            // request line received.
            string reply = null, request = null, messages = "";
            // Port 0 lets the system pick a free loopback port, which is read back from
            // LocalEndpoint to build the proxy address.
            TcpListener server = new TcpListener(IPAddress.Loopback, 0);
            server.Start();
            Thread serving = new Thread(() =>
            {
                try
                {
                    // Each connection gets one answer and is closed by the using block. Stopping
                    // the listener makes AcceptTcpClient throw SocketException, which ends the
                    // loop.
                    while (true)
                        using (TcpClient client = server.AcceptTcpClient())
                        {
                            NetworkStream stream = client.GetStream();
                            StreamReader reader = new StreamReader(stream);
                            // Reads the request line, then skips header lines up to the blank line
                            // that ends them before answering with a 200 reply whose
                            // Content-Length matches the body.
                            request = reader.ReadLine();
                            while (reader.ReadLine() != "") { }
                            byte[] body = Encoding.UTF8.GetBytes(reply);
                            byte[] head = Encoding.ASCII.GetBytes("HTTP/1.0 200 OK\r\nContent-Length: " + body.Length + "\r\n\r\n");
                            stream.Write(head, 0, head.Length);
                            stream.Write(body, 0, body.Length);
                        }
                }
                catch (SocketException) { }
            }) { IsBackground = true };
            serving.Start();
            IWebProxy proxy = WebRequest.DefaultWebProxy;
            // Setting the process-wide default proxy sends the dialog's web request to this
            // listener. A request sent through a proxy carries the absolute URL in its request
            // line, which the final assertion checks.
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + ((IPEndPoint)server.LocalEndpoint).Port + "/");
            try
            {
                onUiThread(() =>
                {
                    FormParteneri form = TestApp.Show(new FormParteneri(), g);
                    messages = dialog(form, "buttonInsert", d =>
                    {
                        // Each lookup sets the reply, types the code into wTextBox11 and invokes
                        // the private handler of the code box's button. It does so under a nested
                        // withModals that skips d, so the message boxes raised go into the outer
                        // messages.
                        Action<string, string> lookup = (cif, answer) =>
                        {
                            reply = answer;
                            field<WTextBox>(d, "wTextBox11").Text = cif;
                            withModals(() => d.GetType().GetMethod("CIF_ButtonCustomClick", BindingFlags.Instance | BindingFlags.NonPublic)
                                .Invoke(d, new object[] { null, EventArgs.Empty }), m => messages += texts(m), d);
                        };
                        lookup("RO9", "0");
                        // These checks read messages as the lookups fill it; when dialog returns,
                        // its own result replaces it.
                        Assert.Contains("Nu a fost gasit niciun agent economic", messages);
                        // A reply for a different code than the one typed leaves the name box
                        // empty.
                        lookup("RO1", "RO2~Alta SRL~J01/2/2000~x~0~10~Cugir");
                        Assert.Equal("", field<WTextBox>(d, "wTextBox12").Text);
                        lookup("RO1", "RO1~Lumina SRL~J01/1/2000~x~1~10~Cugir");
                        Assert.Contains("radiata", messages);
                    });
                });
            }
            finally
            {
                // Restored in finally so the proxy change does not outlast this test, even if it
                // fails.
                WebRequest.DefaultWebProxy = proxy;
                server.Stop();
            }
            // Only the last request line is kept, so this checks the third lookup, for RO1.
            Assert.StartsWith("GET http://company-lookup.example/firmero/SearchForCif2.php?CIF=RO1 ", request);
            DataTable t = g.createTableFromSqlCommand("select denumire, cif, rc, idj, idl from parteneri where tip = 2 and cod = 1");
            // Saving after the matching lookup stores the name, code and registration number from
            // that reply.
            Assert.Equal(new object[] { "Lumina SRL", "RO1", "J01/1/2000", (short)1, (short)2 }, t.Rows[0].ItemArray);
        }
    }
}
