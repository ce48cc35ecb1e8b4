/*
 * Builds the application's menu definition by filling the AppConfig fields for one of five product
 * variants. Every variant method sets AppName, AppSite, HelpFileName and DataBaseFile, then
 * replaces Tabs with a fresh ArrayList, so a call discards whatever an earlier call built and the
 * last call wins. Nested buttons are attached after their parents, by looking the parent up by
 * position in a Buttons list or in Tabs, so each method depends on the order in which it adds
 * entries. Only the first method stores AppTab groups in Tabs; the other four store AppTabButton
 * objects there directly, so code reading Tabs meets both element types.
 */
using System; 
using System.Collections; 
using System.Xml.Serialization;



using WData;

namespace WApp
    {
	public partial class AppConfig
	    {
		
        





        // ticketing + salarii + nomenclatoare + aplicatie
        public void initializeMenuArcaTicket()
            {
           

            // These four assignments overwrite any values left by another initializeMenu method,
            // so only the most recent call's identity survives.
            AppName = "Arca Ticket";
            AppSite = "https://zalbevia.ro/";          
            // The later SMS, AutoMat and CRM variants set this to an empty string instead of a
            // help file name.
            HelpFileName = "helpAP4.chm";
            // The cashier variant below sets the same file name, so both ticketing menus use one
            // database file.
            DataBaseFile = "arca.fdb";


            // A new list replaces the old one rather than clearing it; the four AppTab groups
            // built below are added to it only at the end of the method.
            Tabs = new ArrayList();

            // The third argument runs 1 to 4 across the four tabs, matching the order of the
            // Tabs.Add calls at the end; keep both in step if a tab is inserted or moved.
            AppTab tabTicketing = new AppTab("Ticketing", "&Ticketing", 1, "ticketing", "center", "");
            // The nested-button lines further down reach this tab's entries by index 3, 6, 7, 8
            // and 9, so its Buttons must keep exactly the insertion order below.
            AppTab tabSalarii   = new AppTab("Salarii", "&Salarii 2018", 2, "salarii", "center", ""); 
            AppTab tabNomenc    = new AppTab("Nomenclatoare", "&Nomenclatoare", 3, "nomenclatoare", "center", "");
            AppTab tabAplication= new AppTab("Aplicatie", "&Aplicatie", 4, "aplicatie", "center", "");


            // buttons for Ticketing tab
            tabTicketing.Buttons.Add(new AppTabButton("TicketingBilete", "<b>Bilete</b>", "CommandAppMenu", 0, "TicketingBilete", false, "near", ""));
            // Bilete and Abonamente pass false as the sixth argument, while the remaining
            // Ticketing entries pass true.
            tabTicketing.Buttons.Add(new AppTabButton("TicketingAbonamente", "<b>Abonamente</b>", "CommandAppMenu", 0, "TicketingAbonamente", false, "near", ""));
            tabTicketing.Buttons.Add(new AppTabButton("TicketingRezervari", "<b>Rezervari</b>", "CommandAppMenu", 0, "TicketingRezervari", true, "near", ""));
            tabTicketing.Buttons.Add(new AppTabButton("TicketingEvenimente", "<b>Evenimente</b>", "CommandAppMenu", 0, "TicketingEvenimente", true, "near", ""));
            tabTicketing.Buttons.Add(new AppTabButton("TicketingIntrari", "<b>Intrari</b>", "CommandAppMenu", 0, "TicketingIntrari", true, "near", ""));
            // This and the next three entries pass far instead of near, and all four pass
            // TicketingRaport1 as the fifth argument, so they share whatever that value selects.
            tabTicketing.Buttons.Add(new AppTabButton("TicketingRaport1", "Situatia ocuparii", "CommandAppMenu", 0, "TicketingRaport1", true, "far", ""));
            // This line and the next two reuse the first argument of the Rezervari entry, so
            // within this tab that value is not unique and cannot identify a single button.
            tabTicketing.Buttons.Add(new AppTabButton("TicketingRezervari", "?Statistici Bilete", "CommandAppMenu", 0, "TicketingRaport1", true, "far", ""));
            tabTicketing.Buttons.Add(new AppTabButton("TicketingRezervari", "?Statistici Abonamente", "CommandAppMenu", 0, "TicketingRaport1", true, "far", ""));
            tabTicketing.Buttons.Add(new AppTabButton("TicketingRezervari", "?Statistici Rezervari", "CommandAppMenu", 0, "TicketingRaport1", true, "far", ""));



            // buttons for Salarii tab   
            tabSalarii.Buttons.Add(new AppTabButton("salariiAvansuri", "<div align = \"center\"><b>Avansuri</b></div>", "CommandAppMenu", 0, "salariiAvansuri", false, "near", ""));
            // Buttons index 1 of this tab; together with index 0 and 2 it has no nested buttons.
            tabSalarii.Buttons.Add(new AppTabButton("salariiAlteOperatiuniCo", "<div align = \"center\"><b>Concedii<br/>de odihna</b></div>", "CommandAppMenu", 0, "salariiAlteOperatiuniCo", false, "near", ""));
            tabSalarii.Buttons.Add(new AppTabButton("salariiAlteOperatiuniCm", "<div align = \"center\"><b>Concedii<br/>medicale</b></div>", "CommandAppMenu", 0, "salariiAlteOperatiuniCm", false, "near", ""));
            // Buttons index 3; the two nested entries for withholdings and bonuses are attached to
            // it by that index, so adding a button before it would move them to another parent.
            tabSalarii.Buttons.Add(new AppTabButton("salariiAlteOperatii", "<div align = \"center\"><b>Alte<br/>operatii</b></div>", "CommandAppMenu", 0, "salariiAlteOperatii", false, "near", ""));

            // Buttons index 4, with no nested entries.
            tabSalarii.Buttons.Add(new AppTabButton("salariiPontajePreluare", "<div align = \"center\"><b>Pontaje</b></div>", "CommandAppMenu", 0, "salariiPontajePreluare", false, "near", ""));
            // Buttons index 5, with no nested entries.
            tabSalarii.Buttons.Add(new AppTabButton("salariiStatePlata", "<b>Generare<br/>state de plata</b>", "CommandAppMenu", 0, "salariiStatePlata", false, "near", ""));
            // Buttons index 6; the eight nested report entries are attached to it by that index,
            // and it is the only top-level Salarii entry passing true as the sixth argument.
            tabSalarii.Buttons.Add(new AppTabButton("salariiRapoarteStatePlata", "<div align = \"center\"><b>Rapoarte<br/>Salarii</b></div>", "CommandAppMenu", 0, "salariiRapoarteStatePlata", true, "near", ""));

            // Buttons index 7, parent by position of the five contract entries; from here on this
            // tab's entries pass far rather than near.
            tabSalarii.Buttons.Add(new AppTabButton("salariiContracte", "<div align = \"center\"><b>Contracte<br/>de munca</b></div>", "CommandAppMenu", 0, "salariiContracte", false, "far", ""));
            // Buttons index 8, parent by position of four entries that all pass
            // salariiPersonalNomenclator as their fifth argument.
            tabSalarii.Buttons.Add(new AppTabButton("salariiPersonal", "<div align = \"center\"><b>Evidenta<br/>personalului</b></div>", "CommandAppMenu", 0, "salariiPersonal", false, "far", ""));
            // Buttons index 9, parent by position of the thirteen nomenclature entries, the
            // largest nested list in the file.
            tabSalarii.Buttons.Add(new AppTabButton("salariiNomenclatoare", "<div align = \"center\"><b>Nomenclatoare<br/>specifice</b></div>", "CommandAppMenu", 0, "salariiNomenclatoare", false, "far", ""));



            // buttons for Salarii > AlteOperatiuni tab
            (tabSalarii.Buttons[3] as AppTabButton).Buttons.Add(new AppTabButton("salariiAlteOperatiuniRetineri", "Retineri / Sanctiuni", "CommandAppMenu", 0, "salariiAlteOperatiuniRetineri", true, "near", ""));
            (tabSalarii.Buttons[3] as AppTabButton).Buttons.Add(new AppTabButton("salariiAlteOperatiuniPremieri", "Sporuri / Premieri", "CommandAppMenu", 0, "salariiAlteOperatiuniPremieri", false, "near", ""));

            // buttons for Salarii > Rapoarte tab
            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiStatePlataLocMunca", "State de plata", "CommandAppMenu", 0, "salariiStatePlata", false, "near", ""));
            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiStatePlataTipFunctie", "Liste de plata", "CommandAppMenu", 0, "salariiStatePlataTipFunctie", false, "near", ""));
            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiStatePlataComplet", "State de plata detaliate", "CommandAppMenu", 0, "salariiStatePlataComplet", true, "near", ""));  
            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiStatePlataCentraliator", "Centralizator state de plata", "CommandAppMenu", 0, "salariiStatePlataCentraliator", false, "near", ""));

            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiRapoarteFisaPersonala", "Fisa personala a salariatului", "CommandAppMenu", 0, "salariiContractePreluare", true, "near", ""));
            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiRapoarteAdeverintaCas", "Adeverinta CAS", "CommandAppMenu", 0, "salariiRapoarteAdeverintaCas", true, "near", "")); 
            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiRapoarteCentralizatorCM", "Centralizator concedii medicale", "CommandAppMenu", 0, "salariiRapoarteCentralizatorCM", true, "near", ""));
            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiRapoarteDeclaratia112", "Declaratia 112", "CommandAppMenu", 0, "salariiRapoarteDeclaratia112", true, "near", ""));



            // buttons for Salarii > Contracte tab
            (tabSalarii.Buttons[7] as AppTabButton).Buttons.Add(new AppTabButton("salariiContractePreluare", "Preluare contracte/aditionale", "CommandAppMenu", 0, "salariiContractePreluare", false, "near", ""));
            (tabSalarii.Buttons[7] as AppTabButton).Buttons.Add(new AppTabButton("salariiContracteBeneficiiSalariale", "Alte beneficii salariale", "CommandAppMenu", 0, "salariiContracteBeneficiiSalariale", true, "near", ""));
            (tabSalarii.Buttons[7] as AppTabButton).Buttons.Add(new AppTabButton("salariiContracteCoasigurati", "Persoane coasigurate", "CommandAppMenu", 0, "salariiContracteCoasigurati", true, "near", ""));
            (tabSalarii.Buttons[7] as AppTabButton).Buttons.Add(new AppTabButton("salariiContracteRegistruPersonal", "Consultare registru personal", "CommandAppMenu", 0, "salariiContracteRegistruPersonal", true, "near", ""));
            (tabSalarii.Buttons[7] as AppTabButton).Buttons.Add(new AppTabButton("salariiContracteIstoric", "Istoric miscari personal", "CommandAppMenu", 0, "salariiContracteIstoric", false, "near", ""));


            // buttons for Salarii > Personal tab
            (tabSalarii.Buttons[8] as AppTabButton).Buttons.Add(new AppTabButton("salariiPersonalNomenclator", "Nomenclator personal", "CommandAppMenu", 0, "salariiPersonalNomenclator", true, "near", ""));
            (tabSalarii.Buttons[8] as AppTabButton).Buttons.Add(new AppTabButton("salariiPersonalCautareComplexa", "Cautare complexa", "CommandAppMenu", 0, "salariiPersonalNomenclator", true, "near", ""));
            (tabSalarii.Buttons[8] as AppTabButton).Buttons.Add(new AppTabButton("salariiPersonalZileDeNastere", "Zile de nastere", "CommandAppMenu", 0, "salariiPersonalNomenclator", false, "near", ""));
            (tabSalarii.Buttons[8] as AppTabButton).Buttons.Add(new AppTabButton("salariiPersonalZileOnomastice", "Zile onomastice", "CommandAppMenu", 0, "salariiPersonalNomenclator", false, "near", ""));

            // buttons for Salarii > Nomenclatoare tab
            (tabSalarii.Buttons[9] as AppTabButton).Buttons.Add(new AppTabButton("salariiNomenclatoareCoteCoeficienti", "Cote si coeficienti", "CommandAppMenu", 0, "salariiNomenclatoareCoteCoeficienti", false, "near", ""));
            (tabSalarii.Buttons[9] as AppTabButton).Buttons.Add(new AppTabButton("salariiNomenclatoareSarbatoriLegale", "Sarbatori legale", "CommandAppMenu", 0, "salariiNomenclatoareSarbatoriLegale", false, "near", ""));
            (tabSalarii.Buttons[9] as AppTabButton).Buttons.Add(new AppTabButton("salariiNomenclatoareCOR", "COR", "CommandAppMenu", 0, "salariiNomenclatoareCOR", false, "near", ""));
            (tabSalarii.Buttons[9] as AppTabButton).Buttons.Add(new AppTabButton("salariiNomenclatoareBoli", "Tipuri de Boli", "CommandAppMenu", 0, "salariiNomenclatoareCOR", false, "near", ""));
            (tabSalarii.Buttons[9] as AppTabButton).Buttons.Add(new AppTabButton("salariiNomenclatoareGrileSporVechime", "Grile spor vechime", "CommandAppMenu", 0, "salariiNomenclatoareGrileSporVechime", true, "near", ""));
            (tabSalarii.Buttons[9] as AppTabButton).Buttons.Add(new AppTabButton("salariiNomenclatoareGradeCalificare", "Grade de calificare", "CommandAppMenu", 0, "salariiNomenclatoareGradeCalificare", false, "near", ""));
            (tabSalarii.Buttons[9] as AppTabButton).Buttons.Add(new AppTabButton("salariiNomenclatoareIncadrariBugetare", "IncadrariBugetare", "CommandAppMenu", 0, "salariiNomenclatoareIncadrariBugetare", false, "near", ""));
            (tabSalarii.Buttons[9] as AppTabButton).Buttons.Add(new AppTabButton("salariiNomenclatoareGrileSalariiInvatamant", "Grila salarii invatamant", "CommandAppMenu", 0, "salariiNomenclatoareGrileSalariiInvatamant", false, "near", ""));
            (tabSalarii.Buttons[9] as AppTabButton).Buttons.Add(new AppTabButton("salariiNomenclatoareTipuriFunctii", "Tipuri de functii", "CommandAppMenu", 0, "salariiNomenclatoareTipuriFunctii", false, "near", ""));
            (tabSalarii.Buttons[9] as AppTabButton).Buttons.Add(new AppTabButton("salariiNomenclatoareLocuriMunca", "Locuri de munca", "CommandAppMenu", 0, "salariiNomenclatoareLocuriMunca", true, "near", ""));
            (tabSalarii.Buttons[9] as AppTabButton).Buttons.Add(new AppTabButton("salariiNomenclatoareOrganigrame", "Organigrame", "CommandAppMenu", 0, "salariiNomenclatoareOrganigrame", true, "near", ""));
            (tabSalarii.Buttons[9] as AppTabButton).Buttons.Add(new AppTabButton("salariiNomenclatoareDepartamente", "Departamente", "CommandAppMenu", 0, "salariiNomenclatoareDepartamente", false, "near", ""));
            (tabSalarii.Buttons[9] as AppTabButton).Buttons.Add(new AppTabButton("salariiNomenclatoareFunctii", "Functii", "CommandAppMenu", 0, "salariiNomenclatoareFunctii", false, "near", ""));



            // buttons for Nomenclatoare tab
            tabNomenc.Buttons.Add(new AppTabButton("nomenclatoarePersoane", "<div align = \"center\">Persoane</div>", "CommandAppMenu", 0, "nomenclatoarePersoane", false, "near", ""));
            // Apart from the first entry, which passes near, the next four Nomenclatoare entries
            // pass center as the seventh argument.
            tabNomenc.Buttons.Add(new AppTabButton("nomenclatoareSpatii", "<div align = \"center\">Spatii</div>", "CommandAppMenu", 0, "nomenclatoareSpatii", false, "center", ""));
            // The only one of the center group that passes true as the sixth argument.
            tabNomenc.Buttons.Add(new AppTabButton("nomenclatoareTarife", "<div align = \"center\">Tarife</div>", "CommandAppMenu", 0, "nomenclatoareTarife", true, "center", ""));
            // Center group, sixth argument false.
            tabNomenc.Buttons.Add(new AppTabButton("nomenclatoareCasierii", "<div align = \"center\">Casierii</div>", "CommandAppMenu", 0, "nomenclatoareCasierii", false, "center", ""));
            // Last entry of the center group.
            tabNomenc.Buttons.Add(new AppTabButton("nomenclatoareConturiBancare", "<div align = \"center\">Conturi bancare</div>", "CommandAppMenu", 0, "nomenclatoareConturiBancare", false, "center", ""));

            // This entry and the next two form a far group, all passing true as the sixth
            // argument.
            tabNomenc.Buttons.Add(new AppTabButton("nomenclatoareRoluri", "<div align = \"center\">Roluri</div>", "CommandAppMenu", 0, "nomenclatoareRoluri", true, "far", ""));
            // Far group, indexes 5 to 7 of this tab alongside the entries on either side.
            tabNomenc.Buttons.Add(new AppTabButton("nomenclatoareUtilizatori", "<div align = \"center\">Utilizatori</div>", "CommandAppMenu", 0, "nomenclatoareUtilizatori", true, "far", ""));
            // The caption breaks onto two lines with an HTML line break, as several other captions
            // do.
            tabNomenc.Buttons.Add(new AppTabButton("nomenclatoareJudeteLocalitati", "<div align = \"center\">Judete<br/>Localitati</div>", "CommandAppMenu", 0, "nomenclatoareJudeteLocalitati", true, "far", ""));



            // buttons for Aplicatie tab
            tabAplication.Buttons.Add(new AppTabButton("aplicatieHelp", "<div align = \"center\">Manual<br/>de utilizare</div>", "CommandAppMenu", 0, "aplicatieHelp", false, "near", ""));
            // Buttons index 1 of the Aplicatie tab, parent by position of the four database
            // entries; its fifth argument differs from its first, and the nested access entry
            // passes aplicatieDatabaseConfigureAccess instead.
            tabAplication.Buttons.Add(new AppTabButton("aplicatieBazaDate", "<div align = \"center\">Baza de date</div>", "CommandAppMenu", 0, "aplicatieDatabase", true, "near", ""));
            // Buttons index 2, parent by position of the three settings entries for SMTP, VOIP and
            // default location.
            tabAplication.Buttons.Add(new AppTabButton("aplicatieSetari", "<div align = \"center\">Configurare program</div>", "CommandAppMenu", 0, "aplicatieSetari", true, "near", ""));
 
            // From here the Aplicatie entries pass far; neither has nested buttons.
            tabAplication.Buttons.Add(new AppTabButton("aplicatieInregistrare", "<div align = \"center\">Inregistrare<br/>aplicatie</div>", "CommandAppMenu", 0, "aplicatieInregistrare", true, "far", ""));          
            // Same first and fifth argument as the last entry of the cashier menu below.
            tabAplication.Buttons.Add(new AppTabButton("aplicatieActualizare", "<div align = \"center\">Actualizare<br/>online</div>", "CommandAppMenu", 0, "aplicatieActualizare", false, "far", ""));


         
            // buttons for Aplicatie > BazaDate tab
            (tabAplication.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSaveDB", "<div align = \"center\">Salvare Baza de date</div>", "CommandAppMenu", 0,         "aplicatieSaveDB", true, "near", ""));
            (tabAplication.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieRestoreDB", "<div align = \"center\">Restaurare Baza de date</div>", "CommandAppMenu", 0,    "aplicatieRestoreDB", false, "near", ""));
            (tabAplication.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieRestoreDbEmpty", "<div align = \"center\">Restaurare baza de date goala</div>", "CommandAppMenu", 0, "aplicatieRestoreDbEmpty", false, "near", ""));
            (tabAplication.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieDatabase", "<div align = \"center\">Configurare acces Baza de date</div>", "CommandAppMenu", 0,        "aplicatieDatabaseConfigureAccess", false, "near", ""));

            // buttons for Aplicatie > Parametrii tab
            (tabAplication.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSetariSmtp", "<div align = \"center\">Setari server SMTP</div>", "CommandAppMenu", 0, "aplicatieSetariSmtp", true, "near", ""));
            (tabAplication.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSetariVoip", "<div align = \"center\">Setari server VOIP</div>", "CommandAppMenu", 0, "aplicatieSetariVoip", false, "near", ""));
            (tabAplication.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSetariLocatie", "Locatie implicita", "CommandAppMenu", 0, "aplicatieSetariLocatie", false, "near", ""));


            // List order of the groups is Ticketing, Salarii, Nomenclatoare, Aplicatie; the groups
            // are already fully populated when added, and only their order in Tabs matters.
            Tabs.Add(tabTicketing);
            // Second group, matching the value 2 passed to its constructor.
            Tabs.Add(tabSalarii);
            // Third group, matching the value 3.
            Tabs.Add(tabNomenc);
            // Fourth and last group, matching the value 4.
            Tabs.Add(tabAplication);

            }
        



        // ticketing cashier: bilete + configurare BD + actualizare
        public void initializeMenuArcaTicketCasierBilete()
            {
           

            // Same identity values as the full ticketing menu, so both variants share name, site,
            // help file and database file.
            AppName = "Arca Ticket";
            // Matches the full ticketing variant.
            AppSite = "https://zalbevia.ro/";          
            // Matches the full ticketing variant.
            HelpFileName = "helpAP4.chm";
            // Matches the full ticketing variant.
            DataBaseFile = "arca.fdb";

                     
            // This variant is flat: Tabs receives three AppTabButton objects directly, with no
            // AppTab groups and no nested buttons.
            Tabs = new ArrayList();

            // Reuses the first and fifth argument of the full menu's Bilete entry, but passes
            // center instead of near.
            Tabs.Add(new AppTabButton("TicketingBilete", "Bilete",          "CommandAppMenu", 0, "TicketingBilete",     false, "center", ""));
            // Its first and fifth arguments equal the fifth argument of the full menu's database
            // entry; this and the next entry pass far.
            Tabs.Add(new AppTabButton("aplicatieDatabase", "Configurare BD", "CommandAppMenu", 0, "aplicatieDatabase",   false, "far", ""));
            // Same first and fifth argument as the full menu's online update entry.
            Tabs.Add(new AppTabButton("aplicatieActualizare", "Actualizare online", "CommandAppMenu", 0, "aplicatieActualizare", false, "far", ""));
            }
        
        

        // smssender
        public void initializeMenuSmsSender()
            {
           

            // A separate identity with an empty help file name and its own database file name.
            AppName = "SmsSender";
            // Shared with the AutoMat and CRM variants.
            AppSite = "http://www.elderio.ro/";          
            // Also empty in the AutoMat and CRM variants.
            HelpFileName = "";
            // A database file name that no other variant uses.
            DataBaseFile = "Smss.fdb";



            // Six flat entries go straight into Tabs; none gets nested buttons, so nothing here
            // depends on index positions.
            Tabs = new ArrayList();

            // Unlike most entries, the first and fifth arguments differ here.
            Tabs.Add(new AppTabButton("sendCA2024", "Trimitere SMS",  "CommandAppMenu", 0, "sms_24", false, "center", ""));
            // First and fifth arguments differ here as well, BazaDate against database.
            Tabs.Add(new AppTabButton("BazaDate",    "Baza de date", "CommandAppMenu", 0, "database",   false, "center", ""));
            // Third entry; all six entries in this menu pass center.
            Tabs.Add(new AppTabButton("Campanii",   "Campanii",      "CommandAppMenu", 0, "campanii",   false, "center", ""));
            // Passes the fifth argument used by the VOIP settings entries of other menus, and is
            // the only entry here passing true.
            Tabs.Add(new AppTabButton("SimNumbers", "Numere telefon", "CommandAppMenu", 0, "aplicatieSetariVoip", true, "center", ""));

            // Reuses the fifth argument of the other menus' save entry under a different first
            // argument.
            Tabs.Add(new AppTabButton("SaveDB",     "Salvare BD",      "CommandAppMenu", 0, "aplicatieSaveDB",   false, "center", ""));
            // Reuses the fifth argument of the other menus' restore entry under a different first
            // argument.
            Tabs.Add(new AppTabButton("RestoreDB",  "Restaurare BD",   "CommandAppMenu", 0, "aplicatieRestoreDB",   false, "center", ""));
            }
        
  



        // automat
        public void initializeMenuAutoMat()
            {
           

            // Identity for the vehicle variant, with an empty help file name and its own database
            // file name.
            AppName = "AutoMat";
            // Shared with the SMS and CRM variants.
            AppSite = "http://www.elderio.ro/";          
            // Also empty in the SMS and CRM variants.
            HelpFileName = "";
            // A database file name that no other variant uses.
            DataBaseFile = "automat.fdb";


            // Tabs holds AppTabButton objects directly; the entries at Tabs[6] and Tabs[7] later
            // get nested buttons through an as cast, which yields null if the element there were
            // not an AppTabButton.
            Tabs = new ArrayList();

            // Tabs[0]; indexes 0 to 5 have no nested buttons.
            Tabs.Add(new AppTabButton("autoReparatii", "<div align = \"center\">Reparatii</div>", "CommandAppMenu", 0,          "autoReparatii",         false, "center", ""));
            // Tabs[1].
            Tabs.Add(new AppTabButton("autoAsigurari", "<div align = \"center\">Asigurari</div>", "CommandAppMenu", 0,          "autoAsigurari",         false, "center", ""));
            // Tabs[2].
            Tabs.Add(new AppTabButton("autoItp", "<div align = \"center\">ITP</div>", "CommandAppMenu", 0,                      "autoItp",               false, "center", ""));
            // Tabs[3].
            Tabs.Add(new AppTabButton("autoVehicule", "<div align = \"center\">Autovehicule</div>", "CommandAppMenu", 0,        "autoVehicule",          false, "center", ""));
            // Tabs[4], the only top-level entry here passing true as the sixth argument.
            Tabs.Add(new AppTabButton("autoIstoric", "<div align = \"center\">Istoric autovehicul</div>", "CommandAppMenu", 0,  "autoIstoric",           true,  "center", ""));
            // Tabs[5].
            Tabs.Add(new AppTabButton("autoReminder", "<div align = \"center\">Reminder</div>", "CommandAppMenu", 0,            "autoReminder",          false, "center", ""));
            // Tabs[6], parent by position of four nested entries, three of which pass autoRaport
            // as their fifth argument.
            Tabs.Add(new AppTabButton("autoNomenclatoare", "<div align = \"center\"><b>Nomenclatoare specifice</b></div>", "CommandAppMenu", 0, "autoNomenclatoare", false, "center", ""));
            // Tabs[7], parent by position of nine nested application entries, the same nine that
            // the CRM variant attaches to its Tabs[6].
            Tabs.Add(new AppTabButton("aplicatie", "Aplicatie", "CommandAppMenu", 0,    "aplicatie",             false, "far", ""));
            

            // subbuttons for Nomenclatoare tab
            (Tabs[6] as AppTabButton).Buttons.Add(new AppTabButton("autoMarciModele", "Marci / Modele", "CommandAppMenu", 0, "autoMarciModele", false, "far", ""));
            (Tabs[6] as AppTabButton).Buttons.Add(new AppTabButton("autoTipuriCaroserii", "Tipuri de caroserii", "CommandAppMenu", 0, "autoRaport", false, "far", ""));
            (Tabs[6] as AppTabButton).Buttons.Add(new AppTabButton("autoCategorii", "Categorii de autovehicule", "CommandAppMenu", 0, "autoRaport", false, "far", ""));
            (Tabs[6] as AppTabButton).Buttons.Add(new AppTabButton("autoTipuriReparatii",  "Tipuri de reparatii", "CommandAppMenu", 0, "autoRaport", false, "far", ""));

           
          
            // subbuttons for aplicatie
            (Tabs[7] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieHelp", "Manual de utilizare", "CommandAppMenu", 0, "aplicatieHelp", false, "near", ""));
            (Tabs[7] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSaveDB", "Salvare Baza de date", "CommandAppMenu", 0,         "aplicatieSaveDB", true, "near", ""));
            (Tabs[7] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieRestoreDB", "Restaurare Baza de date", "CommandAppMenu", 0,    "aplicatieRestoreDB", false, "near", ""));
            (Tabs[7] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieRestoreDbEmpty", "Restaurare baza de date goala", "CommandAppMenu", 0, "aplicatieRestoreDbEmpty", false, "near", ""));
            (Tabs[7] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieDatabase", "Configurare acces Baza de date", "CommandAppMenu", 0,        "aplicatieDatabase", false, "near", ""));
            (Tabs[7] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSetariSmtp", "Setari server SMTP", "CommandAppMenu", 0, "aplicatieSetariSmtp", true, "near", ""));
            (Tabs[7] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSetariVoip", "Setari server VOIP", "CommandAppMenu", 0, "aplicatieSetariVoip", false, "near", ""));
            (Tabs[7] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieInregistrare", "Inregistrare aplicatie", "CommandAppMenu", 0, "aplicatieInregistrare", true, "far", ""));
            (Tabs[7] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieActualizare", "Actualizare online", "CommandAppMenu", 0, "aplicatieActualizare", false, "far", ""));

            }
          



        // autocrm
        public void initializeMenuCC()
            {
           

            // Identity for the CRM variant, with an empty help file name and its own database file
            // name.
            AppName = "Welnorel CRM";
            // Shared with the SMS and AutoMat variants.
            AppSite = "http://www.elderio.ro/";          
            // Also empty in the SMS and AutoMat variants.
            HelpFileName = "";
            // A database file name that no other variant uses.
            DataBaseFile = "welnorel.fdb";


            // Seven flat entries; only the last one, at Tabs[6], receives nested buttons, reached
            // later by that index.
            Tabs = new ArrayList();

            
            // Tabs[0]; indexes 0 to 5 have no nested buttons.
            Tabs.Add(new AppTabButton("ccInteractiuni", "Interactiuni", "CommandAppMenu", 0,           "ccInteractiuni",     false, "center", ""));
            // Tabs[1].
            Tabs.Add(new AppTabButton("ccReminder", "Reminder", "CommandAppMenu", 0,                   "ccReminder",         false, "center", ""));
            // Tabs[2].
            Tabs.Add(new AppTabButton("ccProspectari", "Prospectari", "CommandAppMenu", 0,             "ccProspectari",      false, "center", ""));
            // Tabs[3].
            Tabs.Add(new AppTabButton("ccNomenclatoare", "Nomenclatoare", "CommandAppMenu", 0,         "ccNomenclatoare",    false, "center", ""));
            // Tabs[4].
            Tabs.Add(new AppTabButton("ccFiltre", "Filtre", "CommandAppMenu", 0,                       "ccFiltre",           false, "center", ""));
            // Tabs[5]; every entry up to here passes center.
            Tabs.Add(new AppTabButton("ccTabele", "Tabele", "CommandAppMenu", 0,                       "ccTabele",           false, "center", ""));
            // Tabs[6] and the only far entry; the nine nested application entries are attached to
            // it by that index, so inserting an entry before it would move them.
            Tabs.Add(new AppTabButton("aplicatie", "Aplicatie", "CommandAppMenu", 0,                   "aplicatie",          false, "far", ""));
            

          
           
          
            // subbuttons for aplicatie
            (Tabs[6] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieHelp", "Manual de utilizare", "CommandAppMenu", 0,        "aplicatieHelp", false, "near", ""));
            (Tabs[6] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSaveDB", "Salvare Baza de date", "CommandAppMenu", 0,      "aplicatieSaveDB", true, "near", ""));
            (Tabs[6] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieRestoreDB", "Restaurare Baza de date", "CommandAppMenu", 0, "aplicatieRestoreDB", false, "near", ""));
            (Tabs[6] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieRestoreDbEmpty", "Restaurare baza de date goala", "CommandAppMenu", 0, "aplicatieRestoreDbEmpty", false, "near", ""));
            (Tabs[6] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieDatabase", "Configurare acces Baza de date", "CommandAppMenu", 0,  "aplicatieDatabase", false, "near", ""));
            (Tabs[6] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSetariSmtp", "Setari server SMTP", "CommandAppMenu", 0,       "aplicatieSetariSmtp", true, "near", ""));
            (Tabs[6] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSetariVoip", "Setari server VOIP", "CommandAppMenu", 0,       "aplicatieSetariVoip", false, "near", ""));
            (Tabs[6] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieInregistrare", "Inregistrare aplicatie", "CommandAppMenu", 0, "aplicatieInregistrare", true, "far", ""));
            (Tabs[6] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieActualizare", "Actualizare online", "CommandAppMenu", 0,    "aplicatieActualizare", false, "far", ""));

            }

        }
    }
