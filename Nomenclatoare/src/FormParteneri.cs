using System;
using System.Windows.Forms;
using System.Xml;
using System.Data;
using WControl;
using WData;

namespace Nomenclatoare
{
    /// <summary>
    /// Clasa pentru managementul partenerilor
    /// </summary>
    public partial class FormParteneri : WDock.ContentV4
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public FormParteneri()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Incarca lista partenerilor si valorile implicite pentru judet si localitate
        /// </summary>
        private void FormParteneri_Load(object sender, EventArgs e)
        {
            // Creez tabela parteneriFbda
            ((WAppControl.GlobalFbAp)globalFb).createParteneriFbda();

            // Setez valorile pentru listView
            setListViewValues(wListView1);
            // DbForm must be set before the siruta loop below, which casts it to
            // FormParteneriInsert to set the defaults; if it were left null, those assignments
            // would throw.
            wListView1.DbForm = new FormParteneriInsert();
            wListView1.getItems(true);

            // Setez coloanele tiparite in simple report
            wListView1.PrintSimpleReportColumns = new int[] { 0, 1, 2, 6, 7, 8, 11 };

            // Setez proprietatile de tiparire pentru simple report
            WAppControl.AppGlobalFunctions.setPrintProperties(wListView1, false, new int[] { 50, 200, 80, 100, 100, 120, 75 }, true, true, WAppControl.Properties.Resources.portrait_empty_report, globalFb.clientData, Title, " ");

            // Setez in formularul de insert (popup form) valorile implicite pentru judet si localitate
            foreach (DataRow dr in globalFb.Tables["constXmlData"].Rows)
            {
                if (dr[0].ToString() == "siruta")
                {
                    XmlDocument xmlDoc = new XmlDocument();
                    // A malformed XML value makes LoadXml throw.
                    xmlDoc.LoadXml(dr[1].ToString());
                    // Only the direct children of the first node are read. The judet and
                    // localitate values must be integer text or Convert.ToInt32 throws, and a
                    // missing node leaves that default unchanged.
                    foreach (XmlNode childNode in xmlDoc.ChildNodes[0].ChildNodes)
                    {
                        // Preiau idj (id judet)
                        if (childNode.Name == "judet")
                            ((FormParteneriInsert)wListView1.DbForm).idjImplicit = Convert.ToInt32(childNode.InnerText);
                        // Preiau idl (id localitate)
                        if (childNode.Name == "localitate")
                            ((FormParteneriInsert)wListView1.DbForm).idlImplicit = Convert.ToInt32(childNode.InnerText);
                    }
                    // Only the first siruta row is used.
                    break;
                }
            }
        }
    }
}
