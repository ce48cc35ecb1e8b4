/*
 * Seeds a Firebird database with fixed reference rows for eight tables: the PLANCT account chart,
 * PLANCT_DEFINITII, five MFIX_* lookup tables, and candle products in produse. Each table gets the
 * same treatment. A select is built, an adapter is registered under a key in fbDataAdapters if
 * none is there yet, the in-memory table of that name is cleared and then filled from the
 * database, literal rows are appended, and Update writes them back. The DataSet is the object
 * itself, passed as this to Fill and Update, so every table stays in Tables under its key after
 * the method returns. PLANCT is written first, because rows seeded later carry its symbols as
 * values.
 */
using System;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using WData;

namespace WAppControl {
    public partial class GlobalFbAp : GlobalFb {
        /// <summary>
        /// The method takes no input and returns nothing; everything written comes from the
        /// literals below. Each Update only sends the rows appended in this call, because rows
        /// loaded by Fill arrive unchanged. Nothing catches exceptions, so a failing Fill or Update
        /// ends the method and the later blocks don't run. Calling the method twice appends the
        /// same literals again, and whether the database accepts them a second time depends on its
        /// own keys.
        /// </summary>
        public void createIasiDatabase() {
            // Both locals are reused by every block: cmd holds the current select text and
            // fbDataAdapter holds the adapter just built for it.
            string cmd;
            FbDataAdapter fbDataAdapter;

            // The order of this select list fixes the position of each value in the object arrays
            // below: simbol, denumire, tip, grup, procent. For example, the first row puts 461.2
            // in simbol, its text in denumire, 1 in tip, and 0 in both grup and procent. That
            // mapping holds when Fill creates the table; if a table of this name already exists,
            // its existing column order applies.
            cmd = "select simbol, denumire, tip, grup, procent from PLANCT";
            // A new adapter is built on the shared fbConnection every time. It is kept only if the
            // key is not yet registered.
            fbDataAdapter = FbDataAdapters.createFbDataAdapter(fbConnection, cmd);
            // When the key already exists, the adapter built just above is dropped and the one
            // registered earlier is used, along with the command it was built with. So a changed
            // select text only takes effect on an instance that has not registered this key
            // before.
            if (!fbDataAdapters.ContainsKey("_planct"))
                fbDataAdapters.Add("_planct", fbDataAdapter);
            // Rows.Clear detaches rows rather than marking them deleted, so the Update below
            // issues no deletes for them. Clearing before Fill means the table then holds only
            // what the database returns plus the rows appended here.
            if (Tables.Contains("_planct"))
                Tables["_planct"].Rows.Clear();
            // Fill loads the current database rows in the unchanged state, which Update skips. If
            // the table does not exist yet, Fill creates it with columns taken from the select.
            fbDataAdapters["_planct"].Fill(this, "_planct");

            // The first block is income accounts. Plain entries carry tip 1, and rows whose text
            // ends in "din care:" carry 11. Children are tied to a parent only by symbol prefix:
            // 461.2 has no parent row, while 737.1 to 737.8 sit under 737.
            Tables["_planct"].Rows.Add(new Object[] {"461.2","Incasari de la debitori diversi",1,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"462.2","Incasari de la creditori diversi",1,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"581.1","Incasari din viramente interne",1,0,0});
            // A header row with tip 11 is followed by its children with tip 1, all sharing its
            // prefix; here 737 is followed by 737.1 through 737.8.
            Tables["_planct"].Rows.Add(new Object[] {"737","Incasari din actiuni ocazionale, utilizate in scop social sau profesional, conform statutului de organizare si functionare, din care:",11,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"737.1","incasari din diverse servicii religioase în Biserica - Liturghii",1,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"737.2","incasari din contributiile la pomenirea celor morti",1,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"737.3","incasari din contributiile la botez",1,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"737.4","incasari din contributiile la cununie",1,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"737.5","incasari din contributiile la inmormantare",1,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"737.6","incasari din contributiile la slujbe de multumire",1,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"737.7","incasari din servicii religioase si vizite pastorale in parohie",1,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"737.8","incasari din alte slujbe religioase",1,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"706","Incasari din redevente, locatii si chirii, din care:",11,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"706.1","incasari din concesionarea locurilor din cimitire",1,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"706.2","incasari din inchirierea spatiilor locative sau cu alta destinatie",1,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"707","Incasari din distribuirea marfurilor, din care:",11,0,0});
            // Only the six 707.x rows carry a nonzero grup or procent. They form three pairs, and
            // within each pair procent adds to 100: grup 1 gives 30+70, grup 2 gives 0+100, and
            // grup 3 gives 0+100. All other rows have 0 in both columns.
            Tables["_planct"].Rows.Add(new Object[] {"707.1","excedent din distribuirea lumanarilor",1,1,30});
            Tables["_planct"].Rows.Add(new Object[] {"707.2","incasari din distribuirea lumanarilor",1,1,70});
            Tables["_planct"].Rows.Add(new Object[] {"707.3","excedent din distribuirea tipariturilor",1,2,0});
            Tables["_planct"].Rows.Add(new Object[] {"707.4","incasari din distribuirea tipariturilor",1,2,100});
            Tables["_planct"].Rows.Add(new Object[] {"707.5","excedent din distribuirea obiectelor de cult",1,3,0});
            Tables["_planct"].Rows.Add(new Object[] {"707.6","incasari din distribuirea obiectelor de cult",1,3,100});
            // 708 stands alone with tip 1. It is neither a header nor a child, since no other
            // symbol starts with 708.
            Tables["_planct"].Rows.Add(new Object[] {"708","Incasari din activitati agricole",1,0,0});
            // Under 7331 and 7332 the children use a dotted suffix. Under 734 they append a digit
            // instead (7341, 7342), so a prefix check has to cover both forms.
            Tables["_planct"].Rows.Add(new Object[] {"7331","Incasari din donatii, din care:",11,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"7331.1","incasari din donatii pentru Fondul Central Misionar (F.C.M.)",1,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"7331.2","incasari din donatii pentru Fondul Pastorul cel Bun",1,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"7331.3","incasari din donatii in lacasul de cult (Cutia Milei)",1,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"7331.4","incasari din donatiile credinciosilor",1,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"7331.5","incasari din contributia anuala a credinciosilor",1,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"7332","Incasari din sponsorizari, din care:",11,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"7332.1","incasari din sponsorizari de la unitati din cadrul cultului",1,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"7332.2","incasari din sponsorizari de la comisia de pictura bisericeasca",1,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"7332.3","incasari din sponsorizari de la Fondul de Asigurare a Bunurilor Bisericesti",1,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"7332.4","incasari din sponsorizari de la alte persoane juridice si fizice",1,0,0});
            // This header is marked 11 like the other income headers, even though its text also
            // contains "total".
            Tables["_planct"].Rows.Add(new Object[] {"736","Resurse de la bugetul de stat si/sau de la bugetele locale si subventii pentru venituri - total, din care:",11,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"736.1","incasari din ajutoare financiare - Consiliul Local",1,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"736.2","incasari din ajutoare financiare de la bugetul de stat - Secretariatul de Stat pentru Culte",1,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"736.3","incasari din ajutoare financiare de la bugetul de stat - Consiliul Judetean",1,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"736.4","incasari de la bugetul de stat (CBS)",1,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"734","Incasari din dobanzi si dividende, din care:",11,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"7341","incasari din dobanzile obtinute din plasarea disponibilitatilor",1,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"7342","incasari din dividendele obtinute din plasarea disponibilitatilor",1,0,0});
            // 7394 is a plain entry with tip 1. It is followed by the 7399 header, whose children
            // are 7399.1 to 7399.6.
            Tables["_planct"].Rows.Add(new Object[] {"7394","Incasari din diferente de curs valutar",1,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"7399","Alte incasari din activitati fara scop patrimonial - total, din care:",11,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"7399.1","incasari din ingrijirea locurilor din cimitire",1,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"7399.2","incasari din valorificarea resturilor de lumanari",1,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"7399.3","incasari din valorificarea unor bunuri",1,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"7399.4","incasari din valorificarea materialelor refolosibile",1,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"7399.5","incasari din taxe de vizitare",1,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"7399.6","incasari din alte surse",1,0,0});
            // The payment block starts here. Plain entries carry tip 0, and headers ending in "din
            // care:" carry 10. The 461, 462 and 581 symbols come in pairs across both blocks, such
            // as 461.2 above and 461.1 here.
            Tables["_planct"].Rows.Add(new Object[] {"461.1","Plati catre debitori diversi",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"462.1","Plati catre creditori diversi",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"581.2","Plati pentru viramente interne",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"601","Plati pentru materii prime",0,0,0});
            // Children of 602 append one digit, 6021 to 6028; 6027 is not seeded.
            Tables["_planct"].Rows.Add(new Object[] {"602","Plati pentru materialele consumabile, din care:",10,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"6021","plati pentru materialele auxiliare",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"6022","plati privind combustibilii",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"6023","plati cu materialele pentru ambalat",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"6024","plati privind piesele de schimb",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"6025","plati pentru seminte si materiale de plantat",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"6026","plati pentru alimente",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"6028","plati privind alte materiale consumabile",0,0,0});
            // Children of 603 use a dotted suffix, 603.1 to 603.5.
            Tables["_planct"].Rows.Add(new Object[] {"603","Plati privind obiectele de inventar de mica valoare sau scurta durata, din care:",10,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"603.1","plati privind cartile de biblioteca",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"603.2","plati pentru materiale si obiecte de cult",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"603.3","plati pentru vesminte si acoperaminte",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"603.4","plati pentru alte obiecte de inventar de mica valoare sau scurta durata",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"603.5","Plati pentru achizitia de imobilizari necorporale (brevete, licente, etc)",0,0,0});
            // 605 has three children, 605.1 to 605.3, all with tip 0.
            Tables["_planct"].Rows.Add(new Object[] {"605","Plati privind utilitatile, din care:",10,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"605.1","plati privind energia electrica",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"605.2","plati privind gazul",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"605.3","plati pentru apa, canal, salubritate",0,0,0});
            // The 607.x payments mirror the 707.x income pairs above: 607.1 covers candles, 607.2
            // printed items and 607.3 cult objects.
            Tables["_planct"].Rows.Add(new Object[] {"607","Plati privind distribuirea marfurilor, din care:",10,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"607.1","plati din distribuirea lumanarilor",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"607.2","plati din distribuirea tipariturilor",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"607.3","plati din distribuirea obiectelor de cult",0,0,0});
            // 611 has six children, 611.1 to 611.6, all with tip 0.
            Tables["_planct"].Rows.Add(new Object[] {"611","Plati privind intretinerea si reparatiile, din care:",10,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"611.1","plati pentru reparatii curente la cladiri",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"611.2","plati pentru reparatii capitale la cladiri",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"611.3","plati pentru lucrari si restaurare pictura",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"611.4","plati privind construcţia bisericii",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"611.5","Plati pentru alte lucrari la biserica (pictura, catapeteasma, etc.)",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"611.6","Plati pentru achizitia de imobilizari corporale (terenuri, cladiri, autovehicule, etc)",0,0,0});
            // 612 and 613 stand alone: tip 0, no header above them and no children below.
            Tables["_planct"].Rows.Add(new Object[] {"612","Plati privind chiriile",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"613","Plati privind primele de asigurare",0,0,0});
            // 621 is a header with tip 10, followed by 621.1 to 621.3.
            Tables["_planct"].Rows.Add(new Object[] {"621","Plati privind colaboratorii, din care:",10,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"621.1","plati privind colaboratorii plata cu ora",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"621.2","plati ocazionale, de sezon, traduceri, expertize",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"621.3","plati pentru membrii corului bisericesc",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"622","Plati privind comisioanele si onorariile",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"624","Plati pentru transportul de bunuri si persoane",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"625","Plati pentru deplasari, detasari, transferari",0,0,0});
            // Children of 626 append a digit, 6261 to 6264, rather than using a dotted suffix.
            Tables["_planct"].Rows.Add(new Object[] {"626","Plati privind cheltuielile postale si taxe de telecomunicatii, din care:",10,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"6261","plati privind telefonul",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"6262","plati privind internetul",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"6263","plati pentru abonamente si publicatii (ziarul Lumina si alte reviste bisericesti)",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"6264","plati privind taxele postale",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"627","Plati privind serviciile bancare si asimilate",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"628","Alte plati pentru serviciile executate de terti",0,0,0});
            // 635 is a header with tip 10, followed by 635.1 to 635.3.
            Tables["_planct"].Rows.Add(new Object[] {"635","Plati pentru alte impozite, taxe si varsaminte asimilate, din care:",10,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"635.1","plati pentru concesiunea terenului locasului de cult",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"635.2","plati pentru impozitul pe cladiri necultice",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"635.3","plati pentru impozitul pe terenul agricol",0,0,0});
            // The 641.x children hold the employee side of payroll. The definitions seeded later
            // point codes 22, 24, 26, 28 and 29 at them.
            Tables["_planct"].Rows.Add(new Object[] {"641","Plati privind salariile, din care:",10,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"641.1","plati angajat pentru asigurarile sociale CAS",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"641.2","plati angajat pentru asigurarile sociale de sanatate CASS",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"641.3","plati angajat pentru fondul de somaj",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"641.4","impozit salarii",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"641.5","rest plata salarii",0,0,0});
            // 645 nests two levels deep. 6453 is a child of 645 by prefix and also a header with
            // tip 10 over 6453.1 to 6453.4.
            Tables["_planct"].Rows.Add(new Object[] {"645","Plati privind asigurarile sociale si protectia sociala, din care:",10,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"6451","plati unitate pentru asigurarile sociale CAS",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"6452","plati unitate pentru fondul de somaj",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"6453","Plati unitate pentru asigurarile sociale de sanatate, din care:",10,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"6453.1","plati unitate pentru asigurarile sociale de sanatate CASS",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"6453.2","plati unitate privind contributia de asigurare pentru accidente de munca si boli profesionale",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"6453.3","plati unitate privind contributia datorata la Fondul de garantare pentru plata creantelor",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"6453.4","plati unitate privind contributia pentru concedii si indemnizatii",0,0,0});
            // 6551 has seven children, 6551.1 to 6551.7.
            Tables["_planct"].Rows.Add(new Object[] {"6551","Plati privind cotizatii si contributii la organisme din tara, din care:",10,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"6551.1","alte plati pentru sustinerea unitatilor ierarhic superioare",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"6551.2","plati pentru Fondul Solidaritatii Crestine Filantropia",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"6551.3","plati pentru sustinerea Radio-Tv Trinitas",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"6551.4","plati pentru sustinerea scolilor teologice",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"6551.5","plati privind Fond Eparhial",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"6551.6","plati privind Fond Protoierie",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"6551.7","plati pentru Fondul Pastorul cel bun",0,0,0});
            // Children of 657 append one digit, 6571 and 6572.
            Tables["_planct"].Rows.Add(new Object[] {"657","Ajutoare si imprumuturi nerambursabile, din care:",10,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"6571","ajutoare si imprumuturi nerambursabile din tara catre persoane juridice fara scop patrimonial",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"6572","ajutoare si imprumuturi nerambursabile din strainatatate catre persoane juridice fara scop patrimonial",0,0,0});
            // 6582 is a header with tip 10, followed by 6582.1 to 6582.4. The last row, 6588,
            // stands alone.
            Tables["_planct"].Rows.Add(new Object[] {"6582","Donatii si subventii acordate, din care:",10,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"6582.1","donatii acordate credinciosilor",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"6582.2","donatii acordate unitatilor din cadrul cultelor",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"6582.3","donatii acordate unitatilor din afara cultelor",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"6582.4","plati din donatii pentru Fondul Central Misionar",0,0,0});
            Tables["_planct"].Rows.Add(new Object[] {"6588","Alte cheltuieli de exploatare",0,0,0});

            // This single Update writes every account appended above. It runs before the
            // definitions block, so the symbols those definitions carry have already been sent
            // when they are written.
            fbDataAdapters["_planct"].Update(this, "_planct");

//========================================================================== PlanCt_Definitii

            cmd = "select cod, denumire, simbol from PLANCT_DEFINITII";
            // PLANCT_DEFINITII columns are cod, denumire and simbol, in that order. Each non-empty
            // simbol value below matches a PLANCT symbol seeded in the block above.
            fbDataAdapter = FbDataAdapters.createFbDataAdapter(fbConnection, cmd);
            if (!fbDataAdapters.ContainsKey("_planctDefinitii"))
                fbDataAdapters.Add("_planctDefinitii", fbDataAdapter);
            if (Tables.Contains("_planctDefinitii"))
                Tables["_planctDefinitii"].Rows.Clear();
            fbDataAdapters["_planctDefinitii"].Fill(this, "_planctDefinitii");

            // Several codes can share one account: codes 1 to 3 all carry 6024, and codes 4 and 5
            // both carry 706.1.
            Tables["_planctDefinitii"].Rows.Add(new Object[] { 1,  "Cheltuieli cu reparatii auto" ,"6024"});
            Tables["_planctDefinitii"].Rows.Add(new Object[] { 2,  "Cheltuieli cu asigurari auto" ,"6024"});
            Tables["_planctDefinitii"].Rows.Add(new Object[] { 3,  "Cheltuieli cu ITP auto" ,"6024"});
            Tables["_planctDefinitii"].Rows.Add(new Object[] { 4,  "Venituri din taxa concesiune cimitir" ,"706.1"});
            Tables["_planctDefinitii"].Rows.Add(new Object[] { 5,  "Venituri din vanzare loc de veci din cimitir" ,"706.1" });
            Tables["_planctDefinitii"].Rows.Add(new Object[] { 6,  "Venituri din servicii religioase - Inmormantari" ,"737.5" });
            Tables["_planctDefinitii"].Rows.Add(new Object[] { 7,  "Venituri din servicii religioase - Botezuri" ,"737.3" });
            Tables["_planctDefinitii"].Rows.Add(new Object[] { 8,  "Venituri din servicii religioase - Cununii" ,"737.4" });
            Tables["_planctDefinitii"].Rows.Add(new Object[] { 9,  "Venituri din abonamente la biblioteca" ,"7399.6" });
            // Transfers split across the two blocks: codes 10 and 11 carry 581.1 from the income
            // block, and codes 12 and 13 carry 581.2 from the payment block.
            Tables["_planctDefinitii"].Rows.Add(new Object[] { 10, "Incasare casa prin transfer din banca" ,"581.1" });
            Tables["_planctDefinitii"].Rows.Add(new Object[] { 11, "Incasare banca  prin transfer din casa" ,"581.1" });
            Tables["_planctDefinitii"].Rows.Add(new Object[] { 12, "Plata din casa in urma depunerii in  banca" ,"581.2" });
            Tables["_planctDefinitii"].Rows.Add(new Object[] { 13, "Plata din banca in urma retragerii de numerar din cont" ,"581.2" });

            // Codes 17 and 18 have the same denumire and differ only in simbol, 737.7 versus
            // 737.8. The cod, not the text, tells them apart.
            Tables["_planctDefinitii"].Rows.Add(new Object[] { 14, "Contributia anuala a credinciosilor" ,"7331.5" });
            Tables["_planctDefinitii"].Rows.Add(new Object[] { 15, "Venituri din donatii" ,"7331.4" });
            Tables["_planctDefinitii"].Rows.Add(new Object[] { 16, "Alte incasari anuale de la familii" ,"" });
            Tables["_planctDefinitii"].Rows.Add(new Object[] { 17, "Alte incasari cu selectie optionala de familie" ,"737.7" });
            Tables["_planctDefinitii"].Rows.Add(new Object[] { 18, "Alte incasari cu selectie optionala de familie" ,"737.8" });

            // Codes jump from 18 to 21, so 19 and 20 are not seeded. Unit shares point into the
            // 645 group and employee shares into 641: for CAS, code 21 carries 6451 and code 22
            // carries 641.1.
            Tables["_planctDefinitii"].Rows.Add(new Object[] { 21, "Cota CAS - Contributia unitatii", "6451" });
            Tables["_planctDefinitii"].Rows.Add(new Object[] { 22, "Cota CAS - Contributia salariatului", "641.1" });
            Tables["_planctDefinitii"].Rows.Add(new Object[] { 23, "Cota CASS - Contributia unitatii", "6453.1" });
            Tables["_planctDefinitii"].Rows.Add(new Object[] { 24, "Cota CASS - Contributia salariatului", "641.2" });
            Tables["_planctDefinitii"].Rows.Add(new Object[] { 25, "Cota somaj - Contributia unitatii", "6452" });
            Tables["_planctDefinitii"].Rows.Add(new Object[] { 26, "Cota somaj - Contributia salariatului", "641.3" });
            Tables["_planctDefinitii"].Rows.Add(new Object[] { 27, "Alte cheltuieli privind asigurarile", "6453.3" });
            Tables["_planctDefinitii"].Rows.Add(new Object[] { 28, "Impozit salarii", "641.4" });
            Tables["_planctDefinitii"].Rows.Add(new Object[] { 29, "Rest plata salarii", "641.5" });

            // Writes the definitions appended in this block.
            fbDataAdapters["_planctDefinitii"].Update(this, "_planctDefinitii");

//========================================================================== MFix_Tip

            cmd = "select cod, denumire from MFIX_TIP";
            // MFIX_TIP holds two rows, cod 1 and 2. The tip column of the next two tables uses
            // these same values.
            fbDataAdapter = FbDataAdapters.createFbDataAdapter(fbConnection, cmd);
            if (!fbDataAdapters.ContainsKey("_mfixTip"))
                fbDataAdapters.Add("_mfixTip", fbDataAdapter);
            if (Tables.Contains("_mfixTip"))
                Tables["_mfixTip"].Rows.Clear();
            fbDataAdapters["_mfixTip"].Fill(this, "_mfixTip");

            Tables["_mfixTip"].Rows.Add(new Object[] { 1, "Mijloace fixe" });
            Tables["_mfixTip"].Rows.Add(new Object[] { 2, "Obiecte de inventar" });

            fbDataAdapters["_mfixTip"].Update(this, "_mfixTip");

//========================================================================== MFix_Categorii

            cmd = "select cod, denumire, tip from MFIX_CATEGORII";
            // MFIX_CATEGORII columns are cod, denumire and tip.
            fbDataAdapter = FbDataAdapters.createFbDataAdapter(fbConnection, cmd);
            if (!fbDataAdapters.ContainsKey("_mfixCategorii"))
                fbDataAdapters.Add("_mfixCategorii", fbDataAdapter);
            if (Tables.Contains("_mfixCategorii"))
                Tables["_mfixCategorii"].Rows.Clear();
            fbDataAdapters["_mfixCategorii"].Fill(this, "_mfixCategorii");

            // cod restarts at 1 for tip 2 further down, so cod alone repeats. The pair (cod, tip)
            // is distinct for every row in this block; for example (1, 1) is Terenuri and (1, 2)
            // is the first tip 2 category.
            Tables["_mfixCategorii"].Rows.Add(new Object[] { 1, "Terenuri", 1 });
            Tables["_mfixCategorii"].Rows.Add(new Object[] { 2, "Constructii", 1 });
            Tables["_mfixCategorii"].Rows.Add(new Object[] { 3, "Instalatii tehnice, mijloacelor de transport", 1 });
            Tables["_mfixCategorii"].Rows.Add(new Object[] { 4, "Mobilier, aparatura birotica, echipamente de protectie a valorilor umane si materiale si alte active corporale", 1 });

            // Tip 2 has ten categories, cod 1 to 10, against four for tip 1.
            Tables["_mfixCategorii"].Rows.Add(new Object[] { 1, "Mobilier (din materiale lemnoase, metalice etc)", 2 });
            Tables["_mfixCategorii"].Rows.Add(new Object[] { 2, "Tablouri, decoratiuni interioare", 2 });
            Tables["_mfixCategorii"].Rows.Add(new Object[] { 3, "Covoare, oglinzi, candelabre, tacâmuri din metale pretioase", 2 });
            Tables["_mfixCategorii"].Rows.Add(new Object[] { 4, "Aparate si instalatii electrice,  electrocasnice, sanitare (radio,TV, masini de spalat rufe, masini de spalat vase, frigidere, aspiratoare etc)", 2 });
            Tables["_mfixCategorii"].Rows.Add(new Object[] { 5, "Aparatura birotica", 2 });
            Tables["_mfixCategorii"].Rows.Add(new Object[] { 6, "Carti", 2 });
            Tables["_mfixCategorii"].Rows.Add(new Object[] { 7, "Obiecte de cult", 2 });
            Tables["_mfixCategorii"].Rows.Add(new Object[] { 8, "Utilaje, instalatii tehnologice", 2 });
            Tables["_mfixCategorii"].Rows.Add(new Object[] { 9, "Instrumente si aparatura laborator", 2 });
            Tables["_mfixCategorii"].Rows.Add(new Object[] { 10, "Alte bunuri", 2 });

            // Writes the categories, which the classifications below refer to by their (tip, cod)
            // pairs.
            fbDataAdapters["_mfixCategorii"].Update(this, "_mfixCategorii");

//========================================================================== MFix_Clasificari

            cmd = "select cod, denumire, tip, CATEGORIE from MFIX_CLASIFICARI";
            // MFIX_CLASIFICARI columns are cod, denumire, tip and CATEGORIE. The last two together
            // match a (tip, cod) pair from MFIX_CATEGORII above.
            fbDataAdapter = FbDataAdapters.createFbDataAdapter(fbConnection, cmd);
            if (!fbDataAdapters.ContainsKey("_mfixClasificari"))
                fbDataAdapters.Add("_mfixClasificari", fbDataAdapter);
            if (Tables.Contains("_mfixClasificari"))
                Tables["_mfixClasificari"].Rows.Clear();
            fbDataAdapters["_mfixClasificari"].Fill(this, "_mfixClasificari");

            // Worked example: Terenuri agricole is (cod 1, tip 1, categorie 1), which matches the
            // category row cod 1 with tip 1, Terenuri. cod restarts at 1 for each (tip, categorie)
            // pair, and every category seeded above gets at least one classification here.
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 1, "Terenuri agricole", 1, 1 });
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 2, "Terenuri fara constructii", 1, 1 });
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 3, "Terenuri cu zacaminte", 1, 1 });
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 4, "Terenuri cu constructii, etc.", 1,1 });
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 5, "Amenajari de terenuri", 1,1});

            Tables["_mfixClasificari"].Rows.Add(new Object[] { 1, "Constructii\u00A0industriale", 1,2 });
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 2, "Constructii\u00A0agricole", 1, 2 });
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 3, "Constructii pentru\u00A0transporturi si\u00A0telecomunicatii", 1, 2 });
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 4, "Constructii\u00A0pentru afaceri,\u00A0comert, depozitare", 1, 2 });
            // The two literals are joined into a single denumire value. The first ends in a
            // non-breaking space, so the text runs straight on into the verbatim part, which uses
            // ordinary spaces.
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 5, "Constructii\u00A0de\u00A0locuit;\u00A0cladiri\u00A0pentru\u00A0invatamant,\u00A0stiinta,\u00A0cultura,\u00A0"+
                @"arta,ocrotirea sanatatii, asistenta sociala, cultura fizica si agrement; cladiri administrative", 1, 2 });

            // Three classifications under category 3 of tip 1.
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 1, "Echipamente tehnologice", 1, 3 });
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 2, "Aparate si instalatii de masurare, control si reglare", 1, 3 });
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 3, "Mijloace de transport", 1, 3 });

            // Echipamente IT is (1, tip 1, categorie 4), so it falls under the fourth tip 1
            // category above.
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 1, "Echipamente IT", 1, 4 });
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 2, "Mobilier si aparatura birotica", 1, 4 });

            // The tip 2 rows start here. Categorie 1 of tip 2 is the Mobilier category, so these
            // six rows subdivide it.
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 1,"Birouri", 2, 1 });
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 2,"Canapele, scaune, fotolii, paturi", 2, 1 });
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 3,"Biblioteci, dulapuri,vitrine, rafturi, fisete", 2, 1 });
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 4,"Mese, masute, noptiere", 2, 1 });
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 5,"Cuiere", 2, 1 });
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 6,"Alte obiecte de mobilier", 2, 1 });

            Tables["_mfixClasificari"].Rows.Add(new Object[] { 1,"Icoane", 2, 2 });
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 2,"Tablouri", 2, 2 });
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 3,"Alte decoratiuni interioare", 2, 2 });

            Tables["_mfixClasificari"].Rows.Add(new Object[] { 1,"Covoare", 2, 3});
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 2,"Oglinzi", 2, 3 });
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 3,"Candelabre. Lustre", 2, 3 });
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 4,"Seturi vesela, tacâmuri din metale pretioase", 2, 3 });

            // Category 4 of tip 2 has the most classifications, seven.
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 1,"Radio,TV", 2, 4 });
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 2,"Aragazuri, cuptoare, hote aragaz", 2, 4 });
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 3,"Masini de spalat rufe, vase; masini de uscat rufe", 2, 4 });
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 4,"Frigidere", 2, 4 });
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 5,"Aspiratoare", 2, 4 });
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 6,"Instalatii si aparate de sonorizare, video, de climatizare (aer conditionat, ventilatoare, calorifere electrice), sisteme si aparate foto - video", 2, 4 });
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 7,"Alte – sisteme alarma etc", 2, 4 });

            Tables["_mfixClasificari"].Rows.Add(new Object[] { 1,"Calculatoare, laptopuri", 2, 5 });
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 2,"Copiatoare", 2, 5 });
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 3,"Aparate telefonice, telefax, multifunctionale", 2, 5 });
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 4,"Alte aparate – stingatoare etc", 2, 5 });

            // Category 6 of tip 2 splits into two classifications.
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 1,"Carti de cult", 2, 6 });
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 2,"Carti de biblioteca", 2, 6 });

            // Icoane appears twice in this table, under categorie 2 and categorie 7 of tip 2. Only
            // the full (cod, tip, categorie) triple tells the two apart.
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 1,"Sf. Vase", 2, 7 });
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 2,"Cruci", 2, 7 });
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 3,"Icoane", 2, 7 });
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 4,"Alte obiecte de cult", 2, 7 });

            Tables["_mfixClasificari"].Rows.Add(new Object[] { 1,"Utilaje, echipamente de productie", 2, 8 });
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 2,"Dispozitive, matrite, scule", 2, 8 });
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 3,"Aparate de masura si control etc", 2, 8 });
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 4,"Centrale  termice, boilere", 2, 8 });
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 5,"Alte accesorii pentru  productie", 2, 8 });

            Tables["_mfixClasificari"].Rows.Add(new Object[] { 1,"Instrumente de masura", 2, 9 });
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 2,"Alta aparatura de laborator", 2, 9 });

            // Category 10 of tip 2 and its single classification share the name Alte bunuri.
            Tables["_mfixClasificari"].Rows.Add(new Object[] { 1,"Alte bunuri", 2, 10 });

            fbDataAdapters["_mfixClasificari"].Update(this, "_mfixClasificari");

