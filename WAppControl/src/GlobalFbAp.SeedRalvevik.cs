/*
 * Seeds a Firebird database with fixed reference rows. It writes account symbols with names to
 * PLANCT and named entries to PLANCT_DEFINITII that point at those symbols. Unless onlyPlanct is
 * true, it also fills the asset lookup tables MFIX_TIP, MFIX_CATEGORII, MFIX_CLASIFICARI,
 * MFIX_REGISTRE and MFIX_LOCATII. Each table goes through the same steps: register an adapter in
 * the shared fbDataAdapters dictionary, clear the DataSet table under the same key, Fill it from
 * the database, append literal rows, then Update to send the added rows back. The class itself is
 * the DataSet passed to Fill and Update, so the tables stay in Tables afterwards.
 */
using System;
using System.Windows.Forms;
using WData;
using WControl;

namespace WAppControl
{
   //
   // Global specific to this application
   //
   public partial class GlobalFbAp : GlobalFb
   {
      //
      // Creates initial data for the diocese
      //
      public void createRalvevikDatabase(bool onlyPlanct)
      {
         //
         // PLANCT
         //
         FirebirdSql.Data.FirebirdClient.FbDataAdapter adt = FbDataAdapters.createFbDataAdapter(fbConnection, "select simbol, denumire, tip, grup, procent from PLANCT");

         // The adapter is registered only once per key. On a later call the entry already in
         // fbDataAdapters is kept, and the Fill and Update below go through that registered
         // adapter rather than the one just created. Every table in this method follows the same
         // pattern.
         if (!fbDataAdapters.ContainsKey("_planct"))
            fbDataAdapters.Add("_planct", adt);

         // On the first call no "_planct" table exists yet, so this step is skipped and Fill
         // creates the table. On a repeat call it removes the rows from the previous run, so Fill
         // does not stack a second copy of the database contents on top of them. Rows.Clear drops
         // rows from memory without marking them deleted, so Update never deletes anything in the
         // database because of it.
         if (Tables.Contains("_planct"))
            Tables["_planct"].Rows.Clear();

         // Loads the rows already stored in PLANCT. They arrive unchanged, so the Update that
         // follows sends only the literal rows added after this point. Each object array below
         // must follow the column order of the select: simbol, denumire, tip, grup, procent.
         fbDataAdapters["_planct"].Fill(this, "_planct");

         // Rows are added whether or not Fill found the same simbol in the database. Running the
         // method against a database that already holds these accounts makes Update try to insert
         // them again, and whether that is refused depends on the table's constraints in the
         // database.
         Tables["_planct"].Rows.Add(new object[] { "5311", "SOLD INITIAL CASA", 1, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "5121", "SOLD INITIAL BANCA", 1, 0, 0 });

         // 581.1, which names receipts from internal transfers, carries tip 1 like the
         // opening-balance and income rows. 581.2, which names the matching payments, carries tip
         // 0 like the expense rows. grup and procent are 0 on every PLANCT row seeded here.
         Tables["_planct"].Rows.Add(new object[] { "581.1", "Incasari din viramente interne", 1, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "581.2", "Plati pentru viramente interne", 0, 0, 0 });

         Tables["_planct"].Rows.Add(new object[] { "706", "Venituri din inchirierea/concensionarea/arendarea imobilelor (cladiri, terenuri)", 1, 0, 0 });

         // Income total rows carry tip 11: 707, 731, 733, 7392, 7399 and 7584. Expense total rows
         // further down carry tip 10. Each total is followed by sub-accounts whose symbols extend
         // its prefix, such as 707.1 to 707.5. 75821 is placed right after the 707 group although
         // its symbol does not begin with 707, and it carries tip 1 like its neighbours.
         Tables["_planct"].Rows.Add(new object[] { "707", "Total venituri din vanzari", 11, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "707.1", "Venituri din vanzarea lumanarilor", 1, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "707.2", "Venituri din vanzarea calendarelor", 1, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "707.3", "Venituri din vanzarea tipariturilor", 1, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "707.4", "Venituri din vanzarea vinului", 1, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "707.5", "Venituri din vanzarea obiectelor de cult (magazin)", 1, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "75821", "Venituri din activitati agricole (APIA)", 1, 0, 0 });

         Tables["_planct"].Rows.Add(new object[] { "731", "Total venituri din contributia credinciosilor", 11, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "7311.1", "Venituri din contributia anuala a credinciosilor", 1, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "7311.2", "Venituri din TAS", 1, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "7312.1", "Venituri din servicii religioase (botez, cununie, inmormantare)", 1, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "7312.2", "Venituri din sfintirea caselor (Boboteaza)", 1, 0, 0 });

         Tables["_planct"].Rows.Add(new object[] { "733", "Total venituri din donatii si sponsorizari", 11, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "733.1", "Venituri din donatii (banesti si, prin echivalare valorica, in natura)", 1, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "733.2", "Venituri din sponsorizare (banesti si, prin echivalare valorica, in natura)", 1, 0, 0 });

         // 7341 and 7394 are single income accounts with tip 1 and no total row of their own.
         Tables["_planct"].Rows.Add(new object[] { "7341", "Venituri din dobanzi", 1, 0, 0 });

         Tables["_planct"].Rows.Add(new object[] { "7392", "Total venituri din ajutoare", 11, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "7392.1", "Venituri din ajutoare din FCM", 1, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "7392.2", "Venituri din ajutoare de la alte unitati de cult (colecte)", 1, 0, 0 });

         Tables["_planct"].Rows.Add(new object[] { "7394", "Venituri din diferente de curs valutar", 1, 0, 0 });

         Tables["_planct"].Rows.Add(new object[] { "7399", "Total alte venituri", 11, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "7399.1", "Venituri din valorificarea unor bunuri", 1, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "7399.2", "Venituri din valorificarea materialelor refolosite, nefolosite, recuperari sume", 1, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "7399.3", "Venituri din taxe de vizitare", 1, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "7399.4", "Venituri din contributia pentru concesionarea  si ingrijirea locurilor din cimitire", 1, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "7399.5", "Venit din incasari pt. colecta  Catedrala Sf. Treime Baia Mare", 1, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "7399.7", "Venit din incasari pt. FCM", 1, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "7399.9", "Venituri din alte surse", 1, 0, 0 });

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
         Tables["_planct"].Rows.Add(new object[] { "603.2", "Cheltuieli cu obiecte de inventar ( carti pentru biblioteca)", 0, 0, 0 });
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
         // 611.8 is added before 611.1, so within this group the in-memory table lists 611.8
         // first. Rows.Add keeps insertion order, not symbol order.
         Tables["_planct"].Rows.Add(new object[] { "611.8", "Cheltuieli cu constructii noi", 0, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "611.1", "Cheltuieli cu reparatii curente biserica", 0, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "611.2", "Cheltuieli cu reparatii curente casa parohiala", 0, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "611.3", "Cheltuieli cu reparatii curente la alte imobile", 0, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "611.4", "Cheltuieli cu reparatii capitale biserica", 0, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "611.5", "Cheltuieli cu reparatii capitale casa parohiala", 0, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "611.6", "Cheltuieli cu reparatii capitale la alte imobile", 0, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "611.7", "Cheltuieli cu lucrari si restaurari pictura", 0, 0, 0 });

         Tables["_planct"].Rows.Add(new object[] { "612", "Total cheltuieli cu redevente si chirii", 10, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "612.1", "Cheltuieli cu chiriile", 0, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "612.2", "Cheltuieli cu redevente (ex.pt.arenda)", 0, 0, 0 });

         // 613.1 is a sub-symbol for which no 613 total row is added.
         Tables["_planct"].Rows.Add(new object[] { "613.1", "Cheltuieli cu primele de asigurare (Biserica/casa parohiala, etc)", 0, 0, 0 });

         Tables["_planct"].Rows.Add(new object[] { "621", "Total cheltuieli cu colaboratorii", 10, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "621.1", "Cheltuieli cu colaboratorii - plata cu ora", 0, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "621.2", "Cheltuieli cu colaboratorii - plata pt. lucrare sau serviciu prestat", 0, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "621.9", "Alte cheltuieli cu colaboratorii", 0, 0, 0 });

         Tables["_planct"].Rows.Add(new object[] { "622", "Cheltuieli privind comisioanele si onorariile", 0, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "623", "Cheltuieli de protocol", 0, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "624", "Cheltuieli cu transportul bunurilor si  a persoanelor", 0, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "625", "Cheltuieli  cu deplasarile", 0, 0, 0 });

         // 626 carries tip 10 like the expense totals even though its name does not begin with
         // "Total". Its sub-accounts 626.1 to 626.9 carry 0. The neighbouring 622 to 625, 627 and
         // 628 stand alone with tip 0.
         Tables["_planct"].Rows.Add(new object[] { "626", "Cheltuieli  cu posta, telefon si abonamente radio-tv", 10, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "626.1", "Cheltuieli cu posta", 0, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "626.2", "Cheltuieli cu telefonul", 0, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "626.3", "Cheltuieli cu abonamentul radio-tv", 0, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "626.9", "Alte cheltuieli", 0, 0, 0 });

         Tables["_planct"].Rows.Add(new object[] { "627", "Cheltuieli cu servicii bancare si asimilate (ex.comisioane bancare)", 0, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "628", "Alte cheltuieli cu serviciile executate de terti", 0, 0, 0 });

         Tables["_planct"].Rows.Add(new object[] { "635", "Cheltuieli cu alte impozite, taxe si varsaminte asimilate", 0, 0, 0 });

         Tables["_planct"].Rows.Add(new object[] { "641", "Total cheltuieli salariale", 10, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "6415.1", "Cheltuieli salariale aferente fondurilor proprii (completare fonduri proprii+CAS angajator)", 0, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "6415.3", "Cheltuieli cu pensia privata", 0, 0, 0 });

         // 656.1 is added here, apart from the 656 total and its other sub-accounts, which come
         // after the 6588 group.
         Tables["_planct"].Rows.Add(new object[] { "656.1", "Cheltuieli Taxe Protopopiat", 0, 0, 0 });

         Tables["_planct"].Rows.Add(new object[] { "6588", "Total alte cheltuieli de exploatare", 10, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "6588.1", "Cheltuieli cu activitati agricole", 0, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "6588.9", "Alte cheltuieli de exploatare", 0, 0, 0 });

         Tables["_planct"].Rows.Add(new object[] { "656", "Total plati pentru alte unitati de cult", 10, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "656.2", "Plati abonamente (Tabor, Lumina, Vestitorul, Ortodoxia, etc.)", 0, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "656.3", "Plati colecta  Catedrala Sf. Treime Baia Mare", 0, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "656.4", "Plati pt. Trinitas", 0, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "656.5", "Plati pt. FCM", 0, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "656.7", "Plati pt. Fodul Filantropia", 0, 0, 0 });
         Tables["_planct"].Rows.Add(new object[] { "656.9", "Alte plati pentru unitati de cult", 0, 0, 0 });

         // Sends the rows added since Fill to PLANCT, and rows loaded by Fill are not resent.
         // After a successful Update the added rows are accepted and count as unchanged. This runs
         // before the definitions are written, so every symbol they name is already stored in
         // PLANCT. If it throws, the exception leaves the method and none of the later tables are
         // seeded.
         fbDataAdapters["_planct"].Update(this, "_planct");

         //
         // PLANCT Definitions
         //
         FirebirdSql.Data.FirebirdClient.FbDataAdapter _planctDefinitii = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire, simbol from PLANCT_DEFINITII");

         // PLANCT_DEFINITII goes through the same register-once, clear, Fill, add, Update steps.
         // Its rows are object arrays in the column order cod, denumire, simbol.
         if (!fbDataAdapters.ContainsKey("_planctDefinitii"))
            fbDataAdapters.Add("_planctDefinitii", _planctDefinitii);

         if (Tables.Contains("_planctDefinitii"))
            Tables["_planctDefinitii"].Rows.Clear();

         // After Fill the table holds any definitions already stored. The new rows use cods 1 to
         // 28 regardless, so a database that already contains them receives these cods a second
         // time unless its constraints refuse them.
         fbDataAdapters["_planctDefinitii"].Fill(this, "_planctDefinitii");

         // The third value is a PLANCT simbol. Cods 1 to 3 all point at 6022, 4 and 5 at 7399.4,
         // and 6 to 8 at 7312.1, so several definitions can share one account. Every symbol used
         // by cods 1 to 15 is among those added to PLANCT above.
         Tables["_planctDefinitii"].Rows.Add(new object[] { 1, "Cheltuieli cu reparatii auto", "6022" });
         Tables["_planctDefinitii"].Rows.Add(new object[] { 2, "Cheltuieli cu asigurari auto", "6022" });
         Tables["_planctDefinitii"].Rows.Add(new object[] { 3, "Cheltuieli cu ITP auto", "6022" });

         Tables["_planctDefinitii"].Rows.Add(new object[] { 4, "Venituri din taxa concesiune cimitir", "7399.4" });
         Tables["_planctDefinitii"].Rows.Add(new object[] { 5, "Venituri din vanzare loc de veci din cimitir", "7399.4" });
         Tables["_planctDefinitii"].Rows.Add(new object[] { 6, "Venituri din servicii religioase - Inmormantari", "7312.1" });
         Tables["_planctDefinitii"].Rows.Add(new object[] { 7, "Venituri din servicii religioase - Botezuri", "7312.1" });
         Tables["_planctDefinitii"].Rows.Add(new object[] { 8, "Venituri din servicii religioase - Cununii", "7312.1" });

         Tables["_planctDefinitii"].Rows.Add(new object[] { 9, "Venituri din abonamente la biblioteca", "7399.9" });

         // Each cash-bank transfer appears as a receipt on one side and a payment on the other.
         // Both receipts (10 and 11) use 581.1, and both payments (12 and 13) use 581.2.
         Tables["_planctDefinitii"].Rows.Add(new object[] { 10, "Incasare casa prin transfer din banca", "581.1" });
         Tables["_planctDefinitii"].Rows.Add(new object[] { 11, "Incasare banca  prin transfer din casa", "581.1" });
         Tables["_planctDefinitii"].Rows.Add(new object[] { 12, "Plata din casa in urma depunerii in  banca", "581.2" });
         Tables["_planctDefinitii"].Rows.Add(new object[] { 13, "Plata din banca in urma retragerii de numerar din cont", "581.2" });

         Tables["_planctDefinitii"].Rows.Add(new object[] { 14, "Contributia anuala a credinciosilor", "7311.1" });
         Tables["_planctDefinitii"].Rows.Add(new object[] { 15, "Venituri din donatii", "733.1" });

         // From cod 16 on, the simbol is an empty string, so these definitions name none of the
         // PLANCT symbols seeded above.
         Tables["_planctDefinitii"].Rows.Add(new object[] { 16, "Alte incasari anuale de la familii", "" });
         Tables["_planctDefinitii"].Rows.Add(new object[] { 17, "Alte incasari cu selectie optionala de familie", "" });
         // Cods 17 and 18 have the same denumire, so only the cod tells them apart. Cods then jump
         // from 18 to 21, leaving 19 and 20 unassigned by this seed.
         Tables["_planctDefinitii"].Rows.Add(new object[] { 18, "Alte incasari cu selectie optionala de familie", "" });

         Tables["_planctDefinitii"].Rows.Add(new object[] { 21, "Contributii de la bugetul de stat (CBS) pentru salarii", "" });
         Tables["_planctDefinitii"].Rows.Add(new object[] { 22, "Contributia salariatului - Cota CAS", "" });
         Tables["_planctDefinitii"].Rows.Add(new object[] { 23, "Contributia salariatului - Cota CASS", "" });
         Tables["_planctDefinitii"].Rows.Add(new object[] { 24, "Impozit salarii", "" });
         Tables["_planctDefinitii"].Rows.Add(new object[] { 25, "Contributia angajatorului - Cota CAM", "" });
         Tables["_planctDefinitii"].Rows.Add(new object[] { 26, "Alte retineri salariale", "" });
         Tables["_planctDefinitii"].Rows.Add(new object[] { 27, "Alte cheltuieli privind taxele salariale", "" });

         Tables["_planctDefinitii"].Rows.Add(new object[] { 28, "Rest plata salarii", "" });

         // Writes only the definition rows added above. As with PLANCT, a failure here leaves the
         // method before any MFIX table is touched.
         fbDataAdapters["_planctDefinitii"].Update(this, "_planctDefinitii");

         // With onlyPlanct true, the method stops after the two PLANCT tables. This call then
         // neither reads nor writes the five MFIX tables.
         if (!onlyPlanct)
         {
            //
            // MFIX_TIP
            //
            FirebirdSql.Data.FirebirdClient.FbDataAdapter _mfixTip = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire from MFIX_TIP");

            if (!fbDataAdapters.ContainsKey("_mfixTip"))
               fbDataAdapters.Add("_mfixTip", _mfixTip);

            if (Tables.Contains("_mfixTip"))
               Tables["_mfixTip"].Rows.Clear();

            fbDataAdapters["_mfixTip"].Fill(this, "_mfixTip");

            // Cods 1 and 2 are the only tip values used in the MFIX_CATEGORII and MFIX_CLASIFICARI
            // rows added below.
            Tables["_mfixTip"].Rows.Add(new object[] { 1, "Mijloace fixe" });
            Tables["_mfixTip"].Rows.Add(new object[] { 2, "Obiecte de inventar" });

            fbDataAdapters["_mfixTip"].Update(this, "_mfixTip");

            //
            // MFIX_CATEGORII
            //
            FirebirdSql.Data.FirebirdClient.FbDataAdapter _mfixCategorii = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire, tip from MFIX_CATEGORII");

            if (!fbDataAdapters.ContainsKey("_mfixCategorii"))
               fbDataAdapters.Add("_mfixCategorii", _mfixCategorii);

            if (Tables.Contains("_mfixCategorii"))
               Tables["_mfixCategorii"].Rows.Clear();

            fbDataAdapters["_mfixCategorii"].Fill(this, "_mfixCategorii");

            // Columns are cod, denumire and tip. cod restarts for each tip, running 1 to 4 under
            // tip 1 and 1 to 10 under tip 2, so only the pair (tip, cod) identifies a category.
            // For example, (1, 2) is Constructii while (2, 6) is Carti.
            Tables["_mfixCategorii"].Rows.Add(new object[] { 1, "Terenuri", 1 });
            Tables["_mfixCategorii"].Rows.Add(new object[] { 2, "Constructii", 1 });
            Tables["_mfixCategorii"].Rows.Add(new object[] { 3, "Instalatii tehnice, mijloacelor de transport", 1 });
            Tables["_mfixCategorii"].Rows.Add(new object[] { 4, "Mobilier, aparatura birotica, echipamente de protectie a valorilor umane si materiale si alte active corporale", 1 });

            // Cods 1 to 4 appear again here with tip 2, so the in-memory table holds two rows with
            // cod 1, two with cod 2, and so on. A unique key on cod alone would reject these rows,
            // while one on tip and cod accepts them.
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

            fbDataAdapters["_mfixCategorii"].Update(this, "_mfixCategorii");

            //
            // MFIX_CLASIFICARI
            //
            FirebirdSql.Data.FirebirdClient.FbDataAdapter _mfixClasificari = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire, tip, CATEGORIE from MFIX_CLASIFICARI");

            if (!fbDataAdapters.ContainsKey("_mfixClasificari"))
               fbDataAdapters.Add("_mfixClasificari", _mfixClasificari);

            if (Tables.Contains("_mfixClasificari"))
               Tables["_mfixClasificari"].Rows.Clear();

            fbDataAdapters["_mfixClasificari"].Fill(this, "_mfixClasificari");

            // Columns are cod, denumire, tip and CATEGORIE. tip and CATEGORIE together name a
            // (tip, cod) pair from MFIX_CATEGORII, and cod restarts at 1 inside each pair. For
            // example, the values 3, "Mijloace de transport", 1, 3 place cod 3 under tip 1,
            // category 3, which is Instalatii tehnice, mijloacelor de transport. Every (tip,
            // CATEGORIE) pair used below exists among the categories added above.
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

            // Tip 2 classifications start here. cod 1 occurs in all fourteen (tip, CATEGORIE)
            // groups, four under tip 1 and ten under tip 2, so cod never identifies a row without
            // its pair.
            Tables["_mfixClasificari"].Rows.Add(new object[] { 1, "Birouri", 2, 1 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 2, "Canapele, scaune, fotolii, paturi", 2, 1 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 3, "Biblioteci, dulapuri,vitrine, rafturi, fisete", 2, 1 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 4, "Mese, masute, noptiere", 2, 1 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 5, "Cuiere", 2, 1 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 6, "Alte obiecte de mobilier", 2, 1 });

            // Icoane appears both here under (2, 2) and again under (2, 7), so denumire does not
            // identify a classification either.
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

            // Writes all classification rows added above. This Update runs after the categories
            // Update, so each (tip, CATEGORIE) pair the rows reference is already stored when they
            // are inserted.
            fbDataAdapters["_mfixClasificari"].Update(this, "_mfixClasificari");

            //
            // MFIX_REGISTRE
            //
            FirebirdSql.Data.FirebirdClient.FbDataAdapter _mfixRegistre = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, indicativ, denumire, tip from MFIX_REGISTRE");

            if (!fbDataAdapters.ContainsKey("_mfixRegistre"))
               fbDataAdapters.Add("_mfixRegistre", _mfixRegistre);

            if (Tables.Contains("_mfixRegistre"))
               Tables["_mfixRegistre"].Rows.Clear();

            fbDataAdapters["_mfixRegistre"].Fill(this, "_mfixRegistre");

            // Columns are cod, indicativ, denumire and tip. The letter codes, including the
            // two-character G1 and G2, go into cod as strings. indicativ is an empty string on
            // every row, and tip runs 1 to 8 in row order.
            Tables["_mfixRegistre"].Rows.Add(new object[] { "A", "", "Cladiri", 1 });
            Tables["_mfixRegistre"].Rows.Add(new object[] { "B", "", "Terenuri", 2 });
            Tables["_mfixRegistre"].Rows.Add(new object[] { "C", "", "Mijloace de transport", 3 });
            Tables["_mfixRegistre"].Rows.Add(new object[] { "D", "", "Obiecte din materiale pretioase", 4 });
            Tables["_mfixRegistre"].Rows.Add(new object[] { "E", "", "Obiecte de cult", 5 });
            Tables["_mfixRegistre"].Rows.Add(new object[] { "F", "", "Mobilier, aparatura, decoratiuni", 6 });
            Tables["_mfixRegistre"].Rows.Add(new object[] { "G1", "", "Carti de cult", 7 });
            Tables["_mfixRegistre"].Rows.Add(new object[] { "G2", "", "Carti de biblioteca", 8 });

            fbDataAdapters["_mfixRegistre"].Update(this, "_mfixRegistre");

            //
            // MFIX_LOCATII
            //
            FirebirdSql.Data.FirebirdClient.FbDataAdapter _mfixLocatii = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire from MFIX_LOCATII");

            if (!fbDataAdapters.ContainsKey("_mfixLocatii"))
               fbDataAdapters.Add("_mfixLocatii", _mfixLocatii);

            if (Tables.Contains("_mfixLocatii"))
               Tables["_mfixLocatii"].Rows.Clear();

            fbDataAdapters["_mfixLocatii"].Fill(this, "_mfixLocatii");

            // Columns are cod and denumire. Cods 1 to 4 are consecutive and the last row uses 10,
            // leaving 5 to 9 unassigned by this seed.
            Tables["_mfixLocatii"].Rows.Add(new object[] { 1, "Altar" });
            Tables["_mfixLocatii"].Rows.Add(new object[] { 2, "Naos, pronaos, pridvor, turla" });
            Tables["_mfixLocatii"].Rows.Add(new object[] { 3, "Casa praznuire" });
            Tables["_mfixLocatii"].Rows.Add(new object[] { 4, "Casa parohiala" });
            Tables["_mfixLocatii"].Rows.Add(new object[] { 10, "Alte locatii" });

            // This is the last write of the method. Once it returns, every table it touched stays
            // in Tables with both the filled rows and the rows added here, for code that later
            // reads the DataSet.
            fbDataAdapters["_mfixLocatii"].Update(this, "_mfixLocatii");
         }
      }
   }
}
