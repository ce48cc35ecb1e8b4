/*
 * Seeds a Firebird database with fixed reference data: a chart of accounts, named shortcuts onto
 * those accounts, fixed-asset types, categories, classifications, registers and locations, and a
 * list of goods for domain 3. The single method runs the same steps for each table in turn: make
 * sure a data adapter exists under the table's key, clear any local rows, fill the table from the
 * database, append hard-coded rows, and push them back with Update. The partial class itself is
 * the DataSet the adapters fill, and all adapters share fbConnection. Later tables reuse account
 * symbols and codes written by earlier ones, so the order of the blocks keeps those values
 * consistent.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;
using Microsoft.VisualBasic;
using System.Windows;

using WControl;
using WData;
using System.Linq;
using DevComponents.DotNetBar;
using FirebirdSql.Data.FirebirdClient;

namespace WAppControl
{
    public partial class GlobalFbAp : GlobalFb
    {
        /// <summary>
        /// Each block depends on one name being used in both fbDataAdapters and Tables. A new table
        /// needs the same key in the adapter entry, the Clear, the Fill, each Rows.Add and the
        /// Update. The method opens no transaction of its own: if one Update throws, the tables
        /// written before it keep their rows and later blocks are not reached.
        /// </summary>
        public void createAlbaIuliaDatabase()
        {
            // The adapter is built once and cached under its table key. A second call finds the
            // entry and reuses it instead of adding the same key again. Its select list fixes the
            // column order of the filled table, and every Rows.Add below depends on that order.
            if (!fbDataAdapters.ContainsKey("_planct")) fbDataAdapters.Add("_planct", FbDataAdapters.createFbDataAdapter(fbConnection, "select simbol, denumire, tip, grup, procent from PLANCT"));
            // Fill adds to whatever the DataTable already holds, so leftover rows from an earlier
            // call are dropped first. Without this, rows still pending from a previous run could
            // be sent to the database again by the Update below. On the first call the table does
            // not exist yet, and Fill creates it.
            if (Tables.Contains("_planct")) Tables["_planct"].Rows.Clear();
            // Rows loaded here come back in the unchanged state. The later Update therefore sends
            // only the rows appended in this method, not the rows already in the database.
            fbDataAdapters["_planct"].Fill(this, "_planct");
            // Values map to columns by position in the select list: "461.1" goes to simbol, the
            // text to denumire, then 0, 0 and 0 to tip, grup and procent. Across this chart the
            // payment and expense accounts carry tip 0 and the receipt and revenue accounts carry
            // tip 1, as with 461.1 against 461.2. grup and procent are 0 on every row.
            Tables["_planct"].Rows.Add(new object[] { "461.1", "Plati catre debitori diversi", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "461.2", "Incasari de la debitori diversi", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "462.1", "Plati catre creditori diversi", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "462.2", "Incasari de la creditori diversi", 1, 0, 0 });
            // The 581 pair reverses the suffix order of 461 and 462: 581.1 is the receipt with tip
            // 1 and 581.2 the payment with tip 0. The suffix alone does not tell the side; tip
            // does.
            Tables["_planct"].Rows.Add(new object[] { "581.1", "Incasari din viramente interne", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "581.2", "Plati pentru viramente interne", 0, 0, 0 });
            // From here the 6xx expense accounts all use tip 0. Some symbols are parent codes,
            // such as 603 and 611, with dotted children like 603.1 and 611.1 added next to them.
            // Both levels are stored as separate rows with no column linking them.
            Tables["_planct"].Rows.Add(new object[] { "601", "Cheltuieli pentru exercitare cult", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6021", "Cheltuieli cu materiale auxiliare", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6022", "Cheltuieli cu carburantii", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6023", "Cheltuieli cu alimentele", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6024", "Cheltuili privind piesele de schimb", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6025", "Cheltuieli cu birotica", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6026", "Cheltuieli cu hartie, toner, imprimante", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6028.1", "Cheltuieli cu furniturile de birou", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6028.2", "Cheltuieli cu materiale pentru curatenie", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6028.8", "Alte cheltuieli cu materialele consumabile", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "603", "Obiecte de inventar de mica valoare sau scurta durata", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "603.1", "Cheltuieli cu carti pentru biblioteca", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "603.2", "Cheltuielile cu materiale si obiecte de cult", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "603.3", "Cheltuieli cu vesminte si acoperaminte", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "605.1", "Cheltuieli cu energia electrica", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "605.2", "Cheltuieli cu gazul", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "605.3", "Cheltuieli pentru apa, canal, salubritate", 0, 0, 0 });
            // Symbols 607.2 and 607.6 are the expense accounts that the goods seeded at the end of
            // this method name in cont_cheltuieli.
            Tables["_planct"].Rows.Add(new object[] { "607.2", "Plati din distribuirea luminarilor", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "607.4", "Plati din distribuirea tipariturilor", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "607.6", "Plati din distribuirea obiectelor de cult", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "611", "Cheltuieli cu reparatiile curente", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "611.1", "Cheltuieli cu reparatii curente la cladiri", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "611.2", "Cheltuieli cu reparatii capitale la cladiri", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "611.3", "Cheltuieli cu lucrari si restaurare pictura", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "611.4", "Cheltuieli privind construcţia bisericii", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "612", "Cheltuieli cu chiriile", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "613", "Cheltuieli cu primele de asigurare", 0, 0, 0 });

            Tables["_planct"].Rows.Add(new object[] { "621", "Cheltuieli cu colaboratorii", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "621.1", "Cheltuieli cu colaboratorii - plata cu ora", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "621.2", "Cheltuieli ocazionale, de sezon, traduceri, expertize", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "621.3", "Cheltuieli cu membrii corului bisericesc", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "621.4", "Cheltuieli cu statele de plata si declaratiile ANAF", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "622", "Cheltuieli privind comisioanele si onorariile", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "623", "Cheltuieli de protocol", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "623.1", "Cheltuieli de protocol - hramuri si slujbe arhieresti", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "623.2", "Cheltuieli de protocol - inchirieri spatii cazare", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "623.3", "Cheltuieli de protocol - alimente oferite credinciosilor", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "623.4", "Cheltuieli de protocol - diverse bunuri la evenimente", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "623.5", "Cheltuieli cu foi, brosuri, iconite acordate gratuit credinciosilor", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "624", "Cheltuieli cu transportul de bunuri si persoane", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "625", "Cheltuieli cu deplasari. detasari. transferari", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "626", "Cheltuieli cu posta. telefonul. radio-tv. internet", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "627", "Cheltuieli cu serviciile bancare si asimilate", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "628", "Alte cheltuieli cu serviciile executate de terti", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "628.1", "Cheltuieli cu paza si asigurarea bunurilor", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "628.2", "Cheltuieli cu programe IT si semnatura electronica", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "635", "Cheltuieli cu alte impozite. taxe si varsaminte asimilate", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "635.1", "Cheltuieli cu concesiunea terenului locasului de cult", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "635.2", "Cheltuieli cu inchirirea unor spatii comerciale", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "635.3", "Cheltuieli cu impozitul pe cladiri necultice", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "635.4", "Cheltuieli cu impozitul pe terenul agricol", 0, 0, 0 });

            // Accounts 641.1 to 641.5 and 6451 to 6458 are the ones that definition codes 21 to 29
            // further down point at. Those definitions pair each contribution's employee share
            // with the unit's share.
            Tables["_planct"].Rows.Add(new object[] { "641.1", "Cota CAS - contributie salariat", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "641.2", "Cota CASS - contributie salariat", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "641.3", "Cota somaj - contributie salariat", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "641.4", "Impozit salarii", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "641.5", "Rest plata salarii", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "641.6", "Impozit si asigurari sociale protoierie", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6451", "Contributia unitatii pentru asigurari sociale de stat", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6452", "Contributia unitatii pentru fondul de somaj", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6453", "Contributia unitatii pentru asigurarile sociale de sanatate", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6454", "Contributii asigurari sociale angajat si angajator", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6458", "Alte cheltuieli privind asigurarile si protectia sociala", 0, 0, 0 });
            // Symbols 656.1 to 656.9 are dotted children with no 656 parent row in this chart.
            Tables["_planct"].Rows.Add(new object[] { "656.1", "Contributii pentru sustinerea unitatilor ierarhic superioare", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "656.2", "Contributii pentru Fondul Solidaritatii Crestine Filantropia", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "656.3", "Plati pentru Fondul Central Misionar", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "656.4", "Plati pentru sustinerea Radio-Tv Trinitas", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "656.5", "Plati abonament ziarul Lumina", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "656.6", "Plati abonamente reviste bisericesti", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "656.7", "Plati pentru sustinerea scolilor teologice - F.S.S.T.", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "656.8", "Plati pentru Păstorul cel bun", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "656.9", "Alte cheltuieli autorizate prin dispozitii legale", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6571", "Ajutoare si imprumuturi nerambursabile din tara catre persoane juridice fara scop patrimoniale", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6572", "Ajutoare si imprumuturi nerambursabile din strainatatate catre persoane juridice fara scop patrimoni", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6582.1", "Ajutoare acordate credinciosilor", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6582.2", "Ajutoare acordate unitatilor din cadrul cultelor", 0, 0, 0});
            Tables["_planct"].Rows.Add(new object[] { "6582.3", "Ajutoare acordate unitatilor din afara cultelor", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6582.4", "Fond Eparhial", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6582.5", "Fond Protoierie", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6582.6", "Fond Protocol Protoierie", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6582.7", "Donatii cantine sociale", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6582.8", "Plati pentru articole gestiune contabila tipizate", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6582.9", "Diverse cheltuieli cu donatii in produse agricole", 0, 0, 0 });

            // Revenue accounts start here, and all carry tip 1. Symbols 707.2 and 707.6 are the
            // ones the goods list at the end places in cont_venituri, next to 607.2 and 607.6.
            Tables["_planct"].Rows.Add(new object[] { "704", "Venituri din lucrari executate si servicii prestate", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "706", "Venituri din inchirierea spatiilor locative sau cu alta destinatie", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "706.1", "Venituri din folosirea capelei mortuare", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "706.2", "Venituri din folosirea casei de praznuire si a altor imobile", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "707.1", "Excedent din distribuirea luminarilor", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "707.2", "Incasari din distribuirea luminarilor", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "707.3", "Excedent din distribuirea tipariturilor", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "707.4", "Incasari din distribuirea tipariturilor", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "707.5", "Excedent din distribuirea obiectelor de cult", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "707.6", "Incasari din distribuirea obiectelor de cult", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "708", "Venituri din activitati agricole", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7311", "Venituri anuale din contributia credinciosilor", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7312.1", "Venituri din diverse servicii religioase in Biserica - Liturghii", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7312.2", "Venituri din donatii in lacasul de cult (Cutia Milei)", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7312.3", "Venituri din contributiile la sambetele mortilor", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7312.4", "Venituri din contributiile la botez", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7312.5", "Venituri din contributiile la cununie", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7312.6", "Venituri din contributiile la inmormantare", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7312.7", "Venituri din contributiile la slujbe de multumire", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7312.8", "Venituri din donatii pentru Fondul Central Misionar (F.C.M.)", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7312.9", "Venituri din servicii religioase si vizite pastorale in parohie", 1, 0, 0 });
            // Symbol 7312.10 is stored as text, so it is a different code from 7312.1, not the
            // same number with a trailing zero. Treating symbols as numbers would merge the two.
            Tables["_planct"].Rows.Add(new object[] { "7312.10", "Venituri din donatii pentru Fondul Păstorul cel Bun", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7331", "Venituri din donatii", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7332.1", "Venituri din sponsorizari de la unitati din cadrul cultului", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7332.2", "Venituri din sponsorizari de la comisia de pictura bisericeasca", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7332.3", "Venituri din sponsorizari de la Fondul de Asigurare a Bunurilor Bisericesti", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7332.4", "Venituri din sponsorizari de la alte persoane juridice si fizice", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7332.5", "Venituri din ajutoare financiare - Consiliul local", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7332.6", "Venituri din ajutoare financiare de la bugetul de stat - Secretariatul de Stat pentru Culte", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7332.7", "Venituri din ajutoare financiare de la bugetul de stat - Consiliul judetean", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7341", "Venituri din dobinzile obtinute din plasarea disponibilitatilor", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7342", "Venituri din dividentele obtinute din plasarea disponibilitatilor", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "736", "Venituri de la bugetul de stat (CBS)", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7394", "Venituri din diferente de curs valutar", 1, 0, 0 });
            // Symbols 7399.1 and 7312.1 each receive several definition rows below: codes 4 and 5
            // point to 7399.1, and codes 6, 7 and 8 point to 7312.1.
            Tables["_planct"].Rows.Add(new object[] { "7399.1", "Venituri din contributia pentru concesionarea si ingrijirea locurilor din cimitire", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7399.2", "Venituri din valorificarea resturilor de luminari", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7399.3", "Venituri din valorificarea unor bunuri", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7399.4", "Venituri din valorificarea materialelor refolosibile", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7399.5", "Venituri din taxe de vizitare", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7399.9", "Venituri din alte surse", 1, 0, 0 });


            // Update sends the rows in the added state through the adapter, one insert per row
            // appended above. Nothing here checks whether the same symbols already exist in
            // PLANCT, so a repeated run tries to insert them again. The result then depends on the
            // table's keys in the database.
            fbDataAdapters["_planct"].Update(this, "_planct");

            // Definitions map a numeric code and a label onto one account symbol from the chart
            // just written. The select order is cod, denumire, simbol, matching the three values
            // in each row below.
            if (!fbDataAdapters.ContainsKey("_planctDefinitii")) fbDataAdapters.Add("_planctDefinitii", FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire, simbol from PLANCT_DEFINITII"));
            if (Tables.Contains("_planctDefinitii")) Tables["_planctDefinitii"].Rows.Clear();
            // This is the same clear-then-fill sequence as for the chart: existing definitions
            // load unchanged, and only the rows added below are inserted.
            fbDataAdapters["_planctDefinitii"].Fill(this, "_planctDefinitii");
            // Several definitions can share one account. Codes 1, 2 and 3 all point at 6024, so
            // choosing code 2 posts to the same account as code 1 under a different label.
            Tables["_planctDefinitii"].Rows.Add(new object[] { 1, "Cheltuieli cu reparatii auto", "6024" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 2, "Cheltuieli cu asigurari auto", "6024" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 3, "Cheltuieli cu ITP auto", "6024" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 4, "Venituri din taxa concesiune cimitir", "7399.1" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 5, "Venituri din vanzare loc de veci din cimitir", "7399.1" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 6, "Venituri din servicii religioase - Inmormantari", "7312.1" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 7, "Venituri din servicii religioase - Botezuri", "7312.1" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 8, "Venituri din servicii religioase - Cununii", "7312.1" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 9, "Venituri din abonamente la biblioteca", "704" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 10, "Incasare casa prin transfer din banca", "581.1" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 11, "Incasare banca  prin transfer din casa", "581.1" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 12, "Plata din casa in urma depunerii in  banca", "581.2" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 13, "Plata din banca in urma retragerii de numerar din cont", "581.2" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 14, "Contributia anuala a credinciosilor", "7311" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 15, "Venituri din donatii", "7331" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 16, "Alte incasari anuale de la familii", "" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 17, "Alte incasari cu selectie optionala de familie", "" });
            // Codes 17 and 18 carry the same label and differ only by cod.
            Tables["_planctDefinitii"].Rows.Add(new object[] { 18, "Alte incasari cu selectie optionala de familie", "" });

            // Codes jump from 18 to 21. Codes 21 to 29 name the payroll contributions: each unit
            // share points at a 645x account and each employee share at a 641.x account. For
            // example, 21 points to 6451 and 22 to 641.1.
            Tables["_planctDefinitii"].Rows.Add(new object[] { 21, "Cota CAS - Contributia unitatii", "6451" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 22, "Cota CAS - Contributia salariatului", "641.1"});
            Tables["_planctDefinitii"].Rows.Add(new object[] { 23, "Cota CASS - Contributia unitatii", "6453"});
            Tables["_planctDefinitii"].Rows.Add(new object[] { 24, "Cota CASS - Contributia salariatului", "641.2"});
            Tables["_planctDefinitii"].Rows.Add(new object[] { 25, "Cota somaj - Contributia unitatii", "6452" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 26, "Cota somaj - Contributia salariatului", "641.3"});
            Tables["_planctDefinitii"].Rows.Add(new object[] { 27, "Alte cheltuieli privind asigurarile", "6458" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 28, "Impozit salarii", "641.4" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 29, "Rest plata salarii", "641.5" });
            // This runs after the chart's Update, so the symbols referenced here are already
            // stored in PLANCT when these rows are inserted.
            fbDataAdapters["_planctDefinitii"].Update(this, "_planctDefinitii");

            // The two asset types seeded here, codes 1 and 2, are the only values the tip column
            // of the categories and classifications below takes.
            if (!fbDataAdapters.ContainsKey("_mfixTip")) fbDataAdapters.Add("_mfixTip", FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire from MFIX_TIP"));
            if (Tables.Contains("_mfixTip")) Tables["_mfixTip"].Rows.Clear();
            fbDataAdapters["_mfixTip"].Fill(this, "_mfixTip");
            Tables["_mfixTip"].Rows.Add(new object[] { 1, "Mijloace fixe" });
            Tables["_mfixTip"].Rows.Add(new object[] { 2, "Obiecte de inventar" });
            // This is written before the categories block, so the type codes those rows use exist
            // first.
            fbDataAdapters["_mfixTip"].Update(this, "_mfixTip");

            // Category codes restart at 1 for each type, so a category is identified only by cod
            // together with tip. Cod 1 with tip 1 is Terenuri, while cod 1 with tip 2 is the
            // furniture group.
            if (!fbDataAdapters.ContainsKey("_mfixCategorii")) fbDataAdapters.Add("_mfixCategorii", FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire, tip from MFIX_CATEGORII"));
            if (Tables.Contains("_mfixCategorii")) Tables["_mfixCategorii"].Rows.Clear();
            fbDataAdapters["_mfixCategorii"].Fill(this, "_mfixCategorii");
            // Values follow cod, denumire, tip. The first four categories belong to type 1 and are
            // numbered 1 to 4.
            Tables["_mfixCategorii"].Rows.Add(new object[] { 1, "Terenuri", 1 });
            Tables["_mfixCategorii"].Rows.Add(new object[] { 2, "Constructii", 1 });
            Tables["_mfixCategorii"].Rows.Add(new object[] { 3, "Instalatii tehnice, mijloacelor de transport", 1 });
            Tables["_mfixCategorii"].Rows.Add(new object[] { 4, "Mobilier, aparatura birotica, echipamente de protectie a valorilor umane si materiale si alte active corporale", 1 });
            // Type 2 categories run from 1 to 10, the same range the type 2 classifications use in
            // their CATEGORIE column.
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

            // Classifications hang off a category through the pair of tip and CATEGORIE, and their
            // own codes restart at 1 under each pair. For example, the row 3, Mijloace de
            // transport, 1, 3 is classification 3 under category 3 of type 1, the installations
            // and transport category seeded above.
            if (!fbDataAdapters.ContainsKey("_mfixClasificari")) fbDataAdapters.Add("_mfixClasificari", FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire, tip, CATEGORIE from MFIX_CLASIFICARI"));
            if (Tables.Contains("_mfixClasificari")) Tables["_mfixClasificari"].Rows.Clear();
            fbDataAdapters["_mfixClasificari"].Fill(this, "_mfixClasificari");
            Tables["_mfixClasificari"].Rows.Add(new object[] { 1, "Terenuri agricole", 1, 1 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 2, "Terenuri fara constructii", 1, 1 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 3, "Terenuri cu zacaminte", 1, 1 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 4, "Terenuri cu constructii, etc.", 1, 1 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 5, "Amenajari de terenuri", 1, 1 });
            // These labels contain no-break spaces (U+00A0) between words instead of ordinary
            // spaces, and they are stored as written. A search or comparison using plain spaces
            // will not match them.
            Tables["_mfixClasificari"].Rows.Add(new object[] { 1, "Constructii\u00A0industriale" , 1, 2});
            Tables["_mfixClasificari"].Rows.Add(new object[] { 2, "Constructii\u00A0agricole", 1, 2});
            Tables["_mfixClasificari"].Rows.Add(new object[] { 3, "Constructii pentru\u00A0transporturi si\u00A0telecomunicatii", 1, 2 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 4, "Constructii\u00A0pentru afaceri,\u00A0comert, depozitare", 1, 2 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 5, "Constructii\u00A0de\u00A0locuit;\u00A0cladiri\u00A0pentru\u00A0invatamant,\u00A0stiinta,\u00A0cultura,\u00A0arta,ocrotirea sanatatii, asistenta sociala, cultura fizica si agrement; cladiri administrative", 1, 2 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 1, "Echipamente tehnologice", 1, 3 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 2, "Aparate si instalatii de masurare, control si reglare", 1, 3 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 3, "Mijloace de transport", 1, 3 });
            // Type 1 ends with category 4 and its two classifications. Each of the four type 1
            // categories seeded above has at least one classification.
            Tables["_mfixClasificari"].Rows.Add(new object[] { 1, "Echipamente IT", 1, 4 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 2, "Mobilier si aparatura birotica", 1, 4 });

            // Type 2 classifications follow, grouped by categories 1 to 10 in order. Each of those
            // ten categories gets at least one entry; category 10 gets exactly one.
            Tables["_mfixClasificari"].Rows.Add(new object[] { 1, "Birouri", 2, 1 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 2, "Canapele, scaune, fotolii, paturi", 2, 1 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 3, "Biblioteci, dulapuri,vitrine, rafturi, fisete", 2, 1 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 4, "Mese, masute, noptiere", 2, 1 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 5, "Cuiere", 2, 1 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 6, "Alte obiecte de mobilier", 2, 1 });

            Tables["_mfixClasificari"].Rows.Add(new object[] { 1, "Icoane", 2, 2 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 2, "Tablouri", 2, 2});
            Tables["_mfixClasificari"].Rows.Add(new object[] { 3, "Alte decoratiuni interioare", 2, 2 });

            Tables["_mfixClasificari"].Rows.Add(new object[] { 1, "Covoare", 2, 3 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 2, "Oglinzi", 2, 3 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 3, "Candelabre. Lustre", 2, 3 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 4, "Seturi vesela, tacâmuri din metale pretioase", 2, 3 });

            Tables["_mfixClasificari"].Rows.Add(new object[] { 1, "Radio,TV", 2,  4 });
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
            // The label Icoane also appears under category 2 of type 2. The two rows stay distinct
            // because their CATEGORIE values differ (2 and 7).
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

            // This runs after the categories Update, so every tip and CATEGORIE pair used here
            // already exists in MFIX_CATEGORII when the inserts run.
            fbDataAdapters["_mfixClasificari"].Update(this, "_mfixClasificari");

            // Registers use a letter code as cod, unlike the numeric codes of the other asset
            // tables. Their tip is numbered 1 to 8 in the order the rows are added.
            if (!fbDataAdapters.ContainsKey("_mfixRegistre")) fbDataAdapters.Add("_mfixRegistre", FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, indicativ, denumire, tip from MFIX_REGISTRE"));
            if (Tables.Contains("_mfixRegistre")) Tables["_mfixRegistre"].Rows.Clear();
            fbDataAdapters["_mfixRegistre"].Fill(this, "_mfixRegistre");
            // Values follow the select order cod, indicativ, denumire, tip: "A" is the code, the
            // second value fills indicativ, "Cladiri" is the name and 1 is tip.
            Tables["_mfixRegistre"].Rows.Add(new object[] { "A", "", "Cladiri", 1 });
            Tables["_mfixRegistre"].Rows.Add(new object[] { "B", "", "Terenuri", 2 });
            Tables["_mfixRegistre"].Rows.Add(new object[] { "C", "", "Mijloace de transport", 3 });
            Tables["_mfixRegistre"].Rows.Add(new object[] { "D", "", "Obiecte din materiale pretioase", 4 });
            Tables["_mfixRegistre"].Rows.Add(new object[] { "E", "", "Obiecte de cult", 5 });
            Tables["_mfixRegistre"].Rows.Add(new object[] { "F", "", "Mobilier, aparatura, decoratiuni", 6 });
            Tables["_mfixRegistre"].Rows.Add(new object[] { "G1", "", "Carti de cult", 7 });
            Tables["_mfixRegistre"].Rows.Add(new object[] { "G2", "", "Carti de biblioteca", 8 });
            fbDataAdapters["_mfixRegistre"].Update(this, "_mfixRegistre");

            // Location codes are 1 to 4 and then 10, leaving 5 to 9 unused by this seed.
            if (!fbDataAdapters.ContainsKey("_mfixLocatii")) fbDataAdapters.Add("_mfixLocatii", FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire from MFIX_LOCATII"));
            if (Tables.Contains("_mfixLocatii")) Tables["_mfixLocatii"].Rows.Clear();
            fbDataAdapters["_mfixLocatii"].Fill(this, "_mfixLocatii");
            Tables["_mfixLocatii"].Rows.Add(new object[] { 1, "Altar" });
            Tables["_mfixLocatii"].Rows.Add(new object[] { 2, "Naos, pronaos, pridvor, turla" });
            Tables["_mfixLocatii"].Rows.Add(new object[] { 3, "Casa praznuire" });
            Tables["_mfixLocatii"].Rows.Add(new object[] { 4, "Casa parohiala" });
            Tables["_mfixLocatii"].Rows.Add(new object[] { 10, "Alte locatii"});
            fbDataAdapters["_mfixLocatii"].Update(this, "_mfixLocatii");

            // The select filters on cod_domeniu = 3, so Fill loads only existing products of that
            // domain. Each row added below also carries 3 in its last column, keeping the seeded
            // goods inside the set this adapter reads. Each row has nine values, matching the nine
            // columns of this select in order.
            if (!fbDataAdapters.ContainsKey("_marfuriPangar")) fbDataAdapters.Add("_marfuriPangar", FbDataAdapters.createFbDataAdapter(fbConnection, "select cod_produs, denumire, um, pret_achizitie, pret_vanzare, cont_cheltuieli, cont_venituri, cota_tva, cod_domeniu from produse where cod_domeniu = 3"));
            if (Tables.Contains("_marfuriPangar")) Tables["_marfuriPangar"].Rows.Clear();
            fbDataAdapters["_marfuriPangar"].Fill(this, "_marfuriPangar");
            // Mapping for the first row: cod_produs 1, unit KG, purchase price 45, sale price 75,
            // expense account 607.2, revenue account 707.2, VAT rate 0 and domain 3. Codes 1 to 5
            // all use the 607.2/707.2 pair.
            Tables["_marfuriPangar"].Rows.Add(new object[] { 1, "Lumanari parafina 150 buc./kg", "KG", 45, 75, "607.2", "707.2", 0, 3 });
            Tables["_marfuriPangar"].Rows.Add(new object[] { 2, "Lumanari parafina 30 buc./kg", "KG", 85, 120, "607.2", "707.2", 0, 3 });
            Tables["_marfuriPangar"].Rows.Add(new object[] { 3, "Lumanari ceara 80 buc./kg", "KG", 80, 120, "607.2", "707.2", 0, 3 });
            Tables["_marfuriPangar"].Rows.Add(new object[] { 4, "Lumanari ceara 30 buc./kg", "KG", 85, 120, "607.2", "707.2", 0, 3 });
            Tables["_marfuriPangar"].Rows.Add(new object[] { 5, "Lumanari ceara 3 buc./kg", "BUC", 30, 30, "607.2", "707.2", 0, 3 });
            // From code 21 the goods use the 607.6/707.6 pair and carry a sale price of 0, so only
            // their purchase price is set.
            Tables["_marfuriPangar"].Rows.Add(new object[] { 21, "Praf cadelnita", "BUC", 25, 0, "607.6", "707.6", 0, 3 });
            Tables["_marfuriPangar"].Rows.Add(new object[] { 22, "Vin cultic", "L", 15, 0, "607.6", "707.6", 0, 3 });
            Tables["_marfuriPangar"].Rows.Add(new object[] { 23, "Tamaie", "KG", 100, 0, "607.6", "707.6", 0, 3 });
            // Products are told apart by cod_produs, not by name. Codes 23, 24 and 25 share the
            // label Tamaie and differ in unit and purchase price: KG at 100, KG at 300 and G at
            // 150.
            Tables["_marfuriPangar"].Rows.Add(new object[] { 24, "Tamaie", "KG", 300, 0, "607.6", "707.6", 0, 3 });
            Tables["_marfuriPangar"].Rows.Add(new object[] { 25, "Tamaie", "G", 150, 0, "607.6", "707.6", 0, 3 });
            // This last Update writes the goods. It runs after the chart's Update, so the symbols
            // in cont_cheltuieli and cont_venituri are already in PLANCT by then.
            fbDataAdapters["_marfuriPangar"].Update(this, "_marfuriPangar");
        }
    }
}
