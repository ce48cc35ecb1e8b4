/*
 * Seeds a Firebird database with starting reference data: a chart of accounts, account links for
 * common operations, fixed-asset types, categories, classifications, registers and locations, and
 * a short list of goods. The single method repeats one pattern for each table. It takes the
 * adapter kept under a key in fbDataAdapters, empties the in-memory table of that name, fills it
 * from the database, appends hard-coded rows, and calls Update so the appended rows are sent back.
 * The class itself is the DataSet passed to Fill and Update, so each seeded table stays in Tables
 * afterwards. Later sections name account symbols that the first section writes, so the order of
 * the sections matters.
 */
using System;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Security.Cryptography;

using FirebirdSql.Data.FirebirdClient;
using WData;

namespace WAppControl
{
	public partial class GlobalFbAp : WData.GlobalFb
	{


        /// <summary>
        /// Runs eight sections one after another and never checks for rows the database already
        /// holds. A second call queues the same rows again, and how the database treats the repeats
        /// depends on its own keys. Each section calls Update on its own and nothing here groups
        /// them, so an exception in one section leaves the sections before it already sent.
        /// </summary>
        public void createTimisoaraDatabase()
        {
            // Plan conturi
            FbDataAdapter fbDataAdapter;
            // The select list fixes the column order of the filled table. Every Rows.Add below
            // passes its values by position in that same order: simbol, denumire, tip, grup,
            // procent.
            fbDataAdapter = FbDataAdapters.createFbDataAdapter(fbConnection, "select simbol, denumire, tip, grup, procent from PLANCT");
            // The adapter just built is stored only when the key is new. On a later call the
            // adapter already in the dictionary is used and the new one is dropped, so the key,
            // not the local variable, decides which adapter runs the Fill and Update below.
            if (!fbDataAdapters.ContainsKey("_planct")) fbDataAdapters.Add("_planct", fbDataAdapter);
            // Rows.Clear removes rows from memory only and does not mark them Deleted, so the
            // Update at the end of the section issues no DELETE for them. Clearing first keeps
            // rows from an earlier load from being mixed with the ones this Fill reads.
            if (Tables.Contains("_planct"))
                Tables["_planct"].Rows.Clear();
            // Fill creates the table with the query's columns if it is missing and loads the
            // existing PLANCT rows. Those rows come in Unchanged, so Update sends only the rows
            // added after this line.
            fbDataAdapters["_planct"].Fill(this, "_planct");

            // Rows in this first block carry 1 or 11 in tip; the block after the blank line uses 0
            // or 10. The 11 and 10 rows are the ones whose names end in a sum of sub-account
            // symbols, such as 706 with "(706.1+706.2)". grup and procent are 0 in every row of
            // this table.
            Tables["_planct"].Rows.Add(new object[] { "462", "Incasari de la creditori diversi", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "5811", "Incasari din viramente interne", 1, 0, 0 });
            // The sum in the name is only text. No column set here links 706 to 706.1 and 706.2,
            // apart from the shared symbol prefix and the order in which the rows are added.
            Tables["_planct"].Rows.Add(new object[] { "706", "Venituri din chirii (706.1+706.2)", 11, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "706.1", "Venituri din folosirea capelei mortuare", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "706.2", "Venituri din inchirierea imobilelor/terenurilor", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "707", "Venituri din distribuirea lumanarilor, tipariturilor, obiectelor de cult (707.1+ … +707.3)", 11, 0, 0 });
            // 707.1 and 707.2 are the cont_venituri values of the goods rows in the last section,
            // so renaming either symbol here has to be matched there.
            Tables["_planct"].Rows.Add(new object[] { "707.1", "Incasari din distribuirea lumanarilor", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "707.2", "Incasari din distribuirea tipariturilor", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "707.3", "Incasari din distribuirea obiectelor de cult", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "708", "Venituri din activitati agricole", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7311", "Venituri din contributie anuala a credinciosilor - cult", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7312", "Venituri din contributii pentru servicii religioase (7321.1+ ... +7321.7)", 11, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7312.1", "Venituri din contributia pentru pomelnice in Biserica", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7312.2", "Venituri din contributii in lacasuri de cult", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7312.3", "Venituri din contributii la pomeniri in cimitir si parastase", 1, 0, 0 });
            // 7312.4, 7312.5 and 7312.6 are the symbols that definition rows 7, 8 and 6 point to
            // in the next section.
            Tables["_planct"].Rows.Add(new object[] { "7312.4", "Venituri din contributie la botez", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7312.5", "Venituri din contributie la cununie", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7312.6", "Venituri din contributie la inmormantare", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7312.7", "Contributii din vizite pastorale in parohie", 1, 0, 0 });
            // 7331 is the target of definition 15, and 7311 above is the target of definition 14.
            Tables["_planct"].Rows.Add(new object[] { "7331", "Venituri din donatii credinciosi", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7332", "Venituri din sponsorizari si alte ajutoare financiare (7322.1+ ... +7322.5)", 11, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7332.1", "Venituri din sponsorizari de la unitati din cadrul cultului", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7332.2", "Venituri din sponsorizari de la persoane juridice", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7332.3", "Venituri din ajutoare financiare - Consiliul local", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7332.4", "Venituri din ajutoare financiare - SSC", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7332.5", "Venituri din ajutoare financiare - Consiliul judetean", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7341", "Venituri din dobanzile obtinute din plasarea disponibilitatilor", 1, 0, 0 });
            // This name ends with a space, as do several others such as 601 and 666. The space is
            // stored as part of the text, so an exact comparison on denumire must include it.
            Tables["_planct"].Rows.Add(new object[] { "736", "Venituri din resurse de la bugetul de stat ", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "737", "Venituri din colecte (737.1+737.2)", 11, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "737.1", "Venituri din colecta FCM", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "737.2", "Venituri din alte colecte", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7393", "Venituri din despagubiri de asigurare", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7394", "Venituri din diferente de curs valutar", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7399", "Venituri din alte activitati fara scop patrimonial (7399.1+ ... +7399.6)", 11, 0, 0 });
            // 7399.1 is the target of two definitions, 4 and 5; 7399.6 below is the target of
            // definition 9.
            Tables["_planct"].Rows.Add(new object[] { "7399.1", "Venituri din contributii pentru concesionarea si ingrijirea locurilor de veci", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7399.2", "Venituri din valorificarea resturilor de lumanari", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7399.3", "Venituri din valorificarea unor bunuri", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7399.4", "Venituri din valorificarea materialelor refolosibile", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7399.5", "Venituri din taxe de vizitare", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7399.6", "Venituri din alte surse", 1, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "7588", "Alte venituri din exploatare ", 1, 0, 0 });

            // Second block: 0 marks single accounts and 10 marks those whose names carry a sum of
            // sub-accounts. 461 and 5812 open this block, just as 462 and 5811 open the first.
            Tables["_planct"].Rows.Add(new object[] { "461", "Plati catre debitori diversi", 0, 0, 0 });
            // 5811 and 5812 are each named by two definitions in the next section: 10 and 11 for
            // 5811, 12 and 13 for 5812.
            Tables["_planct"].Rows.Add(new object[] { "5812", "Plati pentru viramente interne", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "601", "Cheltuieli pentru exercitare cult ", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "602", "Cheltuieli cu materiale consumabile (602.1+ ... +602.5)", 10, 0, 0 });
            // The rows after 602 are 6021 to 6025 and then 6028, written without a dot, while most
            // other sub-accounts here use one, as in 603.1. Code that pairs a row with the rows
            // following it by symbol text would need to handle both forms.
            Tables["_planct"].Rows.Add(new object[] { "6021", "Cheltuieli cu materiale auxiliare", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6022", "Cheltuieli cu carburantii", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6023", "Cheltuieli cu alimentele", 0, 0, 0 });
            // 6024 is the symbol that definitions 1 and 3 both point to.
            Tables["_planct"].Rows.Add(new object[] { "6024", "Cheltuieli cu piesele de schimb", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6025", "Cheltuieli cu birotica", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6028", "Cheltuieli cu alte materiale consumabile (6028.1+6028.2)", 10, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6028.1", "Cheltuieli cu documente contabile", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6028.2", "Alte cheltuieli cu alte materiale consumabile", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "603", "Cheltuieli cu obiecte de inventar de mica valoare si scurta durata (603.1+ ... +603.3)", 10, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "603.1", "Cheltuieli cu carti pentru biblioteca", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "603.2", "Cheltuieli cu materiale si obiecte de cult ", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "603.3", "Cheltuieli cu vesminte si acoperaminte", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "603.4", "Alte cheltuieli cu obiectele de inventar", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "604", "Cheltuieli cu alte materiale nestocate", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "605", "Cheltuieli cu utilitatile (605.1+ ... +605.3)", 10, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "605.1", "Cheltuieli cu energia electrica", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "605.2", "Cheltuieli cu gazul/incalzirea", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "605.3", "Cheltuieli cu apa si salubritatea", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "607", "Plati din distribuirea lumanarilor, tipariturilor si obiectelor de cult (607.1+ ... +607.3)", 10, 0, 0 });
            // 607.1 and 607.2 are the cont_cheltuieli values of the goods rows in the last
            // section.
            Tables["_planct"].Rows.Add(new object[] { "607.1", "Plati din distribuirea lumanarilor", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "607.2", "Plati din distribuirea tipariturilor", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "607.3", "Plati din distribuirea obiectelor de cult", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "611", "Cheltuieli cu reparatii curente - materiale (611.1+ ... +611.4)", 10, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "611.1", "Cheltuieli cu reparatii curente la cladiri", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "611.2", "Cheltuieli cu reparatii capitale la cladiri", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "611.3", "Cheltuieli cu lucrari de pictura si restaurari pictura", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "611.4", "Cheltuieli cu constructia bisericii", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "612", "Cheltuieli  cu chiriile", 0, 0, 0 });
            // 613 is the target of definition 2.
            Tables["_planct"].Rows.Add(new object[] { "613", "Cheltuieli cu primele de asigurare", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "621", "Cheltuieli cu colaboratorii (621.1+ ... +621.3)", 10, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "621.1", "Cheltuieli cu colaboratorii - plata cu ora", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "621.2", "Cheltuieli ocazionale, activitati sezoniere, traduceri, etc.", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "621.3", "Cheltuieli cu membrii corului bisericesc", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "622", "Cheltuieli cu comisioane si onorarii", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "623", "Cheltuieli de protocol (623.1+ ... +623.5)", 10, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "623.1", "Cheltuieli de protocol-hramuri si slujbe arhieresti", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "623.2", "Cheltuieli de protocol-inchirieri spatii de cazare", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "623.3", "Cheltuieli de protocol-alimente oferite credinciosilor", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "623.4", "Cheltuieli de protocol-diverse bunuri la evenimente", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "623.5", "Cheltuieli cu foi, brosuri, iconite acordate gratuit credinciosilor", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "624", "Cheltuieli cu transportul de bunuri si persoane", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "625", "Cheltuieli cu deplasarile", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "626", "Cheltuieli postale, internet si telecomunicatii", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "627", "Cheltuieli cu comisioane bancare", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "628", "Alte cheltuieli prestari servicii executate de terti (628.1+ ... +628.4)", 10, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "628.1", "Cheltuieli cu lucrarile de reparatii ", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "628.2", "Cheltuieli cu paza si asigurarea bunurilor", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "628.3", "Cheltuieli cu programe IT ", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "628.4", "Alte cheltuieli", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "635", "Cheltuieli cu alte impozite, taxe si varsaminte asimilate (635.1+ ... +635.4)", 10, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "635.1", "Cheltuieli cu concesiunea terenului locasului de cult", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "635.2", "Cheltuieli cu inchirierea unor spatii comerciale", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "635.3", "Cheltuieli cu impozitul pe cladiri necultice", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "635.4", "Cheltuieli cu impozitul pe terenurile agricole", 0, 0, 0 });
            // The rows under 641 and the three 645x rows are the targets of definitions 21 to 29.
            // 641.5 receives two of them, 27 and 29, and 641.6 receives none.
            Tables["_planct"].Rows.Add(new object[] { "641", "Cheltuieli cu salariile (641.1+ ... +641.5)", 10, 0, 0 });
            // The percentages in these names are text only. No column in this table stores a rate,
            // and procent is 0 here as in every other row.
            Tables["_planct"].Rows.Add(new object[] { "641.1", "Cota CAS - contributie salariat (10,5%)", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "641.2", "Cota CASS - contributie salariat (5,5%)", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "641.3", "Cota SOMAJ - contributie salariat (0,5%)", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "641.4", "Impozit salarii", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "641.5", "Retineri din salarii", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "641.6", "Rest plata salarii (Fonduri proprii-CAS-CASS-Somaj-Impozit-Retineri)", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6451", "Contributia unitatii pentru asigurarile sociale de stat (15,8%+0,168%)", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6452", "Contributia unitatii pentru fondul de somaj (0,5%+0,25%)", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6453", "Contributia unitatii pentru asigurarile sociale de sanatate (5,2%+0,85%)", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "656", "Contributii conform Statut BOR (656.1+ ... +656.9)", 10, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "656.1", "Contributii pentru sustinerea unitatii ierarhic superioare", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "656.2", "Contributii pentru activitati filantropice", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "656.3", "Plati pentru FCM", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "656.4", "Plati pentru sustinerea TRINITAS", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "656.5", "Plati abonament ziarul LUMINA", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "656.6", "Plati abonamente reviste bisericesti", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "656.7", "Plati pentru sustinerea Scolii Antim Ivireanul", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "656.8", "Plati pentru actiuni ocazionale utilizate in scop social", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "656.9", "Alte cheltuieli autorizate prin dispozitii legale", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6581", "Despagubiri, amenzi si penalitati", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6582", "Donatii si subventii acordate (6582.1+ ... +6582.6)", 10, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6582.1", "Ajutoare acordate credinciosilor", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6582.2", "Ajutoare acordate unitatilor din cadrul cultelor", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6582.3", "Ajutoare acordate unitatilor din afara cultelor", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6582.4", "Donatii cantine/asezaminte sociale", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6582.5", "Diverse cheltuieli cu donatii in alimente", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6582.6", "Diverse cheltuieli cu activitatile educativ-catehetice", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "6588", "Alte cheltuieli de exploatare", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "665", "Cheltuieli din diferente de curs valutar", 0, 0, 0 });
            Tables["_planct"].Rows.Add(new object[] { "666", "Cheltuieli privind dobanzile ", 0, 0, 0 });
            // Definitions 1 to 15 and 21 to 29, and every goods row, name symbols that appear
            // among the rows above.
            Tables["_planct"].Rows.Add(new object[] { "6811", "Cheltuieli cu imobilizarile corporale privind activitatile fara scop lucrativ", 0, 0, 0 });

            // Sends the account rows added above. This call runs before the definitions and goods
            // sections, so the symbols they name are already written when their own Update runs.
            // Moving those sections above this call would reverse that order.
            fbDataAdapters["_planct"].Update(this, "_planct");

            // Plan conturi definitii
            fbDataAdapter = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire, simbol from PLANCT_DEFINITII");
            // Same keyed-adapter pattern as the accounts section. The columns here are cod,
            // denumire and simbol, where simbol holds a PLANCT symbol.
            if (!fbDataAdapters.ContainsKey("_planctDefinitii")) fbDataAdapters.Add("_planctDefinitii", fbDataAdapter);
            if (Tables.Contains("_planctDefinitii"))
                Tables["_planctDefinitii"].Rows.Clear();
            // Existing definitions load as Unchanged, so the Update at the end of the section
            // sends only the rows added next.
            fbDataAdapters["_planctDefinitii"].Fill(this, "_planctDefinitii");

            // cod is given explicitly for each row. Codes 1 to 18 are listed first, then 21 to 29,
            // so 19 and 20 are not used. Example: definition 1 points to 6024, the same symbol as
            // definition 3.
            Tables["_planctDefinitii"].Rows.Add(new object[] { 1, "Cheltuieli cu reparatii auto", "6024" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 2, "Cheltuieli cu asigurari auto", "613" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 3, "Cheltuieli cu ITP auto", "6024" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 4, "Venituri din taxa concesiune cimitir", "7399.1" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 5, "Venituri din vanzare loc de veci din cimitir", "7399.1" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 6, "Venituri din servicii religioase - Inmormantari", "7312.6" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 7, "Venituri din servicii religioase - Botezuri", "7312.4" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 8, "Venituri din servicii religioase - Cununii", "7312.5" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 9, "Venituri din abonamente la biblioteca", "7399.6" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 10, "Incasare casa prin transfer din banca", "5811" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 11, "Incasare banca  prin transfer din casa", "5811" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 12, "Plata din casa in urma depunerii in  banca", "5812" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 13, "Plata din banca in urma retragerii de numerar din cont", "5812" });
            // 14 and 15 link to 7311 and 7331, both tip 1 rows of the first accounts block.
            Tables["_planctDefinitii"].Rows.Add(new object[] { 14, "Contributia anuala a credinciosilor", "7311" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 15, "Venituri din donatii", "7331" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 16, "Alte incasari anuale de la familii", "" });
            // Rows 17 and 18 have the same denumire and simbol, so only cod tells them apart.
            Tables["_planctDefinitii"].Rows.Add(new object[] { 17, "Alte incasari cu selectie optionala de familie", "" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 18, "Alte incasari cu selectie optionala de familie", "" });

            // Codes 21 to 26 come in pairs, one pair per contribution. The odd cod points to a
            // 645x account and the next even cod to the matching 641.x row: 21 to 6451 and 22 to
            // 641.1, 23 to 6453 and 24 to 641.2, 25 to 6452 and 26 to 641.3.
            Tables["_planctDefinitii"].Rows.Add(new object[] { 21, "Cota CAS - Contributia unitatii", "6451" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 22, "Cota CAS - Contributia salariatului", "641.1" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 23, "Cota CASS - Contributia unitatii", "6453" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 24, "Cota CASS - Contributia salariatului", "641.2" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 25, "Cota somaj - Contributia unitatii", "6452" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 26, "Cota somaj - Contributia salariatului", "641.3" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 27, "Alte cheltuieli privind asigurarile", "641.5" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 28, "Impozit salarii", "641.4" });
            Tables["_planctDefinitii"].Rows.Add(new object[] { 29, "Rest plata salarii", "641.5" });
            // Sends the 27 added definitions: 18 from codes 1 to 18 and 9 from codes 21 to 29.
            fbDataAdapters["_planctDefinitii"].Update(this, "_planctDefinitii");

            // MFIX TIP
            fbDataAdapter = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire from MFIX_TIP");
            // Only two types are seeded, 1 and 2. These are the values used in the tip column of
            // the categories and classifications added next.
            if (!fbDataAdapters.ContainsKey("_mfixTip")) fbDataAdapters.Add("_mfixTip", fbDataAdapter);
            if (Tables.Contains("_mfixTip"))
                Tables["_mfixTip"].Rows.Clear();
            fbDataAdapters["_mfixTip"].Fill(this, "_mfixTip");

            Tables["_mfixTip"].Rows.Add(new object[] { 1, "Mijloace fixe" });
            Tables["_mfixTip"].Rows.Add(new object[] { 2, "Obiecte de inventar" });
            // Written before categories and classifications, whose tip values 1 and 2 refer to
            // these codes.
            fbDataAdapters["_mfixTip"].Update(this, "_mfixTip");

            // MFIX CATEGORII
            fbDataAdapter = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire, tip from MFIX_CATEGORII");
            // Categories are told apart by the pair of cod and tip, not by cod alone. cod restarts
            // at 1 for each tip, so cod 1 appears twice, once with tip 1 and once with tip 2.
            if (!fbDataAdapters.ContainsKey("_mfixCategorii")) fbDataAdapters.Add("_mfixCategorii", fbDataAdapter);
            if (Tables.Contains("_mfixCategorii"))
                Tables["_mfixCategorii"].Rows.Clear();
            fbDataAdapters["_mfixCategorii"].Fill(this, "_mfixCategorii");

            // Rows are added in tip order: tip 1 has cods 1 to 4 and tip 2 has cods 1 to 10.
            Tables["_mfixCategorii"].Rows.Add(new object[] { 1, "Terenuri", 1 });
            Tables["_mfixCategorii"].Rows.Add(new object[] { 2, "Constructii", 1 });
            Tables["_mfixCategorii"].Rows.Add(new object[] { 3, "Instalatii tehnice, mijloacelor de transport", 1 });
            Tables["_mfixCategorii"].Rows.Add(new object[] { 4, "Mobilier, aparatura birotica, echipamente de protectie a valorilor umane si materiale si alte active corporale", 1 });
            // From here tip is 2 and cod starts again at 1.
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
            // Sent before the classifications, whose CATEGORIE column refers to these cods within
            // the same tip.
            fbDataAdapters["_mfixCategorii"].Update(this, "_mfixCategorii");

            // MFIX CLASIFICARI
            fbDataAdapter = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire, tip, CATEGORIE from MFIX_CLASIFICARI");
            // Each classification names both tip and CATEGORIE, and its cod restarts at 1 for
            // every tip and category pair. For example, cod 3 "Mijloace de transport" sits under
            // tip 1 category 3, and cod 3 "Icoane" under tip 2 category 7. A row is therefore
            // identified only by cod, tip and CATEGORIE together.
            if (!fbDataAdapters.ContainsKey("_mfixClasificari")) fbDataAdapters.Add("_mfixClasificari", fbDataAdapter);
            if (Tables.Contains("_mfixClasificari"))
                Tables["_mfixClasificari"].Rows.Clear();
            fbDataAdapters["_mfixClasificari"].Fill(this, "_mfixClasificari");

            // Every CATEGORIE value used below exists in the categories section for the same tip:
            // 1 to 4 for tip 1 and 1 to 10 for tip 2.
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
            Tables["_mfixClasificari"].Rows.Add(new object[] { 1, "Birouri", 2, 1 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 2, "Canapele, scaune, fotolii, paturi", 2, 1 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 3, "Biblioteci, dulapuri,vitrine, rafturi, fisete", 2, 1 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 4, "Mese, masute, noptiere", 2, 1 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 5, "Cuiere", 2, 1 });
            Tables["_mfixClasificari"].Rows.Add(new object[] { 6, "Alte obiecte de mobilier", 2, 1 });
            // "Icoane" appears twice, here under tip 2 category 2 and again under category 7, so a
            // name alone does not pick out one row.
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
            // Sends the classifications after the categories they refer to.
            fbDataAdapters["_mfixClasificari"].Update(this, "_mfixClasificari");

            // MFIX REGISTRE
            fbDataAdapter = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, indicativ, denumire, tip from MFIX_REGISTRE");
            // Registers use a text cod from A to G2 and an int tip from 1 to 8, one value per row.
            // indicativ has the same value in every row.
            if (!fbDataAdapters.ContainsKey("_mfixRegistre")) fbDataAdapters.Add("_mfixRegistre", fbDataAdapter);
            if (Tables.Contains("_mfixRegistre"))
                Tables["_mfixRegistre"].Rows.Clear();
            fbDataAdapters["_mfixRegistre"].Fill(this, "_mfixRegistre");

            Tables["_mfixRegistre"].Rows.Add(new object[] { "A", "", "Cladiri", 1 });
            Tables["_mfixRegistre"].Rows.Add(new object[] { "B", "", "Terenuri", 2 });
            Tables["_mfixRegistre"].Rows.Add(new object[] { "C", "", "Mijloace de transport", 3 });
            Tables["_mfixRegistre"].Rows.Add(new object[] { "D", "", "Obiecte din materiale pretioase", 4 });
            Tables["_mfixRegistre"].Rows.Add(new object[] { "E", "", "Obiecte de cult", 5 });
            Tables["_mfixRegistre"].Rows.Add(new object[] { "F", "", "Mobilier, aparatura, decoratiuni", 6 });
            Tables["_mfixRegistre"].Rows.Add(new object[] { "G1", "", "Carti de cult", 7 });
            Tables["_mfixRegistre"].Rows.Add(new object[] { "G2", "", "Carti de biblioteca", 8 });
            fbDataAdapters["_mfixRegistre"].Update(this, "_mfixRegistre");

            // MFIX LOCATII
            fbDataAdapter = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire from MFIX_LOCATII");
            // Locations use codes 1 to 4 and then 10; codes 5 to 9 are not used.
            if (!fbDataAdapters.ContainsKey("_mfixLocatii")) fbDataAdapters.Add("_mfixLocatii", fbDataAdapter);
            if (Tables.Contains("_mfixLocatii"))
                Tables["_mfixLocatii"].Rows.Clear();
            fbDataAdapters["_mfixLocatii"].Fill(this, "_mfixLocatii");

            Tables["_mfixLocatii"].Rows.Add(new object[] { 1, "Altar" });
            Tables["_mfixLocatii"].Rows.Add(new object[] { 2, "Naos, pronaos, pridvor, turla" });
            Tables["_mfixLocatii"].Rows.Add(new object[] { 3, "Casa praznuire" });
            Tables["_mfixLocatii"].Rows.Add(new object[] { 4, "Casa parohiala" });
            Tables["_mfixLocatii"].Rows.Add(new object[] { 10, "Alte locatii" });
            fbDataAdapters["_mfixLocatii"].Update(this, "_mfixLocatii");

            // Marfuri pangar
            fbDataAdapter = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod_produs, denumire, um, pret_achizitie, pret_vanzare, cont_cheltuieli, cont_venituri, cota_tva, cod_domeniu from produse where cod_domeniu = 3");
            // The query reads only rows with cod_domeniu = 3, and every row added below sets
            // cod_domeniu to 3, so a later Fill through this adapter reads them back. A row added
            // with another domain would still be written but would not appear in this table on
            // reload.
            if (!fbDataAdapters.ContainsKey("_marfuriPangar")) fbDataAdapters.Add("_marfuriPangar", fbDataAdapter);
            if (Tables.Contains("_marfuriPangar"))
                Tables["_marfuriPangar"].Rows.Clear();
            // Fill loads only the existing products of domain 3; products of other domains are not
            // read or changed by this section.
            fbDataAdapters["_marfuriPangar"].Fill(this, "_marfuriPangar");

            // Values follow the select list: cod_produs, denumire, um, pret_achizitie,
            // pret_vanzare, cont_cheltuieli, cont_venituri, cota_tva, cod_domeniu. This row stores
            // 37 and 50 in the two price columns, 607.1 and 707.1 as accounts, and 0 in cota_tva.
            Tables["_marfuriPangar"].Rows.Add(new object[] { 1, "Lumanari de parafina", "KG", 37, 50, "607.1", "707.1", 0, 3 });
            Tables["_marfuriPangar"].Rows.Add(new object[] { 2, "Lumanari de ceara", "KG", 48, 60, "607.1", "707.1", 0, 3 });
            Tables["_marfuriPangar"].Rows.Add(new object[] { 3, "Lumanari ceara botez/Inviere", "BUC", 45, 50, "607.1", "707.1", 0, 3 });
            // cod_produs jumps from 3 to 11. The candle rows above use 607.1 and 707.1, and the
            // calendar rows from here use 607.2 and 707.2, all accounts written by the first
            // section.
            Tables["_marfuriPangar"].Rows.Add(new object[] { 11, "Calendare perete", "BUC", 4, 6, "607.2", "707.2", 0, 3 });
            Tables["_marfuriPangar"].Rows.Add(new object[] { 12, "Calendare agenda", "BUC", 5, 6, "607.2", "707.2", 0, 3 });
            Tables["_marfuriPangar"].Rows.Add(new object[] { 13, "Calendare verticale", "BUC", 5, 6, "607.2", "707.2", 0, 3 });
            Tables["_marfuriPangar"].Rows.Add(new object[] { 14, "Calendare spirala", "BUC", 13, 15, "607.2", "707.2", 0, 3 });

            // Last Update of the method. After a successful write Update marks the sent rows
            // Unchanged, and every seeded table stays in Tables with those rows.
            fbDataAdapters["_marfuriPangar"].Update(this, "_marfuriPangar");
        }
	}
}
