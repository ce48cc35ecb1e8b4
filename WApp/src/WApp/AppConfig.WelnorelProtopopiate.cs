/*
 * Builds the whole menu model for one application setup: it sets the name, site, help file and
 * database file fields, then assembles a tree of AppTab objects whose Buttons hold AppTabButton
 * entries, which may hold further AppTabButton lists. Submenus are attached by finding the parent
 * through its position in the parent's Buttons collection, so the order of the Add calls is what
 * ties each child to its parent. Every button passes "CommandAppMenu" as its third argument, 0 as
 * its fourth and an empty string as its last. They differ in identifier, HTML caption,
 * fifth-argument key, a boolean flag and a "near", "center" or "far" value. The method ends by
 * appending the finished tabs to Tabs, which it replaced with a fresh ArrayList before building
 * anything.
 */
namespace WApp
{
    public partial class AppConfig
    {
        /// <summary>
        /// Overwrites AppName, AppSite, HelpFileName, DataBaseFile and Tabs on this instance,
        /// replacing whatever other code stored there before. Calling it twice leaves the same
        /// shape as calling it once, because Tabs is rebuilt from a new list rather than appended
        /// to, and every AppTab and AppTabButton is a new object on each call.
        /// </summary>
        public void initializeMenuWelnorelProtopopiate()
        {
            // These four assignments only store strings; nothing in this method checks them, opens
            // the files or contacts the site.
            AppName = "Welnorel Protopopiate";
            AppSite = "http://www.product-site.example/";
            // HelpFileName and DataBaseFile are bare file names with no directory part, so this
            // method fixes only the names and not where the files are looked for.
            HelpFileName = "helpAP.chm";
            DataBaseFile = "Ascontprotopopiate.fdb";
            //TABURI si Butoane
            Tabs = new System.Collections.ArrayList();  //reinitializez tabele culeguri în cazul citiri unor fişierelor
            // The third arguments run 0 through 7 in the order the tabs are declared here. They
            // are independent of the position each tab takes in Tabs, which is set only by the Add
            // calls at the end of the method.
            AppTab tabContabilitate = new AppTab("Contabilitate", "&Contabilitate", 0, "contabilitate", "center", "");
            AppTab tabGestiune = new AppTab("Gestiune", "&Gestiune", 1, "gestiune", "center", "");
            // The caption adds a year that the identifier "Salarii" does not carry, so the
            // identifier and the caption can change independently of each other.
            AppTab tabSalarii = new AppTab("Salarii", "&Salarii 2018", 2, "salarii", "center", "");
            // The identifier is "Protopopiat" while the fourth argument is "parohie"; the buttons
            // of this tab also take the parohie prefix, so that prefix, not the identifier, is the
            // shared naming key here.
            AppTab tabParohie = new AppTab("Protopopiat", "&Protopopiat", 3, "parohie", "center", "");
            AppTab tabNomenclatoare = new AppTab("Nomenclatoare", "&Nomenclatoare", 4, "nomenclatoare", "center", "");
            AppTab tabBiblioteca = new AppTab("Biblioteca", "&Biblioteca", 5, "biblioteca", "center", "");
            // The identifier "ParcAuto" and the fourth argument "parc_auto" differ in case and
            // separator, and each is passed exactly as written.
            AppTab tabAutoVehicule = new AppTab("ParcAuto", "Parc &Auto", 6, "parc_auto", "center", "");
            // This is the only caption of the eight with no ampersand, unlike "&Contabilitate" or
            // "Parc &Auto".
            AppTab tabAplicatie = new AppTab("Aplicatie", "Aplicatie", 7, "aplicatie", "center", "");

            //tabContabilitate
            //meniu
            tabContabilitate.Buttons.Add(new AppTabButton("rip", "<div align = \"center\"><b>Registrul de<br/>Incasari si Plati</b></div>", "CommandAppMenu", 0, "contabilitate_rip", false, "near", ""));
            // This is index 1 in tabContabilitate.Buttons. The next Add creates index 2, which the
            // five casts below look up to attach the parish receipts and payments submenu.
            // Inserting a button above this point would shift that submenu onto a different
            // parent.
            tabContabilitate.Buttons.Add(new AppTabButton("chitanta", "<div align = \"center\"><b>Emitere<br/>Chitanta</b></div>", "CommandAppMenu", 0, "contabilitate_chitanta", false, "near", ""));
            //incasari/plati parohii
            tabContabilitate.Buttons.Add(new AppTabButton("incasariPlatiParohii", "<div align = \"center\"><b>Incasari / Plati<br/>de la parohii</b></div>", "CommandAppMenu", 0, "contabilitate_chitanta", false, "near", ""));
            (tabContabilitate.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("incasariParohii", "<b>Incasari taxe salarii</b>", "CommandAppMenu", 0, "contabilitate_chitanta", false, "near", ""));
            (tabContabilitate.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("incasariParohii2", "<b>Alte incasari lunare de la parohii</b>", "CommandAppMenu", 0, "contabilitate_chitanta", false, "near", ""));
            (tabContabilitate.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("incasariParohii3", "<b>Alte incasari ocazionale de la parohii</b>", "CommandAppMenu", 0, "contabilitate_chitanta", false, "near", ""));
            (tabContabilitate.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("platiParohii", "<b>Plati CBS catre parohii</b>", "CommandAppMenu", 0, "contabilitate_chitanta", false, "near", ""));
            (tabContabilitate.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("listePlataParohii", "<b>Sumar plati / incasari catre / de la parohii</b>", "CommandAppMenu", 0, "contabilitate_chitanta", false, "near", ""));
            //--
            tabContabilitate.Buttons.Add(new AppTabButton("proiectBuget", "<div align = \"center\"><b>Proiect<br/>de Buget</b></div>", "CommandAppMenu", 0, "contabilitate_proiectBuget", false, "near", ""));
            // Index 4. From proiectBuget through situatiaSoldurilor the entries are leaf buttons,
            // but their count matters. rip 0, chitanta 1, incasariPlatiParohii 2, proiectBuget 3
            // and the five from here (4 to 8) put cRapoarte at index 9, the number every report
            // cast below depends on.
            tabContabilitate.Buttons.Add(new AppTabButton("rulajIncasariPlati", "<div align = \"center\">Rulaj incasari<br/>si Plati</div>", "CommandAppMenu", 0, "contabilitate_rulajIncasariPlati", true, "near", ""));
            // Index 5. Removing any button from 3 to 8 drops cRapoarte to index 8, so Buttons[9]
            // would point past the end and the casts below would fail at run time instead of
            // attaching the reports.
            tabContabilitate.Buttons.Add(new AppTabButton("rulajCumulat", "<div align = \"center\">Rulaj cumulat<br/>Casa si Banca</div>", "CommandAppMenu", 0, "contabilitate_rulajCumulat", false, "near", ""));
            // Index 6. Like its neighbours, it passes its own identifier prefixed with
            // "contabilitate_" as the fifth argument, so "vizualizari" becomes
            // "contabilitate_vizualizari".
            tabContabilitate.Buttons.Add(new AppTabButton("vizualizari", "<div align = \"center\">Cautare<br/>Complexa</div>", "CommandAppMenu", 0, "contabilitate_vizualizari", true, "near", ""));
            // Index 7. The boolean flag is true here and false on rulajCumulat just above, so
            // neighbouring buttons in the same row can carry different flag values.
            tabContabilitate.Buttons.Add(new AppTabButton("chitanteEmise", "<div align = \"center\">Chitante<br/>Emise</div>", "CommandAppMenu", 0, "contabilitate_chitanteEmise", true, "near", ""));
            // Index 8, the last entry before cRapoarte. cRapoarte is the only top-level
            // Contabilitate button that passes "far" instead of "near", and all thirteen of its
            // children are reached through Buttons[9].
            tabContabilitate.Buttons.Add(new AppTabButton("situatiaSoldurilor", "<div align = \"center\">Situatia<br/>Soldurilor</div>", "CommandAppMenu", 0, "contabilitate_situatiaSoldurilor", true, "near", ""));
            //--
            tabContabilitate.Buttons.Add(new AppTabButton("cRapoarte", "<div align = \"center\">Rapoarte</div>", "CommandAppMenu", 0, "contabilitate_cRapoarte", false, "far", ""));
            (tabContabilitate.Buttons[9] as AppTabButton).Buttons.Add(new AppTabButton("eb", "<div align = \"center\">Executia Bugetara</div>", "CommandAppMenu", 0, "contabilitate_eb", true, "near", ""));
            (tabContabilitate.Buttons[9] as AppTabButton).Buttons.Add(new AppTabButton("ceb", "<div align = \"center\">Contul executiei Bugetare</div>", "CommandAppMenu", 0, "contabilitate_ceb", false, "near", ""));
            (tabContabilitate.Buttons[9] as AppTabButton).Buttons.Add(new AppTabButton("fisaPartizi", "<div align = \"center\">Fisa Partizi</div>", "CommandAppMenu", 0, "contabilitate_fisaPartizi", true, "near", ""));
            (tabContabilitate.Buttons[9] as AppTabButton).Buttons.Add(new AppTabButton("fisaContului", "<div align = \"center\">Fisa contului pentru operatiuni diverse</div>", "CommandAppMenu", 0, "contabilitate_fisaContului", false, "near", ""));
            (tabContabilitate.Buttons[9] as AppTabButton).Buttons.Add(new AppTabButton("fisaContribuabilului", "<div align = \"center\">Fisa contribuabilului</div>", "CommandAppMenu", 0, "contabilitate_fisaContribuabilului", true, "near", ""));
            (tabContabilitate.Buttons[9] as AppTabButton).Buttons.Add(new AppTabButton("fisaDonatorului", "<div align = \"center\">Fisa donatorului</div>", "CommandAppMenu", 0, "contabilitate_fisaDonatorului", false, "near", ""));
            (tabContabilitate.Buttons[9] as AppTabButton).Buttons.Add(new AppTabButton("topulContributiilorDonatilor", "<div align = \"center\">Topul contributiilor / donatiilor</div>", "CommandAppMenu", 0, "contabilitate_topulContributiilorDonatilor", false, "near", ""));
            (tabContabilitate.Buttons[9] as AppTabButton).Buttons.Add(new AppTabButton("restanteContributii", "<div align = \"center\">Restantieri la plata contributiei</div>", "CommandAppMenu", 0, "contabilitate_restanteContributii", false, "near", ""));
            (tabContabilitate.Buttons[9] as AppTabButton).Buttons.Add(new AppTabButton("situatieContributii", "<div align = \"center\">Situatia incasarii contributiei</div>", "CommandAppMenu", 0, "contabilitate_situatieContributii", false, "near", ""));
            (tabContabilitate.Buttons[9] as AppTabButton).Buttons.Add(new AppTabButton("situatieIntrariInvestitii", "<div align = \"center\">Situatia intrarilor destinate investitiilor</div>", "CommandAppMenu", 0, "contabilitate_situatieIntrariInvestitii", true, "near", ""));
            (tabContabilitate.Buttons[9] as AppTabButton).Buttons.Add(new AppTabButton("facturiNeachitate", "<div align = \"center\">Facturi neachitate</div>", "CommandAppMenu", 0, "contabilitate_facturiNeachitate", true, "near", ""));
            (tabContabilitate.Buttons[9] as AppTabButton).Buttons.Add(new AppTabButton("fisaPartenerului", "<div align = \"center\">Fisa partenerului</div>", "CommandAppMenu", 0, "contabilitate_fisaPartenerului", true, "near", ""));
            (tabContabilitate.Buttons[9] as AppTabButton).Buttons.Add(new AppTabButton("situatieContracte", "<div align = \"center\">Situatia implementarii contractelor</div>", "CommandAppMenu", 0, "contabilitate_situatieContracte", true, "near", ""));

            //tabGestiune
            //meniu
            tabGestiune.Buttons.Add(new AppTabButton("gestiunePangar", "<div align = \"center\"><b>Pangar</b></div>", "CommandAppMenu", 0, "gestiunePangar", false, "center", ""));
            // Index 1 of tabGestiune.Buttons, with the deepest submenu in this method. Registre de
            // inventar sits at this button's index 1, and Nomenclatoare specifice sits at index 7,
            // after nomenclator 0, registre 1, modernizari 2, iesiri 3, registruNrInventar 4,
            // listeInventar 5 and tabeleInventar 6. Each of those holds its own buttons, so adding
            // a child before Nomenclatoare specifice would break the Buttons[7] lookups.
            tabGestiune.Buttons.Add(new AppTabButton("gestiuneMijloaceFixe", "<div align = \"center\"><b>Mijloace fixe si obiecte de inventar</b></div>", "CommandAppMenu", 0, "gestiuneMijloaceFixe", false, "center", ""));
            // Index 2. The four Materiale children reuse the same fifth-argument keys as the
            // Pangar and Magazin children (gestiuneIntrari, gestiuneIesiri, gestiuneStocuri,
            // gestiuneFisaMagazie) while keeping distinct identifiers, so only the first argument
            // tells the three groups apart.
            tabGestiune.Buttons.Add(new AppTabButton("gestiuneMateriale", "<div align = \"center\"><b>Materiale</b></div>", "CommandAppMenu", 0, "gestiuneMateriale", false, "center", ""));
            // Index 3. No cast below targets Buttons[3], so Servicii is the only top-level
            // Gestiune button built here with no children.
            tabGestiune.Buttons.Add(new AppTabButton("gestiuneServicii", "<div align = \"center\"><b>Servicii</b></div>", "CommandAppMenu", 0, "gestiuneServicii", false, "center", ""));
            // Index 4, the last top-level Gestiune button and the target of the Magazin casts. All
            // five top-level Gestiune buttons pass "center", while every child below them passes
            // "near".
            tabGestiune.Buttons.Add(new AppTabButton("gestiuneMagazin", "<div align = \"center\"><b>Magazin</b></div>", "CommandAppMenu", 0, "gestiuneMagazin", false, "center", ""));
            //Pangar
            (tabGestiune.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("gestiunePangarIntrari", "<div align = \"center\">Intrari</div>", "CommandAppMenu", 0, "gestiuneIntrari", false, "near", ""));
            (tabGestiune.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("gestiunePangarIesiri", "<div align = \"center\">Iesiri</div>", "CommandAppMenu", 0, "gestiuneIesiri", false, "near", ""));
            (tabGestiune.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("gestiunePangarStocuri", "<div align = \"center\">Stocuri</div>", "CommandAppMenu", 0, "gestiuneStocuri", true, "near", ""));
            (tabGestiune.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("gestiunePangarFisaDeMagazie", "<div align = \"center\">Fisa de Magazie</div>", "CommandAppMenu", 0, "gestiuneFisaMagazie", false, "near", ""));
            (tabGestiune.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("gestiunePangarCentralizatorVanzari", "<div align = \"center\">CentralizatorVanzari</div>", "CommandAppMenu", 0, "gestiunePangarCentralizatorVanzari", true, "near", ""));
            (tabGestiune.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("gestiunePangarSituatiaVanzarilorPeParohii", "<div align = \"center\">Situatia vanzarilor pe parohii</div>", "CommandAppMenu", 0, "gestiunePangarSituatiaVanzarilorPeParohii", false, "near", ""));
            (tabGestiune.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("gestiunePangarSituatiaVanzarilorPeMarfuri", "<div align = \"center\">Situatia vanzarilor pe marfuri</div>", "CommandAppMenu", 0, "gestiunePangarSituatiaVanzarilorPeMarfuri", false, "near", ""));
            (tabGestiune.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("gestiunePangarSituatiaFacturilorNeincasate", "<div align = \"center\">Situatia facturilor neincasate</div>", "CommandAppMenu", 0, "gestiunePangarSituatiaFacturilorNeincasate", true, "near", ""));
            //Mijloace fixe si obiecte de inventar
            (tabGestiune.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMfNomenclator", "<div align = \"center\">Mijloace fixe si obiecte de inventar</div>", "CommandAppMenu", 0, "gestiuneMfNomenclator", false, "near", ""));
            (tabGestiune.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMfRegistreDeInventar", "<div align = \"center\">Registre de inventar</div>", "CommandAppMenu", 0, "gestiuneMfBunuriCulturale", false, "near", ""));
            (((tabGestiune.Buttons[1] as AppTabButton).Buttons[1] as AppTabButton).Buttons).Add(new AppTabButton("gestiuneMfRCladiri", "<div align = \"center\">Cladiri</div>", "CommandAppMenu", 0, "gestiuneMfBunuriCulturale", false, "near", ""));
            (((tabGestiune.Buttons[1] as AppTabButton).Buttons[1] as AppTabButton).Buttons).Add(new AppTabButton("gestiuneMfRTerenuri", "<div align = \"center\">Terenuri</div>", "CommandAppMenu", 0, "gestiuneMfBunuriCulturale", false, "near", ""));
            (((tabGestiune.Buttons[1] as AppTabButton).Buttons[1] as AppTabButton).Buttons).Add(new AppTabButton("gestiuneMfRMijloaceTransport", "<div align = \"center\">Mijloace de transport</div>", "CommandAppMenu", 0, "gestiuneMfBunuriCulturale", false, "near", ""));
            (((tabGestiune.Buttons[1] as AppTabButton).Buttons[1] as AppTabButton).Buttons).Add(new AppTabButton("gestiuneMfRObjMaterialePretioase", "<div align = \"center\">Obiecte din materiale pretioase</div>", "CommandAppMenu", 0, "gestiuneMfBunuriCulturale", false, "near", ""));
            (((tabGestiune.Buttons[1] as AppTabButton).Buttons[1] as AppTabButton).Buttons).Add(new AppTabButton("gestiuneMfRObjCult", "<div align = \"center\">Obiecte de cult</div>", "CommandAppMenu", 0, "gestiuneMfBunuriCulturale", false, "near", ""));
            (((tabGestiune.Buttons[1] as AppTabButton).Buttons[1] as AppTabButton).Buttons).Add(new AppTabButton("gestiuneMfRMobilier", "<div align = \"center\">Mobilier, aparatura, decoratiuni</div>", "CommandAppMenu", 0, "gestiuneMfBunuriCulturale", false, "near", ""));
            (((tabGestiune.Buttons[1] as AppTabButton).Buttons[1] as AppTabButton).Buttons).Add(new AppTabButton("gestiuneMfRCartiCult", "<div align = \"center\">Carti de cult</div>", "CommandAppMenu", 0, "gestiuneMfBunuriCulturale", false, "near", ""));
            (((tabGestiune.Buttons[1] as AppTabButton).Buttons[1] as AppTabButton).Buttons).Add(new AppTabButton("gestiuneMfRCartiBiblioteca", "<div align = \"center\">Carti de biblioteca</div>", "CommandAppMenu", 0, "gestiuneMfBunuriCulturale", false, "near", ""));
            (((tabGestiune.Buttons[1] as AppTabButton).Buttons[1] as AppTabButton).Buttons).Add(new AppTabButton("gestiuneMfRBunuriCulturale", "<div align = \"center\">Bunuri de patrimoniu</div>", "CommandAppMenu", 0, "gestiuneMfBunuriCulturale", false, "near", ""));
            (tabGestiune.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMfModernizari", "<div align = \"center\">Modernizari</div>", "CommandAppMenu", 0, "gestiuneMfModernizari", true, "near", ""));
            (tabGestiune.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMfIesiri", "<div align = \"center\">Iesiri din gestiune</div>", "CommandAppMenu", 0, "gestiuneMfCasari", false, "near", ""));
            (tabGestiune.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMfRegistruNrInventar", "<div align = \"center\">Registrul numerelor de inventar</div>", "CommandAppMenu", 0, "gestiuneMfRegistruNrInventar", true, "near", ""));
            (tabGestiune.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMfListeInventar", "<div align = \"center\">Liste de inventar</div>", "CommandAppMenu", 0, "gestiuneMfRegistruNrInventar", false, "near", ""));
            (tabGestiune.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMfTabeleInventar", "<div align = \"center\">Tabele de inventar (locatii)</div>", "CommandAppMenu", 0, "gestiuneMfRegistruNrInventar", false, "near", ""));
            //--
            (tabGestiune.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMfNomenclatoare", "<div align = \"center\">Nomenclatoare specifice</div>", "CommandAppMenu", 0, "gestiuneMfClasificari", true, "near", ""));
            (((tabGestiune.Buttons[1] as AppTabButton).Buttons[7] as AppTabButton).Buttons).Add(new AppTabButton("gestiuneMfTip", "<div align = \"center\">Tipuri de imobilizari</div>", "CommandAppMenu", 0, "gestiuneMfClasificari", true, "near", ""));
            (((tabGestiune.Buttons[1] as AppTabButton).Buttons[7] as AppTabButton).Buttons).Add(new AppTabButton("gestiuneMfCategorii", "<div align = \"center\">Categorii de imobilizari</div>", "CommandAppMenu", 0, "gestiuneMfClasificari", false, "near", ""));
            (((tabGestiune.Buttons[1] as AppTabButton).Buttons[7] as AppTabButton).Buttons).Add(new AppTabButton("gestiuneMfClasificari", "<div align = \"center\">Clasificare imobilizari</div>", "CommandAppMenu", 0, "gestiuneMfClasificari", false, "near", ""));
            (((tabGestiune.Buttons[1] as AppTabButton).Buttons[7] as AppTabButton).Buttons).Add(new AppTabButton("gestiuneMfLocatii", "<div align = \"center\">Locatii</div>", "CommandAppMenu", 0, "gestiuneMfClasificari", true, "near", ""));
            (((tabGestiune.Buttons[1] as AppTabButton).Buttons[7] as AppTabButton).Buttons).Add(new AppTabButton("gestiuneMfRegistre", "<div align = \"center\">Registre</div>", "CommandAppMenu", 0, "gestiuneMfClasificari", true, "near", ""));
            //Materiale
            (tabGestiune.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMaterialeIntrari", "<div align = \"center\">Intrari</div>", "CommandAppMenu", 0, "gestiuneIntrari", false, "near", ""));
            (tabGestiune.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMaterialeConsumuri", "<div align = \"center\">Iesiri</div>", "CommandAppMenu", 0, "gestiuneIesiri", false, "near", ""));
            (tabGestiune.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMaterialeStocuri", "<div align = \"center\">Stocuri</div>", "CommandAppMenu", 0, "gestiuneStocuri", true, "near", ""));
            (tabGestiune.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMaterialeFisaDeMagazie", "<div align = \"center\">Fisa de Magazie</div>", "CommandAppMenu", 0, "gestiuneFisaMagazie", false, "near", ""));
            //Magazin
            (tabGestiune.Buttons[4] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMagazinIntrari", "<div align = \"center\">Intrari</div>", "CommandAppMenu", 0, "gestiuneIntrari", false, "near", ""));
            (tabGestiune.Buttons[4] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMagazinIesiri", "<div align = \"center\">Iesiri</div>", "CommandAppMenu", 0, "gestiuneIesiri", false, "near", ""));
            (tabGestiune.Buttons[4] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMagazinStocuri", "<div align = \"center\">Stocuri</div>", "CommandAppMenu", 0, "gestiuneStocuri", true, "near", ""));
            (tabGestiune.Buttons[4] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMagazinFisaDeMagazie", "<div align = \"center\">Fisa de Magazie</div>", "CommandAppMenu", 0, "gestiuneFisaMagazie", false, "near", ""));

            //tabSalarii
            //meniu
            tabSalarii.Buttons.Add(new AppTabButton("salariiAlteOperatiuniCo", "<div align = \"center\"><b>Concedii<br/>de odihna</b></div>", "CommandAppMenu", 0, "salariiAlteOperatiuniCo", false, "near", ""));
            // Index 1. The top-level Salarii indexes run Co 0, Cm 1, CBS 2, Alte operatii 3,
            // Pontaje 4, Generare state 5, Rapoarte 6, Adeverinte 7, Contracte 8, Evidenta 9 and
            // Nomenclatoare 10. The casts below use 3, 6, 8, 9 and 10, so adding or removing any
            // earlier button moves those submenus.
            tabSalarii.Buttons.Add(new AppTabButton("salariiAlteOperatiuniCm", "<div align = \"center\"><b>Concedii<br/>medicale</b></div>", "CommandAppMenu", 0, "salariiAlteOperatiuniCm", false, "near", ""));
            //--
            tabSalarii.Buttons.Add(new AppTabButton("salariiAlteOperatiuniCBS", "<div align = \"center\"><b>CBS</b></div>", "CommandAppMenu", 0, "salariiAlteOperatiuniCBS", false, "near", ""));
            // Index 3. Its two children have plain-text captions with no HTML wrapper, as do all
            // Salarii submenu entries, while every top-level Salarii caption is bold HTML.
            tabSalarii.Buttons.Add(new AppTabButton("salariiAlteOperatii", "<div align = \"center\"><b>Alte<br/>operatii</b></div>", "CommandAppMenu", 0, "salariiAlteOperatii", false, "near", ""));
            (tabSalarii.Buttons[3] as AppTabButton).Buttons.Add(new AppTabButton("salariiAlteOperatiuniRetineri", "Retineri / Sanctiuni", "CommandAppMenu", 0, "salariiAlteOperatiuniRetineri", true, "near", ""));
            (tabSalarii.Buttons[3] as AppTabButton).Buttons.Add(new AppTabButton("salariiAlteOperatiuniPremieri", "Sporuri / Premieri", "CommandAppMenu", 0, "salariiAlteOperatiuniPremieri", false, "near", ""));
            //--
            tabSalarii.Buttons.Add(new AppTabButton("salariiPontajePreluare", "<div align = \"center\"><b>Pontaje</b></div>", "CommandAppMenu", 0, "salariiPontajePreluare", false, "near", ""));
            // Index 5. The caption is bold but is not wrapped in the centring div most neighbours
            // use. Its fifth argument "salariiStatePlata" is also passed by the first Rapoarte
            // child, State de plata parohii.
            tabSalarii.Buttons.Add(new AppTabButton("salariiStatePlata", "<b>Generare<br/>state de plata</b>", "CommandAppMenu", 0, "salariiStatePlata", false, "near", ""));
            // Index 6, the parent of sixteen report entries that all sit at the same level with no
            // further nesting. Several of them share a fifth argument: three pass
            // "salariiStatePlataTipFunctie", and Fisa personala passes "salariiContractePreluare",
            // the same key as the first Contracte child.
            tabSalarii.Buttons.Add(new AppTabButton("salariiRapoarteStatePlata", "<div align = \"center\"><b>Rapoarte<br/>Salarii</b></div>", "CommandAppMenu", 0, "salariiRapoarteStatePlata", true, "near", ""));
            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiStatePlataLocMunca", "State de plata parohii", "CommandAppMenu", 0, "salariiStatePlata", false, "near", ""));
            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiStatePlataTipFunctie", "Liste de plata", "CommandAppMenu", 0, "salariiStatePlataTipFunctie", false, "near", ""));
            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiStatePlataCentralizatorStatePlataParohii", "Centralizator state de plata parohii", "CommandAppMenu", 0, "salariiStatePlataTipFunctie", false, "near", ""));
            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiStatePlataCentralizatorSalariiParohii", "Centralizator salarii parohii", "CommandAppMenu", 0, "salariiStatePlataTipFunctie", false, "near", ""));
            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiStatePlataComplet", "State de plata detaliate", "CommandAppMenu", 0, "salariiStatePlataComplet", true, "near", ""));
            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiStatePlataCentraliator", "Centralizator state de plata", "CommandAppMenu", 0, "salariiStatePlataCentraliator", false, "near", ""));
            //--
            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiFluturasi", "Fluturasi", "CommandAppMenu", 0, "salariiFluturasi", false, "near", ""));
            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiRapoarteFisaPersonala", "Fisa personala a salariatului", "CommandAppMenu", 0, "salariiContractePreluare", true, "near", ""));
            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiRapoarteAdeverintaCas", "Adeverinta CAS", "CommandAppMenu", 0, "salariiRapoarteAdeverintaCas", true, "near", ""));
            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiRapoarteSituatieVechime", "Situatie Vechime", "CommandAppMenu", 0, "salariiRapoarteSituatieVechime", true, "near", ""));
            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiRapoarteCentralizatorCM", "Centralizator concedii medicale", "CommandAppMenu", 0, "salariiRapoarteCentralizatorCM", true, "near", ""));
            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiRapoarteDeclaratia112Parohii", "Declaratia 112 Parohii", "CommandAppMenu", 0, "salariiRapoarteDeclaratia112Parohii", true, "near", ""));
            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiRapoarteSituatieCAM", "Situatie CAM", "CommandAppMenu", 0, "salariiRapoarteSituatieCAM", false, "near", ""));
            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiRapoarteSituatieCBS", "Situatie CBS-TAXE", "CommandAppMenu", 0, "salariiRapoarteSituatieCBS", false, "near", ""));
            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiRapoarteCoteImpozitare", "Cote Impozitare", "CommandAppMenu", 0, "salariiRapoarteCoteImpozitare", false, "near", ""));
            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiRapoarteDeclaratia112", "Declaratia 112", "CommandAppMenu", 0, "salariiRapoarteDeclaratia112", true, "near", ""));
            //--
            tabSalarii.Buttons.Add(new AppTabButton("salariiAdeverinte", "<b>Adeverinte</b>", "CommandAppMenu", 0, "salariiAdeverinte", false, "near", ""));
            //--
            tabSalarii.Buttons.Add(new AppTabButton("salariiContracte", "<div align = \"center\"><b>Contracte<br/>de munca</b></div>", "CommandAppMenu", 0, "salariiContracte", false, "far", ""));
            (tabSalarii.Buttons[8] as AppTabButton).Buttons.Add(new AppTabButton("salariiContractePreluare", "Preluare contracte/aditionale", "CommandAppMenu", 0, "salariiContractePreluare", false, "near", ""));
            (tabSalarii.Buttons[8] as AppTabButton).Buttons.Add(new AppTabButton("salariiContracteBeneficiiSalariale", "Alte beneficii salariale", "CommandAppMenu", 0, "salariiContracteBeneficiiSalariale", true, "near", ""));
            (tabSalarii.Buttons[8] as AppTabButton).Buttons.Add(new AppTabButton("salariiContracteCoasigurati", "Persoane in intretinere", "CommandAppMenu", 0, "salariiContracteCoasigurati", true, "near", ""));
            (tabSalarii.Buttons[8] as AppTabButton).Buttons.Add(new AppTabButton("salariiContracteRegistruPersonal", "Consultare registru personal", "CommandAppMenu", 0, "salariiContracteRegistruPersonal", true, "near", ""));
            (tabSalarii.Buttons[8] as AppTabButton).Buttons.Add(new AppTabButton("salariiContracteIstoric", "Istoric miscari personal", "CommandAppMenu", 0, "salariiContracteIstoric", false, "near", ""));
            //--
            tabSalarii.Buttons.Add(new AppTabButton("salariiPersonal", "<div align = \"center\"><b>Evidenta<br/>personalului</b></div>", "CommandAppMenu", 0, "salariiPersonal", false, "far", ""));
            (tabSalarii.Buttons[9] as AppTabButton).Buttons.Add(new AppTabButton("salariiPersonalNomenclator", "Nomenclator personal", "CommandAppMenu", 0, "salariiPersonalNomenclator", true, "near", ""));
            (tabSalarii.Buttons[9] as AppTabButton).Buttons.Add(new AppTabButton("salariiPersonalCautareComplexa", "Cautare complexa", "CommandAppMenu", 0, "salariiPersonalNomenclator", true, "near", ""));
            (tabSalarii.Buttons[9] as AppTabButton).Buttons.Add(new AppTabButton("salariiPersonalZileDeNastere", "Zile de nastere", "CommandAppMenu", 0, "salariiPersonalNomenclator", false, "near", ""));
            (tabSalarii.Buttons[9] as AppTabButton).Buttons.Add(new AppTabButton("salariiPersonalZileOnomastice", "Zile onomastice", "CommandAppMenu", 0, "salariiPersonalNomenclator", false, "near", ""));
            //--
            tabSalarii.Buttons.Add(new AppTabButton("salariiNomenclatoare", "<div align = \"center\"><b>Nomenclatoare<br/>specifice</b></div>", "CommandAppMenu", 0, "salariiNomenclatoare", false, "far", ""));
            (tabSalarii.Buttons[10] as AppTabButton).Buttons.Add(new AppTabButton("salariiNomenclatoareCoteCoeficienti", "Cote si coeficienti", "CommandAppMenu", 0, "salariiNomenclatoareCoteCoeficienti", false, "near", ""));
            (tabSalarii.Buttons[10] as AppTabButton).Buttons.Add(new AppTabButton("salariiNomenclatoareSarbatoriLegale", "Sarbatori legale", "CommandAppMenu", 0, "salariiNomenclatoareSarbatoriLegale", false, "near", ""));
            (tabSalarii.Buttons[10] as AppTabButton).Buttons.Add(new AppTabButton("salariiNomenclatoareIbanTrezorerie", "IBAN Trezorerie", "CommandAppMenu", 0, "salariiNomenclatoareIbanTrezorerie", false, "near", ""));
            (tabSalarii.Buttons[10] as AppTabButton).Buttons.Add(new AppTabButton("salariiNomenclatoareCOR", "COR", "CommandAppMenu", 0, "salariiNomenclatoareCOR", false, "near", ""));
            (tabSalarii.Buttons[10] as AppTabButton).Buttons.Add(new AppTabButton("salariiNomenclatoareBoli", "Tipuri de Boli", "CommandAppMenu", 0, "salariiNomenclatoareCOR", false, "near", ""));
            (tabSalarii.Buttons[10] as AppTabButton).Buttons.Add(new AppTabButton("salariiNomenclatoareGrileSporVechime", "Grile spor vechime", "CommandAppMenu", 0, "salariiNomenclatoareGrileSporVechime", true, "near", ""));
            (tabSalarii.Buttons[10] as AppTabButton).Buttons.Add(new AppTabButton("salariiNomenclatoareGradeCalificare", "Grade de calificare", "CommandAppMenu", 0, "salariiNomenclatoareGradeCalificare", false, "near", ""));
            (tabSalarii.Buttons[10] as AppTabButton).Buttons.Add(new AppTabButton("salariiNomenclatoareIncadrariBugetare", "IncadrariBugetare", "CommandAppMenu", 0, "salariiNomenclatoareIncadrariBugetare", false, "near", ""));
            (tabSalarii.Buttons[10] as AppTabButton).Buttons.Add(new AppTabButton("salariiNomenclatoareGrileSalariiInvatamant", "Grila salarii invatamant", "CommandAppMenu", 0, "salariiNomenclatoareGrileSalariiInvatamant", false, "near", ""));
            (tabSalarii.Buttons[10] as AppTabButton).Buttons.Add(new AppTabButton("salariiNomenclatoareTipuriFunctii", "Tipuri de functii", "CommandAppMenu", 0, "salariiNomenclatoareTipuriFunctii", false, "near", ""));
            (tabSalarii.Buttons[10] as AppTabButton).Buttons.Add(new AppTabButton("salariiNomenclatoareLocuriMunca", "Locuri de munca", "CommandAppMenu", 0, "salariiNomenclatoareLocuriMunca", true, "near", ""));
            (tabSalarii.Buttons[10] as AppTabButton).Buttons.Add(new AppTabButton("salariiNomenclatoareOrganigrame", "Organigrame", "CommandAppMenu", 0, "salariiNomenclatoareOrganigrame", true, "near", ""));
            (tabSalarii.Buttons[10] as AppTabButton).Buttons.Add(new AppTabButton("salariiNomenclatoareDepartamente", "Departamente", "CommandAppMenu", 0, "salariiNomenclatoareDepartamente", false, "near", ""));
            (tabSalarii.Buttons[10] as AppTabButton).Buttons.Add(new AppTabButton("salariiNomenclatoareFunctii", "Functii", "CommandAppMenu", 0, "salariiNomenclatoareFunctii", false, "near", ""));

            //tabParohie
            tabParohie.Buttons.Add(new AppTabButton("parohieRegistruIntrariIesiri", "<div align = \"center\">Registru<br/>intrari-iesiri</div>", "CommandAppMenu", 0, "parohieRegistruIntrariIesiri", false, "near", ""));
            // Index 1. The Protopopiat tab has three leaf buttons and no nested menus, so no cast
            // in this method depends on their order.
            tabParohie.Buttons.Add(new AppTabButton("parohieRegistruChitantiere", "<div align = \"center\">Registru<br/>Chitantiere</div>", "CommandAppMenu", 0, "parohieRegistruChitantiere", true, "near", ""));
            // Every Protopopiat button passes its own identifier unchanged as the fifth argument.
            tabParohie.Buttons.Add(new AppTabButton("parohieContracte", "<div align = \"center\">Contracte</div>", "CommandAppMenu", 0, "parohieContracte", true, "near", ""));

            //tabNomenclatoare
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareParohii", "<div align = \"center\">Parohii</div>", "CommandAppMenu", 0, "nomenclatoareParohii", false, "center", ""));
            // No nested buttons are attached in this tab, so reordering its twelve entries changes
            // no cast in this method.
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareParteneri", "<div align = \"center\">Parteneri</div>", "CommandAppMenu", 0, "nomenclatoareParteneri", false, "center", ""));
            // For every button in this tab the identifier and the fifth argument are equal, for
            // example "nomenclatoareMarfuriPangar" for both.
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareMarfuriPangar", "<div align = \"center\">Marfuri<br/>Pangar</div>", "CommandAppMenu", 0, "nomenclatoareMarfuriPangar", true, "center", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareMateriale", "<div align = \"center\">Materiale</div>", "CommandAppMenu", 0, "nomenclatoareMateriale", false, "center", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareServicii", "<div align = \"center\">Servicii</div>", "CommandAppMenu", 0, "nomenclatoareServicii", false, "center", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareMarfuriMagazin", "<div align = \"center\">Marfuri<br/>Magazin</div>", "CommandAppMenu", 0, "nomenclatoareMarfuriMagazin", false, "center", ""));
            // The boolean flag is true on PlanulDeConturi, SeriiChitante, SeriiBonuriPlata,
            // Utilizatori, SeriiJudeteLocalitati and MarfuriPangar, and false on the other six
            // buttons of this tab.
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoarePlanulDeConturi", "<div align = \"center\">Planul<br/>de conturi</div>", "CommandAppMenu", 0, "nomenclatoarePlanulDeConturi", true, "center", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareConturiSpeciale", "<div align = \"center\">Conturi<br/>speciale</div>", "CommandAppMenu", 0, "nomenclatoareConturiSpeciale", false, "center", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareSeriiChitante", "<div align = \"center\">Serii<br/>chitante</div>", "CommandAppMenu", 0, "nomenclatoareSeriiChitante", true, "center", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareSeriiBonuriPlata", "<div align = \"center\">Serii Bonuri<br/>de Plata</div>", "CommandAppMenu", 0, "nomenclatoareSeriiBonuriPlata", true, "center", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareUtilizatori", "<div align = \"center\">Utilizatori</div>", "CommandAppMenu", 0, "nomenclatoareUtilizatori", true, "center", ""));
            // All twelve buttons in this tab pass "center", unlike the Protopopiat buttons just
            // above, which pass "near".
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareSeriiJudeteLocalitati", "<div align = \"center\">Judete<br/>Localitati</div>", "CommandAppMenu", 0, "nomenclatoareSeriiJudeteLocalitati", true, "center", ""));

            //tabBiblioteca
            tabBiblioteca.Buttons.Add(new AppTabButton("bibliotecaImprumuturi", "<div align = \"center\">Imprumuturi</div>", "CommandAppMenu", 0, "bibliotecaImprumuturi", false, "near", ""));
            // Index 1 of the eleven Biblioteca buttons. None has children, so their order affects
            // no lookup in this method.
            tabBiblioteca.Buttons.Add(new AppTabButton("bibliotecaReturnari", "<div align = \"center\">Returnari</div>", "CommandAppMenu", 0, "bibliotecaReturnari", false, "near", ""));
            tabBiblioteca.Buttons.Add(new AppTabButton("bibliotecaIncasareAbonamente", "<div align = \"center\">Incasare<br/>abonamente</div>", "CommandAppMenu", 0, "bibliotecaIncasareAbonamente", false, "near", ""));
            // From this index, 3, to the end of the tab every button passes "far", while the first
            // three pass "near".
            tabBiblioteca.Buttons.Add(new AppTabButton("bibliotecaAbonamente", "<div align = \"center\">Abonamente</div>", "CommandAppMenu", 0, "bibliotecaAbonamente", false, "far", ""));
            tabBiblioteca.Buttons.Add(new AppTabButton("bibliotecaCarti", "<div align = \"center\">Carti</div>", "CommandAppMenu", 0, "bibliotecaCarti", true, "far", ""));
            tabBiblioteca.Buttons.Add(new AppTabButton("bibliotecaAutori", "<div align = \"center\">Autori</div>", "CommandAppMenu", 0, "bibliotecaAutori", false, "far", ""));
            tabBiblioteca.Buttons.Add(new AppTabButton("bibliotecaEdituri", "<div align = \"center\">Edituri</div>", "CommandAppMenu", 0, "bibliotecaEdituri", false, "far", ""));
            // As in Nomenclatoare, each Biblioteca button passes its own identifier as the fifth
            // argument.
            tabBiblioteca.Buttons.Add(new AppTabButton("bibliotecaStari", "<div align = \"center\">Stari de<br/>conservare</div>", "CommandAppMenu", 0, "bibliotecaStari", true, "far", ""));
            tabBiblioteca.Buttons.Add(new AppTabButton("bibliotecaDomenii", "<div align = \"center\">Domenii</div>", "CommandAppMenu", 0, "bibliotecaDomenii", false, "far", ""));
            tabBiblioteca.Buttons.Add(new AppTabButton("bibliotecaSali", "<div align = \"center\">Sali</div>", "CommandAppMenu", 0, "bibliotecaSali", true, "far", ""));
            tabBiblioteca.Buttons.Add(new AppTabButton("bibliotecaRafturi", "<div align = \"center\">Rafturi</div>", "CommandAppMenu", 0, "bibliotecaRafturi", false, "far", ""));

            //tabAutoVehicule
            tabAutoVehicule.Buttons.Add(new AppTabButton("autoReparatii", "<div align = \"center\">Reparatii</div>", "CommandAppMenu", 0, "autoReparatii", false, "near", ""));
            // Index 1. The first four Parc Auto buttons pass "near", Istoric and Reminder pass
            // "center", and Nomenclatoare specifice passes "far".
            tabAutoVehicule.Buttons.Add(new AppTabButton("autoAsigurari", "<div align = \"center\">Asigurari</div>", "CommandAppMenu", 0, "autoAsigurari", false, "near", ""));
            tabAutoVehicule.Buttons.Add(new AppTabButton("autoItp", "<div align = \"center\">ITP</div>", "CommandAppMenu", 0, "autoItp", false, "near", ""));
            tabAutoVehicule.Buttons.Add(new AppTabButton("autoVehicule", "<div align = \"center\">Autovehicule</div>", "CommandAppMenu", 0, "autoVehicule", true, "near", ""));
            // Index 4. The caption text differs from the identifier, but the fifth argument still
            // equals the identifier.
            tabAutoVehicule.Buttons.Add(new AppTabButton("autoIstoric", "<div align = \"center\">Istoric autovehicul</div>", "CommandAppMenu", 0, "autoIstoric", false, "center", ""));
            tabAutoVehicule.Buttons.Add(new AppTabButton("autoReminder", "<div align = \"center\">Reminder</div>", "CommandAppMenu", 0, "autoReminder", false, "center", ""));
            // Index 6, after reparatii 0, asigurari 1, itp 2, vehicule 3, istoric 4 and reminder
            // 5, so the four casts on Buttons[6] attach here. Three of those children pass
            // "autoRaport" as their fifth argument, so only their identifiers distinguish them.
            tabAutoVehicule.Buttons.Add(new AppTabButton("autoNomenclatoare", "<div align = \"center\"><b>Nomenclatoare specifice</b></div>", "CommandAppMenu", 0, "autoNomenclatoare", false, "far", ""));
            //--
            (tabAutoVehicule.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("autoMarciModele", "<div align = \"center\">Marci / Modele</div>", "CommandAppMenu", 0, "autoMarciModele", false, "far", ""));
            (tabAutoVehicule.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("autoTipuriCaroserii", "<div align = \"center\">Tipuri de caroserii</div>", "CommandAppMenu", 0, "autoRaport", false, "far", ""));
            (tabAutoVehicule.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("autoCategorii", "<div align = \"center\">Categorii de autovehicule</div>", "CommandAppMenu", 0, "autoRaport", false, "far", ""));
            (tabAutoVehicule.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("autoTipuriReparatii", "<div align = \"center\">Tipuri de reparatii</div>", "CommandAppMenu", 0, "autoRaport", false, "far", ""));

            //tabAplicatie
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieHelp", "<div align = \"center\">Manual<br/>de utilizare</div>", "CommandAppMenu", 0, "aplicatieHelp", false, "near", ""));
            // Index 1 in tabAplicatie.Buttons, parent of four database entries. The parent's fifth
            // argument "aplicatieDatabase" reappears as a child's identifier, and that child
            // passes "aplicatieDatabaseConfigureAccess" as its own key.
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieBazaDate", "<div align = \"center\">Baza de date</div>", "CommandAppMenu", 0, "aplicatieDatabase", true, "near", ""));
            (tabAplicatie.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSaveDB", "<div align = \"center\">Salvare Baza de date</div>", "CommandAppMenu", 0, "aplicatieSaveDB", true, "near", ""));
            (tabAplicatie.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieRestoreDB", "<div align = \"center\">Restaurare Baza de date</div>", "CommandAppMenu", 0, "aplicatieRestoreDB", false, "near", ""));
            (tabAplicatie.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieRestoreDbEmpty", "<div align = \"center\">Restaurare baza de date goala</div>", "CommandAppMenu", 0, "aplicatieRestoreDbEmpty", false, "near", ""));
            (tabAplicatie.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieDatabase", "<div align = \"center\">Configurare acces Baza de date</div>", "CommandAppMenu", 0, "aplicatieDatabaseConfigureAccess", false, "near", ""));
            // Index 2, after help 0 and the database button 1, and parent of six settings entries.
            // The monthly and the occasional parish-receipt entries both pass
            // "aplicatieIndicativInventar" as their fifth argument.
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieSetari", "<div align = \"center\">Configurare program</div>", "CommandAppMenu", 0, "aplicatieSetari", true, "near", ""));
            (tabAplicatie.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSetariSmtp", "<div align = \"center\">Setari server SMTP</div>", "CommandAppMenu", 0, "aplicatieSetariSmtp", true, "near", ""));
            (tabAplicatie.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSetariVoip", "<div align = \"center\">Setari server VOIP</div>", "CommandAppMenu", 0, "aplicatieSetariVoip", false, "near", ""));
            (tabAplicatie.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSetariLocatie", "Locatie implicita", "CommandAppMenu", 0, "aplicatieSetariLocatie", false, "near", ""));
            (tabAplicatie.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieIncasariParohii", "Incasari lunare parohii", "CommandAppMenu", 0, "aplicatieIndicativInventar", false, "near", ""));
            (tabAplicatie.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieIncasariOcazionaleParohii", "Incasari ocazionale parohii", "CommandAppMenu", 0, "aplicatieIndicativInventar", false, "near", ""));
            (tabAplicatie.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieInfoD112", "Informatii D112", "CommandAppMenu", 0, "aplicatieInfoD112", false, "near", ""));
            //--
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieInregistrare", "<div align = \"center\">Inregistrare<br/>aplicatie</div>", "CommandAppMenu", 0, "aplicatieInregistrare", true, "far", ""));
            // Index 4. The last three Aplicatie buttons pass "far", as do the closing groups in
            // Contabilitate, Salarii, Biblioteca and Parc Auto.
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieRecuperareLicenta", "<div align = \"center\">Recuperare<br/>Licenta</div>", "CommandAppMenu", 0, "aplicatieRecuperareLicenta", false, "far", ""));
            // Index 5, the last button of this tab. It has no children, so appending more buttons
            // after it would shift no existing lookup.
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieActualizare", "<div align = \"center\">Actualizare<br/>online</div>", "CommandAppMenu", 0, "aplicatieActualizare", false, "far", ""));

            // Tabs is filled in this order, so code walking the list meets Contabilitate first and
            // Aplicatie last. Each element is the same AppTab instance the buttons were added to,
            // so all the nested buttons built above come with it.
            Tabs.Add(tabContabilitate);
            Tabs.Add(tabGestiune);
            // Salarii goes in third, right after Gestiune, matching the third arguments 0, 1 and 2
            // of the first three tabs.
            Tabs.Add(tabSalarii);
            Tabs.Add(tabParohie);
            Tabs.Add(tabNomenclatoare);
            // Aplicatie is appended last. Since Tabs was replaced at the start of the method, the
            // list ends with exactly the six tabs added here and nothing left over from an earlier
            // call.
            Tabs.Add(tabAplicatie);
        }
    }
}
