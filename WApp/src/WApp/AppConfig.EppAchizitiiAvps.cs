/*
 * Builds the application's menu model in one of two configurations. Each method fills the shared
 * AppConfig members AppName, AppSite, HelpFileName and DataBaseFile and replaces Tabs with a fresh
 * list. Both follow the same path: create the AppTab objects, append AppTabButton entries to each
 * tab's Buttons list, attach second-level buttons to some of those buttons by their list index,
 * then append the tabs to Tabs in display order. The two methods are alternatives, not steps:
 * neither merges with existing state, so whichever runs last decides the whole menu and header
 * values.
 */
using System;
using System.Collections;

namespace WApp
{
	public partial class AppConfig
	{

		/// <summary>
		/// Configures the seven-tab menu. When it returns, Tabs holds exactly seven AppTab objects
		/// and the four header members are overwritten, so any menu built earlier, including one
		/// from initializeMenuAvps, is no longer reachable through these members.
		/// </summary>
		public void initializeMenuEppResponsabilAchizitii()
		{
			// These four are plain assignments with no checks. The help and database values are
			// bare file names with no directory part.
			AppName = "Easy Public Procurement";
			AppSite = "http://www.procurement-app.example/";
			HelpFileName = "epp.chm";
			DataBaseFile = "epp.fdb";

			// A new ArrayList is created instead of clearing the old one, so any reference to the
			// previous Tabs list held elsewhere still sees the old tabs. The list is untyped and
			// accepts any object, which is why later element access needs casts.
			Tabs = new ArrayList();

			// AppTab arguments are positional. The third one is an integer that is not unique
			// across tabs: Implementare and Alop both pass 3, and Raportare and Resurse both pass
			// 5, so nothing should treat it as a key. Creating a tab does not place it in the
			// menu; only the Tabs.Add calls at the end do.
			AppTab appMenuPlanificare = new AppTab("Planificare", "&Planificare", 0, "Planificare", "center", "");
			AppTab appMenuOrganizare = new AppTab("Organizare", "&Organizare", 2, "Organizare", "center", "");
			AppTab appMenuImplementare = new AppTab("Implementare", "&Implementare", 3, "Implementare", "center", "");
			AppTab appMenuAlop = new AppTab("Alop", "&ALOP", 3, "Alop", "center", "");
			AppTab appMenuRaportare = new AppTab("Raportare", " &Raportare", 5, "Raportare", "center", "");
			AppTab appMenuResurse = new AppTab("Resurse", " &Resurse", 5, "Resurse", "center", "");
			// Unlike the other six tabs, this one passes "far" as its alignment string, and its
			// caption has no ampersand.
			AppTab appMenuAplicatie = new AppTab("Aplicatie", "Aplicatie", 7, "Aplicatie", "far", "");

			// Every button in this method passes "CommandAppMenu", 0 and an empty last string.
			// Only the id, caption, fifth string, boolean and alignment string vary, and the
			// alignment is always one of "near", "center" or "far". The order of the Add calls is
			// the order of the tab's Buttons list.
			appMenuPlanificare.Buttons.Add(new AppTabButton("PlanificarePaap", "Programul anual de achizitii", "CommandAppMenu", 0, "PlanificarePaap", false, "near", ""));
			appMenuPlanificare.Buttons.Add(new AppTabButton("PlanificareBuget", "Buget", "CommandAppMenu", 0, "PlanificareBuget", false, "near", ""));
			appMenuPlanificare.Buttons.Add(new AppTabButton("PlanificareProceduriAnulate", "Proceduri anulate", "CommandAppMenu", 0, "PlanificareProceduriAnulate", false, "far", ""));

			// Ten buttons: the first eight use "near" and the last two "far", a grouping repeated
			// in other tabs. Captions such as the one for Garantii embed <br/> to split the label
			// into two lines.
			appMenuOrganizare.Buttons.Add(new AppTabButton("OrganizareInitiere", "Initiere procedura", "CommandAppMenu", 0, "OrganizareInitiere", false, "near", ""));
			appMenuOrganizare.Buttons.Add(new AppTabButton("OrganizareCalendar", "Calendar etape", "CommandAppMenu", 0, "OrganizareCalendar", false, "near", ""));
			appMenuOrganizare.Buttons.Add(new AppTabButton("OrganizareEtapeDetalii", "Detaliere etape", "CommandAppMenu", 0, "OrganizareEtapeDetalii", false, "near", ""));
			appMenuOrganizare.Buttons.Add(new AppTabButton("OrganizareGarantii", "Garantii de<br/>participare", "CommandAppMenu", 0, "OrganizareGarantii", false, "near", ""));
			appMenuOrganizare.Buttons.Add(new AppTabButton("OrganizareCentralizareOferte", "Centralizare oferte", "CommandAppMenu", 0, "OrganizareCentralizareOferte", false, "near", ""));
			appMenuOrganizare.Buttons.Add(new AppTabButton("OrganizareAnulare", "Anulare<br/>proceduri", "CommandAppMenu", 0, "OrganizareAnulare", false, "near", ""));
			appMenuOrganizare.Buttons.Add(new AppTabButton("OrganizareAtribuire", "Atribuire", "CommandAppMenu", 0, "OrganizareAtribuire", false, "near", ""));
			appMenuOrganizare.Buttons.Add(new AppTabButton("OrganizareImplementareRapida", "Implementare rapida", "CommandAppMenu", 0, "OrganizareImplementareRapida", false, "near", ""));
			appMenuOrganizare.Buttons.Add(new AppTabButton("OrganizareSituatiaOrganizarii", "Situatia organizarii procedurilor", "CommandAppMenu", 0, "OrganizareSituatiaOrganizarii", false, "far", ""));
			appMenuOrganizare.Buttons.Add(new AppTabButton("OrganizareDosarulAchizitiei", "Dosarul achizitiei", "CommandAppMenu", 0, "OrganizareDosarulAchizitiei", false, "far", ""));


			// Four buttons, three "near" and one "far", none with nested entries.
			appMenuImplementare.Buttons.Add(new AppTabButton("ImplementareComenzi", "Comenzi", "CommandAppMenu", 0, "ImplementareComenzi", false, "near", ""));
			appMenuImplementare.Buttons.Add(new AppTabButton("ImplementareReceptii", "Receptii", "CommandAppMenu", 0, "ImplementareReceptii", false, "near", ""));
			appMenuImplementare.Buttons.Add(new AppTabButton("ImplementarePlati", "Plati", "CommandAppMenu", 0, "ImplementarePlati", false, "near", ""));
			appMenuImplementare.Buttons.Add(new AppTabButton("ImplementareSituatiaImplementarii", "Situatia implementarii contractelor", "CommandAppMenu", 0, "ImplementareSituatiaImplementarii", false, "far", ""));

			// In this method only this button and two others, one nested under Raportare and
			// ResurseEpp under Resurse, pass true for the boolean argument.
			appMenuAlop.Buttons.Add(new AppTabButton("ImplementarePropuneriAngajamenteBugetare", "Propuneri<br/>angajamente bugetare", "CommandAppMenu", 0, "ImplementarePropuneriAngajamenteBugetare", true, "near", ""));
			appMenuAlop.Buttons.Add(new AppTabButton("ImplementareAngajamenteBugetare", "Angajamente<br/>bugetare", "CommandAppMenu", 0, "ImplementareAngajamenteBugetare", false, "near", ""));
			appMenuAlop.Buttons.Add(new AppTabButton("ImplementarePlatiBugetare", "Ordonantari<br/>de plata", "CommandAppMenu", 0, "ImplementarePlatiBugetare", false, "near", ""));
			appMenuAlop.Buttons.Add(new AppTabButton("ImplementareExecutieBugetara", "Executie Bugetara", "CommandAppMenu", 0, "ImplementareExecutieBugetara", false, "far", ""));


			// Position matters here. RaportareAchizitii must stay at index 0, because the nine
			// nested buttons added just below reach it as Buttons[0]. Inserting a button before it
			// would attach those entries to a different parent.
			appMenuRaportare.Buttons.Add(new AppTabButton("RaportareAchizitii", "Achizitii", "CommandAppMenu", 0, "RaportareAchizitii", false, "center", ""));
			appMenuRaportare.Buttons.Add(new AppTabButton("RaportareExecutieBugetara", "Executie Bugetara", "CommandAppMenu", 0, "RaportareExecutieBugetara", false, "center", ""));
			// RaportareManagement sits at index 2, which is the parent the four management entries
			// below reach through Buttons[2]. RaportareExecutieBugetara and RaportareDocumente get
			// no nested buttons.
			appMenuRaportare.Buttons.Add(new AppTabButton("RaportareManagement", "Management", "CommandAppMenu", 0, "RaportareManagement", false, "center", ""));
			// The nested adds below can only follow these four Add calls: indexing Buttons before
			// that element exists throws ArgumentOutOfRangeException. The cast to AppTabButton is
			// needed because ArrayList returns object; it would throw InvalidCastException if the
			// element were another type. Nested entries go into the parent button's own Buttons
			// list, not the tab's, so they do not shift the tab's indices.
			appMenuRaportare.Buttons.Add(new AppTabButton("RaportareDocumente", "Documente", "CommandAppMenu", 0, "RaportareDocumente", false, "center", ""));

			((AppTabButton)appMenuRaportare.Buttons[0]).Buttons.Add(new AppTabButton("RaportareAchizitiiPaap", "Programul anual al achizitiilor publice", "CommandAppMenu", 0, "RaportareAchizitiiExecutiePaap", false, "near", ""));
			((AppTabButton)appMenuRaportare.Buttons[0]).Buttons.Add(new AppTabButton("RaportareAchizitiiExecutiePaap", "Executie PAAP", "CommandAppMenu", 0, "RaportareAchizitiiExecutiePaap", false, "near", ""));
			((AppTabButton)appMenuRaportare.Buttons[0]).Buttons.Add(new AppTabButton("RaportareAchizitiiCpv", "Situatie pe coduri CPV", "CommandAppMenu", 0, "RaportareAchizitiiCpv", false, "near", ""));
			((AppTabButton)appMenuRaportare.Buttons[0]).Buttons.Add(new AppTabButton("RaportareAchizitiiDirecteCpv", "Situatia cumpararilor directe pe coduri CPV", "CommandAppMenu", 0, "RaportareAchizitiiDirecteCpv", false, "near", ""));
			((AppTabButton)appMenuRaportare.Buttons[0]).Buttons.Add(new AppTabButton("RaportareAchizitiiTipProceduri", "Situatie pe tip procedura", "CommandAppMenu", 0, "RaportareAchizitiiTipProceduri", false, "near", ""));
			((AppTabButton)appMenuRaportare.Buttons[0]).Buttons.Add(new AppTabButton("RaportareAchizitiiTipAchizitii", "Situatie pe tip achizitii", "CommandAppMenu", 0, "RaportareAchizitiiTipAchizitii", false, "near", ""));
			((AppTabButton)appMenuRaportare.Buttons[0]).Buttons.Add(new AppTabButton("RaportareAchizitiiSurseDeFinantare", "Situatie pe surse de finantare", "CommandAppMenu", 0, "RaportareAchizitiiSurseDeFinantare", false, "near", ""));
			((AppTabButton)appMenuRaportare.Buttons[0]).Buttons.Add(new AppTabButton("RaportareAchizitiiModFinalizare", "Situatie pe mod de finalizare", "CommandAppMenu", 0, "RaportareAchizitiiModFinalizare", false, "near", ""));
			((AppTabButton)appMenuRaportare.Buttons[0]).Buttons.Add(new AppTabButton("RaportareAchizitiiStari", "Situatie pe stari", "CommandAppMenu", 0, "RaportareAchizitiiStari", false, "near", ""));

			((AppTabButton)appMenuRaportare.Buttons[2]).Buttons.Add(new AppTabButton("RaportareManagementAc", "Situatia acordurilor cadru", "CommandAppMenu", 0, "RaportareManagementCc", false, "near", ""));
			((AppTabButton)appMenuRaportare.Buttons[2]).Buttons.Add(new AppTabButton("RaportareManagementCc", "Raportare pentru Curtea de Conturi", "CommandAppMenu", 0, "RaportareManagementCc", true, "near", ""));
			((AppTabButton)appMenuRaportare.Buttons[2]).Buttons.Add(new AppTabButton("RaportareManagementFurnizori", "Situatie pe furnizori", "CommandAppMenu", 0, "RaportareManagementFurnizori", false, "near", ""));
			((AppTabButton)appMenuRaportare.Buttons[2]).Buttons.Add(new AppTabButton("RaportareManagementTermeneOrganizare", "Situatia respectarii termenelor de organizare", "CommandAppMenu", 0, "RaportareManagementTermeneOrganizare", false, "near", ""));


			// Nine resource buttons, all "center" except the last, which is "far". ResurseEpp is
			// the one among them passing true.
			appMenuResurse.Buttons.Add(new AppTabButton("ResurseSeap", "SEAP", "CommandAppMenu", 0, "ResurseSeap", false, "center", ""));
			appMenuResurse.Buttons.Add(new AppTabButton("ResurseAnap", "ANAP", "CommandAppMenu", 0, "ResurseAnap", false, "center", ""));
			appMenuResurse.Buttons.Add(new AppTabButton("ResurseCnsc", "CNSC", "CommandAppMenu", 0, "ResurseCnsc", false, "center", ""));
			appMenuResurse.Buttons.Add(new AppTabButton("ResurseJoue", "JOUE", "CommandAppMenu", 0, "ResurseJoue", false, "center", ""));
			appMenuResurse.Buttons.Add(new AppTabButton("ResurseDeau", "DEAU", "CommandAppMenu", 0, "ResurseDeau", false, "center", ""));
			appMenuResurse.Buttons.Add(new AppTabButton("ResurseEpp", "EPP", "CommandAppMenu", 0, "ResurseEpp", true, "center", ""));
			appMenuResurse.Buttons.Add(new AppTabButton("ResurseLegislatie", "Legislatie", "CommandAppMenu", 0, "ResurseLegislatie", false, "center", ""));
			appMenuResurse.Buttons.Add(new AppTabButton("ResurseUtilitare", "Utilitare", "CommandAppMenu", 0, "ResurseUtilitare", false, "center", ""));
			appMenuResurse.Buttons.Add(new AppTabButton("ListeDocumenteDictionar", "Dictionar<br/>variabile", "CommandAppMenu", 0, "ListeDocumenteDictionar", false, "far", ""));

			// aplicatieUtilizator is added first, so it is Buttons[0], the parent of the two
			// nested entries below. Those entries are added before aplicatieHelp and
			// aplicatieActualizare, which works because index 0 already exists at that point.
			appMenuAplicatie.Buttons.Add(new AppTabButton("aplicatieUtilizator", "Utilizator", "CommandAppMenu", 0, "aplicatieUtilizator", false, "center", ""));
			((AppTabButton)appMenuAplicatie.Buttons[0]).Buttons.Add(new AppTabButton("aplicatieUtilizatorAcces", "Acces in aplicatie", "CommandAppMenu", 0, "aplicatieUtilizatorAcces", false, "center", ""));
			((AppTabButton)appMenuAplicatie.Buttons[0]).Buttons.Add(new AppTabButton("aplicatieUtilizatorParola", "Schimbare parola", "CommandAppMenu", 0, "aplicatieUtilizatorParola", false, "near", ""));
			// This button and the next follow the nested adds and land at indices 1 and 2 of the
			// tab's list, not inside aplicatieUtilizator's list.
			appMenuAplicatie.Buttons.Add(new AppTabButton("aplicatieHelp", "Manual de utilizare", "CommandAppMenu", 0, "aplicatieHelp", false, "center", ""));
			appMenuAplicatie.Buttons.Add(new AppTabButton("aplicatieActualizare", "Actualizare online", "CommandAppMenu", 0, "aplicatieActualizare", false, "center", ""));

			// The order of these calls is the order of Tabs, and it matches the order in which the
			// tabs were created above. A tab built but left out of these calls would never be
			// reachable through Tabs.
			Tabs.Add(appMenuPlanificare);
			Tabs.Add(appMenuOrganizare);
			Tabs.Add(appMenuImplementare);
			Tabs.Add(appMenuAlop);
			Tabs.Add(appMenuRaportare);
			Tabs.Add(appMenuResurse);
			Tabs.Add(appMenuAplicatie);
		}

