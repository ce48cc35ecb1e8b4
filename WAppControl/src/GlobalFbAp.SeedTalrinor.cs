/*
 * Seeds a Firebird database with fixed reference data: a chart of accounts, the definitions that
 * map operations onto those accounts, and the fixed-asset lookups (asset types, categories,
 * classifications, registers and locations). This class is a DataSet, so every block follows the
 * same steps on a named table. It registers a data adapter under a key, clears any local rows,
 * fills the table from the database, appends the seed rows, and then calls Update to send the
 * appended rows back. The blocks run in dependency order: accounts come before the definitions
 * that point at their symbols, and asset types come before the categories and classifications that
 * carry a type code.
 */
using System;
using System.Linq;
using FirebirdSql.Data.FirebirdClient;
using WData;

namespace WAppControl
{
    /// <summary>
    /// Clasa GlobalFb derivata
    /// </summary>
    public partial class GlobalFbAp : WData.GlobalFb
    {
        /// <summary>
        /// Creaza un craci de date
        /// </summary>
        public void createTalrinorDatabase()
        {

            #region Plan de conturi
            // The column order of this select decides the order of values in every object[] added
            // to "_planct" below. Each row is simbol, denumire, tip, grup, procent, so a new row
            // must supply its values in that order.
            FbDataAdapter _planctDapter = FbDataAdapters.createFbDataAdapter(fbConnection,
                "select simbol, denumire, tip, grup, procent from PLANCT");
            // The adapter is stored only when the key is free. On a second call the adapter just
            // built is dropped, and the one registered first is used for the Fill and Update
            // below.
            if (!fbDataAdapters.ContainsKey("_planct"))
                fbDataAdapters.Add("_planct", _planctDapter);
            // On the first call the "_planct" table does not exist yet, and Fill creates it. On
            // later calls the local rows are cleared first, so the table reflects the database
            // instead of piling onto rows left from an earlier run.
            if (Tables.Contains("_planct")) Tables["_planct"].Rows.Clear();
            // Rows loaded here come in as Unchanged, while every Rows.Add below marks a row as
            // Added. Update therefore sends only the seed rows, not the rows the database already
            // holds. Whether a seed symbol that already exists is rejected depends on the table's
            // own constraints.
            fbDataAdapters["_planct"].Fill(this, "_planct");
            //  Cheltuieli

            Tables["_planct"].Rows.Add(new object[] { "211", "Terenuri", 0, 0, 0 });
            // Every row in this expense group has tip 0, and grup and procent are 0 throughout.
            // For example, {"212", "Cladiri", 0, 0, 0} gives simbol "212", name "Cladiri" and tip
            // 0.
            Tables["_planct"].Rows.Add(new object[] { "212", "Cladiri", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "213", "Instalatii tehnice, mijloace de transport", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "214", "Mobilier, ap. birotica, echip. de protectie", 0, 0, 0 });
            
            
            // Symbols are stored as text, so analytic forms such as "581.2" and "641.0" keep their
            // dot and trailing zero. "581.2" is the payment side of an internal transfer, with tip
            // 0. Its receipt twin "581.1" is added with the income rows under tip 1.
            Tables["_planct"].Rows.Add(new object[] { "581.2", "Plati pentru viramente interne", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "607.1", "Cheltuieli pentru distribuirea lumanarilor", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "607.2", "Cheltuieli pentru distribuirea tipariturilor", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "607.3", "Cheltuieli pentru distribuirea obiectelor de cult", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "613", "Cheltuieli cu primele de asigurare", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "621", "Cheltuieli cu colaboratorii", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "623", "Cheltuieli de protocol si publicitate", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "625", "Cheltuieli cu deplasarile", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "626", "Cheltuieli postale si telecomunicatii", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "627", "Cheltuieli cu servicii bancare", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "628", "Cheltuieli cu servicii prestate de terti", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "635", "Cheltuieli cu impozite si taxe", 0, 0, 0 });
            // The five payroll symbols 641.0 to 641.4 are split by component. Definitions 21 to 29
            // further down map salary, contribution and tax lines onto them.
            Tables["_planct"].Rows.Add(new object[] { "641.0", "Remuneratia presonalului", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "641.1", "Contributia la asigurari sociale", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "641.2", "Contributia la ajutorul de somaj", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "641.3", "Contributia la fondul de sanatate", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "641.4", "Impozitul pe venit", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "657", "Cheltuieli cu activitati sociale", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "658.1", "Contributii pentru unitatile superioare", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "658.2", "Colectii de obiecte cu valoare de patrimoniu", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "658.3", "Cheltuieli cu exploatarea terenurilor agricole / padurilor", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "667", "Imprumuturi restituite catre persoane fizice", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "671.1", "Plati pentru F.C.M. si Filantropia", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "671.2", "Plati pentru C.M.N.B.", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "671.3", "Plati pentru alte unitati si sinistrati", 0, 0, 0 });
            // The rows are not sorted by symbol: "6021" follows "671.3". The order of Rows.Add is
            // only the order in which Update sends the rows.
            Tables["_planct"].Rows.Add(new object[] { "6021", "Cheltuieli cu materiale exercitare cult", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6022", "Cheltuieli cu combustibili si carburanti", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6023", "Cheltuieli cu birotica si papetarie", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6024", "Cheltuieli cu piese de schimb", 0, 0, 0 });
           
            Tables["_planct"].Rows.Add(new object[] { "6028", "Cheltuieli cu materiale curatenie", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6031", "Cheltuieli cu obiecte de cult şi bisericeşti", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6032", "Cheltuieli cu obiecte gospodareşti şi de birou", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6033", "Cheltuieli cu carti pentru biblioteca", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6051", "Energie calorica", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6052", "Energie electrica", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6053", "Apa, canal si salubritate", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6111", "Cheltuieli cu reparatii la cladiri", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6112", "Cheltuieli cu lucrari de pictare", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6113", "Cheltuieli cu reparatii auto", 0, 0, 0 });
            

            //  Venituri
            Tables["_planct"].Rows.Add(new object[] { "581.1", "Incasari din viramente interne", 1, 0, 0 });
            // The income group uses tip 1 for every row, which is how the two groups differ in
            // this table.
            Tables["_planct"].Rows.Add(new object[] { "706", "Venituri din chirii", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "731.1", "Contributia anuala a credinciosilor", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "731.2", "Contributii pentru servicii religioase", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "731.3", "Contributia în locasul de cult", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "731.4", "Contributia la vanzarea lumanarilor", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "731.5", "Contributia la vanzarea tipariturilor", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "731.6", "Contributia la vanzarea obiectelor de cult", 1, 0, 0 });
            // Definitions 4 and 5 below both post to "731.7", so cemetery concession fees and
            // grave sales land in one account.
            Tables["_planct"].Rows.Add(new object[] { "731.7", "Contributia pentru locurile de veci", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "733", "Venituri din sponsorizari", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "734", "Venituri din dobanzi bancare", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "736.1", "Subventii pentru fondul de salarii", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "736.2", "Subventii pentru constructii si activitati", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "737", "Ajutoare acordate de alte unitati de cult", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "739.1", "Donatii ale credinciosilor", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "739.2", "Venituri din valorificarea materialelor refolosite", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "739.3", "Venituri din activitati agricole / exploatare paduri", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "767", "Imprumuturi de la persoane fizice", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "771.1", "Colecta F.C.M. si Filantropia", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "771.2", "Colecta C.M.N.B.", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "771.3", "Colecta pentru alte unitati si sinistrati", 1, 0, 0 });
            // This sends the appended account rows to PLANCT. Nothing here catches an exception,
            // so if this call throws, the later regions do not run.
            fbDataAdapters["_planct"].Update(this, "_planct");
            #endregion

            #region Definiti plan de conturi
            // The definitions are read as cod, denumire, simbol. The third value links a
            // definition to a simbol in the chart seeded above.
            FbDataAdapter _planctDefinitiiDapter = FbDataAdapters.createFbDataAdapter(fbConnection,
                "select cod, denumire, simbol from PLANCT_DEFINITII");
            if (!fbDataAdapters.ContainsKey("_planctDefinitii"))
                fbDataAdapters.Add("_planctDefinitii", _planctDefinitiiDapter);
            if (Tables.Contains("_planctDefinitii")) Tables["_planctDefinitii"].Rows.Clear();
            fbDataAdapters["_planctDefinitii"].Fill(this, "_planctDefinitii");
            //  Cheltuieli
            Tables["_planctDefinitii"].Rows.Add(new object[] { 1, "Cheltuieli cu reparatii auto", "6113" });
            // Every non-empty simbol used in this block matches an account added above. Several
            // definitions may share one account: codes 1 and 3 both post to "6113".
            Tables["_planctDefinitii"].Rows.Add(new object[] { 2, "Cheltuieli cu asigurari auto", "613" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 3, "Cheltuieli cu ITP auto", "6113" });
            //  Venituri
            Tables["_planctDefinitii"].Rows.Add(new object[] { 4, "Venituri din taxa concesiune cimitir", "731.7" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 5, "Venituri din vanzare loc de veci din cimitir", "731.7" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 6, "Venituri din servicii religioase - Inmormantari", "731.2" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 7, "Venituri din servicii religioase - Botezuri", "731.2" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 8, "Venituri din servicii religioase - Cununii", "731.2" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 9, "Venituri din abonamente la biblioteca", "706" });

            // Codes 10 and 11 post to the receipt account "581.1", and codes 12 and 13 post to the
            // payment account "581.2". A move from cash to bank is therefore entered as one
            // payment on one side and one receipt on the other.
            Tables["_planctDefinitii"].Rows.Add(new object[] { 10, "Incasare casa prin transfer din banca", "581.1" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 11, "Incasare banca  prin transfer din casa", "581.1" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 12, "Plata din casa in urma depunerii in  banca", "581.2" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 13, "Plata din banca in urma retragerii de numerar din cont", "581.2" });

            Tables["_planctDefinitii"].Rows.Add(new object[] { 14, "Contributia anuala a credinciosilor", "731.1" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 15, "Venituri din donatii", "733" });
            // Codes 16 to 18 carry an empty simbol, so no account is bound to them here. Codes 19
            // and 20 are not used, and the next group starts at 21.
            Tables["_planctDefinitii"].Rows.Add(new object[] { 16, "Alte incasari anuale de la familii", "" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 17, "Alte incasari cu selectie optionala de familie", "" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 18, "Alte incasari cu selectie optionala de familie", "" });

            //  Cote asigurari
            Tables["_planctDefinitii"].Rows.Add(new object[] { 21, "Cota CAS - Contributia unitatii", "641.1" });
            // Each contribution comes as a pair, one share for the unit and one for the employee,
            // and both codes point to the same account. For example, 21 and 22 both post to
            // "641.1", and 25 and 26 both post to "641.2".
            Tables["_planctDefinitii"].Rows.Add(new object[] { 22, "Cota CAS - Contributia salariatului", "641.1" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 23, "Cota CASS - Contributia unitatii", "641.3" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 24, "Cota CASS - Contributia salariatului", "641.3" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 25, "Cota somaj - Contributia unitatii", "641.2" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 26, "Cota somaj - Contributia salariatului", "641.2" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 27, "Alte cheltuieli privind asigurarile", "635" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 28, "Impozit salarii", "641.4" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 29, "Rest plata salarii", "641.0" });
            // This sends the definition rows to PLANCT_DEFINITII after the accounts have been
            // written. Every simbol the definitions name is therefore already stored by the time
            // they are sent.
            fbDataAdapters["_planctDefinitii"].Update(this, "_planctDefinitii");
            #endregion

            #region Mijloace fixe
            #region Tipuri
            // The two codes seeded into MFIX_TIP reappear as the tip value in MFIX_CATEGORII and
            // MFIX_CLASIFICARI. That is why this table is filled first.
            FbDataAdapter _mfixTipDapter = FbDataAdapters.createFbDataAdapter(fbConnection,
                "select cod, denumire from MFIX_TIP");
            if (!fbDataAdapters.ContainsKey("_mfixTip"))
                fbDataAdapters.Add("_mfixTip", _mfixTipDapter);
            if (Tables.Contains("_mfixTip")) Tables["_mfixTip"].Rows.Clear();
            fbDataAdapters["_mfixTip"].Fill(this, "_mfixTip");
            // Code 1 marks fixed assets and code 2 marks inventory objects.
            Tables["_mfixTip"].Rows.Add(new object[] { 1, "Mijloace fixe" });
            Tables["_mfixTip"].Rows.Add(new object[] { 2, "Obiecte de inventar" });
            fbDataAdapters["_mfixTip"].Update(this, "_mfixTip");
            #endregion
            #region Categorii
            // Categories are read as cod, denumire, tip. Here the third value is the asset type
            // seeded just above.
            FbDataAdapter _mfixCategoriiDapter = FbDataAdapters.createFbDataAdapter(fbConnection,
                "select cod, denumire, tip from MFIX_CATEGORII");
            if (!fbDataAdapters.ContainsKey("_mfixCategorii"))
                fbDataAdapters.Add("_mfixCategorii", _mfixCategoriiDapter);
            if (Tables.Contains("_mfixCategorii")) Tables["_mfixCategorii"].Rows.Clear();
            fbDataAdapters["_mfixCategorii"].Fill(this, "_mfixCategorii");
            //Mijloace fixe
            Tables["_mfixCategorii"].Rows.Add(new object[] { 1, "Terenuri", 1 });
            // The cod values start again at 1 for each type. Cod 1 is "Terenuri" under tip 1 and a
            // furniture category under tip 2, so a category is identified by the pair (cod, tip),
            // not by cod alone.
            Tables["_mfixCategorii"].Rows.Add(new object[] { 2, "Constructii", 1 });
            Tables["_mfixCategorii"].Rows.Add(new object[] { 3, "Instalatii tehnice, mijloacelor de transport", 1 });
            Tables["_mfixCategorii"].Rows.Add(new object[] { 4, "Mobilier, aparatura birotica, echipamente de protectie a valorilor umane si materiale si alte active corporale", 1 });
            //Obiecte de inventar
            Tables["_mfixCategorii"].Rows.Add(new object[] { 1, "Mobilier (din materiale lemnoase, metalice etc)", 2 });
            // The inventory-object categories run from 1 to 10. Each of these codes is used as the
            // CATEGORIE value in the classifications below.
            Tables["_mfixCategorii"].Rows.Add(new object[] { 2, "Tablouri, decoratiuni interioare", 2 });
            Tables["_mfixCategorii"].Rows.Add(new object[] { 3, "Covoare, oglinzi, candelabre, tacâmuri din metale pretioase", 2 });
            Tables["_mfixCategorii"].Rows.Add(new object[] { 4, "Aparate si instalatii electrice,  electrocasnice, sanitare (radio,TV, masini de spalat rufe, masini de spalat vase, frigidere, aspiratoare etc)", 2 });
            Tables["_mfixCategorii"].Rows.Add(new object[] { 5, "Aparatura birotica", 2 });
            Tables["_mfixCategorii"].Rows.Add(new object[] { 6, "Carti", 2 });
            Tables["_mfixCategorii"].Rows.Add(new object[] { 7, "Obiecte de cult", 2 });
            Tables["_mfixCategorii"].Rows.Add(new object[] { 8, "Utilaje, instalatii tehnologice", 2 });
            Tables["_mfixCategorii"].Rows.Add(new object[] { 9, "Instrumente si aparatura laborator", 2 });
            Tables["_mfixCategorii"].Rows.Add(new object[] { 10, "Alte bunuri", 2 });
            fbDataAdapters["_mfixCategorii"].Update(this, "_mfixCategorii");
            #endregion
            #region Clasificari
            // Classifications are read as cod, denumire, tip, CATEGORIE. The last two values point
            // to a category by its (cod, tip) pair, and cod starts again at 1 within each
            // category.
            FbDataAdapter _mfixClasificariDapter = FbDataAdapters.createFbDataAdapter(fbConnection,
                "select cod, denumire, tip, CATEGORIE from MFIX_CLASIFICARI");
            if (!fbDataAdapters.ContainsKey("_mfixClasificari"))
                fbDataAdapters.Add("_mfixClasificari", _mfixClasificariDapter);
            if (Tables.Contains("_mfixClasificari")) Tables["_mfixClasificari"].Rows.Clear();
            fbDataAdapters["_mfixClasificari"].Fill(this, "_mfixClasificari");
            //mijloace fixe
            //terenuri
            Tables["_mfixClasificari"].Rows.Add(new object[] { 1, "Terenuri agricole", 1, 1 });
            // Tracing {2, "Terenuri fara constructii", 1, 1}: tip 1 with category 1 is the
            // "Terenuri" category, and this row is the second classification under it.
            Tables["_mfixClasificari"].Rows.Add(new object[] { 2, "Terenuri fara constructii", 1, 1 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 3, "Terenuri cu zacaminte", 1, 1 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 4, "Terenuri cu constructii, etc.", 1, 1 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 5, "Amenajari de terenuri", 1, 1 });
            //constructii
            Tables["_mfixClasificari"].Rows.Add(new object[] { 1, "Constructii\u00A0industriale", 1, 2 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 2, "Constructii\u00A0agricole", 1, 2 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 3, "Constructii pentru\u00A0transporturi si\u00A0telecomunicatii", 1, 2 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 4, "Constructii\u00A0pentru afaceri,\u00A0comert, depozitare", 1, 2 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 5, "Constructii\u00A0de\u00A0locuit;\u00A0cladiri\u00A0pentru\u00A0invatamant,\u00A0stiinta,\u00A0cultura,\u00A0arta,ocrotirea sanatatii, asistenta sociala, cultura fizica si agrement; cladiri administrative", 1, 2 });
            //mijloace de transport
            Tables["_mfixClasificari"].Rows.Add(new object[] { 1, "Echipamente tehnologice", 1, 3 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 2, "Aparate si instalatii de masurare, control si reglare", 1, 3 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 3, "Mijloace de transport", 1, 3 });
            //alte active corporale
            Tables["_mfixClasificari"].Rows.Add(new object[] { 1, "Echipamente IT", 1, 4 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 2, "Mobilier si aparatura birotica", 1, 4 });

            //obiecte inventar
            Tables["_mfixClasificari"].Rows.Add(new object[] { 1, "Birouri", 2, 1 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 2, "Canapele, scaune, fotolii, paturi", 2, 1 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 3, "Biblioteci, dulapuri,vitrine, rafturi, fisete", 2, 1 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 4, "Mese, masute, noptiere", 2, 1 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 5, "Cuiere", 2, 1 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 6, "Alte obiecte de mobilier", 2, 1 });

            // Category 2 under tip 2 is the paintings and interior decorations category. "Icoane"
            // also appears under category 7, so the same name can exist in two categories with
            // different keys.
            Tables["_mfixClasificari"].Rows.Add(new object[] { 1, "Icoane", 2, 2 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 2, "Tablouri", 2, 2 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 3, "Alte decoratiuni interioare", 2, 2 });

            Tables["_mfixClasificari"].Rows.Add(new object[] { 1, "Covoare", 2, 3 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 2, "Oglinzi", 2, 3 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 3, "Candelabre. Lustre", 2, 3 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 4, "Seturi vesela, tacâmuri din metale pretioase", 2, 3 });

            Tables["_mfixClasificari"].Rows.Add(new object[] { 1, "Radio,TV", 2, 4 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 2, "Aragazuri, cuptoare, hote aragaz", 2, 4 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 3, "Masini de spalat rufe, vase; masini de uscat rufe", 2, 4 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 4, "Frigidere", 2, 4 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 5, "Aspiratoare", 2, 4 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 6, "Instalatii si aparate de sonorizare, video, de climatizare (aer conditionat, ventilatoare, calorifere electrice), sisteme si aparate foto - video", 2, 4 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 7, "Alte – sisteme alarma etc", 2, 4 });

            Tables["_mfixClasificari"].Rows.Add(new object[] { 1, "Calculatoare, laptopuri", 2, 5 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 2, "Copiatoare", 2, 5 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 3, "Aparate telefonice, telefax, multifunctionale", 2, 5 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 4, "Alte aparate – stingatoare etc", 2, 5 });

            Tables["_mfixClasificari"].Rows.Add(new object[] { 1, "Carti de cult", 2, 6 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 2, "Carti de biblioteca", 2, 6 });

            Tables["_mfixClasificari"].Rows.Add(new object[] { 1, "Sf. Vase", 2, 7 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 2, "Cruci", 2, 7 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 3, "Icoane", 2, 7 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 4, "Alte obiecte de cult", 2, 7 });

            Tables["_mfixClasificari"].Rows.Add(new object[] { 1, "Utilaje, echipamente de productie", 2, 8 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 2, "Dispozitive, matrite, scule", 2, 8 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 3, "Aparate de masura si control etc", 2, 8 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 4, "Centrale  termice, boilere", 2, 8 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 5, "Alte accesorii pentru  productie", 2, 8 });

            Tables["_mfixClasificari"].Rows.Add(new object[] { 1, "Instrumente de masura", 2, 9 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 2, "Alta aparatura de laborator", 2, 9 });

            // Category 10 ("Alte bunuri") has a single classification, whose name repeats the
            // category name.
            Tables["_mfixClasificari"].Rows.Add(new object[] { 1, "Alte bunuri", 2, 10 });
            fbDataAdapters["_mfixClasificari"].Update(this, "_mfixClasificari");
            #endregion
            #region Registre
            // Registers are read as cod, indicativ, denumire, tip. Here cod is a letter code ("A"
            // to "F", "G1", "G2"), indicativ is left empty, and tip numbers the eight registers
            // from 1 to 8.
            FbDataAdapter _mfixRegistreDapter = FbDataAdapters.createFbDataAdapter(fbConnection,
                "select cod, indicativ, denumire, tip from MFIX_REGISTRE");
            if (!fbDataAdapters.ContainsKey("_mfixRegistre"))
                fbDataAdapters.Add("_mfixRegistre", _mfixRegistreDapter);
            if (Tables.Contains("_mfixRegistre")) Tables["_mfixRegistre"].Rows.Clear();
            fbDataAdapters["_mfixRegistre"].Fill(this, "_mfixRegistre");
            //actiuni imobilizate-cladiri
            Tables["_mfixRegistre"].Rows.Add(new object[] { "A", "", "Cladiri", 1 });
            //actiuni imobilizate-terenuri
            Tables["_mfixRegistre"].Rows.Add(new object[] { "B", "", "Terenuri", 2 });
            //actiuni imobilizate-mijloace de transport
            Tables["_mfixRegistre"].Rows.Add(new object[] { "C", "", "Mijloace de transport", 3 });
            //obiecte din materiale preţioase
            Tables["_mfixRegistre"].Rows.Add(new object[] { "D", "", "Obiecte din materiale pretioase", 4 });
            // obiecte de cult
            Tables["_mfixRegistre"].Rows.Add(new object[] { "E", "", "Obiecte de cult", 5 });
            //Mobilier,aparatura si decoratiuni genereze
            Tables["_mfixRegistre"].Rows.Add(new object[] { "F", "", "Mobilier, aparatura, decoratiuni", 6 });
            //carti de cult
            Tables["_mfixRegistre"].Rows.Add(new object[] { "G1", "", "Carti de cult", 7 });
            //carti de biblioteca
            Tables["_mfixRegistre"].Rows.Add(new object[] { "G2", "", "Carti de biblioteca", 8 });
            // This sends the eight register rows to MFIX_REGISTRE. It is the last but one write in
            // the method.
            fbDataAdapters["_mfixRegistre"].Update(this, "_mfixRegistre");
            #endregion
            #region Locatii 
            // Locations are read as cod, denumire. Codes 1 to 4 name the church spaces, and the
            // catch-all entry sits apart at 10.
            FbDataAdapter _mfixLocatiiDapter = FbDataAdapters.createFbDataAdapter(fbConnection,
                "select cod, denumire from MFIX_LOCATII");
            if (!fbDataAdapters.ContainsKey("_mfixLocatii"))
                fbDataAdapters.Add("_mfixLocatii", _mfixLocatiiDapter);
            if (Tables.Contains("_mfixLocatii")) Tables["_mfixLocatii"].Rows.Clear();
            fbDataAdapters["_mfixLocatii"].Fill(this, "_mfixLocatii");
            Tables["_mfixLocatii"].Rows.Add(new object[] { 1, "Altar" });
            Tables["_mfixLocatii"].Rows.Add(new object[] { 2, "Naos, pronaos, pridvor, turla" });
            Tables["_mfixLocatii"].Rows.Add(new object[] { 3, "Casa praznuire" });
            Tables["_mfixLocatii"].Rows.Add(new object[] { 4, "Casa parohiala" });
            // Codes 5 to 9 are left unused, so "Alte locatii" keeps code 10.
            Tables["_mfixLocatii"].Rows.Add(new object[] { 10, "Alte locatii" });
            // This is the final Update of the method. At this point every table touched above has
            // had its seed rows sent in the order the regions appear.
            fbDataAdapters["_mfixLocatii"].Update(this, "_mfixLocatii");
            #endregion
            #endregion Mijloace fixe

        }
    }
}
