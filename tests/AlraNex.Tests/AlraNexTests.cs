/*
 * Drives the application's main window end to end against a fresh test database, each test on its
 * own STA thread. The constructor writes the encrypted connection string into connection.dll in
 * the application folder before any window is built, and Dispose removes that file and the
 * database. Helpers find controls and private fields by reflection, click ribbon items by name and
 * deal with the modal dialogs those clicks open through a WinForms timer that polls
 * Application.OpenForms while the click is blocked in its modal loop. Tests then check the
 * window's state and the rows the dialogs wrote. Parallel runs are turned off for the assembly
 * because every test rewrites the same connection file and reads the same OpenForms list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Auto;
using Biblioteca;
using Cimitir;
using Contabilitate;
using Gestiune;
using Nomenclatoare;
using Parohie;
using WApp;
using WAppControl;
using WControl;
using WDock;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AlraNex.Tests
{
    // The main window on a fresh database, named in the program folder's connection.dll as
    // FormDatabase (Configurare acces) writes it.
    public class AlraNexTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so each test gets its own
        /// TestDatabase and its own connection file.
        /// </summary>
        private readonly TestDatabase db = new TestDatabase();
        /// <summary>
        /// The path sits in the application folder that GlobalFbAp reports, which is where the
        /// existing class comment says the window looks for its connection.
        /// </summary>
        private readonly string connection = new GlobalFbAp().AppDir + "\\connection.dll";

        public AlraNexTests()
        {
            // Done in the constructor so the file exists before any test calls open(); the
            // trailing newline is part of the written layout.
            File.WriteAllText(connection, new WData.MyEncryptor("ENCRYPTION_KEY_PLACEHOLDER").Encrypt(db.ConnectionString) + "\n");
        }

        public void Dispose()
        {
            // The file is removed first so the next test's constructor writes a new one rather
            // than finding this test's connection.
            File.Delete(connection);
            db.Dispose();
        }

        #region helpers

        /// <summary>
        /// WinForms controls and modal dialogs need a single-threaded apartment, so the action runs
        /// on a new STA thread and the test waits for it with Join. An exception on that thread
        /// would otherwise be lost and the test would pass, so it is caught and rethrown here
        /// wrapped, with the original as InnerException.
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
        /// Starts at the runtime type and climbs BaseType because GetField with these flags does
        /// not return private fields declared on a base class; a field such as buttonInsert
        /// declared on a dialog's base type is found one or more levels up. Throws
        /// MissingFieldException if no type in the chain declares the name, and
        /// InvalidCastException if the value is not a T.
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
        /// Depth first: the control's own Text, then each child's texts, separated by single
        /// spaces; used to capture the whole wording of a message box, title and labels included.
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
            // Snapshot taken before the action, so forms already open, the main window among them,
            // are never mistaken for dialogs the action opened.
            Form[] before = Application.OpenForms.Cast<Form>().ToArray();
            // A WinForms timer raises Tick on this UI thread even while the action sits inside a
            // ShowDialog loop, because that loop keeps pumping messages; a blocking wait would
            // never see the dialog.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            // The timer is stopped while onModal runs so that a slow fill or a nested withModals
            // cannot be re-entered by another tick. If onModal leaves the dialog open it is
            // closed, which ends the action's ShowDialog; break stops enumerating OpenForms, which
            // closing has just changed, so one dialog is handled per tick.
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                    if (f.Modal && f.Visible && !before.Contains(f)) { timer.Stop(); onModal(f); if (f.Visible) f.Close(); timer.Start(); break; }
            };
            // If the action opens no modal window, the ticks find nothing new and onModal is never
            // called.
            timer.Start();
            // Disposed in finally so the timer stops firing even when the action throws.
            try { action(); } finally { timer.Dispose(); }
        }

        // The main window, shown (its Load ran); the messages it showed on the way go to messages.
        private static global::AlraNex.AlraNex open(out string messages)
        {
            // Each message box's texts are appended; the result stays "" when Load shows none.
            string m = "";
            global::AlraNex.AlraNex w = new global::AlraNex.AlraNex();
            // Show runs the window's Load handler, and DoEvents drains the messages that Load
            // queued before the method returns; any message box Load raises is recorded and
            // closed.
            withModals(() => { w.Show(); Application.DoEvents(); }, f => m += texts(f));
            messages = m;
            return w;
        }

        /// <summary>
        /// Yields every item before its drop-down children and recurses, so items nested at any
        /// depth of drop-downs are reached.
        /// </summary>
        private static IEnumerable<ToolStripItem> items(ToolStripItemCollection c)
        {
            foreach (ToolStripItem i in c)
            {
                yield return i;
                if (i is ToolStripDropDownItem)
                    foreach (ToolStripItem d in items(((ToolStripDropDownItem)i).DropDownItems)) yield return d;
            }
        }

        /// <summary>
        /// Walks the whole control tree and collects the items of every ToolStrip at any depth; a
        /// ToolStrip's own child controls are walked as well.
        /// </summary>
        private static IEnumerable<ToolStripItem> items(Control c)
        {
            foreach (Control child in c.Controls)
            {
                if (child is ToolStrip)
                    foreach (ToolStripItem i in items(((ToolStrip)child).Items)) yield return i;
                foreach (ToolStripItem i in items(child)) yield return i;
            }
        }

        // Clicks the ribbon entry; the dialog it opens goes to onModal (to fill it) and is closed.
        private static void click(Form w, string name, Action<Form> onModal = null)
        {
            // First throws InvalidOperationException when no item carries this Name, so a renamed
            // ribbon entry fails the test here. With onModal null the dialog is just closed
            // unfilled.
            ToolStripItem item = items(w).First(i => i.Name == name);
            withModals(() => item.PerformClick(), f => { if (onModal != null) onModal(f); });
        }

        // Clicks the dialog's Salvare; returns the text of the messages shown on the way.
        private static string save(Form dialog, Action<Form> onMessage = null)
        {
            string messages = "";
            // The save button is found by its field name, whatever its caption; each message box
            // shown during the save is recorded, then answered by onMessage if given, then closed.
            withModals(() => field<Button>(dialog, "buttonInsert").PerformClick(), m => { messages += texts(m); if (onMessage != null) onMessage(m); });
            return messages;
        }

        private static ContentWindow pages(Form w)
        {
            // The list forms opened from the ribbon are tabs of the first content window of the
            // dock manager.
            return field<DockManager>(w, "dockManager1").ContentWindows[0];
        }

        private static Content selected(Form w)
        {
            // Single throws unless the selected tab hosts exactly one Content.
            return pages(w).SelectedTab.Controls.OfType<Content>().Single();
        }

        #endregion

        [Fact]
        public void WindowLoadsTheDataAndBuildsTheEightTabs()
        {
            onUiThread(() =>
            {
                string messages;
                using (global::AlraNex.AlraNex w = open(out messages))
                {
                    // Load on the fresh database must raise no message box at all.
                    Assert.Equal("", messages);
                    Assert.Equal("Welnorel Parohii V4", w.Text);
                    TabControl ribbon = w.Controls.OfType<TabControl>().Single();
                    // The ribbon tabs are compared by Name and in this exact order.
                    Assert.Equal(new[] { "Contabilitate", "Gestiune", "Nomenclatoare", "Parohie", "Cimitir", "Biblioteca", "ParcAuto", "Aplicatie" },
                        ribbon.TabPages.Cast<TabPage>().Select(p => p.Name).ToArray());
                    // The GlobalFbAp instance the window holds; the assertions below read its
                    // loaded tables and settings.
                    GlobalFbAp g = field<GlobalFbAp>(w, "globalFb");
                    // Unregistered: no AscClient.dll.
                    Assert.Null(g.clientData);
                    // The empty chart of accounts was seeded, and what the dialogs read is loaded.
                    Assert.True(g.Tables["planct"].Rows.Count > 0);
                    // 2000 is the last closed year on a fresh database; the year-closing test
                    // below starts from the same value.
                    Assert.Equal(2000, g.UltimulAnIncheiat);
                    foreach (string t in new[] { "constJudete", "constXmlData", "constSeriiCh", "constSeriiBp", "planctDefinitii" })
                        Assert.True(g.Tables.Contains(t), t);
                }
            });
        }

        [Fact]
        public void EveryMenuEntryOpensItsFormAndASecondClickBringsTheListForward()
        {
            // Each key is a ribbon item's Name and each value the form type it must produce,
            // either as a modal dialog or as a docked tab. Some types sit under several keys:
            // FormStocuri and FormFisaDeMagazie serve several stores, and FormMfixRCarti serves
            // both book registers.
            Dictionary<string, Type> map = new Dictionary<string, Type>
            {
                { "rip", typeof(FormRIP) }, { "chitanta", typeof(FormChInsertM) }, { "statPlata", typeof(FormStatPlata) },
                { "proiectBuget", typeof(FormProiectBuget) }, { "rulajIncasariPlati", typeof(FormRulajIncasariPlati) },
                { "rulajCumulat", typeof(FormRulajCumulat) }, { "vizualizari", typeof(FormRipViz) }, { "chitanteEmise", typeof(FormChitanteEmise) },
                { "bonuriPlataEmise", typeof(FormBonuriPlataEmise) }, { "eb", typeof(FormEB) }, { "ceb", typeof(FormCEB) },
                { "ceba", typeof(FormCebAnual) }, { "bvc", typeof(FormBvcAnual) }, { "fisaPartizi", typeof(FormFisaPartizi) },
                { "fisaContului", typeof(FormFisaContului) }, { "fisaContribuabilului", typeof(FormFisaContribuabilului) },
                { "fisaDonatorului", typeof(FormFisaDonatorului) }, { "restanteContributii", typeof(FormRestanteCotizatii) },
                { "situatieContributii", typeof(FormSItuatiaCotizatiilor) }, { "situatieIncasariNominale", typeof(FormSituatiaIncasarilorNominale) },
                { "borderouFacturi", typeof(FormBorderouFacturi) }, { "facturiNeachitate", typeof(FormFacturiNeachitate) },
                { "fisaPartenerului", typeof(FormFisaPartenerului) }, { "situatieContracte", typeof(FormSituatieContracte) },
                { "rip_anulat", typeof(FormRipAnulatViz) },
                { "gestiunePangarIntrari", typeof(FormPangarBorderouIntrari) }, { "gestiunePangarIesiri", typeof(FormPangarBorderouIesiri) },
                { "gestiunePangarStocuri", typeof(FormStocuri) }, { "gestiunePangarStocuriGrupe", typeof(FormStocuriGrupe) },
                { "gestiunePangarFisaDeMagazie", typeof(FormFisaDeMagazie) }, { "gestiuneMfNomenclator", typeof(FormMfix) },
                { "gestiuneMfRCladiri", typeof(FormMfixRCladiri) }, { "gestiuneMfRTerenuri", typeof(FormMfixRTerenuri) },
                { "gestiuneMfRMijloaceTransport", typeof(FormMfixRMijloaceTransport) }, { "gestiuneMfRObjMaterialePretioase", typeof(FormMfixRObiecteMaterialePretioase) },
                { "gestiuneMfRObjCult", typeof(FormMfixRObiecteCult) }, { "gestiuneMfRMobilier", typeof(FormMfixRMobilierAparatura) },
                { "gestiuneMfRCartiCult", typeof(FormMfixRCarti) }, { "gestiuneMfRCartiBiblioteca", typeof(FormMfixRCarti) },
                { "gestiuneMfRBunuriCulturale", typeof(FormMfixRBunuriCulturale) }, { "gestiuneMfModernizari", typeof(FormMfixModernizari) },
                { "gestiuneMfIesiri", typeof(FormMfixIesiri) }, { "gestiuneMfRegistruNrInventar", typeof(FormMfixRegNrInventar) },
                { "gestiuneMfListeInventar", typeof(FormMfixListeInventar) }, { "gestiuneMfTabeleInventar", typeof(FormMfixTabeleInventar) },
                { "gestiuneMfTip", typeof(FormMfixTip) }, { "gestiuneMfCategorii", typeof(FormMfixCategorii) },
                { "gestiuneMfClasificari", typeof(FormMfixClasificari) }, { "gestiuneMfLocatii", typeof(FormMfixLocatii) },
                { "gestiuneMfRegistre", typeof(FormMfixRegistre) }, { "gestiuneMaterialeIntrari", typeof(FormMaterialeBorderouIntrari) },
                { "gestiuneMaterialeConsumuri", typeof(FormMaterialeBorderouConsumuri) }, { "gestiuneMaterialeStocuri", typeof(FormStocuri) },
                { "gestiuneMaterialeFisaDeMagazie", typeof(FormFisaDeMagazie) }, { "gestiuneServicii", typeof(FormServiciiBorderou) },
                { "gestiuneMagazinIntrari", typeof(FormMagazinBorderouIntrari) }, { "gestiuneMagazinIesiri", typeof(FormMagazinBorderouIesiri) },
                { "gestiuneMagazinStocuri", typeof(FormStocuri) }, { "gestiuneMagazinStocuriGrupe", typeof(FormStocuriGrupe) },
                { "gestiuneMagazinFisaDeMagazie", typeof(FormFisaDeMagazie) }, { "gestiuneCantinaIntrari", typeof(FormCantinaBorderouIntrari) },
                { "gestiuneCantinaConsumuri", typeof(FormCantinaBorderouConsumuri) }, { "gestiuneCantinaStocuri", typeof(FormStocuri) },
                { "gestiuneCantinaFisaDeMagazie", typeof(FormFisaDeMagazie) },
                { "nomenclatoareFamilii", typeof(FormFamilii) }, { "nomenclatoareParteneri", typeof(FormParteneri) },
                { "nomenclatoareMarfuriPangar", typeof(FormMarfuriPangar) }, { "nomenclatoareMateriale", typeof(FormMateriale) },
                { "nomenclatoareServicii", typeof(FormServicii) }, { "nomenclatoareMarfuriMagazin", typeof(FormMarfuriMagazin) },
                { "nomenclatoareCantina", typeof(FormCantina) }, { "nomenclatoarePlanulDeConturi", typeof(FormPlanct) },
                { "nomenclatoareConturiSpeciale", typeof(FormPlanctDefinitii) }, { "nomenclatoareSeriiChitante", typeof(FormSeriiChitante) },
                { "nomenclatoareSeriiBonuriPlata", typeof(FormSeriiBonuriDePlata) }, { "nomenclatoareSeriiJudeteLocalitati", typeof(FormJudeteLocalitati) },
                { "parohieRegistruIntrariIesiri", typeof(FormRInOut) }, { "parohieRegistruBotezuri", typeof(FormRBotezuri) },
                { "parohieRegistruCununii", typeof(FormRCununii) }, { "parohieRegistruInmormantari", typeof(FormRInmormantari) },
                { "parohieRegistruChitantiere", typeof(FormRChitantiere) }, { "parohieContracte", typeof(FormContracte) },
                { "parohieEnoriasi", typeof(FormEnoriasi) }, { "parohieCautareComplexa", typeof(FormEnoriasiCautareComplexa) },
                { "parohieTipurEnoriasi", typeof(FormEnoriasiClasificare) },
                { "cimitirIncasareConcesiune", typeof(FormIncasareConcesiune) }, { "cimitirGestiuneConcesiuni", typeof(FormContracteConcesiune) },
                { "cimitirVanzareLocdeVeci", typeof(FormVanzareLocuri) }, { "cimitirRestanteConcesiuni", typeof(FormSituatiaRestantelorLaPlataConcesiunilor) },
                { "cimitirIncasariDinConcesiuni", typeof(FormSituatiaIncasarilorDinConcesiuni) }, { "cimitirLocuriLibere", typeof(FormSituatiaOcupariiLocurilor) },
                { "cimitirOrganizare", typeof(FormOrganizareCimitir) }, { "cimitirLocuri", typeof(FormLocuri) },
                { "cimitirRanduri", typeof(FormRanduri) }, { "cimitirParcele", typeof(FormParcele) },
                { "bibliotecaImprumuturi", typeof(FormImprumuturi) }, { "bibliotecaReturnari", typeof(FormReturnari) },
                { "bibliotecaIncasareAbonamente", typeof(FormIncasareAbonamente) }, { "bibliotecaAbonamente", typeof(FormAbonamente) },
                { "bibliotecaCarti", typeof(FormCarti) }, { "bibliotecaAutori", typeof(FormAutori) }, { "bibliotecaEdituri", typeof(FormEdituri) },
                { "bibliotecaStari", typeof(FormStari) }, { "bibliotecaDomenii", typeof(FormDomenii) }, { "bibliotecaSali", typeof(FormSali) },
                { "bibliotecaRafturi", typeof(FormRafturi) },
                { "autoReparatii", typeof(FormAutoReparatii) }, { "autoAsigurari", typeof(FormAutoAsigurari) }, { "autoItp", typeof(FormAutoItp) },
                { "autoVehicule", typeof(FormAutoVehicule) }, { "autoIstoric", typeof(FormAutoIstoric) }, { "autoReminder", typeof(FormAutoReminder) },
                { "autoMarciModele", typeof(FormMarciModele) }, { "autoTipuriCaroserii", typeof(FormTipuriCaroserii) },
                { "autoCategorii", typeof(FormCategorii) }, { "autoTipuriReparatii", typeof(FormTipuriReparatii) },
                { "aplicatieDatabase", typeof(FormDatabase) }, { "aplicatieSetariSmtp", typeof(FormSmtp) }, { "aplicatieSetariVoip", typeof(FormVoip) },
                { "aplicatieSetariLocatie", typeof(FormJudetLocalitateImplicite) }, { "aplicatieIndicativInventar", typeof(FormIndicativInventar) },
                { "aplicatieInchidereAn", typeof(FormInchidereAn) }, { "aplicatieAdaugaLocalitate", typeof(FormInsertLocalitate) },
                { "aplicatieInregistrare", typeof(FormInregistrareAplicatie) },
            };
            // All entries are clicked on one window, so tabs opened by earlier entries are still
            // open when later ones are clicked.
            onUiThread(() =>
            {
                string messages;
                using (global::AlraNex.AlraNex w = open(out messages))
                {
                    List<string> wrong = new List<string>();
                    foreach (KeyValuePair<string, Type> entry in map)
                    {
                        // A modal dialog's type is taken when one opens; otherwise the form on the
                        // selected tab is taken. For example "aplicatieDatabase" yields
                        // FormDatabase from its dialog, "rip" yields FormRIP from its tab.
                        Type opened = null;
                        click(w, entry.Key, f => opened = f.GetType());
                        if (opened == null && pages(w).SelectedTab != null) opened = selected(w).GetType();
                        // Mismatches are collected instead of asserted one by one, so a single run
                        // reports every wrong entry; an entry that opened nothing is listed with
                        // an empty type.
                        if (opened != entry.Value) wrong.Add(entry.Key + ": " + opened);
                    }
                    Assert.Empty(wrong);
                    // The two book registers are one type with two captions: both open.
                    Assert.Equal(2, pages(w).TabPages.Cast<TabPage>().Count(p => p.Text.StartsWith("Registru inventar CARTI")));

                    // Tab count taken after every entry was opened once; a second click on "rip"
                    // must leave it unchanged and select the FormRIP tab, so the existing list is
                    // brought forward rather than opened again.
                    int count = pages(w).TabCount;
                    click(w, "rip");
                    Assert.Equal(count, pages(w).TabCount);
                    Assert.IsType<FormRIP>(selected(w));
                }
            });
        }

        [Fact]
        public void AplicatieSettingsSaveWhatTheyEdit()
        {
            onUiThread(() =>
            {
                string messages;
                using (global::AlraNex.AlraNex w = open(out messages))
                {
                    // The settings dialogs are saved through the window, and the rows they wrote
                    // are read back through its GlobalFbAp.
                    GlobalFbAp g = field<GlobalFbAp>(w, "globalFb");
                    click(w, "aplicatieSetariLocatie", f =>
                    {
                        // Selects county 2 and locality 2; the saved XML must contain exactly
                        // these values with CRLF line breaks.
                        field<WMultiColumnComboBox>(f, "IDJ").SelectedValue = 2;
                        field<WMultiColumnComboBox>(f, "IDL").SelectedValue = 2;
                        Assert.Equal("", save(f));
                    });
                    Assert.Equal("<siruta>\r\n<judet>2</judet>\r\n<localitate>2</localitate>\r\n</siruta>",
                        g.executeScalarCommand("select continut from const_xml_data where cheie = ?", "siruta"));

                    // Answering Da also rewrites the inventory registers' prefixes.
                    click(w, "aplicatieIndicativInventar", f =>
                    {
                        field<WTextBox>(f, "wTextBox1").Text = "MF";
                        // The message box shown on save is answered by clicking its Da button;
                        // Single throws unless the box has exactly one FlowLayoutPanel holding
                        // exactly one Da button.
                        save(f, m => m.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<Button>().Single(b => b.Text == "Da").PerformClick());
                    });
                    Assert.Contains("<indicativInventar>MF</indicativInventar>",
                        (string)g.executeScalarCommand("select continut from const_xml_data where cheie = ?", "indicativInventar"));
                    // Counts registers whose indicativ differs from 'MF-' followed by their cod;
                    // "is distinct from" also counts a null indicativ, so zero means every
                    // register was rewritten, e.g. cod 3 to 'MF-3'.
                    Assert.Equal(0, Convert.ToInt32(g.executeScalarCommand("select count(*) from mfix_registre where indicativ is distinct from 'MF-' || cod")));

                    click(w, "aplicatieAdaugaLocalitate", f =>
                    {
                        // Code 300 and the name are typed; the saved row is looked up below under
                        // county 43 together with that code.
                        field<WNumericBox>(f, "wNumericBoxCod").int32Value = 300;
                        field<WTextBox>(f, "wTextBoxDenumire").Text = "Satu Nou";
                        // The save must show a message containing "adaugata cu succes".
                        Assert.Contains("adaugata cu succes", save(f));
                    });
                    Assert.Equal("Satu Nou", g.executeScalarCommand("select denumire from const_localitati where idj = 43 and idl = 300"));
                }
            });
        }

        [Fact]
        public void InchidereAnSetsTheEarliestDateOfTheReceipts()
        {
            onUiThread(() =>
            {
                string messages;
                using (global::AlraNex.AlraNex w = open(out messages))
                {
                    GlobalFbAp g = field<GlobalFbAp>(w, "globalFb");
                    click(w, "aplicatieInchidereAn", f =>
                    {
                        // The dialog opens on the last closed year, 2000 on a fresh database,
                        // before 2024 is typed.
                        Assert.Equal(2000, field<WNumericBox>(f, "wNumericBoxAn").int32Value);
                        field<WNumericBox>(f, "wNumericBoxAn").int32Value = 2024;
                        Assert.Equal("", save(f));
                    });
                    // The setting is stored as an XML fragment with CRLF line breaks, the year
                    // nested inside an element of the same name.
                    Assert.Equal("<ultimulAnIncheiat>\r\n<ultimulAnIncheiat>2024</ultimulAnIncheiat>\r\n</ultimulAnIncheiat>",
                        g.executeScalarCommand("select continut from const_xml_data where cheie = ?", "ultimulAnIncheiat"));
                    // Starts at MinValue so the assertion fails if the receipt dialog never opens
                    // and the lambda never runs.
                    DateTime min = DateTime.MinValue;
                    click(w, "chitanta", f => min = field<WDateTimePicker>(f, "dataDoc").MinDate);
                    // With 2024 closed, receipt dates start at 1 January 2025, the first day after
                    // the closed year.
                    Assert.Equal(new DateTime(2025, 1, 1), min);
                }
            });
        }
    }
}
