/*
 * Lets the user pick a default county and locality and stores them as a small XML document in the
 * constXmlData row whose first column is "siruta". On load, county choices come from constJudete,
 * and an existing siruta row preselects both boxes and is kept in drX. Changing the county reloads
 * the locality list filtered by it. Saving writes the XML into drX or a new row, sends only that
 * row through the constXmlData data adapter, then closes.
 */
using System;
using System.Windows.Forms;
using System.Data;
using WControl;
using WData;
using System.Xml;

namespace WAppControl
{
    public partial class FormJudetLocalitateImplicite : WDbInsertForm
    {
        /// <summary>
        /// Existing siruta row, or null if none was found on load; it decides whether saving adds a
        /// row or updates this one.
        /// </summary>
        private DataRow drX;

        public FormJudetLocalitateImplicite(GlobalFb globalFb)
        {
            InitializeComponent();
            this.globalFb = globalFb;
        }

        private void FormJudetLocalitateImplicite_Load(object sender, EventArgs e)
        {
            IDJ.setMulticolumnValues(globalFb.Tables["constJudete"], new string[] { "IDJ", "DENUMIRE" },
                new string[] { "Cod", "Denumire" }, new int[] { 40, 120 }, 1, 0);

            drX = null; 
            
            foreach (DataRow dr in globalFb.Tables["constXmlData"].Rows)
            {
                if (dr[0].ToString() == "siruta")
                {
                    XmlDocument xmlDoc = new XmlDocument();
                    xmlDoc.LoadXml(dr[1].ToString());
                    // Counties are matched in a separate pass before localities, so the county
                    // selection, whose change handler refills IDL, happens before the locality is
                    // selected.
                    foreach (XmlNode n in xmlDoc.ChildNodes[0].ChildNodes)
                    {
                        if (n.Name == "judet") IDJ.SelectedValue = n.InnerText;
                    }
                    foreach (XmlNode n in xmlDoc.ChildNodes[0].ChildNodes)
                    {
                        if (n.Name == "localitate") IDL.SelectedValue = n.InnerText;
                    }
                    drX = dr;
                    break;
                }
            }
        }

        private void FormJudetLocalitateImplicite_AfterShown(object sender, EventArgs e)
        {
            Title = Text;
            buttonInsert.Text = "Salvare";
        }

        private void IDJ_SelectedItemChanged(object sender, EventArgs e)
        {
            if (IDJ.SelectedItem != null)
            {
                // The county value is converted to an int for FilterLocalitati; the locality list
                // shows code, name, type and membership columns.
                IDL.setMulticolumnValues((globalFb as GlobalFbAp).FilterLocalitati(
                    Convert.ToInt32(IDJ.SelectedItem.Value), false),
                    new string[] { "IDL", "DENUMIRE", "TIP", "APARTENENTA" },
                    new string[] { "Cod", "Denumire", "Tip", "Apartenenta" },
                    new int[] { 40, 120, 100, 100 }, 1, 0);
            }
        }

        private void FormJudetLocalitateImplicite_InsertButtonClick(object sender, EventArgs e)
        {
            String s = "<siruta>\r\n";
            s += "<judet>" + IDJ.SelectedItem.Value.ToString() + "</judet>\r\n";
            s += "<localitate>" + IDL.SelectedItem.Value.ToString() + "</localitate>\r\n";
            s += "</siruta>";

            if (drX == null)
            {
                // The new row joins the table before the adapter's Update is called on it, which
                // sends it as an insert.
                DataRow x = globalFb.Tables["constXmlData"].NewRow();
                globalFb.Tables["constXmlData"].Rows.Add(x);
                x[0] = "siruta";
                x[1] = s;
                globalFb.fbDataAdapters["constXmlData"].Update(new DataRow[] { x });
            }
            else
            {
                drX[1] = s;
                globalFb.fbDataAdapters["constXmlData"].Update(new DataRow[] { drX });
            }

            Close();
        }
    }
}
