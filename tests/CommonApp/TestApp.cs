using System;
using System.Windows.Forms;
using WAppControl;
using WDock;

namespace AlraNex.Tests
{
    // The program's data object on a test database, loaded as the main window's AlraNex_Load loads
    // it, and a window with a dock area in which list forms are shown as the menu shows them.
    public static class TestApp
    {
        public static GlobalFbAp Open(TestDatabase db)
        {
            GlobalFbAp g = new GlobalFbAp();
            g.fbConnection = db.Connection();
            g.initConstTables();
            if (Convert.ToInt32(g.executeScalarCommand("select count(*) from planct")) == 0) g.createDefaultDatabase();
            g.createSeriiChitantiereFbda();
            g.createSeriiBonuriDePlataFbda();
            g.createPlanctFbda();
            g.createPlanctDefinitiiFbda();
            return g;
        }

        public static T Show<T>(T form, GlobalFbAp g) where T : Content
        {
            Form window = new Form { Size = new System.Drawing.Size(1000, 700) };
            DockManager dock = new DockManager { Dock = DockStyle.Fill };
            window.Controls.Add(dock);
            window.Show();
            form.globalFb = g;
            dock.ShowContent(form);
            Application.DoEvents();
            return form;
        }
    }
}
