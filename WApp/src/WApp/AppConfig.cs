/*
 * Fills one configuration object with literal settings and a fixed menu tree.
 * initializeMenuWelnorel first writes the name, site, help file and database file. It then builds
 * eight AppTab objects, fills each one's Buttons list with AppTabButton objects, and nests further
 * AppTabButton objects inside some of those. Nested buttons are attached by reading the parent
 * back from its tab's list by position and casting it, so the order of top-level Add calls within
 * a tab is part of the structure. The tabs go into Tabs only at the very end, once every nested
 * list is complete.
 */
using System;

namespace WApp
{
    /// <summary>
    /// Serializing this with the binary formatter also walks the tabs and buttons inside the
    /// ArrayLists, so AppTab and AppTabButton must be serializable as well.
    /// </summary>
    [System.Serializable]
    public partial class AppConfig // datele din fisierul de configurare a aplicatiei
    {
        /// <summary>
        /// Product name shown by the application; set only by initializeMenuWelnorel.
        /// </summary>
        public string AppName { get; set; }
        /// <summary>
        /// Within this class only initializeMenuWelnorel assigns it, storing a full address that
        /// ends in a slash. On a fresh instance it is null until that method runs, and nothing in
        /// this class reads it back.
        /// </summary>
        public string AppSite { get; set; }
        /// <summary>
        /// File name only, with no folder; whatever opens it has to resolve the path.
        /// </summary>
        public string DataBaseFile { get; set; } // denumirea bazei de date a aplicatiei
        /// <summary>
        /// Receives a bare name ending in .chm, the compiled HTML Help format, with no folder
        /// attached, so the code that opens it has to supply the location.
        /// </summary>
        public string HelpFileName { get; set; } // denumirea fisierului de help

        /// <summary>
        /// Holds AppTab objects in the order they were added, which is the order the tabs appear
        /// in.
        /// </summary>
        public System.Collections.ArrayList Tabs { get; set; } // tipurile de TAB disponibile si numele lor
        /// <summary>
        /// Never assigned in initializeMenuWelnorel; the buttons live inside each AppTab instead,
        /// so this stays null unless set elsewhere.
        /// </summary>
        public System.Collections.ArrayList Buttons { get; set; } // butoanele de comanda de pe fiecare TAB

