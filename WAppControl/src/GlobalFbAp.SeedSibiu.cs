/*
 * Seeds a Firebird database with fixed reference data: a chart of accounts, account definitions,
 * fixed-asset types, categories, classifications, registers and locations. It also loads one
 * filtered product list. One method repeats the same cycle for each table. It makes a data adapter
 * from a select, registers it in the shared fbDataAdapters dictionary under a table name, and
 * clears and refills the DataSet table of that name from the database. It then adds hard-coded
 * rows and calls Update so the added rows are inserted. Tables are written in order, so the plan
 * comes before the definitions naming its symbols, and types come before categories and
 * classifications whose numbers point at them.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using System.IO.Ports;
using FirebirdSql.Data.FirebirdClient;
using WAppControl;
using WData;
namespace WAppControl
{
  public partial class GlobalFbAp : GlobalFb {

    #region Conversie BD Sibiu
    /// <summary>
    /// Runs eight adapter cycles in a fixed order and returns nothing. No exception is caught here,
    /// so a failure in any Fill or Update ends the call with every table written before it already
    /// in the database and the rest untouched. Calling it again refills each table from the
    /// database and adds the same seed rows once more.
    /// </summary>
    public void createSibiuDatabase()
    {
        // Columns come back in the order of this select, and that is the order Rows.Add fills
        // below: simbol, denumire, tip, grup, procent.
        FbDataAdapter _da = FbDataAdapters.createFbDataAdapter(fbConnection, "select simbol, denumire, tip, grup, procent from PLANCT");
        // The adapter is stored only when the key is new. If "_planct" was registered by an
        // earlier call, the adapter just created is dropped and the stored one does the Fill and
        // Update.
        if (!fbDataAdapters.ContainsKey("_planct")) fbDataAdapters.Add("_planct", _da);
        // Emptying the DataSet copy before Fill stops rows loaded by an earlier call from sitting
        // beside the fresh read, because Fill adds to whatever rows the table already holds.
        if (Tables.Contains("_planct"))
            Tables["_planct"].Rows.Clear();
        // Fill is given this object as the DataSet, creates the "_planct" table on first use and
        // marks each row it reads as unchanged. The Update below therefore sends only the rows
        // added after this point.
        fbDataAdapters["_planct"].Fill(this, "_planct");

        // Values map by position, so "581.1" lands in simbol, the text in denumire, 1 in tip, and
        // 0 in both grup and procent. Every plan row here passes 0 for grup and procent.
        Tables["_planct"].Rows.Add("581.1", "Incasari din viramente interne", 1, 0, 0);
        // 581.1 and 581.2 form the pair for internal transfers. Definition codes 10 and 11 map to
        // the first and codes 12 and 13 to the second.
        Tables["_planct"].Rows.Add("581.2", "Plati pentru viramente interne", 0, 0, 0);

        Tables["_planct"].Rows.Add("106", "DISPONIBIL DIN ANUL PRECEDENT", 1, 0, 0);
        Tables["_planct"].Rows.Add("706", "VENITURI DIN CHIRII", 1, 0, 0);
        Tables["_planct"].Rows.Add("731", "VENITURI DIN ACTIVITATI DE CULT", 11, 0, 0);
        // A sub-account symbol extends its parent with a dot and a two-digit suffix, for example
        // 731 becomes 731.01 through 731.07, each with tip 1.
        Tables["_planct"].Rows.Add("731.01", "Contributia anuala a credinciosilor", 1, 0, 0);
        Tables["_planct"].Rows.Add("731.02", "Contributii pentru diverse servicii religioase", 1, 0, 0);
        Tables["_planct"].Rows.Add("731.03", "Contributii in lacasul de cult / DISC", 1, 0, 0);
        Tables["_planct"].Rows.Add("731.04", "Contributii la distribuirea lumanarilor", 1, 0, 0);
        Tables["_planct"].Rows.Add("731.05", "Contributii la distribuirea tipariturilor", 1, 0, 0);
        Tables["_planct"].Rows.Add("731.06", "Contributii la distribuirea obiectelor de cult", 1, 0, 0);
        Tables["_planct"].Rows.Add("731.07", "Contributii pentru concesionarea si ingrijirea locurilor din cimitir, Strane", 1, 0, 0);
        Tables["_planct"].Rows.Add("733", "VENITURI DIN SPONSORIZARI 2%", 1, 0, 0);
        Tables["_planct"].Rows.Add("737", "VENITURI DIN AJUTOARE ACORDATE", 11, 0, 0);
        // 737 follows the same layout: the parent has tip 11 and its four children have tip 1.
        Tables["_planct"].Rows.Add("737.01", "De la unitati din cadrul cultului / imprumut salarizare preot", 1, 0, 0);
        Tables["_planct"].Rows.Add("737.02", "De la Fondul Central Misionar", 1, 0, 0);
        Tables["_planct"].Rows.Add("737.03", "De la Comisia de Pictura Bisericeasca", 1, 0, 0);
        Tables["_planct"].Rows.Add("737.04", "De la Fondul de Asig.a Bun. Bisericesti", 1, 0, 0);
        Tables["_planct"].Rows.Add("738", "VENITURI DIN SUBVENTII DE LA BUGETUL DE STAT", 1, 0, 0);
        Tables["_planct"].Rows.Add("739", "ALTE VENITURI DE LA ACTIVITATI FARA SCOP LUCRATIV", 11, 0, 0);
        Tables["_planct"].Rows.Add("739.01", "Din valorificarea unor bunuri", 1, 0, 0);
        Tables["_planct"].Rows.Add("739.02", "Ajutoare primite de la credinciosi / DONATII", 1, 0, 0);
        Tables["_planct"].Rows.Add("739.03", "Din valorificarea resturilor de lumanari", 1, 0, 0);
        Tables["_planct"].Rows.Add("739.04", "Din valorificarea materialelor refolosibile", 1, 0, 0);
        Tables["_planct"].Rows.Add("739.05", "Din activitati agricole", 1, 0, 0);
        Tables["_planct"].Rows.Add("739.06", "Din taxe de vizitare", 1, 0, 0);
        Tables["_planct"].Rows.Add("766", "VENITURI FINANCIARE - DOBANZI BANCARE", 1, 0, 0);
        // Under 772 the children mix two-digit suffixes 772.01 to 772.05 with 772.2 and 772.3.
        // 772.2 has its own children 772.2.1 to 772.2.4, so the symbols nest three levels deep.
        Tables["_planct"].Rows.Add("772", "ALTE VENITURI INCASATE PENTRU ALTE UNITATI DIN CADRUL CULTULUI", 11, 0, 0);
        Tables["_planct"].Rows.Add("772.01", "Din distribuirea lumanarilor", 1, 0, 0);
        Tables["_planct"].Rows.Add("772.02", "Din distribuirea tipariturilor", 1, 0, 0);
        Tables["_planct"].Rows.Add("772.03", "Din distribuirea obiectelor de cult", 1, 0, 0);
        Tables["_planct"].Rows.Add("772.04", "Incasari pentru Fondul Central Misionar", 1, 0, 0);
        Tables["_planct"].Rows.Add("772.05", "Incasari pentru alte eparhii si sinistrati – FFE", 1, 0, 0);
        Tables["_planct"].Rows.Add("772.2", "Alte incasari din retineri", 1, 0, 0);
        // Symbols are plain strings, so the single-digit suffixes here and the two-digit ones
        // under 672.2 are stored exactly as written.
        Tables["_planct"].Rows.Add("772.2.1", "Impozite pe salarii ", 1, 0, 0);
        Tables["_planct"].Rows.Add("772.2.2", "Fond de sanatate", 1, 0, 0);
        Tables["_planct"].Rows.Add("772.2.3", "Ajutor de somaj", 1, 0, 0);
        Tables["_planct"].Rows.Add("772.2.4", "Contributia individuala de asigurari sociale", 1, 0, 0);
        Tables["_planct"].Rows.Add("772.3", "Alte venituri din rate si chirii", 1, 0, 0);


        Tables["_planct"].Rows.Add("600", "CHELTUIELI CU MATERII PRIME", 10, 0, 0);
        // The children of 600 go straight to the three-part symbols 600.01.2, 600.01.3 and
        // 600.01.8, and no 600.01 row is added.
        Tables["_planct"].Rows.Add("600.01.2", "Cheltuieli cu carburantii", 0, 0, 0);
        Tables["_planct"].Rows.Add("600.01.3", "Cheltuieli pentru exercitarea cultului", 0, 0, 0);
        Tables["_planct"].Rows.Add("600.01.8", "Cheltuieli cu materiale de birotica si curatenie", 0, 0, 0);
        Tables["_planct"].Rows.Add("602", "CHELTUIELI CU OBIECTE DE INVENTAR", 0, 0, 0);
        Tables["_planct"].Rows.Add("605", "CHELTUIELI CU ENERGIA, APA, GAZE, INTRETINERE", 0, 0, 0);
        Tables["_planct"].Rows.Add("611", "CHELTUIELI CU REPARATII CURENTE, CLADIRI SI AUTO", 0, 0, 0);
        Tables["_planct"].Rows.Add("612", "CHELTUIELI CU REDEVENTE, LOCATII DE GESTIUNE, CHIRII", 0, 0, 0);
        Tables["_planct"].Rows.Add("613", "CHELTUIELI CU PRIMELE DE ASIGURARE", 0, 0, 0);
        Tables["_planct"].Rows.Add("621", "CHELTUIELI CU COLABORATORII- PLATA CU ORA", 0, 0, 0);
        Tables["_planct"].Rows.Add("622", "CHELTUIELI CU COMISIOANE SI ONORARII", 0, 0, 0);
        Tables["_planct"].Rows.Add("623", "CHELTUIELI DE PROTOCOL", 0, 0, 0);
        Tables["_planct"].Rows.Add("624", "CHELTUIELI DE TRANSPORT DE BUNURI SI PERSOANE", 0, 0, 0);
        Tables["_planct"].Rows.Add("625", "CHELTUIELI CU DEPLASARILE", 0, 0, 0);
        Tables["_planct"].Rows.Add("626", "CHELTUIELI POSTALE SI TAXE TELECOMUNICATII", 0, 0, 0);
        Tables["_planct"].Rows.Add("627", "CHELTUIELI CU COMISIOANELE BANCARE", 0, 0, 0);
        Tables["_planct"].Rows.Add("628", "ALTE CHELTUIELI CU SERVICII EXECUTATE DE TERTI", 0, 0, 0);
        Tables["_planct"].Rows.Add("635", "CHELTUIELI CU IMPOZITE, TAXE SI VARSAMINTE ASIM.", 0, 0, 0);
        Tables["_planct"].Rows.Add("641", "CHELTUIELI CU REMUNERATIILE PERSONALULUI", 0, 0, 0);
        Tables["_planct"].Rows.Add("645", "CHELTUIELI PRIVIND ASIGURARILE SI PROTECTIA SOC.", 10, 0, 0);
        // The percentages in these names are part of the stored text only. The procent column for
        // each of these rows is still passed as 0.
        Tables["_planct"].Rows.Add("645.01", "Cheltuieli cu contributia la asigurari sociale 15,968%", 0, 0, 0);
        Tables["_planct"].Rows.Add("645.02", "Cheltuieli cu contributia la ajutor somaj 0,75%", 0, 0, 0);
        Tables["_planct"].Rows.Add("645.03", "Cheltuieli cu contributia la Fond sanatate  6,05%", 0, 0, 0);
        Tables["_planct"].Rows.Add("651", "CHELTUIELI CU IMOBILIZARILE CORPORALE PRIVIND ACTIVITATEA FARA SCOP LUCRATIV", 0, 0, 0);
        Tables["_planct"].Rows.Add("655", "CHELTUIELI CU CONTRIBUTII SI COTIZATII DATORATE DE PERSOANE JURIDICE FARA SCOP LUCRATIV", 10, 0, 0);
        Tables["_planct"].Rows.Add("655.01", "CONTRIBUTII ACORDATE CENTRULUI EPARHIAL", 0, 0, 0);
        Tables["_planct"].Rows.Add("655.02", "CONTRIBUTII ACORDATE PROTOPOPIATULUI", 0, 0, 0);
        Tables["_planct"].Rows.Add("657", "AJUTOARE SI IMPRUMUTURI (CREDINCIOSI)/ imp .Pr", 0, 0, 0);
        Tables["_planct"].Rows.Add("658", "ALTE CHELTUIELI DE EXPLOATARE", 10, 0, 0);
        Tables["_planct"].Rows.Add("658.01", "Cheltuieli cu activitatile agricole", 0, 0, 0);
        Tables["_planct"].Rows.Add("658.02", "Cheltuieli cu spatiile locative", 0, 0, 0);
        Tables["_planct"].Rows.Add("658.03", "Colectii de obiecte de valoare istorica, artistica si culturala", 0, 0, 0);
        Tables["_planct"].Rows.Add("671", "DONATII SI SUBVENTII ACORDATE / Filantropia Patriarh", 0, 0, 0);
        Tables["_planct"].Rows.Add("672", "SUME CUVENITE ALTOR UNITATI DIN CADRUL CULTULUI", 10, 0, 0);
        Tables["_planct"].Rows.Add("672.01", "Distribuirea lumanarilor", 0, 0, 0);
        Tables["_planct"].Rows.Add("672.02", "Distribuirea tipariturilor", 0, 0, 0);
        Tables["_planct"].Rows.Add("672.03", "Distribuirea obiectelor de cult", 0, 0, 0);
        Tables["_planct"].Rows.Add("672.04", "Plati pentru Fondul Central Misionar ", 0, 0, 0);
        Tables["_planct"].Rows.Add("672.05", "Plati cu alte destinatii ( Alte eparhii si sinistrati) FFE", 0, 0, 0);
        // 672.2 and 672.3 and the 672.2.x rows mirror the 772.2 and 772.3 income groups, with tip
        // 0 instead of 1.
        Tables["_planct"].Rows.Add("672.2", "Alte plati din retineri", 0, 0, 0);
        Tables["_planct"].Rows.Add("672.2.01", "Impozite salarii", 0, 0, 0);
        Tables["_planct"].Rows.Add("672.2.02", "Fond sanatate", 0, 0, 0);
        Tables["_planct"].Rows.Add("672.2.03", "Ajutor somaj", 0, 0, 0);
        Tables["_planct"].Rows.Add("672.2.04", "Contributia individuala de asigurari sociale", 0, 0, 0);
        Tables["_planct"].Rows.Add("672.3", "Rate locuinta si chirii, etc.", 0, 0, 0);

        // Update sends every row added since the Fill as an insert through the registered adapter.
        // The plan rows go out before the definitions below, so each symbol they name is already
        // in PLANCT when those are written.
        fbDataAdapters["_planct"].Update(this, "_planct");


        // Reuses the local _da for the next table. Its columns are cod, denumire and simbol, with
        // simbol holding a plan symbol as text.
        _da = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire, simbol from PLANCT_DEFINITII");
        // The dictionary key and the DataSet table name are the same string, so one name selects
        // both the adapter and the table it fills and updates.
        if (!fbDataAdapters.ContainsKey("_planctDefinitii")) fbDataAdapters.Add("_planctDefinitii", _da);
        if (Tables.Contains("_planctDefinitii"))
            Tables["_planctDefinitii"].Rows.Clear();
        fbDataAdapters["_planctDefinitii"].Fill(this, "_planctDefinitii");

        // Each non-empty simbol here matches a symbol added to the plan above. Several definitions
        // can share one account: codes 6, 7 and 8 all point at 731.02.
        Tables["_planctDefinitii"].Rows.Add(1, "Cheltuieli cu reparatii auto", "611");
        Tables["_planctDefinitii"].Rows.Add(2, "Cheltuieli cu asigurari auto", "613");
        Tables["_planctDefinitii"].Rows.Add(3, "Cheltuieli cu ITP auto", "611");
        // Codes 4 and 5 both point at 731.07, so the two cemetery income kinds post to one
        // account.
        Tables["_planctDefinitii"].Rows.Add(4, "Venituri din taxa concesiune cimitir", "731.07");
        Tables["_planctDefinitii"].Rows.Add(5, "Venituri din vanzare loc de veci din cimitir", "731.07");
        Tables["_planctDefinitii"].Rows.Add(6, "Venituri din servicii religioase - Inmormantari", "731.02");
        Tables["_planctDefinitii"].Rows.Add(7, "Venituri din servicii religioase - Botezuri", "731.02");
        Tables["_planctDefinitii"].Rows.Add(8, "Venituri din servicii religioase - Cununii", "731.02");
        Tables["_planctDefinitii"].Rows.Add(9, "Venituri din abonamente la biblioteca", "739.06");
        Tables["_planctDefinitii"].Rows.Add(10, "Incasare casa prin transfer din banca", "581.1");
        Tables["_planctDefinitii"].Rows.Add(11, "Incasare banca  prin transfer din casa", "581.1");
        Tables["_planctDefinitii"].Rows.Add(12, "Plata din casa in urma depunerii in  banca", "581.2");
        Tables["_planctDefinitii"].Rows.Add(13, "Plata din banca in urma retragerii de numerar din cont", "581.2");
        Tables["_planctDefinitii"].Rows.Add(14, "Contributia anuala a credinciosilor", "731.01");
        Tables["_planctDefinitii"].Rows.Add(15, "Venituri din donatii", "739.02");
        // Codes 16 to 18 carry an empty simbol and name no plan account. Codes 17 and 18 also
        // share the same denumire and differ only by cod.
        Tables["_planctDefinitii"].Rows.Add(16, "Alte incasari anuale de la familii", "");
        Tables["_planctDefinitii"].Rows.Add(17, "Alte incasari cu selectie optionala de familie", "");
        Tables["_planctDefinitii"].Rows.Add(18, "Alte incasari cu selectie optionala de familie", "");

        // Codes 19 and 20 are skipped, so cod values are not contiguous. The salary rows from 21
        // pair the unit share and the employee share onto the same account, for example 21 and 22
        // both map to 645.01.
        Tables["_planctDefinitii"].Rows.Add(21, "Cota CAS - Contributia unitatii", "645.01");
        Tables["_planctDefinitii"].Rows.Add(22, "Cota CAS - Contributia salariatului", "645.01");
        Tables["_planctDefinitii"].Rows.Add(23, "Cota CASS - Contributia unitatii", "645.03");
        Tables["_planctDefinitii"].Rows.Add(24, "Cota CASS - Contributia salariatului", "645.03");
        Tables["_planctDefinitii"].Rows.Add(25, "Cota somaj - Contributia unitatii", "645.02");
        Tables["_planctDefinitii"].Rows.Add(26, "Cota somaj - Contributia salariatului", "645.02");
        Tables["_planctDefinitii"].Rows.Add(27, "Alte cheltuieli privind asigurarile", "635");
        Tables["_planctDefinitii"].Rows.Add(28, "Impozit salarii", "635");
        Tables["_planctDefinitii"].Rows.Add(29, "Rest plata salarii", "641");


        // Inserts the 27 definition rows added since the Fill: codes 1 to 18 and 21 to 29.
        fbDataAdapters["_planctDefinitii"].Update(this, "_planctDefinitii");

        // The two codes added to this table are the tip values that the category and
        // classification rows below refer to.
        _da = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire from MFIX_TIP");
        if (!fbDataAdapters.ContainsKey("_mfixTip")) fbDataAdapters.Add("_mfixTip", _da);
        if (Tables.Contains("_mfixTip"))
            Tables["_mfixTip"].Rows.Clear();
        fbDataAdapters["_mfixTip"].Fill(this, "_mfixTip");

        Tables["_mfixTip"].Rows.Add(1, "Mijloace fixe");
        Tables["_mfixTip"].Rows.Add(2, "Obiecte de inventar");
        fbDataAdapters["_mfixTip"].Update(this, "_mfixTip");

        // Categories repeat cod within each tip. Cod 1 appears once with tip 1 and once with tip
        // 2, so a category is told apart only by the pair of tip and cod.
        _da = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire, tip from MFIX_CATEGORII");
        if (!fbDataAdapters.ContainsKey("_mfixCategorii")) fbDataAdapters.Add("_mfixCategorii", _da);
        if (Tables.Contains("_mfixCategorii"))
            Tables["_mfixCategorii"].Rows.Clear();
        fbDataAdapters["_mfixCategorii"].Fill(this, "_mfixCategorii");

        // Tip 1 gets category codes 1 to 4.
        Tables["_mfixCategorii"].Rows.Add(1, "Terenuri", 1);
        Tables["_mfixCategorii"].Rows.Add(2, "Constructii", 1);
        Tables["_mfixCategorii"].Rows.Add(3, "Instalatii tehnice, mijloacelor de transport", 1);
        Tables["_mfixCategorii"].Rows.Add(4, "Mobilier, aparatura birotica, echipamente de protectie a valorilor umane si materiale si alte active corporale", 1);

        // Tip 2 restarts at cod 1 and runs to 10.
        Tables["_mfixCategorii"].Rows.Add(1, "Mobilier (din materiale lemnoase, metalice etc)",2);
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

        // Classifications hold cod, denumire, tip and CATEGORIE. Tip and CATEGORIE together name a
        // category row above, and cod restarts at 1 inside each such pair.
        _da = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire, tip, CATEGORIE from MFIX_CLASIFICARI");
        if (!fbDataAdapters.ContainsKey("_mfixClasificari")) fbDataAdapters.Add("_mfixClasificari", _da);
        if (Tables.Contains("_mfixClasificari"))
            Tables["_mfixClasificari"].Rows.Clear();
        fbDataAdapters["_mfixClasificari"].Fill(this, "_mfixClasificari");

        // This row, with cod 1, tip 1 and CATEGORIE 1, falls under the tip 1 category 1
        // "Terenuri". A classification is identified by all three numbers together.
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

        // "Mijloace de transport" here, with tip 1 and CATEGORIE 3, sits under the tip 1 category
        // 3 that names transport means.
        Tables["_mfixClasificari"].Rows.Add(1, "Echipamente tehnologice", 1, 3);
        Tables["_mfixClasificari"].Rows.Add(2, "Aparate si instalatii de masurare, control si reglare", 1, 3);
        Tables["_mfixClasificari"].Rows.Add(3, "Mijloace de transport", 1, 3);

        Tables["_mfixClasificari"].Rows.Add(1, "Echipamente IT", 1, 4);
        Tables["_mfixClasificari"].Rows.Add(2, "Mobilier si aparatura birotica", 1, 4);

        // From here tip is 2, and CATEGORIE runs through all ten tip 2 categories, each with its
        // own cod sequence starting at 1.
        Tables["_mfixClasificari"].Rows.Add(1, "Birouri", 2, 1);
        Tables["_mfixClasificari"].Rows.Add(2, "Canapele, scaune, fotolii, paturi", 2, 1);
        Tables["_mfixClasificari"].Rows.Add(3, "Biblioteci, dulapuri,vitrine, rafturi, fisete", 2, 1);
        Tables["_mfixClasificari"].Rows.Add(4, "Mese, masute, noptiere", 2, 1);
        Tables["_mfixClasificari"].Rows.Add(5, "Cuiere", 2, 1);
        Tables["_mfixClasificari"].Rows.Add(6, "Alte obiecte de mobilier", 2, 1);

        // "Icoane" appears here under category 2 and again under category 7 with cod 3. The tip
        // and category numbers keep the two rows apart.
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

        // Category 10 of tip 2 has a single classification, cod 1.
        Tables["_mfixClasificari"].Rows.Add(1, "Alte bunuri", 2, 10);

        // Inserts every classification added above in one call, after the categories they refer to
        // have already been written.
        fbDataAdapters["_mfixClasificari"].Update(this, "_mfixClasificari");

        // Registers use a text cod, "A" to "G2", in place of a number, plus indicativ, denumire
        // and tip.
        _da = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, indicativ, denumire, tip from MFIX_REGISTRE");
        if (!fbDataAdapters.ContainsKey("_mfixRegistre")) fbDataAdapters.Add("_mfixRegistre", _da);
        if (Tables.Contains("_mfixRegistre"))
            Tables["_mfixRegistre"].Rows.Clear();
        fbDataAdapters["_mfixRegistre"].Fill(this, "_mfixRegistre");

        // Indicativ gets an empty string on all eight rows. Tip numbers the registers 1 to 8 in
        // the order they are added, running past the two asset-type codes above.
        Tables["_mfixRegistre"].Rows.Add("A", "", "Cladiri", 1);
        Tables["_mfixRegistre"].Rows.Add("B", "", "Terenuri", 2);
        Tables["_mfixRegistre"].Rows.Add("C", "", "Mijloace de transport", 3);
        Tables["_mfixRegistre"].Rows.Add("D", "", "Obiecte din materiale pretioase", 4);
        Tables["_mfixRegistre"].Rows.Add("E", "", "Obiecte de cult", 5);
        Tables["_mfixRegistre"].Rows.Add("F", "", "Mobilier, aparatura, decoratiuni", 6);
        Tables["_mfixRegistre"].Rows.Add("G1", "", "Carti de cult", 7);
        Tables["_mfixRegistre"].Rows.Add("G2", "", "Carti de biblioteca", 8);
        fbDataAdapters["_mfixRegistre"].Update(this, "_mfixRegistre");

        // Locations use numeric codes 1 to 4 and then 10, so 5 to 9 are not assigned here.
        _da = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire from MFIX_LOCATII");
        if (!fbDataAdapters.ContainsKey("_mfixLocatii")) fbDataAdapters.Add("_mfixLocatii", _da);
        if (Tables.Contains("_mfixLocatii"))
            Tables["_mfixLocatii"].Rows.Clear();
        fbDataAdapters["_mfixLocatii"].Fill(this, "_mfixLocatii");

        Tables["_mfixLocatii"].Rows.Add(1, "Altar");
        Tables["_mfixLocatii"].Rows.Add(2, "Naos, pronaos, pridvor, turla");
        Tables["_mfixLocatii"].Rows.Add(3,"Casa praznuire");
        Tables["_mfixLocatii"].Rows.Add(4, "Casa parohiala");
        Tables["_mfixLocatii"].Rows.Add(10, "Alte locatii");

        fbDataAdapters["_mfixLocatii"].Update(this, "_mfixLocatii");

        // Loads only products whose cod_domeniu equals 3 into "_marfuriPangar". Unlike the tables
        // above, no rows are added between this Fill and the Update.
        _da = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod_produs, denumire, um, pret_achizitie, pret_vanzare, cont_cheltuieli, cont_venituri, cota_tva, cod_domeniu from produse where cod_domeniu = 3");
        if (!fbDataAdapters.ContainsKey("_marfuriPangar")) fbDataAdapters.Add("_marfuriPangar", _da);
        if (Tables.Contains("_marfuriPangar"))
            Tables["_marfuriPangar"].Rows.Clear();
        fbDataAdapters["_marfuriPangar"].Fill(this, "_marfuriPangar");

        fbDataAdapters["_marfuriPangar"].Update(this, "_marfuriPangar");

    }
    #endregion
  }
}