//========================================================================== MFix_Registre

            cmd = "select cod, indicativ, denumire, tip from MFIX_REGISTRE";
            // MFIX_REGISTRE columns are cod, indicativ, denumire and tip. Here cod is text (A to
            // G2), unlike the numeric codes of the other blocks.
            fbDataAdapter = FbDataAdapters.createFbDataAdapter(fbConnection, cmd);
            if (!fbDataAdapters.ContainsKey("_mfixRegistre"))
                fbDataAdapters.Add("_mfixRegistre", fbDataAdapter);
            if (Tables.Contains("_mfixRegistre"))
                Tables["_mfixRegistre"].Rows.Clear();
            fbDataAdapters["_mfixRegistre"].Fill(this, "_mfixRegistre");
            
            // tip runs from 1 to 8, one distinct value per register. The values reach past the two
            // rows of MFIX_TIP, so this tip column is not a reference to that table.
            Tables["_mfixRegistre"].Rows.Add(new Object[] { "A", "", "Cladiri", 1 });
            Tables["_mfixRegistre"].Rows.Add(new Object[] { "B", "", "Terenuri", 2 });
            Tables["_mfixRegistre"].Rows.Add(new Object[] { "C", "", "Mijloace de transport", 3 });
            Tables["_mfixRegistre"].Rows.Add(new Object[] { "D", "", "Obiecte din materiale pretioase", 4 });
            Tables["_mfixRegistre"].Rows.Add(new Object[] { "E", "", "Obiecte de cult", 5 });
            Tables["_mfixRegistre"].Rows.Add(new Object[] { "F", "", "Mobilier, aparatura, decoratiuni", 6 });
            // G1 and G2 are two registers that differ only by the digit.
            Tables["_mfixRegistre"].Rows.Add(new Object[] { "G1", "", "Carti de cult" ,7 });
            Tables["_mfixRegistre"].Rows.Add(new Object[] { "G2", "", "Carti de biblioteca", 8 });

            fbDataAdapters["_mfixRegistre"].Update(this, "_mfixRegistre");

