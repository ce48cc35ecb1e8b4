/*
 * Fills a Firebird database with fixed reference data: a chart of income and expense symbols,
 * preset operation definitions tied to those symbols, fixed-asset types, categories,
 * classifications, registers and locations, and a list of goods for sale. Every table goes through
 * the same cycle on this DataSet: register an adapter under a string key, clear any copy already
 * in memory, Fill from the database, append hard-coded rows, then Update to write them back. The
 * tables are seeded in an order where later rows only refer to values written earlier. Definitions
 * and goods reuse account symbols from the chart, and categories and classifications reuse asset
 * type codes.
 */
using System;
using WData;
using FirebirdSql.Data.FirebirdClient;

namespace WAppControl
{
    public partial class GlobalFbAp : GlobalFb
    {
        /// <summary>
        /// Runs eight seeding blocks in a fixed sequence and returns nothing. Nothing is checked
        /// between blocks, so an exception from any Fill or Update stops the method before the
        /// blocks that follow it.
        /// </summary>
        public void createBuzauDatabase()
        {
            //--------------------------------------------------------------
            FbDataAdapter _daPlanct = FbDataAdapters.createFbDataAdapter(fbConnection, "select simbol, denumire, tip, grup, procent from PLANCT");
            // The adapter is stored only when the key is new. If "_planct" is already registered,
            // the adapter built on the line above goes unused, and the registered one, with
            // whatever select it was built with, does the Fill and Update below.
            if (!fbDataAdapters.ContainsKey("_planct")) fbDataAdapters.Add("_planct", _daPlanct);
            // Rows.Clear removes rows from memory without marking them deleted, so the Update
            // below sends no deletes for them. It only keeps rows from an earlier load in this
            // DataSet from mixing with the fresh one.
            if (Tables.Contains("_planct")) Tables["_planct"].Rows.Clear();
            // Fill(this, name) loads the current PLANCT rows into the table of that name. On first
            // use it creates the table with the five columns of the select, and the arrays added
            // below rely on that column order.
            fbDataAdapters["_planct"].Fill(this, "_planct");
            // Each array follows the select order simbol, denumire, tip, grup, procent. Rows.Add
            // maps values by position, so a reordered array puts values in the wrong columns and a
            // longer one throws. Symbols are text, so "27.10" or "103.10" keep their trailing zero
            // instead of collapsing the way a number would.
            Tables["_planct"].Rows.Add(new object[] { "10.01", "Salarii si alte drepturi (ind. conducere,  spor vechime, plati cu ora, cumul de functii, premii, etc.)", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "11.01", "Cheltuieli pentru activitati agricole", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "12.01", "Ajutoare acordate credinciosilor si alte cheltuieli misionare", 0, 0, 0 });
            // Symbols without a dot, such as "13" or "14", sit beside dotted ones. Because they
            // are plain text, nothing in this code ties "13" to any "13.xx" value.
            Tables["_planct"].Rows.Add(new object[] { "13", "Contributii pentru asigurari sociale (CAS)", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "14", "Deplasari, detasari, transferari", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "16", "Investitii", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "17.01", "Subventii acordate unitatilor din cadrul cultului", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "17.02", "Cota 6% din servicii religioase", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "17.03", "COTA UNICA", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "17.04", "Fond investitii", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "17.05", "Fond Solidaritatea", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "17.06", "Fond Misionar Cultural", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "23.01", "Cheltuili cu utilitati (energie electrica, gaz, apa, canalizare,telefon, internet)", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "23.02", "Cheltuili cu materiale de curatenie", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "23.03", "Cheltuili cu furnituri de birou", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "23.04", "Alte cheltuili de intretinere si gospodarie", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "23.05", "Prime de asigurare a bunurilor bisericesti", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "24", "Obiecte de inventar", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "25.01", "Reparatii curente", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "25.02", "Reparatii capitale", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "26.01", "Carti pentru biblioteca si abonamente", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "26.02", "Cheltuieli pentru executarea cultului", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "27.01", "Costul lumanarilor", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "27.02", "Costul tipariturilor", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "27.03", "Costul obiectelor de cult", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "27.04", "Costul candelelor pascale", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "27.05", "Plata pentru Fondul Central Misionar (FCM)", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "27.06", "Mila crestina", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "27.07", "Plati pentru sinistrati", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "27.08", "Plati pentru Catedrala Mantuirii Neamului", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "27.09", "Comisioane bancare", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "27.10", "Alte plati", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "28", "Contributii pentru sustinerea unitatilor ierarhic superioare", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "29", "Alte cheltuieli", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "30.01", "Plati catre debitori diversi", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "30.02", "Plati catre creditori diversi", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "31", "Plati pentru viramente interne", 0, 0, 0 });
            // From here tip changes from 0 to 1. Every symbol from 10.01 to 31 above carries tip
            // 0, and every symbol from 103.01 to 131 below carries tip 1.
            Tables["_planct"].Rows.Add(new object[] { "103.01", "Venituri din contributia anuala credinciosilor", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "103.02", "Venituri din diverse servicii religioase", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "103.03", "Venituri in lacasul de cult", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "103.04", "Cutia Milei", 1, 0, 0 });
            // The rows 103.05 to 103.08 carry grup 1 to 4 with procent 50, and rows 110.01 to
            // 110.04 further down carry the same grup numbers. For example, 103.05 and 110.01
            // share grup 1. Every other row has grup 0 and procent 0, so grup is the only value
            // that links each pair.
            Tables["_planct"].Rows.Add(new object[] { "103.05", "Contributii din distribuirea lumanarilor", 1, 1, 50 });
            Tables["_planct"].Rows.Add(new object[] { "103.06", "Contributii din distribuirea tipariturilor", 1, 2, 50 });
            Tables["_planct"].Rows.Add(new object[] { "103.07", "Contributii din distribuirea obiectelor de cult", 1, 3, 50 });
            Tables["_planct"].Rows.Add(new object[] { "103.08", "Contributii din distribuirea candelelor pascale", 1, 4, 50 });
            Tables["_planct"].Rows.Add(new object[] { "103.09", "Contributii pentru concesionarea si ingrijirea locurilor din cimitir", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "103.10", "Contributii din folosirea capelei mortuare", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "107.04", "Venituri din activitati agricole", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "107.05", "Venituri din inchirierea spatiilor locative", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "108.01", "Ajutoare si donatii de la credinciosi", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "108.02", "Venituri din valorificarea resturilor de lumanari", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "108.03", "Venituri din dobanzi si alte plasamente financiare", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "108.08", "Venituri din alte surse", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "109.01", "Venituri de la unitati din cadrul cultului", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "109.02", "Venituri de la bugetul statului (Consiliul Judetean)", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "109.03", "Venituri de la bugetul statului (Primarie)", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "109.04", "Venituri de la bugetul statului (SSC)", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "109.05", "Contributii de la bugetul statului pentru salarii (CBS)", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "109.06", "Venituri din redirectionarea impozitului pe profit/venit (2%)", 1, 0, 0 });
            // grup 1 to 4 here match rows 103.05 to 103.08 above. Symbols 110.01, 110.02 and
            // 110.04 are also the income accounts named by the goods seeded at the end of the
            // method.
            Tables["_planct"].Rows.Add(new object[] { "110.01", "Venituri din distribuirea lumanarilor", 1, 1, 50 });
            Tables["_planct"].Rows.Add(new object[] { "110.02", "Venituri din distribuirea tipariturilor", 1, 2, 50 });
            Tables["_planct"].Rows.Add(new object[] { "110.03", "Venituri din distribuirea obiectelor de cult", 1, 3, 50 });
            Tables["_planct"].Rows.Add(new object[] { "110.04", "Venituri din distribuirea candelelor pascale", 1, 4, 50 });
            Tables["_planct"].Rows.Add(new object[] { "110.05", "Incasari pentru Fondul Central Misionar (FCM)", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "110.06", "Incasari pentru Mila Crestina", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "110.07", "Incasari pentru sinistrati", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "110.08", "Alte incasari", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "130.01", "Incasari de la debitori diversi", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "130.02", "Incasari de la creditori diversi", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "131", "Incasari din viramente interne", 1, 0, 0 });
            // Update writes back rows in Added state, which are the 70 rows appended above. Rows
            // loaded by Fill stay unchanged and are not sent. Fill does not filter the hard-coded
            // list, so each run appends and writes the full list whatever Fill found.
            fbDataAdapters["_planct"].Update(this, "_planct");

            //--------------------------------------------------------------
            FbDataAdapter _daPlanctDefinitii = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire, simbol from PLANCT_DEFINITII");
            // Same registration rule as for "_planct": an adapter already stored under this key
            // wins over the one just built.
            if (!fbDataAdapters.ContainsKey("_planctDefinitii")) fbDataAdapters.Add("_planctDefinitii", _daPlanctDefinitii);
            if (Tables.Contains("_planctDefinitii")) Tables["_planctDefinitii"].Rows.Clear();
            // Loads PLANCT_DEFINITII with columns cod, denumire, simbol, the order the arrays
            // below follow.
            fbDataAdapters["_planctDefinitii"].Fill(this, "_planctDefinitii");
            // The simbol column names symbols written to PLANCT above, so that block has to run
            // first for each value here to exist there. For example, code 1 maps to "25.01", and
            // codes 10 and 11 both map to "131".
            Tables["_planctDefinitii"].Rows.Add(new object[] { 1, "Cheltuieli cu reparatii auto", "25.01" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 2, "Cheltuieli cu asigurari auto", "23.05" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 3, "Cheltuieli cu ITP auto", "23.04" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 4, "Venituri din taxa concesiune cimitir", "103.09" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 5, "Venituri din vanzare loc de veci din cimitir", "103.09" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 6, "Venituri din servicii religioase - Inmormantari", "103.02" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 7, "Venituri din servicii religioase - Botezuri", "103.02" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 8, "Venituri din servicii religioase - Cununii", "103.02" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 9, "Venituri din abonamente la biblioteca", "108.08" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 10, "Incasare casa prin transfer din banca", "131" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 11, "Incasare banca  prin transfer din casa", "131" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 12, "Plata din casa in urma depunerii in  banca", "31" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 13, "Plata din banca in urma retragerii de numerar din cont", "31" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 14, "Contributia anuala a credinciosilor", "103.01" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 15, "Venituri din donatii", "108.01" });
            // Codes 16 to 18 carry an empty simbol, so they match none of the symbols seeded
            // above. Codes 17 and 18 also share the same name.
            Tables["_planctDefinitii"].Rows.Add(new object[] { 16, "Alte incasari anuale de la familii", "" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 17, "Alte incasari cu selectie optionala de familie", "" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 18, "Alte incasari cu selectie optionala de familie", "" });
            // Codes jump from 18 to 21. Codes 22 to 27 all map to symbol "13" and code 28 maps to
            // "10.01", so several definitions can share one symbol.
            Tables["_planctDefinitii"].Rows.Add(new object[] { 21, "Contributii de la bugetul de stat (CBS) pentru salarii", "109.05" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 22, "Contributia salariatului - Cota CAS", "13" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 23, "Contributia salariatului - Cota CASS", "13" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 24, "Impozit salarii", "13" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 25, "Contributia angajatorului - Cota CAM", "13" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 26, "Alte retineri salariale", "13" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 27, "Alte cheltuieli privind taxele salariale", "13" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 28, "Rest plata salarii", "10.01" });
            // Writes the 26 appended definitions, following the same rule as the chart Update
            // above.
            fbDataAdapters["_planctDefinitii"].Update(this, "_planctDefinitii");

            //--------------------------------------------------------------
            FbDataAdapter _daMfixTip = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire from MFIX_TIP");
            // Registration, clear and Fill follow the same steps as the blocks above, here for
            // MFIX_TIP with columns cod and denumire.
            if (!fbDataAdapters.ContainsKey("_mfixTip")) fbDataAdapters.Add("_mfixTip", _daMfixTip);
            if (Tables.Contains("_mfixTip")) Tables["_mfixTip"].Rows.Clear();
            fbDataAdapters["_mfixTip"].Fill(this, "_mfixTip");
            // Codes 1 and 2 are the only tip values that the category and classification rows
            // below use.
            Tables["_mfixTip"].Rows.Add(new object[] { 1, "Mijloace fixe" });
            Tables["_mfixTip"].Rows.Add(new object[] { 2, "Obiecte de inventar" });
            // Writes both types before the categories and classifications that refer to their
            // codes.
            fbDataAdapters["_mfixTip"].Update(this, "_mfixTip");

            //--------------------------------------------------------------
            FbDataAdapter _daMfixCategorii = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire, tip from MFIX_CATEGORII");
            // Same adapter registration rule. This table has the columns cod, denumire and tip.
            if (!fbDataAdapters.ContainsKey("_mfixCategorii")) fbDataAdapters.Add("_mfixCategorii", _daMfixCategorii);
            if (Tables.Contains("_mfixCategorii")) Tables["_mfixCategorii"].Rows.Clear();
            fbDataAdapters["_mfixCategorii"].Fill(this, "_mfixCategorii");
            // cod restarts at 1 for each tip: cod 1 to 4 with tip 1, then cod 1 to 10 with tip 2.
            // A category is therefore identified by the pair (cod, tip), and cod alone repeats.
            Tables["_mfixCategorii"].Rows.Add(new object[] { 1, "Terenuri", 1 });
            Tables["_mfixCategorii"].Rows.Add(new object[] { 2, "Constructii", 1 });
            Tables["_mfixCategorii"].Rows.Add(new object[] { 3, "Instalatii tehnice, mijloacelor de transport", 1 });
            Tables["_mfixCategorii"].Rows.Add(new object[] { 4, "Mobilier, aparatura birotica, echipamente de protectie a valorilor umane si materiale si alte active corporale", 1 });
            // The first tip 2 row. Its cod 1 repeats the cod of the tip 1 row "Terenuri", and only
            // tip tells the two apart.
            Tables["_mfixCategorii"].Rows.Add(new object[] { 1, "Mobilier (din materiale lemnoase, metalice etc)", 2 });
            Tables["_mfixCategorii"].Rows.Add(new object[] { 2, "Tablouri, decoratiuni interioare", 2 });
            Tables["_mfixCategorii"].Rows.Add(new object[] { 3, "Covoare, oglinzi, candelabre, tacâmuri din metale pretioase", 2 });
            Tables["_mfixCategorii"].Rows.Add(new object[] { 4, "Aparate si instalatii electrice,  electrocasnice, sanitare (radio,TV, masini de spalat rufe, masini de spalat vase, frigidere, aspiratoare etc)", 2 });
            Tables["_mfixCategorii"].Rows.Add(new object[] { 5, "Aparatura birotica", 2 });
            Tables["_mfixCategorii"].Rows.Add(new object[] { 6, "Carti", 2 });
            Tables["_mfixCategorii"].Rows.Add(new object[] { 7, "Obiecte de cult", 2 });
            Tables["_mfixCategorii"].Rows.Add(new object[] { 8, "Utilaje, instalatii tehnologice", 2 });
            Tables["_mfixCategorii"].Rows.Add(new object[] { 9, "Instrumente si aparatura laborator", 2 });
            Tables["_mfixCategorii"].Rows.Add(new object[] { 10, "Alte bunuri", 2 });
            // Writes the fourteen appended categories: four under tip 1 and ten under tip 2.
            fbDataAdapters["_mfixCategorii"].Update(this, "_mfixCategorii");

            //--------------------------------------------------------------
            FbDataAdapter _daMfixClasificari = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire, tip, CATEGORIE from MFIX_CLASIFICARI");
            // Same adapter registration rule. The columns are cod, denumire, tip and CATEGORIE, in
            // that order.
            if (!fbDataAdapters.ContainsKey("_mfixClasificari")) fbDataAdapters.Add("_mfixClasificari", _daMfixClasificari);
            if (Tables.Contains("_mfixClasificari")) Tables["_mfixClasificari"].Rows.Clear();
            fbDataAdapters["_mfixClasificari"].Fill(this, "_mfixClasificari");
            // Each row gives cod, name, tip and CATEGORIE. CATEGORIE is a category cod under the
            // same tip, and cod restarts at 1 inside each (tip, CATEGORIE) pair. For example, the
            // first five rows are tip 1, CATEGORIE 1, which is the tip 1 category "Terenuri",
            // numbered 1 to 5.
            Tables["_mfixClasificari"].Rows.Add(new object[] { 1, "Terenuri agricole", 1, 1 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 2, "Terenuri fara constructii", 1, 1 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 3, "Terenuri cu zacaminte", 1, 1 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 4, "Terenuri cu constructii, etc.", 1, 1 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 5, "Amenajari de terenuri", 1, 1 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 1, "Constructii\u00A0industriale", 1, 2 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 2, "Constructii\u00A0agricole", 1, 2 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 3, "Constructii pentru\u00A0transporturi si\u00A0telecomunicatii", 1, 2 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 4, "Constructii\u00A0pentru afaceri,\u00A0comert, depozitare", 1, 2 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 5, "Constructii\u00A0de\u00A0locuit;\u00A0cladiri\u00A0pentru\u00A0invatamant,\u00A0stiinta,\u00A0cultura,\u00A0arta,ocrotirea sanatatii, asistenta sociala, cultura fizica si agrement; cladiri administrative", 1, 2 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 1, "Echipamente tehnologice", 1, 3 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 2, "Aparate si instalatii de masurare, control si reglare", 1, 3 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 3, "Mijloace de transport", 1, 3 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 1, "Echipamente IT", 1, 4 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 2, "Mobilier si aparatura birotica", 1, 4 });
            // From here tip is 2, and CATEGORIE runs from 1 to 10, covering each tip 2 category
            // seeded above. For instance, cod 1 "Birouri" sits under tip 2, category 1.
            Tables["_mfixClasificari"].Rows.Add(new object[] { 1, "Birouri", 2, 1 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 2, "Canapele, scaune, fotolii, paturi", 2, 1 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 3, "Biblioteci, dulapuri,vitrine, rafturi, fisete", 2, 1 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 4, "Mese, masute, noptiere", 2, 1 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 5, "Cuiere", 2, 1 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 6, "Alte obiecte de mobilier", 2, 1 });
            // The name "Icoane" appears both here (tip 2, CATEGORIE 2, cod 1) and under CATEGORIE
            // 7 with cod 3. The name alone therefore does not identify a classification.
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
            Tables["_mfixClasificari"].Rows.Add(new object[] { 1, "Alte bunuri", 2, 10 });
            // Writes the 53 appended classifications. The last tip 2 category, 10, has a single
            // entry.
            fbDataAdapters["_mfixClasificari"].Update(this, "_mfixClasificari");

            //--------------------------------------------------------------
            FbDataAdapter _daMfixRegistre = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, indicativ, denumire, tip from MFIX_REGISTRE");
            // Same adapter registration rule, here for MFIX_REGISTRE with columns cod, indicativ,
            // denumire, tip.
            if (!fbDataAdapters.ContainsKey("_mfixRegistre")) fbDataAdapters.Add("_mfixRegistre", _daMfixRegistre);
            if (Tables.Contains("_mfixRegistre")) Tables["_mfixRegistre"].Rows.Clear();
            fbDataAdapters["_mfixRegistre"].Fill(this, "_mfixRegistre");
            // Here cod is text rather than a number, with one- or two-character values such as "A"
            // or "G1". tip runs from 1 to 8 in row order, one value per register, and indicativ is
            // seeded as an empty string in every row.
            Tables["_mfixRegistre"].Rows.Add(new object[] { "A", "", "Cladiri", 1 });
            Tables["_mfixRegistre"].Rows.Add(new object[] { "B", "", "Terenuri", 2 });
            Tables["_mfixRegistre"].Rows.Add(new object[] { "C", "", "Mijloace de transport", 3 });
            Tables["_mfixRegistre"].Rows.Add(new object[] { "D", "", "Obiecte din materiale pretioase", 4 });
            Tables["_mfixRegistre"].Rows.Add(new object[] { "E", "", "Obiecte de cult", 5 });
            Tables["_mfixRegistre"].Rows.Add(new object[] { "F", "", "Mobilier, aparatura, decoratiuni", 6 });
            Tables["_mfixRegistre"].Rows.Add(new object[] { "G1", "", "Carti de cult", 7 });
            Tables["_mfixRegistre"].Rows.Add(new object[] { "G2", "", "Carti de biblioteca", 8 });
            // Writes the eight registers.
            fbDataAdapters["_mfixRegistre"].Update(this, "_mfixRegistre");

            //--------------------------------------------------------------
            FbDataAdapter _daMfixLocatii = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire from MFIX_LOCATII");
            // Same adapter registration rule, here for MFIX_LOCATII with columns cod and denumire.
            if (!fbDataAdapters.ContainsKey("_mfixLocatii")) fbDataAdapters.Add("_mfixLocatii", _daMfixLocatii);
            if (Tables.Contains("_mfixLocatii")) Tables["_mfixLocatii"].Rows.Clear();
            fbDataAdapters["_mfixLocatii"].Fill(this, "_mfixLocatii");
            // Codes 1 to 4 name specific places and code 10 covers the rest, leaving 5 to 9
            // unassigned.
            Tables["_mfixLocatii"].Rows.Add(new object[] { 1, "Altar" });
            Tables["_mfixLocatii"].Rows.Add(new object[] { 2, "Naos, pronaos, pridvor, turla" });
            Tables["_mfixLocatii"].Rows.Add(new object[] { 3, "Casa praznuire" });
            Tables["_mfixLocatii"].Rows.Add(new object[] { 4, "Casa parohiala" });
            Tables["_mfixLocatii"].Rows.Add(new object[] { 10, "Alte locatii" });
            // Writes the five appended locations.
            fbDataAdapters["_mfixLocatii"].Update(this, "_mfixLocatii");

            //--------------------------------------------------------------
            FbDataAdapter _daMarfuriPangar = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod_produs, denumire, um, pret_achizitie, pret_vanzare, cont_cheltuieli, cont_venituri, cota_tva, cod_domeniu from produse where cod_domeniu = 3");
            // The select filters on cod_domeniu = 3, and every row appended below sets cod_domeniu
            // to 3. The rows written here are therefore the ones a later Fill with this adapter
            // loads; a row with another value would be written but not reloaded.
            if (!fbDataAdapters.ContainsKey("_marfuriPangar")) fbDataAdapters.Add("_marfuriPangar", _daMarfuriPangar);
            if (Tables.Contains("_marfuriPangar")) Tables["_marfuriPangar"].Rows.Clear();
            // Fill brings in only products with cod_domeniu 3. Other products in produse stay out
            // of this table and are not touched by the Update below.
            fbDataAdapters["_marfuriPangar"].Fill(this, "_marfuriPangar");
            // Columns follow the select: cod_produs, denumire, um, pret_achizitie, pret_vanzare,
            // cont_cheltuieli, cont_venituri, cota_tva, cod_domeniu. The two account columns reuse
            // chart symbols seeded at the top, here 27.01 and 110.01. For this row, buying at 42
            // and selling at 75 per KG leaves 33 per KG between the two prices. cota_tva is 0 on
            // every row.
            Tables["_marfuriPangar"].Rows.Add(new object[] { 1, "Lumanari aliaj", "KG", 42, 75, "27.01", "110.01", 0, 3 });
            Tables["_marfuriPangar"].Rows.Add(new object[] { 2, "Lumanari ceara", "KG", 58, 90, "27.01", "110.01", 0, 3 });
            Tables["_marfuriPangar"].Rows.Add(new object[] { 3, "Faclie 33/kg", "KG", 61, 95, "27.01", "110.01", 0, 3 });
            Tables["_marfuriPangar"].Rows.Add(new object[] { 4, "Faclie Pascala", "KG", 88, 120, "27.01", "110.01", 0, 3 });
            // Product codes are grouped by range: 1 to 4 use accounts 27.01/110.01, 11 to 15 use
            // 27.02/110.02, and 51 to 59 use 27.04/110.04. From here the unit changes to BUC, and
            // prices carry decimals such as 3.75.
            Tables["_marfuriPangar"].Rows.Add(new object[] { 11, "Calendare foi", "BUC", 3.75, 5, "27.02", "110.02", 0, 3 });
            Tables["_marfuriPangar"].Rows.Add(new object[] { 12, "Calendare piramida (birou)", "BUC", 7, 9, "27.02", "110.02", 0, 3 });
            Tables["_marfuriPangar"].Rows.Add(new object[] { 13, "Calendare picior", "BUC", 5.25, 7, "27.02", "110.02", 0, 3 });
            Tables["_marfuriPangar"].Rows.Add(new object[] { 14, "Calendare agenda", "BUC", 6.25, 8, "27.02", "110.02", 0, 3 });
            Tables["_marfuriPangar"].Rows.Add(new object[] { 15, "Calendare spirala", "BUC", 9.50, 12, "27.02", "110.02", 0, 3 });
            // Each of these rows pairs 27.04 with 110.04. For example, code 51 buys at 1.15 and
            // sells at 1.50, which is 0.35 apart.
            Tables["_marfuriPangar"].Rows.Add(new object[] { 51, "Candela V1-50", "BUC", 1.15, 1.50, "27.04", "110.04", 0, 3 });
            Tables["_marfuriPangar"].Rows.Add(new object[] { 52, "Candela V1-100", "BUC", 2.10, 2.50, "27.04", "110.04", 0, 3 });
            Tables["_marfuriPangar"].Rows.Add(new object[] { 53, "Candela N3-capac", "BUC", 4.15, 5, "27.04", "110.04", 0, 3 });
            Tables["_marfuriPangar"].Rows.Add(new object[] { 54, "Candela V3-capac", "BUC", 3.50, 4.50, "27.04", "110.04", 0, 3 });
            Tables["_marfuriPangar"].Rows.Add(new object[] { 55, "Candela 30-LL", "BUC", 4.15, 5, "27.04", "110.04", 0, 3 });
            Tables["_marfuriPangar"].Rows.Add(new object[] { 56, "Candela W7D capac", "BUC", 6, 7, "27.04", "110.04", 0, 3 });
            Tables["_marfuriPangar"].Rows.Add(new object[] { 57, "Candela 60-LL", "BUC", 7.15, 8.50, "27.04", "110.04", 0, 3 });
            Tables["_marfuriPangar"].Rows.Add(new object[] { 58, "Candela 80-LL", "BUC", 10.80, 12.50, "27.04", "110.04", 0, 3 });
            Tables["_marfuriPangar"].Rows.Add(new object[] { 59, "Candela tip pastila", "BUC", 0.60, 1, "27.04", "110.04", 0, 3 });
            // Writes the eighteen appended products: four in the first range, five in the second
            // and nine in the last.
            fbDataAdapters["_marfuriPangar"].Update(this, "_marfuriPangar");
        }
    }
}
