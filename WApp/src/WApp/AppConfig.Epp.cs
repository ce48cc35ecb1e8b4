/*
 * Builds the application's menu model as plain data. Each of the three initializers writes the
 * same name, site, help-file and database-file settings onto this AppConfig, then replaces Tabs
 * with a new ArrayList. The full initializer fills eight AppTab objects with AppTabButton entries
 * and nests second-level buttons under some of them by index. Only after that does it append the
 * tabs to Tabs in their final order. The two reduced initializers skip the AppTab level and put
 * AppTabButton objects straight into Tabs, reusing first-argument strings from the full menu.
 * Because every call replaces Tabs, the initializer that runs last decides the menu and nothing is
 * merged.
 */
namespace WApp
{
	using System;
	using System.Collections;

	public partial class AppConfig
	{

		/// <summary>
		/// Builds the full menu: eight AppTab objects whose Buttons hold AppTabButton entries, some
		/// of which hold their own second-level Buttons. Every AppTabButton here passes
		/// "CommandAppMenu" as its third argument and 0 as its fourth, so entries differ only in
		/// their strings, boolean and alignment. Calling it again rebuilds every object from
		/// scratch instead of reusing the previous tree.
		/// </summary>
		public void initializeMenuEpp()
		{
			// All three initializers write these four settings identically, so switching menus
			// never changes them; an edit here has to be copied into the other two methods to keep
			// them in step.
			AppName = "Easy Public Procurement";
			AppSite = "http://www.vendor-site.example/";
			HelpFileName = "epp.chm";
			DataBaseFile = "epp.fdb";
			// Tabs is replaced, not cleared, so a reference to the old ArrayList held elsewhere
			// keeps the previous menu while this object points at the new one.
			this.Tabs = new ArrayList();

			// The numeric third argument is not distinct across tabs: Implementare and Alop both
			// pass 3, Raportare and Resurse both pass 5, and the values skip 1 and 4, so it does
			// not match a tab's position in Tabs.
			AppTab tabPlanificare = new AppTab("Planificare", "&Planificare", 0, "Planificare", "center", "");
			AppTab tabOrganizare = new AppTab("Organizare", "&Organizare", 2, "Organizare", "center", "");
			AppTab tabImplementare = new AppTab("Implementare", "&Implementare", 3, "Implementare", "center", "");
			AppTab tabAlop = new AppTab("Alop", "&ALOP", 3, "Alop", "center", "");
			// The labels of Raportare and Resurse begin with a space before the ampersand, unlike
			// the other tabs; the string is passed on exactly as written.
			AppTab tabRaportare = new AppTab("Raportare", " &Raportare", 5, "Raportare", "center", "");
			AppTab tabResurse = new AppTab("Resurse", " &Resurse", 5, "Resurse", "center", "");
			// Liste and Aplicatie pass "far" as their alignment while the other six tabs pass
			// "center", and their labels carry no ampersand.
			AppTab tabListe = new AppTab("Liste", "Liste", 6, "Liste", "far", "");
			AppTab tabAplicatie = new AppTab("Aplicatie", "Aplicatie", 7, "Aplicatie", "far", "");

			// Buttons are appended in display order within each tab, and the position each entry
			// takes matters because later lines reach into Buttons by index to attach second-level
			// entries.
			tabPlanificare.Buttons.Add(new AppTabButton("PlanificarePaap", "Programul anual de achizitii", "CommandAppMenu", 0, "PlanificarePaap", false,"near", ""));
			tabPlanificare.Buttons.Add(new AppTabButton("PlanificareBuget", "Buget", "CommandAppMenu", 0, "PlanificareBuget", false,"near", ""));
			// Labels may embed "<br/>" inside the string; the reduced menus give some of the same
			// first arguments differently broken labels, so a label is not tied to its first
			// argument.
			tabPlanificare.Buttons.Add(new AppTabButton("PlanificareRn", "Referate de <br/> necesitate", "CommandAppMenu", 0, "PlanificareRn", false, "near", ""));
			// From here the Planificare buttons switch from "near" to "far". In this method each
			// tab lists its top-level "near" entries before its "far" ones and never interleaves
			// them.
			tabPlanificare.Buttons.Add(new AppTabButton("PlanificareProceduriAnulate", "Proceduri anulate", "CommandAppMenu", 0, "PlanificareProceduriAnulate", false, "far", ""));
			tabPlanificare.Buttons.Add(new AppTabButton("PlanificareVersiuniPaap", "Versiuni de PAAP", "CommandAppMenu", 0, "PlanificareVersiuniPaap", false, "far", ""));
			tabPlanificare.Buttons.Add(new AppTabButton("PlanificareVersiuniBuget", "Versiuni de buget", "CommandAppMenu", 0, "PlanificareVersiuniBuget", false, "far", ""));
			tabPlanificare.Buttons.Add(new AppTabButton("PlanificareDuplicarePaap", "Duplicare PAAP", "CommandAppMenu", 0, "PlanificareDuplicarePaap", false, "far", ""));
			tabPlanificare.Buttons.Add(new AppTabButton("PlanificareDuplicareBuget", "Duplicare Buget", "CommandAppMenu", 0, "PlanificareDuplicareBuget", false, "far", ""));

			// Organizare has ten flat entries with no children: eight "near" ones first, then two
			// "far" ones.
			tabOrganizare.Buttons.Add(new AppTabButton("OrganizareInitiere", "Initiere procedura", "CommandAppMenu", 0, "OrganizareInitiere", false,"near", ""));
			tabOrganizare.Buttons.Add(new AppTabButton("OrganizareCalendar", "Calendar etape", "CommandAppMenu", 0, "OrganizareCalendar", false, "near", ""));
			tabOrganizare.Buttons.Add(new AppTabButton("OrganizareEtapeDetalii", "Detaliere etape", "CommandAppMenu", 0, "OrganizareEtapeDetalii", false, "near", ""));
			tabOrganizare.Buttons.Add(new AppTabButton("OrganizareGarantii", "Garantii de<br/>participare", "CommandAppMenu", 0, "OrganizareGarantii", false, "near", ""));
			tabOrganizare.Buttons.Add(new AppTabButton("OrganizareCentralizareOferte", "Centralizare oferte", "CommandAppMenu", 0, "OrganizareCentralizareOferte", false, "near", ""));
			tabOrganizare.Buttons.Add(new AppTabButton("OrganizareAnulare", "Anulare<br/>proceduri", "CommandAppMenu", 0, "OrganizareAnulare", false, "near", ""));
			tabOrganizare.Buttons.Add(new AppTabButton("OrganizareAtribuire", "Atribuire", "CommandAppMenu", 0, "OrganizareAtribuire", false, "near", ""));
			tabOrganizare.Buttons.Add(new AppTabButton("OrganizareImplementareRapida", "Implementare rapida", "CommandAppMenu", 0, "OrganizareImplementareRapida", false,"near", ""));
			tabOrganizare.Buttons.Add(new AppTabButton("OrganizareSituatiaOrganizarii", "Situatia organizarii procedurilor", "CommandAppMenu", 0, "OrganizareSituatiaOrganizarii", false, "far", ""));
			tabOrganizare.Buttons.Add(new AppTabButton("OrganizareDosarulAchizitiei", "Dosarul achizitiei", "CommandAppMenu", 0, "OrganizareDosarulAchizitiei", false, "far", ""));

			// Implementare has four flat entries, three "near" then one "far"; the entries whose
			// first arguments also start with "Implementare" but deal with Buget sit on the Alop
			// tab instead.
			tabImplementare.Buttons.Add(new AppTabButton("ImplementareComenzi", "Comenzi", "CommandAppMenu", 0, "ImplementareComenzi", false,"near", ""));
			tabImplementare.Buttons.Add(new AppTabButton("ImplementareReceptii", "Receptii", "CommandAppMenu", 0, "ImplementareReceptii", false, "near", ""));
			tabImplementare.Buttons.Add(new AppTabButton("ImplementarePlati", "Plati", "CommandAppMenu", 0, "ImplementarePlati", false, "near", ""));
			tabImplementare.Buttons.Add(new AppTabButton("ImplementareSituatiaImplementarii", "Situatia implementarii contractelor", "CommandAppMenu", 0, "ImplementareSituatiaImplementarii", false, "far", ""));

			tabAlop.Buttons.Add(new AppTabButton("ImplementareAngajamenteBugetare", "Angajamente<br/>bugetare", "CommandAppMenu", 0, "ImplementareAngajamenteBugetare", false,"near", ""));
			// The only Alop entry that passes true as its boolean argument; the reduced budget
			// menu passes true for the same first argument too.
			tabAlop.Buttons.Add(new AppTabButton("ImplementarePropuneriAngajamenteBugetare", "Propuneri de<br/>angajare cheltuieli", "CommandAppMenu", 0, "ImplementarePropuneriAngajamenteBugetare", true,"near", ""));
			tabAlop.Buttons.Add(new AppTabButton("ImplementarePlatiBugetare", "Ordonantari<br/>de plata", "CommandAppMenu", 0, "ImplementarePlatiBugetare", false, "near", ""));
			// The fifth argument here is "ListeInstitutie" rather than a copy of the first, so
			// this entry shares that value with the Institutie entry on the Liste tab. It becomes
			// index 3 of tabAlop.Buttons, which the next two calls rely on to attach two children
			// whose fifth argument is an empty string.
			tabAlop.Buttons.Add(new AppTabButton("ImplementareRapoarteCALTENEX", "Rapoarte", "CommandAppMenu", 0, "ListeInstitutie", false, "far", ""));
			(tabAlop.Buttons[3] as AppTabButton).Buttons.Add(new AppTabButton("ImplementareRapoarteCALTENEXSituatieProceduriSurseFinantare", "Situatia procedurilor pe surse de finantare", "CommandAppMenu", 0, "", false,"near", ""));
			(tabAlop.Buttons[3] as AppTabButton).Buttons.Add(new AppTabButton("ImplementareRapoarteCALTENEXSituatieBugetSurseFinantare", "Buget pe surse de finantare", "CommandAppMenu", 0, "", false, "near", ""));
			// Appended after the children were attached, so it lands at index 4 and leaves the
			// entry at index 3 where the lookups expect it.
			tabAlop.Buttons.Add(new AppTabButton("ImplementareExecutieBugetara", "Executie Bugetara", "CommandAppMenu", 0, "ImplementareExecutieBugetara", false,"far", ""));

			// All four top-level Raportare entries are added before any children, so indices 0 and
			// 2 below refer to RaportareAchizitii and RaportareManagement. Inserting a new
			// top-level entry ahead of them would attach the children to the wrong parent. Among
			// the children of index 0, RaportareAchizitiiPaap passes
			// "RaportareAchizitiiExecutiePaap" as its fifth argument, the same value as its next
			// sibling.
			tabRaportare.Buttons.Add(new AppTabButton("RaportareAchizitii", "Achizitii", "CommandAppMenu", 0, "RaportareAchizitii", false, "center", ""));
			tabRaportare.Buttons.Add(new AppTabButton("RaportareExecutieBugetara", "Executie Bugetara", "CommandAppMenu", 0, "RaportareExecutieBugetara", false, "center", ""));
			// Among this entry's children, RaportareManagementAc, RaportareManagementCc and
			// RaportareManagementCc2021 all pass "RaportareManagementCc" as their fifth argument.
			// RaportareManagementRaportActivitate passes the value used by the entry added after
			// it.
			tabRaportare.Buttons.Add(new AppTabButton("RaportareManagement", "Management", "CommandAppMenu", 0, "RaportareManagement", false, "center", ""));
			// Each "(Buttons[i] as AppTabButton)" below yields null if the element at that index
			// is not an AppTabButton, and the chained .Buttons.Add then throws a
			// NullReferenceException, so the index must name an existing AppTabButton.
			tabRaportare.Buttons.Add(new AppTabButton("RaportareDocumente", "Documente", "CommandAppMenu", 0, "RaportareDocumente", false, "center", ""));
			(tabRaportare.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("RaportareAchizitiiPaap", "Programul anual al achizitiilor publice", "CommandAppMenu", 0, "RaportareAchizitiiExecutiePaap", false, "near", ""));
			(tabRaportare.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("RaportareAchizitiiExecutiePaap", "Executie PAAP", "CommandAppMenu", 0, "RaportareAchizitiiExecutiePaap", false, "near", ""));
			(tabRaportare.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("RaportareAchizitiiCpv", "Situatie pe coduri CPV", "CommandAppMenu", 0, "RaportareAchizitiiCpv", false, "near", ""));
			(tabRaportare.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("RaportareAchizitiiDirecteCpv", "Situatia cumpararilor directe pe coduri CPV", "CommandAppMenu", 0, "RaportareAchizitiiDirecteCpv", false, "near", ""));
			(tabRaportare.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("RaportareAchizitiiTipProceduri", "Situatie pe tip procedura", "CommandAppMenu", 0, "RaportareAchizitiiTipProceduri", false, "near", ""));
			(tabRaportare.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("RaportareAchizitiiTipAchizitii", "Situatie pe tip achizitii", "CommandAppMenu", 0, "RaportareAchizitiiTipAchizitii", false, "near", ""));
			(tabRaportare.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("RaportareAchizitiiSurseDeFinantare", "Situatie pe surse de finantare", "CommandAppMenu", 0, "RaportareAchizitiiSurseDeFinantare", false, "near", ""));
			(tabRaportare.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("RaportareAchizitiiModFinalizare", "Situatie pe mod de finalizare", "CommandAppMenu", 0, "RaportareAchizitiiModFinalizare", false, "near", ""));
			(tabRaportare.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("RaportareAchizitiiStari", "Situatie pe stari", "CommandAppMenu", 0, "RaportareAchizitiiStari", false, "near", ""));
			(tabRaportare.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("RaportareAchizitiiAtribuiriCpv", "Situatia atribuirilor pe CPV", "CommandAppMenu", 0, "RaportareAchizitiiAtribuiriCpv", true, "near", ""));
			(tabRaportare.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("RaportareManagementAc", "Situatia acordurilor cadru", "CommandAppMenu", 0, "RaportareManagementCc", false, "near", ""));
			(tabRaportare.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("RaportareManagementCc", "Raportare pentru Curtea de Conturi", "CommandAppMenu", 0, "RaportareManagementCc", true, "near", ""));
			(tabRaportare.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("RaportareManagementCc2021", "Raportare pentru Curtea de Conturi 2021 G", "CommandAppMenu", 0, "RaportareManagementCc", false, "near", ""));
			(tabRaportare.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("RaportareManagementResponsabili", "Situatie pe responsabili", "CommandAppMenu", 0, "RaportareManagementResponsabili", true, "near", ""));
			(tabRaportare.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("RaportareManagementFurnizori", "Situatie pe furnizori", "CommandAppMenu", 0, "RaportareManagementFurnizori", false, "near", ""));
			(tabRaportare.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("RaportareManagementTermeneOrganizare", "Situatia respectarii termenelor de organizare", "CommandAppMenu", 0, "RaportareManagementTermeneOrganizare", false, "near", ""));
			(tabRaportare.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("RaportareManagementRaportActivitate", "Raport de activitate", "CommandAppMenu", 0, "RaportareManagementRaportActivitateResponsabili", false, "near", ""));
			(tabRaportare.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("RaportareManagementRaportActivitateResponsabili", "Raport de activitate responsabili", "CommandAppMenu", 0, "RaportareManagementRaportActivitateResponsabili", false, "near", ""));
			(tabRaportare.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("RaportareManagementSituatieContracte", "Situatia contractelor", "CommandAppMenu", 0, "RaportareManagementSituatieContracte", false, "near", ""));

			// Resurse holds eight flat entries with no children, all aligned "center"; only
			// ResurseEpp passes true as its boolean argument.
			tabResurse.Buttons.Add(new AppTabButton("ResurseSeap", "SEAP", "CommandAppMenu", 0, "ResurseSeap", false, "center", ""));
			tabResurse.Buttons.Add(new AppTabButton("ResurseAnap", "ANAP", "CommandAppMenu", 0, "ResurseAnap", false, "center", ""));
			tabResurse.Buttons.Add(new AppTabButton("ResurseCnsc", "CNSC", "CommandAppMenu", 0, "ResurseCnsc", false, "center", ""));
			tabResurse.Buttons.Add(new AppTabButton("ResurseJoue", "JOUE", "CommandAppMenu", 0, "ResurseJoue", false, "center", ""));
			tabResurse.Buttons.Add(new AppTabButton("ResurseDeau", "DEAU", "CommandAppMenu", 0, "ResurseDeau", false, "center", ""));
			tabResurse.Buttons.Add(new AppTabButton("ResurseEpp", "EPP", "CommandAppMenu", 0, "ResurseEpp", true, "center", ""));
			tabResurse.Buttons.Add(new AppTabButton("ResurseLegislatie", "Legislatie", "CommandAppMenu", 0, "ResurseLegislatie", false, "center", ""));
			tabResurse.Buttons.Add(new AppTabButton("ResurseUtilitare", "Utilitare", "CommandAppMenu", 0, "ResurseUtilitare", false, "center", ""));

			// Liste entries are looked up below at indices 2, 5 and 6, so the order of the seven
			// entries before ListeJudeteLocalitati must stay as written.
			tabListe.Buttons.Add(new AppTabButton("ListeFurnizori", "Furnizori", "CommandAppMenu", 0, "ListeFurnizori", false,"near", ""));
			tabListe.Buttons.Add(new AppTabButton("ListeResponsabiliAchizitii", "Responsabili<br/>achizitii", "CommandAppMenu", 0, "ListeResponsabiliAchizitii", false, "near", ""));
			// This entry becomes index 2, and its three children are attached right away. Later
			// entries are only appended, so the lookup would still find it if the children were
			// attached afterwards.
			tabListe.Buttons.Add(new AppTabButton("ListeProceduri", "Proceduri", "CommandAppMenu", 0, "ListeProceduri", false, "far", ""));
			(tabListe.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("ListeEtapeTermene", "Etape si termene", "CommandAppMenu", 0, "ListeEtapeTermene", false, "near", ""));
			(tabListe.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("ListeTipuriProceduri", "Tipuri de proceduri", "CommandAppMenu", 0, "ListeTipuriProceduri", true, "near", ""));
			(tabListe.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("ListeSurseFinantare", "Surse de finantare", "CommandAppMenu", 0, "ListeSurseFinantare", false, "near", ""));
			tabListe.Buttons.Add(new AppTabButton("ListeDocumente", "Documente", "CommandAppMenu", 0, "ListeDocumente", false, "far", ""));
			tabListe.Buttons.Add(new AppTabButton("ListeDocumenteDictionar", "Dictionar<br/>variabile", "CommandAppMenu", 0, "ListeDocumenteDictionar", false, "far", ""));

            // This entry takes index 5 because five entries precede it, which is why the next
            // calls cast Buttons[5]. Its fifth argument is also used by the Rapoarte entry on the
            // Alop tab.
            tabListe.Buttons.Add(new AppTabButton("ListeInstitutie", "Institutie", "CommandAppMenu", 0, "ListeInstitutie", false, "far", ""));
            (tabListe.Buttons[5] as AppTabButton).Buttons.Add(new AppTabButton("ListeActivitati", "Activitati", "CommandAppMenu", 0, "ListeActivitati", false, "near", ""));
            (tabListe.Buttons[5] as AppTabButton).Buttons.Add(new AppTabButton("ListeEntitati", "Entitati", "CommandAppMenu", 0, "ListeEntitati", false, "near", ""));
            (tabListe.Buttons[5] as AppTabButton).Buttons.Add(new AppTabButton("ListeDepartamente", "Departamente", "CommandAppMenu", 0, "ListeDepartamente", false, "near", ""));
            (tabListe.Buttons[5] as AppTabButton).Buttons.Add(new AppTabButton("ListeNevoi", "Nevoi", "CommandAppMenu", 0, "ListeNevoi", false, "near", ""));
            (tabListe.Buttons[5] as AppTabButton).Buttons.Add(new AppTabButton("ListeNecesitati", "Necesitati", "CommandAppMenu", 0, "ListeNecesitati", false, "near", ""));
            // This entry takes index 6, matching the Buttons[6] lookups that follow. The
            // Institutie children do not count toward that index because they live in that entry's
            // own Buttons, not in tabListe.Buttons.
            tabListe.Buttons.Add(new AppTabButton("ListeConstante", "Constante<br/>legale", "CommandAppMenu", 0, "ListeConstante", false, "far", ""));
            (tabListe.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("ListeArticoleBugetare", "Articole Bugetare", "CommandAppMenu", 0, "ListeArticoleBugetare", false, "near", ""));
            (tabListe.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("ListeCpv", "CPV", "CommandAppMenu", 0, "ListeCpv", false, "near", ""));
            (tabListe.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("ListeCoteTva", "Cote TVA", "CommandAppMenu", 0, "ListeCoteTva", false, "near", ""));
            // Appended last at index 7 with no children, so it shifts none of the indices used
            // above.
            tabListe.Buttons.Add(new AppTabButton("ListeJudeteLocalitati", "Judete si Localitati", "CommandAppMenu", 0, "ListeJudeteLocalitati", false, "far", ""));

            // Aplicatie's top-level order fixes the indices used below: aplicatieDB is 1,
            // aplicatieSetari is 2 and aplicatieUtilizator is 3. aplicatieHelp,
            // aplicatieInregistrare and aplicatieActualizare get no children.
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieHelp", "Manual de utilizare", "CommandAppMenu", 0, "aplicatieHelp", false, "center", ""));
			// Its first child passes "center" and the other three pass "near"; the same split
			// recurs under aplicatieSetari and aplicatieUtilizator, because each call sets
			// alignment for its own entry.
			tabAplicatie.Buttons.Add(new AppTabButton("aplicatieDB", "Baza de date", "CommandAppMenu", 0, "aplicatieDB", false, "center", ""));
			(tabAplicatie.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSaveDB", "Salvare Baza de date", "CommandAppMenu", 0, "aplicatieSaveDB", false, "center", ""));
			(tabAplicatie.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieRestoreDB", "Restaurare Baza de date", "CommandAppMenu", 0, "aplicatieRestoreDB", false, "center", ""));
			(tabAplicatie.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieRestoreDbEmpty", "Restaurare baza de date goala", "CommandAppMenu", 0, "aplicatieRestoreDbEmpty", false, "near", ""));
			(tabAplicatie.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieDatabase", "Configurare acces Baza de date", "CommandAppMenu", 0, "aplicatieDatabase", false, "near", ""));
			tabAplicatie.Buttons.Add(new AppTabButton("aplicatieSetari", "Configurare program", "CommandAppMenu", 0, "aplicatieSetari", false, "center", ""));
            (tabAplicatie.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSetariSmtp", "Setari server SMTP", "CommandAppMenu", 0, "aplicatieSetariSmtp", false, "center", ""));
			(tabAplicatie.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSetariVoip", "Setari server VOIP", "CommandAppMenu", 0, "aplicatieSetariVoip", false, "near", ""));
			(tabAplicatie.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSetariLocatie", "Locatie implicita", "CommandAppMenu", 0, "aplicatieSetariLocatie", false, "near", ""));
			(tabAplicatie.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieDirectorDocumente", "Director documente", "CommandAppMenu", 0, "aplicatieDirectorDocumente", false, "near", ""));
			tabAplicatie.Buttons.Add(new AppTabButton("aplicatieUtilizator", "Utilizator", "CommandAppMenu", 0, "aplicatieUtilizator", false, "center", ""));
			(tabAplicatie.Buttons[3] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieUtilizatorAcces", "Acces in aplicatie", "CommandAppMenu", 0, "aplicatieUtilizatorAcces", false, "center", ""));
			(tabAplicatie.Buttons[3] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieUtilizatorParola", "Schimbare parola", "CommandAppMenu", 0, "aplicatieUtilizatorParola", false, "near", ""));
			tabAplicatie.Buttons.Add(new AppTabButton("aplicatieInregistrare", "Inregistrare aplicatie", "CommandAppMenu", 0, "aplicatieInregistrare", false, "center", ""));
			tabAplicatie.Buttons.Add(new AppTabButton("aplicatieActualizare", "Actualizare online", "CommandAppMenu", 0, "aplicatieActualizare", false, "center", ""));

			// Tabs are appended only after every tab and nested entry is built. The order of these
			// calls, not the order of the AppTab declarations above, is the order stored in Tabs.
			this.Tabs.Add(tabPlanificare);
			this.Tabs.Add(tabOrganizare);
			this.Tabs.Add(tabImplementare);
			this.Tabs.Add(tabAlop);
			this.Tabs.Add(tabRaportare);
			this.Tabs.Add(tabResurse);
			this.Tabs.Add(tabListe);
			this.Tabs.Add(tabAplicatie);
		}

        /// <summary>
        /// Builds a reduced menu with no AppTab level: nine AppTabButton objects go straight into
        /// Tabs. After this call Tabs holds AppTabButton elements rather than AppTab elements, so
        /// its element type depends on which initializer ran last. Each first argument matches an
        /// entry somewhere in the full menu.
        /// </summary>
        public void initializeMenuEppBuget()
        {
            AppName = "Easy Public Procurement";
            AppSite = "http://www.vendor-site.example/";
            HelpFileName = "epp.chm";
            DataBaseFile = "epp.fdb";
            // As in the other initializers, the list is replaced, so none of the full menu's tabs
            // survive this call.
            this.Tabs = new ArrayList();

            // Every entry here is aligned "center" and has no children, and several labels break
            // lines differently from the full menu's entries with the same first argument, such as
            // "Versiuni<br/>de buget" here against "Versiuni de buget" there.
            AppTabButton tabBuget = new AppTabButton("PlanificareBuget", "Buget", "CommandAppMenu", 0, "PlanificareBuget", false, "center", "");
            AppTabButton tabVersiuniBugetare = new AppTabButton("PlanificareVersiuniBuget", "Versiuni<br/>de buget", "CommandAppMenu", 0, "PlanificareVersiuniBuget", false, "center", "");
            AppTabButton tabDuplicareBugetare = new AppTabButton("PlanificareDuplicareBuget", "Duplicare<br/>Buget", "CommandAppMenu", 0, "PlanificareDuplicareBuget", false, "center", "");
            // Four entries here pass true as the boolean: this one, ImplementareExecutieBugetara,
            // aplicatieUtilizatorAcces and aplicatieUtilizatorParola. In the full menu only this
            // first one does, so the flag for a given first argument differs between menus.
            AppTabButton tabPropunereAngajamenteBugetare = new AppTabButton("ImplementarePropuneriAngajamenteBugetare", "Propuneri<br/>angajamente bugetare", "CommandAppMenu", 0, "ImplementarePropuneriAngajamenteBugetare", true, "center", "");
            AppTabButton tabAngajamenteBugetare = new AppTabButton("ImplementareAngajamenteBugetare", "Angajamente<br/>bugetare", "CommandAppMenu", 0, "ImplementareAngajamenteBugetare", false, "center", "");
            AppTabButton tabPlatiBugetare = new AppTabButton("ImplementarePlatiBugetare", "Ordonantari<br/>de plata", "CommandAppMenu", 0, "ImplementarePlatiBugetare", false, "center", "");
            AppTabButton tabExecutieBugetara = new AppTabButton("ImplementareExecutieBugetara", "Executie<br/>Bugetara", "CommandAppMenu", 0, "ImplementareExecutieBugetara", true, "center", "");
            // This entry and the next one are the two children of aplicatieUtilizator in the full
            // menu; here they become top-level elements of Tabs.
            AppTabButton tabUtilizator = new AppTabButton("aplicatieUtilizatorAcces", "Acces in<br/>aplicatie", "CommandAppMenu", 0, "aplicatieUtilizatorAcces", true, "center", "");
            AppTabButton tabParola = new AppTabButton("aplicatieUtilizatorParola", "Schimbare<br/>parola", "CommandAppMenu", 0, "aplicatieUtilizatorParola", true, "center", "");

            // The order of these Add calls is the stored order of Tabs; the local names start with
            // "tab", but every element is an AppTabButton.
            this.Tabs.Add(tabBuget);
            this.Tabs.Add(tabVersiuniBugetare);
            this.Tabs.Add(tabDuplicareBugetare);
            this.Tabs.Add(tabPropunereAngajamenteBugetare);
            this.Tabs.Add(tabAngajamenteBugetare);
            this.Tabs.Add(tabPlatiBugetare);
            this.Tabs.Add(tabExecutieBugetara);
            this.Tabs.Add(tabUtilizator);
            this.Tabs.Add(tabParola);
        }

        /// <summary>
        /// Builds a second reduced menu of seven AppTabButton objects placed straight into Tabs,
        /// with the same four settings and the same replacement of Tabs as the other initializers.
        /// </summary>
        public void initializeMenuEppRn()
        {
            AppName = "Easy Public Procurement";
            AppSite = "http://www.vendor-site.example/";
            HelpFileName = "epp.chm";
            DataBaseFile = "epp.fdb";
            this.Tabs = new ArrayList();

            // The label here has no "<br/>", unlike the full menu's entry with the same first
            // argument.
            AppTabButton tabRn = new AppTabButton("PlanificareRn", "Referate de necesitate", "CommandAppMenu", 0, "PlanificareRn", false, "center", "");
            // As in the full menu, RaportareAchizitiiPaap passes "RaportareAchizitiiExecutiePaap"
            // as its fifth argument, the same value the next entry passes.
            AppTabButton tabRaportare = new AppTabButton("RaportareAchizitiiPaap", "Programul anual al<br/>achizitiilor publice", "CommandAppMenu", 0, "RaportareAchizitiiExecutiePaap", false, "center", "");
            AppTabButton tabRaportareExecutiePaap = new AppTabButton("RaportareAchizitiiExecutiePaap", "Executie<br/>PAAP", "CommandAppMenu", 0, "RaportareAchizitiiExecutiePaap", false, "center", "");
            // This entry and the last three are identical, arguments and boolean flags included,
            // to their counterparts in the budget menu, so an edit to one has to be mirrored in
            // the other for the two menus to stay alike.
            AppTabButton tabVersiuniBugetare= new AppTabButton("PlanificareVersiuniBuget", "Versiuni<br/>de buget", "CommandAppMenu", 0, "PlanificareVersiuniBuget", false, "center", "");
            AppTabButton tabExecutieBugetara = new AppTabButton("ImplementareExecutieBugetara", "Executie<br/>Bugetara", "CommandAppMenu", 0, "ImplementareExecutieBugetara", true, "center", "");
            AppTabButton tabUtilizator = new AppTabButton("aplicatieUtilizatorAcces", "Acces in<br/>aplicatie", "CommandAppMenu", 0, "aplicatieUtilizatorAcces", true, "center", "");
            AppTabButton tabParola = new AppTabButton("aplicatieUtilizatorParola", "Schimbare<br/>parola", "CommandAppMenu", 0, "aplicatieUtilizatorParola", true, "center", "");

            // The order of these Add calls fixes the stored order of Tabs, just as in the other
            // two initializers.
            this.Tabs.Add(tabRn);
            this.Tabs.Add(tabRaportare);
            this.Tabs.Add(tabRaportareExecutiePaap);
            this.Tabs.Add(tabVersiuniBugetare);
            this.Tabs.Add(tabExecutieBugetara);
            this.Tabs.Add(tabUtilizator);
            this.Tabs.Add(tabParola);
        }
    }
}
