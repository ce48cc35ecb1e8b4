/*
 * Loads one of four fixed menu layouts into the application settings. Each method sets AppName,
 * AppSite, HelpFileName and DataBaseFile, then replaces Tabs with a new ArrayList. It builds
 * AppTab objects, fills their Buttons lists with AppTabButton entries, and appends the results to
 * Tabs in the order it wants them kept. Two of the methods, initializeMenuTellebex and
 * initializeMenuCommunicator, also nest child buttons under a parent button that they find by its
 * position in a Buttons list, so those methods depend on the order of their Add calls. Every
 * method starts Tabs over, so the layout from the last method called is the one left in place;
 * calling two of them never merges their menus.
 */
#region

using System;
using System.Collections;

#endregion

namespace WApp
{
    public partial class AppConfig
    {

        /// <summary>
        /// Builds the largest layout, with eight tabs. Each tab's Buttons list is filled first and
        /// all tabs are appended to Tabs at the end. The Alegeri tab is the only tab here whose
        /// top-level buttons get child buttons of their own, and it reaches the parents by index.
        /// </summary>
        public void initializeMenuTellebex()
        {
            // The same AppName, AppSite and DataBaseFile are assigned by the two election layouts
            // below, so switching among the three Tellebex layouts changes only the menu and not
            // these settings.
            AppName = "TELLEBEX Iasi";
            AppSite = "http://www.branch-office.example/";
            // HelpFileName is assigned explicitly in every layout so that a value left by an
            // earlier initializer call does not carry over into this one.
            HelpFileName = "";
            // Only a bare file name is given, with no folder, so the location it resolves to is
            // decided by whatever code opens it.
            DataBaseFile = "Tellebex.fdb";

            // A fresh list replaces any earlier Tabs, which discards a layout built by a previous
            // call. ArrayList is untyped, so readers get object elements back and must cast them
            // to AppTab or AppTabButton.
            Tabs = new ArrayList();
            // In each AppTab call the fourth argument repeats the first, except for the Alegeri
            // tab below, which passes AlegeriInterne.
            var tabMembri = new AppTab("Membri", "&Membri", 0, "Membri", "center", "");
            var tabFinanciar = new AppTab("Financiar", "&Financiar", 1, "Financiar", "center", "");
            var tabElectoral = new AppTab("Electoral", "&Electoral", 2, "Electoral", "center", "");
            var tabCallCenter = new AppTab("CallCenter", "&Call Center", 3, "CallCenter", "center", "");
            // Alegeri is the only one of the first six tabs whose caption carries no ampersand.
            var tabAlegeri = new AppTab("Alegeri", "Alegeri", 4, "AlegeriInterne", "center", "");
            var tabActiuniPolitice = new AppTab("ActiuniPolitice", " &Actiuni", 5, "ActiuniPolitice", "center", "");
            // Liste and Aplicatie are the only two tabs in this layout given "far" instead of
            // "center". Both are appended last.
            var tabListe = new AppTab("Liste", "Liste", 7, "Liste", "far", "");
            var tabAplicatie = new AppTab("Aplicatie", "Aplicatie", 7, "Aplicatie", "far", "");

            // Every AppTabButton call in this file passes CommandAppMenu as the third argument and
            // 0 as the fourth. In this tab the fifth argument repeats the first for every button.
            tabMembri.Buttons.Add(new AppTabButton("MembriPreluareDate", "Preluare Date", "CommandAppMenu", 0, "MembriPreluareDate",
                                                 false, "near", ""));
            tabMembri.Buttons.Add(new AppTabButton("MembriZileDeNastere", "Zile De Nastere", "CommandAppMenu", 0, "MembriZileDeNastere",
                false, "near", ""));
            tabMembri.Buttons.Add(new AppTabButton("MembriZileOnomastice", "Zile Onomastice", "CommandAppMenu", 0, "MembriZileOnomastice",
                false, "near", ""));
            tabMembri.Buttons.Add(new AppTabButton("MembriCautareComplexa", "Cautare Complexa", "CommandAppMenu", 0,
                                                 "MembriCautareComplexa",
                false, "near", ""));
            // From here the alignment argument switches from near to far. The first four Membri
            // buttons use near and these last four use far, so that value splits the tab into two
            // groups.
            tabMembri.Buttons.Add(new AppTabButton("MembriFunctiiInterne", "Functii Interne", "CommandAppMenu", 0,
            "MembriFunctiiInterne",
                false, "far", ""));
            tabMembri.Buttons.Add(new AppTabButton("MembriFunctiiInAdministratie", "Functii in Administratie", "CommandAppMenu", 0,
            "MembriFunctiiInAdministratie",
                false,"far","" ));
            tabMembri.Buttons.Add(new AppTabButton("MembriSituatieFunctii", "Situatie Functii", "CommandAppMenu", 0,
            "MembriSituatieFunctii",
                false, "far", ""));
            tabMembri.Buttons.Add(new AppTabButton("MembriIstoricFunctii", "Istoric functii", "CommandAppMenu", 0,
            "MembriIstoricFunctii",
                false, "far", ""));
            // Financiar follows the same split: the four collection and report buttons pass near,
            // and the two Fise buttons at the end pass far.
            tabFinanciar.Buttons.Add(new AppTabButton("FinanciarIncasareCotizatii", "Incasare cotizatii", "CommandAppMenu", 0,
                                                 "FinanciarIncasareCotizatii",
                false, "near", ""));
            tabFinanciar.Buttons.Add(new AppTabButton("FinanciarIncasareDonatii", "Incasare donatii", "CommandAppMenu", 0,
                                                 "FinanciarIncasareDonatii",
                false, "near", ""));
            tabFinanciar.Buttons.Add(new AppTabButton("FinanciarSituatieRestante", "Situatie Restante", "CommandAppMenu", 0,
                                                 "FinanciarSituatieRestante",
                false, "near", ""));
            tabFinanciar.Buttons.Add(new AppTabButton("FinanciarBorderouIncasari", "Borderou Incasari", "CommandAppMenu", 0,
                                                 "FinanciarBorderouIncasari",
                false, "near", ""));
            tabFinanciar.Buttons.Add(new AppTabButton("FinanciarFiseCotizatii", "Fise Cotizatii", "CommandAppMenu", 0,
                                                 "FinanciarFiseCotizatii",
                false, "far", ""));
            tabFinanciar.Buttons.Add(new AppTabButton("FinanciarFiseDonatii", "Fise Donatii", "CommandAppMenu", 0,
                                                 "FinanciarFiseDonatii",
                false, "far", ""));
            // Electoral captions are written as a centered div with a br tag between two words,
            // unlike the plain captions in the two tabs above.
            tabElectoral.Buttons.Add(new AppTabButton("ElectoralRegistrulVotantilor", "<div align = \"center\">Registrul<br/>Votantilor</div>",
                                                 "CommandAppMenu",
                                                 0, "ElectoralRegistrulVotantilor", false, "near", ""));
            tabElectoral.Buttons.Add(new AppTabButton("ElectoralRvZileDeNastere", "<div align = \"center\">Zile De<br/>Nastere</div>",
                "CommandAppMenu",
                0, "ElectoralRvZileDeNastere", false, "near", ""));
            tabElectoral.Buttons.Add(new AppTabButton("ElectoralRvZileOnomastice", "<div align = \"center\">Zile<br/>Onomastice</div>",
                "CommandAppMenu",
                0, "ElectoralRvZileOnomastice", false, "near", ""));
            tabElectoral.Buttons.Add(new AppTabButton("ElectoralRvCautareComplexa", "<div align = \"center\">Cautare<br/>Complexa</div>",
                "CommandAppMenu",
                0, "ElectoralRvCautareComplexa", false, "near", ""));
            // This is the last of five near buttons, and all of them carry the Rv infix or
            // register the Registrul entry. The five far buttons that follow deal with the Liste
            // Electorale group.
            tabElectoral.Buttons.Add(new AppTabButton("ElectoralRvSituatieResponsabili",
                                                 "<div align = \"center\">Situatie pe<br/>Responsabili</div>", "CommandAppMenu", 0,
                                                 "ElectoralRvSituatieResponsabili", false, "near", ""));
            tabElectoral.Buttons.Add(new AppTabButton("ElectoralListeElectorale",
                                                 "<div align = \"center\">Liste<br/>Electorale</div>", "CommandAppMenu", 0,
                                                 "ElectoralListeElectorale", false, "far", ""));
            // The fifth argument repeats the one passed for ElectoralListeElectorale just above
            // instead of matching this button's own first argument. Whatever AppTabButton ties to
            // that value is therefore the same for both buttons.
            tabElectoral.Buttons.Add(new AppTabButton("ElectoralLepToRv", "<div align = \"center\">Lep<br/>To Rv</div>", "CommandAppMenu", 0,
                                                 "ElectoralListeElectorale", false, "far", ""));
            tabElectoral.Buttons.Add(new AppTabButton("ElectoralLeZileDeNastere",
                                                 "<div align = \"center\">Zile De<br/>Nastere</div>", "CommandAppMenu", 0, "ElectoralLeZileDeNastere", false,
                                                 "far", ""));
            tabElectoral.Buttons.Add(new AppTabButton("ElectoralLeZileOnomastice",
                                                 "<div align = \"center\">Zile<br/>Onomastice</div>", "CommandAppMenu", 0, "ElectoralLeZileOnomastice", false,
                                                 "far", ""));
            tabElectoral.Buttons.Add(new AppTabButton("ElectoralLeCautareComplexa",
                                                 "<div align = \"center\">Cautare<br/>Complexa</div>", "CommandAppMenu", 0, "ElectoralLeCautareComplexa", false,
                                                 "far", ""));
            // Call Center has three near buttons followed by five far buttons. Most pass their own
            // first argument again as the fifth.
            tabCallCenter.Buttons.Add(new AppTabButton("ccCallCenter", "Call Center", "CommandAppMenu", 0, "ccCallCenter", false, "near", ""));
            tabCallCenter.Buttons.Add(new AppTabButton("ccRezultateSondaj", "Rezultate Sondaj", "CommandAppMenu", 0, "ccRezultateSondaj", false, "near", ""));
            // ccTemp reuses ccRezultateSondaj as its fifth argument, the same value as the button
            // above, while its caption and first argument are its own.
            tabCallCenter.Buttons.Add(new AppTabButton("ccTemp", "CCL TO LEP TO RV", "CommandAppMenu", 0, "ccRezultateSondaj", false, "near", ""));
            tabCallCenter.Buttons.Add(new AppTabButton("ccBazeDate", "Baze de date", "CommandAppMenu", 0, "ccBazeDate", false, "far", ""));
            tabCallCenter.Buttons.Add(new AppTabButton("ccBazeDateInregistrari", "Baze de date<br/>Inregistrari", "CommandAppMenu", 0, "ccBazeDateInregistrari",
                                                 false, "far", ""));
            // ccSondaje is the only Call Center button whose boolean argument is true.
            tabCallCenter.Buttons.Add(new AppTabButton("ccSondaje", "Sondaje", "CommandAppMenu", 0, "ccSondaje", true, "far", ""));
            tabCallCenter.Buttons.Add(new AppTabButton("ccIntrebari", "Intrebari", "CommandAppMenu", 0, "ccIntrebari", false, "far", ""));
            tabCallCenter.Buttons.Add(new AppTabButton("ccRaspunsuri", "Raspunsuri", "CommandAppMenu", 0, "ccRaspunsuri", false, "far", ""));
            // This button becomes tabAlegeri.Buttons[0], and its child buttons are added later
            // through that index. Inserting another top-level button before it would put those
            // children under a different parent.
            tabAlegeri.Buttons.Add(new AppTabButton("alegeriLocale", "Locale", "CommandAppMenu", 0, "ccRezultateSondaj", false, "near", ""));
            // This button becomes tabAlegeri.Buttons[1] and is the parent of the Parlamentare
            // child buttons added later by index, so it must stay second.
            tabAlegeri.Buttons.Add(new AppTabButton("alegeriParlamentare", "Parlamentare", "CommandAppMenu", 0, "ccRezultateSondaj", false, "near", ""));
            tabAlegeri.Buttons.Add(new AppTabButton("alegeriPrezidentiale", "Prezidentiale", "CommandAppMenu", 0, "ccRezultateSondaj", false, "near", ""));
            tabAlegeri.Buttons.Add(new AppTabButton("alegeriEuroparlamentare", "Europarlamentare", "CommandAppMenu", 0, "ccRezultateSondaj", false, "near", ""));
            // From here to the end of the top-level list, each button's fifth argument is borrowed
            // from a Call Center button rather than taken from its own first argument.
            // ccRaspunsuri is used three times.
            tabAlegeri.Buttons.Add(new AppTabButton("alegeriBpj", "BPJ", "CommandAppMenu", 0, "ccBazeDate", false, "far", ""));
            tabAlegeri.Buttons.Add(new AppTabButton("alegeriBpl", "BPL", "CommandAppMenu", 0, "ccBazeDateInregistrari", false, "far", ""));
            // This is the only top-level Alegeri button whose boolean argument is true, matching
            // the ccSondaje button whose fifth argument it reuses.
            tabAlegeri.Buttons.Add(new AppTabButton("alegeriTnlJudet", "BPJ TNL", "CommandAppMenu", 0, "ccSondaje", true, "far", ""));
            tabAlegeri.Buttons.Add(new AppTabButton("AlegeriTnlLocal", "BPL TNL", "CommandAppMenu", 0, "ccIntrebari", false, "far", ""));
            tabAlegeri.Buttons.Add(new AppTabButton("AlegeriCsl", "CSL", "CommandAppMenu", 0, "ccRaspunsuri", false, "far", ""));
            tabAlegeri.Buttons.Add(new AppTabButton("AlegeriOfl", "OFL", "CommandAppMenu", 0, "ccRaspunsuri", false, "far", ""));
            // This is the last top-level Alegeri button. The child lists are filled after it
            // through tabAlegeri.Buttons[0] and [1], each cast with as. If the element at either
            // index were not an AppTabButton, the cast would give null and the Buttons access
            // would throw NullReferenceException.
            tabAlegeri.Buttons.Add(new AppTabButton("AlegeriCalis", "CALIS", "CommandAppMenu", 0, "ccRaspunsuri", false, "far", ""));
            ((tabAlegeri.Buttons[0]) as AppTabButton).Buttons.Add(new AppTabButton("alegeriLocaleSv", "Sectii de votare", "CommandAppMenu", 0, "alegeriLocaleSv",
                                                                  false, "near", ""));
            ((tabAlegeri.Buttons[0]) as AppTabButton).Buttons.Add(new AppTabButton("alegeriLocaleCandidatiPrimar", "Candidati primari", "CommandAppMenu", 0,
                                                 "alegeriLocaleSv",
                                                 false, "near", ""));
            ((tabAlegeri.Buttons[0]) as AppTabButton).Buttons.Add(new AppTabButton("alegeriLocaleCandidatiCl", "Candidati CL", "CommandAppMenu", 0, "alegeriLocaleSv",
                                                 false, "near", ""));
            ((tabAlegeri.Buttons[0]) as AppTabButton).Buttons.Add(new AppTabButton("alegeriLocaleCandidatiCj", "Candidati CJ", "CommandAppMenu", 0, "alegeriLocaleSv",
                                                 false, "near", ""));
            ((tabAlegeri.Buttons[0]) as AppTabButton).Buttons.Add(new AppTabButton("alegeriLocalePreluarePv", "Preluare procese verbale", "CommandAppMenu", 0, "alegeriLocaleSv",
                                                 true, "near", ""));
            ((tabAlegeri.Buttons[0]) as AppTabButton).Buttons.Add(new AppTabButton("alegeriLocaleRezultatePrimari", "Rezultate Primari", "CommandAppMenu", 0, "alegeriLocaleSv",
                                                 true, "near", ""));
            ((tabAlegeri.Buttons[0]) as AppTabButton).Buttons.Add(new AppTabButton("alegeriLocaleRezultateCl", "Rezultate CL", "CommandAppMenu", 0, "alegeriLocaleSv",
                                                 false, "near", ""));
            ((tabAlegeri.Buttons[0]) as AppTabButton).Buttons.Add(new AppTabButton("alegeriLocaleRezultateCj", "Rezultate CJ", "CommandAppMenu", 0, "alegeriLocaleSv",
                                                 false, "near", ""));
            ((tabAlegeri.Buttons[0]) as AppTabButton).Buttons.Add(new AppTabButton("alegeriLocaleSituatieLocalitati2016", "Situatie Localitati 2016", "CommandAppMenu",
                                                 0, "alegeriLocaleSv",
                                                 true, "true", ""));
            ((tabAlegeri.Buttons[0]) as AppTabButton).Buttons.Add(new AppTabButton("alegeriLocaleSituatieLocalitate", "Situatie Localitate", "CommandAppMenu", 0, "alegeriLocaleSv",
                                                 false, "near", ""));
            ((tabAlegeri.Buttons[0]) as AppTabButton).Buttons.Add(new AppTabButton("alegeriLocaleSituatieCentralizare", "Situatia centralizarii PV",
                                                 "CommandAppMenu", 0, "alegeriLocaleSv",
                                                 true, "true", ""));

            ((tabAlegeri.Buttons[1]) as AppTabButton).Buttons.Add(new AppTabButton("alegeriParlamentareSv", "Sectii de votare", "CommandAppMenu", 0, "alegeriParlamentareSv",
                                                                  false, "near", ""));
            ((tabAlegeri.Buttons[1]) as AppTabButton).Buttons.Add(new AppTabButton("alegeriParlamentareCandidatiCd", "Candidati Camera Deputatilor", "CommandAppMenu", 0,
                                                 "alegeriParlamentareCandidatiCd",
                                                 false, "near", ""));
            ((tabAlegeri.Buttons[1]) as AppTabButton).Buttons.Add(new AppTabButton("alegeriParlamentareCandidatiS", "Candidati Senat", "CommandAppMenu", 0, "alegeriParlamentareCandidatiS",
                                                 false, "near", ""));
            ((tabAlegeri.Buttons[1]) as AppTabButton).Buttons.Add(new AppTabButton("alegeriParlamentarePreluarePv", "Preluare procese verbale", "CommandAppMenu", 0, "alegeriParlamentarePreluarePv",
                                                 true, "near", ""));
            ((tabAlegeri.Buttons[1]) as AppTabButton).Buttons.Add(new AppTabButton("alegeriParlamentareRezultate", "Rezultate", "CommandAppMenu", 0, "alegeriParlamentareRezultate",
                                                 false, "near", ""));
            ((tabAlegeri.Buttons[1]) as AppTabButton).Buttons.Add(new AppTabButton("alegeriParlamentareRezultateLocalitati", "Situatie Rezultate pe localitati", "CommandAppMenu",
                                                 0, "alegeriParlamentareRezultateLocalitati",
                                                 false, "near", ""));
            ((tabAlegeri.Buttons[1]) as AppTabButton).Buttons.Add(new AppTabButton("alegeriParlamentareSituatieCentralizare", "Situatia centralizarii PV",
                                                 "CommandAppMenu", 0, "alegeriParlamentareSituatieCentralizare",
                                                 true, "true", ""));
            // None of the three Actiuni buttons reuses its first argument as the fifth.
            // Implementare and Evaluare pass the same fifth value, contabilitate_chitanta.
            tabActiuniPolitice.Buttons.Add(new AppTabButton("ActiuniCalendarEvenimente",
                                                 "Calendar Evenimente", "CommandAppMenu", 0, "contabilitate_rip", false, "near", ""));
            tabActiuniPolitice.Buttons.Add(new AppTabButton("ActiuniImplementare",
                                                 "Implementare", "CommandAppMenu", 0, "contabilitate_chitanta", false, "near", ""));
            tabActiuniPolitice.Buttons.Add(new AppTabButton("ActiuniEvaluare",
                                                 "Evaluare", "CommandAppMenu", 0, "contabilitate_chitanta", false, "near", ""));
            // Liste captions are wrapped in a centered div with no line break, except Serii
            // Chitantiere below, which is plain text.
            tabListe.Buttons.Add(new AppTabButton("listeDonatori",
                                                 "<div align = \"center\">Donatori</div>", "CommandAppMenu", 0, "listeDonatori", false, "near", ""));
            tabListe.Buttons.Add(new AppTabButton("listeRvResponsabili",
                                                 "<div align = \"center\">Responsabili RV</div>", "CommandAppMenu", 0, "ListeRvResponsabili", false, "near", ""));
            tabListe.Buttons.Add(new AppTabButton("listeFunctiiInterne",
                                                 "<div align = \"center\">Functii interne</div>", "CommandAppMenu", 0, "listeFunctiiInterne", false, "near", ""));
            tabListe.Buttons.Add(new AppTabButton("listeFunctiiExterne",
                                                 "<div align = \"center\">Functii externe</div>", "CommandAppMenu", 0, 
                                                 "listeFunctiiExterne", false, "near", ""));
            // The fifth argument is FinanciarSeriiChitantiere, a value also passed as the fourth
            // argument of the Rezultate tab in both election layouts.
            tabListe.Buttons.Add(new AppTabButton("listeSeriiChitantiere",
                                                 "Serii Chitantiere", "CommandAppMenu", 0,
                                                 "FinanciarSeriiChitantiere", true, "near", ""));
            // The last two Liste buttons move to far, and both pass true as their boolean
            // argument.
            tabListe.Buttons.Add(new AppTabButton("listeUtilizatori", "<div align = \"center\">Utilizatori</div>", "CommandAppMenu", 0, "listeUtilizatori", true,"far", ""));
            tabListe.Buttons.Add(new AppTabButton("listeJudeteLocalitati",
                                                 "<div align = \"center\">Judete / Localitati</div>", "CommandAppMenu", 0, "listeJudeteLocalitati", true, "far", ""));
            // Aplicatie holds eight near buttons followed by two far buttons. This first one is
            // repeated unchanged in the Communicator layout.
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieHelp",
                                                 "<div align = \"center\">Manual<br/>de utilizare</div>", "CommandAppMenu", 0, "aplicatieHelp", false, "near", ""));
            // Within this tab, true is passed on SaveDB, SetariSmtp and Inregistrare, the first
            // button of the database run, the settings run and the far group respectively.
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieSaveDB",
                                                 "<div align = \"center\">Salvare<br/>Baza de date</div>", "CommandAppMenu", 0, "aplicatieSaveDB", true, "near", ""));
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieRestoreDB",
                                                 "<div align = \"center\">Restaurare<br/>Baza de date</div>", "CommandAppMenu", 0, "aplicatieRestoreDB", false, "near", ""));
            // Restoring an empty database is a separate button with its own fifth argument, placed
            // beside the ordinary restore button.
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieRestoreDbEmpty",
                                                 "<div align = \"center\">Restaurare baza<br/>de date goala</div>", "CommandAppMenu", 0, "aplicatieRestoreDbEmpty", false, "near", ""));
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieDatabase",
                                                 "<div align = \"center\">Configurare acces<br/>Baza de date</div>", "CommandAppMenu", 0, "aplicatieDatabase", false, "near", ""));
            // The SMTP, VOIP and location settings are flat buttons in this layout. The
            // Communicator layout nests them under a parent button instead.
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieSetariSmtp",
                                                 "<div align = \"center\">Setari<br/>server SMTP</div>", "CommandAppMenu", 0, "aplicatieSetariSmtp", true, "near", ""));
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieSetariVoip",
                                                 "<div align = \"center\">Setari<br/>server VOIP</div>", "CommandAppMenu", 0, "aplicatieSetariVoip", false, "near", ""));
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieSetariLocatie",
                                                 "<div align = \"center\">Locatie<br/>implicita</div>", "CommandAppMenu", 0, "aplicatieSetariLocatie", false, "near", ""));
            // This is the first of the two far buttons that close the Aplicatie tab.
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieInregistrare",
                                                 "<div align = \"center\">Inregistrare<br/>aplicatie</div>", "CommandAppMenu", 0, "aplicatieInregistrare", true, "far", ""));
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieActualizare",
                                                 "<div align = \"center\">Actualizare<br/>online</div>", "CommandAppMenu", 0, "aplicatieActualizare", false, "far", ""));
            // Tabs are appended only after every Buttons list is complete. Tabs keeps them in the
            // order of these Add calls, whatever the numeric argument passed to each AppTab.
            Tabs.Add(tabMembri);
            Tabs.Add(tabFinanciar);
            Tabs.Add(tabElectoral);
            Tabs.Add(tabCallCenter);
            Tabs.Add(tabAlegeri);
            Tabs.Add(tabActiuniPolitice);
            Tabs.Add(tabListe);
            Tabs.Add(tabAplicatie);
        }

        /// <summary>
        /// Builds a reduced layout. Tabs receives one AppTabButton followed by two AppTabs, so the
        /// list mixes element types and any code reading Tabs must check each element's type before
        /// casting.
        /// </summary>
        public void initializeMenuTellebexAlegeriLocale()
        {
            // The identity values and database file are the same as in initializeMenuTellebex, so
            // only the menu changes.
            AppName = "TELLEBEX Iasi";
            AppSite = "http://www.branch-office.example/";
            HelpFileName = "";
            DataBaseFile = "Tellebex.fdb";

            // Starting a new list drops any full layout built earlier.
            Tabs = new ArrayList();
            // The fourth arguments here are FinanciarSeriiChitantiere and Aplicatie, values used
            // by other entries in the full layout, not the tab names.
            var tabRezultate = new AppTab("Rezultate", "&Rezultate", 0, "FinanciarSeriiChitantiere", "center", "");
            var tabConfigurari = new AppTab("Configurari", "&Configurari", 1, "Aplicatie", "center", "");

            // This button never enters a tab's Buttons list; it is added straight to Tabs and
            // lands at index 0. The full layout's child button with the same first argument passes
            // alegeriLocaleSv as its fifth argument, whereas this one passes
            // FinanciarIncasareDonatii.
            var buttonAlegeriLocalePreluarePv = new AppTabButton("alegeriLocalePreluarePv", "Preluare procese verbale", "CommandAppMenu", 0, "FinanciarIncasareDonatii",
                                                 false, "center", "");

            // Rezultate
            tabRezultate.Buttons.Add(new AppTabButton("alegeriLocaleRezultatePrimari", "Rezultate Primari", "CommandAppMenu", 0, "ccRezultateSondaj",
                                                 false, "near", ""));
            // Every Rezultate button in this layout passes ccRezultateSondaj as its fifth
            // argument, so they all share that value.
            tabRezultate.Buttons.Add(new AppTabButton("alegeriLocaleRezultateCl", "Rezultate CL", "CommandAppMenu", 0, "ccRezultateSondaj",
                                                 false, "near", ""));
            tabRezultate.Buttons.Add(new AppTabButton("alegeriLocaleRezultateCj", "Rezultate CJ", "CommandAppMenu", 0, "ccRezultateSondaj",
                                                 false, "near", ""));
            // The boolean argument is true here and on Situatia centralizarii PV, and false on the
            // other four Rezultate buttons.
            tabRezultate.Buttons.Add(new AppTabButton("alegeriLocaleSituatieLocalitati2016", "Situatie Localitati 2016", "CommandAppMenu",
                                                 0, "ccRezultateSondaj",
                                                 true, "center", ""));
            // The alignment value moves from near to center here and ends with right on the next
            // button, which gives this tab three different alignment values.
            tabRezultate.Buttons.Add(new AppTabButton("alegeriLocaleSituatieLocalitate", "Situatie Localitate", "CommandAppMenu", 0, "ccRezultateSondaj",
                                                 false, "center", ""));
            tabRezultate.Buttons.Add(new AppTabButton("alegeriLocaleSituatieCentralizare", "Situatia centralizarii PV",
                                                 "CommandAppMenu", 0, "ccRezultateSondaj",
                                                 true, "right", ""));

            // Configurari
            tabConfigurari.Buttons.Add(new AppTabButton("alegeriLocaleSv", "Sectii de votare", "CommandAppMenu", 0, "AlegeriInterne",
                                                 false, "center", ""));
            // Every Configurari button passes center. The fifth arguments reuse values from other
            // layouts, AlegeriInterne and listeFunctiiInterne, and listeFunctiiExterne twice.
            tabConfigurari.Buttons.Add(new AppTabButton("alegeriLocaleCandidatiPrimar", "Candidati primari", "CommandAppMenu", 0, 
                                                 "listeFunctiiInterne",
                                                 false, "center", ""));
            tabConfigurari.Buttons.Add(new AppTabButton("alegeriLocaleCandidatiCl", "Candidati Consiliul Local", "CommandAppMenu", 0, "listeFunctiiExterne",
                                                 false, "center", ""));
            tabConfigurari.Buttons.Add(new AppTabButton("alegeriLocaleCandidatiCj", "Candidati Consiliul Judetean", "CommandAppMenu", 0, "listeFunctiiExterne",
                                                 false, "center", ""));
            // The order of these calls gives Tabs[0] as the bare button, Tabs[1] as Rezultate and
            // Tabs[2] as Configurari.
            Tabs.Add(buttonAlegeriLocalePreluarePv);
            Tabs.Add(tabRezultate);
            Tabs.Add(tabConfigurari);
        }

        /// <summary>
        /// Builds the same shape as the previous method: one bare button followed by two tabs.
        /// Configurari is filled before Rezultate here, but Tabs receives them in the order of the
        /// Add calls at the end, so the fill order has no effect on their positions.
        /// </summary>
        public void initializeMenuTellebexAlegeriParlamentare()
        {
            // Identity values and database file match the two other Tellebex layouts.
            AppName = "TELLEBEX Iasi";
            AppSite = "http://www.branch-office.example/";
            HelpFileName = "";
            DataBaseFile = "Tellebex.fdb";

            Tabs = new ArrayList();
            var tabRezultate = new AppTab("Rezultate", "&Rezultate", 0, "FinanciarSeriiChitantiere", "center", "");
            var tabConfigurari = new AppTab("Configurari", "&Configurari", 1, "Aplicatie", "center", "");
            // Like its counterpart in the previous method, this button is added to Tabs directly
            // and passes FinanciarIncasareDonatii as its fifth argument.
            var buttonAlegeriParlamentarePreluarePv = new AppTabButton("alegeriParlamentarePreluarePv", "Preluare procese verbale", "CommandAppMenu", 0,
                                                 "FinanciarIncasareDonatii",
                                                 false, "center", "");

            // These Configurari buttons pass near, whereas the same tab in the previous method
            // passes center.
            tabConfigurari.Buttons.Add(new AppTabButton("alegeriParlamentareSv", "Sectii de votare", "CommandAppMenu", 0, "AlegeriInterne",
                                                                  false, "near", ""));
            // The fifth arguments listeFunctiiInterne and listeFunctiiExterne follow the pattern
            // of the previous method, where the candidate buttons reuse the same pair of values.
            tabConfigurari.Buttons.Add(new AppTabButton("alegeriParlamentareCandidatiCd", "Candidati Camera Deputatilor", "CommandAppMenu", 0, 
                                                 "listeFunctiiInterne",
                                                 false, "near", ""));
            tabConfigurari.Buttons.Add(new AppTabButton("alegeriParlamentareCandidatiS", "Candidati Senat", "CommandAppMenu", 0, "listeFunctiiExterne",
                                                 false, "near", ""));

            // All three Rezultate buttons share ccRezultateSondaj as their fifth argument.
            tabRezultate.Buttons.Add(new AppTabButton("alegeriParlamentareRezultate", "Rezultate", "CommandAppMenu", 0, "ccRezultateSondaj",
                                                 false, "near", ""));
            tabRezultate.Buttons.Add(new AppTabButton("alegeriParlamentareRezultateLocalitati", "Situatie Rezultate pe localitati", "CommandAppMenu",
                                                 0, "ccRezultateSondaj",
                                                 false, "near", ""));
            // This is the only button in this layout whose boolean argument is true.
            tabRezultate.Buttons.Add(new AppTabButton("alegeriParlamentareSituatieCentralizare", "Situatia centralizarii PV",
                                                 "CommandAppMenu", 0, "ccRezultateSondaj",
                                                 true, "true", ""));

            // The final order in Tabs is the bare button, then Rezultate, then Configurari, the
            // same as in the previous method.
            Tabs.Add(buttonAlegeriParlamentarePreluarePv);
            Tabs.Add(tabRezultate);
            Tabs.Add(tabConfigurari);
        }

        /// <summary>
        /// Builds a separate layout with its own name, site and database file, and four tabs. The
        /// Aplicatie tab groups the database and settings buttons under two parent buttons. Those
        /// parents are reached by index, so the order in which that tab is filled must be kept.
        /// </summary>
        public void initializeMenuCommunicator()
        {
            // Every identity value differs from the Tellebex layouts, so calling this after one of
            // them replaces the name, site and database file along with the menu.
            AppName = "Communicator";
            AppSite = "http://www.app-vendor.example/";
            HelpFileName = "";
            // The database file name is written in upper case here and in mixed case in the
            // Tellebex layouts.
            DataBaseFile = "COMMUNICATOR.FDB";

            Tabs = new ArrayList();
            // The numeric argument runs 0, 1, 2 and 3 in the same order as the Add calls at the
            // end of the method.
            var tabEmailSms = new AppTab("EmailSms", "&Email / SMS", 0, "EmailSms", "center", "");
            var tabInteractiuni = new AppTab("Interactiuni", "&Interactiuni", 1, "Interactiuni", "center", "");
            // The caption of this tab reads Baze de date while its first and fourth arguments are
            // Persoane.
            var tabPersoane = new AppTab("Persoane", "&Baze de date", 2, "Persoane", "center", "");
            var tabAplicatie = new AppTab("Aplicatie", "&Aplicatie", 3, "Aplicatie", "center", "");

            // Email / SMS holds two near buttons, each repeating its first argument as the fifth.
            tabEmailSms.Buttons.Add(new AppTabButton("PersoaneEmailSmsCautare", "<div align = \"center\">Cautare complexa</div>", "CommandAppMenu", 0,
                                                 "PersoaneEmailSmsCautare",
                                                 false, "near", ""));
            tabEmailSms.Buttons.Add(new AppTabButton("PersoaneSmsResults", "<div align = \"center\">Raport expediere SMS</div>",
                                                 "CommandAppMenu", 0, "PersoaneSmsResults",
                                                 false, "near", ""));

            // Interactiuni lists its two far buttons before its two near ones. The order of these
            // Add calls alone decides their order in Buttons.
            tabInteractiuni.Buttons.Add(new AppTabButton("PersoaneEvenimente", "<div align = \"center\">Evenimente</div>", "CommandAppMenu", 0,
                                                 "PersoaneEvenimente",
                                                 false, "far", ""));
            tabInteractiuni.Buttons.Add(new AppTabButton("PersoaneEvenimenteOptiuni", "<div align = \"center\">Optiuni evenimente</div>",
                                                 "CommandAppMenu", 0,
                                                 "PersoaneEvenimenteOptiuni", false, "far", ""));
            // This button and the next both reuse PersoaneEvenimenteOptiuni as their fifth
            // argument instead of their own first argument.
            tabInteractiuni.Buttons.Add(new AppTabButton("PersoaneInteractiuni", "<div align = \"center\">Gestiune interctiuni</div>",
                                                 "CommandAppMenu", 0, "PersoaneEvenimenteOptiuni", false,
                                                 "near", ""));
            tabInteractiuni.Buttons.Add(new AppTabButton("PersoaneInteractiuniCautare", "<div align = \"center\">Cautare interactiuni</div>",
                                                 "CommandAppMenu", 0, "PersoaneEvenimenteOptiuni", false,
                                                 "near", ""));

            // Persoane has four near buttons and two far campaign buttons. Situatie pe SV reuses
            // PersoanePersoane as its fifth argument.
            tabPersoane.Buttons.Add(new AppTabButton("PersoanePersoane", "<div align = \"center\">Persoane</div>", "CommandAppMenu", 0,
                                                 "PersoanePersoane", false, "near", ""));
            tabPersoane.Buttons.Add(new AppTabButton("PersoanePersoaneSv", "<div align = \"center\">Situatie pe SV</div>", "CommandAppMenu", 0,
                                                 "PersoanePersoane", false, "near", ""));
            tabPersoane.Buttons.Add(new AppTabButton("PersoaneClasificari", "<div align = \"center\">Clasificari</div>", "CommandAppMenu", 0,
                                                 "PersoaneClasificari", false, "near", ""));
            tabPersoane.Buttons.Add(new AppTabButton("PersoaneCategorii", "<div align = \"center\">Categorii</div>", "CommandAppMenu", 0,
                                                 "PersoaneCategorii", false, "near", ""));
            // The two campaign buttons close the tab with far alignment and each pass their own
            // first argument as the fifth.
            tabPersoane.Buttons.Add(new AppTabButton("PersoaneCampaniiEmail", "<div align = \"center\">Campanii Email</div>", "CommandAppMenu", 0,
                                                 "PersoaneCampaniiEmail", false, "far", ""));
            tabPersoane.Buttons.Add(new AppTabButton("PersoaneCampaniiSms","<div align = \"center\">Campanii SMS</div>", "CommandAppMenu", 0,
                                                 "PersoaneCampaniiSms", false, "far", ""));


            // This is the same button, with the same arguments, as the first button of the
            // Aplicatie tab in initializeMenuTellebex.
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieHelp",
                                                 "<div align = \"center\">Manual<br/>de utilizare</div>", "CommandAppMenu", 0, "aplicatieHelp", false, "near", ""));
            // This button must stay at Buttons[1] of tabAplicatie. Its sub-buttons are added through
            // that index right after. "aplicatieHelp" has to stay at index 0 for this to hold.
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieBazaDate", 
                "<div align = \"center\">Baza de date</div>", "CommandAppMenu", 0, "aplicatieDatabase", true, "near", ""));
            ((tabAplicatie.Buttons[1]) as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSaveDB",
                                                 "<div align = \"center\">Salvare Baza de date</div>", "CommandAppMenu", 0, "aplicatieSaveDB", true, "near", ""));
            ((tabAplicatie.Buttons[1]) as AppTabButton).Buttons.Add(new AppTabButton("aplicatieRestoreDB",
                                                 "<div align = \"center\">Restaurare Baza de date</div>", "CommandAppMenu", 0, "aplicatieRestoreDB", false, "near", ""));
            ((tabAplicatie.Buttons[1]) as AppTabButton).Buttons.Add(new AppTabButton("aplicatieRestoreDbEmpty",
                                                 "<div align = \"center\">Restaurare baza de date goala</div>", "CommandAppMenu", 0, "aplicatieRestoreDbEmpty", false, "near", ""));
            ((tabAplicatie.Buttons[1]) as AppTabButton).Buttons.Add(new AppTabButton("aplicatieDatabase",
                                                 "<div align = \"center\">Configurare acces Baza de date</div>", "CommandAppMenu", 0, "aplicatieDatabaseConfigureAccess", false, "near", ""));
            // This button is appended as Buttons[2], after aplicatieHelp and aplicatieBazaDate,
            // and the three settings buttons that follow are added through index 2. Any insertion
            // before it would move those children to another parent. If that slot held a different
            // type, the as cast would give null and the Buttons access would throw.
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieSetari", "<div align = \"center\">Configurare program</div>", "CommandAppMenu", 0, "aplicatieSetari", true, "near", ""));
            ((tabAplicatie.Buttons[2]) as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSetariSmtp",
                                                 "<div align = \"center\">Setari server SMTP</div>", "CommandAppMenu", 0, "aplicatieSetariSmtp", true, "near", ""));
            ((tabAplicatie.Buttons[2]) as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSetariVoip",
                                                 "<div align = \"center\">Setari server VOIP</div>", "CommandAppMenu", 0, "aplicatieSetariVoip", false, "near", ""));
            ((tabAplicatie.Buttons[2]) as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSetariLocatie",
                                                 "Locatie implicita", "CommandAppMenu", 0, "aplicatieSetariLocatie", false, "near", ""));
            // Inregistrare and Actualizare are appended after both nested groups as Buttons[3] and
            // Buttons[4], so they leave indices 1 and 2 unchanged. They match the far buttons at
            // the end of the full Tellebex Aplicatie tab.
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieInregistrare",
                                                 "<div align = \"center\">Inregistrare<br/>aplicatie</div>", "CommandAppMenu", 0, "aplicatieInregistrare", true, "far", ""));
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieActualizare",
                                                 "<div align = \"center\">Actualizare<br/>online</div>", "CommandAppMenu", 0, "aplicatieActualizare", false, "far", ""));

            // Tabs receives the four tabs only after every button and child button is in place, in
            // the order Email / SMS, Interactiuni, Persoane, Aplicatie.
            Tabs.Add(tabEmailSms);
            Tabs.Add(tabInteractiuni);
            Tabs.Add(tabPersoane);
            Tabs.Add(tabAplicatie);
        }
    }
}
