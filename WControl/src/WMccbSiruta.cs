using System.Data;
using System.Xml;
using WData;

namespace WControl
{
    /// <summary>
    /// A WMultiColumnComboBox over the SIRUTA nomenclature: the counties, or the localities of
    /// county CodJudet (of the whole country when CodJudet is 0).
    /// </summary>
    public class WMccbSiruta : WMultiColumnComboBox
    {
        public enum WMccbSirutaDisplayType { Judete, Localitati }

        public int CodJudet { get; set; }
        public WMccbSirutaDisplayType DisplayType { get; set; }

        /// <summary>Loads DataSource from the SIRUTA table: code and name (full name for localities).</summary>
        public void initialize(GlobalFb globalFb)
        {
            DataTable t;
            if (DisplayType == WMccbSirutaDisplayType.Judete)
                t = globalFb.FilterSiruta(GlobalFb.SirutaFilterType.searchJudete, 0);
            else if (CodJudet == 0)
                t = globalFb.FilterSiruta(GlobalFb.SirutaFilterType.topLocalitatiAndTara, 0);
            else
                t = globalFb.FilterSiruta(GlobalFb.SirutaFilterType.topLocalitatiAndJudet, CodJudet);
            if (t == null) return;
            int name = DisplayType == WMccbSirutaDisplayType.Localitati && t.Columns.Count > 4 ? 4 : 3;
            setMulticolumnValues(t, new string[] { t.Columns[0].ColumnName, t.Columns[name].ColumnName }, new string[] { "Cod", "Denumire" }, new int[] { 60, Width }, 1, 0);
        }

        /// <summary>
        /// Selects the default county or locality kept in constXmlData under the key "siruta" as
        /// &lt;siruta&gt;&lt;judet/&gt;&lt;localitate/&gt;&lt;/siruta&gt;.
        /// </summary>
        public void LoadDefaultValue(GlobalFb globalFb)
        {
            if (globalFb == null || globalFb.Tables["constXmlData"] == null) return;
            foreach (DataRow dr in globalFb.Tables["constXmlData"].Rows)
            {
                if (dr.RowState == DataRowState.Deleted || dr[0].ToString() != "siruta") continue;
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.LoadXml(dr[1].ToString());
                XmlNode node = xmlDoc.DocumentElement[DisplayType == WMccbSirutaDisplayType.Judete ? "judet" : "localitate"];
                if (node != null) SelectedValue = node.InnerText;
                return;
            }
        }
    }
}