//=========================================================================== MFix_Locatii

            cmd = "select cod, denumire from MFIX_LOCATII";
            // MFIX_LOCATII columns are cod and denumire.
            fbDataAdapter = FbDataAdapters.createFbDataAdapter(fbConnection, cmd);
            if (!fbDataAdapters.ContainsKey("_mfixLocatii"))
                fbDataAdapters.Add("_mfixLocatii", fbDataAdapter);
            if (Tables.Contains("_mfixLocatii"))
                Tables["_mfixLocatii"].Rows.Clear();
            fbDataAdapters["_mfixLocatii"].Fill(this, "_mfixLocatii");
            
            Tables["_mfixLocatii"].Rows.Add(new Object[] { 1, "Altar" });
            Tables["_mfixLocatii"].Rows.Add(new Object[] { 2, "Naos, pronaos, pridvor, turla" });
            Tables["_mfixLocatii"].Rows.Add(new Object[] { 3, "Casa praznuire" });
            Tables["_mfixLocatii"].Rows.Add(new Object[] { 4, "Casa parohiala" });
            // cod jumps from 4 to 10, so 5 to 9 are not seeded.
            Tables["_mfixLocatii"].Rows.Add(new Object[] { 10, "Alte locatii" });

            fbDataAdapters["_mfixLocatii"].Update(this, "_mfixLocatii");

