using System.Data;

namespace WData
{
    public partial class GlobalFb
    {
        public enum SirutaFilterType { searchJudete, topLocalitatiAndTara, topLocalitatiAndTaraNoUAT, allLocalitatiFromStrainatate,
            topLocalitatiAndJudet, topLocalitatiAndJudetNoUAT, selectedLocalitatiComponente, topLocalitatiComponente }

        // Loads the siruta table as cod, denumire, tip, apartenenta (the parent's name), codsup, tipsup.
        public void CreateSirutaFbda()
        {
            if (!fbDataAdapters.ContainsKey("siruta"))
                fbDataAdapters.Add("siruta", FbDataAdapters.createFbDataAdapter(fbConnection,
                    "select s.cod, s.denumire, s.tip, p.denumire as apartenenta, s.codsup, p.tip as tipsup " +
                    "from siruta s left join siruta p on p.cod = s.codsup order by s.denumire"));
            if (Tables.Contains("siruta")) Tables["siruta"].Rows.Clear();
            fbDataAdapters["siruta"].Fill(this, "siruta");
        }

        // Tip 40 is a county, 39 an entry abroad, 1 to 5 an administrative unit (UAT); the top
        // localities are those directly under a county.
        public DataTable FilterSiruta(SirutaFilterType filterType, int cod)
        {
            if (!Tables.Contains("siruta")) CreateSirutaFbda();
            string[] filters = { "tip = 40", "tipsup = 40", "tipsup = 40 and tip in (1, 2, 3, 4, 5)", "tip = 39",
                "codsup = " + cod, "codsup = " + cod + " and tip in (1, 2, 3, 4, 5)", "codsup = " + cod, "codsup = " + cod };
            return filterDataTable("siruta", filters[(int)filterType]);
        }
    }
}
