/*
 * Fills a fixed set of lookup tables in the Firebird database with literal rows. These are a
 * dotted, hierarchical list of account symbols, named definitions that point at those symbols, and
 * the type, category, classification, register and location lists for fixed assets. Each table
 * goes through the same cycle on the DataSet this object is: register an FbDataAdapter under a
 * key, empty the in-memory table, Fill it from the database, append the literal rows, then Update
 * to write them back. Fill leaves loaded rows Unchanged and only the appended rows are Added, so
 * Update sends just the new rows as inserts. Tables are written in an order where a referenced row
 * is stored before the rows that name it, and an exception from any Update ends the method with
 * the earlier tables already written.
 */
using FirebirdSql.Data.FirebirdClient;
using System;
using System.Linq;
using WData;

namespace WAppControl
{
    public partial class GlobalFbAp : WData.GlobalFb
    {
        /// <summary>
        /// Nothing here checks whether a seeded row is already stored. A second call reloads
        /// whatever the first call wrote, appends the same literals again and hands them to Update,
        /// so whether those inserts go through depends on keys and constraints on the tables, which
        /// this method does not set.
        /// </summary>
        public void createZenraniaDatabase()
        {
            // plan de conturi
            FbDataAdapter adapter_planct = WData.FbDataAdapters.createFbDataAdapter(fbConnection, @"select simbol, denumire, tip, grup, procent from PLANCT");
            // The adapter is stored under "_planct" only when that key is free. If an earlier call
            // already registered one, that earlier adapter is the one filled and updated below,
            // and the one just built goes unused. The same string is also the DataSet table name,
            // which is how each Fill and Update call finds its table.
            if (!fbDataAdapters.ContainsKey("_planct")) fbDataAdapters.Add("_planct", adapter_planct);
            // Clear removes the rows outright instead of marking them Deleted, so the Update below
            // sends no deletes for them. Its job is to stop rows from an earlier load from staying
            // beside the rows Fill reads now. On the first call the table does not exist yet,
            // Contains is false, and Fill creates the table.
            if (Tables.Contains("_planct")) Tables["_planct"].Rows.Clear();
            // Fill builds the table if needed, with columns in the select's order (simbol,
            // denumire, tip, grup, procent), and loads the stored rows in the Unchanged state.
            // Every object array below is matched to those columns by position, so changing the
            // order of the select list would move every seeded value into a different column.
            fbDataAdapters["_planct"].Fill(this, "_planct");
            // Values are boxed ints and strings that the DataRow converts to each column's type. A
            // value that cannot be converted, or an array longer than the column count, makes Add
            // throw before anything reaches the database. "581.1" stands outside the 9.01 prefix
            // and goes in first with tip 1, the value every detail row of the 9.01 block carries.
            Tables["_planct"].Rows.Add
            (
                new object[] { "581.1", "Incasari din viramente interne", 1, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01.P.01.07", "Incasari de la unitati din cadrul cultului", 1, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01.P.01.09", "Incasari de la ministerul culturii si cultelor - secretariatul de stat pentru culte", 1, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01.P.01.11", "Incasari de la administratia locala", 1, 0, 0 }
            );
            // Within a branch the detail rows come first and their parent follows. The three
            // 9.01.P.01.xx rows above share the prefix "9.01.P.01", and this parent row carries 11
            // in tip where they carry 1. That 1 versus 11 split between detail and parent rows
            // holds through the whole 9.01 block.
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01.P.01", "Venituri din incasari banca - casa  fonduri, dotatii si ajutoare primite", 11, 0, 0 }
            );
            // 9.01.P.03.01 to .06 are the only 9.01.P rows with a non-zero grup and procent: grup
            // runs 1 to 6 and procent is 20 on each. Each grup number comes back on exactly one
            // 9.01.T.14 row with procent 80. For grup 1 the pair is 9.01.P.03.01 at 20 and
            // 9.01.T.14.05 at 80, and the two add up to 100.
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01.P.03.01", "Incasari proprii din distribuirea obiectelor  de cult", 1, 1, 20 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01.P.03.02", "Incasari proprii din distribuirea  tipariturilor terti", 1, 2, 20 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01.P.03.03", "Incasari proprii din distribuirea tipariturilor  proprii", 1, 3, 20 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01.P.03.04", "Incasari proprii din distribuirea lumanarilor terti", 1, 4, 20 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01.P.03.05", "Incasari proprii din distribuirea lumanarilor proprii", 1, 5, 20 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01.P.03.06", "Incasari proprii din distribuirea calendarelor ", 1, 6, 20 }
            );
            // From 9.01.P.03.07 on, the detail rows of this group go back to grup 0 and procent 0,
            // like every other 9.01.P row.
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01.P.03.07", "CONTRIBUTII PENTRU DIVERSE SERVICII RELIGIOASE A.liturghii,parastase,", 1, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01.P.03.09", "Valorificare resturi lumanari", 1, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01.P.03.10", "Contributia anuala a credinciosilor", 1, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01.P.03.11", "Contributii pentru diverse servicii religioase: Botezuri, cununii, inmormantari cf.Cuantumului stabilit de adunarea parohiala:cu chitanţa individuala", 1, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01.P.03.12", "Contributii in locasul de cult", 1, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01.P.03.13", "Contributii pentru concesiunea si ingrijirea locurilor din cimitire", 1, 0, 0 }
            );
            // The 9.01.P.03 parent closes its group only after the last child, .13. The children
            // are not numbered continuously (.08 is not among them), and nothing here relies on
            // the numbering having no gaps.
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01.P.03", "Venituri din incasari banca - casa marfuri si din activitatile de cult", 11, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01.P.05.01", "Chirii spatii locative", 1, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01.P.05", "Venituri din incasari banca -casa  chirii spatii locative", 11, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01.P.06.01", "Activitati agricole arenda", 1, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01.P.06.02", "Taxa de vizitare", 1, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01.P.06.03", "VANZARE ACTIVE SI OPERATII DE CAPITAL (viramente interne + incasari alte sume)", 1, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01.P.06.04", "Valorificarea materialelor refolosibile", 1, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01.P.06", "Alte venituri din exploatare incasari banca - casa", 11, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01.P.07.01", "Dobanzi", 1, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01.P.07", "Venituri din incasari banca - dobanzi", 11, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01.P.08.01", "Incasari din ajutoare speciale si sponsorizari ( persoane si institutii 2%)", 1, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01.P.08", "Venituri din incasari banca - casa sponsorizari (persoane si institutii)", 11, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01.P.09.01", "Contributii stat salarii", 1, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01.P.09.02", "Contributii de la c.a.s.s.", 1, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01.P.09", "Venituri din contributii la retribuirea personalului - subventii primite de la stat", 11, 0, 0 }
            );
            // "9.01.P" is one level above all the 9.01.P.xx parents and is added after the last of
            // them, 9.01.P.09, so the prefix chain 9.01.P.01.07, then 9.01.P.01, then 9.01.P is
            // written deepest level first.
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01.P", "Totalul incasarilor prin banca - casa fonduri proprii", 11, 0, 0 }
            );

            // The 9.01.T branch starts here and follows the same layout as 9.01.P: detail rows
            // with tip 1, then a parent 9.01.T.14, then the branch row 9.01.T.
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01.T.14.01", "Fondul central misionar", 1, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01.T.14.02", "Colecte sinistrati adj", 1, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01.T.14.03", "Incasari pentru alte unitati din cadrul cultului - ajutoare alte parohii si manastiri adj", 1, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01.T.14.04", "Incasari pentru alte eparhii", 1, 0, 0 }
            );
            // These six rows complete the grup pairs: grup 1 to 6 again, each with procent 80,
            // matching the 20 on the 9.01.P.03 row with the same grup. For grup 6 the pair is
            // 9.01.P.03.06 at 20 and 9.01.T.14.10 at 80.
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01.T.14.05", "Incasari pentru alte unitaţi din cadrul cultului la distribuirea obiectelor de cult", 1, 1, 80 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01.T.14.06", "Incasari pentru alte unitaţi din cadrul cultului la distribuirea tipariturilor terţi", 1, 2, 80 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01.T.14.07", "Incasari pentru alte unitaţi din cadrul cultului la distribuirea tipariturilor proprii", 1, 3, 80 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01.T.14.08", "Incasari pentru alte unitaţi din cadrul cultului la distribuirea lumanarilor terţi", 1, 4, 80 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01.T.14.09", "Incasari pentru alte unitaţi din cadrul cultului la distribuirea lumanarilor proprii", 1, 5, 80 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01.T.14.10", "Incasari pentru alte unitaţi din cadrul cultului la distribuirea  calendarelor", 1, 6, 80 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01.T.14", "Venituri din incasari  banca -casa alte fonduri tranzitorii", 11, 0, 0 }
            );

            // Two levels close in turn here: 9.01.T.14 was added just above, then 9.01.T, then
            // 9.01 as the single top row over both the P and T branches.
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01.T", "Totalul incasarilor prin banca - casa fonduri tranzitorii", 11, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.01", "Totalul incasarilor prin banca - casa", 11, 0, 0 }
            );
            // "581.2" opens the second block and mirrors "581.1", but with tip 0. From here on,
            // detail rows carry 0 and parent rows 10, and grup and procent stay 0 on every
            // remaining row.
            Tables["_planct"].Rows.Add
            (
                new object[] { "581.2", "Plati pentru viramente interne", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.29.01", "Imobilizari corporale - mijloace fixe (investitii, mobilier, pictura, etc)", 0, 0, 0 }
            );
            // A parent row is added even when it has a single child, as 9.02.P.29 does here with
            // 9.02.P.29.01. The parent's symbol is always the child's symbol minus its last dotted
            // segment.
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.29", "Cheltuieli din plati banca - casa imobilizari corporale", 10, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.31.01", "Materiale auxiliare", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.31.02", "Combustibili", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.31.03", "Piese de schimb", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.31.04", "Seminte si materiale de plantat", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.31.05", "Furaje", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.31.06", "Materiale birotica - rechizite", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.31.07", "Materiale  pentru curatenie", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.31.08", "Lemne de foc si carbuni", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.31.09", "Alte materiale consumabile ( medicamente, efecte, etc. )", 0, 0, 0 }
            );
            // The nine 9.02.P.31.xx details come before their parent, keeping the same
            // child-before-parent order as the 9.01 block.
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.31", "Cheltuieli din plati banca - casa materiale consumabile", 10, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.32.01", "Obiecte de inventar de mica valoare si scurta durata", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.32.02", "Echipamente si uniforme de lucru", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.32.03", "Carti pentru biblioteca", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.32", "Cheltuieli din plati banca - casa  obiecte de inventar", 10, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.33.01", "Energie electrica", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.33.02", "Gaze", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.33.03", "Apa, salubritate", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.33", "Cheltuieli din plati banca - casa privind energia si apa", 10, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.34.01", "Animalele si pasarile", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.34", "Cheltuieli din plati banca - casa privind animalele si pasarile", 10, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.35.01", "Obiecte de cult", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.35.02", "Tiparituri terti", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.35.03", "Tiparituri proprii", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.35.04", "Imprimate", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.35.05", "Lumanari  proprii", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.35.06", "Calendare", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.35.07", "Materiale pentru exercitarea cultului ( vin cultic, ulei, faina )", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.35.08", "Revista calauza ortodoxa", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.35.09", "Lumanari  terti", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.35", "Cheltuieli din plati banca - casa privind marfurile", 10, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.36.01", "Ambalajele", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.36", "Cheltuieli di n plati banca -casa  privind ambalajele", 10, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.37.01", "Reparatii curente", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.37.02", "Restaurare  pictura, mobilier, obiecte de cult, vesminte", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.37.03", "Reparatii la instalatii termice,electrice si imprejmuiri", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.37.04", "Reparatii capitale biserica, clopotnita, casa parohiala", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.37", "Cheltuieli din plati banca - casa cu intretinerea si reparatiile", 10, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.38.01", "Redevente, locatii de gestiune, chirii", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.38", "Cheltuiei din plati banca - casa redevente, locatii de gestiune, chirii", 10, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.39.01", "Prime de asigurare", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.39", "Cheltuiei din plati banca - casa cu primele de asigurare", 10, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.40.01", "Colaboratori ( zilieri si diversi muncitori de intretinere ) pentru vopsit, plantat flori si arbusti, etc. )", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.40.02", "Colaboratori  activitati ocazionale,traduceri,expertize", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.40", "Cheltuieli din plati banca - casa  privind colaboratorii", 10, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.41.01", "Comisioane si onorarii la vanzare -cumparare active", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.41.02", "Comisioane si onorarii  -consiliere, contencios,expertize", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.41.03", "ALTE CHELTUIELI SIMILARE (Servicii de paza şi monitorizare)", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.41", "Cheltuieli din plati banca - casa privind comisioanele si onorariile", 10, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.42.01", "Activitati cultural-sociale si misionar filantropice", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.42.02", "Obiecte si tiparituri donate in cadrul activitatilor cultural-sociale si misionar filantropice", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.42", "Cheltuieli din plati banca - casa privind evenimentele parohiale", 10, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.43.01", "Transport executat de terti", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.43", "Cheltuieli din plati banca - casa  cu transportul de bunuri si personal", 10, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.44.01", "Deplasari, detasari", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.44", "Cheltuieli din plati banca - casa privind deplasari,detasari,transferari", 10, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.45.01", "Taxe postale, timbre", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.45.02", "Telefon, fax, internet", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.45.03", "Abonamente reviste bisericesti,colectii de acte normative si publicatii", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.45", "Cheltuieli din plati banca - casa postale si taxe telecomunicatii", 10, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.46.01", "Servicii bancare si asimilate ( comisioane bancare la viramente si administrare cont )", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.46", "Cheltuieli din plati banca servicii bancare si asimilate", 10, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.47.01", " Servicii executate de terti ( manopera reparatii clopot, reaparatii masini pentru manastiri, etc. )", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.47", "Cheltuieli din plati banca - casa serviciile executate de terti", 10, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.48.01", "IMPOZITE,TAXE SI VARSAMINTE ASIMILATE (impozit case parohiale/teren arabil)", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.48", "Cheltuieli din plati banca - casa impozite,taxe si varsaminte asimilate", 10, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.49.01", "Salariile personalului-rest plata ( salariul net )", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.49", "Cheltuieli din plati casa cu salariile personalului", 10, 0, 0 }
            );
            // Rates and years in the names of the 9.02.P.50 and 9.02.P.51 rows are plain text in
            // denumire. Nothing in this method reads a number from them, and procent stays 0 on
            // these rows.
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.50.01", "CAS ANGAJAT (10,5% pt 2017)  25 %  pentru 2018", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.50.02", "SOMAJ ANGAJAT 0,50 %  (numai pentru 2017)", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.50.03", "CASS  ANGAJAT (5,5% pentru 2017) 10 % pentru 2018", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.50.04", "IMPOZIT (16% pentru 2017) 10% (pentru 2018)", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.50.05", "Impozit colaboratori/impozit, venituri din alte surse", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.50", "Cheltuieli din plati banca asigurari sociale si protectie sociala angajat", 10, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.51.01", "CAS  ANGAJATOR 15,8 % FONDURI PROPRII (numai pentru 2017)", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.51.02", "SOMAJ  ANGAJATOR 0,50 % FONDURI PROPRII  (numai pentru 2017)", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.51.03", "CASS  ANGAJATOR 5,20 % FONDURI PROPRII (numai pentru 2017)", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.51.04", "RISC SI ACCIDENTE ANGAJATOR  0.168 % FONDURI PROPRII  (numai pentru 2017)", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.51.05", "FOND UNIC DE SANATATE ANGAJATOR  0.85 % FONDURI PROPRII  (numai pentru 2017)", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.51.06", "FOND GARANTARE 0.25%  (numai pentru 2017)", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.51.07", "Contributie asiguratorie de munca 2.25%  (numai pentru 2018)", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.51", "Cheltuieli din plati banca privind asigurarile si protectia sociala angajator (fonduri proprii )", 10, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.52.01", "Contributii pentru filantropie", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.52.02", "Contributii pentru scoli teologice", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.52.03", "Contributii pentru centrul eparhial", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.52.04", "Contributii pentru protopopiat", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.52", "Cheltuieli din plati banca - casa contributii foruri superioare", 10, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.53.01", "Despagubiri, amenzi si penalitati", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.53", "Cheltuieli din plati banca - casa despagubiri ,amenzi si penalitati", 10, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.54.01", "Ajutoare acordate la credincioşi sau la şcoli pentru dotari cu materiale sau alte activitaţi (Cf. Hotararii nr. 1247/2015 a Sfantului Sinod al B.O.R.)", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.54", "Cheltuieli din plati banca - casa donatii si subventii acordate", 10, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.56.01", "Activitati agricole", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.56", "Alte cheltuieli de exploatare din plati banca - casa", 10, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.57.01", "Alte cheltuieli financiare diverse", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P.57", "Alte cheltuieli financiare din plati banca-casa", 10, 0, 0 }
            );
            // "9.02.P" follows its last child parent, 9.02.P.57, with tip 10 like every parent in
            // this block.
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.P", "Totalul platilor prin banca - casa fonduri proprii", 10, 0, 0 }
            );

            // The 9.02.T branch has one parent, 9.02.T.61, with four detail rows. It is laid out
            // like 9.01.T.14 but has no grup or procent values.
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.T.61.01", "Fondul central misionar", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.T.61.02", "Colecte sinistrati", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.T.61.03", "Plati pentru alte unitati din cadrul cultului adj", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.T.61.04", "Plati pentru alte eparhii", 0, 0, 0 }
            );
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.T.61", "Cheltuieli din plati banca-casa alte fonduri tranzitorii", 10, 0, 0 }
            );

            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02.T", "Totalul platilor prin banca - casa fonduri tranzitorii", 10, 0, 0 }
            );
            // "9.02" is the top row of the second block and the last row added to "_planct".
            Tables["_planct"].Rows.Add
            (
                new object[] { "9.02", "Totalul platilor prin banca - casa", 10, 0, 0 }
            );
            // Update walks "_planct" and sends every row in the Added state, which here means
            // exactly the rows appended above. Its return value, the number of rows written, is
            // not used. If a write fails, Update throws, so none of the definition or asset tables
            // below are touched.
            fbDataAdapters["_planct"].Update(this, "_planct");
            // plan conturi definitii 
            FbDataAdapter adapter_planctDefinitii = WData.FbDataAdapters.createFbDataAdapter(fbConnection, @"select cod, denumire, simbol from PLANCT_DEFINITII");
            // Same register, clear and fill sequence as for "_planct", now keyed
            // "_planctDefinitii" and with the columns cod, denumire, simbol in that positional
            // order.
            if (!fbDataAdapters.ContainsKey("_planctDefinitii")) fbDataAdapters.Add("_planctDefinitii", adapter_planctDefinitii);
            if (Tables.Contains("_planctDefinitii")) Tables["_planctDefinitii"].Rows.Clear();
            fbDataAdapters["_planctDefinitii"].Fill(this, "_planctDefinitii");
            // Each non-empty simbol here is a symbol seeded into "_planct" above, which is why
            // that table is written first. Several codes share one symbol: 4 and 5 both use
            // 9.01.P.03.13, codes 6, 7 and 8 use 9.01.P.03.11, 10 and 11 use "581.1", and 12 and
            // 13 use "581.2".
            Tables["_planctDefinitii"].Rows.Add(
                 new object[] { 1, "Cheltuieli cu reparatii auto", "9.02.P.31.03" }
            );
            Tables["_planctDefinitii"].Rows.Add(
                 new object[] { 2, "Cheltuieli cu asigurari auto", "9.02.P.39.01" }
            );
            Tables["_planctDefinitii"].Rows.Add(
                 new object[] { 3, "Cheltuieli cu ITP auto", "9.02.P.37.01" }
            );
            Tables["_planctDefinitii"].Rows.Add(
                 new object[] { 4, "Venituri din taxa concesiune cimitir", "9.01.P.03.13" }
            );
            Tables["_planctDefinitii"].Rows.Add(
                 new object[] { 5, "Venituri din vanzare loc de veci din cimitir", "9.01.P.03.13" }
            );
            Tables["_planctDefinitii"].Rows.Add(
                 new object[] { 6, "Venituri din servicii religioase - Inmormantari", "9.01.P.03.11" }
            );
            Tables["_planctDefinitii"].Rows.Add(
                 new object[] { 7, "Venituri din servicii religioase - Botezuri", "9.01.P.03.11" }
            );
            Tables["_planctDefinitii"].Rows.Add(
                 new object[] { 8, "Venituri din servicii religioase - Cununii", "9.01.P.03.11" }
            );
            // Code 9 carries an empty string in simbol instead of one of the seeded symbols, as do
            // codes 16, 17 and 18 below.
            Tables["_planctDefinitii"].Rows.Add(
                 new object[] { 9, "Venituri din abonamente la biblioteca", "" }
            );
            Tables["_planctDefinitii"].Rows.Add(
                 new object[] { 10, "Incasare casa prin transfer din banca", "581.1" }
            );
            Tables["_planctDefinitii"].Rows.Add(
                 new object[] { 11, "Incasare banca  prin transfer din casa", "581.1" }
            );
            Tables["_planctDefinitii"].Rows.Add(
                 new object[] { 12, "Plata din casa in urma depunerii in  banca", "581.2" }
            );
            Tables["_planctDefinitii"].Rows.Add(
                 new object[] { 13, "Plata din banca in urma retragerii de numerar din cont", "581.2" }
            );
            Tables["_planctDefinitii"].Rows.Add(
                 new object[] { 14, "Contributia anuala a credinciosilor", "9.01.P.03.10" }
            );
            Tables["_planctDefinitii"].Rows.Add(
                 new object[] { 15, "Venituri din donatii", "9.01.P.08.01" }
            );
            Tables["_planctDefinitii"].Rows.Add(
                 new object[] { 16, "Alte incasari anuale de la familii", "" }
            );
            Tables["_planctDefinitii"].Rows.Add(
                 new object[] { 17, "Alte incasari cu selectie optionala de familie", "" }
            );
            Tables["_planctDefinitii"].Rows.Add(
                 new object[] { 18, "Alte incasari cu selectie optionala de familie", "" }
            );
            // Codes jump from 18 to 21, and nothing here adds 19 or 20. Codes 21 to 26 pair the
            // unit's share with the employee's share for CAS, CASS and somaj. The unit's share
            // maps to 9.02.P.51.01, .03 and .02 in turn, and the employee's share to 9.02.P.50.01,
            // .03 and .02.
            Tables["_planctDefinitii"].Rows.Add(
                 new object[] { 21, "Cota CAS - Contributia unitatii", "9.02.P.51.01" }
            );
            Tables["_planctDefinitii"].Rows.Add(
                 new object[] { 22, "Cota CAS - Contributia salariatului", "9.02.P.50.01" }
            );
            Tables["_planctDefinitii"].Rows.Add(
                 new object[] { 23, "Cota CASS - Contributia unitatii", "9.02.P.51.03" }
            );
            Tables["_planctDefinitii"].Rows.Add(
                 new object[] { 24, "Cota CASS - Contributia salariatului", "9.02.P.50.03" }
            );
            Tables["_planctDefinitii"].Rows.Add(
                 new object[] { 25, "Cota somaj - Contributia unitatii", "9.02.P.51.02" }
            );
            Tables["_planctDefinitii"].Rows.Add(
                 new object[] { 26, "Cota somaj - Contributia salariatului", "9.02.P.50.02" }
            );
            Tables["_planctDefinitii"].Rows.Add(
                 new object[] { 27, "Alte cheltuieli privind asigurarile", "9.02.P.51.04" }
            );
            Tables["_planctDefinitii"].Rows.Add(
                 new object[] { 28, "Impozit salarii", "9.02.P.50.04" }
            );
            // Code 29 maps to 9.02.P.49.01, the only detail row under 9.02.P.49.
            Tables["_planctDefinitii"].Rows.Add(
                 new object[] { 29, "Rest plata salarii", "9.02.P.49.01" }
            );

            // Writes the 27 definitions added above: codes 1 to 18 and 21 to 29.
            fbDataAdapters["_planctDefinitii"].Update(this, "_planctDefinitii");
            // mfix tip 
            FbDataAdapter adapter_mfixTip = WData.FbDataAdapters.createFbDataAdapter(fbConnection, @"select cod, denumire from MFIX_TIP");
            // Asset types come first because their codes, 1 and 2, are the values the tip column
            // of "_mfixCategorii" and "_mfixClasificari" uses below.
            if (!fbDataAdapters.ContainsKey("_mfixTip")) fbDataAdapters.Add("_mfixTip", adapter_mfixTip);
            if (Tables.Contains("_mfixTip")) Tables["_mfixTip"].Rows.Clear();
            fbDataAdapters["_mfixTip"].Fill(this, "_mfixTip");
            // Columns by position: cod, denumire.
            Tables["_mfixTip"].Rows.Add(
                 new object[] { 1, "Mijloace fixe" }
            );
            Tables["_mfixTip"].Rows.Add(
                 new object[] { 2, "Obiecte de inventar" }
            );
            fbDataAdapters["_mfixTip"].Update(this, "_mfixTip");
            // mfix categorii 
            FbDataAdapter adapter_mfixCategorii = WData.FbDataAdapters.createFbDataAdapter(fbConnection, @"select cod, denumire, tip from MFIX_CATEGORII");
            // Categories are seeded after types and before classifications, following the chain in
            // which each table names rows of the one before.
            if (!fbDataAdapters.ContainsKey("_mfixCategorii")) fbDataAdapters.Add("_mfixCategorii", adapter_mfixCategorii);
            if (Tables.Contains("_mfixCategorii")) Tables["_mfixCategorii"].Rows.Clear();
            fbDataAdapters["_mfixCategorii"].Fill(this, "_mfixCategorii");
            // Categories with tip 1 take codes 1 to 4, and those with tip 2 start again at 1 and
            // run to 10. Since cod alone repeats, only the (cod, tip) pair identifies one
            // category: cod 3 is "Instalatii tehnice, mijloacelor de transport" under tip 1 but
            // "Covoare, oglinzi, ..." under tip 2.
            Tables["_mfixCategorii"].Rows.Add(
                 new object[] { 1, "Terenuri", 1 }
            );
            Tables["_mfixCategorii"].Rows.Add(
                 new object[] { 2, "Constructii", 1 }
            );
            Tables["_mfixCategorii"].Rows.Add(
                 new object[] { 3, "Instalatii tehnice, mijloacelor de transport", 1 }
            );
            Tables["_mfixCategorii"].Rows.Add(
                 new object[] { 4, "Mobilier, aparatura birotica, echipamente de protectie a valorilor umane si materiale si alte active corporale", 1 }
            );

            // First tip 2 category, restarting cod at 1 even though the tip 1 rows above already
            // used 1 to 4.
            Tables["_mfixCategorii"].Rows.Add(
                 new object[] { 1, "Mobilier (din materiale lemnoase, metalice etc)", 2 }
            );
            Tables["_mfixCategorii"].Rows.Add(
                 new object[] { 2, "Tablouri, decoratiuni interioare", 2 }
            );
            Tables["_mfixCategorii"].Rows.Add(
                 new object[] { 3, "Covoare, oglinzi, candelabre, tacâmuri din metale pretioase", 2 }
            );
            Tables["_mfixCategorii"].Rows.Add(
                 new object[] { 4, "Aparate si instalatii electrice,  electrocasnice, sanitare (radio,TV, masini de spalat rufe, masini de spalat vase, frigidere, aspiratoare etc)", 2 }
            );
            Tables["_mfixCategorii"].Rows.Add(
                 new object[] { 5, "Aparatura birotica", 2 }
            );
            Tables["_mfixCategorii"].Rows.Add(
                 new object[] { 6, "Carti", 2 }
            );
            Tables["_mfixCategorii"].Rows.Add(
                 new object[] { 7, "Obiecte de cult", 2 }
            );
            Tables["_mfixCategorii"].Rows.Add(
                 new object[] { 8, "Utilaje, instalatii tehnologice", 2 }
            );
            Tables["_mfixCategorii"].Rows.Add(
                 new object[] { 9, "Instrumente si aparatura laborator", 2 }
            );
            Tables["_mfixCategorii"].Rows.Add(
                 new object[] { 10, "Alte bunuri", 2 }
            );
            // Writes the 14 category rows, 4 of tip 1 and 10 of tip 2.
            fbDataAdapters["_mfixCategorii"].Update(this, "_mfixCategorii");
            // mfix clasificari 
            FbDataAdapter adapter_mfixClasificari = WData.FbDataAdapters.createFbDataAdapter(fbConnection, @"select cod, denumire, tip, CATEGORIE from MFIX_CLASIFICARI");
            // Columns are cod, denumire, tip, CATEGORIE, matched by position in every array of
            // this block.
            if (!fbDataAdapters.ContainsKey("_mfixClasificari")) fbDataAdapters.Add("_mfixClasificari", adapter_mfixClasificari);
            if (Tables.Contains("_mfixClasificari")) Tables["_mfixClasificari"].Rows.Clear();
            fbDataAdapters["_mfixClasificari"].Fill(this, "_mfixClasificari");
            // The tip and CATEGORIE pair names a row of "_mfixCategorii" by its tip and cod, and
            // cod starts again at 1 inside each such pair. For example { 3, "Mijloace de
            // transport", 1, 3 } is the third classification under the category with cod 3 and tip
            // 1.
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 1, "Terenuri agricole", 1, 1 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 2, "Terenuri fara constructii", 1, 1 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 3, "Terenuri cu zacaminte", 1, 1 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 4, "Terenuri cu constructii, etc.", 1, 1 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 5, "Amenajari de terenuri", 1, 1 }
            );

            // Several names in this group use U+00A0 non-breaking spaces between words instead of
            // ordinary spaces. They are stored as written, so an exact comparison against the same
            // words typed with ordinary spaces will not match.
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 1, "Constructii\u00A0industriale", 1, 2 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 2, "Constructii\u00A0agricole", 1, 2 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 3, "Constructii pentru\u00A0transporturi si\u00A0telecomunicatii", 1, 2 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 4, "Constructii\u00A0pentru afaceri,\u00A0comert, depozitare", 1, 2 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 5, "Constructii\u00A0de\u00A0locuit;\u00A0cladiri\u00A0pentru\u00A0invatamant,\u00A0stiinta,\u00A0cultura,\u00A0arta,ocrotirea sanatatii, asistenta sociala, cultura fizica si agrement; cladiri administrative", 1, 2 }
            );


            // Category 3 of tip 1 has three classifications, and category 4 of tip 1, just below,
            // has two.
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 1, "Echipamente tehnologice", 1, 3 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 2, "Aparate si instalatii de masurare, control si reglare", 1, 3 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 3, "Mijloace de transport", 1, 3 }
            );

            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 1, "Echipamente IT", 1, 4 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 2, "Mobilier si aparatura birotica", 1, 4 }
            );


            // Tip 2 classifications start here and go through the ten tip 2 categories in order 1
            // to 10. Each group starts cod at 1 again, so { 1, "Birouri", 2, 1 } and { 1,
            // "Icoane", 2, 2 } differ only by CATEGORIE.
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 1, "Birouri", 2, 1 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 2, "Canapele, scaune, fotolii, paturi", 2, 1 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 3, "Biblioteci, dulapuri,vitrine, rafturi, fisete", 2, 1 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 4, "Mese, masute, noptiere", 2, 1 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 5, "Cuiere", 2, 1 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 6, "Alte obiecte de mobilier", 2, 1 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 1, "Icoane", 2, 2 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 2, "Tablouri", 2, 2 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 3, "Alte decoratiuni interioare", 2, 2 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 1, "Covoare", 2, 3 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 2, "Oglinzi", 2, 3 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 3, "Candelabre. Lustre", 2, 3 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 4, "Seturi vesela, tacâmuri din metale pretioase", 2, 3 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 1, "Radio,TV", 2, 4 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 2, "Aragazuri, cuptoare, hote aragaz", 2, 4 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 3, "Masini de spalat rufe, vase; masini de uscat rufe", 2, 4 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 4, "Frigidere", 2, 4 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 5, "Aspiratoare", 2, 4 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 6, "Instalatii si aparate de sonorizare, video, de climatizare (aer conditionat, ventilatoare, calorifere electrice), sisteme si aparate foto - video", 2, 4 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 7, "Alte – sisteme alarma etc", 2, 4 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 1, "Calculatoare, laptopuri", 2, 5 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 2, "Copiatoare", 2, 5 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 3, "Aparate telefonice, telefax, multifunctionale", 2, 5 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 4, "Alte aparate – stingatoare etc", 2, 5 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 1, "Carti de cult", 2, 6 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 2, "Carti de biblioteca", 2, 6 }
            );
            // Category 7 of tip 2 reuses the name "Icoane" that category 2 also has, and the two
            // stay distinct through their different CATEGORIE values.
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 1, "Sf. Vase", 2, 7 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 2, "Cruci", 2, 7 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 3, "Icoane", 2, 7 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 4, "Alte obiecte de cult", 2, 7 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 1, "Utilaje, echipamente de productie", 2, 8 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 2, "Dispozitive, matrite, scule", 2, 8 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 3, "Aparate de masura si control etc", 2, 8 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 4, "Centrale  termice, boilere", 2, 8 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 5, "Alte accesorii pentru  productie", 2, 8 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 1, "Instrumente de masura", 2, 9 }
            );
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 2, "Alta aparatura de laborator", 2, 9 }
            );
            // Category 10 of tip 2 gets a single classification, whose name repeats the category's
            // own name, "Alte bunuri".
            Tables["_mfixClasificari"].Rows.Add(
                 new object[] { 1, "Alte bunuri", 2, 10 }
            );
            // Writes all the classification rows at once. Because tip and CATEGORIE refer to
            // categories written just before, the two blocks must stay in this order.
            fbDataAdapters["_mfixClasificari"].Update(this, "_mfixClasificari");
            // mfix registre
            FbDataAdapter adapter_mfixRegistre = WData.FbDataAdapters.createFbDataAdapter(fbConnection, @"select cod, indicativ, denumire, tip from MFIX_REGISTRE");
            // Columns by position are cod, indicativ, denumire, tip. Unlike the tables above, cod
            // here holds strings.
            if (!fbDataAdapters.ContainsKey("_mfixRegistre")) fbDataAdapters.Add("_mfixRegistre", adapter_mfixRegistre);
            if (Tables.Contains("_mfixRegistre")) Tables["_mfixRegistre"].Rows.Clear();
            fbDataAdapters["_mfixRegistre"].Fill(this, "_mfixRegistre");
            // Register codes are letters "A" to "F" followed by "G1" and "G2", every indicativ is
            // an empty string, and tip numbers the eight registers 1 to 8 in the order they are
            // added.
            Tables["_mfixRegistre"].Rows.Add(
                 new object[] { "A", "", "Cladiri", 1 }
            );
            Tables["_mfixRegistre"].Rows.Add(
                 new object[] { "B", "", "Terenuri", 2 }
            );
            Tables["_mfixRegistre"].Rows.Add(
                 new object[] { "C", "", "Mijloace de transport", 3 }
            );
            Tables["_mfixRegistre"].Rows.Add(
                 new object[] { "D", "", "Obiecte din materiale pretioase", 4 }
            );
            Tables["_mfixRegistre"].Rows.Add(
                 new object[] { "E", "", "Obiecte de cult", 5 }
            );
            Tables["_mfixRegistre"].Rows.Add(
                 new object[] { "F", "", "Mobilier, aparatura, decoratiuni", 6 }
            );
            Tables["_mfixRegistre"].Rows.Add(
                 new object[] { "G1", "", "Carti de cult", 7 }
            );
            Tables["_mfixRegistre"].Rows.Add(
                 new object[] { "G2", "", "Carti de biblioteca", 8 }
            );
            // Writes the eight registers added above.
            fbDataAdapters["_mfixRegistre"].Update(this, "_mfixRegistre");
            // mfix locatii
            FbDataAdapter adapter_mfixLocatii = WData.FbDataAdapters.createFbDataAdapter(fbConnection, @"select cod, denumire from MFIX_LOCATII");
            // Same registration pattern, keyed "_mfixLocatii", with columns cod and denumire.
            if (!fbDataAdapters.ContainsKey("_mfixLocatii")) fbDataAdapters.Add("_mfixLocatii", adapter_mfixLocatii);
            if (Tables.Contains("_mfixLocatii")) Tables["_mfixLocatii"].Rows.Clear();
            fbDataAdapters["_mfixLocatii"].Fill(this, "_mfixLocatii");
            // Location codes run 1 to 4 and then jump to 10 for the last entry, "Alte locatii".
            // Nothing here fills 5 to 9.
            Tables["_mfixLocatii"].Rows.Add(
                 new object[] { 1, "Altar" }
            );
            Tables["_mfixLocatii"].Rows.Add(
                 new object[] { 2, "Naos, pronaos, pridvor, turla" }
            );
            Tables["_mfixLocatii"].Rows.Add(
                 new object[] { 3, "Casa praznuire" }
            );
            Tables["_mfixLocatii"].Rows.Add(
                 new object[] { 4, "Casa parohiala" }
            );
            Tables["_mfixLocatii"].Rows.Add(
                 new object[] { 10, "Alte locatii" }
            );
            // Writes the five location rows.
            fbDataAdapters["_mfixLocatii"].Update(this, "_mfixLocatii");
            // marfuri de pangar
            FbDataAdapter adapter_marfuriPangar = WData.FbDataAdapters.createFbDataAdapter(fbConnection, @"select cod_produs, denumire, um, pret_achizitie, pret_vanzare, cont_cheltuieli, cont_venituri, cota_tva, cod_domeniu from produse where cod_domeniu = 3");
            // The select keeps only produse rows whose cod_domeniu is 3. Unlike every other block,
            // no rows are added to this table afterwards.
            if (!fbDataAdapters.ContainsKey("_marfuriPangar")) fbDataAdapters.Add("_marfuriPangar", adapter_marfuriPangar);
            // Clearing first means a repeated call holds only the products read now, not copies
            // left from an earlier Fill.
            if (Tables.Contains("_marfuriPangar")) Tables["_marfuriPangar"].Rows.Clear();
            // Loading those products into the "_marfuriPangar" table of the DataSet is the lasting
            // effect of this block.
            fbDataAdapters["_marfuriPangar"].Fill(this, "_marfuriPangar");
            // Update runs straight after Fill with no rows added or changed, so it finds no
            // pending changes and sends nothing to the database.
            fbDataAdapters["_marfuriPangar"].Update(this, "_marfuriPangar");
        }
    }
}
