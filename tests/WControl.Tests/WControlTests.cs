/*
 * Tests the shared data controls: a list view bound to a filled table, the insert dialog it opens,
 * PDF export of that list, and a few controls that need no database. CategoriiForm is a minimal
 * insert dialog over the seeded categories, and its OnShown callback runs each test's steps inside
 * the dialog's modal loop before closing it. The constructor gives every test a fresh database
 * holding two categories, plus an adapter and a table both named autoCategorii in globalFb, which
 * list, categorie and the dialogs share. UI work runs on an STA thread through onUiThread.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using AlraNex.Tests;
using DevComponents.DotNetBar;
using WData;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WControl.Tests
{
    /// <summary>An insert dialog for AUTO_CATEGORII whose AfterShown runs the test's steps.</summary>
    public class CategoriiForm : WDbInsertForm
    {
        /// <summary>
        /// COD is the primary key field. The tests name it in AutoUpdateNextIdField, so an insert
        /// proposes the next free code.
        /// </summary>
        public readonly WNumericBox Cod = new WNumericBox { DataBindColumn = "COD", RequiredField = true, isPkField = true, ValueType = WNumericBoxValueTypes.int16 };
        public readonly WTextBox Denumire = new WTextBox { DataBindColumn = "DENUMIRE", RequiredField = true };
        /// <summary>
        /// Invoked without a null check as soon as the dialog is shown, so every test must set it
        /// before the form opens.
        /// </summary>
        public Action<CategoriiForm> OnShown;

        public CategoriiForm()
        {
            Denumire.Top = 40;
            groupPanelControls.Controls.Add(Cod);
            groupPanelControls.Controls.Add(Denumire);
            // The steps run from the dialog's own message loop, like the user's clicks.
            AfterShown += (s, e) => BeginInvoke(new Action(() => { OnShown(this); if (Visible) Close(); }));
        }

        /// <summary>
        /// Exposes the dialog's save button and its control-to-row copy so the tests can drive them
        /// from outside the class.
        /// </summary>
        public void ClickSave()
        {
            buttonInsert.PerformClick();
        }

        public void CopyControlsToRow()
        {
            updateDataRowFromControls();
        }
    }

    public class WControlTests : IDisposable
    {
        private readonly TestDatabase db = new TestDatabase();
        private readonly GlobalFb globalFb = new GlobalFb();

        public WControlTests()
        {
            // Both categories are inserted before the adapter fills the table, so the in-memory
            // table starts with codes 1 and 2.
            globalFb.fbConnection = db.Connection();
            globalFb.executeNonQueryCommand("insert into auto_categorii (cod, denumire) values (?, ?)", 1, "Autoturism");
            globalFb.executeNonQueryCommand("insert into auto_categorii (cod, denumire) values (?, ?)", 2, "Autoutilitara");
            globalFb.fbDataAdapters.Add("autoCategorii", FbDataAdapters.createFbDataAdapter(globalFb.fbConnection, "select cod, denumire from auto_categorii order by cod"));
            globalFb.fbDataAdapters["autoCategorii"].Fill(globalFb, "autoCategorii");
        }

        public void Dispose()
        {
            db.Dispose();
        }

        /// <summary>Windows Forms work runs on its own STA thread.</summary>
        internal static void onUiThread(Action action)
        {
            Exception error = null;
            Thread t = new Thread(() => { try { action(); } catch (Exception e) { error = e; } });
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            t.Join();
            if (error != null) throw new Exception("UI thread failed", error);
        }

        /// <summary>Clicks a toolbar button the way the toolbar does.</summary>
        private static void click(ButtonItem button)
        {
            ((ToolStripItem)typeof(BaseItem).GetField("Item", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(button)).PerformClick();
        }

        private object categorie(int cod)
        {
            return globalFb.executeScalarCommand("select denumire from auto_categorii where cod = ?", cod);
        }

        private WListView list(CategoriiForm form)
        {
            // The list reads from the shared autoCategorii table and opens form for inserts and
            // deletes.
            WListView lv = new WListView { globalFb = globalFb, tableName = "autoCategorii", DbForm = form };
            lv.Columns.Add("Cod");
            lv.Columns.Add("Denumire");
            // New ButtonItems give click something to raise. The list is expected to hook its
            // insert and delete handlers to whatever buttons it is given.
            lv.ButtonInsert = new ButtonItem();
            lv.ButtonDelete = new ButtonItem();
            lv.getItems(true);
            return lv;
        }

        [Fact]
        public void ListShowsRowsInsertsThroughDbFormAndDeletes()
        {
            onUiThread(() =>
            {
                CategoriiForm form = new CategoriiForm();
                WListView lv = list(form);
                Assert.Equal(2, lv.Items.Count);
                Assert.Equal("Autoutilitara", lv.Items[1].SubItems[1].Text);
                // Each item's Tag is the DataRow object itself, not a copy of its values.
                Assert.Same(globalFb.Tables["autoCategorii"].Rows[1], lv.Items[1].Tag);

                form.AutoUpdateNextIdField = "COD";
                // With codes 1 and 2 taken, the dialog must propose 3 before the new name is
                // saved.
                form.OnShown = f => { Assert.Equal(3, f.Cod.int32Value); f.Denumire.Text = "Microbuz"; f.ClickSave(); };
                click(lv.ButtonInsert);
                Assert.Equal("Microbuz", categorie(3));
                Assert.Equal(3, lv.Items.Count);

                // Both Focused and Selected are set on the first item before delete, and the save
                // in the dialog confirms it, so code 1 is removed.
                lv.Items[0].Focused = lv.Items[0].Selected = true;
                form.OnShown = f => f.ClickSave();
                click(lv.ButtonDelete);
                Assert.Null(categorie(1));
                Assert.Equal(2, lv.Items.Count);
            });
        }

        /// <summary>Clicks the PDF button of a list holding 50 rows and answers its save dialog with a new file.</summary>
        private PdfSharp.Pdf.PdfDocument exportPdf(string layout)
        {
            // Codes 3 to 50 are added to the two seeded ones, making 50 rows, which the portrait
            // layout spreads over two pages.
            for (int i = 3; i <= 50; i++) globalFb.executeNonQueryCommand("insert into auto_categorii (cod, denumire) values (?, ?)", i, "Categoria " + i);
            // A GUID name gives each run its own file in the temp folder.
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".pdf");
            onUiThread(() =>
            {
                WListView lv = list(new CategoriiForm());
                lv.PrintSimpleReport = true;
                lv.PrintSimpleReportXmlResourse = "<report layout=\"" + layout + "\"><text x=\"0\" y=\"0\" width=\"700\" height=\"40\" size=\"16\">{titlu}</text><table y=\"50\" size=\"20\" /></report>";
                lv.PrintSimpleReportParameters = new Hashtable { { "titlu", "Categorii" } };
                lv.PrintSimpleReportColumnWidths = new[] { 60, 400 };
                lv.ButtonPDF = new ButtonItem();
                // The save dialog: its file name box and its Save button (the accept button).
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms)
                        if (f.Modal && f.Visible)
                        {
                            // The timer stops at the first visible modal window, so the save
                            // dialog is answered only once.
                            timer.Stop();
                            // The file name box is the only plain ComboBox in DropDown style among
                            // the dialog's direct children. Its accept button then saves to that
                            // path.
                            foreach (Control c in f.Controls)
                                if (c.GetType() == typeof(ComboBox) && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown) c.Text = file;
                            ((Button)f.AcceptButton).PerformClick();
                            return;
                        }
                };
                timer.Start();
                click(lv.ButtonPDF);
                timer.Dispose();
            });
            try
            {
                // A PDF file starts with the bytes %PDF. The file is deleted in finally whether
                // the checks pass or not.
                Assert.Equal("%PDF", File.ReadAllText(file).Substring(0, 4));
                return PdfSharp.Pdf.IO.PdfReader.Open(file, PdfSharp.Pdf.IO.PdfDocumentOpenMode.Import);
            }
            finally { File.Delete(file); }
        }

        [Fact]
        public void PdfButtonSavesTheReportPages()
        {
            PdfSharp.Pdf.PdfDocument pdf = exportPdf("Portrait");
            Assert.Equal(2, pdf.PageCount);
            // The page picture (RGB, 1/100 inch a pixel): across the header row the table's lines stand at
            // the given widths 60 and 400 from the margin (40), not at half of the width (413).
            PdfSharp.Pdf.PdfDictionary xobjects = pdf.Pages[0].Resources.Elements.GetDictionary("/XObject");
            PdfSharp.Pdf.PdfDictionary image = (PdfSharp.Pdf.PdfDictionary)((PdfSharp.Pdf.Advanced.PdfReference)System.Linq.Enumerable.First(xobjects.Elements.Values)).Value;
            byte[] rgb = image.Stream.UnfilteredValue;
            // Pixel (x, 100) starts at byte (100 × width + x) × 3 of the unfiltered RGB data. A
            // red value below 128 counts as a dark line, so only columns 100 and 500 may be dark.
            Assert.Equal("100 500", string.Join(" ", System.Linq.Enumerable.Where(new[] { 100, 413, 500 }, x => rgb[(100 * image.Elements.GetInteger("/Width") + x) * 3] < 128)));
        }

        [Fact]
        public void PdfOfLandscapeReportHasLandscapePages()
        {
            PdfSharp.Pdf.PdfPage page = exportPdf("Landscape").Pages[0];
            // A landscape page is wider than it is tall in points.
            Assert.True(page.Width.Point > page.Height.Point);
        }

        [Fact]
        public void InsertFormRefusesEmptyRequiredFieldAndDuplicateKey()
        {
            onUiThread(() =>
            {
                CategoriiForm form = new CategoriiForm { globalFb = globalFb, dataAdapter = globalFb.fbDataAdapters["autoCategorii"], AutoUpdateNextIdField = "COD" };
                form.dataRow = globalFb.Tables["autoCategorii"].NewRow();
                form.FormType = WdbFormType.Insert;
                // Denumire is required and left empty, so the save must fail and code 5 must never
                // reach the database.
                form.OnShown = f => { f.Cod.int32Value = 5; f.ClickSave(); };
                form.ShowDialog();
                Assert.False(form.returnType);

                form.dataRow = globalFb.Tables["autoCategorii"].NewRow();
                // Code 2 already exists, so the save must fail and the stored name for 2 must stay
                // unchanged.
                form.OnShown = f => { f.Cod.int32Value = 2; f.Denumire.Text = "Dublura"; f.ClickSave(); };
                form.ShowDialog();
                Assert.False(form.returnType);
                Assert.Null(categorie(5));
                Assert.Equal("Autoutilitara", categorie(2));
            });
        }

        [Fact]
        public void SaveLeavesColumnOfDataComboWithNoSelection()
        {
            onUiThread(() =>
            {
                CategoriiForm form = new CategoriiForm();
                WComboBox combo = new WComboBox { DataBindColumn = "CATEGORIE", DataSource = globalFb.Tables["autoCategorii"] };
                form.groupPanelControls.Controls.Add(combo);
                // Index -1 means no item is selected, and copying the controls must write DBNull
                // rather than a value from the data source.
                combo.SelectedIndex = -1;
                DataTable t = new DataTable();
                t.Columns.Add("CATEGORIE", typeof(short));
                form.dataRow = t.NewRow();
                form.CopyControlsToRow();
                Assert.Equal(DBNull.Value, form.dataRow["CATEGORIE"]);
            });
        }
    }

    /// <summary>Controls that need no database.</summary>
    public class WControlFormTests
    {
        [Fact]
        public void NumericBoxKeepsValueWithinLimits()
        {
            WControlTests.onUiThread(() =>
            {
                WNumericBox box = new WNumericBox { MinValue = 0, MaxValue = 100 };
                // Values outside MinValue and MaxValue are clamped: 500 becomes 100 and -3.5
                // becomes 0.
                box.int32Value = 500;
                Assert.Equal(100, box.int32Value);
                box.decimalValue = -3.5m;
                Assert.Equal(0m, box.decimalValue);
            });
        }

        [Fact]
        public void PleaseWaitCanBeDisposedAtOnce()
        {
            using (new PleaseWait()) { }
        }

        [Fact]
        public void SmsFormCanBeCreated()
        {
            WControlTests.onUiThread(() =>
            {
                // The path is built but never created by the test. The form is shown, checked to
                // be visible and then disposed by using.
                string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString("N"));
                using (SMS.FormSendSms form = new SMS.FormSendSms(dir, new ArrayList { "0700000001" }))
                {
                    form.Show();
                    Assert.True(form.Visible);
                }
            });
        }
    }
}