        /// <summary>
        /// Rebuilds the whole menu each time it runs: Tabs is replaced, not appended to, so calling
        /// it twice does not duplicate tabs.
        /// </summary>
        public void initializeMenuWelnorel()
        {
            // All four scalar settings are written before any menu object is built, so they are in
            // place even if a later line in this method throws. Any values set on the object
            // beforehand are overwritten on every call.
            this.AppName = "Welnorel ERP";
            // Stored with its scheme and a trailing slash, so anything that joins a relative path
            // onto it should not add a second slash.
            this.AppSite = "http://welnorel.example/";
            this.HelpFileName = "Welnorel.chm";
            // This method only records the name. It neither checks that the file exists nor opens
            // it.
            this.DataBaseFile = "Welnorel.fdb";

            // A fresh list is needed before the Add calls at the end, which would throw on a null
            // Tabs.
            this.Tabs = new System.Collections.ArrayList();

            // TAB-urile disponibile
            AppTab tabGestiune = new AppTab("Gestiune", "&Gestiune", 0, "gestiune", "center", "");
            // The & marks the Alt-key letter of each caption, so every tab uses a different
            // letter.
            AppTab tabDecontari = new AppTab("Decontari", "&Decontari", 1, "decontari", "center", "");
            // Every AppTab here passes a lowercase copy of its first string as the fourth
            // argument, "center" as the fifth and an empty string as the sixth. The Buttons.Add
            // calls further down require the constructor to leave Buttons as a ready list.
            AppTab tabSalarii = new AppTab("Salarii", "&Salarii", 0, "salarii", "center", "");
            // The integer argument is not unique. Gestiune and Salarii both pass 0, while
            // Decontari, Contabilitate and Planificare all pass 1, so it cannot tell these tabs
            // apart.
            AppTab tabContabilitate = new AppTab("Contabilitate", "&Contabilitate", 1, "contabilitate", "center", "");
            // Planificare ends up with eight top-level buttons, and only the first of them,
            // Service, receives nested entries.
            AppTab tabPlanificare = new AppTab("Planificare", "&Planificare", 1, "planificare", "center", "");
            // Nomenclatoare is the only tab built with 2. It is also the one tab whose nested
            // groups are attached right after each parent, at indexes 1, 2 and 3, rather than
            // after all of its top-level buttons.
            AppTab tabNomenclatoare = new AppTab("Nomenclatoare", "&Nomenclatoare", 2, "nomenclatoare", "center", "");
            // Administrator ends up with two plain buttons and no nested entries, so the order of
            // its Add calls affects only the order they appear in.
            AppTab tabAdministrator = new AppTab("Administrator", "&Administrator", 6, "administrator", "center", "");
            // The & sits on the p because A is already taken by Administrator.
            AppTab tabAplicatie = new AppTab("Aplicatie", "A&plicatie", 7, "aplicatie", "center", "");


            // butoanele disponibile
            // TAB-ul de gestiune
            tabGestiune.Buttons.Add(new AppTabButton("gestiuneMijloaceFixe", "<div align = \"center\"><b>Mijloace fixe si obiecte de inventar</b></div>", "CommandAppMenu", 0, "gestiuneMijloaceFixe", false, "center", ""));
            // Each Gestiune button repeats its first string as the fifth and passes false and
            // "center". Each caption is wrapped in a centred, bold HTML div, so it is markup
            // rather than plain text.
            tabGestiune.Buttons.Add(new AppTabButton("gestiuneMateriale", "<div align = \"center\"><b>Materiale</b></div>", "CommandAppMenu", 0, "gestiuneMateriale", false, "center", ""));
            tabGestiune.Buttons.Add(new AppTabButton("gestiuneMarfuriEnGros", "<div align = \"center\"><b>Marfuri En-gros</b></div>", "CommandAppMenu", 0, "gestiuneMarfuriEnGros", false, "center", ""));
            tabGestiune.Buttons.Add(new AppTabButton("gestiuneMarfuriEnDetail", "<div align = \"center\"><b>Marfuri En-detail</b></div>", "CommandAppMenu", 0, "gestiuneMarfuriEnDetail", false, "center", ""));
            tabGestiune.Buttons.Add(new AppTabButton("gestiuneProduseFinite", "<div align = \"center\"><b>Produse Finite</b></div>", "CommandAppMenu", 0, "gestiuneProduseFinite", false, "center", ""));
            tabGestiune.Buttons.Add(new AppTabButton("gestiuneServiciiReceptionate", "<div align = \"center\"><b>Servicii Receptionate</b></div>", "CommandAppMenu", 0, "gestiuneServiciiReceptionate", false, "center", ""));
            // Last of the seven Gestiune buttons, at index 6. No line reads this tab's buttons by
            // position, so entries can be appended or reordered without affecting any nesting.
            tabGestiune.Buttons.Add(new AppTabButton("gestiuneServiciiPrestate", "<div align = \"center\"><b>Servicii Prestate</b></div>", "CommandAppMenu", 0, "gestiuneServiciiPrestate", false, "center", ""));

            // TAB-ul de decontari
            tabDecontari.Buttons.Add(new AppTabButton("decontariCasaInLei", "<div align = \"center\"><b>Casa in lei</b></div>", "CommandAppMenu", 0, "decontariCasaInLei", false, "center", ""));
            // Decontari follows the Gestiune pattern: seven top-level buttons with matching first
            // and fifth strings, false, "center", and no nested lists.
            tabDecontari.Buttons.Add(new AppTabButton("decontariCasaInValuta", "<div align = \"center\"><b>Casa in valuta</b></div>", "CommandAppMenu", 0, "decontariCasaInValuta", false, "center", ""));
            tabDecontari.Buttons.Add(new AppTabButton("decontariBancaInLei", "<div align = \"center\"><b>Banca in Lei</b></div>", "CommandAppMenu", 0, "decontariBancaInLei", false, "center", ""));
            tabDecontari.Buttons.Add(new AppTabButton("decontariBancaInValuta", "<div align = \"center\"><b>Banca in valuta</b></div>", "CommandAppMenu", 0, "decontariBancaInValuta", false, "center", ""));
            tabDecontari.Buttons.Add(new AppTabButton("decontariDeconturiJustificative", "<div align = \"center\"><b>Deconturi justificative</b></div>", "CommandAppMenu", 0, "decontariDeconturiJustificative", false, "center", ""));
            tabDecontari.Buttons.Add(new AppTabButton("decontariEfecteComerciale", "<div align = \"center\"><b>Efecte comerciale</b></div>", "CommandAppMenu", 0, "decontariEfecteComerciale", false, "center", ""));
            // Rapoarte closes the Decontari list at index 6, and with nothing indexed on this tab
            // it can move freely.
            tabDecontari.Buttons.Add(new AppTabButton("decontariRapoarte", "<div align = \"center\"><b>Rapoarte</b></div>", "CommandAppMenu", 0, "decontariRapoarte", false, "center", ""));

            // TAB-ul de salarii 
            tabSalarii.Buttons.Add(new AppTabButton("salariiPontaje", "<div align = \"center\"><b>Pontaje</b></div>", "CommandAppMenu", 0, "salariiPontaje", false, "near", ""));
            // Position matters: the sub-button blocks below reach these buttons by index, 0 for
            // Pontaje through 6 for Nomenclatoare specifice. Inserting or reordering an Add here
            // moves sub-buttons under the wrong parent.
            tabSalarii.Buttons.Add(new AppTabButton("salariiAvansuri", "<div align = \"center\"><b>Avansuri</b></div>", "CommandAppMenu", 0, "salariiAvansuri", false, "near", ""));
            // Index 2, parent of the four Alte Operatii sub-buttons. Avansuri, just above at index
            // 1, is the only Salarii top-level button that gets no nested entries.
            tabSalarii.Buttons.Add(new AppTabButton("salariiAlteOperatii", "<div align = \"center\"><b>Alte operatii</b></div>", "CommandAppMenu", 0, "salariiAvansuri", false, "near", ""));
            // Index 3. Here the first string (salariiRapoarteStatePlata) and the fifth string
            // (salariiCalculSalarii) differ, so a lookup by one will not find the other. The six
            // payroll sub-buttons below hang from this entry.
            tabSalarii.Buttons.Add(new AppTabButton("salariiRapoarteStatePlata", "<div align = \"center\"><b>Salarii</b></div>", "CommandAppMenu", 0, "salariiCalculSalarii", false, "near", ""));
            // Indexes 4 to 6 are used below for Contracte de munca, Evidenta personalului and
            // Nomenclatoare specifice.
            tabSalarii.Buttons.Add(new AppTabButton("salariiContracte", "<div align = \"center\"><b>Contracte<br/>de munca</b></div>", "CommandAppMenu", 0, "salariiContracte", false, "far", ""));
            // The <br/> in these captions splits the label over two lines. Indexes 4 to 6 pass
            // "far" while indexes 0 to 3 pass "near", so the alignment word changes partway
            // through this tab.
            tabSalarii.Buttons.Add(new AppTabButton("salariiPersonal", "<div align = \"center\"><b>Evidenta<br/>personalului</b></div>", "CommandAppMenu", 0, "salariiPersonal", false, "far", ""));
            // Index 6 receives thirteen sub-buttons, the largest nested group in the menu. Of
            // those thirteen, only Grile spor vechime, Locuri de munca and Organigrame pass true.
            tabSalarii.Buttons.Add(new AppTabButton("salariiNomenclatoare", "<div align = \"center\"><b>Nomenclatoare<br/>specifice</b></div>", "CommandAppMenu", 0, "salariiPersonal", false, "far", ""));

            // BUTOANELE DE LA "Pontaje"
            (tabSalarii.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("salariiPontajePreluare", "Preluare date la final de luna", "CommandAppMenu", 0, "salariiPontajePreluare", false, "near", ""));
            (tabSalarii.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("salariiPontajeStatistici", "Statistici din pontaje", "CommandAppMenu", 0, "salariiPontajeStatistici", true, "near", ""));
            (tabSalarii.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("salariiPontajeAngajat", "Situatie pe angajat", "CommandAppMenu", 0, "salariiPontajeSituatieZile", false, "near", ""));

            // BUTOANELE DE LA "Alte Operatii"
            (tabSalarii.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("salariiAlteOperatiuniRetineri", "Retineri / Sanctiuni", "CommandAppMenu", 0, "salariiAlteOperatiuniRetineri", true, "near", ""));
            (tabSalarii.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("salariiAlteOperatiuniPremieri", "Sporuri / Premieri", "CommandAppMenu", 0, "salariiAlteOperatiuniPremieri", false, "near", ""));
            (tabSalarii.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("salariiAlteOperatiuniCo", "Concedii de odihna", "CommandAppMenu", 0, "salariiAlteOperatiuniCo", false, "near", ""));
            (tabSalarii.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("salariiAlteOperatiuniCm", "Concedii medicale", "CommandAppMenu", 0, "salariiAlteOperatiuniCm", false, "near", ""));

            // BUTOANELE DE LA "Salarii"
            (tabSalarii.Buttons[3] as AppTabButton).Buttons.Add(new AppTabButton("salariiStatePlata", "Generare state de plata", "CommandAppMenu", 0, "salariiStatePlata", false, "near", ""));
            (tabSalarii.Buttons[3] as AppTabButton).Buttons.Add(new AppTabButton("salariiStatePlataComplet", "State de plata detaliate", "CommandAppMenu", 0, "salariiStatePlataComplet", true, "near", ""));
            (tabSalarii.Buttons[3] as AppTabButton).Buttons.Add(new AppTabButton("salariiStatePlataCentraliator", "Centralizator state de plata", "CommandAppMenu", 0, "salariiStatePlataCentraliator", false, "near", ""));
            (tabSalarii.Buttons[3] as AppTabButton).Buttons.Add(new AppTabButton("salariiRapoarteFisaPersonala", "Fisa personala a salariatului", "CommandAppMenu", 0, "salariiContractePreluare", true, "near", ""));
            (tabSalarii.Buttons[3] as AppTabButton).Buttons.Add(new AppTabButton("salariiRapoarteAdeverintaCas", "Adeverinta CAS", "CommandAppMenu", 0, "salariiRapoarteAdeverintaCas", true, "near", ""));
            (tabSalarii.Buttons[3] as AppTabButton).Buttons.Add(new AppTabButton("salariiRapoarteDeclaratia112", "Declaratia 112", "CommandAppMenu", 0, "salariiRapoarteDeclaratia112", true, "near", ""));

            // BUTOANELE DE LA "Contracte de munca"
            (tabSalarii.Buttons[4] as AppTabButton).Buttons.Add(new AppTabButton("salariiContractePreluare", "Preluare contracte/aditionale", "CommandAppMenu", 0, "salariiContractePreluare", false, "near", ""));
            (tabSalarii.Buttons[4] as AppTabButton).Buttons.Add(new AppTabButton("salariiContracteBeneficiiSalariale", "Alte beneficii salariale", "CommandAppMenu", 0, "salariiContracteBeneficiiSalariale", true, "near", ""));
            (tabSalarii.Buttons[4] as AppTabButton).Buttons.Add(new AppTabButton("salariiContracteRegistruPersonal", "Consultare registru personal", "CommandAppMenu", 0, "salariiContracteRegistruPersonal", true, "near", ""));
            (tabSalarii.Buttons[4] as AppTabButton).Buttons.Add(new AppTabButton("salariiContracteIstoric", "Istoric miscari personal", "CommandAppMenu", 0, "salariiContracteIstoric", false, "near", ""));

            // BUTOANELE DE LA "Evidenta personalului"
            (tabSalarii.Buttons[5] as AppTabButton).Buttons.Add(new AppTabButton("salariiPersonalNomenclator", "Nomenclator personal", "CommandAppMenu", 0, "salariiPersonalNomenclator", true, "near", ""));
            (tabSalarii.Buttons[5] as AppTabButton).Buttons.Add(new AppTabButton("salariiPersonalCautareComplexa", "Cautare complexa", "CommandAppMenu", 0, "salariiPersonalNomenclator", true, "near", ""));
            (tabSalarii.Buttons[5] as AppTabButton).Buttons.Add(new AppTabButton("salariiPersonalZileDeNastere", "Zile de nastere", "CommandAppMenu", 0, "salariiPersonalNomenclator", false, "near", ""));
            (tabSalarii.Buttons[5] as AppTabButton).Buttons.Add(new AppTabButton("salariiPersonalZileOnomastice", "Zile onomastice", "CommandAppMenu", 0, "salariiPersonalNomenclator", false, "near", ""));

            // BUTOANELE DE LA "Nomenclatoare specifice"
            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiNomenclatoareCoteCoeficienti", "Cote si coeficienti", "CommandAppMenu", 0, "salariiNomenclatoareCoteCoeficienti", false, "near", ""));
            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiNomenclatoareSarbatoriLegale", "Sarbatori legale", "CommandAppMenu", 0, "salariiNomenclatoareSarbatoriLegale", false, "near", ""));
            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiNomenclatoareCOR", "COR", "CommandAppMenu", 0, "salariiNomenclatoareCOR", false, "near", ""));
            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiNomenclatoareBoli", "Tipuri de Boli", "CommandAppMenu", 0, "salariiNomenclatoareCOR", false, "near", ""));
            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiNomenclatoareGrileSporVechime", "Grile spor vechime", "CommandAppMenu", 0, "salariiNomenclatoareGrileSporVechime", true, "near", ""));
            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiNomenclatoareGradeCalificare", "Grade de calificare", "CommandAppMenu", 0, "salariiNomenclatoareGradeCalificare", false, "near", ""));
            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiNomenclatoareIncadrariBugetare", "IncadrariBugetare", "CommandAppMenu", 0, "salariiNomenclatoareIncadrariBugetare", false, "near", ""));
            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiNomenclatoareGrileSalariiInvatamant", "Grila salarii invatamant", "CommandAppMenu", 0, "salariiNomenclatoareGrileSalariiInvatamant", false, "near", ""));
            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiNomenclatoareTipuriFunctii", "Tipuri de functii", "CommandAppMenu", 0, "salariiNomenclatoareTipuriFunctii", false, "near", ""));
            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiNomenclatoareLocuriMunca", "Locuri de munca", "CommandAppMenu", 0, "salariiNomenclatoareLocuriMunca", true, "near", ""));
            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiNomenclatoareOrganigrame", "Organigrame", "CommandAppMenu", 0, "salariiNomenclatoareOrganigrame", true, "near", ""));
            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiNomenclatoareDepartamente", "Departamente", "CommandAppMenu", 0, "salariiNomenclatoareDepartamente", false, "near", ""));
            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiNomenclatoareFunctii", "Functii", "CommandAppMenu", 0, "salariiNomenclatoareFunctii", false, "near", ""));


            // TAB-ul de contabilitate
            tabContabilitate.Buttons.Add(new AppTabButton("contabilitateInchidereaLunii", "<div align = \"center\"><b>Inchiderea lunii</b></div>", "CommandAppMenu", 0, "contabilitateInchidereaLunii", false, "center", ""));
            // Contabilitate buttons get no sub-buttons, so their order affects only display.
            tabContabilitate.Buttons.Add(new AppTabButton("contabilitateInchidereaExercitiului", "<div align = \"center\"><b>Inchiderea exercitiului</b></div>", "CommandAppMenu", 0, "contabilitateInchidereaExercitiului", false, "center", ""));
            // Jurnale TVA sits at index 2 of Contabilitate. Like its neighbours it passes false
            // and "center", and its first and fifth strings are identical.
            tabContabilitate.Buttons.Add(new AppTabButton("contabilitateJurnaleTVA", "<div align = \"center\"><b>Jurnale TVA</b></div>", "CommandAppMenu", 0, "contabilitateJurnaleTVA", false, "center", ""));
            tabContabilitate.Buttons.Add(new AppTabButton("contabilitateDeclaratiiFiscale", "<div align = \"center\"><b>Declaratii fiscale</b></div>", "CommandAppMenu", 0, "contabilitateDeclaratiiFiscale", false, "center", ""));
            tabContabilitate.Buttons.Add(new AppTabButton("contabilitateImportExport", "<div align = \"center\"><b>Import / Export</b></div>", "CommandAppMenu", 0, "contabilitateImportExport", false, "center", ""));
            tabContabilitate.Buttons.Add(new AppTabButton("contabilitatePreluareSolduri", "<div align = \"center\"><b>Preluare solduri</b></div>", "CommandAppMenu", 0, "contabilitatePreluareSolduri", false, "center", ""));

            // TAB-ul de planificare
            tabPlanificare.Buttons.Add(new AppTabButton("planificareService", "<div align = \"center\"><b>Service</b></div>", "CommandAppMenu", 0, "planificareService", false, "center", ""));
            // Service must stay at index 0, because the sub-button block below reaches it as
            // Buttons[0].
            tabPlanificare.Buttons.Add(new AppTabButton("planificareGarantii", "<div align = \"center\"><b>Garantii</b></div>", "CommandAppMenu", 0, "planificareGarantii", false, "center", ""));
            // Parc Auto lands at index 2. It and every later Planificare button are appended after
            // Service at index 0, so adding or moving them cannot shift the Buttons[0] lookup
            // further down.
            tabPlanificare.Buttons.Add(new AppTabButton("planificareParcAuto", "<div align = \"center\"><b>Parc Auto</b></div>", "CommandAppMenu", 0, "planificareParcAuto", false, "center", ""));
            tabPlanificare.Buttons.Add(new AppTabButton("planificareCAD", "<div align = \"center\"><b>CAD</b></div>", "CommandAppMenu", 0, "planificareCAD", false, "center", ""));
            tabPlanificare.Buttons.Add(new AppTabButton("planificareProspectare", "<div align = \"center\"><b>Prospectare - Ofertare</b></div>", "CommandAppMenu", 0, "planificareProspectare", false, "center", ""));
            // The last three Planificare entries pass "far" and the first five pass "center", so
            // this tab changes alignment partway through, as Salarii and Aplicatie do.
            tabPlanificare.Buttons.Add(new AppTabButton("planificareLicenteAp4", "<div align = \"center\"><b>Licente AP4</b></div>", "CommandAppMenu", 0, "planificareLicenteAp4", false, "far", ""));
            tabPlanificare.Buttons.Add(new AppTabButton("planificareLicenteAvps", "<div align = \"center\"><b>Licente AVPS</b></div>", "CommandAppMenu", 0, "planificareLicenteAp4", false, "far", ""));
            
            // ! -------------------------------------------------- test xlsx
            tabPlanificare.Buttons.Add(new AppTabButton("testxls", "<div align = \"center\"><b>TEST XLSX</b></div>", "CommandAppMenu", 0, "planificareLicenteAp4", false, "far", ""));

            // BUTOANELE DE LA "SERVICE"
            (tabPlanificare.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("planificareServiceInterventii", "Interventii", "CommandAppMenu", 0, "salariiPontajePontareZilnica", false, "near", ""));
            (tabPlanificare.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("planificareServiceIstoricClient", "Situatia Interventiilor pe clienti", "CommandAppMenu", 0, "salariiPontajePontareZilnica", false, "near", ""));
            (tabPlanificare.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("planificareServiceIstoricProdus", "Istoric echipament", "CommandAppMenu", 0, "salariiPontajePontareZilnica", false, "near", ""));            
            (tabPlanificare.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("planificareServiceProduse", "Produse", "CommandAppMenu", 0, "salariiPontajeAutomat", true, "near", ""));
            (tabPlanificare.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("planificareServiceProduseClasificari", "Clasificari Produse", "CommandAppMenu", 0, "salariiPontajePreluare", true, "near", ""));

            // TAB-ul de nomenclatoare
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareParteneri", "<div align = \"center\"><b>Parteneri</b></div>", "CommandAppMenu", 0, "nomenclatoareParteneri", false, "center", ""));
            // Must be the second Add on this tab, because the lines after it reach it as
            // Buttons[1]. Each parent here is added right before its sub-buttons so that the index
            // is still correct.
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareProduse", "<div align = \"center\"><b>Produse</b></div>", "CommandAppMenu", 0, "nomenclatoareProduse", false, "center", ""));
            (tabNomenclatoare.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("nomenclatoareMateriale", "Materiale", "CommandAppMenu", 0, "nomenclatoareMateriale", false, "near", ""));
            (tabNomenclatoare.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("nomenclatoareMarfuri", "Marfuri", "CommandAppMenu", 0, "nomenclatoareMarfuri", false, "near", ""));
            (tabNomenclatoare.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("nomenclatoareProduseFinite", "Produse finite", "CommandAppMenu", 0, "nomenclatoareProduseFinite", false, "near", ""));
            (tabNomenclatoare.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("nomenclatoareServiciiReceptionate", "Servicii receptionate", "CommandAppMenu", 0, "nomenclatoareServiciiReceptionate", false, "near", ""));
            (tabNomenclatoare.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("nomenclatoareServiciiFacturate", "Sevicii facturate", "CommandAppMenu", 0, "nomenclatoareServiciiFacturate", false, "near", ""));
            // Becomes Buttons[2] only because exactly two buttons were added before it.
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareConfigurareProgram", "<div align = \"center\"><b>Configurare program</b></div>", "CommandAppMenu", 0, "nomenclatoareConfigurareProgram", true, "center", ""));
            (tabNomenclatoare.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("nomenclatoareConfigurareProduseClasificari", "Clasificari produse", "CommandAppMenu", 0, "nomenclatoareConfigurareProduseClasificari", false, "near", ""));
            (tabNomenclatoare.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("nomenclatoareConfigurareSeriiDocumente", "Serii documente", "CommandAppMenu", 0, "nomenclatoareConfigurareSeriiDocumente", false, "near", ""));
            (tabNomenclatoare.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("nomenclatoareConfigurareGestiuni", "Gestiuni", "CommandAppMenu", 0, "nomenclatoareConfigurareGestiuni", true, "near", ""));
            (tabNomenclatoare.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("nomenclatoareConfigurareCasierii", "Casierii", "CommandAppMenu", 0, "nomenclatoareConfigurareCasierii", false, "near", ""));
            (tabNomenclatoare.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("nomenclatoareConfigurareIban", "Conturi bancare", "CommandAppMenu", 0, "nomenclatoareConfigurareIban", false, "near", ""));
            (tabNomenclatoare.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("nomenclatoareConfigurareLocuriDeMunca", "Locuri de munca", "CommandAppMenu", 0, "nomenclatoareConfigurareLocuriDeMunca", true, "near", ""));
            (tabNomenclatoare.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("nomenclatoareConfigurareMonezi", "Monezi", "CommandAppMenu", 0, "nomenclatoareConfigurareMonezi", true, "near", ""));
            (tabNomenclatoare.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("nomenclatoareConfigurareExplicatiiModulDecontari", "Explicatii modul decontari", "CommandAppMenu", 0, "nomenclatoareConfigurareExplicatiiModulDecontari", true, "near", ""));
            (tabNomenclatoare.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("nomenclatoareConfigurareIndicatorTva", "Indicator TVA", "CommandAppMenu", 0, "nomenclatoareConfigurareIndicatorTva", false, "near", ""));
            // Becomes Buttons[3]; moving any earlier top-level Add on this tab shifts it.
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareCoteCoeficienti", "<div align = \"center\"><b>Cote si coeficienti</b></div>", "CommandAppMenu", 0, "nomenclatoareCoteCoeficienti", false, "center", ""));
            (tabNomenclatoare.Buttons[3] as AppTabButton).Buttons.Add(new AppTabButton("nomenclatoareCoteCoeficientiCoteTva", "Cote TVA", "CommandAppMenu", 0, "nomenclatoareCoteCoeficientiCoteTva", false, "near", ""));
            (tabNomenclatoare.Buttons[3] as AppTabButton).Buttons.Add(new AppTabButton("nomenclatoareCoteCoeficientiPlanct", "Planul de conturi", "CommandAppMenu", 0, "nomenclatoareCoteCoeficientiPlanct", true, "near", ""));
            (tabNomenclatoare.Buttons[3] as AppTabButton).Buttons.Add(new AppTabButton("nomenclatoareCoteCoeficientiClasificareImobilizari", "Clasificare imobilizari", "CommandAppMenu", 0, "nomenclatoareCoteCoeficientiClasificareImobilizari", false, "near", ""));
            (tabNomenclatoare.Buttons[3] as AppTabButton).Buttons.Add(new AppTabButton("nomenclatoareCoteCoeficientiTaxeSalarii", "Taxe salarii", "CommandAppMenu", 0, "nomenclatoareCoteCoeficientiTaxeSalarii", true, "near", ""));
            (tabNomenclatoare.Buttons[3] as AppTabButton).Buttons.Add(new AppTabButton("nomenclatoareCoteCoeficientiCoduriCor", "Coduri COR", "CommandAppMenu", 0, "nomenclatoareCoteCoeficientiCoduriCor", false, "near", ""));
            (tabNomenclatoare.Buttons[3] as AppTabButton).Buttons.Add(new AppTabButton("nomenclatoareCoteCoeficientiCoduriBoala", "Coduri de boala", "CommandAppMenu", 0, "nomenclatoareCoteCoeficientiCoduriBoala", false, "near", ""));
            (tabNomenclatoare.Buttons[3] as AppTabButton).Buttons.Add(new AppTabButton("nomenclatoareCoteCoeficientiImpozite", "Impozite", "CommandAppMenu", 0, "nomenclatoareCoteCoeficientiImpozite", true, "near", ""));

            // TAB-ul de administrator
            tabAdministrator.Buttons.Add(new AppTabButton("planificareRegistruIntrariIesiri", "<div align = \"center\"><b>Registru Intrari-Iesiri</b></div>", "CommandAppMenu", 0, "planificareRegistruIntrariIesiri", false, "center", ""));
            // Administrator buttons reuse the planificare prefix in their names; the strings are
            // kept as they are because they are what the menu command receives.
            tabAdministrator.Buttons.Add(new AppTabButton("planificareContracteComenzi", "<div align = \"center\"><b>Contracte / Comenzi</b></div>", "CommandAppMenu", 0, "planificareContracteComenzi", false, "center", ""));

            // TAB-ul de aplicatie 
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieHelp", "<div align = \"center\">Manual<br/>de utilizare</div>", "CommandAppMenu", 0, "aplicatieHelp", false, "near", ""));
            // Index 1 on this tab; the database sub-buttons below rely on the help button being
            // added first.
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieBazaDate", "<div align = \"center\">Baza de date</div>", "CommandAppMenu", 0, "aplicatieDatabase", true, "near", ""));

                (tabAplicatie.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSaveDB", "<div align = \"center\">Salvare Baza de date</div>", "CommandAppMenu", 0, "aplicatieSaveDB", true, "near", ""));
                (tabAplicatie.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieRestoreDB", "<div align = \"center\">Restaurare Baza de date</div>", "CommandAppMenu", 0, "aplicatieRestoreDB", false, "near", ""));
                (tabAplicatie.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieRestoreDbEmpty", "<div align = \"center\">Restaurare baza de date goala</div>", "CommandAppMenu", 0, "aplicatieRestoreDbEmpty", false, "near", ""));
                (tabAplicatie.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieDatabase", "<div align = \"center\">Configurare acces Baza de date</div>", "CommandAppMenu", 0, "aplicatieDatabaseConfigureAccess", false, "near", ""));

            // Index 2 on this tab; the settings sub-buttons below rely on it.
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieSetari", "<div align = \"center\">Configurare program</div>", "CommandAppMenu", 0, "aplicatieSetari", true, "near", ""));

                (tabAplicatie.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSetariSmtp", "<div align = \"center\">Setari server SMTP</div>", "CommandAppMenu", 0, "aplicatieSetariSmtp", true, "near", ""));
                (tabAplicatie.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSetariVoip", "<div align = \"center\">Setari server VOIP</div>", "CommandAppMenu", 0, "aplicatieSetariVoip", false, "near", ""));
                (tabAplicatie.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSetariLocatie", "Locatie implicita", "CommandAppMenu", 0, "aplicatieSetariLocatie", false, "near", ""));
                (tabAplicatie.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieInfoD112", "Informatii D112", "CommandAppMenu", 0, "aplicatieInfoD112", false, "near", ""));

            // Added after all index-based sub-button blocks, so appending here shifts no earlier
            // index.
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieInregistrare", "<div align = \"center\">Inregistrare<br/>aplicatie</div>", "CommandAppMenu", 0, "aplicatieInregistrare", true, "far", ""));            
            // Index 4 on Aplicatie, where indexes 0 to 2 pass "near" and indexes 3 to 5 pass
            // "far". Unlike Inregistrare at index 3, this entry passes false.
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieRecuperareLicenta", "<div align = \"center\">Recuperare<br/>Licenta</div>", "CommandAppMenu", 0, "aplicatieRecuperareLicenta", false, "far", ""));
            // Index 5, the last of six top-level Aplicatie buttons. None of the three "far"
            // buttons on this tab gets nested entries.
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieActualizare", "<div align = \"center\">Actualizare<br/>online</div>", "CommandAppMenu", 0, "aplicatieActualizare", false, "far", ""));

            // adaugam tab-urile la structura
            this.Tabs.Add(tabGestiune);
            // Add order sets the tab order, from Gestiune first to Aplicatie last.
            this.Tabs.Add(tabDecontari);
            // No tab joins Tabs before these calls. If any earlier line throws, for example
            // through a null cast result, Tabs is left as the empty list created at the top while
            // the four scalar properties are already set.
            this.Tabs.Add(tabSalarii);
            // Contabilitate lands at Tabs index 3 although it was built with the integer 1.
            // Position in Tabs comes from this call order, not from that constructor argument.
            this.Tabs.Add(tabContabilitate);
            // Planificare takes Tabs index 4, against the 1 it was constructed with.
            this.Tabs.Add(tabPlanificare);
            // Nomenclatoare takes Tabs index 5, against its constructor integer 2.
            this.Tabs.Add(tabNomenclatoare);
            // Administrator lands at index 6, and Aplicatie at 7 after it. For these two, and for
            // Gestiune at 0 and Decontari at 1, the position equals the constructor integer; for
            // Salarii through Nomenclatoare the two numbers differ.
            this.Tabs.Add(tabAdministrator);
            // Each `as` cast above yields null if the indexed item is not an AppTabButton, and the
            // following .Buttons call would then throw NullReferenceException. Those index blocks
            // must therefore keep pointing at AppTabButton entries.
            this.Tabs.Add(tabAplicatie);           
        }
    }
}
