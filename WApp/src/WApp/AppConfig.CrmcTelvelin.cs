/*
 * Builds the main menu layout of the application as a list of tabs and buttons, in three variants.
 * Each method sets the application identity values (name, site, help file and, in two of them, the
 * database file), replaces Tabs with a new ArrayList, then fills it in the order the entries are
 * to appear. The administrator layout puts five AppTab objects in Tabs, and some of their
 * AppTabButton entries carry nested Buttons lists. The agent layout puts AppTabButton objects
 * straight into Tabs. The Telvelin layout builds a single tab whose second button depends on the
 * admin flag. Since every method starts from a new ArrayList, only the layout from the last call
 * made remains in Tabs.
 */
using System.Collections;
using System.Reflection;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using WControl;

namespace WApp
{
    public partial class AppConfig
    {
        // 01 - Administratori
        public void initializeMenuCrmcAdmin()
        {
            // Initializari generale 
            AppName = "CRM Valtevan"; 
            AppSite = "http://www.crm-vendor.example/";
            // Only this method and initializeMenuTelvelin assign DataBaseFile, so after
            // initializeMenuCrmcAgent the value is whatever an earlier call left there.
            DataBaseFile = "ASCONT.FDB";
            HelpFileName = "";

            // Initializari generale
            Tabs = new ArrayList();

            // Raportare
            AppTab tabRaportare = new AppTab("Raportare", "&Raportare", 0, "rapoarte", "center", "");
            // Every button in this file passes "CommandAppMenu" as its third argument and 0 as its
            // fourth, so buttons differ only in identifier, caption, fifth-argument key, the bool
            // flag and the seventh-argument string. On this tab all eleven share the key "c".
            tabRaportare.Buttons.Add(new AppTabButton("TmpOfertare", "Comenzi / Oferte", "CommandAppMenu", 0, "c", false, "near", ""));
            tabRaportare.Buttons.Add(new AppTabButton("SituatiePeAgenti", "Situatie Pe Agenti", "CommandAppMenu", 0, "c", false, "near", ""));
            tabRaportare.Buttons.Add(new AppTabButton("SituatiePeDistribuitori", "Situatie Pe Distribuitori", "CommandAppMenu", 0, "c", false, "near", ""));
            tabRaportare.Buttons.Add(new AppTabButton("SituatiePeReprezentanti", "Situatie Pe Reprezentanti", "CommandAppMenu", 0, "c", false, "near", ""));
            // SituatiePeProduse is one of only two buttons on this tab whose sixth argument is
            // true; the other is ClasamentAgenti below.
            tabRaportare.Buttons.Add(new AppTabButton("SituatiePeProduse", "Situatie Pe Produse", "CommandAppMenu", 0, "c", true, "near", ""));
            tabRaportare.Buttons.Add(new AppTabButton("SituatiePeCulori", "Situatie Pe Culori", "CommandAppMenu", 0, "c", false, "near", ""));
            tabRaportare.Buttons.Add(new AppTabButton("SituatiePeGrosimi", "Situatie Pe Grosimi", "CommandAppMenu", 0, "c", false, "near", ""));
            tabRaportare.Buttons.Add(new AppTabButton("SituatiePeGame", "Situatie Pe Game de produse", "CommandAppMenu", 0, "c", false, "near", ""));
            tabRaportare.Buttons.Add(new AppTabButton("SituatiePeLuni", "Situatie Pe Luni", "CommandAppMenu", 0, "c", false, "near", ""));
            // The seventh argument changes from "near" to "far" at ClasamentAgenti, so the last
            // two buttons of the tab share "far" and the nine before them share "near".
            tabRaportare.Buttons.Add(new AppTabButton("ClasamentAgenti", "Clasament Agenti", "CommandAppMenu", 0, "c", true, "far", ""));
            tabRaportare.Buttons.Add(new AppTabButton("ProcentDinVanzari", "Procent Din Vanzari", "CommandAppMenu", 0, "c", false, "far", ""));
            // The order of the Tabs.Add calls fixes the tab order in this layout: Raportare at
            // index 0, Parc Auto 1, Nomenclatoare 2, Utilizatori 3 and Aplicatie 4.
            Tabs.Add(tabRaportare);

            // Parc Auto
            AppTab tabParcAuto = new AppTab("ParcAuto", "&Parc Auto", 0, "auto", "center", "");
            // Captions on this tab are given as markup with a centered div. The same form, with a
            // br for line breaks, appears on the Aplicatie tab and in the Telvelin layout.
            tabParcAuto.Buttons.Add(new AppTabButton("autoReparatii",
                 "<div align = \"center\">Reparatii</div>", "CommandAppMenu", 0, "autoReparatii", false, "near", ""));
            // The first six Parc Auto buttons repeat their identifier as the fifth-argument key.
            // Their seventh argument is "near" for the first four, then "center" for Istoric and
            // Reminder.
            tabParcAuto.Buttons.Add(new AppTabButton("autoAsigurari",
                 "<div align = \"center\">Asigurari</div>", "CommandAppMenu", 0, "autoAsigurari", false, "near", ""));
            tabParcAuto.Buttons.Add(new AppTabButton("autoItp",
                 "<div align = \"center\">ITP</div>", "CommandAppMenu", 0, "autoItp", false, "near", ""));
            tabParcAuto.Buttons.Add(new AppTabButton("autoVehicule",
                 "<div align = \"center\">Autovehicule</div>", "CommandAppMenu", 0, "autoVehicule", true, "near", ""));
            tabParcAuto.Buttons.Add(new AppTabButton("autoIstoric",
                 "<div align = \"center\">Istoric autovehicul</div>", "CommandAppMenu", 0, "autoIstoric", false, "center", ""));
            tabParcAuto.Buttons.Add(new AppTabButton("autoReminder",
                 "<div align = \"center\">Reminder</div>", "CommandAppMenu", 0, "autoReminder", false, "center", ""));
            // This must stay the seventh button added to tabParcAuto. The sub-menu entries below reach it
            // through tabParcAuto.Buttons[6], so inserting, removing or reordering any earlier button
            // would attach them to the wrong parent. If the element at that index were not an
            // AppTabButton, the "as" cast would give null and the Add call would throw.
            tabParcAuto.Buttons.Add(new AppTabButton("autoNomenclatoare",
                 "<div align = \"center\"><b>Nomenclatoare specifice</b></div>", "CommandAppMenu", 0, "autoNomenclatoare", false, "far", ""));
            (tabParcAuto.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("autoMarciModele",
                 "<div align = \"center\">Marci / Modele</div>", "CommandAppMenu", 0, "autoMarciModele", false, "far", ""));
            (tabParcAuto.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("autoTipuriCaroserii",
                 "<div align = \"center\">Tipuri de caroserii</div>", "CommandAppMenu", 0, "autoRaport", false, "far", ""));
            (tabParcAuto.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("autoCategorii",
                 "<div align = \"center\">Categorii de autovehicule</div>", "CommandAppMenu", 0, "autoRaport", false, "far", ""));
            (tabParcAuto.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("autoTipuriReparatii",
                 "<div align = \"center\">Tipuri de reparatii</div>", "CommandAppMenu", 0, "autoRaport", false, "far", ""));
            // The tab is added to Tabs only after the four sub-entries are attached to the button
            // at index 6, so it goes in complete.
            Tabs.Add(tabParcAuto);

            // Nomenclatoare
            AppTab tabNomenclatoare = new AppTab("Nomenclatoare", "&Nomenclatoare", 0, "nomenclatoare", "center", "");
            // The sub-menu lines below address the first four buttons of tabNomenclatoare by position:
            // Parteneri is [0], Produse [1], Auto [2] and Serii Documente [3]. Each parent must be
            // added before its children, and the relative order of these four must not change.
            tabNomenclatoare.Buttons.Add(new AppTabButton("NParteneri", "Parteneri", "CommandAppMenu", 0, "parteneri", false, "near", ""));
            (tabNomenclatoare.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("NFurnizori", "Furnizori", "CommandAppMenu", 0, "parteneri", false, "near", ""));
            (tabNomenclatoare.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("NClienti", "Clienti", "CommandAppMenu", 0, "parteneri", false, "near", ""));
            (tabNomenclatoare.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("NColaboratori", "Colaboratori", "CommandAppMenu", 0, "parteneri", false, "near", ""));
            (tabNomenclatoare.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("NMontatori", "Montatori", "CommandAppMenu", 0, "parteneri", false, "near", ""));
            (tabNomenclatoare.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("NDistribuitori", "Distribuitori", "CommandAppMenu", 0, "parteneri", false, "near", ""));
            (tabNomenclatoare.Buttons[0] as AppTabButton).Buttons.Add(new AppTabButton("NReprezentantiValtevan", "Reprezentanti Valtevan", "CommandAppMenu", 0, "parteneri", false, "near", ""));
            
            // This is index 1 in tabNomenclatoare.Buttons. Its children are added through that index, so it
            // must follow Parteneri directly.
            tabNomenclatoare.Buttons.Add(new AppTabButton("NProduse", "Produse", "CommandAppMenu", 0, "nomenclatoareMateriale", false, "near", ""));
            (tabNomenclatoare.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("NMateriale", "Materiale", "CommandAppMenu", 0, "nomenclatoareMateriale", false, "near", ""));
            (tabNomenclatoare.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("NMarfuri", "Marfuri", "CommandAppMenu", 0, "nomenclatoareMarfuri", false, "near", ""));
            (tabNomenclatoare.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("NProduseFinite", "Produse finite", "CommandAppMenu", 0, "autoVehicule", false, "near", ""));
            (tabNomenclatoare.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("NServiciiReceptionate", "Servicii receptionate", "CommandAppMenu", 0, "nomenclatoareServicii", false, "near", ""));
            (tabNomenclatoare.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("NSeviciiFacturate", "Sevicii Facturate", "CommandAppMenu", 0, "nomenclatoareServicii", false, "near", ""));
            (tabNomenclatoare.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("nomenclatoareClasificariProduse", "Clasificari Produse", "CommandAppMenu", 0, "nomenclatoareClasificariProduse", true, "near", ""));
            
            // This is index 2 in tabNomenclatoare.Buttons. Its children are added through that index.
            tabNomenclatoare.Buttons.Add(new AppTabButton("NAuto", "Auto", "CommandAppMenu", 0, "nomenclatoareMateriale", false, "near", ""));
            (tabNomenclatoare.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("NTransportatori", "Transportatori", "CommandAppMenu", 0, "nomenclatoareMateriale", false, "near", ""));
            (tabNomenclatoare.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("NSoferi", "Soferi", "CommandAppMenu", 0, "nomenclatoareMarfuri", false, "near", ""));
            
            // This is index 3 in tabNomenclatoare.Buttons. Its children are added through that index, so any
            // new top-level button belongs after this group, as Ferestre and the next three are.
            tabNomenclatoare.Buttons.Add(new AppTabButton("NSeriiDocumente", "Serii Documente", "CommandAppMenu", 0, "nomenclatoareMateriale", false, "near", ""));
            (tabNomenclatoare.Buttons[3] as AppTabButton).Buttons.Add(new AppTabButton("NSeriiFacturi", "Serii Facturi", "CommandAppMenu", 0, "nomenclatoareMateriale", false, "near", ""));
            (tabNomenclatoare.Buttons[3] as AppTabButton).Buttons.Add(new AppTabButton("NSeriiChitante", "Serii Chitante", "CommandAppMenu", 0, "nomenclatoareMarfuri", false, "near", ""));
            (tabNomenclatoare.Buttons[3] as AppTabButton).Buttons.Add(new AppTabButton("NSeriiAvizeExpeditie", "Serii Avize de Expeditie", "CommandAppMenu", 0, "nomenclatoareMarfuri", false, "near", ""));
            (tabNomenclatoare.Buttons[3] as AppTabButton).Buttons.Add(new AppTabButton("NSeriiFacturiProforme", "Serii Facturi Proforme", "CommandAppMenu", 0, "nomenclatoareMarfuri", false, "near", ""));

            // Ferestre and the three buttons after it have no sub-entries and are never reached by
            // index, so they can be reordered among themselves without moving any children. All
            // four use "autoNomenclatoare" as their key.
            tabNomenclatoare.Buttons.Add(new AppTabButton("NFerestre", "Ferestre", "CommandAppMenu", 0, "autoNomenclatoare", false, "near", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("NDimeniuniModule", "Dimensiuni Module", "CommandAppMenu", 0, "autoNomenclatoare", false, "near", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("NPreturiMarfaAgenti", "Preturi Marfa Agenti", "CommandAppMenu", 0, "autoNomenclatoare", false, "near", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("NZoneAgenti", "Zone Agenti", "CommandAppMenu", 0, "autoNomenclatoare", false, "near", ""));
            // tabNomenclatoare is added to Tabs only after all its nested buttons are built.
            Tabs.Add(tabNomenclatoare);

            // Utilizatori
            AppTab tabUtilizatori = new AppTab("Utilizatori", "&Utilizatori", 0, "utilizatori", "center", "");
            // The nine Utilizatori buttons have no nested Buttons and none is reached by index, so
            // their order can change freely. Each has its own fifth-argument key, all use "center"
            // and none sets the sixth argument to true.
            tabUtilizatori.Buttons.Add(new AppTabButton("UAdministratori",
                 "Administratori", "CommandAppMenu", 0, "utilizatoriAdmin", false, "center", ""));
            tabUtilizatori.Buttons.Add(new AppTabButton("UAgentiDeVanzari",
                 "Agenti De Vanzari", "CommandAppMenu", 0, "utilizatoriAgenti", false, "center", ""));
            tabUtilizatori.Buttons.Add(new AppTabButton("UResponsabiliFacturare",
                 "Responsabili Facturare", "CommandAppMenu", 0, "utilizatoriFacturare", false, "center", ""));
            tabUtilizatori.Buttons.Add(new AppTabButton("UCasieri",
                 "Casieri", "CommandAppMenu", 0, "utilizatoriCasieri", false, "center", ""));
            tabUtilizatori.Buttons.Add(new AppTabButton("UGestionari",
                 "Gestionari", "CommandAppMenu", 0, "utilizatoriGestionari", false, "center", ""));
            tabUtilizatori.Buttons.Add(new AppTabButton("UResponsabiliParcAuto",
                 "Responsabili Parc Auto", "CommandAppMenu", 0, "utilizatoriParcAuto", false, "center", ""));
            tabUtilizatori.Buttons.Add(new AppTabButton("UUtilizatoriSpeciali",
                 "Utilizatori speciali", "CommandAppMenu", 0, "utilizatoriSpeciali", false, "center", ""));
            tabUtilizatori.Buttons.Add(new AppTabButton("UDistribuitori",
                 "Distribuitori", "CommandAppMenu", 0, "utilizatoriDistribuitori", false, "center", ""));
            tabUtilizatori.Buttons.Add(new AppTabButton("UReprezentantiValtevan",
                 "Reprezentanti Valtevan", "CommandAppMenu", 0, "utilizatoriReprezentanti", false, "center", ""));
            // tabUtilizatori is added after all nine role buttons.
            Tabs.Add(tabUtilizatori);

            // Aplicatie
            AppTab tabAplicatie = new AppTab("Aplicatie", "&Aplicatie", 0, "aplicatie", "center", "");
            // On this tab every button repeats its identifier as its fifth-argument key. The
            // captions use <br/> to split each label over two lines inside the centered div.
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieHelp",
                 "<div align = \"center\">Manual<br/>de utilizare</div>", "CommandAppMenu", 0, "aplicatieHelp", false, "near", ""));
            // The sixth argument is true here, on aplicatieSetariSmtp and on
            // aplicatieInregistrare, and false on the other six buttons of this tab.
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieSaveDB",
                 "<div align = \"center\">Salvare<br/>Baza de date</div>", "CommandAppMenu", 0, "aplicatieSaveDB", true, "near", ""));
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieRestoreDB",
                 "<div align = \"center\">Restaurare<br/>Baza de date</div>", "CommandAppMenu", 0, "aplicatieRestoreDB", false, "near", ""));
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieRestoreDbEmpty",
                 "<div align = \"center\">Restaurare baza<br/>de date goala</div>", "CommandAppMenu", 0, "aplicatieRestoreDbEmpty", false, "near", ""));
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieDatabase",
                 "<div align = \"center\">Configurare acces<br/>Baza de date</div>", "CommandAppMenu", 0, "aplicatieDatabase", false, "near", ""));
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieSetariSmtp",
                 "<div align = \"center\">Setari<br/>server SMTP</div>", "CommandAppMenu", 0, "aplicatieSetariSmtp", true, "near", ""));
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieSetariVoip",
                 "<div align = \"center\">Setari<br/>server VOIP</div>", "CommandAppMenu", 0, "aplicatieSetariVoip", false, "near", ""));
            // From this button on, the seventh argument is "far"; the seven buttons before it use
            // "near".
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieInregistrare",
                 "<div align = \"center\">Inregistrare<br/>aplicatie</div>", "CommandAppMenu", 0, "aplicatieInregistrare", true, "far", ""));
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieActualizare",
                 "<div align = \"center\">Actualizare<br/>online</div>", "CommandAppMenu", 0, "aplicatieActualizare", false, "far", ""));
            // tabAplicatie is the last tab of the administrator layout.
            Tabs.Add(tabAplicatie);
        }

        // 02 - Agenti
        public void initializeMenuCrmcAgent()
        {
            // Initializari generale 
            AppName = "CRM Valtevan";
            // The agent layout sets AppName to the same value as the administrator layout, but it
            // never assigns DataBaseFile.
            AppSite = "http://www.crm-vendor.example/";
            HelpFileName = "";

            // Initializari generale
            Tabs = new ArrayList();

            // Butoane
            Tabs.Add(new AppTabButton("Ofertare", "Oferte",
                     "CommandAppMenu", 0, "c", false, "center", ""));
            // Unlike the other two layouts, each entry here is an AppTabButton added straight to
            // Tabs, with no AppTab around it. All of them use key "c", "center" and a false sixth
            // argument.
            Tabs.Add(new AppTabButton("SituatieOferteComenzi", "Situatie Oferte/Comenzi",
                     "CommandAppMenu", 0, "c", false, "center", ""));
            Tabs.Add(new AppTabButton("Reminder", "Reminder",
                     "CommandAppMenu", 0, "c", false, "center", ""));
            Tabs.Add(new AppTabButton("ProcentVanzari", "Procent din vanzari",
                     "CommandAppMenu", 0, "c", false, "center", ""));
            // Nomenclatoare is the fifth entry added, so it sits at index 4, and the three
            // sub-entries below reach it through Tabs[4]. Adding, removing or reordering any of
            // the four entries before it would attach Clienti, Preturi marfa and Zone to a
            // different parent. Each of those three sets the sixth argument to true and uses
            // "near".
            Tabs.Add(new AppTabButton("Nomenclatoare", "Nomenclatoare",
                     "CommandAppMenu", 0, "c", false, "center", ""));

            (Tabs[4] as AppTabButton).Buttons.Add(new AppTabButton("Clienti", "Clienti",
                   "CommandAppMenu", 0, "contabilitate_facturiNeachitate", true, "near", ""));
            (Tabs[4] as AppTabButton).Buttons.Add(new AppTabButton("PreturiMarfa", "Preturi marfa",
                   "CommandAppMenu", 0, "contabilitate_facturiNeachitate", true, "near", ""));
            (Tabs[4] as AppTabButton).Buttons.Add(new AppTabButton("Zone", "Zone",
                   "CommandAppMenu", 0, "contabilitate_facturiNeachitate", true, "near", ""));
           
            // Entries added from here on come after index 4, so they leave the Tabs[4] lookup
            // above unchanged; new top-level entries can be appended here safely.
            Tabs.Add(new AppTabButton("FunctiiSuplimentare", "Functii Suplimentare",
                     "CommandAppMenu", 0, "c", false, "center", ""));
            Tabs.Add(new AppTabButton("Parola", "Parola",
                     "CommandAppMenu", 0, "c", false, "center", ""));
            // Actualizare is the last of the eight top-level entries, at index 7.
            Tabs.Add(new AppTabButton("Actualizare", "Actualizare",
                     "CommandAppMenu", 0, "c", false, "center", ""));
        }

        // 03 - Telvelin
        public void initializeMenuTelvelin(bool admin)
        {
            // Initializari generale 
            AppName = "Telvelin";
            // The Telvelin layout sets its own AppName and AppSite. Calling it after one of the
            // CRM methods replaces their values.
            AppSite = "http://www.cashdesk-client.example/";
            HelpFileName = "";
            // This overwrites any DataBaseFile set by initializeMenuCrmcAdmin, so the database
            // file used is the one from the last layout method called.
            DataBaseFile = "Telvelin.fdb";

            // Initializari generale
            Tabs = new ArrayList();

            // Casierie
            AppTab tabCasierie = new AppTab("Casierie", "&Casierie", 0, "t", "center", "");
            // Preluare is added whatever the value of admin, so the Casierie tab always has at
            // least one button.
            tabCasierie.Buttons.Add(new AppTabButton("preluare",
                 "<div align = \"center\"><b>Preluare operatii <br/> cu numerar</b></div>", "CommandAppMenu", 0, "c", false, "near", ""));

            // This if has no braces, so it guards only the next Add call. A second statement meant
            // to be admin-only must go inside added braces, or it would run for every user. When
            // admin is false the tab has only the Preluare button; when true, Configurare acces
            // baza de date follows it at index 1.
            if (admin)
             tabCasierie.Buttons.Add(new AppTabButton("BazaDdate",
                     "<div align = \"center\"><b>Configurare acces<br/>baza de date</b></div>", "CommandAppMenu", 0, "c", false, "far", ""));
            
            // The tab is added after the conditional button, so the button is already present when
            // the tab enters Tabs. Casierie is the only tab in this layout.
            Tabs.Add(tabCasierie);
        }
    }

}
