/*
 * Seeds the reference tables of a Firebird database with fixed rows: the chart of accounts, the
 * account definitions, and the fixed-asset types, categories, classifications, registers and
 * locations. Each table goes through the same steps, using the class's shared fbConnection and its
 * fbDataAdapters dictionary. The method builds an adapter for a select, registers it under the
 * DataSet table name if that key is free, empties the in-memory table and fills it from the
 * database. It then adds the seed rows and calls Update to send the added rows back. The sections
 * run in a fixed order, so accounts are written before the definitions that name them, and types
 * and categories before the classifications that point at them.
 */
using System;
using FirebirdSql.Data.FirebirdClient;
using WData;
using System.Windows.Forms;

namespace WAppControl
{
    public partial class GlobalFbAp : WData.GlobalFb
    {
        /// <summary>
        /// Takes no input and returns nothing. All work goes through the DataSet this instance is
        /// (Fill and Update receive this) and through the inherited fbConnection and
        /// fbDataAdapters. Nothing here catches an exception from Fill or Update, so a failure
        /// stops the method and the remaining sections are not reached.
        /// </summary>
        public void createVelmeraDatabase()
        {
            #region _planct

            // String.Format gets only the query text and no arguments, so it returns that text
            // unchanged. The adapter is built on the shared fbConnection. The column order of the
            // select decides which column each positional value in the Rows.Add calls below lands
            // in.
            FbDataAdapter fbDataAdapterPlanCt = FbDataAdapters.createFbDataAdapter(fbConnection, String.Format(
@"select simbol, denumire, tip, grup, procent from PLANCT"));

            // The new adapter is registered only when the key is free. On a later run the adapter
            // registered earlier stays in the dictionary and serves the Fill and Update below, and
            // the one just created is not used.
            if (!fbDataAdapters.ContainsKey("_planct"))
                fbDataAdapters.Add("_planct", fbDataAdapterPlanCt);

            // DataTable.Rows.Clear removes the rows outright rather than marking them Deleted, so
            // the Update at the end issues no deletes for them. It only keeps the Fill below from
            // adding to rows already held in memory. On the first run the table does not exist
            // yet, and Fill creates it.
            if (Tables.Contains("_planct"))
                Tables["_planct"].Rows.Clear();

            // Fill loads what PLANCT already holds, creating the _planct table from the select's
            // columns if it is missing. Loaded rows come back Unchanged, so Update sends only the
            // rows added next.
            fbDataAdapters["_planct"].Fill(this, "_planct");

            // Values are positional: simbol "5811", denumire, tip 1, grup 0, procent 0. In the
            // rows below, receipt and income accounts carry tip 1 and payment and expense accounts
            // carry tip 0. Each header whose name ends in "din care:" carries tip 10 and is
            // followed by its sub-accounts. The rows are added whatever Fill returned, and nothing
            // here looks for a simbol that is already present.
            Tables["_planct"].Rows.Add("5811", "Incasari din viramente interne", 1, 0, 0);

            Tables["_planct"].Rows.Add("731", "Venituri din activitatea de cult, din care:", 10, 0, 0);
            Tables["_planct"].Rows.Add("731.02.01", "Contributia anuala a credinciosilor", 1, 0, 0);
            Tables["_planct"].Rows.Add("731.02.02", "Contributii pt. diverse servicii religioase", 1, 0, 0);
            Tables["_planct"].Rows.Add("731.02.03", "Contributii in locasul de cult", 1, 0, 0);
            // Only these three rows and the three 401.30 rows further down have a nonzero grup.
            // The same grup number pairs a procent of 60 here with 40 there. For example, grup 1
            // links 731.02.04 (60) with 401.30.01 (40), and each pair sums to 100.
            Tables["_planct"].Rows.Add("731.02.04", "Contributii la distribuirea lumanarilor", 1, 1, 60);
            Tables["_planct"].Rows.Add("731.02.05", "Contributii la distribuirea tipariturilor", 1, 2, 60);
            Tables["_planct"].Rows.Add("731.02.06", "Contributii la distribuirea obiectelor de cult", 1, 3, 60);
            Tables["_planct"].Rows.Add("731.02.07", "Contributii la concesionarea locului de veci", 1, 0, 0);
            Tables["_planct"].Rows.Add("731.02.08", "Contributii din folosirea scaunelor in biserica", 1, 0, 0);
            Tables["_planct"].Rows.Add("731.02.09", "Alte contributii din activitatea de cult", 1, 0, 0);

            // Second header with tip 10; its three sub-accounts follow with tip 1.
            Tables["_planct"].Rows.Add("739.12", "Venituri din activitati anexe, din care:", 10, 0, 0);
            Tables["_planct"].Rows.Add("739.12.01", "Venituri din activitati agricole", 1, 0, 0);
            Tables["_planct"].Rows.Add("739.12.02", "Venituri din inchirieri, taxe vizitare", 1, 0, 0);
            Tables["_planct"].Rows.Add("739.12.03", "Venituri din apicultura", 1, 0, 0);

            Tables["_planct"].Rows.Add("739.16", "Alte venituri proprii, din care:", 10, 0, 0);
            Tables["_planct"].Rows.Add("739.16.01", "Ajutoare primite de la credinciosi", 1, 0, 0);
            Tables["_planct"].Rows.Add("739.16.02", "Venituri din valorificarea resturilor de lumanari", 1, 0, 0);
            Tables["_planct"].Rows.Add("739.16.03", "Venituri din valorificarea mater. refolosibile", 1, 0, 0);

            // A tip 1 leaf placed after the 739.16 block; no 766 header row is seeded for it.
            Tables["_planct"].Rows.Add("766.16.04", "Dobanzi bancare", 1, 0, 0);


            // Header for the subsidy accounts. Sponsorship income 736.22.05 is seeded under it and
            // is the account definition 15 points to.
            Tables["_planct"].Rows.Add("736", "Subventii, din care:", 10, 0, 0);
            Tables["_planct"].Rows.Add("736.22.01", "Subventii de la unitati din cadrul cultului", 1, 0, 0);
            Tables["_planct"].Rows.Add("736.22.02", "Subventii de laFCM", 1, 0, 0);
            Tables["_planct"].Rows.Add("736.22.03", "Subventii de la Fd. Comisiei de pictura bisericeasca", 1, 0, 0);
            Tables["_planct"].Rows.Add("736.22.04", "Subventii de la Fd. de asig. a bunurilor bisericesti", 1, 0, 0);
            Tables["_planct"].Rows.Add("736.22.05", "Venituri din sponsorizari", 1, 0, 0);
            Tables["_planct"].Rows.Add("736.22.06", "Subventii de la bugetul de stat", 1, 0, 0);

            // Second half of the grup 1–3 pairs begun at 731.02.04–06, each with procent 40.
            Tables["_planct"].Rows.Add("401.30.01", "Venituri tranzitorii din distribuirea lumanarilor", 1, 1, 40);
            Tables["_planct"].Rows.Add("401.30.02", "Venituri tranzitorii din distribuirea tipariturilor", 1, 2, 40);
            Tables["_planct"].Rows.Add("401.30.03", "Venituri tranzitorii din distribuirea obiectelor de cult", 1, 3, 40);
            Tables["_planct"].Rows.Add("462.30.04", "Incasari pentru FCM", 1, 0, 0);
            Tables["_planct"].Rows.Add("462.30.05", "Incasari pentru alte eparhii si sinistrati", 1, 0, 0);

            // Payment counterpart of 5811; definitions 10–13 below point to these two accounts.
            // From here on every row has tip, grup and procent 0.
            Tables["_planct"].Rows.Add("5812", "Plati pentru viramente interne", 0, 0, 0);

            // Salary accounts. Definitions 22–28 below post payroll items to 641.38.01, 641.38.03
            // and 645.38.06 from this block.
            Tables["_planct"].Rows.Add("641.38.01", "Salarii tarifare (inclusiv, ind. cond.)", 0, 0, 0);
            Tables["_planct"].Rows.Add("641.38.02", "Spor vechime", 0, 0, 0);
            Tables["_planct"].Rows.Add("641.38.03", "Alte sporuri", 0, 0, 0);
            Tables["_planct"].Rows.Add("641.38.04", "Premii si stimulente", 0, 0, 0);
            Tables["_planct"].Rows.Add("621.38.05", "Conventii civile", 0, 0, 0);
            Tables["_planct"].Rows.Add("645.38.06", "Contributii sociale pe fonduri proprii", 0, 0, 0);
            Tables["_planct"].Rows.Add("625.38.07", "Deplasari, detasari", 0, 0, 0);

            Tables["_planct"].Rows.Add("600.46.01", "Cheltuieli cu carburantii", 0, 0, 0);
            Tables["_planct"].Rows.Add("600.46.02", "Cheltuieli cu mat. pt. exercitarea cultului", 0, 0, 0);
            Tables["_planct"].Rows.Add("600.46.03", "Cheltuieli cu mat. prime si auxiliare", 0, 0, 0);
            Tables["_planct"].Rows.Add("600.46.04", "Cheltuieli cu colectii acte normative si publicatii", 0, 0, 0);
            Tables["_planct"].Rows.Add("600.46.05", "Cheltuieli materiale birotica si curatenie", 0, 0, 0);
            Tables["_planct"].Rows.Add("602.46.06", "Cheltuieli pt. lenjerie si accesorii", 0, 0, 0);
            Tables["_planct"].Rows.Add("602.46.07", "Cheltuieli pt. obiecte de inventar", 0, 0, 0);
            Tables["_planct"].Rows.Add("602.46.08", "Cheltuieli pt. echipament de lucru", 0, 0, 0);
            Tables["_planct"].Rows.Add("602.46.09", "Cheltuieli carti biblioteca", 0, 0, 0);
            Tables["_planct"].Rows.Add("605.46.10", "Cheltuieli cu incalzirea", 0, 0, 0);
            Tables["_planct"].Rows.Add("605.46.11", "Cheltuieli cu energia electrica", 0, 0, 0);
            Tables["_planct"].Rows.Add("605.46.12", "Cheltuieli cu apa si salubritatea", 0, 0, 0);
            Tables["_planct"].Rows.Add("611.46.13", "Reparatii curente la cladiri", 0, 0, 0);
            Tables["_planct"].Rows.Add("611.46.14", "Reparatii capitale la cladiri", 0, 0, 0);
            Tables["_planct"].Rows.Add("611.46.15", "Lucrari de pictura si restaurari pictura", 0, 0, 0);
            Tables["_planct"].Rows.Add("611.46.16", "Reparatii curente si capitale auto", 0, 0, 0);
            Tables["_planct"].Rows.Add("611.46.17", "Reparatii curente si capitale la utilaje proprii", 0, 0, 0);
            Tables["_planct"].Rows.Add("612.46.18", "Cheltuieli cu chirii, locatii de gestiune", 0, 0, 0);
            Tables["_planct"].Rows.Add("613.46.19", "Cheltuieli cu prime de asigurari bisericesti", 0, 0, 0);
            Tables["_planct"].Rows.Add("622.46.20", "Cheltuieli cu onorariile", 0, 0, 0);
            Tables["_planct"].Rows.Add("624.46.21", "Cheltuieli cu transportul bunurilor si persoanelor", 0, 0, 0);
            Tables["_planct"].Rows.Add("626.46.22", "Cheltuieli posta si telecomunicatii", 0, 0, 0);
            Tables["_planct"].Rows.Add("627.46.23", "Cheltuieli cu comisioanele bancare", 0, 0, 0);
            Tables["_planct"].Rows.Add("628.46.24", "Alte cheltuieli cu prestari servicii ale tertilor", 0, 0, 0);
            Tables["_planct"].Rows.Add("635.46.25", "Cheltuieli cu impozite, taxe, varsaminte asig.", 0, 0, 0);
            Tables["_planct"].Rows.Add("651.46.26", "Cheltuieli pt. procurare imobilizari corporale", 0, 0, 0);
            Tables["_planct"].Rows.Add("656.73.01", "Cheltuieli cu contributia pt. Patriarhie", 0, 0, 0);
            Tables["_planct"].Rows.Add("656.73.02", "Cheltuieli cu contributia pt. Eparhie", 0, 0, 0);
            Tables["_planct"].Rows.Add("656.73.03", "Cheltuieli cu contributia pt. Protopopiat", 0, 0, 0);
            Tables["_planct"].Rows.Add("656.73.04", "Cheltuieli cu subv. parohii Sarace", 0, 0, 0);
            Tables["_planct"].Rows.Add("658.73.05", "Ajutoare pentru credinciosi", 0, 0, 0);
            Tables["_planct"].Rows.Add("656.73.06", "Cheltuieli pt. Fondul Filantropia", 0, 0, 0);
            Tables["_planct"].Rows.Add("623.73.07", "Cheltuieli pt. activ. Social-culturale si misionare", 0, 0, 0);
            Tables["_planct"].Rows.Add("658.81.01", "Cheltuieli cu activitatea agricola", 0, 0, 0);
            Tables["_planct"].Rows.Add("658.81.02", "Cheltuieli cu spatiile inchiriate", 0, 0, 0);
            Tables["_planct"].Rows.Add("658.81.03", "Cheltuieli cu colectiile istorice, culturale", 0, 0, 0);
            Tables["_planct"].Rows.Add("658.81.04", "Cheltuieli cu apicultura", 0, 0, 0);
            Tables["_planct"].Rows.Add("231.86.01", "Investitii (lucrari in curs)", 0, 0, 0);
            // These 401.89 rows reuse the wording of the 401.30 rows but carry grup 0, so they
            // take no part in the percentage pairs.
            Tables["_planct"].Rows.Add("401.89.01", "Cheltuieli tranzitorii din distribuirea lumanarilor", 0, 0, 0);
            Tables["_planct"].Rows.Add("401.89.02", "Cheltuieli tranzitorii din distribuirea tipariturilor", 0, 0, 0);
            Tables["_planct"].Rows.Add("401.89.03", "Cheltuieli tranzitorii din distribuirea obiectelor de cult", 0, 0, 0);
            Tables["_planct"].Rows.Add("462.89.04", "Cheltuieli pentru FCM", 0, 0, 0);
            Tables["_planct"].Rows.Add("462.89.05", "Cheltuieli pentru alte eparhii si sinistrati", 0, 0, 0);


            // Update sends each row in Added state through the adapter's insert command and leaves
            // rows loaded by Fill untouched. It runs before the definitions section, so every
            // account those rows name is already written when they go out.
            fbDataAdapters["_planct"].Update(this, "_planct");
            #endregion

            #region _planctDefinitii

            // Same pattern as _planct, for the cod, denumire, simbol list that ties a named
            // operation to an account simbol.
            FbDataAdapter fbDataAdapterPlanCtDef = FbDataAdapters.createFbDataAdapter(fbConnection, String.Format(
@"select cod, denumire, simbol from PLANCT_DEFINITII"));

            // As with _planct, an adapter already registered under _planctDefinitii is kept and
            // serves Fill and Update.
            if (!fbDataAdapters.ContainsKey("_planctDefinitii"))
                fbDataAdapters.Add("_planctDefinitii", fbDataAdapterPlanCtDef);

            if (Tables.Contains("_planctDefinitii"))
                Tables["_planctDefinitii"].Rows.Clear();

            // Loads the existing PLANCT_DEFINITII rows as Unchanged, so the Update below writes
            // only the rows added after this.
            fbDataAdapters["_planctDefinitii"].Fill(this, "_planctDefinitii");

            // Positional: cod 1, denumire, simbol "611.46.16". Several codes share one account:
            // codes 1–3 all point to 611.46.16, and codes 22–24 all point to 645.38.06. Every
            // non-empty simbol in this block is one seeded into _planct above.
            Tables["_planctDefinitii"].Rows.Add(1, "Cheltuieli cu reparatii auto", "611.46.16");
            Tables["_planctDefinitii"].Rows.Add(2, "Cheltuieli cu asigurari auto", "611.46.16");
            Tables["_planctDefinitii"].Rows.Add(3, "Cheltuieli cu ITP auto", "611.46.16");

            Tables["_planctDefinitii"].Rows.Add(4, "Venituri din taxa concesiune cimitir", "731.02.07");
            Tables["_planctDefinitii"].Rows.Add(5, "Venituri din vanzare loc de veci din cimitir", "731.02.07");

            Tables["_planctDefinitii"].Rows.Add(6, "Venituri din servicii religioase - Inmormantari", "731.02.02");
            Tables["_planctDefinitii"].Rows.Add(7, "Venituri din servicii religioase - Botezuri", "731.02.02");
            Tables["_planctDefinitii"].Rows.Add(8, "Venituri din servicii religioase - Cununii", "731.02.02");

            Tables["_planctDefinitii"].Rows.Add(9, "Venituri din abonamente la biblioteca", "739.12.02");

            Tables["_planctDefinitii"].Rows.Add(10, "Incasare casa prin transfer din banca", "5811");
            Tables["_planctDefinitii"].Rows.Add(11, "Incasare banca  prin transfer din casa", "5811");

            Tables["_planctDefinitii"].Rows.Add(12, "Plata din casa in urma depunerii in  banca", "5812");
            Tables["_planctDefinitii"].Rows.Add(13, "Plata din banca in urma retragerii de numerar din cont", "5812");

            Tables["_planctDefinitii"].Rows.Add(14, "Contributia anuala a credinciosilor", "731.02.01");
            Tables["_planctDefinitii"].Rows.Add(15, "Venituri din donatii", "736.22.05");
            Tables["_planctDefinitii"].Rows.Add(16, "Alte incasari anuale de la familii", "731.02.08");
            // Codes 17 and 18 repeat the same denumire and, unlike the other rows, name no _planct
            // simbol.
            Tables["_planctDefinitii"].Rows.Add(17, "Alte incasari cu selectie optionala de familie", "");
            Tables["_planctDefinitii"].Rows.Add(18, "Alte incasari cu selectie optionala de familie", "");

            // Numbering skips from 18 to 21, so codes 19 and 20 are not seeded.
            Tables["_planctDefinitii"].Rows.Add(21, "Contributii de la bugetul de stat (CBS) pentru salarii", "736.22.06");
            Tables["_planctDefinitii"].Rows.Add(22, "Contributia salariatului - Cota CAS", "645.38.06");
            Tables["_planctDefinitii"].Rows.Add(23, "Contributia salariatului - Cota CASS", "645.38.06");
            Tables["_planctDefinitii"].Rows.Add(24, "Impozit salarii", "645.38.06");
            Tables["_planctDefinitii"].Rows.Add(25, "Contributia angajatorului - Cota CAM", "635.46.25");
            Tables["_planctDefinitii"].Rows.Add(26, "Alte retineri salariale", "641.38.03");
            Tables["_planctDefinitii"].Rows.Add(27, "Alte cheltuieli privind taxele salariale", "641.38.03");
            Tables["_planctDefinitii"].Rows.Add(28, "Rest plata salarii", "641.38.01");

            // Saves the added definitions the same way the accounts were saved.
            fbDataAdapters["_planctDefinitii"].Update(this, "_planctDefinitii");

            #endregion

            #region _mfixTip

            // Two-row type list. Its cod values 1 and 2 are the tip values used by _mfixCategorii
            // and _mfixClasificari below, which is why this section is written first.
            FbDataAdapter fbDataAdapterMfixTip = FbDataAdapters.createFbDataAdapter(fbConnection, String.Format(
@"select cod, denumire from MFIX_TIP"));

            if (!fbDataAdapters.ContainsKey("_mfixTip"))
                fbDataAdapters.Add("_mfixTip", fbDataAdapterMfixTip);

            if (Tables.Contains("_mfixTip"))
                Tables["_mfixTip"].Rows.Clear();

            fbDataAdapters["_mfixTip"].Fill(this, "_mfixTip");

            // Positional: cod, denumire.
            Tables["_mfixTip"].Rows.Add(1, "Mijloace fixe");
            Tables["_mfixTip"].Rows.Add(2, "Obiecte de inventar");

            // Written before the categories that refer to these two codes.
            fbDataAdapters["_mfixTip"].Update(this, "_mfixTip");

            #endregion

            #region _mfixCategorii

            // Categories are keyed by the pair cod and tip. Cod restarts at 1 for each tip, so cod
            // 1 is both "Terenuri" under tip 1 and a furniture category under tip 2.
            FbDataAdapter fbDataAdapterMfixCategorii = FbDataAdapters.createFbDataAdapter(fbConnection, String.Format(
@"select cod, denumire, tip from MFIX_CATEGORII"));

            if (!fbDataAdapters.ContainsKey("_mfixCategorii"))
                fbDataAdapters.Add("_mfixCategorii", fbDataAdapterMfixCategorii);

            if (Tables.Contains("_mfixCategorii"))
                Tables["_mfixCategorii"].Rows.Clear();

            fbDataAdapters["_mfixCategorii"].Fill(this, "_mfixCategorii");

            // Positional: cod, denumire, tip. Tip 1 holds categories 1–4.
            Tables["_mfixCategorii"].Rows.Add(1, "Terenuri", 1);
            Tables["_mfixCategorii"].Rows.Add(2, "Constructii", 1);
            Tables["_mfixCategorii"].Rows.Add(3, "Instalatii tehnice, mijloacelor de transport", 1);
            Tables["_mfixCategorii"].Rows.Add(4, "Mobilier, aparatura birotica, echipamente de protectie a valorilor umane si materiale si alte active corporale", 1);

            // Tip 2 holds categories 1–10, numbered again from 1.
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

            // Written before the classifications, which refer to these (tip, cod) pairs through
            // their tip and CATEGORIE columns.
            fbDataAdapters["_mfixCategorii"].Update(this, "_mfixCategorii");

            #endregion

            #region _mfixClasificari

            // A classification sits under a category through the pair tip and CATEGORIE. Cod
            // restarts at 1 inside each pair, so all three numbers together identify one
            // classification.
            FbDataAdapter fbDataAdapterMfixClasificari = FbDataAdapters.createFbDataAdapter(fbConnection, String.Format(
@"select cod, denumire, tip, CATEGORIE from MFIX_CLASIFICARI"));

            if (!fbDataAdapters.ContainsKey("_mfixClasificari"))
                fbDataAdapters.Add("_mfixClasificari", fbDataAdapterMfixClasificari);

            if (Tables.Contains("_mfixClasificari"))
                Tables["_mfixClasificari"].Rows.Clear();

            fbDataAdapters["_mfixClasificari"].Fill(this, "_mfixClasificari");

            // Positional: cod, denumire, tip, CATEGORIE. For example, (1, "Terenuri agricole", 1,
            // 1) sits under tip 1, category 1, which is "Terenuri" in _mfixCategorii.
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

            // Tip 1, category 3 holds three classifications numbered 1–3.
            Tables["_mfixClasificari"].Rows.Add(1, "Echipamente tehnologice", 1, 3);
            Tables["_mfixClasificari"].Rows.Add(2, "Aparate si instalatii de masurare, control si reglare", 1, 3);
            Tables["_mfixClasificari"].Rows.Add(3, "Mijloace de transport", 1, 3);

            // (1, "Echipamente IT", 1, 4) lands under tip 1, category 4, the long "Mobilier,
            // aparatura birotica..." category.
            Tables["_mfixClasificari"].Rows.Add(1, "Echipamente IT", 1, 4);
            Tables["_mfixClasificari"].Rows.Add(2, "Mobilier si aparatura birotica", 1, 4);

            // From here tip is 2, so CATEGORIE 1 now means the tip 2 furniture category, not
            // "Terenuri".
            Tables["_mfixClasificari"].Rows.Add(1, "Birouri", 2, 1);
            Tables["_mfixClasificari"].Rows.Add(2, "Canapele, scaune, fotolii, paturi", 2, 1);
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

            // "Icoane" appears here under category 7 and above under category 2. The two rows are
            // told apart only by their CATEGORIE value.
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

            // With this row, each of the four tip 1 categories and each of the ten tip 2
            // categories has at least one classification.
            Tables["_mfixClasificari"].Rows.Add(1, "Alte bunuri", 2, 10);


            // Saves the added classifications once every category they refer to has already been
            // written.
            fbDataAdapters["_mfixClasificari"].Update(this, "_mfixClasificari");

            #endregion

            #region _mfixRegistre

            // Registers use a letter cod instead of a number, plus a separate tip column.
            FbDataAdapter fbDataAdapterMfixRegistre = FbDataAdapters.createFbDataAdapter(fbConnection, String.Format(
@"select cod, indicativ, denumire, tip from MFIX_REGISTRE"));

            if (!fbDataAdapters.ContainsKey("_mfixRegistre"))
                fbDataAdapters.Add("_mfixRegistre", fbDataAdapterMfixRegistre);

            if (Tables.Contains("_mfixRegistre"))
                Tables["_mfixRegistre"].Rows.Clear();

            fbDataAdapters["_mfixRegistre"].Fill(this, "_mfixRegistre");

            // Positional: cod "A", indicativ, denumire, tip 1. The tip values run from 1 to 8 in
            // the order of the codes A through G2.
            Tables["_mfixRegistre"].Rows.Add("A", "", "Cladiri", 1);
            Tables["_mfixRegistre"].Rows.Add("B", "", "Terenuri", 2);
            Tables["_mfixRegistre"].Rows.Add("C", "", "Mijloace de transport", 3);
            Tables["_mfixRegistre"].Rows.Add("D", "", "Obiecte din materiale pretioase", 4);
            Tables["_mfixRegistre"].Rows.Add("E", "", "Obiecte de cult", 5);
            Tables["_mfixRegistre"].Rows.Add("F", "", "Mobilier, aparatura, decoratiuni", 6);
            Tables["_mfixRegistre"].Rows.Add("G1", "", "Carti de cult", 7);
            Tables["_mfixRegistre"].Rows.Add("G2", "", "Carti de biblioteca", 8);

            // Saves the added registers.
            fbDataAdapters["_mfixRegistre"].Update(this, "_mfixRegistre");

            #endregion

            #region _mfixLocatii

            // Location list, with the same pattern and the same key check on the adapter
            // dictionary.
            FbDataAdapter fbDataAdapterMfixLocatii = FbDataAdapters.createFbDataAdapter(fbConnection, String.Format(
@"select cod, denumire from MFIX_LOCATII"));

            if (!fbDataAdapters.ContainsKey("_mfixLocatii"))
                fbDataAdapters.Add("_mfixLocatii", fbDataAdapterMfixLocatii);

            if (Tables.Contains("_mfixLocatii"))
                Tables["_mfixLocatii"].Rows.Clear();

            fbDataAdapters["_mfixLocatii"].Fill(this, "_mfixLocatii");

            // Positional: cod, denumire.
            Tables["_mfixLocatii"].Rows.Add(1, "Altar");
            Tables["_mfixLocatii"].Rows.Add(2, "Naos, pronaos, pridvor, turla");
            Tables["_mfixLocatii"].Rows.Add(3, "Casa praznuire");
            Tables["_mfixLocatii"].Rows.Add(4, "Casa parohiala");
            // Codes jump from 4 to 10 for this last entry.
            Tables["_mfixLocatii"].Rows.Add(10, "Alte locatii");

            // Last write of the method; it returns once the locations have been sent.
            fbDataAdapters["_mfixLocatii"].Update(this, "_mfixLocatii");

            #endregion
        }
    }
}
