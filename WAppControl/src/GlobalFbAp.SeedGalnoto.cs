/*
 * Seeds the reference tables of a galnoto database with fixed rows. It fills a chart of accounts
 * (PLANCT) and named entries that point at its symbols (PLANCT_DEFINITII). Unless onlyPlanct is
 * true, it also fills the MFIX_ tables for types, categories, classifications, registers and
 * locations. Each table follows the same steps on the class's shared state: an adapter is stored
 * in fbDataAdapters under a key equal to the table name, the dataset table of that name is
 * emptied, Fill loads the rows already in the database, literal rows are appended with Rows.Add,
 * and Update writes the appended rows back. The tables are handled in a fixed order, so PLANCT is
 * written before the definitions that name its symbols, and Rows.Add maps values by position onto
 * each select's column order.
 */
using System.Data.OleDb;
using WData;

namespace WAppControl
{
    ///<summary>
    /// Database functions for APP
    ///</summary>
    public partial class GlobalFbAp : GlobalFb
    {
        ///<summary>
        /// Create a galnoto database
        ///</summary>
        public void createGalnotoDatabase(bool onlyPlanct)
        {                     
            // Create planct
            var daPlanct = FbDataAdapters.createFbDataAdapter(fbConnection, "select simbol, denumire, tip, grup, procent from PLANCT");
            // The adapter is registered only the first time this key is seen; on a later call the
            // adapter created just above is left unused, and the one stored earlier under
            // "_planct" does the Fill and Update. The same string names both the dictionary entry
            // and the dataset table, so the two must stay equal.
            if (!fbDataAdapters.ContainsKey("_planct")) fbDataAdapters.Add("_planct", daPlanct);
            // Emptying an existing table lets Fill start from nothing instead of adding to rows
            // left by an earlier call. Rows.Clear removes rows from the dataset without marking
            // them deleted, so Update sends no deletes and the database rows stay.
            if (Tables.Contains("_planct")) Tables["_planct"].Rows.Clear();
            // On the first call Fill creates the table with columns simbol, denumire, tip, grup,
            // procent in select order. It loads the stored rows as Unchanged, so only the rows
            // added next count as changes for Update.
            fbDataAdapters["_planct"].Fill(this, "_planct");
            // Values are positional: symbol, name, tip, grup, procent. They are not compared with
            // the rows Fill just loaded, so a database that already holds these symbols receives
            // them again; whether that succeeds depends on PLANCT's own constraints.
            Tables["_planct"].Rows.Add("581.1", "Incasari din viramente interne", 1, 0, 0);
            Tables["_planct"].Rows.Add("706", "Venituri din locatii de gestiune si chirii", 1, 0, 0);
            // tip follows a pattern across this list: 1 on rows from 581.1 to 772.06 and 0 from
            // 581.2 onward. A symbol with dotted sub-symbols gets 11 or 10 instead, as 731 (11)
            // heads 731.01 to 731.07 (1).
            Tables["_planct"].Rows.Add("731", "Venituri din activitati de cult", 11, 0, 0);
            Tables["_planct"].Rows.Add("731.01", "Contributia anuala a credinciosilor", 1, 0, 0);
            Tables["_planct"].Rows.Add("731.02", "Contributie pentru diverse servicii religioase", 1, 0, 0);
            Tables["_planct"].Rows.Add("731.03", "Contributie in lacasuri de cult (cutia milei, disc)", 1, 0, 0);
            // Only six rows carry a nonzero grup and procent. Here grup 1, 2 and 3 with procent 50
            // go on 731.04 to 731.06, and the same grup values with procent 50 reappear on 772.01
            // to 772.03, which name the same three distribution items.
            Tables["_planct"].Rows.Add("731.04", "Contributie la distribuirea lumanarilor", 1, 1, 50);
            Tables["_planct"].Rows.Add("731.05", "Contributie la distribuirea tipariturilor", 1, 2, 50);
            Tables["_planct"].Rows.Add("731.06", "Contributie la distribuirea obiectelor de cult", 1, 3, 50);
            Tables["_planct"].Rows.Add("731.07", "Contributie pentru concesionarea si ingrijirea locurilor din cimitir", 1, 0, 0);
            Tables["_planct"].Rows.Add("737", "Venituri din ajutoare", 11, 0, 0);
            Tables["_planct"].Rows.Add("737.01", "Venituri din ajutoare - Guvern", 1, 0, 0);
            Tables["_planct"].Rows.Add("737.02", "Venituri din ajutoare - Secretariatul de Stat pentru Culte", 1, 0, 0);
            Tables["_planct"].Rows.Add("737.03", "Venituri din ajutoare - FCM", 1, 0, 0);
            Tables["_planct"].Rows.Add("737.04", "Venituri din ajutoare - Consiliul Judetean", 1, 0, 0);
            Tables["_planct"].Rows.Add("737.05", "Venituri din ajutoare - Consiliul Local", 1, 0, 0);
            Tables["_planct"].Rows.Add("737.06", "Venituri din ajutoare - Sponsori", 1, 0, 0);
            Tables["_planct"].Rows.Add("737.07", "Venituri din ajutoare - Credinciosi", 1, 0, 0);
            Tables["_planct"].Rows.Add("738", "Venituri din subventii primite de la bugetul de stat", 11, 0, 0);
            Tables["_planct"].Rows.Add("738.01", "Contributie pentru salarizarea personalului clerical si neclerical + fondurile aferente", 1, 0, 0);
            Tables["_planct"].Rows.Add("739", "Alte venituri", 11, 0, 0);
            Tables["_planct"].Rows.Add("739.01", "Venituri din valorificarea resturilor de lumanari", 1, 0, 0);
            Tables["_planct"].Rows.Add("739.02", "Venituri din valorificarea materialelor refolosibile", 1, 0, 0);
            Tables["_planct"].Rows.Add("739.03", "Venituri din activitati agricole", 1, 0, 0);
            Tables["_planct"].Rows.Add("739.04", "Venituri din taxe de vizitare", 1, 0, 0);
            Tables["_planct"].Rows.Add("739.09", "Alte venituri", 1, 0, 0);
            // 766 has no dotted sub-symbols here, so its tip stays 1 rather than 11.
            Tables["_planct"].Rows.Add("766", "Venituri financiare - dobanzi bancare", 1, 0, 0);
            Tables["_planct"].Rows.Add("772", "Alte venituri incasate pentru alte unitati din cadrul cultului", 11, 0, 0);
            Tables["_planct"].Rows.Add("772.01", "Venituri din distribuirea lumanarilor", 1, 1, 50);
            Tables["_planct"].Rows.Add("772.02", "Venituri din distribuirea tipariturilor", 1, 2, 50);
            Tables["_planct"].Rows.Add("772.03", "Venituri din distribuirea obiectelor de cult", 1, 3, 50);
            Tables["_planct"].Rows.Add("772.04", "Incasari pentru fondul altei eparhii (FCM)", 1, 0, 0);
            Tables["_planct"].Rows.Add("772.05", "Incasari pentru Catedrala Mantuirii Neamului", 1, 0, 0);
            Tables["_planct"].Rows.Add("772.06", "Incasari pentru sinistrati", 1, 0, 0);
            // 581.1 and 581.2 split one root into an incoming and an outgoing row; the definitions
            // below use 581.1 for receipts by transfer and 581.2 for the matching payments.
            Tables["_planct"].Rows.Add("581.2", "Plati pentru viramente interne", 0, 0, 0);
            Tables["_planct"].Rows.Add("600", "Cheltuieli cu materialele", 10, 0, 0);
            Tables["_planct"].Rows.Add("600.01", "Abonamente reviste, ziarul Lumina", 0, 0, 0);
            Tables["_planct"].Rows.Add("600.02", "Cheltuieli cu exercitarea cultului (tamaie, carbuni, vin cultic, colportaj)", 0, 0, 0);
            Tables["_planct"].Rows.Add("600.03", "Cheltuieli cu materiale de birotica, imprimate", 0, 0, 0);
            Tables["_planct"].Rows.Add("600.04", "Cheltuieli cu materiale de curatenie", 0, 0, 0);            
            // 602 through 641 are single rows with tip 0, since none of them has sub-symbols in
            // this list.
            Tables["_planct"].Rows.Add("602", "Cheltuieli cu obiecte de inventar", 0, 0, 0);
            Tables["_planct"].Rows.Add("605", "Cheltuieli cu energia, apa, gaze, intretinere", 0, 0, 0);
            Tables["_planct"].Rows.Add("611", "Cheltuieli cu reparatii cladiri", 10, 0, 0);
            Tables["_planct"].Rows.Add("611.01", "Cheltuieli cu reparatii curente", 0, 0, 0);
            Tables["_planct"].Rows.Add("611.02", "Cheltuieli cu reparatii generale si investitii", 0, 0, 0);
            Tables["_planct"].Rows.Add("612", "Cheltuieli cu redevente, locatii de gestiune si chirii", 0, 0, 0);
            Tables["_planct"].Rows.Add("613", "Cheltuieli cu primele de asigurare", 0, 0, 0);
            Tables["_planct"].Rows.Add("622", "Cheltuieli cu comisioane si onorarii", 0, 0, 0);
            Tables["_planct"].Rows.Add("623", "Cheltuieli de protocol", 0, 0, 0);
            Tables["_planct"].Rows.Add("625", "Cheltuieli cu deplasarile si transport", 0, 0, 0);
            Tables["_planct"].Rows.Add("626", "Cheltuieli postale si taxe telecomunicatii", 0, 0, 0);
            Tables["_planct"].Rows.Add("627", "Cheltuieli cu comisioane bancare", 0, 0, 0);
            Tables["_planct"].Rows.Add("628", "Alte cheltuieli cu servicii executate de terti", 0, 0, 0);
            Tables["_planct"].Rows.Add("635", "Cheltuieli cu alte impozite, taxe si varsaminte asimilate", 0, 0, 0);
            Tables["_planct"].Rows.Add("641", "Cheltuieli cu remuneratiile personalului (fonduri proprii + contributie de la stat)", 0, 0, 0);
            Tables["_planct"].Rows.Add("645", "Cheltuieli privind asigurarile sociale", 10, 0, 0);
            Tables["_planct"].Rows.Add("645.01", "CAS, sanatate, impozit (fonduri proprii + contributie de la stat)", 0, 0, 0);
            Tables["_planct"].Rows.Add("645.02", "Bugetul de stat (contributia asiguratorie pentru munca)", 0, 0, 0);
            Tables["_planct"].Rows.Add("657", "Ajutoare si imprumuturi (credinciosi)", 0, 0, 0);
            Tables["_planct"].Rows.Add("658", "Alte cheltuieli de exploatare", 10, 0, 0);
            Tables["_planct"].Rows.Add("658.01", "Cheltuieli cu activitati agricole", 0, 0, 0);
            Tables["_planct"].Rows.Add("658.02", "Cheltuieli cu spatii locative", 0, 0, 0);
            Tables["_planct"].Rows.Add("658.03", "Colectii de obiecte de valoare istorica, artistica si culturala", 0, 0, 0);            
            Tables["_planct"].Rows.Add("671.01", "Cheltuieli privind Centrul Eparhial, Filantropia", 0, 0, 0);
            Tables["_planct"].Rows.Add("671.02", "Cheltuieli privind Radio Trinitas, Fond Pastoral", 0, 0, 0);
            Tables["_planct"].Rows.Add("671.03", "Cheltuieli privind Protoieria", 0, 0, 0);  
            Tables["_planct"].Rows.Add("672", "Sume cuvenite altor unitati din cadrul cultului", 10, 0, 0);
            // 672.01 to 672.03 repeat the three distribution items of 731.04–731.06 and
            // 772.01–772.03 on the payment side, but with grup and procent left at 0.
            Tables["_planct"].Rows.Add("672.01", "Distribuirea lumanarilor", 0, 0, 0);  
            Tables["_planct"].Rows.Add("672.02", "Distribuirea tipariturilor", 0, 0, 0);  
            Tables["_planct"].Rows.Add("672.03", "Distribuirea obiectelor de cult", 0, 0, 0);  
            Tables["_planct"].Rows.Add("672.04", "Plati pentru Fondul Central Misionar", 0, 0, 0);  
            Tables["_planct"].Rows.Add("672.05", "Plati pentru Catedrala Mantuirii Neamului", 0, 0, 0);  
            Tables["_planct"].Rows.Add("672.06", "Plati pentru sinistrati", 0, 0, 0);
            // Update sends only rows in Added state, which are the ones appended above. If a row
            // cannot be written, the exception ends the method before any later table is filled.
            fbDataAdapters["_planct"].Update(this, "_planct");

            // Create planctDefinitii
            var daPlanctDefinition = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire, simbol from PLANCT_DEFINITII");
            // Same keyed-adapter pattern as for _planct; "_planctDefinitii" must match the table
            // name passed to Fill and Update below.
            if (!fbDataAdapters.ContainsKey("_planctDefinitii")) fbDataAdapters.Add("_planctDefinitii", daPlanctDefinition);
            if (Tables.Contains("_planctDefinitii")) Tables["_planctDefinitii"].Rows.Clear();
            // The table comes out with columns cod, denumire, simbol.
            fbDataAdapters["_planctDefinitii"].Fill(this, "_planctDefinitii");
            // Where a symbol is given as the third value, it is one of those inserted into _planct
            // above. PLANCT was already updated before this table was filled.
            Tables["_planctDefinitii"].Rows.Add(1, "Cheltuieli cu reparatii auto", "628");
            Tables["_planctDefinitii"].Rows.Add(2, "Cheltuieli cu asigurari auto", "628");
            Tables["_planctDefinitii"].Rows.Add(3, "Cheltuieli cu ITP auto", "628");
            Tables["_planctDefinitii"].Rows.Add(4, "Venituri din taxa concesiune cimitir", "731.07");
            Tables["_planctDefinitii"].Rows.Add(5, "Venituri din vanzare loc de veci din cimitir", "731.07");
            Tables["_planctDefinitii"].Rows.Add(6, "Venituri din servicii religioase - Inmormantari", "731.02");
            Tables["_planctDefinitii"].Rows.Add(7, "Venituri din servicii religioase - Botezuri", "731.02");
            Tables["_planctDefinitii"].Rows.Add(8, "Venituri din servicii religioase - Cununii", "731.02");
            Tables["_planctDefinitii"].Rows.Add(9, "Venituri din abonamente la biblioteca", "739.09");
            // Codes 10 to 13 pair with 581.1 and 581.2: two receipts by transfer between cash and
            // bank, then two payments for a deposit or a withdrawal.
            Tables["_planctDefinitii"].Rows.Add(10, "Incasare casa prin transfer din banca", "581.1");
            Tables["_planctDefinitii"].Rows.Add(11, "Incasare banca  prin transfer din casa", "581.1");
            Tables["_planctDefinitii"].Rows.Add(12, "Plata din casa in urma depunerii in  banca", "581.2");
            Tables["_planctDefinitii"].Rows.Add(13, "Plata din banca in urma retragerii de numerar din cont", "581.2");
            Tables["_planctDefinitii"].Rows.Add(14, "Contributia anuala a credinciosilor", "731.01");
            Tables["_planctDefinitii"].Rows.Add(15, "Venituri din donatii", "737.06");
            Tables["_planctDefinitii"].Rows.Add(16, "Alte incasari anuale de la familii", "737.07");
            // Codes 17 and 18 share one name and carry no symbol. cod then skips 19 and 20, and
            // the payroll entries start at 21.
            Tables["_planctDefinitii"].Rows.Add(17, "Alte incasari cu selectie optionala de familie", "");
            Tables["_planctDefinitii"].Rows.Add(18, "Alte incasari cu selectie optionala de familie", "");            
            Tables["_planctDefinitii"].Rows.Add(21, "Contributii de la bugetul de stat (CBS) pentru salarii", "738.01");
            // Codes 22 to 24 point at 645.01 and 25 at 645.02, the two sub-symbols under 645. Then
            // 26 and 27 go to 635, and 28 to 641.
            Tables["_planctDefinitii"].Rows.Add(22, "Contributia salariatului - Cota CAS", "645.01");
            Tables["_planctDefinitii"].Rows.Add(23, "Contributia salariatului - Cota CASS", "645.01");
            Tables["_planctDefinitii"].Rows.Add(24, "Impozit salarii", "645.01");
            Tables["_planctDefinitii"].Rows.Add(25, "Contributia angajatorului - Cota CAM", "645.02");
            Tables["_planctDefinitii"].Rows.Add(26, "Alte retineri salariale", "635");            
            Tables["_planctDefinitii"].Rows.Add(27, "Alte cheltuieli privind taxele salariale", "635");                        
            Tables["_planctDefinitii"].Rows.Add(28, "Rest plata salarii", "641");                        
            // As with _planct, only the rows appended above are sent.
            fbDataAdapters["_planctDefinitii"].Update(this, "_planctDefinitii");
            // With onlyPlanct true the method ends here, and the MFIX_ tables stay unread and
            // unchanged in both the dataset and the database.
            if (!onlyPlanct)
            { 
                // MFIX_TIP
                var daMfixTip = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire from MFIX_TIP");
                // The key and the table name are again the same string, "_mfixTip".
                if (!fbDataAdapters.ContainsKey("_mfixTip")) fbDataAdapters.Add("_mfixTip", daMfixTip);
                if (Tables.Contains("_mfixTip")) Tables["_mfixTip"].Rows.Clear();                
                // Only cod and denumire are selected, so each added row has two values.
                fbDataAdapters["_mfixTip"].Fill(this, "_mfixTip");
                // The tip column of the category and classification rows below uses only these two
                // values, 1 and 2.
                Tables["_mfixTip"].Rows.Add(1, "Mijloace fixe");
                Tables["_mfixTip"].Rows.Add(2, "Obiecte de inventar");
                fbDataAdapters["_mfixTip"].Update(this, "_mfixTip");                
                // MFIX_CATEGORII
                var daMfixCategorii = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire, tip from MFIX_CATEGORII");
                // Registered once per key, as for the tables above.
                if (!fbDataAdapters.ContainsKey("_mfixCategorii")) fbDataAdapters.Add("_mfixCategorii", daMfixCategorii);
                if (Tables.Contains("_mfixCategorii")) Tables["_mfixCategorii"].Rows.Clear();
                fbDataAdapters["_mfixCategorii"].Fill(this, "_mfixCategorii");
                // cod restarts at 1 for each tip, so cod and tip together identify a category. For
                // example, cod 1 is Terenuri under tip 1 and Mobilier under tip 2.
                Tables["_mfixCategorii"].Rows.Add(1,"Terenuri", 1);
                Tables["_mfixCategorii"].Rows.Add(2,"Constructii", 1);
                Tables["_mfixCategorii"].Rows.Add(3,"Instalatii tehnice, mijloacelor de transport", 1);
                Tables["_mfixCategorii"].Rows.Add(4,"Mobilier, aparatura birotica, echipamente de protectie a valorilor umane si materiale si alte active corporale", 1);
                Tables["_mfixCategorii"].Rows.Add(1,"Mobilier (din materiale lemnoase, metalice etc)", 2);
                Tables["_mfixCategorii"].Rows.Add(2,"Tablouri, decoratiuni interioare", 2);
                Tables["_mfixCategorii"].Rows.Add(3,"Covoare, oglinzi, candelabre, tacâmuri din metale pretioase", 2);
                Tables["_mfixCategorii"].Rows.Add(4,"Aparate si instalatii electrice,  electrocasnice, sanitare (radio,TV, masini de spalat rufe, masini de spalat vase, frigidere, aspiratoare etc)", 2);
                Tables["_mfixCategorii"].Rows.Add(5,"Aparatura birotica", 2);
                Tables["_mfixCategorii"].Rows.Add(6,"Carti", 2);
                Tables["_mfixCategorii"].Rows.Add(7,"Obiecte de cult", 2);
                Tables["_mfixCategorii"].Rows.Add(8,"Utilaje, instalatii tehnologice", 2);
                Tables["_mfixCategorii"].Rows.Add(9,"Instrumente si aparatura laborator", 2);
                Tables["_mfixCategorii"].Rows.Add(10, "Alte bunuri", 2);                            
                // Sends the fourteen appended categories: four with tip 1 and ten with tip 2.
                fbDataAdapters["_mfixCategorii"].Update(this, "_mfixCategorii");                
                // MFIX_CLASIFICARI
                var daMfixClasificari = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire, tip, CATEGORIE from MFIX_CLASIFICARI");
                if (!fbDataAdapters.ContainsKey("_mfixClasificari")) fbDataAdapters.Add("_mfixClasificari", daMfixClasificari);
                if (Tables.Contains("_mfixClasificari")) Tables["_mfixClasificari"].Rows.Clear();
                fbDataAdapters["_mfixClasificari"].Fill(this, "_mfixClasificari");
                // cod restarts within each tip and CATEGORIE pair, so all three numbers fix a
                // classification. For example, cod 1, tip 1, CATEGORIE 4 is Echipamente IT, under
                // category 4 of tip 1.
                Tables["_mfixClasificari"].Rows.Add(1,"Terenuri agricole", 1, 1);
                Tables["_mfixClasificari"].Rows.Add(2,"Terenuri fara constructii", 1, 1);
                Tables["_mfixClasificari"].Rows.Add(3,"Terenuri cu zacaminte", 1, 1);
                Tables["_mfixClasificari"].Rows.Add(4,"Terenuri cu constructii, etc.", 1, 1);
                Tables["_mfixClasificari"].Rows.Add(5,"Amenajari de terenuri", 1, 1);
                // These names hold non-breaking spaces (U+00A0) in place of some ordinary spaces
                // and are stored that way, so a comparison written with plain spaces will not
                // match them.
                Tables["_mfixClasificari"].Rows.Add(1,"Constructii\u00A0industriale", 1, 2);
                Tables["_mfixClasificari"].Rows.Add(2,"Constructii\u00A0agricole", 1, 2);
                Tables["_mfixClasificari"].Rows.Add(3,"Constructii pentru\u00A0transporturi si\u00A0telecomunicatii", 1, 2);
                Tables["_mfixClasificari"].Rows.Add(4,"Constructii\u00A0pentru afaceri,\u00A0comert, depozitare", 1, 2);
                Tables["_mfixClasificari"].Rows.Add(5,"Constructii\u00A0de\u00A0locuit;\u00A0cladiri\u00A0pentru\u00A0invatamant,\u00A0stiinta,\u00A0cultura,\u00A0arta,ocrotirea sanatatii, asistenta sociala, cultura fizica si agrement; cladiri administrative", 1, 2);
                Tables["_mfixClasificari"].Rows.Add(1,"Echipamente tehnologice", 1, 3);
                Tables["_mfixClasificari"].Rows.Add(2,"Aparate si instalatii de masurare, control si reglare", 1, 3);
                Tables["_mfixClasificari"].Rows.Add(3,"Mijloace de transport", 1, 3);
                Tables["_mfixClasificari"].Rows.Add(1,"Echipamente IT", 1, 4);
                Tables["_mfixClasificari"].Rows.Add(2,"Mobilier si aparatura birotica", 1, 4);
                // From here tip is 2, and CATEGORIE runs 1 to 10, one group for each tip 2
                // category inserted above.
                Tables["_mfixClasificari"].Rows.Add(1,"Birouri", 2, 1);
                Tables["_mfixClasificari"].Rows.Add(2,"Canapele, scaune, fotolii, paturi", 2, 1);
                Tables["_mfixClasificari"].Rows.Add(3, "Biblioteci, dulapuri,vitrine, rafturi, fisete", 2, 1);
                Tables["_mfixClasificari"].Rows.Add(4, "Mese, masute, noptiere", 2, 1);
                Tables["_mfixClasificari"].Rows.Add(5, "Cuiere", 2, 1);
                Tables["_mfixClasificari"].Rows.Add(6, "Alte obiecte de mobilier", 2, 1);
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
                // Icoane appears a second time here under CATEGORIE 7; its tip and CATEGORIE pair
                // keeps it apart from the CATEGORIE 2 row.
                Tables["_mfixClasificari"].Rows.Add(3, "Icoane", 2, 7);
                Tables["_mfixClasificari"].Rows.Add(4, "Alte obiecte de cult", 2, 7);
                Tables["_mfixClasificari"].Rows.Add(1, "Utilaje, echipamente de productie", 2, 8);
                Tables["_mfixClasificari"].Rows.Add(2, "Dispozitive, matrite, scule", 2, 8);
                Tables["_mfixClasificari"].Rows.Add(3, "Aparate de masura si control etc", 2, 8);
                Tables["_mfixClasificari"].Rows.Add(4, "Centrale  termice, boilere", 2, 8);
                Tables["_mfixClasificari"].Rows.Add(5, "Alte accesorii pentru  productie", 2, 8);
                Tables["_mfixClasificari"].Rows.Add(1, "Instrumente de masura", 2, 9);
                Tables["_mfixClasificari"].Rows.Add(2, "Alta aparatura de laborator", 2, 9);
                // Category 10 of tip 2 gets a single classification, which carries the category's
                // own name.
                Tables["_mfixClasificari"].Rows.Add(1, "Alte bunuri", 2, 10);
                // Sends only the classifications appended above; rows Fill loaded stay untouched.
                fbDataAdapters["_mfixClasificari"].Update(this, "_mfixClasificari");                
                // MFIX_REGISTRE
                var daMfixRegistre = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, indicativ, denumire, tip from MFIX_REGISTRE");
                // Same once-only registration as above.
                if (!fbDataAdapters.ContainsKey("_mfixRegistre")) fbDataAdapters.Add("_mfixRegistre", daMfixRegistre);
                if (Tables.Contains("_mfixRegistre")) Tables["_mfixRegistre"].Rows.Clear();
                fbDataAdapters["_mfixRegistre"].Fill(this, "_mfixRegistre");
                // cod here is a letter code rather than a number. tip numbers the eight registers
                // 1 to 8 in letter order, so its values go beyond the two MFIX_TIP codes.
                Tables["_mfixRegistre"].Rows.Add("A", "", "Cladiri", 1);
                Tables["_mfixRegistre"].Rows.Add("B", "", "Terenuri", 2);
                Tables["_mfixRegistre"].Rows.Add("C", "", "Mijloace de transport", 3);
                Tables["_mfixRegistre"].Rows.Add("D", "", "Obiecte din materiale pretioase", 4);
                Tables["_mfixRegistre"].Rows.Add("E", "", "Obiecte de cult", 5);
                Tables["_mfixRegistre"].Rows.Add("F", "", "Mobilier, aparatura, decoratiuni", 6);
                Tables["_mfixRegistre"].Rows.Add("G1", "", "Carti de cult", 7);
                Tables["_mfixRegistre"].Rows.Add("G2", "", "Carti de biblioteca", 8);
                // Writes the eight register rows appended above.
                fbDataAdapters["_mfixRegistre"].Update(this, "_mfixRegistre");
                // MFIX_LOCATII
                var daMfixLocatii = FbDataAdapters.createFbDataAdapter(fbConnection, "select cod, denumire from MFIX_LOCATII");
                // Same pattern once more, keyed by "_mfixLocatii".
                if (!fbDataAdapters.ContainsKey("_mfixLocatii")) fbDataAdapters.Add("_mfixLocatii", daMfixLocatii);
                if (Tables.Contains("_mfixLocatii")) Tables["_mfixLocatii"].Rows.Clear();
                fbDataAdapters["_mfixLocatii"].Fill(this, "_mfixLocatii");
                // Location codes are 1 to 4 and then 10 for the general Alte locatii row; this
                // seed leaves 5 to 9 unused.
                Tables["_mfixLocatii"].Rows.Add(1, "Altar");
                Tables["_mfixLocatii"].Rows.Add(2, "Naos, pronaos, pridvor, turla");
                Tables["_mfixLocatii"].Rows.Add(3, "Casa praznuire");
                Tables["_mfixLocatii"].Rows.Add(4, "Casa parohiala");
                Tables["_mfixLocatii"].Rows.Add(10, "Alte locatii");
                // Reaching this line means each earlier Update returned, so all seeded tables have
                // their appended rows sent.
                fbDataAdapters["_mfixLocatii"].Update(this, "_mfixLocatii");                
            }
        }
    }
}
