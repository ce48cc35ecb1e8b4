/*
 * Seeds a new Firebird database with a fixed chart of accounts, the posting definitions that point
 * into it, and the fixed-asset reference lists (types, categories, classifications, registers and
 * locations). createClujDatabase handles seven tables in a set order, and each table goes through
 * the same steps. It builds an adapter from a select, registers it in fbDataAdapters under an
 * underscore-prefixed key unless that key is taken, empties the DataTable of the same name in this
 * DataSet, fills it from the database, appends hard-coded rows and calls Update to insert them.
 * All blocks share fbConnection, the adapter dictionary and the DataSet's Tables collection. The
 * values passed to each Rows.Add must follow the column order of that block's select, since rows
 * are matched to columns by position.
 */
using System;

using FirebirdSql.Data.FirebirdClient;

using WData;

namespace WAppControl
{
    public partial class GlobalFbAp : WData.GlobalFb
    {
        /// <summary>
        /// Runs the seven seeding blocks one after another, and each block calls Update on its own.
        /// An exception thrown by a later Fill or Update therefore stops the method after the
        /// earlier tables have already been sent to the database. Calling the method again against
        /// the same database loads the rows written the first time, then adds and sends the same
        /// hard-coded rows again.
        /// </summary>
        public void createClujDatabase()
        {
            #region Planct
            //PLANCT - plan de conturi tip eparhial
            FbDataAdapter adapterPlanct = WData.FbDataAdapters.createFbDataAdapter(this.fbConnection, "select simbol, denumire, tip, grup, procent from PLANCT");

            // If the key is already present, the adapter built on the previous line is left
            // unused. Every later call in this block goes through the adapter registered earlier,
            // whatever its select, because the steps below look the adapter up by key instead of
            // using the local variable.
            if (!fbDataAdapters.ContainsKey("_planct")) this.fbDataAdapters.Add("_planct", adapterPlanct);

            // Fill does not empty a table before loading, so clearing first keeps rows from an
            // earlier run from piling up in memory. On the first run the table does not exist yet,
            // and Fill creates it with columns named after the select list.
            if (Tables.Contains("_planct")) Tables["_planct"].Rows.Clear();
            // Rows already stored in PLANCT come back with state Unchanged. The Update at the end
            // of this block therefore writes only the rows added below, which are in Added state.
            this.fbDataAdapters["_planct"].Fill(this, "_planct");

            // rezerve
            Tables["_planct"].Rows.Add("106", "Rezerve (disponibil din anul precedent)", 1, 0, 0);
            // viramente
            Tables["_planct"].Rows.Add("581.1", "Incasari din viramente interne", 1, 0, 0);
            // 581.1 and 581.2 have no parent row 581 in this list and differ only in tip: 1 for
            // the incasari row and 0 for the plati row. Both are the targets of definitions 10 to
            // 13 further down.
            Tables["_planct"].Rows.Add("581.2", "Plati pentru viramente interne", 0, 0, 0);
            //cheltuieli pe materii prime
            Tables["_planct"].Rows.Add("601", "Cheltuieli cu materii prime", 10, 0, 0);
            // A sub-account symbol is the parent symbol, a dot and a two-digit number, so 601 has
            // 601.01 to 601.07; symbols are strings and compare as text. Across the list, every
            // account followed by sub-accounts carries tip 10 or 11, and its sub-accounts carry
            // that value minus 10. For example, 601 has 10 with children at 0, and 731 has 11 with
            // children at 1. Accounts without sub-accounts, such as 612 or 706, carry 0 or 1
            // directly, and grup and procent are 0 in every row.
            Tables["_planct"].Rows.Add("601.01", "cheltuieli cu carburanti", 0, 0, 0);
            Tables["_planct"].Rows.Add("601.02", "cheltuieli pentru exercitare cult - tamaie, carbune etc", 0, 0, 0);
            Tables["_planct"].Rows.Add("601.03", "cheltuieli cu colectii acte normative si publicatii pentru biblioteca (Monitorul Oficial)", 0, 0, 0);
            Tables["_planct"].Rows.Add("601.04", "cheltuieli materiale birotica si curatenie", 0, 0, 0);
            Tables["_planct"].Rows.Add("601.05", "cheltuieli cu achizitionarea lumanarilor", 0, 0, 0);
            Tables["_planct"].Rows.Add("601.06", "cheltuieli cu achizitia tipariturilor ", 0, 0, 0);
            Tables["_planct"].Rows.Add("601.07", "cheltuieli cu achizitia obiectelor de cult", 0, 0, 0);
            //cheltuieli cu obiecte de inventar	
            Tables["_planct"].Rows.Add("603", "Cheltuieli cu obiecte de inventar", 10, 0, 0);
            Tables["_planct"].Rows.Add("603.01", "obiecte inventar de mica valoare si scurta durata", 0, 0, 0);
            Tables["_planct"].Rows.Add("603.02", "echipamente si uniforme de lucru", 0, 0, 0);
            Tables["_planct"].Rows.Add("603.03", "carti pentru biblioteca", 0, 0, 0);
            //cheltuieli cu energia, apa, gaze, intretinere
            Tables["_planct"].Rows.Add("605", "Cheltuieli cu energia, apa, gaze, intretinere", 10, 0, 0);
            Tables["_planct"].Rows.Add("605.01", "cheltuieli cu incalzirea - Biserica", 0, 0, 0);
            Tables["_planct"].Rows.Add("605.02", "cheltuieli cu incalzirea - Casa Parohiala", 0, 0, 0);
            Tables["_planct"].Rows.Add("605.03", "cheltuieli cu iluminatul si forta motrica - Biserica", 0, 0, 0);
            Tables["_planct"].Rows.Add("605.04", "cheltuieli cu iluminatul i forta motrica - Casa Parohiala", 0, 0, 0);
            Tables["_planct"].Rows.Add("605.05", "cheltuieli cu apa si salubritatea - Biserica", 0, 0, 0);
            //cheltuieli cu reparatii curente si capitale la cladiri, auto si utilaje
            Tables["_planct"].Rows.Add("611", "Cheltuieli cu reparatii curente si capitale la cladiri, auto si utilaje ", 10, 0, 0);
            Tables["_planct"].Rows.Add("611.01", "cheltuieli cu reparatii curente la cladiri", 0, 0, 0);
            Tables["_planct"].Rows.Add("611.02", "cheltuieli cu reparatii capitale la cladiri", 0, 0, 0);
            Tables["_planct"].Rows.Add("611.03", "cheltuieli cu lucrari de pictura, restaurari pictura", 0, 0, 0);
            Tables["_planct"].Rows.Add("611.04", "cheltuieli cu reparatii auto", 0, 0, 0);
            //cheltuieli cu redevente, locatii de gestiune si chirii
            Tables["_planct"].Rows.Add("612", "Cheltuieli cu redevente, locatii de gestiune si chirii", 0, 0, 0);
            // 613 is split into church insurance and other insurance. 613.02 is the account used
            // by definitions 2 and 3 for car insurance and ITP.
            Tables["_planct"].Rows.Add("613", "Cheltuieli cu primele de asigurare", 10, 0, 0);
            Tables["_planct"].Rows.Add("613.01", "asigurare Biserica", 0, 0, 0);
            Tables["_planct"].Rows.Add("613.02", "alte asigurari (auto, casa parohiala etc.)", 0, 0, 0);
            //cheltuieli cu colaboratorii
            Tables["_planct"].Rows.Add("621", "Cheltuieli cu colaboratorii ", 10, 0, 0);
            Tables["_planct"].Rows.Add("621.01", "plata cu ora", 0, 0, 0);
            Tables["_planct"].Rows.Add("621.02", "activitati ocazionale-sezoniere, traduceri, expertize", 0, 0, 0);
            //cheltuieli cu comisioane si onorarii (CONTABILI etc.)	
            Tables["_planct"].Rows.Add("622", "Cheltuieli cu comisioane si onorarii", 0, 0, 0);
            //cheltuieli de protocol
            Tables["_planct"].Rows.Add("623", "Cheltuieli de protocol", 0, 0, 0);
            //cheltuieli cu transportul de bunuri si persoane
            Tables["_planct"].Rows.Add("624", "Cheltuieli cu transportul de bunuri si persoane", 0, 0, 0);
            //cheltuieli cu deplasarile
            Tables["_planct"].Rows.Add("625", "Cheltuieli cu deplasarile", 0, 0, 0);
            //cheltuieli postale si taxe telecomunicatii
            Tables["_planct"].Rows.Add("626", "Cheltuieli postale si taxe telecomunicatii ", 10, 0, 0);
            Tables["_planct"].Rows.Add("626.01", "telefon", 0, 0, 0);
            Tables["_planct"].Rows.Add("626.02", "cheltuieli postale", 0, 0, 0);
            //cheltuieli cu comisioanele bancare
            Tables["_planct"].Rows.Add("627", "Cheltuieli cu comisioanele bancare", 0, 0, 0);
            //alte cheltuieli prestari servicii
            Tables["_planct"].Rows.Add("628", "Alte cheltuieli prestari servicii executate de terti", 0, 0, 0);
            //cheltuieli cu taxe si impozite
            Tables["_planct"].Rows.Add("635", "Cheltuieli cu alte impozite, taxe si varsaminte asimilate", 0, 0, 0);
            //cheltuieli cu personalul
            Tables["_planct"].Rows.Add("641", "Cheltuieli cu remuneratiile personalului (Salar brut fond propriu)", 0, 0, 0);
            Tables["_planct"].Rows.Add("645", "Cheltuieli privind asigurarea si protectia sociala", 10, 0, 0);
            // 645.01 and 645.03 are the accounts named by payroll definitions 22 and 23, so a
            // change to either symbol must be repeated there.
            Tables["_planct"].Rows.Add("645.01", "cheltuieli cu contributia la asigurarile sociale", 0, 0, 0);
            Tables["_planct"].Rows.Add("645.02", "cheltuieli cu contributia pentru ajutorul de somaj", 0, 0, 0);
            Tables["_planct"].Rows.Add("645.03", "cheltuieli cu contributia pentru asigurarile sociale de sanatate", 0, 0, 0);
            //cheltuieli cu imobilizarile 
            Tables["_planct"].Rows.Add("651", "Cheltuieli cu imobilizärile corporale", 10, 0, 0);
            Tables["_planct"].Rows.Add("651.01", "Constructii", 0, 0, 0);
            Tables["_planct"].Rows.Add("651.02", "Mijloace fixe", 0, 0, 0);
            //cheltuieli cotizatii si contributii  - gestiunea fondului comun
            Tables["_planct"].Rows.Add("655", "Cheltuieli cu contributii si cotizatii datorate de persoane juridice fara scop lucrativ", 10, 0, 0);
            Tables["_planct"].Rows.Add("655.01", "cheltuieli cu contributii acordate Centrului Eparhial", 0, 0, 0);
            Tables["_planct"].Rows.Add("655.02", "cheltuieli cu contributii acordate Protopopiatului", 0, 0, 0);
            //cheltuieli cu ajutoare acordate
            Tables["_planct"].Rows.Add("657", "Ajutoare si imprumuturi acordate credinciosilor", 0, 0, 0);
            //alte cheltuieli de exploatare
            Tables["_planct"].Rows.Add("658", "Alte cheltuieli de exploatare", 10, 0, 0);
            Tables["_planct"].Rows.Add("658.01", "cheltuieli cu activitati agricole", 0, 0, 0);
            Tables["_planct"].Rows.Add("658.02", "cheltuieli cu spatiile locative inchiriate", 0, 0, 0);
            Tables["_planct"].Rows.Add("658.03", "colectii de obiecte de valoare istorica, artisticä si culturala", 0, 0, 0);
            //donatii
            Tables["_planct"].Rows.Add("671", "Donatii si subventii acordate", 10, 0, 0);
            Tables["_planct"].Rows.Add("671.01", "donatii acordate credinciosilor", 0, 0, 0);
            Tables["_planct"].Rows.Add("671.02", "alte destinatii - Fondul Filantropia", 0, 0, 0);
            //sume cuvenite altor unitati din cadrul cultului
            Tables["_planct"].Rows.Add("672", "Sume cuvenite altor unitati din cadrul cultului", 10, 0, 0);
            Tables["_planct"].Rows.Add("672.01", "Plati pentru Fondul Central Misionar", 0, 0, 0);
            Tables["_planct"].Rows.Add("672.02", "Plati cu alte destinatii eparhii, sinistrati", 0, 0, 0);
            Tables["_planct"].Rows.Add("672.03", "Plati pentru Societatea Femeilor Ortodoxe", 0, 0, 0);
            Tables["_planct"].Rows.Add("672.04", "Alte cheltuieli tranzitorii", 0, 0, 0);

            //venituri din redevente, locatii de gestiune, chirii
            Tables["_planct"].Rows.Add("706", "Venituri din redevente, locatii de gestiune, chirii", 1, 0, 0);
            //venituri din activitati de cult
            Tables["_planct"].Rows.Add("731", "Venituri din activitati de cult ", 11, 0, 0);
            // 731.01, 731.02 and 731.07 are the accounts several definitions below post to: annual
            // contributions, religious services and cemetery income respectively.
            Tables["_planct"].Rows.Add("731.01", "venituri din contributia anuala a credinciosilor", 1, 0, 0);
            Tables["_planct"].Rows.Add("731.02", "venituri din contributia pentru diverse servicii religioase", 1, 0, 0);
            Tables["_planct"].Rows.Add("731.03", "venituri din contributia in locasurile de cult (disc, cutia milei, etc.)", 1, 0, 0);
            Tables["_planct"].Rows.Add("731.04", "venituri din vanzarea lumanarilor", 1, 0, 0);
            Tables["_planct"].Rows.Add("731.05", "venituri din distribuirea tipariturilor", 1, 0, 0);
            Tables["_planct"].Rows.Add("731.06", "venituri din distribuirea obiectelor de cult", 1, 0, 0);
            Tables["_planct"].Rows.Add("731.07", "venituri din concesionarea si ingrijirea locurilor din cimitir", 1, 0, 0);
            //venituri din sponsorizari
            Tables["_planct"].Rows.Add("733", "Venituri din sponsorizari", 1, 0, 0);
            //venituri din ajutoare
            Tables["_planct"].Rows.Add("737", "Venituri din ajutoare primite", 11, 0, 0);
            Tables["_planct"].Rows.Add("737.01", "Ajutoare de la unitati din cadrul cultului", 1, 0, 0);
            Tables["_planct"].Rows.Add("737.02", "Ajutoare de la Fondul Central Misionar", 1, 0, 0);
            Tables["_planct"].Rows.Add("737.03", "Ajutoare de la Fondul Comisiei de Pictura Bisericeasca", 1, 0, 0);
            Tables["_planct"].Rows.Add("737.04", "Ajutoare de la Fondul de Asigurari a Bunurilor Bisericesti", 1, 0, 0);

            //venituri din subventii
            Tables["_planct"].Rows.Add("738", "Venituri din subventii primite de buget de stat", 11, 0, 0);
            Tables["_planct"].Rows.Add("738.01", "subventii de la bugetul de stat", 1, 0, 0);
            Tables["_planct"].Rows.Add("738.02", "subventii de la unitatile locale", 1, 0, 0);
            //alte venituri
            Tables["_planct"].Rows.Add("739", "Ate venituri din activitati fara scop lucrativ", 11, 0, 0);
            Tables["_planct"].Rows.Add("739.01", "Venituri din valorificarea unor bunuri", 1, 0, 0);
            Tables["_planct"].Rows.Add("739.02", "Venituri din ajutoare primite de la credinciosi (donatii)", 1, 0, 0);
            Tables["_planct"].Rows.Add("739.03", "Venituri din valorificarea resturilor de lumanari", 1, 0, 0);
            Tables["_planct"].Rows.Add("739.04", "Venituri din valorificarea materialelor refolosibile", 1, 0, 0);
            Tables["_planct"].Rows.Add("739.05", "Venituri din activitati agricole", 1, 0, 0);
            // The next row, 734, is added after the 739 group, so rows are not in symbol order.
            // Anything that needs the accounts sorted has to sort by simbol itself.
            Tables["_planct"].Rows.Add("739.06", "Venituri din taxe de vizitare (muzee)", 1, 0, 0);
            //venituri
            Tables["_planct"].Rows.Add("734", "VenItiri financiare - dobanzi financiare", 1, 0, 0);
            //alte venituri incasate pentru alte unitati
            Tables["_planct"].Rows.Add("772", "Alte venituri incasate pentru alte unitati din cadrul cultului ", 11, 0, 0);
            Tables["_planct"].Rows.Add("772.01", "Incasari pentru Fondul Central Misionar", 1, 0, 0);
            Tables["_planct"].Rows.Add("772.02", "Incasari pentru alte eparhii si sinistrati", 1, 0, 0);
            Tables["_planct"].Rows.Add("772.03", "Incasari pentru Societatea Femeilor Ortodoxe", 1, 0, 0);
            Tables["_planct"].Rows.Add("772.04", "Alte venituri tranzitorii", 1, 0, 0);

            // Update sends an insert for each row in Added state through the insert command the
            // adapter carries. By default it then accepts the changes, so those rows become
            // Unchanged. A row the database refuses raises an exception here and ends the method.
            this.fbDataAdapters["_planct"].Update(this, "_planct");
            #endregion

            #region Definitii planct
            // === Definitii planct (referinte conturi analitice planct) === definitii planct
            FbDataAdapter adapterPlanctDef = WData.FbDataAdapters.createFbDataAdapter(this.fbConnection, "select cod, denumire, simbol from PLANCT_DEFINITII");

            if (!fbDataAdapters.ContainsKey("_planctDefinitii")) this.fbDataAdapters.Add("_planctDefinitii", adapterPlanctDef);

            // Same clear-then-fill sequence as for accounts, so only the definition rows added
            // below reach the Update.
            if (Tables.Contains("_planctDefinitii")) Tables["_planctDefinitii"].Rows.Clear();
            this.fbDataAdapters["_planctDefinitii"].Fill(this, "_planctDefinitii");

            // Definition rows are cod, denumire, simbol, and simbol names an account inserted in
            // the block above. Several definitions can share one account: codes 6, 7 and 8 all
            // point at 731.02. Every non-empty symbol used here matches an account added above, so
            // renaming an account there means updating it here too.
            Tables["_planctDefinitii"].Rows.Add(1, "Cheltuieli cu reparatii auto", "611.04");
            Tables["_planctDefinitii"].Rows.Add(2, "Cheltuieli cu asigurari auto", "613.02");
            Tables["_planctDefinitii"].Rows.Add(3, "Cheltuieli cu ITP auto", "613.02");
            Tables["_planctDefinitii"].Rows.Add(4, "Venituri din taxa concesiune cimitir", "731.07");
            Tables["_planctDefinitii"].Rows.Add(5, "Venituri din vanzare loc de veci din cimitir", "731.07");
            Tables["_planctDefinitii"].Rows.Add(6, "Venituri din servicii religioase - Inmormantari", "731.02");
            Tables["_planctDefinitii"].Rows.Add(7, "Venituri din servicii religioase - Botezuri", "731.02");
            Tables["_planctDefinitii"].Rows.Add(8, "Venituri din servicii religioase - Cununii", "731.02");
            Tables["_planctDefinitii"].Rows.Add(9, "Venituri din abonamente la biblioteca", "706");
            Tables["_planctDefinitii"].Rows.Add(10, "Incasare casa prin transfer din banca", "581.1");
            Tables["_planctDefinitii"].Rows.Add(11, "Incasare banca  prin transfer din casa", "581.1");
            Tables["_planctDefinitii"].Rows.Add(12, "Plata din casa in urma depunerii in  banca", "581.2");
            Tables["_planctDefinitii"].Rows.Add(13, "Plata din banca in urma retragerii de numerar din cont", "581.2");
            Tables["_planctDefinitii"].Rows.Add(14, "Contributia anuala a credinciosilor", "731.01");
            Tables["_planctDefinitii"].Rows.Add(15, "Venituri din donatii", "739.02");
            // Codes 16 to 18 pass an empty string for simbol instead of an account symbol. Codes
            // 17 and 18 carry the same description.
            Tables["_planctDefinitii"].Rows.Add(16, "Alte incasari anuale de la familii", "");
            Tables["_planctDefinitii"].Rows.Add(17, "Alte incasari cu selectie optionala de familie", "");
            Tables["_planctDefinitii"].Rows.Add(18, "Alte incasari cu selectie optionala de familie", "");
            // Codes jump from 18 to 21, so 19 and 20 are never created. The payroll entries 21 to
            // 28 map onto 738.01, 645.01, 645.03, 635 and 641, with codes 24 and 25 both posting
            // to 635.
            Tables["_planctDefinitii"].Rows.Add(21, "Contributii de la bugetul de stat (CBS) pentru salarii", "738.01");
            Tables["_planctDefinitii"].Rows.Add(22, "Contributia salariatului - Cota CAS", "645.01");
            Tables["_planctDefinitii"].Rows.Add(23, "Contributia salariatului - Cota CASS", "645.03");
            Tables["_planctDefinitii"].Rows.Add(24, "Impozit salarii", "635");
            Tables["_planctDefinitii"].Rows.Add(25, "Contributia angajatorului - Cota CAM", "635");
            Tables["_planctDefinitii"].Rows.Add(26, "Alte retineri salariale", "");
            Tables["_planctDefinitii"].Rows.Add(27, "Alte cheltuieli privind taxele salariale", "");
            Tables["_planctDefinitii"].Rows.Add(28, "Rest plata salarii", "641");

            // Writes the definition rows. It comes after the accounts' Update, so the symbols
            // these rows reference are already in the database when they arrive.
            this.fbDataAdapters["_planctDefinitii"].Update(this, "_planctDefinitii");
            #endregion

            #region Mfix tipuri
            //tipuri mfix
            FbDataAdapter adapterMfixTip = WData.FbDataAdapters.createFbDataAdapter(this.fbConnection, "select cod, denumire from MFIX_TIP");

            if (!fbDataAdapters.ContainsKey("_mfixTip")) this.fbDataAdapters.Add("_mfixTip", adapterMfixTip);

            if (Tables.Contains("_mfixTip")) Tables["_mfixTip"].Rows.Clear();
            this.fbDataAdapters["_mfixTip"].Fill(this, "_mfixTip");

            // MFIX_TIP receives two codes, and 1 and 2 are the values the tip column of the
            // categories and classifications below refer back to.
            Tables["_mfixTip"].Rows.Add(1, "Mijloace fixe");
            Tables["_mfixTip"].Rows.Add(2, "Obiecte de inventar");

            // Inserts the two type rows before the categories that depend on them are written.
            this.fbDataAdapters["_mfixTip"].Update(this, "_mfixTip");
            #endregion

            #region Mfix categorii
            //categorii - mijloace fixe si obiecte de inventar
            FbDataAdapter adapterMfixCategorii = WData.FbDataAdapters.createFbDataAdapter(this.fbConnection, "select cod, denumire, tip from MFIX_CATEGORII");

            if (!fbDataAdapters.ContainsKey("_mfixCategorii")) this.fbDataAdapters.Add("_mfixCategorii", adapterMfixCategorii);

            // Clearing and refilling follow the same pattern, so stale category rows from an
            // earlier run do not remain in memory.
            if (Tables.Contains("_mfixCategorii")) Tables["_mfixCategorii"].Rows.Clear();
            this.fbDataAdapters["_mfixCategorii"].Fill(this, "_mfixCategorii");

            //categorli mijloace fixe
            Tables["_mfixCategorii"].Rows.Add(1, "Terenuri", 1);
            // Categories are cod, denumire, tip, and cod starts again at 1 for each tip. Tip 1
            // gets codes 1 to 4 and tip 2 gets codes 1 to 10, so only the pair (cod, tip)
            // separates two categories. For example, (1, 1) is Terenuri and (1, 2) is Mobilier.
            Tables["_mfixCategorii"].Rows.Add(2, "Constructii", 1);
            Tables["_mfixCategorii"].Rows.Add(3, "Instalatii tehnice, mijloacelor de transport", 1);
            Tables["_mfixCategorii"].Rows.Add(4, "Mobilier, aparatura birotica, echipamente de protectie a valorilor umane si materiale si alte active corporale", 1);

            //Categorii obiecte de inventar
            Tables["_mfixCategorii"].Rows.Add(1, "Mobilier (din materiale lemnoase, metalice etc)", 2);
            // These tip 2 rows reuse codes 1 to 4 already given to tip 1 above. A uniqueness rule
            // on cod alone would reject them.
            Tables["_mfixCategorii"].Rows.Add(2, "Tablouri, decoratiuni interioare", 2);
            Tables["_mfixCategorii"].Rows.Add(3, "Covoare, oglinzi, candelabre, tacâmuri din metale pretioase", 2);
            Tables["_mfixCategorii"].Rows.Add(4, "Aparate si instalatii electrice,  electrocasnice, sanitare (radio,TV, masini de spalat rufe, masini de spalat vase, frigidere, aspiratoare etc)", 2);
            Tables["_mfixCategorii"].Rows.Add(5, "Aparatura birotica", 2);
            Tables["_mfixCategorii"].Rows.Add(6, "Carti", 2);
            Tables["_mfixCategorii"].Rows.Add(7, "Obiecte de cult", 2);
            Tables["_mfixCategorii"].Rows.Add(8, "Utilaje, instalatii tehnologice", 2);
            Tables["_mfixCategorii"].Rows.Add(9, "Instrumente si aparatura laborator", 2);
            Tables["_mfixCategorii"].Rows.Add(10, "Alte bunuri", 2);


            // Sends all fourteen category rows in one Update call.
            this.fbDataAdapters["_mfixCategorii"].Update(this, "_mfixCategorii");
            #endregion

            #region Mfix clasificari

            //clasificari
            FbDataAdapter adapterMfixClasificari = WData.FbDataAdapters.createFbDataAdapter(this.fbConnection, "select cod, denumire, tip, CATEGORIE from MFIX_CLASIFICARI");

            if (!fbDataAdapters.ContainsKey("_mfixClasificari")) this.fbDataAdapters.Add("_mfixClasificari", adapterMfixClasificari);

            if (Tables.Contains("_mfixClasificari")) Tables["_mfixClasificari"].Rows.Clear();
            // Loads any stored classifications before the new ones are appended, as in the earlier
            // blocks.
            this.fbDataAdapters["_mfixClasificari"].Fill(this, "_mfixClasificari");

            //clasificari mijloace fixe - terenuri
            Tables["_mfixClasificari"].Rows.Add(1, "Terenuri agricole", 1, 1);
            // Classifications are cod, denumire, tip, CATEGORIE. cod restarts at 1 in each (tip,
            // CATEGORIE) group, and CATEGORIE is a category code read within the same tip. For
            // example, (1, "Terenuri agricole", 1, 1) falls under tip 1, category 1, Terenuri. (1,
            // "Birouri", 2, 1) falls under tip 2, category 1, Mobilier. All three numbers are
            // needed to identify one row.
            Tables["_mfixClasificari"].Rows.Add(2, "Terenuri fara constructii", 1, 1);
            Tables["_mfixClasificari"].Rows.Add(3, "Terenuri cu zacaminte", 1, 1);
            Tables["_mfixClasificari"].Rows.Add(4, "Terenuri cu constructii, etc.", 1, 1);
            Tables["_mfixClasificari"].Rows.Add(5, "Amenajari de terenuri", 1, 1);

            //clasificari mijloace fixe - Constructii
            Tables["_mfixClasificari"].Rows.Add(1, "Constructii\u00A0industriale", 1, 2);
            Tables["_mfixClasificari"].Rows.Add(2, "Constructii\u00A0agricole", 1, 2);
            Tables["_mfixClasificari"].Rows.Add(3, "Constructii pentru\u00A0transporturi si\u00A0telecomunicatii", 1, 2);
            Tables["_mfixClasificari"].Rows.Add(4, "Constructii\u00A0pentru afaceri,\u00A0comert, depozitare", 1, 2);
            Tables["_mfixClasificari"].Rows.Add(5, "Constructii\u00A0de\u00A0locuit;\u00A0cladiri\u00A0pentru\u00A0invatamant,\u00A0stiinta,\u00A0cultura,\u00A0arta,ocrotirea sanatatii, asistenta sociala, cultura fizica si agrement; cladiri administrative", 1, 2);

            //clasificari mijloace fixe - Instalatii tehnice
            Tables["_mfixClasificari"].Rows.Add(1, "Echipamente tehnologice", 1, 3);
            Tables["_mfixClasificari"].Rows.Add(2, "Aparate si instalatii de masurare, control si reglare", 1, 3);
            Tables["_mfixClasificari"].Rows.Add(3, "Mijloace de transport", 1, 3);

            //Clasificari mijloace fixe - mobilier, aparat birotica, echipament protectie valori umane
            Tables["_mfixClasificari"].Rows.Add(1, "Echipamente IT", 1, 4);
            // Each of the four tip 1 categories receives at least one classification, with
            // Mobilier si aparatura birotica completing category 4.
            Tables["_mfixClasificari"].Rows.Add(2, "Mobilier si aparatura birotica", 1, 4);

            //clasificari pentru mobilier
            Tables["_mfixClasificari"].Rows.Add(1, "Birouri", 2, 1);
            // Tip 2 classifications start with the furniture group. Every tip 2 category from 1 to
            // 10 receives at least one row, and category 10 receives only a single Alte bunuri
            // entry.
            Tables["_mfixClasificari"].Rows.Add(2, "Canapele, scaune, fotolii, paturi", 2, 1);
            Tables["_mfixClasificari"].Rows.Add(3, "Biblioteci, dulapuri,vitrine, rafturi, fisete", 2, 1);
            Tables["_mfixClasificari"].Rows.Add(4, "Mese, masute, noptiere", 2, 1);
            Tables["_mfixClasificari"].Rows.Add(5, "Cuiere", 2, 1);
            Tables["_mfixClasificari"].Rows.Add(6, "Alte obiecte de mobilier", 2, 1);

            //Clasificari pentru tablouri, decoratiuni interioare
            Tables["_mfixClasificari"].Rows.Add(1, "Icoane", 2, 2);
            Tables["_mfixClasificari"].Rows.Add(2, "Tablouri", 2, 2);
            Tables["_mfixClasificari"].Rows.Add(3, "Alte decoratiuni interioare", 2, 2);

            //Clasificari pentru covoare, oglinzi, candelabre, tacamuri
            Tables["_mfixClasificari"].Rows.Add(1, "Covoare", 2, 3);
            Tables["_mfixClasificari"].Rows.Add(2, "Oglinzi", 2, 3);
            Tables["_mfixClasificari"].Rows.Add(3, "Candelabre. Lustre", 2, 3);
            Tables["_mfixClasificari"].Rows.Add(4, "Seturi vesela, tacâmuri din metale pretioase", 2, 3);


            //Clasificari pentru aparate, instalatii electrice
            Tables["_mfixClasificari"].Rows.Add(1, "Radio,TV", 2, 4);
            Tables["_mfixClasificari"].Rows.Add(2, "Aragazuri, cuptoare, hote aragaz", 2, 4);
            Tables["_mfixClasificari"].Rows.Add(3, "Masini de spalat rufe, vase; masini de uscat rufe", 2, 4);
            Tables["_mfixClasificari"].Rows.Add(4, "Frigidere", 2, 4);
            Tables["_mfixClasificari"].Rows.Add(5, "Aspiratoare", 2, 4);
            Tables["_mfixClasificari"].Rows.Add(6, "Instalatii si aparate de sonorizare, video, de climatizare (aer conditionat, ventilatoare, calorifere electrice), sisteme si aparate foto - video", 2, 4);
            Tables["_mfixClasificari"].Rows.Add(7, "Alte – sisteme alarma etc", 2, 4);

            //Clasificari pentru aparatura birotica
            Tables["_mfixClasificari"].Rows.Add(1, "Calculatoare, laptopuri", 2, 5);
            Tables["_mfixClasificari"].Rows.Add(2, "Copiatoare", 2, 5);
            Tables["_mfixClasificari"].Rows.Add(3, "Aparate telefonice, telefax, multifunctionale", 2, 5);
            Tables["_mfixClasificari"].Rows.Add(4, "Alte aparate – stingatoare etc", 2, 5);

            //Clasificari pentru carti
            Tables["_mfixClasificari"].Rows.Add(1, "Carti de cult", 2, 6);
            Tables["_mfixClasificari"].Rows.Add(2, "Carti de biblioteca", 2, 6);

            //Clasficiari pentru obiecte cult
            Tables["_mfixClasificari"].Rows.Add(1, "Sf. Vase", 2, 7);
            Tables["_mfixClasificari"].Rows.Add(2, "Cruci", 2, 7);
            // Icoane also appears under category 2 as code 1. Here it is a separate row, code 3
            // under category 7, so the same name maps to two classifications.
            Tables["_mfixClasificari"].Rows.Add(3, "Icoane", 2, 7);
            Tables["_mfixClasificari"].Rows.Add(4, "Alte obiecte de cult", 2, 7);

            //Clasificari pentru utilaje , instalatii tehnologice
            Tables["_mfixClasificari"].Rows.Add(1, "Utilaje, echipamente de productie", 2, 8);
            Tables["_mfixClasificari"].Rows.Add(2, "Dispozitive, matrite, scule", 2, 8);
            Tables["_mfixClasificari"].Rows.Add(3, "Aparate de masura si control etc", 2, 8);
            Tables["_mfixClasificari"].Rows.Add(4, "Centrale  termice, boilere", 2, 8);
            Tables["_mfixClasificari"].Rows.Add(5, "Alte accesorii pentru  productie", 2, 8);

            //Clasificari pentru instrumente laborator
            Tables["_mfixClasificari"].Rows.Add(1, "Instrumente de masura", 2, 9);
            Tables["_mfixClasificari"].Rows.Add(2, "Alta aparatura de laborator", 2, 9);

            //clasificari pentru alte bunuri
            Tables["_mfixClasificari"].Rows.Add(1, "Alte bunuri", 2, 10);

            // Sends every classification row of both tips in a single Update.
            this.fbDataAdapters["_mfixClasificari"].Update(this, "_mfixClasificari");
            #endregion

            #region Mfix registre
            //registre

            FbDataAdapter adapterMfixRegistre = WData.FbDataAdapters.createFbDataAdapter(this.fbConnection, "select cod, indicativ, denumire, tip from MFIX_REGISTRE");

            if (!fbDataAdapters.ContainsKey("_mfixRegistre")) this.fbDataAdapters.Add("_mfixRegistre", adapterMfixRegistre);

            if (Tables.Contains("_mfixRegistre")) Tables["_mfixRegistre"].Rows.Clear();
            // Registers are filled after clearing, like the other tables.
            this.fbDataAdapters["_mfixRegistre"].Fill(this, "_mfixRegistre");

            // Registers are cod, indicativ, denumire, tip. cod is a letter code such as A or G1
            // rather than a number, indicativ is passed as an empty string for every register, and
            // tip runs from 1 to 8, one value per row, in the order written.
            Tables["_mfixRegistre"].Rows.Add("A", "", "Cladiri", 1);
            Tables["_mfixRegistre"].Rows.Add("B", "", "Terenuri", 2);
            Tables["_mfixRegistre"].Rows.Add("C", "", "Mijloace de transport", 3);
            Tables["_mfixRegistre"].Rows.Add("D", "", "Obiecte din materiale pretioase", 4);
            Tables["_mfixRegistre"].Rows.Add("E", "", "Obiecte de cult", 5);
            Tables["_mfixRegistre"].Rows.Add("F", "", "Mobilier, aparatura, decoratiuni", 6);
            Tables["_mfixRegistre"].Rows.Add("G1", "", "Carti de cult", 7);
            Tables["_mfixRegistre"].Rows.Add("G2", "", "Carti de biblioteca", 8);

            // Writes the eight register rows.
            this.fbDataAdapters["_mfixRegistre"].Update(this, "_mfixRegistre");
            #endregion

            #region Mfix locatii
            //locatii

            FbDataAdapter adapterMfixLocatii = WData.FbDataAdapters.createFbDataAdapter(this.fbConnection, "select cod, denumire from MFIX_LOCATII");

            if (!fbDataAdapters.ContainsKey("_mfixLocatii")) this.fbDataAdapters.Add("_mfixLocatii", adapterMfixLocatii);

            if (Tables.Contains("_mfixLocatii")) Tables["_mfixLocatii"].Rows.Clear();
            // Locations are loaded last, after all the asset classification tables have been
            // written.
            this.fbDataAdapters["_mfixLocatii"].Fill(this, "_mfixLocatii");

            // Locations are cod, denumire. Codes 1 to 4 are consecutive and Alte locatii takes 10,
            // so codes 5 to 9 are left free.
            Tables["_mfixLocatii"].Rows.Add(1, "Altar");
            Tables["_mfixLocatii"].Rows.Add(2, "Naos, pronaos, pridvor, turla");
            Tables["_mfixLocatii"].Rows.Add(3, "Casa praznuire");
            Tables["_mfixLocatii"].Rows.Add(4, "Casa parohiala");
            Tables["_mfixLocatii"].Rows.Add(10, "Alte locatii");

            // This Update is the last write in the method. Once it returns, every one of the seven
            // tables has had its added rows sent.
            this.fbDataAdapters["_mfixLocatii"].Update(this, "_mfixLocatii");

            #endregion

        }
    }
}
