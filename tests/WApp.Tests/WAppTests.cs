/*
 * Drives the application's top-level pieces through real Windows Forms instances: the main
 * window's ribbon, the docking of content forms, the SMTP and locality dialogs, and the database
 * save/restore helper. Tests set text on controls found by name and press buttons through click
 * and find, which search child controls and tool strip items recursively. Tests that need data
 * open a TestDatabase in a using block and give its connection to a GlobalFb or GlobalFbAp before
 * any form reads it. The restore test runs the first pass of the empty-database restore in a
 * second AppDomain and the second pass in the test's own domain.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AlraNex.Tests;
using FirebirdSql.Data.FirebirdClient;
using FirebirdSql.Data.Services;
using WAppControl;
using WData;
using WDock;
using Xunit;

namespace WApp.Tests
{
    public class WAppTests
    {
        /// <summary>
        /// Main window whose constructor builds the menu configuration before the form is shown;
        /// DockArea exposes dockManager1 to the docking test.
        /// </summary>
        private class MainWindow : WAppForm
        {
            public MainWindow()
            {
                appConfig = new AppConfig();
                appConfig.initializeMenuAlraNexV4(false);
            }

            public DockManager DockArea { get { return dockManager1; } }
        }

        /// <summary>
        /// Content form that records, in loadedWith, the globalFb it holds when Load fires, so a
        /// test can check that the value was assigned before the form loaded.
        /// </summary>
        private class ListForm : ContentV4
        {
            public GlobalFb loadedWith;

            public ListForm()
            {
                Text = "Lista";
                // Load fires while the form is shown in the dock area, so loadedWith stays null
                // until ShowContent runs.
                Load += delegate { loadedWith = globalFb; };
            }
        }

        // Clicks the button, toolbar item or ribbon item of this name anywhere under the control.
        private static void click(Control root, string name)
        {
            if (!find(root, name))
                throw new InvalidOperationException(name + " not found");
        }

        /// <summary>
        /// Depth-first search that clicks the first match and stops there, so a second control with
        /// the same name is never reached; it returns false when nothing matches, and click turns
        /// that into an exception.
        /// </summary>
        private static bool find(Control root, string name)
        {
            if (root is Button && root.Name == name)
            {
                ((Button)root).PerformClick();
                return true;
            }
            // Controls inside a ToolStrip are not its items, so a tool strip's buttons are
            // reachable only through its Items collection.
            if (root is ToolStrip && find(((ToolStrip)root).Items, name))
                return true;
            foreach (Control c in root.Controls)
                if (find(c, name))
                    return true;
            return false;
        }

        /// <summary>
        /// Items are searched in collection order, and drop-down items are searched recursively, so
        /// a menu leaf several levels deep can still be clicked.
        /// </summary>
        private static bool find(ToolStripItemCollection items, string name)
        {
            foreach (ToolStripItem i in items)
            {
                if (i.Name == name)
                {
                    i.PerformClick();
                    return true;
                }
                if (i is ToolStripDropDownItem && find(((ToolStripDropDownItem)i).DropDownItems, name))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// The ribbon must hold exactly eight tabs, and clicking a nested menu item must raise
        /// CommandAppMenuExecuted with that item as sender.
        /// </summary>
        [Fact]
        public void RibbonHasTheEightTabsAndRaisesTheClickedButtonsName()
        {
            using (MainWindow w = new MainWindow())
            {
                string name = null;
                // The cast throws if the event is raised by anything other than an AppTabButton,
                // which fails the test.
                w.CommandAppMenuExecuted += (s, e) => name = ((AppTabButton)s).Name;
                w.Show();

                // Single throws unless the window has exactly one TabControl as a direct child.
                Assert.Equal(8, w.Controls.OfType<TabControl>().Single().TabCount);
                Assert.Equal("Welnorel Parohii V4", w.Text);
                // A leaf two menus deep: Gestiune > Mijloace fixe > Registre de inventar > Cladiri.
                click(w, "gestiuneMfRCladiri");
                Assert.Equal("gestiuneMfRCladiri", name);
            }
        }

        /// <summary>
        /// Checks that showing a content form in the dock area loads it, places it in the first
        /// content window, relays its Get button click and removes it again when it closes.
        /// </summary>
        [Fact]
        public void ContentShownInTheDockAreaLoadsWithItsGlobalFbAndGetRaisesGetButtonClick()
        {
            using (MainWindow w = new MainWindow())
            {
                w.Show();
                ListForm f = new ListForm();
                f.globalFb = new GlobalFb();
                bool get = false;
                f.GetButtonClick += delegate { get = true; };

                w.DockArea.ShowContent(f);
                Assert.Same(f.globalFb, f.loadedWith);
                // A newly shown content form is expected to be the only content of the first
                // content window.
                Assert.Same(f, w.DockArea.ContentWindows[0].Contents.Single());
                click(f, "buttonGet");
                Assert.True(get);

                f.Close();
                // Closing the form must remove it from its content window.
                Assert.Empty(w.DockArea.ContentWindows[0].Contents);
            }
        }

        /// <summary>
        /// The SMTP settings form must write server and port as XML elements into const_xml_data
        /// under the key smtp.
        /// </summary>
        [Fact]
        public void FormSmtpSavesItsSettingsToConstXmlData()
        {
            using (TestDatabase db = new TestDatabase())
            {
                GlobalFbAp globalFb = new GlobalFbAp();
                globalFb.fbConnection = db.Connection();
                // The constant tables are loaded into globalFb before FormSmtp is constructed with
                // it.
                globalFb.initConstTables();
                FormSmtp f = new FormSmtp(globalFb);
                f.Show();
                // Find searches all descendants; indexing [0] throws if no control has this name.
                f.Controls.Find("server", true)[0].Text = "mail.parohie.ro";
                f.Controls.Find("port", true)[0].Text = "465";

                click(f, "buttonInsert");

                string xml = (string)globalFb.executeScalarCommand("select continut from const_xml_data where cheie = ?", "smtp");
                Assert.Contains("<server>mail.parohie.ro</server>", xml);
                Assert.Contains("<port>465</port>", xml);
            }
        }

        /// <summary>
        /// Inserts a child locality under parent 1000 and then renames it; the stored full name
        /// must be the child's name, a comma and the parent's name.
        /// </summary>
        [Fact]
        public void FormSirutaInsertAddsAndRenamesALocalityWithItsFullName()
        {
            using (TestDatabase db = new TestDatabase())
            {
                GlobalFb globalFb = new GlobalFb();
                globalFb.fbConnection = db.Connection();
                // Parent locality with code 1000, so both passes can set codsup to 1000 and densup
                // to its name.
                globalFb.executeNonQueryCommand("insert into siruta values(?, ?, ?, ?, ?)", 1000, 39, null, "Franta", "Franta");
                // On the first pass no child exists yet, so cod is null and becomes 0; on the
                // second pass cod is the code of the row the first pass added, so the same
                // locality is renamed.
                foreach (string name in new[] { "Pariss", "Paris" })
                {
                    object cod = globalFb.executeScalarCommand("select cod from siruta where codsup = ?", 1000);
                    FormSirutaInsert f = new FormSirutaInsert { globalFb = globalFb, codsup = 1000, densup = "Franta", cod = Convert.ToInt32(cod ?? 0) };
                    f.Show();
                    f.Controls.Find("wTextBox1", true)[0].Text = name;
                    click(f, "buttonInsert");
                    Assert.True(f.returnType);
                }

                // After the rename, the full name is the new name followed by the parent's:
                // "Paris, Franta".
                Assert.Equal("Paris, Franta", globalFb.executeScalarCommand("select denumire_completa from siruta where codsup = ?", 1000));
            }
        }

        /// <summary>
        /// Runs inside the second AppDomain. It is static, so the delegate passed to DoCallBack
        /// carries no test instance, and it reads the connection string and folder that SetData
        /// stored under "args".
        /// </summary>
        private static void restoreEmptyDatabase()
        {
            string[] args = (string[])AppDomain.CurrentDomain.GetData("args");
            new FbSaveRestore(args[0], args[1]).restoreEmptyDatabase();
        }

        /// <summary>
        /// Walks one folder through a restore from a gbak backup, a silent save, and a restore of
        /// the shipped empty database.
        /// </summary>
        [Fact]
        public void FbSaveRestoreRestoresABackupIntoTheProgramFolderAndBacksItUp()
        {
            using (TestDatabase db = new TestDatabase())
            {
                // A fresh folder under the temp path, named by a new GUID, so runs never share
                // files.
                string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
                // Opens the folder to every account so the database server can create backup and
                // database files in it.
                Process.Start("chmod", "777 " + dir).WaitForExit();
                // What the first pass of restoreDatabase leaves for the second: a plain gbak backup.
                FbBackup backup = new FbBackup(db.ConnectionString);
                backup.Verbose = true;
                backup.BackupFiles.Add(new FbBackupFile(Path.Combine(dir, "tmpRestData.dll")));
                backup.Execute();
                FbConnectionStringBuilder cs = new FbConnectionStringBuilder(db.ConnectionString);
                // Only the database path changes: the restored database is created as ALRANEX.FDB
                // inside the temporary folder.
                cs.Database = Path.Combine(dir, "ALRANEX.FDB");
                FbSaveRestore fsr = new FbSaveRestore(cs.ToString(), dir);

                fsr.restoreDatabase();
                Assert.False(File.Exists(Path.Combine(dir, "tmpRestData.dll")));
                GlobalFb restored = new GlobalFb();
                restored.fbConnection = new FbConnection(cs.ToString());
                // Relation names are stored in upper case in rdb$relations, so the name is given
                // in upper case; a count of 1 shows the backup's tables were restored.
                Assert.Equal(1, Convert.ToInt32(restored.executeScalarCommand(
                    "select count(*) from rdb$relations where rdb$relation_name = ?", "CONST_XML_DATA")));

                // A silent save must leave exactly one sbk*.spd file and must not leave its
                // temporary tmpData.dll behind.
                fsr.saveDataBaseSilent();
                Assert.Single(Directory.GetFiles(dir, "sbk*.spd"));
                Assert.False(File.Exists(Path.Combine(dir, "tmpData.dll")));

                // Restaurare baza de date goala, from the DbeData.dll shipped beside AlraNex.exe: the first
                // pass ends in Application.Restart, which a domain with no entry assembly refuses; the second
                // pass is the one the restarted program's constructor runs.
                restored.executeNonQueryCommand("insert into parteneri (tip, cod, denumire) values (?, ?, ?)", 2, 1, "SC Proba SRL");
                // Starts from the test assembly's folder and walks up until it finds a folder that
                // contains an AlraNex directory, where the built DbeData.dll is copied from.
                string bin = Path.GetDirectoryName(typeof(WAppTests).Assembly.Location), root = bin;
                while (!Directory.Exists(Path.Combine(root, "AlraNex")))
                    root = Path.GetDirectoryName(root);
                File.Copy(Path.Combine(root, "AlraNex/bin/Debug/DbeData.dll"), Path.Combine(dir, "DbeData.dll"));
                // ApplicationBase is the test's bin folder, so the new domain loads the same test
                // and application assemblies.
                AppDomain domain = AppDomain.CreateDomain("AlraNex", null, new AppDomainSetup { ApplicationBase = bin });
                domain.SetData("args", new[] { cs.ToString(), dir });
                Assert.Throws<NotSupportedException>(() => domain.DoCallBack(restoreEmptyDatabase));
                AppDomain.Unload(domain);
                // Clears pooled connections so that none of the earlier connections are still open
                // on the database when the second pass replaces it.
                FbConnection.ClearAllPools();
                fsr.restoreEmptyDatabase();
                Assert.False(File.Exists(Path.Combine(dir, "tmpRestEmptyData.dll")));
                // The partner inserted before the restore must be gone, which shows the database
                // was replaced by the empty one.
                Assert.Equal(0, Convert.ToInt32(restored.executeScalarCommand("select count(*) from parteneri where cod = ?", 1)));

                // Pools are cleared again before DropDatabase, then the folder and everything in
                // it is deleted.
                FbConnection.ClearAllPools();
                FbConnection.DropDatabase(cs.ToString());
                Directory.Delete(dir, true);
            }
        }
    }
}
