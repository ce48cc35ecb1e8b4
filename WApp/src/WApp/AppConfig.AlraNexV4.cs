/*
 * Builds the menu model for one edition of the application. It sets four identity fields, then
 * creates eight AppTab objects and fills each tab's Buttons list with AppTabButton entries. A
 * sub-menu is built by adding entries to a parent button's own Buttons list. That parent is found
 * again by its position (for example tabGestiune.Buttons[1].Buttons[7]), so the order of the Add
 * calls determines which parent each entry joins. The PangarBC flag picks one of two Pangar
 * sub-menus and adds or leaves out a few buttons on other tabs. Tabs gets a new list first and
 * receives the finished tabs only at the very end.
 */
using System.Windows.Forms;
using System.Collections;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using WData;
using WControl;
using FirebirdSql.Data.FirebirdClient;

namespace WApp
{
    public partial class AppConfig
    {
        #region Public Methods (1) 

        /// <summary>
        /// The result depends only on PangarBC. The method writes AppName, AppSite, HelpFileName,
        /// DataBaseFile and Tabs and reads none of them. Every button is built with the string
        /// "CommandAppMenu" and 0 as its third and fourth arguments. Buttons differ only in name,
        /// label, command key, the boolean, and the alignment word "near", "center" or "far". The
        /// last argument is an empty string on every tab and every button here.
        /// </summary>
        public void initializeMenuAlraNexV4(bool PangarBC)
        {
            // These assignments overwrite whatever the class held before, so a second call keeps
            // only its own values. Nothing here validates them.
            AppName = "Welnorel Parohii V4";
            AppSite = "http://church-books.example/";
            // Only a bare file name with the compiled-help .chm extension is stored. No directory
            // is added here, so finding the file is left to the code that reads HelpFileName.
            HelpFileName = "helpAP4.chm";
            // This is a bare Firebird database file name with the .FDB extension, which matches
            // the FirebirdClient import. As with the help file, no path is attached in this
            // method.
            DataBaseFile = "ALRANEX.FDB";

            #region Define tabs
            // Each tab is built with a display name, a caption, a position from 0 to 7, a
            // lower-case key and the alignment "center". The tabs stay local variables until the
            // Tabs.Add calls at the end.
            AppTab tabContabilitate = new AppTab("Contabilitate", "&Contabilitate", 0, "contabilitate", "center", "");
            AppTab tabGestiune = new AppTab("Gestiune", "&Gestiune", 1, "gestiune", "center", "");
            AppTab tabNomenclatoare = new AppTab("Nomenclatoare", "&Nomenclatoare", 2, "nomenclatoare", "center", "");
            AppTab tabParohie = new AppTab("Parohie", "&Parohie", 3, "parohie", "center", "");
            // The ampersand sits before "t" rather than the first letter. Under the WinForms
            // mnemonic convention this makes T the marked letter, so it does not collide with C of
            // "&Contabilitate".
            AppTab tabCimitir = new AppTab("Cimitir", "Cimi&tir", 4, "cimitir", "center", "");
            AppTab tabBiblioteca = new AppTab("Biblioteca", "&Biblioteca", 5, "biblioteca", "center", "");
            // The caption marks A as its letter, and the key uses an underscore ("parc_auto"),
            // unlike the single-word keys of the other tabs.
            AppTab tabParcAuto = new AppTab("ParcAuto", "Parc &Auto", 6, "parc_auto", "center", "");
            // This caption has no ampersand, so it is the only one of the eight tabs without a
            // marked letter.
            AppTab tabAplicatie = new AppTab("Aplicatie", "Aplicatie", 7, "aplicatie", "center", "");
            #endregion

            // A new list replaces the old one, so calling this method again cannot duplicate tabs.
            // Tabs is filled only after every button is built, so if a constructor throws partway
            // through, Tabs stays empty instead of holding a half-built menu.
            Tabs = new ArrayList();

            #region Contabilitate
            // The ten buttons from here to "situatiaSoldurilor" fill positions 0 to 9. The first
            // four labels are wrapped in <b>, the rest are plain, and all ten use "near". Inside
            // each label, <br/> splits the text over two lines.
            tabContabilitate.Buttons.Add(new AppTabButton("rip", "<div align = \"center\"><b>Registrul de<br/>Incasari si Plati</b></div>", "CommandAppMenu", 0, "contabilitate_rip", false, "near", ""));
            tabContabilitate.Buttons.Add(new AppTabButton("chitanta", "<div align = \"center\"><b>Emitere<br/>Chitanta</b></div>", "CommandAppMenu", 0, "contabilitate_chitanta", false, "near", ""));
            tabContabilitate.Buttons.Add(new AppTabButton("statPlata", "<div align = \"center\"><b>Stat de<br/>Plata</b></div>", "CommandAppMenu", 0, "contabilitate_chitanta", false, "near", ""));
            tabContabilitate.Buttons.Add(new AppTabButton("proiectBuget", "<div align = \"center\"><b>Proiect<br/>de Buget</b></div>", "CommandAppMenu", 0, "contabilitate_proiectBuget", false, "near", ""));
            // This is the first button on the tab whose boolean argument is true. The same holds
            // for "vizualizari", "chitanteEmise" and "situatiaSoldurilor" below, while the other
            // top-level buttons here pass false.
            tabContabilitate.Buttons.Add(new AppTabButton("rulajIncasariPlati", "<div align = \"center\">Rulaj incasari<br/>si Plati</div>", "CommandAppMenu", 0, "contabilitate_rulajIncasariPlati", true, "near", ""));
            tabContabilitate.Buttons.Add(new AppTabButton("rulajCumulat", "<div align = \"center\">Rulaj cumulat<br/>Casa si Banca</div>", "CommandAppMenu", 0, "contabilitate_rulajCumulat", false, "near", ""));
            tabContabilitate.Buttons.Add(new AppTabButton("vizualizari", "<div align = \"center\">Cautare<br/>Complexa</div>", "CommandAppMenu", 0, "contabilitate_vizualizari", true, "near", ""));
            tabContabilitate.Buttons.Add(new AppTabButton("chitanteEmise", "<div align = \"center\">Chitante<br/>Emise</div>", "CommandAppMenu", 0, "contabilitate_chitanteEmise", true, "near", ""));
            // "bonuriPlataEmise" is at position 8. Inserting a button anywhere from here upward
            // pushes the Rapoarte parent past position 10.
            tabContabilitate.Buttons.Add(new AppTabButton("bonuriPlataEmise", "<div align = \"center\">Bonuri de<br/>Plata Emise</div>", "CommandAppMenu", 0, "contabilitate_bonuriPlataEmise", false, "near", ""));
            // "situatiaSoldurilor" is at position 9, so the next Add lands at exactly 10, the
            // index the report entries look up. Nothing may be inserted between this line and the
            // Rapoarte button.
            tabContabilitate.Buttons.Add(new AppTabButton("situatiaSoldurilor", "<div align = \"center\">Situatia<br/>Soldurilor</div>", "CommandAppMenu", 0, "contabilitate_situatiaSoldurilor", true, "near", ""));

            // This must stay the eleventh button on the tab. The sub-buttons below reach it as
            // tabContabilitate.Buttons[10], so adding or removing any earlier button on this tab would attach the
            // reports to the wrong parent. Some report entries reuse another entry's command key,
            // so they reach the same handler and are told apart only by their name.
            tabContabilitate.Buttons.Add(new AppTabButton("cRapoarte", "<div align = \"center\">Rapoarte</div>", "CommandAppMenu", 0, "contabilitate_cRapoarte", false, "far", ""));
            (tabContabilitate.Buttons[10] as AppTabButton).Buttons.Add(new AppTabButton("eb", "<div align = \"center\">Executia Bugetara</div>", "CommandAppMenu", 0, "contabilitate_eb", true, "near", ""));
            (tabContabilitate.Buttons[10] as AppTabButton).Buttons.Add(new AppTabButton("ceb", "<div align = \"center\">Contul Executiei Bugetare trimestrial</div>", "CommandAppMenu", 0, "contabilitate_ceb", false, "near", ""));
            (tabContabilitate.Buttons[10] as AppTabButton).Buttons.Add(new AppTabButton("ceba", "<div align = \"center\">Contul Executiei Bugetare anual</div>", "CommandAppMenu", 0, "contabilitate_ceb", false, "near", ""));
            (tabContabilitate.Buttons[10] as AppTabButton).Buttons.Add(new AppTabButton("bvc", "<div align = \"center\">Buget venituri si cheltuieli</div>", "CommandAppMenu", 0, "contabilitate_ceb", false, "near", ""));
            (tabContabilitate.Buttons[10] as AppTabButton).Buttons.Add(new AppTabButton("fisaPartizi", "<div align = \"center\">Fisa Partizi</div>", "CommandAppMenu", 0, "contabilitate_fisaPartizi", true, "near", ""));
            (tabContabilitate.Buttons[10] as AppTabButton).Buttons.Add(new AppTabButton("fisaContului", "<div align = \"center\">Fisa contului pentru operatiuni diverse</div>", "CommandAppMenu", 0, "contabilitate_fisaContului", false, "near", ""));
            (tabContabilitate.Buttons[10] as AppTabButton).Buttons.Add(new AppTabButton("fisaContribuabilului", "<div align = \"center\">Fisa contribuabilului</div>", "CommandAppMenu", 0, "contabilitate_fisaContribuabilului", true, "near", ""));
            (tabContabilitate.Buttons[10] as AppTabButton).Buttons.Add(new AppTabButton("fisaDonatorului", "<div align = \"center\">Fisa donatorului</div>", "CommandAppMenu", 0, "contabilitate_fisaDonatorului", false, "near", ""));
            (tabContabilitate.Buttons[10] as AppTabButton).Buttons.Add(new AppTabButton("topulContributiilorDonatilor", "<div align = \"center\">Topul contributiilor / donatiilor</div>", "CommandAppMenu", 0, "contabilitate_topulContributiilorDonatilor", false, "near", ""));
            (tabContabilitate.Buttons[10] as AppTabButton).Buttons.Add(new AppTabButton("restanteContributii", "<div align = \"center\">Restantieri la plata contributiei</div>", "CommandAppMenu", 0, "contabilitate_restanteContributii", false, "near", ""));
            (tabContabilitate.Buttons[10] as AppTabButton).Buttons.Add(new AppTabButton("situatieContributii", "<div align = \"center\">Situatia incasarii contributiei</div>", "CommandAppMenu", 0, "contabilitate_situatieContributii", false, "near", ""));
            (tabContabilitate.Buttons[10] as AppTabButton).Buttons.Add(new AppTabButton("situatieIncasariNominale", "<div align = \"center\">Situatia incasarilor nominale</div>", "CommandAppMenu", 0, "contabilitate_situatieIncasariNominale", false, "near", ""));
            (tabContabilitate.Buttons[10] as AppTabButton).Buttons.Add(new AppTabButton("situatieIntrariInvestitii", "<div align = \"center\">Situatia intrarilor destinate investitiilor</div>", "CommandAppMenu", 0, "contabilitate_situatieIntrariInvestitii", true, "near", ""));
            (tabContabilitate.Buttons[10] as AppTabButton).Buttons.Add(new AppTabButton("borderouFacturi", "<div align = \"center\">Borderou facturi</div>", "CommandAppMenu", 0, "contabilitate_borderouFacturi", true, "near", ""));
            (tabContabilitate.Buttons[10] as AppTabButton).Buttons.Add(new AppTabButton("facturiNeachitate", "<div align = \"center\">Facturi neachitate</div>", "CommandAppMenu", 0, "contabilitate_facturiNeachitate", true, "near", ""));
            (tabContabilitate.Buttons[10] as AppTabButton).Buttons.Add(new AppTabButton("fisaPartenerului", "<div align = \"center\">Fisa partenerului</div>", "CommandAppMenu", 0, "contabilitate_fisaPartenerului", true, "near", ""));
            (tabContabilitate.Buttons[10] as AppTabButton).Buttons.Add(new AppTabButton("situatieContracte", "<div align = \"center\">Situatia implementarii contractelor</div>", "CommandAppMenu", 0, "contabilitate_situatieContracte", true, "near", ""));
            (tabContabilitate.Buttons[10] as AppTabButton).Buttons.Add(new AppTabButton("rip_anulat", "<div align = \"center\">Documente RIP anulate</div>", "CommandAppMenu", 0, "rip_anulat", true, "near", ""));
            #endregion

            #region Gestiune
            // Pangar must stay at position 0 because both PangarBC variants fill
            // tabGestiune.Buttons[0]. The seven buttons from here to "gestiuneFacturare" take
            // positions 0 to 6, all centred with bold labels. Sub-menus are attached by index to
            // positions 0, 1, 2, 4 and 5.
            tabGestiune.Buttons.Add(new AppTabButton("gestiunePangar", "<div align = \"center\"><b>Pangar</b></div>", "CommandAppMenu", 0, "gestiunePangar", false, "center", ""));
            // This is position 1. It gets eight direct entries (positions 0 to 7 in its own list)
            // and two nested lists. "Registre de inventar" at its position 1 takes nine children,
            // all with the same command key gestiuneMfBunuriCulturale, so only their names tell
            // them apart. "Nomenclatoare specifice" at its position 7 takes five children keyed
            // gestiuneMfClasificari. Inserting an entry before either parent attaches the nested
            // lists to the wrong entry.
            tabGestiune.Buttons.Add(new AppTabButton("gestiuneMijloaceFixe", "<div align = \"center\"><b>Mijloace fixe si obiecte de inventar</b></div>", "CommandAppMenu", 0, "gestiuneMijloaceFixe", false, "center", ""));
            // This is position 2, the Materiale parent. Its four entries use the shared keys
            // gestiuneIntrari, gestiuneIesiri, gestiuneStocuri and gestiuneFisaMagazie, the same
            // keys Pangar, Magazin and Cantina use. So all four stores open the same handlers and
            // differ only by entry name.
            tabGestiune.Buttons.Add(new AppTabButton("gestiuneMateriale", "<div align = \"center\"><b>Materiale</b></div>", "CommandAppMenu", 0, "gestiuneMateriale", false, "center", ""));
            // No sub-buttons are added to Servicii here. Its position 3 still matters because
            // Magazin and Cantina are reached as positions 4 and 5.
            tabGestiune.Buttons.Add(new AppTabButton("gestiuneServicii", "<div align = \"center\"><b>Servicii</b></div>", "CommandAppMenu", 0, "gestiuneServicii", false, "center", ""));
            // This is position 4. It gets five entries: intrari, iesiri, stocuri, a second stocuri
            // entry "pe grupe" on the same gestiuneStocuri key, and the stock card.
            tabGestiune.Buttons.Add(new AppTabButton("gestiuneMagazin", "<div align = \"center\"><b>Magazin</b></div>", "CommandAppMenu", 0, "gestiuneMagazin", false, "center", ""));
            // This is position 5. It gets four entries like Materiale, with no grouped-stock
            // entry.
            tabGestiune.Buttons.Add(new AppTabButton("gestiuneCantina", "<div align = \"center\"><b>Cantina sociala</b></div>", "CommandAppMenu", 0, "gestiuneCantina", false, "center", ""));
            // Facturare is the last top-level button at position 6 and gets no sub-menu. New
            // Gestiune buttons appended after it keep positions 0 to 5 intact, but any inserted
            // earlier shifts the indexed parents.
            tabGestiune.Buttons.Add(new AppTabButton("gestiuneFacturare", "<div align = \"center\"><b>Facturare</b></div>", "CommandAppMenu", 0, "gestiuneFacturare", false, "center", ""));

            // Both variants fill the same Pangar button, tabGestiune.Buttons[0], so exactly one of the two
            // lists is ever attached. The barcode variant reuses the plain variant's command keys
            // for entries, exits, stock and the stock card, so those screens keep the same
            // handlers. It adds keys of its own for reception, sales, invoices, inventory and
            // product lists.
            if (PangarBC)
            {
                (tabGestiune.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("gestiunePangarCIntrari", "<div align = \"center\">Borderou Intrari</div>", "CommandAppMenu", 0, "gestiuneIntrari", false, "near", ""));
                (tabGestiune.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("gestiunePangarCNirBc", "<div align = \"center\">Receptie BC</div>", "CommandAppMenu", 0, "gestiunePangarCNirBc", false, "near", ""));
                (tabGestiune.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("gestiunePangarCIesiri", "<div align = \"center\">Borderou Iesiri</div>", "CommandAppMenu", 0, "gestiuneIesiri", true, "near", ""));
                (tabGestiune.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("gestiunePangarCVanzareBC", "<div align = \"center\">Vanzare BC</div>", "CommandAppMenu", 0, "gestiunePangarCVanzareBC", false, "near", ""));
                (tabGestiune.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("gestiunePangarCOperatiiVanzari", "<div align = \"center\">Operatii documente vanzari</div>", "CommandAppMenu", 0, "gestiunePangarCOperatiiVanzari", false, "near", ""));
                (tabGestiune.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("gestiunePangarCSituatieVanzari", "<div align = \"center\">Situatia vanzarilor pe categorii</div>", "CommandAppMenu", 0, "gestiunePangarCSituatieVanzari", false, "near", ""));
                (tabGestiune.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("gestiunePangarCFacturiEmise", "<div align = \"center\">Facturi emise</div>", "CommandAppMenu", 0, "gestiunePangarCFacturiEmise", false, "near", ""));
                (tabGestiune.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("gestiunePangarCInventar", "<div align = \"center\">Inventar</div>", "CommandAppMenu", 0, "gestiunePangarCInventar", true, "near", ""));
                (tabGestiune.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("gestiunePangarCInlocuireProduse", "<div align = \"center\">Inlocuire produse</div>", "CommandAppMenu", 0, "gestiunePangarCInlocuireProduse", false, "near", ""));
                (tabGestiune.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("gestiunePangarCImprimareCoduriBare", "<div align = \"center\">Imprimare coduri de bare</div>", "CommandAppMenu", 0, "gestiunePangarCImprimareCoduriBare", false, "near", ""));
                (tabGestiune.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("gestiunePangarCStocuri", "<div align = \"center\">Stocuri</div>", "CommandAppMenu", 0, "gestiuneStocuri", true, "near", ""));
                (tabGestiune.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("gestiunePangarCStocuriGrupe", "<div align = \"center\">Stocuri pe grupe</div>", "CommandAppMenu", 0, "gestiuneStocuri", false, "near", ""));
                (tabGestiune.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("gestiunePangarCFisaDeMagazie", "<div align = \"center\">Fisa de Magazie</div>", "CommandAppMenu", 0, "gestiuneFisaMagazie", false, "near", ""));
                (tabGestiune.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("gestiunePangarCProduse", "<div align = \"center\">Produse</div>", "CommandAppMenu", 0, "gestiunePangarCProduse", true, "near", ""));
                (tabGestiune.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("gestiunePangarCCategorii", "<div align = \"center\">Categorii</div>", "CommandAppMenu", 0, "gestiunePangarCCategorii", false, "near", ""));
                (tabGestiune.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("gestiunePangarCClasificari", "<div align = \"center\">Clasificari</div>", "CommandAppMenu", 0, "gestiunePangarCClasificari", false, "near", ""));
            }
            else
            {
                (tabGestiune.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("gestiunePangarIntrari", "<div align = \"center\">Intrari</div>", "CommandAppMenu", 0, "gestiuneIntrari", false, "near", ""));
                (tabGestiune.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("gestiunePangarIesiri", "<div align = \"center\">Iesiri</div>", "CommandAppMenu", 0, "gestiuneIesiri", false, "near", ""));
                (tabGestiune.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("gestiunePangarStocuri", "<div align = \"center\">Stocuri</div>", "CommandAppMenu", 0, "gestiuneStocuri", true, "near", ""));
                (tabGestiune.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("gestiunePangarStocuriGrupe", "<div align = \"center\">Stocuri pe grupe</div>", "CommandAppMenu", 0, "gestiuneStocuri", true, "near", ""));
                (tabGestiune.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("gestiunePangarFisaDeMagazie", "<div align = \"center\">Fisa de Magazie</div>", "CommandAppMenu", 0, "gestiuneFisaMagazie", false, "near", ""));
            }

            (tabGestiune.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMfNomenclator", "<div align = \"center\">Mijloace fixe si obiecte de inventar</div>", "CommandAppMenu", 0, "gestiuneMfNomenclator", false, "near", ""));
            (tabGestiune.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMfRegistreDeInventar", "<div align = \"center\">Registre de inventar</div>", "CommandAppMenu", 0, "gestiuneMfBunuriCulturale", false, "near", ""));
            ((tabGestiune.Buttons[1] as AppTabButton).Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMfRCladiri", "<div align = \"center\">Cladiri</div>", "CommandAppMenu", 0, "gestiuneMfBunuriCulturale", false, "near", ""));
            ((tabGestiune.Buttons[1] as AppTabButton).Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMfRTerenuri", "<div align = \"center\">Terenuri</div>", "CommandAppMenu", 0, "gestiuneMfBunuriCulturale", false, "near", ""));
            ((tabGestiune.Buttons[1] as AppTabButton).Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMfRMijloaceTransport", "<div align = \"center\">Mijloace de transport</div>", "CommandAppMenu", 0, "gestiuneMfBunuriCulturale", false, "near", ""));
            ((tabGestiune.Buttons[1] as AppTabButton).Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMfRObjMaterialePretioase", "<div align = \"center\">Obiecte din materiale pretioase</div>", "CommandAppMenu", 0, "gestiuneMfBunuriCulturale", false, "near", ""));
            ((tabGestiune.Buttons[1] as AppTabButton).Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMfRObjCult", "<div align = \"center\">Obiecte de cult</div>", "CommandAppMenu", 0, "gestiuneMfBunuriCulturale", false, "near", ""));
            ((tabGestiune.Buttons[1] as AppTabButton).Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMfRMobilier", "<div align = \"center\">Mobilier, aparatura, decoratiuni</div>", "CommandAppMenu", 0, "gestiuneMfBunuriCulturale", false, "near", ""));
            ((tabGestiune.Buttons[1] as AppTabButton).Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMfRCartiCult", "<div align = \"center\">Carti de cult</div>", "CommandAppMenu", 0, "gestiuneMfBunuriCulturale", false, "near", ""));
            ((tabGestiune.Buttons[1] as AppTabButton).Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMfRCartiBiblioteca", "<div align = \"center\">Carti de biblioteca</div>", "CommandAppMenu", 0, "gestiuneMfBunuriCulturale", false, "near", ""));
            ((tabGestiune.Buttons[1] as AppTabButton).Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMfRBunuriCulturale", "<div align = \"center\">Bunuri de patrimoniu</div>", "CommandAppMenu", 0, "gestiuneMfBunuriCulturale", false, "near", ""));
            (tabGestiune.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMfModernizari", "<div align = \"center\">Modernizari</div>", "CommandAppMenu", 0, "gestiuneMfModernizari", true, "near", ""));
            (tabGestiune.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMfIesiri", "<div align = \"center\">Iesiri din gestiune</div>", "CommandAppMenu", 0, "gestiuneMfCasari", false, "near", ""));
            (tabGestiune.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMfRegistruNrInventar", "<div align = \"center\">Registrul numerelor de inventar</div>", "CommandAppMenu", 0, "gestiuneMfRegistruNrInventar", true, "near", ""));
            (tabGestiune.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMfListeInventar", "<div align = \"center\">Liste de inventar</div>", "CommandAppMenu", 0, "gestiuneMfRegistruNrInventar", false, "near", ""));
            (tabGestiune.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMfTabeleInventar", "<div align = \"center\">Tabele de inventar (locatii)</div>", "CommandAppMenu", 0, "gestiuneMfRegistruNrInventar", false, "near", ""));
            (tabGestiune.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMfNomenclatoare", "<div align = \"center\">Nomenclatoare specifice</div>", "CommandAppMenu", 0, "gestiuneMfClasificari", true, "near", ""));
            ((tabGestiune.Buttons[1] as AppTabButton).Buttons[7] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMfTip", "<div align = \"center\">Tipuri de imobilizari</div>", "CommandAppMenu", 0, "gestiuneMfClasificari", true, "near", ""));
            ((tabGestiune.Buttons[1] as AppTabButton).Buttons[7] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMfCategorii", "<div align = \"center\">Categorii de imobilizari</div>", "CommandAppMenu", 0, "gestiuneMfClasificari", false, "near", ""));
            ((tabGestiune.Buttons[1] as AppTabButton).Buttons[7] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMfClasificari", "<div align = \"center\">Clasificare imobilizari</div>", "CommandAppMenu", 0, "gestiuneMfClasificari", false, "near", ""));
            ((tabGestiune.Buttons[1] as AppTabButton).Buttons[7] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMfLocatii", "<div align = \"center\">Locatii</div>", "CommandAppMenu", 0, "gestiuneMfClasificari", true, "near", ""));
            ((tabGestiune.Buttons[1] as AppTabButton).Buttons[7] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMfRegistre", "<div align = \"center\">Registre</div>", "CommandAppMenu", 0, "gestiuneMfClasificari", true, "near", ""));

            (tabGestiune.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMaterialeIntrari", "<div align = \"center\">Intrari</div>", "CommandAppMenu", 0, "gestiuneIntrari", false, "near", ""));
            (tabGestiune.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMaterialeConsumuri", "<div align = \"center\">Iesiri</div>", "CommandAppMenu", 0, "gestiuneIesiri", false, "near", ""));
            (tabGestiune.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMaterialeStocuri", "<div align = \"center\">Stocuri</div>", "CommandAppMenu", 0, "gestiuneStocuri", true, "near", ""));
            (tabGestiune.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMaterialeFisaDeMagazie", "<div align = \"center\">Fisa de Magazie</div>", "CommandAppMenu", 0, "gestiuneFisaMagazie", false, "near", ""));

            (tabGestiune.Buttons[4] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMagazinIntrari", "<div align = \"center\">Intrari</div>", "CommandAppMenu", 0, "gestiuneIntrari", false, "near", ""));
            (tabGestiune.Buttons[4] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMagazinIesiri", "<div align = \"center\">Iesiri</div>", "CommandAppMenu", 0, "gestiuneIesiri", false, "near", ""));
            (tabGestiune.Buttons[4] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMagazinStocuri", "<div align = \"center\">Stocuri</div>", "CommandAppMenu", 0, "gestiuneStocuri", true, "near", ""));
            (tabGestiune.Buttons[4] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMagazinStocuriGrupe", "<div align = \"center\">Stocuri pe grupe</div>", "CommandAppMenu", 0, "gestiuneStocuri", true, "near", ""));
            (tabGestiune.Buttons[4] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneMagazinFisaDeMagazie", "<div align = \"center\">Fisa de Magazie</div>", "CommandAppMenu", 0, "gestiuneFisaMagazie", false, "near", ""));

            (tabGestiune.Buttons[5] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneCantinaIntrari", "<div align = \"center\">Intrari</div>", "CommandAppMenu", 0, "gestiuneIntrari", false, "near", ""));
            (tabGestiune.Buttons[5] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneCantinaConsumuri", "<div align = \"center\">Iesiri</div>", "CommandAppMenu", 0, "gestiuneIesiri", false, "near", ""));
            (tabGestiune.Buttons[5] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneCantinaStocuri", "<div align = \"center\">Stocuri</div>", "CommandAppMenu", 0, "gestiuneStocuri", true, "near", ""));
            (tabGestiune.Buttons[5] as AppTabButton).Buttons.Add(new AppTabButton("gestiuneCantinaFisaDeMagazie", "<div align = \"center\">Fisa de Magazie</div>", "CommandAppMenu", 0, "gestiuneFisaMagazie", false, "near", ""));
            #endregion

            #region Nomenclatoare
            // No button on this tab is used as an indexed parent, so the two conditional buttons
            // below can sit mid-list without breaking anything. Twelve buttons are unconditional
            // and exactly one of the two optional ones is added, so the tab has 13 buttons in
            // either mode. All use "center".
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareFamilii", "<div align = \"center\">Familii</div>", "CommandAppMenu", 0, "nomenclatoareFamilii", false, "center", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareParteneri", "<div align = \"center\">Parteneri</div>", "CommandAppMenu", 0, "nomenclatoareParteneri", false, "center", ""));
            // The if has no braces, so it guards only the next statement. In barcode mode this
            // catalogue button is left out, and the Pangar sub-menu instead has its own "Produse",
            // "Categorii" and "Clasificari" entries.
            if (!PangarBC)
                tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareMarfuriPangar", "<div align = \"center\">Marfuri<br/>Pangar</div>", "CommandAppMenu", 0, "nomenclatoareMarfuriPangar", true, "center", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareMateriale", "<div align = \"center\">Materiale</div>", "CommandAppMenu", 0, "nomenclatoareMateriale", false, "center", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareServicii", "<div align = \"center\">Servicii</div>", "CommandAppMenu", 0, "nomenclatoareServicii", false, "center", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareMarfuriMagazin", "<div align = \"center\">Marfuri<br/>Magazin</div>", "CommandAppMenu", 0, "nomenclatoareMarfuriMagazin", false, "center", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareCantina", "<div align = \"center\">Materiale<br/>Cantina</div>", "CommandAppMenu", 0, "nomenclatoareCantina", false, "center", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareProduseFacturate", "<div align = \"center\">Produse<br/>Facturate</div>", "CommandAppMenu", 0, "nomenclatoareProduseFacturate", false, "center", ""));
            // The boolean argument is true here and on the series and location buttons below, and
            // false on the catalogue buttons above, apart from "Marfuri Pangar".
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoarePlanulDeConturi", "<div align = \"center\">Planul<br/>de conturi</div>", "CommandAppMenu", 0, "nomenclatoarePlanulDeConturi", true, "center", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareConturiSpeciale", "<div align = \"center\">Conturi<br/>speciale</div>", "CommandAppMenu", 0, "nomenclatoareConturiSpeciale", false, "center", ""));
            // Like the check above, this if guards a single statement. Its button sits just before
            // "Serii chitante", so the two series buttons appear side by side in barcode mode.
            if (PangarBC)
                tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareSeriiFacturi", "<div align = \"center\">Serii<br/>facturi</div>", "CommandAppMenu", 0, "nomenclatoareSeriiChitante", true, "center", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareSeriiChitante", "<div align = \"center\">Serii<br/>chitante</div>", "CommandAppMenu", 0, "nomenclatoareSeriiChitante", true, "center", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareSeriiBonuriPlata", "<div align = \"center\">Serii Bonuri<br/>de Plata</div>", "CommandAppMenu", 0, "nomenclatoareSeriiBonuriPlata", true, "center", ""));
            // This is the last button on the tab and has no sub-menu. Like every command here, it
            // goes through "CommandAppMenu" with its own key.
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareSeriiJudeteLocalitati", "<div align = \"center\">Judete<br/>Localitati</div>", "CommandAppMenu", 0, "nomenclatoareSeriiJudeteLocalitati", true, "center", ""));

            #endregion

            #region Parohie
            // Parohie has eleven buttons with no sub-menus and no dependence on PangarBC. The
            // first six use "near" and the last five use "far", so the alignment word splits the
            // tab into two groups.
            tabParohie.Buttons.Add(new AppTabButton("parohieRegistruIntrariIesiri", "<div align = \"center\">Registru<br/>intrari-iesiri</div>", "CommandAppMenu", 0, "parohieRegistruIntrariIesiri", false, "near", ""));
            tabParohie.Buttons.Add(new AppTabButton("parohieRegistruBotezuri", "<div align = \"center\">Registru<br/>Botezuri</div>", "CommandAppMenu", 0, "parohieRegistruBotezuri", true, "near", ""));
            tabParohie.Buttons.Add(new AppTabButton("parohieRegistruCununii", "<div align = \"center\">Registru<br/>Cununii</div>", "CommandAppMenu", 0, "parohieRegistruCununii", false, "near", ""));
            tabParohie.Buttons.Add(new AppTabButton("parohieRegistruInmormantari", "<div align = \"center\">Registru<br/>Inmormantari</div>", "CommandAppMenu", 0, "parohieRegistruInmormantari", false, "near", ""));
            tabParohie.Buttons.Add(new AppTabButton("parohieRegistruChitantiere", "<div align = \"center\">Registru<br/>Chitantiere</div>", "CommandAppMenu", 0, "parohieRegistruChitantiere", true, "near", ""));

            // "parohieContracte" is the last of the "near" group. A new button meant for that
            // group must be added at or before this line.
            tabParohie.Buttons.Add(new AppTabButton("parohieContracte", "<div align = \"center\">Contracte</div>", "CommandAppMenu", 0, "parohieContracte", true, "near", ""));
            // This button starts the "far" group, which runs through "parohieTipurEnoriasi".
            tabParohie.Buttons.Add(new AppTabButton("parohieEnoriasi", "<div align = \"center\">Enoriasi</div>", "CommandAppMenu", 0, "parohieEnoriasi", false, "far", ""));
            tabParohie.Buttons.Add(new AppTabButton("parohieZileDeNastere", "<div align = \"center\">Zile<br/>de nastere</div>", "CommandAppMenu", 0, "parohieZileDeNastere", false, "far", ""));
            tabParohie.Buttons.Add(new AppTabButton("parohieZileOnomastice", "<div align = \"center\">Zile<br/>onomastice</div>", "CommandAppMenu", 0, "parohieZileOnomastice", false, "far", ""));
            tabParohie.Buttons.Add(new AppTabButton("parohieCautareComplexa", "<div align = \"center\">Cautare<br/>Complexa</div>", "CommandAppMenu", 0, "parohieCautareComplexa", false, "far", ""));
            tabParohie.Buttons.Add(new AppTabButton("parohieTipurEnoriasi", "<div align = \"center\">Tipuri de<br/>enoriasi</div>", "CommandAppMenu", 0, "parohieTipurEnoriasi", true, "far", ""));
            #endregion

            #region Cimitir
            // Cimitir has ten buttons, each with its own command key and no sub-menus. The first
            // six use "near" and the last four use "far".
            tabCimitir.Buttons.Add(new AppTabButton("cimitirIncasareConcesiune", "<div align = \"center\">Incasare<br/>concesiune</div>", "CommandAppMenu", 0, "cimitirIncasareConcesiune", false, "near", ""));
            tabCimitir.Buttons.Add(new AppTabButton("cimitirGestiuneConcesiuni", "<div align = \"center\">Contracte de<br/>concesiune</div>", "CommandAppMenu", 0, "cimitirGestiuneConcesiuni", false, "near", ""));
            tabCimitir.Buttons.Add(new AppTabButton("cimitirVanzareLocdeVeci", "<div align = \"center\">Vanzare<br/>locuri de veci</div>", "CommandAppMenu", 0, "cimitirVanzareLocdeVeci", true, "near", ""));
            tabCimitir.Buttons.Add(new AppTabButton("cimitirRestanteConcesiuni", "<div align = \"center\">Restante la<br/>plata concesiunii</div>", "CommandAppMenu", 0, "cimitirRestanteConcesiuni", true, "near", ""));
            tabCimitir.Buttons.Add(new AppTabButton("cimitirIncasariDinConcesiuni", "<div align = \"center\">Incasari din<br/>concesiuni</div>", "CommandAppMenu", 0, "cimitirIncasariDinConcesiuni", false, "near", ""));
            tabCimitir.Buttons.Add(new AppTabButton("cimitirLocuriLibere", "<div align = \"center\">Situatia ocuparii<br/>locurilor de veci</div>", "CommandAppMenu", 0, "cimitirLocuriLibere", false, "near", ""));
            // The four "far" buttons from here to "cimitirParcele" open organisation, graves, rows
            // and parcels.
            tabCimitir.Buttons.Add(new AppTabButton("cimitirOrganizare", "<div align = \"center\">Organizarea<br/>cimitirului</div>", "CommandAppMenu", 0, "cimitirOrganizare", false, "far", ""));
            tabCimitir.Buttons.Add(new AppTabButton("cimitirLocuri", "<div align = \"center\">Locuri<br/>de veci</div>", "CommandAppMenu", 0, "cimitirLocuri", false, "far", ""));
            tabCimitir.Buttons.Add(new AppTabButton("cimitirRanduri", "<div align = \"center\">Randuri</div>", "CommandAppMenu", 0, "cimitirRanduri", false, "far", ""));
            tabCimitir.Buttons.Add(new AppTabButton("cimitirParcele", "<div align = \"center\">Parcele</div>", "CommandAppMenu", 0, "cimitirParcele", false, "far", ""));
            #endregion

            #region Biblioteca
            // Biblioteca has eleven buttons with no sub-menus. The three "near" buttons handle
            // loans, returns and subscription payments. The eight "far" buttons starting at
            // "bibliotecaAbonamente" follow them.
            tabBiblioteca.Buttons.Add(new AppTabButton("bibliotecaImprumuturi", "<div align = \"center\">Imprumuturi</div>", "CommandAppMenu", 0, "bibliotecaImprumuturi", false, "near", ""));
            tabBiblioteca.Buttons.Add(new AppTabButton("bibliotecaReturnari", "<div align = \"center\">Returnari</div>", "CommandAppMenu", 0, "bibliotecaReturnari", false, "near", ""));
            tabBiblioteca.Buttons.Add(new AppTabButton("bibliotecaIncasareAbonamente", "<div align = \"center\">Incasare<br/>abonamente</div>", "CommandAppMenu", 0, "bibliotecaIncasareAbonamente", false, "near", ""));
            tabBiblioteca.Buttons.Add(new AppTabButton("bibliotecaAbonamente", "<div align = \"center\">Abonamente</div>", "CommandAppMenu", 0, "bibliotecaAbonamente", false, "far", ""));
            // This boolean is true, as on "bibliotecaStari" and "bibliotecaSali", and false on the
            // other buttons of the tab.
            tabBiblioteca.Buttons.Add(new AppTabButton("bibliotecaCarti", "<div align = \"center\">Carti</div>", "CommandAppMenu", 0, "bibliotecaCarti", true, "far", ""));
            tabBiblioteca.Buttons.Add(new AppTabButton("bibliotecaAutori", "<div align = \"center\">Autori</div>", "CommandAppMenu", 0, "bibliotecaAutori", false, "far", ""));
            tabBiblioteca.Buttons.Add(new AppTabButton("bibliotecaEdituri", "<div align = \"center\">Edituri</div>", "CommandAppMenu", 0, "bibliotecaEdituri", false, "far", ""));
            tabBiblioteca.Buttons.Add(new AppTabButton("bibliotecaStari", "<div align = \"center\">Stari de<br/>conservare</div>", "CommandAppMenu", 0, "bibliotecaStari", true, "far", ""));
            tabBiblioteca.Buttons.Add(new AppTabButton("bibliotecaDomenii", "<div align = \"center\">Domenii</div>", "CommandAppMenu", 0, "bibliotecaDomenii", false, "far", ""));
            tabBiblioteca.Buttons.Add(new AppTabButton("bibliotecaSali", "<div align = \"center\">Sali</div>", "CommandAppMenu", 0, "bibliotecaSali", true, "far", ""));
            tabBiblioteca.Buttons.Add(new AppTabButton("bibliotecaRafturi", "<div align = \"center\">Rafturi</div>", "CommandAppMenu", 0, "bibliotecaRafturi", false, "far", ""));
            #endregion

            #region Auto
            // Parc Auto is the only tab that uses all three alignment words: four "near" buttons,
            // two "center" buttons and one "far" parent. Positions 0 to 5 are taken before the
            // indexed parent.
            tabParcAuto.Buttons.Add(new AppTabButton("autoReparatii", "<div align = \"center\">Reparatii</div>", "CommandAppMenu", 0, "autoReparatii", false, "near", ""));
            tabParcAuto.Buttons.Add(new AppTabButton("autoAsigurari", "<div align = \"center\">Asigurari</div>", "CommandAppMenu", 0, "autoAsigurari", false, "near", ""));
            tabParcAuto.Buttons.Add(new AppTabButton("autoItp", "<div align = \"center\">ITP</div>", "CommandAppMenu", 0, "autoItp", false, "near", ""));
            // "autoVehicule" is the only "near" button on this tab whose boolean is true.
            tabParcAuto.Buttons.Add(new AppTabButton("autoVehicule", "<div align = \"center\">Autovehicule</div>", "CommandAppMenu", 0, "autoVehicule", true, "near", ""));
            // These two "center" buttons fill positions 4 and 5. Removing or adding one changes
            // the index the "Nomenclatoare specifice" parent lands on.
            tabParcAuto.Buttons.Add(new AppTabButton("autoIstoric", "<div align = \"center\">Istoric autovehicul</div>", "CommandAppMenu", 0, "autoIstoric", false, "center", ""));
            tabParcAuto.Buttons.Add(new AppTabButton("autoReminder", "<div align = \"center\">Reminder</div>", "CommandAppMenu", 0, "autoReminder", false, "center", ""));

            // This must stay the seventh button on the tab, because its sub-menu is attached
            // through tabParcAuto.Buttons[6]. Three of its entries share the autoRaport command key and are
            // told apart only by their names.
            tabParcAuto.Buttons.Add(new AppTabButton("autoNomenclatoare", "<div align = \"center\"><b>Nomenclatoare specifice</b></div>", "CommandAppMenu", 0, "autoNomenclatoare", false, "far", ""));
            (tabParcAuto.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("autoMarciModele", "<div align = \"center\">Marci / Modele</div>", "CommandAppMenu", 0, "autoMarciModele", false, "far", ""));
            (tabParcAuto.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("autoTipuriCaroserii", "<div align = \"center\">Tipuri de caroserii</div>", "CommandAppMenu", 0, "autoRaport", false, "far", ""));
            (tabParcAuto.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("autoCategorii", "<div align = \"center\">Categorii de autovehicule</div>", "CommandAppMenu", 0, "autoRaport", false, "far", ""));
            (tabParcAuto.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("autoTipuriReparatii", "<div align = \"center\">Tipuri de reparatii</div>", "CommandAppMenu", 0, "autoRaport", false, "far", ""));
            #endregion

            #region Aplicatie
            // The help button must stay at position 0. The database and settings parents below are
            // looked up as positions 1 and 2, so anything inserted before them breaks both
            // sub-menus.
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieHelp", "<div align = \"center\">Manual<br/>de utilizare</div>", "CommandAppMenu", 0, "aplicatieHelp", false, "near", ""));
            // This must stay at index 1, because the save, restore and access entries attach to
            // tabAplicatie.Buttons[1]. The parent uses the same command key as the access-configuration
            // sub-entry below it.
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieBazaDate", "<div align = \"center\">Baza de date</div>", "CommandAppMenu", 0, "aplicatieDatabase", true, "near", ""));
            (tabAplicatie.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSaveDB", "<div align = \"center\">Salvare Baza de date</div>", "CommandAppMenu", 0, "aplicatieSaveDB", true, "near", ""));
            (tabAplicatie.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieRestoreDB", "<div align = \"center\">Restaurare Baza de date</div>", "CommandAppMenu", 0, "aplicatieRestoreDB", false, "near", ""));
            (tabAplicatie.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieRestoreDbEmpty", "<div align = \"center\">Restaurare baza de date goala</div>", "CommandAppMenu", 0, "aplicatieRestoreDbEmpty", false, "near", ""));
            (tabAplicatie.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieDatabase", "<div align = \"center\">Configurare acces Baza de date</div>", "CommandAppMenu", 0, "aplicatieDatabaseConfigureAccess", false, "near", ""));
            // This must stay at index 2, because the settings entries attach to tabAplicatie.Buttons[2].
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieSetari", "<div align = \"center\">Configurare program</div>", "CommandAppMenu", 0, "aplicatieSetari", true, "near", ""));
            (tabAplicatie.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSetariSmtp", "<div align = \"center\">Setari server SMTP</div>", "CommandAppMenu", 0, "aplicatieSetariSmtp", true, "near", ""));
            (tabAplicatie.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSetariVoip", "<div align = \"center\">Setari server VOIP</div>", "CommandAppMenu", 0, "aplicatieSetariVoip", false, "near", ""));
            (tabAplicatie.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSetariLocatie", "Locatie implicita", "CommandAppMenu", 0, "aplicatieSetariLocatie", false, "near", ""));
            (tabAplicatie.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieIndicativInventar", "Indicativ inventar", "CommandAppMenu", 0, "aplicatieIndicativInventar", false, "near", ""));
            (tabAplicatie.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieInchidereAn", "Inchidere an", "CommandAppMenu", 0, "aplicatieInchidereAn", false, "near", ""));
            (tabAplicatie.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieAdaugaLocalitate", "Adauga Localitate", "CommandAppMenu", 0, "aplicatieInchidereAn", false, "near", ""));
            // This barcode-only entry is appended last to the settings sub-menu, so the settings
            // menu has six entries in plain mode and seven in barcode mode, and the six shared
            // entries keep their order. The if guards only the next statement.
            if (PangarBC)
                (tabAplicatie.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSeriiChFcBc", "Serii documente BC", "CommandAppMenu", 0, "aplicatieSeriiChFcBc", false, "near", ""));
            // This optional button is added only after both indexed menus are filled, so its
            // absence in plain mode cannot shift tabAplicatie.Buttons[1] or tabAplicatie.Buttons[2].
            if (PangarBC)
                tabAplicatie.Buttons.Add(new AppTabButton("aplicatieUtilizatori", "<div align = \"center\">Utilizatori</div>", "CommandAppMenu", 0, "aplicatieUtilizatori", false, "near", ""));
            // "aplicatieInregistrare" lands at position 3 in plain mode and 4 in barcode mode,
            // because of the optional "Utilizatori" button. Any code that finds this button or the
            // two after it by position must account for the flag.
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieInregistrare", "<div align = \"center\">Inregistrare<br/>aplicatie</div>", "CommandAppMenu", 0, "aplicatieInregistrare", true, "far", ""));
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieActualizare", "<div align = \"center\">Actualizare<br/>online</div>", "CommandAppMenu", 0, "aplicatieActualizare", false, "far", ""));
            // The last three buttons all use "far". "aplicatieInregistrare" has a true boolean and
            // the two update buttons have false.
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieUpdatePlanct", "<div align = \"center\">Actualizare<br/>plan de conturi</div>", "CommandAppMenu", 0, "aplicatieUpdatePlanct", false, "far", ""));
            #endregion

            // The tabs are added in the same order as the positions 0 to 7 given to their
            // constructors, so a tab's place in Tabs and that number agree. Changing one without
            // the other would make them differ.
            Tabs.Add(tabContabilitate);
            Tabs.Add(tabGestiune);
            Tabs.Add(tabNomenclatoare);
            Tabs.Add(tabParohie);
            Tabs.Add(tabCimitir);
            Tabs.Add(tabBiblioteca);
            Tabs.Add(tabParcAuto);
            // Aplicatie goes in last, at position 7. Only now does Tabs hold all eight tabs, each
            // with its sub-menus complete.
            Tabs.Add(tabAplicatie);
        }

        #endregion Public Methods 
    }
}