		/// <summary>
		/// Same shape as the other method, but with six tabs. It overwrites the same members, so if
		/// both methods are called, only the one that runs second shapes the menu.
		/// </summary>
		public void initializeMenuAvps()
		{
			// Header values for this configuration, assigned the same unchecked way and replacing
			// whatever the other method set.
			AppName = "AVPS Soft";
			AppSite = "http://www.membership-app.example/";
			HelpFileName = "avps.chm";
			DataBaseFile = "avps.fdb";

			// A fresh list again, so tabs from an earlier call are not carried over.
			Tabs = new ArrayList();

			// Two pairs of tabs share the third argument here: Membri and CoteRecolta pass 0, and
			// Financiar and Autorizatii pass 1. Aplicatie passes 7, as in the other menu, but here
			// it is aligned "center" and its caption has an ampersand before the p.
			AppTab appMenuMembri = new AppTab("Membri", "&Membri", 0, "Membri", "center", "");
			AppTab appMenuFinanciar = new AppTab("Financiar", "&Financiar", 1, "Financiar", "center", "");
			AppTab appMenuCoteRecolta = new AppTab("CoteRecolta", "&Cote Recolta", 0, "CoteRecolta", "center", "");
			AppTab appMenuAutorizatii = new AppTab("Autorizatii", "&Autorizatii", 1, "Autorizatii", "center", "");
			AppTab appMenuNomenclatoare = new AppTab("Nomenclatoare", "&Nomenclatoare", 2, "Nomenclatoare", "center", "");
			AppTab appMenuAplicatie = new AppTab("Aplicatie", "A&plicatie", 7, "Aplicatie", "center", "");

			// Captions in this method wrap their text in a centered div. In this tab the first
			// ten, all "near", also use <b>, while the four "far" ones do not. Whatever draws the
			// captions therefore receives markup, not plain text.
			appMenuMembri.Buttons.Add(new AppTabButton("membriInfo", "<div align = \"center\"><b>Info Membru</b></div>", "CommandAppMenu", 0, "membriDatePersonale", false, "near", ""));
			appMenuMembri.Buttons.Add(new AppTabButton("membriDatePersonale", "<div align = \"center\"><b>Date<br/>personale</b></div>", "CommandAppMenu", 0, "membriDatePersonale", false, "near", ""));
			appMenuMembri.Buttons.Add(new AppTabButton("membriInscrieri", "<div align = \"center\"><b>Inscrieri</b></div>", "CommandAppMenu", 0, "membriInscrieri", false, "near", ""));
			appMenuMembri.Buttons.Add(new AppTabButton("membriCarneteV", "<div align = \"center\"><b>Carnete<br/>vanatori</b></div>", "CommandAppMenu", 0, "membriCarneteV", false, "near", ""));
			appMenuMembri.Buttons.Add(new AppTabButton("membriCarneteP", "<div align = \"center\"><b>Carnete<br/>pescari</b></div>", "CommandAppMenu", 0, "membriCarneteP", false, "near", ""));
			appMenuMembri.Buttons.Add(new AppTabButton("membriPermiseV", "<div align = \"center\"><b>Permise<br/>vanatori</b></div>", "CommandAppMenu", 0, "membriCarneteV", false, "near", ""));
			appMenuMembri.Buttons.Add(new AppTabButton("membriPermiseP", "<div align = \"center\"><b>Permise<br/>pescari</b></div>", "CommandAppMenu", 0, "membriCarneteP", false, "near", ""));
			appMenuMembri.Buttons.Add(new AppTabButton("membriAsigurari", "<div align = \"center\"><b>Asigurari</b></div>", "CommandAppMenu", 0, "membriContraventii", false, "near", ""));
			appMenuMembri.Buttons.Add(new AppTabButton("membriContraventii", "<div align = \"center\"><b>Contraventii</b></div>", "CommandAppMenu", 0, "membriContraventii", false, "near", ""));
			appMenuMembri.Buttons.Add(new AppTabButton("membriExcluderi", "<div align = \"center\"><b>Excluderi</b></div>", "CommandAppMenu", 0, "membriExcluderi", false, "near", ""));
			// From here on the Membri tab switches to "far" alignment without bold, the same
			// near/far split used in the other menu's tabs.
			appMenuMembri.Buttons.Add(new AppTabButton("membriFisaMembrului", "<div align = \"center\">Fisa<br/>membrului</div>", "CommandAppMenu", 0, "membriFisaMembrului", false, "far", ""));
			appMenuMembri.Buttons.Add(new AppTabButton("membriCautareComplexa", "<div align = \"center\">Cautare<br/>complexa</div>", "CommandAppMenu", 0, "membriCautareComplexa", false, "far", ""));
			appMenuMembri.Buttons.Add(new AppTabButton("membriZileNastere", "<div align = \"center\">Zile de<br/>nastere</div>", "CommandAppMenu", 0, "membriZileNastere", false, "far", ""));
			appMenuMembri.Buttons.Add(new AppTabButton("membriZileOnomastice", "<div align = \"center\">Zile<br/>onomastice</div>", "CommandAppMenu", 0, "membriZileOnomastice", false, "far", ""));


			// Five financial buttons, all "center" and bold, none with nested entries and none
			// passing true.
			appMenuFinanciar.Buttons.Add(new AppTabButton("financiarIncasari", "<div align = \"center\"><b>Incasari de la membri</b></div>", "CommandAppMenu", 0, "financiarIncasari", false, "center", ""));
			appMenuFinanciar.Buttons.Add(new AppTabButton("financiarSituatieRestante", "<div align = \"center\"><b>Situatie restante</b></div>", "CommandAppMenu", 0, "financiarSituatieRestante", false, "center", ""));
			appMenuFinanciar.Buttons.Add(new AppTabButton("financiarPvNeplatite", "<div align = \"center\"><b>Procese verbale neplatite</b></div>", "CommandAppMenu", 0, "financiarPvNeplatite", false, "center", ""));
			appMenuFinanciar.Buttons.Add(new AppTabButton("financiarBorderouIncasari", "<div align = \"center\"><b>Borderou incasari</b></div>", "CommandAppMenu", 0, "financiarBorderouIncasari", false, "center", ""));
			appMenuFinanciar.Buttons.Add(new AppTabButton("financiarBorderouChitanteEmise", "<div align = \"center\"><b>Borderou chitante emise</b></div>", "CommandAppMenu", 0, "financiarBorderouChitanteEmise", false, "center", ""));


			// Three season-quota buttons, all "center" and bold; the tab is built fully before
			// being added to Tabs at the end.
			appMenuCoteRecolta.Buttons.Add(new AppTabButton("coteRecoltaPreluareDate", "<div align = \"center\"><b>Preluare date la inceput de sezon</b></div>", "CommandAppMenu", 0, "coteRecoltaPreluareDate", false, "center", ""));
			appMenuCoteRecolta.Buttons.Add(new AppTabButton("coteRecoltaReasezare", "<div align = \"center\"><b>Reasezare</b></div>", "CommandAppMenu", 0, "coteRecoltaReasezare", false, "center", ""));
			appMenuCoteRecolta.Buttons.Add(new AppTabButton("coteRecoltaSituatieVanatDisponibil", "<div align = \"center\"><b>Situatie vanat disponibil</b></div>", "CommandAppMenu", 0, "coteRecoltaSituatieVanatDisponibil", false, "center", ""));


			// Autorizatii has two bold "near" buttons, then one plain "near" button. Its six
			// remaining buttons are all plain and "far".
			appMenuAutorizatii.Buttons.Add(new AppTabButton("autorizatiiEliberare", "<div align = \"center\"><b>Eliberare<br/>autorizatii</b></div>", "CommandAppMenu", 0, "autorizatiiEliberare", false, "near", ""));
			appMenuAutorizatii.Buttons.Add(new AppTabButton("autorizatiiReturnare", "<div align = \"center\"><b>Returnare<br/>autorizatii</b></div>", "CommandAppMenu", 0, "autorizatiiReturnare", false, "near", ""));
			// This caption drops the <b> tag while keeping "near" alignment, unlike the two
			// buttons before it.
			appMenuAutorizatii.Buttons.Add(new AppTabButton("autorizatiiSituatiaAutorizatiilorNereturnate", "<div align = \"center\">Situatia autorizatiilor<br/>nereturnate</div>", "CommandAppMenu", 0, "autorizatiiSituatiaAutorizatiilorNereturnate", false, "near", ""));
			appMenuAutorizatii.Buttons.Add(new AppTabButton("autorizatiiSituatieRecoltaPeAutorizatii", "<div align = \"center\">Situatie recolta<br/>pe autorizatii</div>", "CommandAppMenu", 0, "autorizatiiSituatieRecoltaPeAutorizatii", false, "far", ""));
			appMenuAutorizatii.Buttons.Add(new AppTabButton("autorizatiiSituatiePeSpecii", "<div align = \"center\">Situate<br/>pe specii</div>", "CommandAppMenu", 0, "autorizatiiSituatiePeSpecii", false, "far", ""));
			appMenuAutorizatii.Buttons.Add(new AppTabButton("autorizatiiSituatiePeFonduri", "<div align = \"center\">Situatie<br/>pe fonduri</div>", "CommandAppMenu", 0, "autorizatiiSituatiePeFonduri", false, "far", ""));
			appMenuAutorizatii.Buttons.Add(new AppTabButton("autorizatiiSituatiePeVanatori", "<div align = \"center\">Situatie<br/>pe vanatori</div>", "CommandAppMenu", 0, "autorizatiiSituatiePeVanatori", false, "far", ""));
			appMenuAutorizatii.Buttons.Add(new AppTabButton("autorizatiiSituatieParticipanti", "<div align = \"center\">Situatie<br/>participanti</div>", "CommandAppMenu", 0, "autorizatiiSituatieParticipanti", false, "far", ""));
			appMenuAutorizatii.Buttons.Add(new AppTabButton("autorizatiiCautareComplexa", "<div align = \"center\">Cautare<br/>complexa</div>", "CommandAppMenu", 0, "autorizatiiCautareComplexa", false, "far", ""));


			// Nine lookup-table buttons, all "center" and bold. nomenclatoareSeriiChitante is the
			// only one passing true.
			appMenuNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareFonduriCinegetice", "<div align = \"center\"><b>Fonduri cinegetice</b></div>", "CommandAppMenu", 0, "nomenclatoareFonduriCinegetice", false, "center", ""));
			appMenuNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareSanctiuni", "<div align = \"center\"><b>Sanctiuni</b></div>", "CommandAppMenu", 0, "nomenclatoareSanctiuni", false, "center", ""));
			appMenuNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareSeriiChitante", "<div align = \"center\"><b>Serii chitante</b></div>", "CommandAppMenu", 0, "nomenclatoareSeriiChitante", true, "center", ""));
			appMenuNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareSpecii", "<div align = \"center\"><b>Specii</b></div>", "CommandAppMenu", 0, "nomenclatoareSpecii", false, "center", ""));
			appMenuNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareTipIncasari", "<div align = \"center\"><b>Tipuri de incasari</b></div>", "CommandAppMenu", 0, "nomenclatoareTipIncasari", false, "center", ""));
			appMenuNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareTipMembri", "<div align = \"center\"><b>Tipuri de membri</b></div>", "CommandAppMenu", 0, "nomenclatoareTipMembri", false, "center", ""));
			appMenuNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareFiliale", "<div align = \"center\"><b>Filiale</b></div>", "CommandAppMenu", 0, "nomenclatoareTipMembri", false, "center", ""));
			appMenuNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareUtilizatori", "<div align = \"center\"><b>Utilizatori</b></div>", "CommandAppMenu", 0, "nomenclatoareTipMembri", false, "center", ""));
			appMenuNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareJudeteLocalitati", "<div align = \"center\"><b>Judete / localitati</b></div>", "CommandAppMenu", 0, "nomenclatoareJudeteLocalitati", false, "center", ""));

			// The Aplicatie tab ends up with five top-level buttons: help at index 0, database at
			// 1, settings at 2, and the two "far" entries at 3 and 4.
			appMenuAplicatie.Buttons.Add(new AppTabButton("aplicatieHelp", "<div align = \"center\">Manual<br/>de utilizare</div>", "CommandAppMenu", 0, "aplicatieHelp", false, "near", ""));
			// aplicatieBazaDate becomes Buttons[1], and its four nested entries reach it by that
			// index. It must stay second and be added before them, or the indexing would target a
			// different button or fall outside the list.
			appMenuAplicatie.Buttons.Add(new AppTabButton("aplicatieBazaDate", "<div align = \"center\">Baza de date</div>", "CommandAppMenu", 0, "aplicatieDatabase", true, "near", ""));
			((AppTabButton)appMenuAplicatie.Buttons[1]).Buttons.Add(new AppTabButton("aplicatieSaveDB", "<div align = \"center\">Salvare Baza de date</div>", "CommandAppMenu", 0, "aplicatieSaveDB", true, "near", ""));
			((AppTabButton)appMenuAplicatie.Buttons[1]).Buttons.Add(new AppTabButton("aplicatieRestoreDB", "<div align = \"center\">Restaurare Baza de date</div>", "CommandAppMenu", 0, "aplicatieRestoreDB", false, "near", ""));
			((AppTabButton)appMenuAplicatie.Buttons[1]).Buttons.Add(new AppTabButton("aplicatieRestoreDbEmpty", "<div align = \"center\">Restaurare baza de date goala</div>", "CommandAppMenu", 0, "aplicatieRestoreDbEmpty", false, "near", ""));
			((AppTabButton)appMenuAplicatie.Buttons[1]).Buttons.Add(new AppTabButton("aplicatieDatabase", "<div align = \"center\">Configurare acces Baza de date</div>", "CommandAppMenu", 0, "aplicatieDatabaseConfigureAccess", false, "near", ""));
			// aplicatieSetari takes index 2 only because the nested database entries before it
			// went into aplicatieBazaDate's own list and did not shift the tab's indices. The
			// three settings entries below then reach it as Buttons[2]; the last of them uses a
			// plain caption without a div.
			appMenuAplicatie.Buttons.Add(new AppTabButton("aplicatieSetari", "<div align = \"center\">Configurare program</div>", "CommandAppMenu", 0, "aplicatieSetari", true, "near", ""));
			((AppTabButton)appMenuAplicatie.Buttons[2]).Buttons.Add(new AppTabButton("aplicatieSetariSmtp", "<div align = \"center\">Setari server SMTP</div>", "CommandAppMenu", 0, "aplicatieSetariSmtp", true, "near", ""));
			((AppTabButton)appMenuAplicatie.Buttons[2]).Buttons.Add(new AppTabButton("aplicatieSetariVoip", "<div align = \"center\">Setari server VOIP</div>", "CommandAppMenu", 0, "aplicatieSetariVoip", false, "near", ""));
			((AppTabButton)appMenuAplicatie.Buttons[2]).Buttons.Add(new AppTabButton("aplicatieSetariLocatie", "Locatie implicita", "CommandAppMenu", 0, "aplicatieSetariLocatie", false, "near", ""));
			// The two final top-level buttons are "far", at indices 3 and 4, added after all
			// nested entries, so no nested add depends on them.
			appMenuAplicatie.Buttons.Add(new AppTabButton("aplicatieInregistrare", "<div align = \"center\">Inregistrare<br/>aplicatie</div>", "CommandAppMenu", 0, "aplicatieInregistrare", true, "far", ""));
			appMenuAplicatie.Buttons.Add(new AppTabButton("aplicatieActualizare", "<div align = \"center\">Actualizare<br/>online</div>", "CommandAppMenu", 0, "aplicatieActualizare", false, "far", ""));

			// Six tabs appended in creation order; the list now holds exactly these six.
			Tabs.Add(appMenuMembri);
			Tabs.Add(appMenuFinanciar);
			Tabs.Add(appMenuCoteRecolta);
			Tabs.Add(appMenuAutorizatii);
			Tabs.Add(appMenuNomenclatoare);
			Tabs.Add(appMenuAplicatie);
		}
	}
}
