/*
 * Seeds the accounting and inventory lookup tables of a Firebird database with fixed starting
 * rows, one table after another, through a single method. For each table, a data adapter built
 * from a select statement is registered once in the inherited adapter dictionary. The matching
 * table in this DataSet is emptied and refilled from the database, the seed rows are appended in
 * the select's column order, and Update sends them back through that adapter. Later tables refer
 * to values seeded earlier: the account definitions and the shop products use chart symbols, and
 * the asset classifications use category and type codes.
 */
using System;

using FirebirdSql.Data.FirebirdClient;
using WData;

namespace WAppControl
{
    public partial class GlobalFbAp : WData.GlobalFb
    {
        /// <summary>
        /// Runs eight seeding blocks in a fixed order: chart, definitions, asset types, categories,
        /// classifications, registers, locations, products. Each block depends only on the
        /// inherited connection, adapter dictionary and Tables collection. This method opens no
        /// transaction, so if an Update or Fill throws, the tables finished before it are already
        /// written and the later ones are untouched. Seed rows are appended whatever Fill loaded,
        /// so every call submits the same rows for insertion again.
        /// </summary>
        public void createConstantaDatabase()
        {
            #region _planct
            // The select's column order (simbol, denumire, tip, grup, procent) fixes the position
            // of every value passed to Rows.Add below. Changing or reordering the columns shifts
            // the meaning of each seed value.
            FbDataAdapter aaa = FbDataAdapters.createFbDataAdapter(base.fbConnection, "select simbol, denumire, tip, grup, procent from PLANCT");
            // The adapter is stored only the first time this key is seen. On any later call the
            // fresh adapter built above is discarded and the stored one is used, so an edited
            // select string takes effect only for a new object.
            if (!base.fbDataAdapters.ContainsKey("_planct")) base.fbDataAdapters.Add("_planct", aaa);
            // DataRowCollection.Clear removes the rows outright instead of marking them Deleted,
            // so the later Update issues no deletes for them. Clearing keeps earlier contents of
            // the in-memory table from mixing with what Fill is about to load.
            if (base.Tables.Contains("_planct")) base.Tables["_planct"].Rows.Clear();
            // Fill creates the table in this DataSet from the select's schema if it is not there
            // yet, then loads the rows stored in the database. With the adapter's default settings
            // those rows come back Unchanged, so Update does not resend them.
            base.fbDataAdapters["_planct"].Fill(this, "_planct");

            // Values follow the select order: symbol, text, tip, grup, procent. In this block grup
            // and procent are 0 on every row. tip is 0 on the payment (Plati) and 6xx expense rows
            // and 1 on the receipt (Incasari) and 7xx income rows; for example, 461.1 carries 0
            // and 461.2 carries 1.
            base.Tables["_planct"].Rows.Add("461.1", "Plati catre debitori diversi", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("461.2", "Incasari de la debitori diversi", 1, 0, 0);
            base.Tables["_planct"].Rows.Add("462.1", "Plati catre creditori diversi", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("462.2", "Incasari de la creditori diversi", 1, 0, 0);
            // 581.1 and 581.2 form a pair, receipt (tip 1) and payment (tip 0). The definitions
            // block below points four cash and bank transfer entries at them, two each.
            base.Tables["_planct"].Rows.Add("581.1", "Incasari din viramente interne", 1, 0, 0);
            base.Tables["_planct"].Rows.Add("581.2", "Plati pentru viramente interne", 0, 0, 0);
            // Every 6xx symbol from here down to 6582.9 carries tip 0.
            base.Tables["_planct"].Rows.Add("601", "Cheltuieli pentru exercitare cult", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("6021", "Cheltuieli cu materiale auxiliare", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("6022", "Cheltuieli cu carburantii", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("6023", "Cheltuieli cu alimentele", 0, 0, 0);
            // 6024 is the symbol that definitions 1 to 3 point to further down.
            base.Tables["_planct"].Rows.Add("6024", "Cheltuili privind piesele de schimb", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("6025", "Cheltuieli cu birotica", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("6026", "Cheltuieli cu hartie, toner, imprimante", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("6028.1", "Cheltuieli cu furniturile de birou", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("6028.2", "Cheltuieli cu materiale pentru curatenie", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("6028.8", "Alte cheltuieli cu materialele consumabile", 0, 0, 0);
            // 603 and its dotted sub-accounts 603.1 to 603.3 are separate rows. No seed value
            // links a sub-account to its parent, because grup stays 0 throughout.
            base.Tables["_planct"].Rows.Add("603", "Obiecte de inventar de mica valoare sau scurta durata", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("603.1", "Cheltuieli cu carti pentru biblioteca", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("603.2", "Cheltuielile cu materiale si obiecte de cult", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("603.3", "Cheltuieli cu vesminte si acoperaminte", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("605.1", "Cheltuieli cu energia electrica", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("605.2", "Cheltuieli cu gazul", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("605.3", "Cheltuieli pentru apa, canal, salubritate", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("607.2", "Plati din distribuirea luminarilor", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("607.4", "Plati din distribuirea tipariturilor", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("607.6", "Plati din distribuirea obiectelor de cult", 0, 0, 0);
            // 611 has the same layout as 603: a plain symbol followed by its own dotted rows, each
            // inserted on its own.
            base.Tables["_planct"].Rows.Add("611", "Cheltuieli cu reparatiile curente", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("611.1", "Cheltuieli cu reparatii curente la cladiri", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("611.2", "Cheltuieli cu reparatii capitale la cladiri", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("611.3", "Cheltuieli cu lucrari si restaurare pictura", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("611.4", "Cheltuieli privind construcţia bisericii", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("612", "Cheltuieli cu chiriile", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("613", "Cheltuieli cu primele de asigurare", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("621", "Cheltuieli cu colaboratorii", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("621.1", "Cheltuieli cu colaboratorii - plata cu ora", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("621.2", "Cheltuieli ocazionale, de sezon, traduceri, expertize", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("621.3", "Cheltuieli cu membrii corului bisericesc", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("621.4", "Cheltuieli cu statele de plata si declaratiile ANAF", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("622", "Cheltuieli privind comisioanele si onorariile", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("623", "Cheltuieli de protocol", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("623.1", "Cheltuieli de protocol - hramuri si slujbe arhieresti", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("623.2", "Cheltuieli de protocol - inchirieri spatii cazare", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("623.3", "Cheltuieli de protocol - alimente oferite credinciosilor", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("623.4", "Cheltuieli de protocol - diverse bunuri la evenimente", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("623.5", "Cheltuieli cu foi, brosuri, iconite acordate gratuit credinciosilor", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("624", "Cheltuieli cu transportul de bunuri si persoane", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("625", "Cheltuieli cu deplasari. detasari. transferari", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("626", "Cheltuieli cu posta. telefonul. radio-tv. internet", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("627", "Cheltuieli cu serviciile bancare si asimilate", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("628", "Alte cheltuieli cu serviciile executate de terti", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("628.1", "Cheltuieli cu paza si asigurarea bunurilor", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("628.2", "Cheltuieli cu programe IT si semnatura electronica", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("635", "Cheltuieli cu alte impozite. taxe si varsaminte asimilate", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("635.1", "Cheltuieli cu concesiunea terenului locasului de cult", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("635.2", "Cheltuieli cu inchirirea unor spatii comerciale", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("635.3", "Cheltuieli cu impozitul pe cladiri necultice", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("635.4", "Cheltuieli cu impozitul pe terenul agricol", 0, 0, 0);
            // 641.1 to 641.5 are the employee-side payroll symbols that definitions 22, 24, 26, 28
            // and 29 point to.
            base.Tables["_planct"].Rows.Add("641.1", "Cota CAS - contributie salariat", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("641.2", "Cota CASS - contributie salariat", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("641.3", "Cota somaj - contributie salariat", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("641.4", "Impozit salarii", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("641.5", "Rest plata salarii", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("641.6", "Impozit si asigurari sociale protoierie", 0, 0, 0);
            // 6451, 6452, 6453 and 6458 are the unit-side payroll symbols used by definitions 21,
            // 23, 25 and 27.
            base.Tables["_planct"].Rows.Add("6451", "Contributia unitatii pentru asigurari sociale de stat", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("6452", "Contributia unitatii pentru fondul de somaj", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("6453", "Contributia unitatii pentru asigurarile sociale de sanatate", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("6454", "Contributii asigurari sociale angajat si angajator", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("6458", "Alte cheltuieli privind asigurarile si protectia sociala", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("656.1", "Contributii pentru sustinerea unitatilor ierarhic superioare", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("656.2", "Contributii pentru Fondul Solidaritatii Crestine Filantropia", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("656.3", "Plati pentru Fondul Central Misionar", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("656.4", "Plati pentru sustinerea Radio-Tv Trinitas", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("656.5", "Plati abonament ziarul Lumina", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("656.6", "Plati abonamente reviste bisericesti", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("656.7", "Plati pentru sustinerea scolilor teologice - F.S.S.T.", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("656.8", "Plati pentru Păstorul cel bun", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("656.9", "Alte cheltuieli autorizate prin dispozitii legale", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("6571", "Ajutoare si imprumuturi nerambursabile din tara catre persoane juridice fara scop patrimoniale", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("6572", "Ajutoare si imprumuturi nerambursabile din strainatatate catre persoane juridice fara scop patrimoni", 0, 0, 0);
            // 6582.1 to 6582.9 use single-digit suffixes; the income group 7312 below goes past
            // nine.
            base.Tables["_planct"].Rows.Add("6582.1", "Ajutoare acordate credinciosilor", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("6582.2", "Ajutoare acordate unitatilor din cadrul cultelor", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("6582.3", "Ajutoare acordate unitatilor din afara cultelor", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("6582.4", "Fond Eparhial", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("6582.5", "Fond Protoierie", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("6582.6", "Fond Protocol Protoierie", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("6582.7", "Donatii cantine sociale", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("6582.8", "Plati pentru articole gestiune contabila tipizate", 0, 0, 0);
            base.Tables["_planct"].Rows.Add("6582.9", "Diverse cheltuieli cu donatii in produse agricole", 0, 0, 0);
            // From here to the end of the chart every symbol starts with 7 and carries tip 1.
            base.Tables["_planct"].Rows.Add("704", "Venituri din lucrari executate si servicii prestate", 1, 0, 0);
            base.Tables["_planct"].Rows.Add("706", "Venituri din inchirierea spatiilor locative sau cu alta destinatie", 1, 0, 0);
            base.Tables["_planct"].Rows.Add("706.1", "Venituri din folosirea capelei mortuare", 1, 0, 0);
            base.Tables["_planct"].Rows.Add("706.2", "Venituri din folosirea casei de praznuire si a altor imobile", 1, 0, 0);
            base.Tables["_planct"].Rows.Add("707.1", "Excedent din distribuirea luminarilor", 1, 0, 0);
            base.Tables["_planct"].Rows.Add("707.2", "Incasari din distribuirea luminarilor", 1, 0, 0);
            base.Tables["_planct"].Rows.Add("707.3", "Excedent din distribuirea tipariturilor", 1, 0, 0);
            base.Tables["_planct"].Rows.Add("707.4", "Incasari din distribuirea tipariturilor", 1, 0, 0);
            base.Tables["_planct"].Rows.Add("707.5", "Excedent din distribuirea obiectelor de cult", 1, 0, 0);
            base.Tables["_planct"].Rows.Add("707.6", "Incasari din distribuirea obiectelor de cult", 1, 0, 0);
            base.Tables["_planct"].Rows.Add("708", "Venituri din activitati agricole", 1, 0, 0);
            // 7311 and 7331 are targets of definitions 14 and 15.
            base.Tables["_planct"].Rows.Add("7311", "Venituri anuale din contributia credinciosilor", 1, 0, 0);
            // 7312.1 is shared by definitions 6, 7 and 8 below.
            base.Tables["_planct"].Rows.Add("7312.1", "Venituri din diverse servicii religioase in Biserica - Liturghii", 1, 0, 0);
            base.Tables["_planct"].Rows.Add("7312.2", "Venituri din donatii in lacasul de cult (Cutia Milei)", 1, 0, 0);
            base.Tables["_planct"].Rows.Add("7312.3", "Venituri din contributiile la sambetele mortilor", 1, 0, 0);
            base.Tables["_planct"].Rows.Add("7312.4", "Venituri din contributiile la botez", 1, 0, 0);
            base.Tables["_planct"].Rows.Add("7312.5", "Venituri din contributiile la cununie", 1, 0, 0);
            base.Tables["_planct"].Rows.Add("7312.6", "Venituri din contributiile la inmormantare", 1, 0, 0);
            base.Tables["_planct"].Rows.Add("7312.7", "Venituri din contributiile la slujbe de multumire", 1, 0, 0);
            base.Tables["_planct"].Rows.Add("7312.8", "Venituri din donatii pentru Fondul Central Misionar (F.C.M.)", 1, 0, 0);
            base.Tables["_planct"].Rows.Add("7312.9", "Venituri din servicii religioase si vizite pastorale in parohie", 1, 0, 0);
            // Passed as text, "7312.10" stays distinct from "7312.1". Ordered as text it falls
            // between 7312.1 and 7312.2, not after 7312.9.
            base.Tables["_planct"].Rows.Add("7312.10", "Venituri din donatii pentru Fondul Păstorul cel Bun", 1, 0, 0);
            base.Tables["_planct"].Rows.Add("7331", "Venituri din donatii", 1, 0, 0);
            base.Tables["_planct"].Rows.Add("7332.1", "Venituri din sponsorizari de la unitati din cadrul cultului", 1, 0, 0);
            base.Tables["_planct"].Rows.Add("7332.2", "Venituri din sponsorizari de la comisia de pictura bisericeasca", 1, 0, 0);
            base.Tables["_planct"].Rows.Add("7332.3", "Venituri din sponsorizari de la Fondul de Asigurare a Bunurilor Bisericesti", 1, 0, 0);
            base.Tables["_planct"].Rows.Add("7332.4", "Venituri din sponsorizari de la alte persoane juridice si fizice", 1, 0, 0);
            base.Tables["_planct"].Rows.Add("7332.5", "Venituri din ajutoare financiare - Consiliul local", 1, 0, 0);
            base.Tables["_planct"].Rows.Add("7332.6", "Venituri din ajutoare financiare de la bugetul de stat - Secretariatul de Stat pentru Culte", 1, 0, 0);
            base.Tables["_planct"].Rows.Add("7332.7", "Venituri din ajutoare financiare de la bugetul de stat - Consiliul judetean", 1, 0, 0);
            base.Tables["_planct"].Rows.Add("7341", "Venituri din dobinzile obtinute din plasarea disponibilitatilor", 1, 0, 0);
            base.Tables["_planct"].Rows.Add("7342", "Venituri din dividentele obtinute din plasarea disponibilitatilor", 1, 0, 0);
            base.Tables["_planct"].Rows.Add("736", "Venituri de la bugetul de stat (CBS)", 1, 0, 0);
            base.Tables["_planct"].Rows.Add("7394", "Venituri din diferente de curs valutar", 1, 0, 0);
            // 7399.1 is the target of definitions 4 and 5.
            base.Tables["_planct"].Rows.Add("7399.1", "Venituri din contributia pentru concesionarea si ingrijirea locurilor din cimitire", 1, 0, 0);
            base.Tables["_planct"].Rows.Add("7399.2", "Venituri din valorificarea resturilor de luminari", 1, 0, 0);
            base.Tables["_planct"].Rows.Add("7399.3", "Venituri din valorificarea unor bunuri", 1, 0, 0);
            base.Tables["_planct"].Rows.Add("7399.4", "Venituri din valorificarea materialelor refolosibile", 1, 0, 0);
            base.Tables["_planct"].Rows.Add("7399.5", "Venituri din taxe de vizitare", 1, 0, 0);
            base.Tables["_planct"].Rows.Add("7399.9", "Venituri din alte surse", 1, 0, 0);


            
            // Update sends back the rows added since Fill, which are the seed rows above. Rows
            // loaded by Fill are not resent, and rows removed by Clear are never deleted in the
            // database.
            base.fbDataAdapters["_planct"].Update(this, "_planct");
            #endregion

            #region _planctDefinitii

            // Maps numbered definitions to chart symbols through the simbol column, in the order
            // cod, denumire, simbol. This block runs after the chart block, so every non-empty
            // symbol here names an account already submitted in the same call.
            FbDataAdapter bbb = FbDataAdapters.createFbDataAdapter(base.fbConnection, "select cod, denumire, simbol from PLANCT_DEFINITII");
            // Same register-once rule as the chart adapter: a second call keeps the first adapter
            // and drops this one.
            if (!base.fbDataAdapters.ContainsKey("_planctDefinitii")) base.fbDataAdapters.Add("_planctDefinitii", bbb);
            // Clear, then Fill, for the same reasons as in the chart block.
            if (base.Tables.Contains("_planctDefinitii")) base.Tables["_planctDefinitii"].Rows.Clear();
            base.fbDataAdapters["_planctDefinitii"].Fill(this, "_planctDefinitii");

            // Several definitions can share one account: codes 1, 2 and 3 all post to 6024.
            base.Tables["_planctDefinitii"].Rows.Add(1, "Cheltuieli cu reparatii auto", "6024");
            base.Tables["_planctDefinitii"].Rows.Add(2, "Cheltuieli cu asigurari auto", "6024");
            base.Tables["_planctDefinitii"].Rows.Add(3, "Cheltuieli cu ITP auto", "6024");
            base.Tables["_planctDefinitii"].Rows.Add(4, "Venituri din taxa concesiune cimitir", "7399.1");
            base.Tables["_planctDefinitii"].Rows.Add(5, "Venituri din vanzare loc de veci din cimitir", "7399.1");
            base.Tables["_planctDefinitii"].Rows.Add(6, "Venituri din servicii religioase - Inmormantari", "7312.1");
            base.Tables["_planctDefinitii"].Rows.Add(7, "Venituri din servicii religioase - Botezuri", "7312.1");
            base.Tables["_planctDefinitii"].Rows.Add(8, "Venituri din servicii religioase - Cununii", "7312.1");
            base.Tables["_planctDefinitii"].Rows.Add(9, "Venituri din abonamente la biblioteca", "704");
            // Codes 10 and 11 both resolve to 581.1, and codes 12 and 13 to 581.2. Each
            // cash-to-bank movement is therefore split across the receipt and payment pair seeded
            // in the chart.
            base.Tables["_planctDefinitii"].Rows.Add(10, "Incasare casa prin transfer din banca", "581.1");
            base.Tables["_planctDefinitii"].Rows.Add(11, "Incasare banca  prin transfer din casa", "581.1");
            base.Tables["_planctDefinitii"].Rows.Add(12, "Plata din casa in urma depunerii in  banca", "581.2");
            base.Tables["_planctDefinitii"].Rows.Add(13, "Plata din banca in urma retragerii de numerar din cont", "581.2");
            base.Tables["_planctDefinitii"].Rows.Add(14, "Contributia anuala a credinciosilor", "7311");
            base.Tables["_planctDefinitii"].Rows.Add(15, "Venituri din donatii", "7331");
            // Codes 16, 17 and 18 carry an empty symbol, so they match no seeded account. Codes 17
            // and 18 also have identical text and differ only by code.
            base.Tables["_planctDefinitii"].Rows.Add(16, "Alte incasari anuale de la familii", "");
            base.Tables["_planctDefinitii"].Rows.Add(17, "Alte incasari cu selectie optionala de familie", "");
            base.Tables["_planctDefinitii"].Rows.Add(18, "Alte incasari cu selectie optionala de familie", "");
            // Numbering jumps from 18 to 21, leaving 19 and 20 unused. Codes 21 to 26 come in unit
            // and employee pairs per contribution: CAS is 6451 and 641.1, CASS is 6453 and 641.2,
            // unemployment is 6452 and 641.3.
            base.Tables["_planctDefinitii"].Rows.Add(21, "Cota CAS - Contributia unitatii", "6451");
            base.Tables["_planctDefinitii"].Rows.Add(22, "Cota CAS - Contributia salariatului", "641.1");
            base.Tables["_planctDefinitii"].Rows.Add(23, "Cota CASS - Contributia unitatii", "6453");
            base.Tables["_planctDefinitii"].Rows.Add(24, "Cota CASS - Contributia salariatului", "641.2");
            base.Tables["_planctDefinitii"].Rows.Add(25, "Cota somaj - Contributia unitatii", "6452");
            base.Tables["_planctDefinitii"].Rows.Add(26, "Cota somaj - Contributia salariatului", "641.3");
            base.Tables["_planctDefinitii"].Rows.Add(27, "Alte cheltuieli privind asigurarile", "6458");
            base.Tables["_planctDefinitii"].Rows.Add(28, "Impozit salarii", "641.4");
            // 29 is the highest definition code seeded.
            base.Tables["_planctDefinitii"].Rows.Add(29, "Rest plata salarii", "641.5");
            
            // Writes the definition rows added above through the stored adapter.
            base.fbDataAdapters["_planctDefinitii"].Update(this, "_planctDefinitii");
            
            #endregion

            #region _mfix_tip
            // Seeds the two asset kinds: 1 for fixed assets and 2 for inventory items. These are
            // the tip values used by the categories and classifications blocks below.
            FbDataAdapter ccc = FbDataAdapters.createFbDataAdapter(base.fbConnection, "select cod, denumire from MFIX_TIP");
            if (!base.fbDataAdapters.ContainsKey("_mfixTip")) base.fbDataAdapters.Add("_mfixTip", ccc);
            if (base.Tables.Contains("_mfixTip")) base.Tables["_mfixTip"].Rows.Clear();
            base.fbDataAdapters["_mfixTip"].Fill(this, "_mfixTip");

            // Positional values are cod, then denumire.
            base.Tables["_mfixTip"].Rows.Add(1,  "Mijloace fixe");
            base.Tables["_mfixTip"].Rows.Add(2, "Obiecte de inventar");

            base.fbDataAdapters["_mfixTip"].Update(this, "_mfixTip");
            #endregion

            #region _mfix_categorii
            // Categories carry cod, denumire and tip, where tip is one of the two kinds seeded
            // just above.
            FbDataAdapter ddd = FbDataAdapters.createFbDataAdapter(base.fbConnection, "select cod, denumire, tip from MFIX_CATEGORII");
            if (!base.fbDataAdapters.ContainsKey("_mfixCategorii")) base.fbDataAdapters.Add("_mfixCategorii", ddd);
            if (base.Tables.Contains("_mfixCategorii")) base.Tables["_mfixCategorii"].Rows.Clear();
            base.fbDataAdapters["_mfixCategorii"].Fill(this, "_mfixCategorii");


            // cod restarts for each tip: 1 to 4 under tip 1 here, then 1 to 10 under tip 2. Only
            // the (cod, tip) pair tells two categories apart; for example, cod 1 is "Terenuri"
            // under tip 1 and furniture under tip 2.
            base.Tables["_mfixCategorii"].Rows.Add(1, "Terenuri", 1);
            base.Tables["_mfixCategorii"].Rows.Add(2, "Constructii", 1);
            base.Tables["_mfixCategorii"].Rows.Add(3, "Instalatii tehnice, mijloacelor de transport", 1);
            base.Tables["_mfixCategorii"].Rows.Add(4, "Mobilier, aparatura birotica, echipamente de protectie a valorilor umane si materiale si alte active corporale", 1);
            // First of the ten tip 2 categories. Each one receives at least one classification in
            // the next block.
            base.Tables["_mfixCategorii"].Rows.Add(1, "Mobilier (din materiale lemnoase, metalice etc)", 2);
            base.Tables["_mfixCategorii"].Rows.Add(2, "Tablouri, decoratiuni interioare", 2);
            base.Tables["_mfixCategorii"].Rows.Add(3, "Covoare, oglinzi, candelabre, tacâmuri din metale pretioase", 2);
            base.Tables["_mfixCategorii"].Rows.Add(4, "Aparate si instalatii electrice,  electrocasnice, sanitare (radio,TV, masini de spalat rufe, masini de spalat vase, frigidere, aspiratoare etc)", 2);
            base.Tables["_mfixCategorii"].Rows.Add(5, "Aparatura birotica", 2);
            base.Tables["_mfixCategorii"].Rows.Add(6, "Carti", 2);
            base.Tables["_mfixCategorii"].Rows.Add(7, "Obiecte de cult", 2);
            base.Tables["_mfixCategorii"].Rows.Add(8, "Utilaje, instalatii tehnologice", 2);
            base.Tables["_mfixCategorii"].Rows.Add(9, "Instrumente si aparatura laborator", 2);
            base.Tables["_mfixCategorii"].Rows.Add(10, "Alte bunuri", 2);

            // Sends the fourteen category rows to the database.
            base.fbDataAdapters["_mfixCategorii"].Update(this, "_mfixCategorii");
            #endregion

            #region _mfix_clasificari
            // Classifications sit under a category: tip picks the asset kind, CATEGORIE picks the
            // category cod within that kind, and cod restarts at 1 under each (tip, CATEGORIE)
            // pair. For example, (1, "Echipamente IT", 1, 4) is the first entry under category 4
            // of tip 1.
            FbDataAdapter eee = FbDataAdapters.createFbDataAdapter(base.fbConnection, "select cod, denumire, tip, CATEGORIE from MFIX_CLASIFICARI");
            if (!base.fbDataAdapters.ContainsKey("_mfixClasificari")) base.fbDataAdapters.Add("_mfixClasificari", eee);
            if (base.Tables.Contains("_mfixClasificari")) base.Tables["_mfixClasificari"].Rows.Clear();
            base.fbDataAdapters["_mfixClasificari"].Fill(this, "_mfixClasificari");

            // Values are cod, denumire, tip, CATEGORIE. The five land entries all hang under tip
            // 1, category 1.
            base.Tables["_mfixClasificari"].Rows.Add(1, "Terenuri agricole", 1, 1);
            base.Tables["_mfixClasificari"].Rows.Add(2, "Terenuri fara constructii", 1, 1);
            base.Tables["_mfixClasificari"].Rows.Add(3, "Terenuri cu zacaminte", 1, 1);
            base.Tables["_mfixClasificari"].Rows.Add(4, "Terenuri cu constructii, etc.", 1, 1);
            base.Tables["_mfixClasificari"].Rows.Add(5, "Amenajari de terenuri", 1, 1);
            // These names contain U+00A0 non-breaking spaces. Text comparisons or searches that
            // use an ordinary space will not match them.
            base.Tables["_mfixClasificari"].Rows.Add(1, "Constructii\u00A0industriale", 1, 2);
            base.Tables["_mfixClasificari"].Rows.Add(2, "Constructii\u00A0agricole", 1, 2);
            base.Tables["_mfixClasificari"].Rows.Add(3, "Constructii pentru\u00A0transporturi si\u00A0telecomunicatii", 1, 2);
            base.Tables["_mfixClasificari"].Rows.Add(4, "Constructii\u00A0pentru afaceri,\u00A0comert, depozitare", 1, 2);
            base.Tables["_mfixClasificari"].Rows.Add(5, "Constructii\u00A0de\u00A0locuit;\u00A0cladiri\u00A0pentru\u00A0invatamant,\u00A0stiinta,\u00A0cultura,\u00A0arta,ocrotirea sanatatii, asistenta sociala, cultura fizica si agrement; cladiri administrative", 1, 2);
            // Category 3 of tip 1 has three classifications and category 4 has two, each numbered
            // from 1.
            base.Tables["_mfixClasificari"].Rows.Add(1, "Echipamente tehnologice", 1, 3);
            base.Tables["_mfixClasificari"].Rows.Add(2, "Aparate si instalatii de masurare, control si reglare", 1, 3);
            base.Tables["_mfixClasificari"].Rows.Add(3, "Mijloace de transport", 1, 3);
            base.Tables["_mfixClasificari"].Rows.Add(1, "Echipamente IT", 1, 4);
            base.Tables["_mfixClasificari"].Rows.Add(2, "Mobilier si aparatura birotica", 1, 4);

            // From here on tip is 2, and CATEGORIE runs from 1 up to 10, matching the ten tip 2
            // categories.
            base.Tables["_mfixClasificari"].Rows.Add(1, "Birouri", 2, 1);
            base.Tables["_mfixClasificari"].Rows.Add(2, "Canapele, scaune, fotolii, paturi", 2, 1);
            base.Tables["_mfixClasificari"].Rows.Add(3, "Biblioteci, dulapuri,vitrine, rafturi, fisete", 2, 1);
            base.Tables["_mfixClasificari"].Rows.Add(4, "Mese, masute, noptiere", 2, 1);
            base.Tables["_mfixClasificari"].Rows.Add(5, "Cuiere", 2, 1);
            base.Tables["_mfixClasificari"].Rows.Add(6, "Alte obiecte de mobilier", 2, 1);
            // "Icoane" also appears under category 7, with its own cod 3. The two rows are told
            // apart only by their (tip, CATEGORIE) pair.
            base.Tables["_mfixClasificari"].Rows.Add(1, "Icoane", 2, 2);
            base.Tables["_mfixClasificari"].Rows.Add(2, "Tablouri", 2, 2);
            base.Tables["_mfixClasificari"].Rows.Add(3, "Alte decoratiuni interioare", 2, 2);
            base.Tables["_mfixClasificari"].Rows.Add(1, "Covoare", 2, 3);
            base.Tables["_mfixClasificari"].Rows.Add(2, "Oglinzi", 2, 3);
            base.Tables["_mfixClasificari"].Rows.Add(3, "Candelabre. Lustre", 2, 3);
            base.Tables["_mfixClasificari"].Rows.Add(4, "Seturi vesela, tacâmuri din metale pretioase", 2, 3);

            // Category 4 of tip 2 gets seven entries, the most of any category in this block.
            base.Tables["_mfixClasificari"].Rows.Add(1, "Radio,TV", 2, 4);
            base.Tables["_mfixClasificari"].Rows.Add(2, "Aragazuri, cuptoare, hote aragaz", 2, 4);
            base.Tables["_mfixClasificari"].Rows.Add(3, "Masini de spalat rufe, vase; masini de uscat rufe", 2, 4);
            base.Tables["_mfixClasificari"].Rows.Add(4, "Frigidere", 2, 4);
            base.Tables["_mfixClasificari"].Rows.Add(5, "Aspiratoare", 2, 4);
            base.Tables["_mfixClasificari"].Rows.Add(6, "Instalatii si aparate de sonorizare, video, de climatizare (aer conditionat, ventilatoare, calorifere electrice), sisteme si aparate foto - video", 2, 4);
            base.Tables["_mfixClasificari"].Rows.Add(7, "Alte – sisteme alarma etc", 2, 4);

            base.Tables["_mfixClasificari"].Rows.Add(1, "Calculatoare, laptopuri", 2, 5);
            base.Tables["_mfixClasificari"].Rows.Add(2, "Copiatoare", 2, 5);
            base.Tables["_mfixClasificari"].Rows.Add(3, "Aparate telefonice, telefax, multifunctionale", 2, 5);
            base.Tables["_mfixClasificari"].Rows.Add(4, "Alte aparate – stingatoare etc", 2, 5);

            base.Tables["_mfixClasificari"].Rows.Add(1, "Carti de cult", 2, 6);
            base.Tables["_mfixClasificari"].Rows.Add(2, "Carti de biblioteca", 2, 6);
            base.Tables["_mfixClasificari"].Rows.Add(1, "Sf. Vase", 2, 7);
            base.Tables["_mfixClasificari"].Rows.Add(2, "Cruci", 2, 7);
            base.Tables["_mfixClasificari"].Rows.Add(3, "Icoane", 2, 7);
            base.Tables["_mfixClasificari"].Rows.Add(4, "Alte obiecte de cult", 2, 7);
            base.Tables["_mfixClasificari"].Rows.Add(1, "Utilaje, echipamente de productie", 2, 8);
            base.Tables["_mfixClasificari"].Rows.Add(2, "Dispozitive, matrite, scule", 2, 8);
            base.Tables["_mfixClasificari"].Rows.Add(3, "Aparate de masura si control etc", 2, 8);
            base.Tables["_mfixClasificari"].Rows.Add(4, "Centrale  termice, boilere", 2, 8);
            base.Tables["_mfixClasificari"].Rows.Add(5, "Alte accesorii pentru  productie", 2, 8);
            base.Tables["_mfixClasificari"].Rows.Add(1, "Instrumente de masura", 2, 9);
            base.Tables["_mfixClasificari"].Rows.Add(2, "Alta aparatura de laborator", 2, 9);
            // The last pair, tip 2 and CATEGORIE 10, has a single "Alte bunuri" entry, matching
            // the category of the same name.
            base.Tables["_mfixClasificari"].Rows.Add(1, "Alte bunuri", 2, 10);
            // Sends every classification row added above.
            base.fbDataAdapters["_mfixClasificari"].Update(this, "_mfixClasificari");
            #endregion

            #region _mfix_registru_inventar
            // Registers use letter codes, with the select's columns in the order cod, indicativ,
            // denumire, tip.
            FbDataAdapter fff = FbDataAdapters.createFbDataAdapter(base.fbConnection, "select cod, indicativ, denumire, tip from MFIX_REGISTRE");
            if (!base.fbDataAdapters.ContainsKey("_mfixRegistre")) base.fbDataAdapters.Add("_mfixRegistre", fff);
            if (base.Tables.Contains("_mfixRegistre")) base.Tables["_mfixRegistre"].Rows.Clear();
            base.fbDataAdapters["_mfixRegistre"].Fill(this, "_mfixRegistre");

            // indicativ is an empty string on every register row, and tip counts 1 to 8 in the
            // order of the codes A to G2.
            base.Tables["_mfixRegistre"].Rows.Add("A", "", "Cladiri", 1);
            base.Tables["_mfixRegistre"].Rows.Add("B", "", "Terenuri", 2);
            base.Tables["_mfixRegistre"].Rows.Add("C", "", "Mijloace de transport", 3);
            base.Tables["_mfixRegistre"].Rows.Add("D", "", "Obiecte din materiale pretioase", 4);
            base.Tables["_mfixRegistre"].Rows.Add("E", "", "Obiecte de cult", 5);
            base.Tables["_mfixRegistre"].Rows.Add("F", "", "Mobilier, aparatura, decoratiuni", 6);
            // Book registers are split into G1 and G2, so cod here is text rather than a single
            // letter.
            base.Tables["_mfixRegistre"].Rows.Add("G1", "", "Carti de cult", 7);
            base.Tables["_mfixRegistre"].Rows.Add("G2", "", "Carti de biblioteca", 8);
            
            // Sends the eight register rows.
            base.fbDataAdapters["_mfixRegistre"].Update(this, "_mfixRegistre");
            #endregion

            #region _mfix_locatii
            // Asset locations are keyed by a numeric cod with a name.
            FbDataAdapter ggg = FbDataAdapters.createFbDataAdapter(base.fbConnection, "select cod, denumire from MFIX_LOCATII");
            if (!base.fbDataAdapters.ContainsKey("_mfixLocatii")) base.fbDataAdapters.Add("_mfixLocatii", ggg);
            if (base.Tables.Contains("_mfixLocatii")) base.Tables["_mfixLocatii"].Rows.Clear();
            base.fbDataAdapters["_mfixLocatii"].Fill(this, "_mfixLocatii");

            // Codes 1 to 4 are consecutive; the last location jumps to 10, leaving 5 to 9 unused.
            base.Tables["_mfixLocatii"].Rows.Add(1, "Altar");
            base.Tables["_mfixLocatii"].Rows.Add(2, "Naos, pronaos, pridvor, turla");
            base.Tables["_mfixLocatii"].Rows.Add(3, "Casa praznuire");
            base.Tables["_mfixLocatii"].Rows.Add(4, "Casa parohiala");
            base.Tables["_mfixLocatii"].Rows.Add(10, "Alte locatii");
            
            // Sends the five location rows.
            base.fbDataAdapters["_mfixLocatii"].Update(this, "_mfixLocatii");
            #endregion


            #region _marfuri_pangar
            // The where clause means Fill loads only products with cod_domeniu 3. Every seed row
            // below ends with 3, so the rows this block adds fall inside the same filter when the
            // table is next filled.
            FbDataAdapter hhh = FbDataAdapters.createFbDataAdapter(base.fbConnection, "select cod_produs, denumire, um, pret_achizitie, pret_vanzare, cont_cheltuieli, cont_venituri, cota_tva, cod_domeniu from produse where cod_domeniu = 3");
            if (!base.fbDataAdapters.ContainsKey("_marfuriPangar")) base.fbDataAdapters.Add("_marfuriPangar", hhh);
            if (base.Tables.Contains("_marfuriPangar")) base.Tables["_marfuriPangar"].Rows.Clear();
            base.fbDataAdapters["_marfuriPangar"].Fill(this, "_marfuriPangar");

            // Column order: code, name, unit, purchase price, sale price, expense account, income
            // account, VAT rate, domain. Priced per KG, 72 bought against 120 sold leaves 48 per
            // kilogram. VAT rate is 0 on every product, and 607.2 and 707.2 are both seeded in the
            // chart.
            base.Tables["_marfuriPangar"].Rows.Add(1, "Lumanari parafina mici (240 buc./kg)", "KG", 72, 120, "607.2", "707.2", 0, 3);
            base.Tables["_marfuriPangar"].Rows.Add(2, "Lumanari parafina mijlocii (120 buc./kg)", "KG", 72, 120, "607.2", "707.2", 0, 3);
            base.Tables["_marfuriPangar"].Rows.Add(3, "Lumanari parafina stalpi (15 buc./kg)", "KG", 72, 120, "607.2", "707.2", 0, 3);
            base.Tables["_marfuriPangar"].Rows.Add(4, "Lumanari parafina faclii Pasti (8 buc./kg)", "KG", 72, 120, "607.2", "707.2", 0, 3);
            // Beeswax candles are priced per piece (BUC) instead of per KG: 4 against 6 leaves 2
            // for the small ones, and 8 against 10 also leaves 2 for the large ones.
            base.Tables["_marfuriPangar"].Rows.Add(5, "Lumanari ceara curata mici", "BUC", 4, 6, "607.2", "707.2", 0, 3);
            base.Tables["_marfuriPangar"].Rows.Add(6, "Lumanari ceara curata mari", "BUC", 8, 10, "607.2", "707.2", 0, 3);
            // Calendars start at product code 51, leaving 7 to 50 free. They use the printed-matter
            // accounts, 607.4 and 707.4, both seeded in the chart above. Prices may be
            // fractional: 3.2 bought against 5 sold leaves 1.8 per piece.
            base.Tables["_marfuriPangar"].Rows.Add(51, "Calendare foi", "BUC", 3.2, 5, "607.4", "707.4", 0, 3);
            // Same accounts as the row above. 7.4 bought against 10 sold leaves 2.6 per piece, the
            // same margin as the desk calendar at code 54.
            base.Tables["_marfuriPangar"].Rows.Add(52, "Calendare spirala", "BUC", 7.4, 10, "607.4", "707.4", 0, 3);
            base.Tables["_marfuriPangar"].Rows.Add(53, "Calendar carnetel", "BUC", 4.9, 8, "607.4", "707.4", 0, 3);
            base.Tables["_marfuriPangar"].Rows.Add(54, "Calendar birou", "BUC", 7.4, 10, "607.4", "707.4", 0, 3);
            
            // Sends the ten product rows added above through the adapter stored under this key.
            base.fbDataAdapters["_marfuriPangar"].Update(this, "_marfuriPangar");
            #endregion
        }
    }
}
