/*
 * Seeds a Firebird database with fixed reference data: a chart of accounts, definitions that map
 * operations to accounts, fixed-asset types, categories, classifications, registers and locations,
 * and a set of goods. Each table goes through the same cycle: register a data adapter under a key,
 * empty any local copy, load the current database rows, append the seed rows in memory, then write
 * them back with the adapter's Update. The adapters are kept in the shared fbDataAdapters
 * collection and the rows in this object's Tables, so other code can reuse both under the same
 * keys. The order of the tables matters because later rows carry codes seeded by earlier ones.
 */
using System;



using FirebirdSql.Data.FirebirdClient;

using WControl;
using WData;

namespace WAppControl
{
    public partial class GlobalFbAp : GlobalFb
    {
        /// <summary>
        /// Fills nine tables in one pass and returns nothing. Since Fill and Update take this
        /// object and a table name, the class works as a DataSet, and each table name here is also
        /// the key of its adapter. Nothing is caught, so an exception from any Fill or Update stops
        /// the method and leaves the later tables unseeded. Tables written before the failure keep
        /// their rows, because each Update runs on its own.
        /// </summary>
        public void createMellerenDatabase()
        {
            // One local variable is reused for every new adapter; once a key has been registered,
            // the code works only through fbDataAdapters[key].
            FbDataAdapter da;
            // The column order in this select fixes the order of values in every Rows.Add below:
            // simbol, denumire, tip, grup, procent.
            da = FbDataAdapters.createFbDataAdapter(fbConnection, "select simbol, denumire, tip, grup, procent from PLANCT");
            // The adapter is stored only the first time. On a later call the one just created is
            // not kept, and the stored adapter does the Fill and the Update.
            if (!fbDataAdapters.ContainsKey("_planct")) fbDataAdapters.Add("_planct", da);
            // On a repeat call this empties the in-memory table, so the Fill below does not stack
            // a second copy of the database rows on the first. On the first call the table does
            // not exist yet and Fill creates it.
            if (Tables.Contains("_planct")) Tables["_planct"].Rows.Clear();
            // Loads the rows already in PLANCT. Rows loaded this way stay Unchanged, so the Update
            // at the end sends only the rows added after this line.
            fbDataAdapters["_planct"].Fill(this, "_planct");
            // Rows.Add maps values by position. This row gives simbol "461.1", denumire "Plati
            // catre debitori", tip 0, grup 0, procent 0. In the rows shown, names that begin with
            // payments or expenses carry tip 0, and names that begin with receipts or revenues
            // carry tip 1.
            Tables["_planct"].Rows.Add("461.1", "Plati catre debitori", 0, 0, 0);
            Tables["_planct"].Rows.Add("461.2", "Incasari de la debitori", 1, 0, 0);
            Tables["_planct"].Rows.Add("462.1", "Plati pentru creditori", 0, 0, 0);
            Tables["_planct"].Rows.Add("462.2", "Incasari de la creditori", 1, 0, 0);

            // This pair splits one account: "581.1" holds the receipt side with tip 1 and "581.2"
            // the payment side with tip 0. Definitions 10 to 13 further down refer to these two
            // symbols.
            Tables["_planct"].Rows.Add("581.1", "Incasari din viramente interne", 1, 0, 0);
            Tables["_planct"].Rows.Add("581.2", "Plati pentru viramente interne", 0, 0, 0);

            // Symbols are strings, so forms such as "6021" and "6028.1" sit side by side, and any
            // sort on this column is by text, not by number.
            Tables["_planct"].Rows.Add("6021", "Cheltuieli pt exercitarea cultului", 0, 0, 0);
            Tables["_planct"].Rows.Add("6022", "Cheltuieli privind combustibilul", 0, 0, 0);
            Tables["_planct"].Rows.Add("6024", "Cheltuieli cu piesele de schimb", 0, 0, 0);
            Tables["_planct"].Rows.Add("6028.1", "Cheltuieli cu publicatiile(abonamente reviste,ziare)", 0, 0, 0);
            Tables["_planct"].Rows.Add("6028.2", "Cheltuieli cu furniturile de birou", 0, 0, 0);
            Tables["_planct"].Rows.Add("6028.3", "Cheltuieli cu tipizatele", 0, 0, 0);
            Tables["_planct"].Rows.Add("6028.4", "Cheltuieli cu materiale pt curatenie", 0, 0, 0);
            Tables["_planct"].Rows.Add("6028.8", "Cheltuieli cu alte materiale consumabile", 0, 0, 0);
            Tables["_planct"].Rows.Add("603.1", "Cheltuieli cu achizitionarea  mijloacelor fixe", 0, 0, 0);
            Tables["_planct"].Rows.Add("603.2", "Cheltuieli cu achizitionarea obiectelor de inventar", 0, 0, 0);
            Tables["_planct"].Rows.Add("603.3", "Cheltuieli cu echipamente si uniforme de lucru", 0, 0, 0);
            Tables["_planct"].Rows.Add("603.4", "Cheltuieli privind cartile pt biblioteca", 0, 0, 0);

            // Some accounts have no sub-account suffix, for example "604". Code that splits a
            // symbol on the dot has to allow for symbols without one.
            Tables["_planct"].Rows.Add("604", "Cheltuieli cu alimentele", 0, 0, 0);
            Tables["_planct"].Rows.Add("605.1", "Cheltuieli cu energia electrica", 0, 0, 0);
            Tables["_planct"].Rows.Add("605.2", "Cheltuieli cu apa", 0, 0, 0);
            Tables["_planct"].Rows.Add("605.3", "Cheltuieli cu incalzirea", 0, 0, 0);

            // The symbols "607.1" to "607.5" are the expense accounts that the goods seeded at the
            // end of the method name in cont_cheltuieli.
            Tables["_planct"].Rows.Add("607.1", "Plati lumanari", 0, 0, 0);
            Tables["_planct"].Rows.Add("607.2", "Plati calendare", 0, 0, 0);
            Tables["_planct"].Rows.Add("607.3", "Plati obiecte de cult", 0, 0, 0);
            Tables["_planct"].Rows.Add("607.4", "Plati vin cultic", 0, 0, 0);
            Tables["_planct"].Rows.Add("607.5", "Plati alte marfuri", 0, 0, 0);

            // From here to the 6582 group every expense row keeps tip 0 and leaves grup and
            // procent at 0.
            Tables["_planct"].Rows.Add("611.1", "Cheltuieli privind constructiile de cladiri si constructiile speciale", 0, 0, 0);
            Tables["_planct"].Rows.Add("611.2", "Cheltuieli privind reparatiile capitale la cladiri si constructiile speciale", 0, 0, 0);
            Tables["_planct"].Rows.Add("611.3", "Cheltuieli privind reparatiile curente la cladiri si constructiile speciale", 0, 0, 0);
            Tables["_planct"].Rows.Add("611.4", "Cheltuieli privind lucrarile si restaurarile de pictura", 0, 0, 0);
            Tables["_planct"].Rows.Add("611.5", "Cheltuieli privind reparatiile auto si utilaje", 0, 0, 0);
            Tables["_planct"].Rows.Add("612", "Cheltuieli privind chiriile", 0, 0, 0);
            Tables["_planct"].Rows.Add("613", "Cheltuieli cu primele de asigurari", 0, 0, 0);
            
            Tables["_planct"].Rows.Add("621", "Cheltuieli privind colaboratorii", 0, 0, 0);
            Tables["_planct"].Rows.Add("622", "Cheltuieli cu onorariile", 0, 0, 0);
            Tables["_planct"].Rows.Add("623", "Cheltuieli de protocol", 0, 0, 0);
            Tables["_planct"].Rows.Add("624", "Cheltuieli cu transportul de bunuri si persoane", 0, 0, 0);
            Tables["_planct"].Rows.Add("625", "Cheltuieli cu deplasarile", 0, 0, 0);
            Tables["_planct"].Rows.Add("626", "Cheltuieli cu posta, telefonul, radio TV, internet", 0, 0, 0);
            Tables["_planct"].Rows.Add("627", "Cheltuieli privind comisioanele si serviciile bancare", 0, 0, 0);
            Tables["_planct"].Rows.Add("628", "Cheltuieli cu serviciile executate de terti", 0, 0, 0);
            Tables["_planct"].Rows.Add("635", "Cheltuieli cu alte impozite si taxe", 0, 0, 0);

            Tables["_planct"].Rows.Add("641", "Cheltuieli cu salariile personalului", 0, 0, 0);
            Tables["_planct"].Rows.Add("645", "Cheltuieli privind asigurarile si protectia sociala (cote stat)", 0, 0, 0);
            
            // The 655 and 6582 sub-accounts are separate rows, each with its own symbol, so each
            // can be referred to on its own.
            Tables["_planct"].Rows.Add("655.1", "Plati la Fondul Eparhial", 0, 0, 0);
            Tables["_planct"].Rows.Add("655.2", "Plati la Fondul Pastoral", 0, 0, 0);
            Tables["_planct"].Rows.Add("655.3", "Plati la contributiile acordate Protopopiatului", 0, 0, 0);
            Tables["_planct"].Rows.Add("655.4", "Cheltuieli cu sume pentru  Filantropia", 0, 0, 0);
            Tables["_planct"].Rows.Add("655.5", "Cheltuieli cu sume pt Fondul Central Misionar", 0, 0, 0);
            Tables["_planct"].Rows.Add("6582.1", "Cheltuieli cu ajutoare acordate unor unitati din cadrul cultului", 0, 0, 0);
            Tables["_planct"].Rows.Add("6582.2", "Cheltuieli cu ajutoare acordate unitatilor din afara cultului", 0, 0, 0);
            Tables["_planct"].Rows.Add("6582.3", "Cheltuieli cu ajutoare acordate credinciosilor", 0, 0, 0);
            Tables["_planct"].Rows.Add("6582.4", "Cheltuieli cu sume colectate pt cazuri sociale (sinistrati, cazuri speciale)", 0, 0, 0);

            // The revenue rows start here and all of them carry tip 1. The symbols "707.1" to
            // "707.4" are named as cont_venituri by the goods at the end of the method.
            Tables["_planct"].Rows.Add("704", "Venituri din lucrari executate si servicii prestate", 1, 0, 0);
            Tables["_planct"].Rows.Add("706", "Venituri din chirii", 1, 0, 0);
            Tables["_planct"].Rows.Add("707.1", "Venituri din distribuirea lumanarilor", 1, 0, 0);
            Tables["_planct"].Rows.Add("707.2", "Venituri din distribuirea calendarelor", 1, 0, 0);
            Tables["_planct"].Rows.Add("707.3", "Venituri din distribuirea obiectelor de cult", 1, 0, 0);
            Tables["_planct"].Rows.Add("707.4", "Venituri din distribuirea vinului cultic", 1, 0, 0);
            Tables["_planct"].Rows.Add("707.5", "Venituri din distribuirea altor marfuri", 1, 0, 0);

            Tables["_planct"].Rows.Add("708.1", "Venituri din concesionarea si ingrijirea cimitirelor", 1, 0, 0);
            Tables["_planct"].Rows.Add("708.2", "Venituri din activitatile agricole", 1, 0, 0);

            // "731.1" and "731.2" are used later as targets by the definitions for the annual
            // contribution and for religious services.
            Tables["_planct"].Rows.Add("731.1", "Contributia anuala a credinciosilor", 1, 0, 0);
            Tables["_planct"].Rows.Add("731.2", "Venituri din servicii religioase", 1, 0, 0);
            Tables["_planct"].Rows.Add("731.3", "Venituri din donatii primate in locasul de cult( cutia milei)", 1, 0, 0);
            Tables["_planct"].Rows.Add("731.4", "Venituri din ajutoare primite de la credinciosi (disc)", 1, 0, 0);
            Tables["_planct"].Rows.Add("731.5", "Venituri din alte donatii(2% din impozit)", 1, 0, 0);
            Tables["_planct"].Rows.Add("731.6", "Venituri din alte donatii(contributii speciale)", 1, 0, 0);
            
            Tables["_planct"].Rows.Add("733.1", "Venituri din sponsorizari", 1, 0, 0);
            Tables["_planct"].Rows.Add("733.2", "Venituri din ajutoare financiare de la unitati din cadrul cultului", 1, 0, 0);
            Tables["_planct"].Rows.Add("733.3", "Venituri din ajutoare financiare de la Fondul Central Misionar", 1, 0, 0);
            Tables["_planct"].Rows.Add("733.4", "Venituri din ajutoare financiare de la Fondul Comisiei de Pictura Bisericeasca", 1, 0, 0);

            // Only the text of "736.3" names a specific county council. Code matching on the name
            // should take it exactly as it is written.
            Tables["_planct"].Rows.Add("736.1", "Venituri din ajutoare financiare de la Guvern", 1, 0, 0);
            Tables["_planct"].Rows.Add("736.2", "Venituri din ajutoare financiare de la Secretariatul de Stat pentru Culte", 1, 0, 0);
            Tables["_planct"].Rows.Add("736.3", "Venituri din ajutoare financiare de la Consiliul Judetean Melleren", 1, 0, 0);
            Tables["_planct"].Rows.Add("736.4", "Venituri din ajutoare financiare de la Primarie-Consiliul Local", 1, 0, 0);
            
            Tables["_planct"].Rows.Add("737.1", "Venituri din incasari pentru Fondul Central Misionar", 1, 0, 0);
            Tables["_planct"].Rows.Add("737.2", "Venituri din incasari pentru alte eparhii si sinistrati", 1, 0, 0);
            Tables["_planct"].Rows.Add("737.3", "Venituri din colecte pentru cazuri sociale speciale", 1, 0, 0);
            
            Tables["_planct"].Rows.Add("739.1", "Venituri din valorificarea resturilor de lumanari", 1, 0, 0);
            Tables["_planct"].Rows.Add("739.2", "Venituri din valorificarea unor bunuri", 1, 0, 0);
            Tables["_planct"].Rows.Add("739.3", "Venituri din valorificarea materialelor refolosibile", 1, 0, 0);
            Tables["_planct"].Rows.Add("739.4", "Venituri din retineri", 1, 0, 0);
            Tables["_planct"].Rows.Add("739.8", "Venituri din alte surse", 1, 0, 0);
            
            // "766" is the last chart row added before the single Update for PLANCT.
            Tables["_planct"].Rows.Add("766", "Venituri din dobanzi", 1, 0, 0);

            // Writes every row added since the Fill as an insert through the stored adapter. A row
            // whose key already exists in the database is handled by the database's constraints,
            // because nothing above checks for it.
            fbDataAdapters["_planct"].Update(this, "_planct");

            // PLANCT_DEFINITII is seeded after PLANCT because its simbol column holds chart
            // symbols added above. The column order is cod, denumire, simbol.
            da = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire, simbol from PLANCT_DEFINITII");
            if (!fbDataAdapters.ContainsKey("_planctDefinitii")) fbDataAdapters.Add("_planctDefinitii", da);
            if (Tables.Contains("_planctDefinitii")) Tables["_planctDefinitii"].Rows.Clear();
            fbDataAdapters["_planctDefinitii"].Fill(this, "_planctDefinitii");

            // Several definitions can point at the same account. Codes 1 and 3 both map to "6024",
            // and codes 6 to 8 all map to "731.2".
            Tables["_planctDefinitii"].Rows.Add(1, "Cheltuieli cu reparatii auto", "6024");
            Tables["_planctDefinitii"].Rows.Add(2, "Cheltuieli cu asigurari auto", "613");
            Tables["_planctDefinitii"].Rows.Add(3, "Cheltuieli cu ITP auto", "6024");
            Tables["_planctDefinitii"].Rows.Add(4, "Venituri din taxa concesiune cimitir", "708.1");
            Tables["_planctDefinitii"].Rows.Add(5, "Venituri din vanzare loc de veci din cimitir", "708.1");
            Tables["_planctDefinitii"].Rows.Add(6, "Venituri din servicii religioase - Inmormantari", "731.2");
            Tables["_planctDefinitii"].Rows.Add(7, "Venituri din servicii religioase - Botezuri", "731.2");
            Tables["_planctDefinitii"].Rows.Add(8, "Venituri din servicii religioase - Cununii", "731.2");
            Tables["_planctDefinitii"].Rows.Add(9, "Venituri din abonamente la biblioteca", "739.8");
            // Codes 10 and 11 map to the receipt account "581.1", and codes 12 and 13 map to the
            // payment account "581.2". Each pair describes the two sides of a cash-to-bank or
            // bank-to-cash transfer.
            Tables["_planctDefinitii"].Rows.Add(10, "Incasare casa prin transfer din banca", "581.1");
            Tables["_planctDefinitii"].Rows.Add(11, "Incasare banca  prin transfer din casa", "581.1");
            Tables["_planctDefinitii"].Rows.Add(12, "Plata din casa in urma depunerii in  banca", "581.2");
            Tables["_planctDefinitii"].Rows.Add(13, "Plata din banca in urma retragerii de numerar din cont", "581.2");
            Tables["_planctDefinitii"].Rows.Add(14, "Contributia anuala a credinciosilor", "731.1");
            Tables["_planctDefinitii"].Rows.Add(15, "Venituri din donatii", "733.1");
            // Codes 16 to 18 are stored with an empty simbol, not null. Code that reads these rows
            // gets "" and finds no matching chart row for it.
            Tables["_planctDefinitii"].Rows.Add(16, "Alte incasari anuale de la familii", "");
            Tables["_planctDefinitii"].Rows.Add(17, "Alte incasari cu selectie optionala de familie", "");
            Tables["_planctDefinitii"].Rows.Add(18, "Alte incasari cu selectie optionala de familie", "");
            // The codes jump from 18 to 21, and 19 and 20 are not seeded. Codes 21 to 28 all map
            // to "645" and code 29 maps to "641".
            Tables["_planctDefinitii"].Rows.Add(21, "Cota CAS - Contributia unitatii", "645");
            Tables["_planctDefinitii"].Rows.Add(22, "Cota CAS - Contributia salariatului", "645");
            Tables["_planctDefinitii"].Rows.Add(23, "Cota CASS - Contributia unitatii", "645");
            Tables["_planctDefinitii"].Rows.Add(24, "Cota CASS - Contributia salariatului", "645");
            Tables["_planctDefinitii"].Rows.Add(25, "Cota somaj - Contributia unitatii", "645");
            Tables["_planctDefinitii"].Rows.Add(26, "Cota somaj - Contributia salariatului", "645");
            Tables["_planctDefinitii"].Rows.Add(27, "Alte cheltuieli privind asigurarile", "645");
            Tables["_planctDefinitii"].Rows.Add(28, "Impozit salarii", "645");
            Tables["_planctDefinitii"].Rows.Add(29, "Rest plata salarii", "641");

            // Inserts only the definition rows added after the Fill above.
            fbDataAdapters["_planctDefinitii"].Update(this, "_planctDefinitii");

            // The fixed-asset type list is seeded before categories and classifications, because
            // both of those carry its codes in their tip column.
            da = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire from MFIX_TIP");
            if (!fbDataAdapters.ContainsKey("_mfixTip")) fbDataAdapters.Add("_mfixTip", da);
            if (Tables.Contains("_mfixTip")) Tables["_mfixTip"].Rows.Clear();
            fbDataAdapters["_mfixTip"].Fill(this, "_mfixTip");

            // Two types are seeded here, code 1 and code 2, and every later tip value in this
            // method is 1 or 2.
            Tables["_mfixTip"].Rows.Add(1, "Mijloace fixe");
            Tables["_mfixTip"].Rows.Add(2, "Obiecte de inventar");
            
            fbDataAdapters["_mfixTip"].Update(this, "_mfixTip");
            
            // Columns are cod, denumire, tip, with tip referring to the MFIX_TIP codes just
            // seeded.
            da = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire, tip from MFIX_CATEGORII");
            if (!fbDataAdapters.ContainsKey("_mfixCategorii")) fbDataAdapters.Add("_mfixCategorii", da);
            if (Tables.Contains("_mfixCategorii")) Tables["_mfixCategorii"].Rows.Clear();
            fbDataAdapters["_mfixCategorii"].Fill(this, "_mfixCategorii");

            // cod restarts within each tip. Codes 1 to 4 appear under tip 1 and codes 1 to 10
            // under tip 2, so a category is identified by the pair (cod, tip), not by cod alone.
            Tables["_mfixCategorii"].Rows.Add(1, "Terenuri", 1);
            Tables["_mfixCategorii"].Rows.Add(2, "Constructii", 1);
            Tables["_mfixCategorii"].Rows.Add(3, "Instalatii tehnice, mijloacelor de transport", 1);
            Tables["_mfixCategorii"].Rows.Add(4, "Mobilier, aparatura birotica, echipamente de protectie a valorilor umane si materiale si alte active corporale", 1);

            // Under tip 2, code 1 is a furniture category, while under tip 1 the same code is the
            // land category.
            Tables["_mfixCategorii"].Rows.Add(1, "Mobilier (din materiale lemnoase, metalice etc)", 2);
            Tables["_mfixCategorii"].Rows.Add(2, "Tablouri, decoratiuni interioare", 2);
            Tables["_mfixCategorii"].Rows.Add(3, "Covoare, oglinzi, candelabre, tacâmuri din metale pretioase", 2);
            Tables["_mfixCategorii"].Rows.Add(4, "Aparate si instalatii electrice,  electrocasnice, sanitare (radio,TV, masini de spalat rufe, masini de spalat vase, frigidere, aspiratoare etc)", 2);
            Tables["_mfixCategorii"].Rows.Add(5, "Aparatura birotica", 2);
            Tables["_mfixCategorii"].Rows.Add(6, "Carti", 2);
            Tables["_mfixCategorii"].Rows.Add(7, "Obiecte de cult", 2);
            Tables["_mfixCategorii"].Rows.Add(8, "Utilaje, instalatii tehnologice", 2);
            Tables["_mfixCategorii"].Rows.Add(9, "Instrumente si aparatura laborator", 2);
            Tables["_mfixCategorii"].Rows.Add(10, "Alte bunuri", 2);

            fbDataAdapters["_mfixCategorii"].Update(this, "_mfixCategorii");

            // Columns are cod, denumire, tip, CATEGORIE, so each classification hangs under the
            // category whose (cod, tip) pair matches (CATEGORIE, tip).
            da = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire, tip, CATEGORIE from MFIX_CLASIFICARI");
            if (!fbDataAdapters.ContainsKey("_mfixClasificari")) fbDataAdapters.Add("_mfixClasificari", da);
            if (Tables.Contains("_mfixClasificari")) Tables["_mfixClasificari"].Rows.Clear();
            fbDataAdapters["_mfixClasificari"].Fill(this, "_mfixClasificari");

            // Worked example: this row has cod 1, tip 1 and CATEGORIE 1, so it falls under
            // category 1 of tip 1, "Terenuri". cod restarts at 1 for each (tip, CATEGORIE) group.
            Tables["_mfixClasificari"].Rows.Add(1, "Terenuri agricole", 1, 1);
            Tables["_mfixClasificari"].Rows.Add(2, "Terenuri fara constructii", 1, 1);
            Tables["_mfixClasificari"].Rows.Add(3, "Terenuri cu zacaminte", 1, 1);
            Tables["_mfixClasificari"].Rows.Add(4, "Terenuri cu constructii, etc.", 1, 1);
            Tables["_mfixClasificari"].Rows.Add(5, "Amenajari de terenuri", 1, 1);

            Tables["_mfixClasificari"].Rows.Add(1, "Constructii\u00A0industriale", 1, 2);
            Tables["_mfixClasificari"].Rows.Add(2, "Constructii\u00A0agricole", 1, 2);
            Tables["_mfixClasificari"].Rows.Add(3, "Constructii pentru\u00A0transporturi si\u00A0telecomunicatii", 1, 2);
            Tables["_mfixClasificari"].Rows.Add(4, "Constructii\u00A0pentru afaceri,\u00A0comert, depozitare", 1, 2);
            Tables["_mfixClasificari"].Rows.Add(5, "Constructii\u00A0de\u00A0locuit;\u00A0cladiri\u00A0pentru\u00A0invatamant,\u00A0stiinta,\u00A0cultura,\u00A0arta,ocrotirea sanatatii, asistenta sociala, cultura fizica si agrement; cladiri administrative", 1, 2);

            Tables["_mfixClasificari"].Rows.Add(1, "Echipamente tehnologice", 1, 3);
            Tables["_mfixClasificari"].Rows.Add(2, "Aparate si instalatii de masurare, control si reglare", 1, 3);
            Tables["_mfixClasificari"].Rows.Add(3, "Mijloace de transport", 1, 3);

            // "Echipamente IT" is (cod 1, tip 1, CATEGORIE 4), which places it under the tip 1
            // category 4 seeded above.
            Tables["_mfixClasificari"].Rows.Add(1, "Echipamente IT", 1, 4);
            Tables["_mfixClasificari"].Rows.Add(2, "Mobilier si aparatura birotica", 1, 4);

            // The tip 2 groups begin here. CATEGORIE runs from 1 to 10, matching the ten tip 2
            // categories.
            Tables["_mfixClasificari"].Rows.Add(1, "Birouri", 2, 1);
            Tables["_mfixClasificari"].Rows.Add(2, "Canapele, scaune, fotolii, paturi", 2, 1);
            Tables["_mfixClasificari"].Rows.Add(3, "Biblioteci, dulapuri,vitrine, rafturi, fisete", 2, 1);
            Tables["_mfixClasificari"].Rows.Add(4, "Mese, masute, noptiere", 2, 1);
            Tables["_mfixClasificari"].Rows.Add(5, "Cuiere", 2, 1);
            Tables["_mfixClasificari"].Rows.Add(6, "Alte obiecte de mobilier", 2, 1);

            // "Icoane" appears both here under (2, 2) and below under (2, 7). Only the (cod, tip,
            // CATEGORIE) triple tells the two apart.
            Tables["_mfixClasificari"].Rows.Add(1, "Icoane", 2, 2);
            Tables["_mfixClasificari"].Rows.Add(2, "Tablouri", 2, 2);
            Tables["_mfixClasificari"].Rows.Add(3, "Alte decoratiuni interioare", 2, 2);

            Tables["_mfixClasificari"].Rows.Add(1, "Covoare", 2, 3);
            Tables["_mfixClasificari"].Rows.Add(2, "Oglinzi", 2, 3);
            Tables["_mfixClasificari"].Rows.Add(3, "Candelabre. Lustre", 2, 3);
            Tables["_mfixClasificari"].Rows.Add(4, "Seturi vesela, tacâmuri din metale pretioase", 2, 3);

            Tables["_mfixClasificari"].Rows.Add(1, "Radio,TV", 2, 4);
            Tables["_mfixClasificari"].Rows.Add(2, "Aragazuri, cuptoare, hote aragaz", 2, 4);
            Tables["_mfixClasificari"].Rows.Add(3, "Masini de spalat rufe, vase; masini de uscat rufe", 2, 4);
            Tables["_mfixClasificari"].Rows.Add(4, "Frigidere", 2, 4);
            Tables["_mfixClasificari"].Rows.Add(5, "Aspiratoare", 2, 4);
            Tables["_mfixClasificari"].Rows.Add(6, "Instalatii si aparate de sonorizare, video, de climatizare (aer conditionat, ventilatoare, calorifere electrice), sisteme si aparate foto - video", 2, 4);
            Tables["_mfixClasificari"].Rows.Add(7, "Alte – sisteme alarma etc", 2, 4);

            Tables["_mfixClasificari"].Rows.Add(1, "Calculatoare, laptopuri", 2, 5);
            Tables["_mfixClasificari"].Rows.Add(2, "Copiatoare", 2, 5);
            Tables["_mfixClasificari"].Rows.Add(3, "Aparate telefonice, telefax, multifunctionale", 2, 5);
            Tables["_mfixClasificari"].Rows.Add(4, "Alte aparate – stingatoare etc", 2, 5);

            Tables["_mfixClasificari"].Rows.Add(1, "Carti de cult", 2, 6);
            Tables["_mfixClasificari"].Rows.Add(2, "Carti de biblioteca", 2, 6);

            Tables["_mfixClasificari"].Rows.Add(1, "Sf. Vase", 2, 7);
            Tables["_mfixClasificari"].Rows.Add(2, "Cruci", 2, 7);
            Tables["_mfixClasificari"].Rows.Add(3, "Icoane", 2, 7);
            Tables["_mfixClasificari"].Rows.Add(4, "Alte obiecte de cult", 2, 7);

            Tables["_mfixClasificari"].Rows.Add(1, "Utilaje, echipamente de productie", 2, 8);
            Tables["_mfixClasificari"].Rows.Add(2, "Dispozitive, matrite, scule", 2, 8);
            Tables["_mfixClasificari"].Rows.Add(3, "Aparate de masura si control etc", 2, 8);
            Tables["_mfixClasificari"].Rows.Add(4, "Centrale  termice, boilere", 2, 8);
            Tables["_mfixClasificari"].Rows.Add(5, "Alte accesorii pentru  productie", 2, 8);

            Tables["_mfixClasificari"].Rows.Add(1, "Instrumente de masura", 2, 9);
            Tables["_mfixClasificari"].Rows.Add(2, "Alta aparatura de laborator", 2, 9);

            // The last group has a single row, (1, 2, 10), under category 10 of tip 2.
            Tables["_mfixClasificari"].Rows.Add(1, "Alte bunuri", 2, 10);

            // Inserts only the classification rows added after the Fill above.
            fbDataAdapters["_mfixClasificari"].Update(this, "_mfixClasificari");

            // Columns are cod, indicativ, denumire, tip. Here cod is text, not a number as in the
            // other fixed-asset tables.
            da = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, indicativ, denumire, tip from MFIX_REGISTRE");
            if (!fbDataAdapters.ContainsKey("_mfixRegistre")) fbDataAdapters.Add("_mfixRegistre", da);
            if (Tables.Contains("_mfixRegistre")) Tables["_mfixRegistre"].Rows.Clear();
            fbDataAdapters["_mfixRegistre"].Fill(this, "_mfixRegistre");

            // Every register gets an empty string for indicativ, not null, and tip runs from 1 to
            // 8 in the order of the rows. Codes are letters, and the last two are "G1" and "G2".
            Tables["_mfixRegistre"].Rows.Add("A", "", "Cladiri", 1);
            Tables["_mfixRegistre"].Rows.Add("B", "", "Terenuri", 2);
            Tables["_mfixRegistre"].Rows.Add("C", "", "Mijloace de transport", 3);
            Tables["_mfixRegistre"].Rows.Add("D", "", "Obiecte din materiale pretioase", 4);
            Tables["_mfixRegistre"].Rows.Add("E", "", "Obiecte de cult", 5);
            Tables["_mfixRegistre"].Rows.Add("F", "", "Mobilier, aparatura, decoratiuni", 6);
            Tables["_mfixRegistre"].Rows.Add("G1", "", "Carti de cult", 7);
            Tables["_mfixRegistre"].Rows.Add("G2", "", "Carti de biblioteca", 8);

            fbDataAdapters["_mfixRegistre"].Update(this, "_mfixRegistre");

            // Locations use only two columns, cod and denumire, in that order.
            da = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire from MFIX_LOCATII");
            if (!fbDataAdapters.ContainsKey("_mfixLocatii")) fbDataAdapters.Add("_mfixLocatii", da);
            if (Tables.Contains("_mfixLocatii")) Tables["_mfixLocatii"].Rows.Clear();
            fbDataAdapters["_mfixLocatii"].Fill(this, "_mfixLocatii");

            Tables["_mfixLocatii"].Rows.Add(1, "Altar");
            Tables["_mfixLocatii"].Rows.Add(2, "Naos, pronaos, pridvor, turla");
            Tables["_mfixLocatii"].Rows.Add(3, "Casa praznuire");
            Tables["_mfixLocatii"].Rows.Add(4, "Casa parohiala");
            // The codes jump from 4 to 10, so a caller cannot treat location codes as a dense
            // range.
            Tables["_mfixLocatii"].Rows.Add(10, "Alte locatii");

            fbDataAdapters["_mfixLocatii"].Update(this, "_mfixLocatii");

            // The where clause loads only rows with cod_domeniu = 3. Every seeded row below ends
            // with 3 in that column, so the seeded rows fall inside the slice this adapter loads
            // and writes.
            da = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod_produs, denumire, um, pret_achizitie, pret_vanzare, cont_cheltuieli, cont_venituri, cota_tva, cod_domeniu from produse where cod_domeniu = 3");
            if (!fbDataAdapters.ContainsKey("_marfuriPangar")) fbDataAdapters.Add("_marfuriPangar", da);
            if (Tables.Contains("_marfuriPangar")) Tables["_marfuriPangar"].Rows.Clear();
            fbDataAdapters["_marfuriPangar"].Fill(this, "_marfuriPangar");

            // Positional trace: cod_produs 1, denumire "Lumanari parafina mici", um "kg",
            // pret_achizitie 40, pret_vanzare 75, cont_cheltuieli "607.1", cont_venituri "707.1",
            // cota_tva 0, cod_domeniu 3. Both accounts are chart symbols seeded at the start of
            // the method.
            Tables["_marfuriPangar"].Rows.Add(1, "Lumanari parafina mici", "kg", 40, 75, "607.1", "707.1", 0, 3);
            Tables["_marfuriPangar"].Rows.Add(2, "Lumanari parafina mari", "kg", 40, 75, "607.1", "707.1", 0, 3);
            Tables["_marfuriPangar"].Rows.Add(3, "Lumanari ceara curata mici", "kg", 75, 90, "607.1", "707.1", 0, 3);
            Tables["_marfuriPangar"].Rows.Add(4, "Lumanari ceara curata mari", "kg", 75, 90, "607.1", "707.1", 0, 3);
            Tables["_marfuriPangar"].Rows.Add(5, "Faclii", "kg", 40, 75, "607.1", "707.1", 0, 3);
            // Product codes are grouped by tens: 1 to 5 are candles, 11 to 14 are calendars, 21 is
            // religious objects and 31 is wine. Each group uses its own "607.x" and "707.x" pair.
            Tables["_marfuriPangar"].Rows.Add(11, "Calendare foi", "BUC", 4, 5, "607.2", "707.2", 0, 3);
            // Integer and decimal literals are mixed in the price columns, for example 5.5 and 6.
            // The DataTable converts each value to the column type that Fill built from the
            // database.
            Tables["_marfuriPangar"].Rows.Add(12, "Calendare agenda", "BUC", 5.5, 6, "607.2", "707.2", 0, 3);
            Tables["_marfuriPangar"].Rows.Add(13, "Calendare birou", "BUC", 5, 6, "607.2", "707.2", 0, 3);
            Tables["_marfuriPangar"].Rows.Add(14, "Calendare arc", "BUC", 8.5, 10, "607.2", "707.2", 0, 3);
            // This product is seeded with a purchase price and a sale price of 0.
            Tables["_marfuriPangar"].Rows.Add(21, "Obiecte de cult (colportaj)", "BUC", 0, 0, "607.3", "707.3", 0, 3);
            Tables["_marfuriPangar"].Rows.Add(31, "Vin bisericesc", "BUC", 5.5, 6, "607.4", "707.4", 0, 3);

            // Inserts only the goods added after the Fill, which completes the seeding of all nine
            // tables.
            fbDataAdapters["_marfuriPangar"].Update(this, "_marfuriPangar");
        }
    }
}