//=========================================================================== MarfuriPangar
            cmd = "select cod_produs, denumire, um, pret_achizitie, pret_vanzare, cont_cheltuieli, cont_venituri, cota_tva, cod_domeniu from produse where cod_domeniu = 3";
            // The where clause limits Fill to products with cod_domeniu 3. Update only acts on
            // rows in this DataTable, so products outside that domain are neither loaded nor
            // changed, and Clear only empties this subset in memory.
            fbDataAdapter = FbDataAdapters.createFbDataAdapter(fbConnection, cmd);
            if (!fbDataAdapters.ContainsKey("_marfuriPangar"))
                fbDataAdapters.Add("_marfuriPangar", fbDataAdapter);
            if (Tables.Contains("_marfuriPangar"))
                Tables["_marfuriPangar"].Rows.Clear();
            fbDataAdapters["_marfuriPangar"].Fill(this, "_marfuriPangar");

            // Values follow the select order. Row 1 gives cod_produs 1, um KG, pret_achizitie 35,
            // pret_vanzare 50, cont_cheltuieli 607.1, cont_venituri 707.2, cota_tva 0 and
            // cod_domeniu 3. The trailing 3 matches the where clause, so these rows come back on
            // the next Fill.
            Tables["_marfuriPangar"].Rows.Add(new Object[] {1,"Lumanari parafina mici (100 buc./kg)", "KG", 35,50,"607.1","707.2",0,3});
            Tables["_marfuriPangar"].Rows.Add(new Object[] {2,"Lumanari parafina mijlocii (34 buc./kg)", "KG", 35,50,"607.1","707.2",0,3});
            Tables["_marfuriPangar"].Rows.Add(new Object[] {3,"Lumanari parafina mari (20 buc./kg)", "KG", 35,50,"607.1","707.2",0,3});
            // Wax candles cost 60 and sell for 100 per KG, a margin of 40, against 50 minus 35 =
            // 15 for the paraffin rows above.
            Tables["_marfuriPangar"].Rows.Add(new Object[] {4,"Lumanari ceara mici (100 buc./kg)", "KG", 60,100,"607.1","707.2",0,3});
            Tables["_marfuriPangar"].Rows.Add(new Object[] {5,"Lumanari ceara mijlocii (40 buc./kg)", "KG", 60,100,"607.1","707.2",0,3});
            Tables["_marfuriPangar"].Rows.Add(new Object[] {6,"Lumanari ceara mari (20 buc./kg)", "KG", 60,100,"607.1","707.2",0,3});
            Tables["_marfuriPangar"].Rows.Add(new Object[] {7,"Lumanari ceara (10 buc/kg)","KG",60, 100,"607.1","707.2",0,3});
            // The special candles cost 70 and sell for 100 per KG. Like every product here, they
            // post to 607.1 and 707.2, the candle accounts seeded in PLANCT.
            Tables["_marfuriPangar"].Rows.Add(new Object[] {8,"Lumanari speciale de cult (22 buc./kg)","KG",70, 100,"607.1","707.2",0,3});
            Tables["_marfuriPangar"].Rows.Add(new Object[] {9,"Lumanari speciale de cult tip B sortiment 1 (3 buc./kg)","KG",70, 100,"607.1","707.2",0,3});
            Tables["_marfuriPangar"].Rows.Add(new Object[] {10,"Lumanari speciale de cult tip B sortiment 2 (2 buc./kg)","KG",70, 100,"607.1","707.2",0,3});
            Tables["_marfuriPangar"].Rows.Add(new Object[] {11,"Lumanari speciale de cult tip C (1buc./kg – set 2 buc) ","KG",70, 100,"607.1","707.2",0,3});
            Tables["_marfuriPangar"].Rows.Add(new Object[] {12,"Lumanari speciale de cult (17 buc/kg)","KG",70, 100,"607.1","707.2",0,3});
            Tables["_marfuriPangar"].Rows.Add(new Object[] {13,"Lumanari speciale de cult (5 buc./kg)","KG",70, 100,"607.1","707.2",0,3});

            // This last Update writes the products. After it, all eight tables remain in Tables
            // under their keys, and their adapters remain in fbDataAdapters.
            fbDataAdapters["_marfuriPangar"].Update(this, "_marfuriPangar");
        }
    }
}
