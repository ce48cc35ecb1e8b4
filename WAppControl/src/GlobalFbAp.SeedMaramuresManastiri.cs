/*
 * Seeds a Firebird database with a starting list of accounts, a list of numbered definitions that
 * point at those accounts and, unless told not to, five lookup tables for fixed assets and
 * inventory items. Every table goes through the same steps: get or register a data adapter in the
 * shared fbDataAdapters dictionary, empty the same-named table in this DataSet, Fill it from the
 * database, add the seed rows and call Update to write them. The two account tables are always
 * written, and onlyPlanct set to true stops the method after them. An exception from any Fill or
 * Update ends the method, so the tables after it are not touched.
 */
using System;
using System.Windows.Forms;

using WData;

namespace WAppControl
{
    //class global cu conexiunea la baza de date
    public partial class GlobalFbAp : GlobalFb
    {
        /// <summary>
        /// Keeps no state of its own and works only through the inherited fbConnection, the
        /// fbDataAdapters dictionary and the Tables of this DataSet. Nothing compares the seed rows
        /// with what Fill loaded. A second call therefore clears each table, reloads the rows the
        /// first call inserted, and queues the same seed rows for insertion again.
        /// </summary>
        public void createMaramuresManastiriDatabase(bool onlyPlanct)
        {
            //-- create planct
            FirebirdSql.Data.FirebirdClient.FbDataAdapter fdaPlanct = FbDataAdapters.createFbDataAdapter(fbConnection, "select simbol, denumire, tip, grup, procent from PLANCT");
            // The adapter is stored under the same key as the DataSet table it fills. When the key
            // is already present, the stored adapter is kept, and that one does the Fill and
            // Update below.
            if (!fbDataAdapters.ContainsKey("_planct")) fbDataAdapters.Add("_planct", fdaPlanct);
            // The Contains guard matters on the first call, when the table does not exist yet and
            // the indexer would return null. Rows.Clear removes rows without marking them deleted,
            // so Update sends no deletes for them. Its effect is only that Fill starts from an
            // empty table instead of adding to rows left in memory by an earlier call.
            if (Tables.Contains("_planct")) Tables["_planct"].Rows.Clear();
            // Fill creates the DataTable from the query's columns when it is missing. It loads the
            // current PLANCT rows as Unchanged, so the Update below sends only the rows added
            // after this point.
            fbDataAdapters["_planct"].Fill(this, "_planct");
            
                // Row arrays are matched to columns by position, in the order of the select list:
                // simbol, denumire, tip, grup, procent. Reordering the select would put names into
                // simbol and numbers into denumire, and an array longer than the column list
                // throws. grup and procent are 0 on every seed row.
                Tables["_planct"].Rows.Add(new object[] { "5311", "SOLD INIȚIAL CASA", 1, 0, 0 });
                // simbol is stored as text exactly as written, so dotted forms such as 7311.1 and
                // plain ones such as 75821 are kept as distinct strings and compare and sort as
                // text, not as numbers.
                Tables["_planct"].Rows.Add(new object[] { "5121", "SOLD INIȚIAL BANCA", 1, 0, 0 });
                // 581.1 and 581.2 are the accounts that PLANCT_DEFINITII codes 10 to 13 point to
                // further down.
                Tables["_planct"].Rows.Add(new object[] { "581.1", "Incasari din viramente interne", 1, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "581.2", "Plati pentru viramente interne", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "706", "Venituri din inchirierea/arendare/concesionare imobile (cladiri, terenuri)", 1, 0, 0 });
                // Rows whose denumire starts with Total venituri carry tip 11, and those starting
                // with Total cheltuieli carry 10. The rows listed under them carry 1 and 0
                // respectively. 626, further down, also carries 10 without the word Total.
                Tables["_planct"].Rows.Add(new object[] { "707", "Total venituri din vanzari", 11, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "707.1", "Venituri din vanzarea lumanarilor", 1, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "707.2", "Venituri din vanzarea calendarelor", 1, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "707.3", "Venituri din vanzarea tipariturilor", 1, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "707.4", "Venituri din vanzarea vinului", 1, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "707.5", "Venituri din vanzarea obiectelor de cult (magazin)", 1, 0, 0 });
                // This Total row has simbol 731, while the rows after it use the prefix 7311, so
                // the group rows and their entries do not share a common string prefix here.
                Tables["_planct"].Rows.Add(new object[] { "731", "Total venituri din contributia credinciosilor", 11, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "7311.1", "Venituri din cutia milei", 1, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "7311.2", "Venituri din pomelnice", 1, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "733", "Total venituri din donatii si sponsorizari", 11, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "733.1", "Venituri din donatii (banesti si, prin echivalare valorica, in natura)", 1, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "733.2", "Venituri din sponsorizare (banesti si, prin echivalare valorica, in natura, 2% din imp.pe venit)", 1, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "7341", "Venituri din dobanzi", 1, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "738.1", "Venituri din vanzare teren/constructie", 1, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "7392", "Total venituri din ajutoare", 11, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "7392.1", "Venituri din ajutoare din FCM", 1, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "7392.2", "Venituri din ajutoare de la alte unitati de cult (colecte)", 1, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "7394", "Venituri din diferente de curs valutar", 1, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "7399", "Total alte venituri", 11, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "7399.1", "Venituri din valorificarea unor bunuri", 1, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "7399.2", "Venituri din valorificarea materialelor refolosite, nefolosite, recuperari sume", 1, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "7399.3", "Venituri din taxe de vizitare", 1, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "7399.4", "Venituri din exploatare forestiera", 1, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "7399.9", "Venituri din alte surse", 1, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "75821", "Venituri din activitati agricole (APIA)", 1, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "7584", "Total venituri din subventii", 11, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "7584.1", "Venituri din subventii de la bugetul de stat (constructii,reparatii,etc)", 1, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "7584.2", "Venituri din subventii de la bugetul local (constructii,reparatii,etc)", 1, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "602", "Total cheltuieli cu materiale consumabile", 10, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "6021", "Cheltuieli cu consumabile af. activitatii de cult (tamaie, carbune,fitile,etc)", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "6022", "Cheltuieli cu auto", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "6028.1", "Cheltuieli cu materiale birotica ", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "6028.2", "Cheltuieli cu materiale de curatenie", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "6028.8", "Cheltuieli privind alte materiale consumabile", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "603", "Total cheltuieli cu obiecte de inventar", 10, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "603.1", "Cheltuieli cu obiecte de inventar de mica valoare si scurta durata (mobilier, unelte, calculator, imprimanta, ob.de cult, vesminte, etc)", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "603.2", "Cheltuieli cu obiecte de inventar (carti pentru biblioteca)", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "603.3", "Cheltuieli cu mijloacele fixe (val. mai mare de 2500 lei si durata mai mare de 1 an)", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "605", "Total cheltuieli cu utilitatile", 10, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "605.1", "Cheltuieli cu  incalzirea ", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "605.2", "Cheltuieli cu iluminat", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "605.3", "Cheltuieli cu apa", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "605.4", "Cheltuieli cu salubritatea", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "607", "Total cheltuieli cu materiale", 10, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "607.1", "Cheltuieli cu lumanarile", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "607.2", "Cheltuieli cu calendarele", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "607.3", "Cheltuieli cu tipariturilor", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "607.4", "Cheltuieli cu vinul", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "607.5", "Cheltuieli cu obiectele de cult (magazin)", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "611", "Total cheltuieli cu reparatii", 10, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "611.1", "Cheltuieli cu reparatii curente biserica", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "611.2", "Cheltuieli cu reparatii curente staretie/casa monahala", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "611.3", "Cheltuieli cu reparatii curente la alte imobile", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "611.4", "Cheltuieli cu reparatii capitale biserica", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "611.5", "Cheltuieli cu reparatii capitale staretie/casa monahala", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "611.6", "Cheltuieli cu reparatii capitale la alte imobile", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "611.7", "Cheltuieli cu lucrari si restaurari pictura", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "611.8", "Cheltuieli cu constructii noi", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "612", "Total cheltuieli cu redevente si chirii", 10, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "612.1", "Cheltuieli cu chiriile", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "612.2", "Cheltuieli cu redevente (ex.pt.arenda)", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "613.1", "Cheltuieli cu primele de asigurare (Biserica/staretie/casa monahala, etc)", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "621", "Total cheltuieli cu colaboratorii", 10, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "621.1", "Cheltuieli cu colaboratorii - plata cu ora", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "621.2", "Cheltuieli cu colaboratorii - plata pt. lucrare sau serviciu prestat", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "621.9", "Alte cheltuieli cu colaboratorii", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "622", "Cheltuieli privind comisioanele si onorariile", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "623", "Cheltuieli de protocol", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "624", "Cheltuieli cu transportul bunurilor si  a persoanelor", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "625", "Cheltuieli  cu deplasarile", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "626", "Cheltuieli  cu posta, telefon si abonamente radio-tv", 10, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "626.1", "Cheltuieli cu posta", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "626.2", "Cheltuieli cu telefonul", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "626.3", "Cheltuieli cu abonamentul radio-tv", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "626.9", "Alte cheltuieli", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "627", "Cheltuieli cu servicii bancare si asimilate (ex.comisioane bancare)", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "628.1", "Cheltuieli cu masa", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "635", "Cheltuieli cu alte impozite, taxe si varsaminte asimilate", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "641", "Total cheltuieli salariale", 10, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "6415.1", "Cheltuieli salariale aferente fondurilor proprii (completare fonduri proprii+CAS angajator)", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "6415.3", "Cheltuieli cu pensia privata", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "656.1", "Cheltuieli Taxe Centru Ep.", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "6588", "Total alte cheltuieli de exploatare", 10, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "6588.1", "Cheltuieli cu activitati agricole", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "6588.9", "Alte cheltuieli de exploatare", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "656", "Total plati pentru alte unitati de cult", 10, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "656.2", "Cheltuieli - plati abonamente (Tabor, Lumina, Vestitorul, Ortodoxia, etc.)", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "656.3", "Cheltuieli - plati colecta  Catedrala Sf. Treime Baia Mare", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "656.4", "Cheltuieli - plati pt. Trinitas", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "656.5", "Cheltuieli -plati pt. FCM", 0, 0, 0 });
                Tables["_planct"].Rows.Add(new object[] { "656.7", "Cheltuieli - plati pt. Fodul Filantropia", 0, 0, 0 });

            // Update writes the rows added since Fill, which here are all the seed rows, through
            // the adapter's commands; rows loaded by Fill are Unchanged and are not sent. Update
            // then accepts the changes on the rows it wrote, so a later Update on this table sends
            // nothing for them. PLANCT is written before PLANCT_DEFINITII is touched, so account
            // symbols such as 6022 are already stored when the definitions naming them are
            // inserted.
            fbDataAdapters["_planct"].Update(this, "_planct");

            // Same register, clear, Fill, add and Update sequence as for PLANCT. Here the row
            // arrays follow the column order cod, denumire, simbol.
            FirebirdSql.Data.FirebirdClient.FbDataAdapter fdaPlanctDefinitii = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire, simbol from PLANCT_DEFINITII");
            if (!fbDataAdapters.ContainsKey("_planctDefinitii")) fbDataAdapters.Add("_planctDefinitii", fdaPlanctDefinitii);
            // The guard avoids a null table on the first call, and clearing does not queue any
            // deletes for the database.
            if (Tables.Contains("_planctDefinitii")) Tables["_planctDefinitii"].Rows.Clear();
            fbDataAdapters["_planctDefinitii"].Fill(this, "_planctDefinitii");
            
            
                // simbol holds a symbol seeded into PLANCT above. It is 6022 for codes 1 to 3,
                // 581.1 for codes 10 and 11, 581.2 for codes 12 and 13, and 733.1 for code 15. The
                // other codes carry an empty string instead of DBNull.
                Tables["_planctDefinitii"].Rows.Add(new object[] { 1, "Cheltuieli cu reparatii auto", "6022" });
                Tables["_planctDefinitii"].Rows.Add(new object[] { 2, "Cheltuieli cu asigurari auto", "6022" });
                Tables["_planctDefinitii"].Rows.Add(new object[] { 3, "Cheltuieli cu ITP auto", "6022" });
                Tables["_planctDefinitii"].Rows.Add(new object[] { 4, "Venituri din taxa concesiune cimitir", "" });
                Tables["_planctDefinitii"].Rows.Add(new object[] { 5, "Venituri din vanzare loc de veci din cimitir", "" });
                Tables["_planctDefinitii"].Rows.Add(new object[] { 6, "Venituri din servicii religioase - Inmormantari", "" });
                Tables["_planctDefinitii"].Rows.Add(new object[] { 7, "Venituri din servicii religioase - Botezuri", "" });
                Tables["_planctDefinitii"].Rows.Add(new object[] { 8, "Venituri din servicii religioase - Cununii", "" });
                Tables["_planctDefinitii"].Rows.Add(new object[] { 9, "Venituri din abonamente la biblioteca", "" });
                Tables["_planctDefinitii"].Rows.Add(new object[] { 10, "Incasare casa prin transfer din banca", "581.1" });
                Tables["_planctDefinitii"].Rows.Add(new object[] { 11, "Incasare banca  prin transfer din casa", "581.1" });
                Tables["_planctDefinitii"].Rows.Add(new object[] { 12, "Plata din casa in urma depunerii in  banca", "581.2" });
                Tables["_planctDefinitii"].Rows.Add(new object[] { 13, "Plata din banca in urma retragerii de numerar din cont", "581.2" });
                Tables["_planctDefinitii"].Rows.Add(new object[] { 14, "Contributia anuala a credinciosilor", "" });
                Tables["_planctDefinitii"].Rows.Add(new object[] { 15, "Venituri din donatii", "733.1" });
                Tables["_planctDefinitii"].Rows.Add(new object[] { 16, "Alte incasari anuale de la familii", "" });
                // Codes 17 and 18 have the same denumire and differ only in cod.
                Tables["_planctDefinitii"].Rows.Add(new object[] { 17, "Alte incasari cu selectie optionala de familie", "" });
                Tables["_planctDefinitii"].Rows.Add(new object[] { 18, "Alte incasari cu selectie optionala de familie", "" });
                // Codes jump from 18 to 21, so 19 and 20 are not seeded.
                Tables["_planctDefinitii"].Rows.Add(new object[] { 21, "Contributii de la bugetul de stat (CBS) pentru salarii", "" });
                Tables["_planctDefinitii"].Rows.Add(new object[] { 22, "Contributia salariatului - Cota CAS", "" });
                Tables["_planctDefinitii"].Rows.Add(new object[] { 23, "Contributia salariatului - Cota CASS", "" });
                Tables["_planctDefinitii"].Rows.Add(new object[] { 24, "Impozit salarii", "" });
                Tables["_planctDefinitii"].Rows.Add(new object[] { 25, "Contributia angajatorului - Cota CAM", "" });
                Tables["_planctDefinitii"].Rows.Add(new object[] { 26, "Alte retineri salariale", "" });
                Tables["_planctDefinitii"].Rows.Add(new object[] { 27, "Alte cheltuieli privind taxele salariale", "" });
                Tables["_planctDefinitii"].Rows.Add(new object[] { 28, "Rest plata salarii", "" });

            // This Update runs whatever the value of onlyPlanct; the flag gates only the MFIX
            // tables below.
            fbDataAdapters["_planctDefinitii"].Update(this, "_planctDefinitii");

            // With onlyPlanct true, the five MFIX tables are neither read nor written. If this
            // DataSet already held them from an earlier call, they keep their old rows.
            if (!onlyPlanct)
            {
                //-- create mfixtip
                FirebirdSql.Data.FirebirdClient.FbDataAdapter fdaMfixTip = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire from MFIX_TIP");
                // Each of the five blocks below uses its own key for both the adapter and the
                // DataSet table, so no block replaces another block's adapter or rows.
                if (!fbDataAdapters.ContainsKey("_mfixTip")) fbDataAdapters.Add("_mfixTip", fdaMfixTip);
                if (Tables.Contains("_mfixTip")) Tables["_mfixTip"].Rows.Clear();
                fbDataAdapters["_mfixTip"].Fill(this, "_mfixTip");

                
                    // MFIX_TIP receives only codes 1 and 2. The tip column of MFIX_CATEGORII and
                    // MFIX_CLASIFICARI below uses exactly these two values.
                    Tables["_mfixTip"].Rows.Add(new object[] { 1, "Mijloace fixe" });
                    Tables["_mfixTip"].Rows.Add(new object[] { 2, "Obiecte de inventar" });

                // Written before the categories and classifications that repeat these codes in
                // their tip column.
                fbDataAdapters["_mfixTip"].Update(this, "_mfixTip");


                //-- create mfixcategorii
                FirebirdSql.Data.FirebirdClient.FbDataAdapter fdaMfixCategorii = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire, tip from MFIX_CATEGORII");
                // Keyed like the other tables, with row arrays in the order cod, denumire, tip.
                if (!fbDataAdapters.ContainsKey("_mfixCategorii")) fbDataAdapters.Add("_mfixCategorii", fdaMfixCategorii);
                if (Tables.Contains("_mfixCategorii")) Tables["_mfixCategorii"].Rows.Clear();
                fbDataAdapters["_mfixCategorii"].Fill(this, "_mfixCategorii");

                
                    // cod restarts inside each tip, running 1 to 4 for tip 1 and 1 to 10 for tip
                    // 2. A category is therefore told apart by the pair (tip, cod), because cod
                    // alone repeats. For example, cod 2 is Constructii under tip 1 and Tablouri,
                    // decoratiuni interioare under tip 2.
                    Tables["_mfixCategorii"].Rows.Add(new object[] { 1, "Terenuri", 1 });
                    Tables["_mfixCategorii"].Rows.Add(new object[] { 2, "Constructii", 1 });
                    Tables["_mfixCategorii"].Rows.Add(new object[] { 3, "Instalatii tehnice, mijloacelor de transport", 1 });
                    Tables["_mfixCategorii"].Rows.Add(new object[] { 4, "Mobilier, aparatura birotica, echipamente de protectie a valorilor umane si materiale si alte active corporale", 1 });
                    // From this row on, tip is 2 and cod starts again at 1.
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

                // Categories are written before the classifications that refer to them by (tip,
                // CATEGORIE).
                fbDataAdapters["_mfixCategorii"].Update(this, "_mfixCategorii");


                //-- create mfixclasificari
                FirebirdSql.Data.FirebirdClient.FbDataAdapter fdaMfixClasificari = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire, tip, CATEGORIE from MFIX_CLASIFICARI");
                // Row arrays follow the column order cod, denumire, tip, CATEGORIE.
                if (!fbDataAdapters.ContainsKey("_mfixClasificari")) fbDataAdapters.Add("_mfixClasificari", fdaMfixClasificari);
                if (Tables.Contains("_mfixClasificari")) Tables["_mfixClasificari"].Rows.Clear();
                fbDataAdapters["_mfixClasificari"].Fill(this, "_mfixClasificari");

                
                    // Each classification names its category by the pair (tip, CATEGORIE), which
                    // matches a (tip, cod) pair seeded into MFIX_CATEGORII, and cod restarts at 1
                    // inside each pair. For example, Icoane is cod 1 under tip 2, categorie 2 and
                    // cod 3 under tip 2, categorie 7, so all three values are needed to tell them
                    // apart.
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
                    // Each of the fourteen (tip, cod) category pairs seeded above receives at
                    // least one classification here. The counts run from five for each of the
                    // first two tip 1 categories down to one for tip 2, categorie 10.
                    Tables["_mfixClasificari"].Rows.Add(new object[] { 1, "Echipamente tehnologice", 1, 3 });
                    Tables["_mfixClasificari"].Rows.Add(new object[] { 2, "Aparate si instalatii de masurare, control si reglare", 1, 3 });
                    Tables["_mfixClasificari"].Rows.Add(new object[] { 3, "Mijloace de transport", 1, 3 });
                    Tables["_mfixClasificari"].Rows.Add(new object[] { 1, "Echipamente IT", 1, 4 });
                    Tables["_mfixClasificari"].Rows.Add(new object[] { 2, "Mobilier si aparatura birotica", 1, 4 });
                    // tip switches to 2 here, and CATEGORIE now runs 1 to 10, matching the second
                    // group of categories.
                    Tables["_mfixClasificari"].Rows.Add(new object[] { 1, "Birouri", 2, 1 });
                    Tables["_mfixClasificari"].Rows.Add(new object[] { 2, "Canapele, scaune, fotolii, paturi", 2, 1 });
                    Tables["_mfixClasificari"].Rows.Add(new object[] { 3, "Biblioteci, dulapuri,vitrine, rafturi, fisete", 2, 1 });
                    Tables["_mfixClasificari"].Rows.Add(new object[] { 4, "Mese, masute, noptiere", 2, 1 });
                    Tables["_mfixClasificari"].Rows.Add(new object[] { 5, "Cuiere", 2, 1 });
                    Tables["_mfixClasificari"].Rows.Add(new object[] { 6, "Alte obiecte de mobilier", 2, 1 });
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
                    // The last pair, tip 2 with categorie 10, holds this single entry.
                    Tables["_mfixClasificari"].Rows.Add(new object[] { 1, "Alte bunuri", 2, 10 });

                // Written last among the three linked tables, after MFIX_TIP and MFIX_CATEGORII,
                // whose codes it repeats.
                fbDataAdapters["_mfixClasificari"].Update(this, "_mfixClasificari");


                //-- create mfixregistre
                FirebirdSql.Data.FirebirdClient.FbDataAdapter fdaMfixRegistre = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, indicativ, denumire, tip from MFIX_REGISTRE");
                // Same register, clear, Fill, add and Update steps; row arrays follow cod,
                // indicativ, denumire, tip.
                if (!fbDataAdapters.ContainsKey("_mfixRegistre")) fbDataAdapters.Add("_mfixRegistre", fdaMfixRegistre);
                if (Tables.Contains("_mfixRegistre")) Tables["_mfixRegistre"].Rows.Clear();
                fbDataAdapters["_mfixRegistre"].Fill(this, "_mfixRegistre");

                
                    // cod here is a string, running A to F and then G1 and G2, not a number, and
                    // indicativ is seeded as an empty string on every row. tip runs 1 to 8, one
                    // value per row, which goes beyond the two codes seeded into MFIX_TIP.
                    Tables["_mfixRegistre"].Rows.Add(new object[] { "A", "", "Cladiri", 1 });
                    Tables["_mfixRegistre"].Rows.Add(new object[] { "B", "", "Terenuri", 2 });
                    Tables["_mfixRegistre"].Rows.Add(new object[] { "C", "", "Mijloace de transport", 3 });
                    Tables["_mfixRegistre"].Rows.Add(new object[] { "D", "", "Obiecte din materiale pretioase", 4 });
                    Tables["_mfixRegistre"].Rows.Add(new object[] { "E", "", "Obiecte de cult", 5 });
                    Tables["_mfixRegistre"].Rows.Add(new object[] { "F", "", "Mobilier, aparatura, decoratiuni", 6 });
                    Tables["_mfixRegistre"].Rows.Add(new object[] { "G1", "", "Carti de cult", 7 });
                    Tables["_mfixRegistre"].Rows.Add(new object[] { "G2", "", "Carti de biblioteca", 8 });

                // Inserts the eight register rows.
                fbDataAdapters["_mfixRegistre"].Update(this, "_mfixRegistre");


                //-- create mfixlocatii
                FirebirdSql.Data.FirebirdClient.FbDataAdapter fdaMfixLocatii = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire from MFIX_LOCATII");
                // Last of the five MFIX blocks, with row arrays in the order cod, denumire.
                if (!fbDataAdapters.ContainsKey("_mfixLocatii")) fbDataAdapters.Add("_mfixLocatii", fdaMfixLocatii);
                if (Tables.Contains("_mfixLocatii")) Tables["_mfixLocatii"].Rows.Clear();
                fbDataAdapters["_mfixLocatii"].Fill(this, "_mfixLocatii");

                
                    // cod runs 1 to 4 and then jumps to 10 for the final row, leaving 5 to 9
                    // unused by the seed.
                    Tables["_mfixLocatii"].Rows.Add(new object[] { 1, "Altar" });
                    Tables["_mfixLocatii"].Rows.Add(new object[] { 2, "Naos, pronaos, pridvor, turla" });
                    Tables["_mfixLocatii"].Rows.Add(new object[] { 3, "Casa praznuire" });
                    Tables["_mfixLocatii"].Rows.Add(new object[] { 4, "Casa parohiala" });
                    Tables["_mfixLocatii"].Rows.Add(new object[] { 10, "Alte locatii" });

                // Last write of the method. Afterwards each table it touched holds the rows Fill
                // loaded plus the seed rows, and all of them are Unchanged once Update has
                // accepted them.
                fbDataAdapters["_mfixLocatii"].Update(this, "_mfixLocatii");
            }
        }
    }
}
