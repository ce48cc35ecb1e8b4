/*
 * Exercises the vehicle-fleet forms against a fresh database, each form shown through TestApp.Show
 * with the GlobalFbAp that TestApp.Open bound to the database in the constructor. A test seeds
 * catalogue rows with SQL, shows the list form, drives its toolbar buttons, fills the insert
 * dialog by reflection and presses its save, then checks both the table rows and the text of the
 * list views. The UI helpers match those of the main-window tests: an STA thread per test and a
 * polling timer that catches modal dialogs; dialog nests that timer so message boxes raised while
 * saving are recorded too. Parallel test runs are off for the assembly.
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

namespace Auto.Tests
{
    // The Parc Auto jobs, each through its list form shown as the menu shows it, on a fresh database.
    public class AutoTests : IDisposable
    {
        private readonly TestDatabase db = new TestDatabase();
        /// <summary>
        /// Shared by the seeding helpers and the forms under test, so SQL inserts and form actions
        /// work on the same database.
        /// </summary>
        private readonly GlobalFbAp g;

        public AutoTests()
        {
            // Opened before any test body runs, so exec calls in a test can seed rows before the
            // form is shown.
            g = TestApp.Open(db);
        }

        public void Dispose()
        {
            // Only the database is released here; this class writes no connection file.
            db.Dispose();
        }

        #region helpers

        private void exec(string sql, params object[] values)
        {
            // The ? markers are bound to values in order; a false result from
            // executeNonQueryCommand fails the test with the SQL as its message.
            Assert.True(g.executeNonQueryCommand(sql, values), sql);
        }

        private object scalar(string sql, params object[] values)
        {
            return g.executeScalarCommand(sql, values);
        }

        // Make 1 (seeded) with model 1, category 1, body type 1 and vehicle B01ABC.
        private void seedVehicle(bool withVehicle = true)
        {
            // Make 1 is not inserted here; the model only refers to it, and the list tests below
            // show it as Dacia. Inserts without a column list give values in the table's column
            // order, code then name.
            exec("insert into auto_modele (id, denumire, idm) values (?, ?, ?)", 1, "Logan", 1);
            exec("insert into auto_categorii values (?, ?)", 1, "Autoturism");
            exec("insert into auto_tip_caroserii values (?, ?)", 1, "Sedan");
            // Passing false leaves the catalogues without a vehicle, for the test that inserts
            // B01ABC through the form itself.
            if (withVehicle)
                exec("insert into auto_vehicule (nr_inmatriculare, marca, model, categorie, tip_caroserie) values (?, ?, ?, ?, ?)", "B01ABC", 1, 1, 1, 1);
        }

        private static void onUiThread(Action action)
        {
            Exception error = null;
            Thread t = new Thread(() => { try { action(); } catch (Exception e) { error = e; } });
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            t.Join();
            if (error != null) throw new Exception("UI thread failed", error);
        }

        private static T field<T>(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (f != null) return (T)f.GetValue(o);
            }
            throw new MissingFieldException(name);
        }

        private static string texts(Control c)
        {
            string s = c.Text;
            foreach (Control child in c.Controls) s += " " + texts(child);
            return s;
        }

        // Runs action; every modal window it opens is handed to onModal, then closed.
        private static void withModals(Action action, Action<Form> onModal)
        {
            Form[] before = Application.OpenForms.Cast<Form>().ToArray();
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                    if (f.Modal && f.Visible && !before.Contains(f)) { timer.Stop(); onModal(f); if (f.Visible) f.Close(); timer.Start(); break; }
            };
            timer.Start();
            try { action(); } finally { timer.Dispose(); }
        }

        // Clicks a toolbar button of the list form; the dialog it opens is filled by fill and saved.
        // Returns the text of the messages shown on the way ("" for none).
        private static string dialog(ContentV4 form, string button, Action<Form> fill = null)
        {
            string messages = "";
            ButtonItem b = field<ButtonItem>(form, button);
            // The DotNetBar ButtonItem is not a ToolStripItem; its non-public Item field of
            // BaseItem holds one, cast here so PerformClick runs the button's click handler.
            withModals(() => ((ToolStripItem)typeof(BaseItem).GetField("Item", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(b)).PerformClick(), f =>
            {
                // Any modal that is not a WDbInsertForm, such as a confirmation or an error box,
                // is recorded as a message and closed without saving. An insert form is filled,
                // then its save is pressed inside a nested withModals so the message boxes of the
                // save are recorded as well.
                if (!(f is WDbInsertForm)) { messages += texts(f); return; }
                if (fill != null) fill(f);
                withModals(() => field<Button>(f, "buttonInsert").PerformClick(), m => messages += texts(m));
            });
            return messages;
        }

        // The vehicle (or make) clicked in the left list, as the list's SubItemClicked gives it.
        private static void pick(ContentV4 form, int index)
        {
            // Items[index] throws if the left list has fewer rows; the private handler is invoked
            // with a null sender and column 0, as a click on the row's first cell would raise it.
            ListViewItem item = field<WListView>(form, "wListView1").Items[index];
            form.GetType().GetMethod("wListView1_SubItemClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form, new object[] { null, new SubItemEventArgs(item, 0) });
        }

        private static string[] rows(ContentV4 form, string list, int column)
        {
            // Column 0 is the item's own text; higher columns are its subitems.
            return field<WListView>(form, list).Items.Cast<ListViewItem>().Select(i => i.SubItems[column].Text).ToArray();
        }

        #endregion

        [Fact]
        public void AutovehiculeAddsEditsAndDeletesAVehicle()
        {
            // Catalogues only: the dialog below inserts B01ABC, which must not already exist.
            seedVehicle(false);
            onUiThread(() =>
            {
                FormAutoVehicule form = TestApp.Show(new FormAutoVehicule(), g);
                Assert.Equal("", dialog(form, "buttonInsert", f =>
                {
                    field<WTextBox>(f, "NR_INMATRICULARE").Text = "B01ABC";
                    field<WMultiColumnComboBox>(f, "MARCA").SelectedValue = 1;
                    field<WMultiColumnComboBox>(f, "MODEL").SelectedValue = 1;
                    field<WMultiColumnComboBox>(f, "CATEGORIE").SelectedValue = 1;
                    field<WMultiColumnComboBox>(f, "TIP_CAROSERIE").SelectedValue = 1;
                    field<WNumericBox>(f, "AN_FABRICATIE").int32Value = 2015;
                }));
                // Column 1 shows the make's name and column 2 the model's name for the saved
                // vehicle.
                Assert.Equal(new[] { "Dacia" }, rows(form, "wListView1", 1));
                Assert.Equal(new[] { "Logan" }, rows(form, "wListView1", 2));

                // Editing reloads the make's models, so the model stays the one saved.
                field<WListView>(form, "wListView1").Items[0].Selected = true;
                // Only CULOARE changes; model id 1 and year 2015 must survive the update.
                Assert.Equal("", dialog(form, "buttonUpdate", f => field<WTextBox>(f, "CULOARE").Text = "Alb"));
                // The selected columns are joined in order, colour, model id and year.
                Assert.Equal("Alb|1|2015", string.Join("|", g.createTableFromSqlCommand("select culoare, model, an_fabricatie from auto_vehicule").Rows[0].ItemArray));

                field<WListView>(form, "wListView1").Items[0].Selected = true;
                // "" means the delete raised no confirmation or error box.
                Assert.Equal("", dialog(form, "buttonDelete"));
                Assert.Equal(0, Convert.ToInt32(scalar("select count(*) from auto_vehicule")));
                Assert.Empty(rows(form, "wListView1", 0));
            });
        }

        [Fact]
        public void MarciModeleAddsAModelToTheClickedMake()
        {
            onUiThread(() =>
            {
                FormMarciModele form = TestApp.Show(new FormMarciModele(), g);
                // Make 1 is listed without being seeded here; picking row 0 makes the insert
                // dialog open with make id 1 in wNumericBox1.
                Assert.Contains("Dacia", rows(form, "wListView1", 1));
                pick(form, 0);
                Assert.Equal("", dialog(form, "buttonInsert", f =>
                {
                    Assert.Equal(1, field<WNumericBox>(f, "wNumericBox1").int32Value);
                    field<WTextBox>(f, "wTextBox1").Text = "Logan";
                }));
                // The first model of make 1 is given id 1.
                Assert.Equal("Logan", scalar("select denumire from auto_modele where idm = 1 and id = 1"));
                Assert.Equal(new[] { "Logan" }, rows(form, "wListView2", 1));
            });
        }

        [Theory]
        [InlineData(typeof(FormCategorii), "auto_categorii")]
        [InlineData(typeof(FormTipuriCaroserii), "auto_tip_caroserii")]
        [InlineData(typeof(FormTipuriReparatii), "auto_tip_reparatii")]
        public void CatalogueAddsARowWithTheNextCode(Type formType, string table)
        {
            // Seeding code 1 means the next code the dialog assigns must be 2.
            exec("insert into " + table + " values (?, ?)", 1, "Primul");
            onUiThread(() =>
            {
                ContentV4 form = TestApp.Show((ContentV4)Activator.CreateInstance(formType), g);
                Assert.Equal("", dialog(form, "buttonInsert", f => field<WTextBox>(f, "wTextBox1").Text = "Al doilea"));
                Assert.Equal("Al doilea", scalar("select denumire from " + table + " where cod = 2"));
                // Both rows appear in code order after the save reloads the list.
                Assert.Equal(new[] { "Primul", "Al doilea" }, rows(form, "wListView1", 1));
            });
        }

        [Fact]
        public void ItpAddsAnInspectionToThePickedVehicle()
        {
            seedVehicle();
            onUiThread(() =>
            {
                FormAutoItp form = TestApp.Show(new FormAutoItp(), g);
                // Column 1 joins make and model, then body type and category, for the one seeded
                // vehicle.
                Assert.Equal(new[] { "Dacia Logan - Sedan Autoturism" }, rows(form, "wListView1", 1));
                pick(form, 0);
                Assert.Equal("", dialog(form, "buttonInsert", f =>
                {
                    field<WDateTimePicker>(f, "wDateTimePicker1").Value = new DateTime(2024, 3, 1);
                    field<WDateTimePicker>(f, "wDateTimePicker2").Value = new DateTime(2025, 3, 1);
                    field<WTextBox>(f, "wTextBox1").Text = "RAR";
                    field<WNumericBox>(f, "wNumericBox1").decimalValue = 150m;
                }));
                DataRow itp = g.createTableFromSqlCommand("select nr_inmatriculare, dataf, valoare from auto_itp").Rows[0];
                // ItemArray is compared value by value: the plate, the expiry date dataf and the
                // value as decimal 150.
                Assert.Equal(new object[] { "B01ABC", new DateTime(2025, 3, 1), 150m }, itp.ItemArray);
                // The picked vehicle's inspection list shows the expiry date as dd.MM.yyyy.
                Assert.Equal(new[] { "01.03.2025" }, rows(form, "wListView2", 1));
                // Without the payment panel the inspection writes nothing to the rip register.
                Assert.Equal(0, Convert.ToInt32(scalar("select count(*) from rip")));
            });
        }

        [Fact]
        public void AsigurariAddsACascoPolicy()
        {
            seedVehicle();
            onUiThread(() =>
            {
                FormAutoAsigurari form = TestApp.Show(new FormAutoAsigurari(), g);
                pick(form, 0);
                Assert.Equal("", dialog(form, "buttonInsert", f =>
                {
                    // Index 1 is stored as tip_asigurare 1 and listed as CASCO; the reminder test
                    // seeds 0, which is listed as RCA.
                    field<WComboBox>(f, "TIP_ASIGURARE").SelectedIndex = 1;
                    field<WTextBox>(f, "wTextBox1").Text = "Asirom";
                    field<WNumericBox>(f, "wNumericBox1").decimalValue = 900m;
                }));
                Assert.Equal(1, Convert.ToInt32(scalar("select tip_asigurare from auto_asigurari where nr_inmatriculare = ?", "B01ABC")));
                Assert.Equal(new[] { "CASCO" }, rows(form, "wListView2", 0));
                // The band's "Perioada de valabilitate" (after a captionless column) stands over De la and Pana la.
                WListView asigurari = field<WListView>(form, "wListView2");
                // The band's first column index is the sum of ColumnCount over the top columns
                // before it; if one captionless top column spanning one column precedes it, the
                // sum is 1 and Columns[1] must read "De la".
                Assert.Equal("De la", asigurari.Columns[asigurari.TopColumns.TakeWhile(t => t.DisplayName != "Perioada de valabilitate").Sum(t => t.ColumnCount)].Text);
            });
        }

        [Fact]
        public void ReparatiiWithAPaymentWritesThePaymentToTheRegister()
        {
            seedVehicle();
            exec("insert into auto_tip_reparatii values (?, ?)", 1, "Revizie");
            onUiThread(() =>
            {
                FormAutoReparatii form = TestApp.Show(new FormAutoReparatii(), g);
                pick(form, 0);
                Assert.Equal("", dialog(form, "buttonInsert", f =>
                {
                    // Labour 150 and parts 320.5 are set, dated 2 May, with the payment dated 3
                    // May.
                    field<WMultiColumnComboBox>(f, "TIP_REPARATIE").SelectedValue = 1;
                    field<WDateTimePicker>(f, "DATAI").Value = new DateTime(2024, 5, 2);
                    field<WNumericBox>(f, "VALOARE_MANOPERA").decimalValue = 150m;
                    field<WNumericBox>(f, "VALOARE_PIESE").decimalValue = 320.5m;
                    field<WDateTimePicker>(f, "DATA_DOC_PLATA").Value = new DateTime(2024, 5, 3);
                    PanelGenerareRip panel = field<PanelGenerareRip>(f, "panelGenerareRip1");
                    // Expanding the panel with document number 17 makes the save also register the
                    // payment.
                    panel.Expanded = true;
                    panel.NrDoc = 17;
                }));
                Assert.Equal("CH|17", string.Join("|", g.createTableFromSqlCommand("select tip_doc_plata, nr_doc_plata from auto_reparatii").Rows[0].ItemArray));
                // The register row carries the payment date 3 May; val_plata 470.5 is labour 150
                // plus parts 320.5, val_incasare is 0, and the explanation joins the repair type
                // with the plate.
                Assert.Equal("1|CH|17|470.5|0|6024|Reparatii auto - Revizie pentru B01ABC", string.Join("|", g.createTableFromSqlCommand(
                    "select cod_domeniu, tip_doc, nr_doc, val_plata, val_incasare, cont, explicatii from rip where data = ?", new DateTime(2024, 5, 3)).Rows[0].ItemArray));
                Assert.Equal(new[] { "Revizie" }, rows(form, "wListView2", 1));

                // Editing the repair keeps its document and registers the payment no second time.
                field<WListView>(form, "wListView2").Items[0].Selected = true;
                // The update changes only SOCIETATE; CH 17 must stay, and rip must still hold a
                // single row.
                Assert.Equal("", dialog(form, "buttonUpdate", f => field<WTextBox>(f, "SOCIETATE").Text = "Service"));
                Assert.Equal("Service|CH|17", string.Join("|", g.createTableFromSqlCommand("select societate, tip_doc_plata, nr_doc_plata from auto_reparatii").Rows[0].ItemArray));
                Assert.Equal(1, Convert.ToInt32(scalar("select count(*) from rip")));
            });
        }

        [Fact]
        public void IstoricListsTheVehiclesInterventionsByDate()
        {
            seedVehicle();
            exec("insert into auto_tip_reparatii values (?, ?)", 1, "Revizie");
            // A repair on 1 June with labour 100 and parts 50, and an inspection on 1 February.
            exec("insert into auto_reparatii (nr_inmatriculare, datai, tip_reparatie, valoare_manopera, valoare_piese) values (?, ?, ?, ?, ?)", "B01ABC", new DateTime(2024, 6, 1), 1, 100m, 50m);
            exec("insert into auto_itp (nr_inmatriculare, datai, dataf, valoare) values (?, ?, ?, ?)", "B01ABC", new DateTime(2024, 2, 1), new DateTime(2025, 2, 1), 150m);
            onUiThread(() =>
            {
                FormAutoIstoric form = TestApp.Show(new FormAutoIstoric(), g);
                pick(form, 0);
                // Listed in date order, February's inspection first; for the repair column 2 reads
                // 100.00, the labour value alone rather than labour plus parts.
                Assert.Equal(new[] { "ITP", "Revizie" }, rows(form, "wListView2", 0));
                Assert.Equal(new[] { "150.00", "100.00" }, rows(form, "wListView2", 2));
            });
        }

        [Fact]
        public void ReminderListsOnlyTheLatestInspectionsAndPoliciesDueInThePeriod()
        {
            seedVehicle();
            // A second vehicle whose only inspection expires on 2 July, after the period typed
            // below.
            exec("insert into auto_vehicule (nr_inmatriculare, marca, model, categorie, tip_caroserie) values (?, ?, ?, ?, ?)", "B02XYZ", 1, 1, 1, 1);
            // B01ABC: an ITP due in June, already renewed; an RCA due in June. B02XYZ: an ITP due after the period.
            exec("insert into auto_itp (nr_inmatriculare, datai, dataf, valoare) values (?, ?, ?, ?)", "B01ABC", new DateTime(2023, 6, 10), new DateTime(2024, 6, 10), 150m);
            // This renewal expires in 2025, so the inspection expiring 10 June 2024 is no longer
            // the latest and must not be listed.
            exec("insert into auto_itp (nr_inmatriculare, datai, dataf, valoare) values (?, ?, ?, ?)", "B01ABC", new DateTime(2024, 6, 5), new DateTime(2025, 6, 5), 150m);
            // An RCA policy, type 0, expiring 20 June 2024 inside the period; it is the only row
            // expected.
            exec("insert into auto_asigurari (nr_inmatriculare, datai, dataf, valoare, tip_asigurare) values (?, ?, ?, ?, ?)", "B01ABC", new DateTime(2023, 6, 20), new DateTime(2024, 6, 20), 900m, 0);
            exec("insert into auto_itp (nr_inmatriculare, datai, dataf, valoare) values (?, ?, ?, ?)", "B02XYZ", new DateTime(2023, 7, 2), new DateTime(2024, 7, 2), 150m);
            onUiThread(() =>
            {
                FormAutoReminder form = TestApp.Show(new FormAutoReminder(), g);
                // The period is typed digit by digit into the filters, which read dd.MM.yyyy.
                foreach (string[] typed in new[] { new[] { "dateI", "01062024" }, new[] { "dateF", "30062024" } })
                {
                    Control picker = field<Control>(form, typed[0]);
                    // The protected OnGotFocus and OnKeyPress are invoked by reflection so each
                    // digit reaches the filter as typed input; "30062024" must come out as
                    // "30.06.2024".
                    typeof(Control).GetMethod("OnGotFocus", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(picker, new object[] { EventArgs.Empty });
                    foreach (char c in typed[1]) typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(picker, new object[] { new KeyPressEventArgs(c) });
                }
                Assert.Equal("30.06.2024", field<Control>(form, "dateF").Text);
                // The messages returned by the search are not checked.
                dialog(form, "buttonGet");
                // Each row is read as plate, document type and expiry date joined by spaces.
                Assert.Equal(new[] { "B01ABC RCA 20.06.2024" }, field<WListView>(form, "wListView1").Items.Cast<ListViewItem>()
                    .Select(i => i.SubItems[0].Text + " " + i.SubItems[1].Text + " " + i.SubItems[2].Text).ToArray());
            });
        }
    }
}
