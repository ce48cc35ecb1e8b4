/*
 * Holds application settings and a two-level menu tree, filled in by whichever of three
 * initializers the caller runs. Each initializer overwrites the four string settings and replaces
 * Tabs with a new ArrayList. It then builds AppTab objects and appends AppTabButton entries to
 * each tab's Buttons list, attaching a few second-level entries to chosen buttons' own Buttons
 * lists. Last, it appends the tabs in a fixed order. Until an initializer runs, every property is
 * null, and only the last initializer called decides the content; these methods only write the
 * tree and never read it back.
 */
using System;
using System.Windows.Forms;
using WData;
using WControl;
using WApp;
using System.Collections;

namespace EvneRo
{
    /// <summary>
    /// [Serializable] lets the runtime serializers persist an instance, but serialization succeeds
    /// only if every object stored in Tabs and Buttons, and everything those objects hold, is
    /// serializable too, since ArrayList serializes its elements.
    /// </summary>
    [Serializable]
    public class AppConfig
    {
        /// <summary>
        /// Backing fields for the properties below; the accessors do no checking, so any value
        /// including null is accepted, and each field stays null on a new instance until an
        /// initializer or a caller assigns it.
        /// </summary>
        private string _AppName;
        public string AppName { get { return _AppName; } set { _AppName = value; } }

        private string _AppSite;
        public string AppSite { get { return _AppSite; } set { _AppSite = value; } }
    
        /// <summary>
        /// All three initializers set this to a bare file name with no directory, so resolving
        /// where the file lives is left to whoever reads it.
        /// </summary>
        private string _DataBaseFile;
        public string DataBaseFile { get { return _DataBaseFile; } set { _DataBaseFile = value; } }
        
        private string _HelpFileName;
        public string HelpFileName { get { return _HelpFileName; } set { _HelpFileName = value; } }                
        
        /// <summary>
        /// Top-level menu entries, stored untyped; the initializers put only AppTab instances here,
        /// in the order of their Add calls, so readers must cast each element.
        /// </summary>
        private ArrayList _Tabs;
        public ArrayList Tabs { get { return _Tabs; } set { _Tabs = value; } }        
        
        private ArrayList _Buttons;
        public ArrayList Buttons { get { return _Buttons; } set { _Buttons = value; } }

        /// <summary>
        /// Builds the six tabs Membri, Financiar, CoteRecolta, Autorizatii, Nomenclatoare and
        /// Aplicatie with 6, 5, 3, 9, 11 and 5 top-level buttons, plus four sub-buttons under the
        /// second Aplicatie button and three under the third. Calling it again discards the
        /// previous tree, because Tabs is reassigned rather than appended to.
        /// </summary>
        public void initializeMenuAvps3()
        {
            // All four string settings are overwritten unconditionally, so values a caller
            // assigned before this call are lost.
            this.AppName = "AVPS Soft";
            this.AppSite = "http://www.product-site.example/";
            this.HelpFileName = "avps.chm";
            this.DataBaseFile = "avps.fdb";
            // A new list is created instead of clearing the old one, so code still holding the
            // previous Tabs reference keeps seeing the previous tabs.
            this.Tabs = new ArrayList();
            // The tabs are built first and added to Tabs only at the end, so their buttons can be
            // filled in any order. The integer third argument does not decide list position:
            // Membri and CoteRecolta both pass 0, yet end up at positions 0 and 2.
            AppTab tabMembri = new AppTab("Membri", "&Membri", 0, "Membri", "center", "");
            AppTab tabFinanciar = new AppTab("Financiar", "&Financiar", 1, "Financiar", "center", "");
            AppTab tabCoteRecolta = new AppTab("CoteRecolta", "&Cote Recolta", 0, "CoteRecolta", "center", "");
            AppTab tabAutorizatii = new AppTab("Autorizatii", "&Autorizatii", 1, "Autorizatii", "center", "");
            AppTab tabNomenclatoare = new AppTab("Nomenclatoare", "&Nomenclatoare", 2, "Nomenclatoare", "center", "");
            AppTab tabAplicatie = new AppTab("Aplicatie", "A&plicatie", 7, "Aplicatie", "center", "");
            //Membri
            tabMembri.Buttons.Add(new AppTabButton("membriDatePersonale", "<div align = \"center\"><b>Date<br/>personale</b></div>", "CommandAppMenu", 0, "membriDatePersonale", false, "near", ""));
            // membriInfo passes the same fifth argument, membriDatePersonale, as the button above,
            // so that value alone cannot tell the two buttons apart.
            tabMembri.Buttons.Add(new AppTabButton("membriInfo", "<div align = \"center\"><b>Info Membru</b></div>", "CommandAppMenu", 0, "membriDatePersonale", false, "near", ""));
            tabMembri.Buttons.Add(new AppTabButton("membriPvObligatiiStatutare", "<div align = \"center\"><b>Procese verbale obligatii statutare</b></div>", "CommandAppMenu", 0, "membriInscrieri", false, "near", ""));
            // From here the buttons pass far instead of near; in each tab of this method that uses
            // both, all near buttons are added before the far ones.
            tabMembri.Buttons.Add(new AppTabButton("membriCautareComplexa", "<div align = \"center\">Cautare<br/>complexa</div>", "CommandAppMenu", 0, "membriCautareComplexa", false, "far", ""));
            tabMembri.Buttons.Add(new AppTabButton("membriZileNastere", "<div align = \"center\">Zile de<br/>nastere</div>", "CommandAppMenu", 0, "membriZileNastere", false, "far", ""));
            tabMembri.Buttons.Add(new AppTabButton("membriZileOnomastice", "<div align = \"center\">Zile<br/>onomastice</div>", "CommandAppMenu", 0, "membriZileOnomastice", false, "far", ""));
            //Financiar
            tabFinanciar.Buttons.Add(new AppTabButton("financiarRc", "<div align = \"center\"><b>Registru de casa</b></div>", "CommandAppMenu", 0, "financiarIncasari", false, "center", ""));
            tabFinanciar.Buttons.Add(new AppTabButton("financiarSituatieRestante", "<div align = \"center\"><b>Situatie restante</b></div>", "CommandAppMenu", 0, "financiarSituatieRestante", false, "center", ""));
            tabFinanciar.Buttons.Add(new AppTabButton("financiarPvNeplatite", "<div align = \"center\"><b>Procese verbale neplatite</b></div>", "CommandAppMenu", 0, "financiarPvNeplatite", false, "center", ""));
            tabFinanciar.Buttons.Add(new AppTabButton("financiarBorderouIncasari", "<div align = \"center\"><b>Borderou incasari</b></div>", "CommandAppMenu", 0, "financiarBorderouIncasari", false, "center", ""));
            tabFinanciar.Buttons.Add(new AppTabButton("financiarBorderouChitanteEmise", "<div align = \"center\"><b>Borderou chitante emise</b></div>", "CommandAppMenu", 0, "financiarBorderouChitanteEmise", false, "center", ""));
            //Cote Recolta
            tabCoteRecolta.Buttons.Add(new AppTabButton("coteRecoltaPreluareDate", "<div align = \"center\"><b>Preluare date la inceput de sezon</b></div>", "CommandAppMenu", 0, "coteRecoltaPreluareDate", false, "center", ""));
            tabCoteRecolta.Buttons.Add(new AppTabButton("coteRecoltaReasezare", "<div align = \"center\"><b>Reasezare</b></div>", "CommandAppMenu", 0, "coteRecoltaReasezare", false, "center", ""));
            tabCoteRecolta.Buttons.Add(new AppTabButton("coteRecoltaSituatieVanatDisponibil", "<div align = \"center\"><b>Situatie vanat disponibil</b></div>", "CommandAppMenu", 0, "coteRecoltaSituatieVanatDisponibil", false, "center", ""));
            //Autorizatii
            tabAutorizatii.Buttons.Add(new AppTabButton("autorizatiiEliberare", "<div align = \"center\"><b>Eliberare<br/>autorizatii</b></div>", "CommandAppMenu", 0, "autorizatiiEliberare", false, "near", ""));
            tabAutorizatii.Buttons.Add(new AppTabButton("autorizatiiReturnare", "<div align = \"center\"><b>Returnare<br/>autorizatii</b></div>", "CommandAppMenu", 0, "autorizatiiReturnare", false, "near", ""));
            tabAutorizatii.Buttons.Add(new AppTabButton("autorizatiiSituatiaAutorizatiilorNereturnate", "<div align = \"center\">Situatia autorizatiilor<br/>nereturnate</div>", "CommandAppMenu", 0, "autorizatiiSituatiaAutorizatiilorNereturnate", false, "near", ""));
            tabAutorizatii.Buttons.Add(new AppTabButton("autorizatiiSituatieRecoltaPeAutorizatii", "<div align = \"center\">Situatie recolta<br/>pe autorizatii</div>", "CommandAppMenu", 0, "autorizatiiSituatieRecoltaPeAutorizatii", false, "far", ""));
            tabAutorizatii.Buttons.Add(new AppTabButton("autorizatiiSituatiePeSpecii", "<div align = \"center\">Situate<br/>pe specii</div>", "CommandAppMenu", 0, "autorizatiiSituatiePeSpecii", false, "far", ""));
            tabAutorizatii.Buttons.Add(new AppTabButton("autorizatiiSituatiePeFonduri", "<div align = \"center\">Situatie<br/>pe fonduri</div>", "CommandAppMenu", 0, "autorizatiiSituatiePeFonduri", false, "far", ""));
            tabAutorizatii.Buttons.Add(new AppTabButton("autorizatiiSituatiePeVanatori", "<div align = \"center\">Situatie<br/>pe vanatori</div>", "CommandAppMenu", 0, "autorizatiiSituatiePeVanatori", false, "far", ""));
            tabAutorizatii.Buttons.Add(new AppTabButton("autorizatiiSituatieParticipanti", "<div align = \"center\">Situatie<br/>participanti</div>", "CommandAppMenu", 0, "autorizatiiSituatieParticipanti", false, "far", ""));
            tabAutorizatii.Buttons.Add(new AppTabButton("autorizatiiCautareComplexa", "<div align = \"center\">Cautare<br/>complexa</div>", "CommandAppMenu", 0, "autorizatiiCautareComplexa", false, "far", ""));
            //Nomenclatoare
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareUtilizatori", "<div align = \"center\"><b>Utilizatori</b></div>", "CommandAppMenu", 0, "nomenclatoareTipMembri", false, "near", ""));
            // The only button on this tab that passes true as the boolean argument.
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareSeriiChitante", "<div align = \"center\"><b>Serii chitante</b></div>", "CommandAppMenu", 0, "nomenclatoareSeriiChitante", true, "near", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareTipIncasari", "<div align = \"center\"><b>Tipuri de incasari</b></div>", "CommandAppMenu", 0, "nomenclatoareTipIncasari", false, "near", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareReduceriCotizatii", "<div align = \"center\"><b>Reduceri cotizatii</b></div>", "CommandAppMenu", 0, "nomenclatoareTipMembri", false, "near", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareAtributeMembri", "<div align = \"center\"><b>Atribute membri</b></div>", "CommandAppMenu", 0, "nomenclatoareTipMembri", false, "near", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareFiliale", "<div align = \"center\"><b>Cluburi</b></div>", "CommandAppMenu", 0, "nomenclatoareTipMembri", false, "near", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareCoteTva", "<div align = \"center\"><b>Cote TVA</b></div>", "CommandAppMenu", 0, "nomenclatoareCoteTva", false, "far", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareSanctiuni", "<div align = \"center\"><b>Sanctiuni</b></div>", "CommandAppMenu", 0, "nomenclatoareSanctiuni", false, "far", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareFonduriCinegetice", "<div align = \"center\"><b>Fonduri cinegetice</b></div>", "CommandAppMenu", 0, "nomenclatoareFonduriCinegetice", false, "far", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareSpecii", "<div align = \"center\"><b>Specii</b></div>", "CommandAppMenu", 0, "nomenclatoareSpecii", false, "far", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareJudeteLocalitati", "<div align = \"center\"><b>Judete / localitati</b></div>", "CommandAppMenu", 0, "nomenclatoareJudeteLocalitati", false, "far", ""));
            //Aplicatie
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieHelp", "<div align = \"center\">Manual<br/>de utilizare</div>", "CommandAppMenu", 0, "aplicatieHelp", false, "near", ""));
            // The sub-buttons are attached by reading Buttons[1] back and casting with as, so they
            // must run after this Add. Before it, index 1 is out of range and the ArrayList
            // indexer throws ArgumentOutOfRangeException. If that element were not an
            // AppTabButton, the as cast would yield null and the Add call would throw
            // NullReferenceException.
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieBazaDate", "<div align = \"center\">Baza de date</div>", "CommandAppMenu", 0, "aplicatieDatabase", true, "near", ""));
            (tabAplicatie.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSaveDB", "<div align = \"center\">Salvare Baza de date</div>", "CommandAppMenu", 0, "aplicatieSaveDB", true, "near", ""));
            (tabAplicatie.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieRestoreDB", "<div align = \"center\">Restaurare Baza de date</div>", "CommandAppMenu", 0, "aplicatieRestoreDB", false, "near", ""));
            (tabAplicatie.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieRestoreDbEmpty", "<div align = \"center\">Restaurare baza de date goala</div>", "CommandAppMenu", 0, "aplicatieRestoreDbEmpty", false, "near", ""));
            (tabAplicatie.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieDatabase", "<div align = \"center\">Configurare acces Baza de date</div>", "CommandAppMenu", 0, "aplicatieDatabaseConfigureAccess", false, "near", ""));
            // The four children above went into Baza de date's own list, so the top-level list
            // holds only two entries and this button lands at index 2, which the Buttons[2]
            // lookups below rely on.
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieSetari", "<div align = \"center\">Configurare program</div>", "CommandAppMenu", 0, "aplicatieSetari", true, "near", ""));
            (tabAplicatie.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSetariSmtp", "<div align = \"center\">Setari server SMTP</div>", "CommandAppMenu", 0, "aplicatieSetariSmtp", true, "near", ""));
            (tabAplicatie.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSetariVoip", "<div align = \"center\">Setari server VOIP</div>", "CommandAppMenu", 0, "aplicatieSetariVoip", false, "near", ""));
            (tabAplicatie.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSetariLocatie", "Locatie implicita", "CommandAppMenu", 0, "aplicatieSetariLocatie", false, "near", ""));
            // The last two top-level buttons switch to far and carry no children. The Locatie
            // implicita label above is the only label in this method passed without the div
            // wrapper.
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieInregistrare", "<div align = \"center\">Inregistrare<br/>aplicatie</div>", "CommandAppMenu", 0, "aplicatieInregistrare", true, "far", ""));
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieActualizare", "<div align = \"center\">Actualizare<br/>online</div>", "CommandAppMenu", 0, "aplicatieActualizare", false, "far", ""));
            
            // Tabs are appended in this order, so Tabs[0] is Membri and Tabs[5] is Aplicatie; any
            // code that picks a tab by position depends on this sequence.
            this.Tabs.Add(tabMembri);
            this.Tabs.Add(tabFinanciar);
            this.Tabs.Add(tabCoteRecolta);
            this.Tabs.Add(tabAutorizatii);
            this.Tabs.Add(tabNomenclatoare);
            this.Tabs.Add(tabAplicatie);
        }

        /// <summary>
        /// Keeps the same tab set, labels and Aplicatie tree as initializeMenuAvps3, with two tabs
        /// trimmed. CoteRecolta keeps one button instead of three, and Nomenclatoare keeps four
        /// (AtributeMembri, FonduriCinegetice, Specii, JudeteLocalitati) instead of eleven. The two
        /// bodies are separate copies, so a change to a shared button must be made in both.
        /// </summary>
        public void initializeMenuAvps3Club()
        {
            this.AppName = "AVPS Soft";
            this.AppSite = "http://www.product-site.example/";
            this.HelpFileName = "avps.chm";
            this.DataBaseFile = "avps.fdb";
            // As in the full variant, Tabs is replaced by a new list, so switching from the full
            // menu to this one leaves none of the dropped buttons behind.
            this.Tabs = new ArrayList();
            AppTab tabMembri = new AppTab("Membri", "&Membri", 0, "Membri", "center", "");
            AppTab tabFinanciar = new AppTab("Financiar", "&Financiar", 1, "Financiar", "center", "");
            AppTab tabCoteRecolta = new AppTab("CoteRecolta", "&Cote Recolta", 0, "CoteRecolta", "center", "");
            AppTab tabAutorizatii = new AppTab("Autorizatii", "&Autorizatii", 1, "Autorizatii", "center", "");
            AppTab tabNomenclatoare = new AppTab("Nomenclatoare", "&Nomenclatoare", 2, "Nomenclatoare", "center", "");
            AppTab tabAplicatie = new AppTab("Aplicatie", "A&plicatie", 7, "Aplicatie", "center", "");
            //Membri
            tabMembri.Buttons.Add(new AppTabButton("membriDatePersonale", "<div align = \"center\"><b>Date<br/>personale</b></div>", "CommandAppMenu", 0, "membriDatePersonale", false, "near", ""));
            tabMembri.Buttons.Add(new AppTabButton("membriInfo", "<div align = \"center\"><b>Info Membru</b></div>", "CommandAppMenu", 0, "membriDatePersonale", false, "near", ""));
            tabMembri.Buttons.Add(new AppTabButton("membriPvObligatiiStatutare", "<div align = \"center\"><b>Procese verbale obligatii statutare</b></div>", "CommandAppMenu", 0, "membriInscrieri", false, "near", ""));
            tabMembri.Buttons.Add(new AppTabButton("membriCautareComplexa", "<div align = \"center\">Cautare<br/>complexa</div>", "CommandAppMenu", 0, "membriCautareComplexa", false, "far", ""));
            tabMembri.Buttons.Add(new AppTabButton("membriZileNastere", "<div align = \"center\">Zile de<br/>nastere</div>", "CommandAppMenu", 0, "membriZileNastere", false, "far", ""));
            tabMembri.Buttons.Add(new AppTabButton("membriZileOnomastice", "<div align = \"center\">Zile<br/>onomastice</div>", "CommandAppMenu", 0, "membriZileOnomastice", false, "far", ""));
            //Financiar
            tabFinanciar.Buttons.Add(new AppTabButton("financiarRc", "<div align = \"center\"><b>Registru de casa</b></div>", "CommandAppMenu", 0, "financiarIncasari", false, "center", ""));
            tabFinanciar.Buttons.Add(new AppTabButton("financiarSituatieRestante", "<div align = \"center\"><b>Situatie restante</b></div>", "CommandAppMenu", 0, "financiarSituatieRestante", false, "center", ""));
            tabFinanciar.Buttons.Add(new AppTabButton("financiarPvNeplatite", "<div align = \"center\"><b>Procese verbale neplatite</b></div>", "CommandAppMenu", 0, "financiarPvNeplatite", false, "center", ""));
            tabFinanciar.Buttons.Add(new AppTabButton("financiarBorderouIncasari", "<div align = \"center\"><b>Borderou incasari</b></div>", "CommandAppMenu", 0, "financiarBorderouIncasari", false, "center", ""));
            tabFinanciar.Buttons.Add(new AppTabButton("financiarBorderouChitanteEmise", "<div align = \"center\"><b>Borderou chitante emise</b></div>", "CommandAppMenu", 0, "financiarBorderouChitanteEmise", false, "center", ""));
            //Cote Recolta            
            tabCoteRecolta.Buttons.Add(new AppTabButton("coteRecoltaSituatieVanatDisponibil", "<div align = \"center\"><b>Situatie vanat disponibil</b></div>", "CommandAppMenu", 0, "coteRecoltaSituatieVanatDisponibil", false, "center", ""));
            //Autorizatii
            tabAutorizatii.Buttons.Add(new AppTabButton("autorizatiiEliberare", "<div align = \"center\"><b>Eliberare<br/>autorizatii</b></div>", "CommandAppMenu", 0, "autorizatiiEliberare", false, "near", ""));
            tabAutorizatii.Buttons.Add(new AppTabButton("autorizatiiReturnare", "<div align = \"center\"><b>Returnare<br/>autorizatii</b></div>", "CommandAppMenu", 0, "autorizatiiReturnare", false, "near", ""));
            tabAutorizatii.Buttons.Add(new AppTabButton("autorizatiiSituatiaAutorizatiilorNereturnate", "<div align = \"center\">Situatia autorizatiilor<br/>nereturnate</div>", "CommandAppMenu", 0, "autorizatiiSituatiaAutorizatiilorNereturnate", false, "near", ""));
            tabAutorizatii.Buttons.Add(new AppTabButton("autorizatiiSituatieRecoltaPeAutorizatii", "<div align = \"center\">Situatie recolta<br/>pe autorizatii</div>", "CommandAppMenu", 0, "autorizatiiSituatieRecoltaPeAutorizatii", false, "far", ""));
            tabAutorizatii.Buttons.Add(new AppTabButton("autorizatiiSituatiePeSpecii", "<div align = \"center\">Situate<br/>pe specii</div>", "CommandAppMenu", 0, "autorizatiiSituatiePeSpecii", false, "far", ""));
            tabAutorizatii.Buttons.Add(new AppTabButton("autorizatiiSituatiePeFonduri", "<div align = \"center\">Situatie<br/>pe fonduri</div>", "CommandAppMenu", 0, "autorizatiiSituatiePeFonduri", false, "far", ""));
            tabAutorizatii.Buttons.Add(new AppTabButton("autorizatiiSituatiePeVanatori", "<div align = \"center\">Situatie<br/>pe vanatori</div>", "CommandAppMenu", 0, "autorizatiiSituatiePeVanatori", false, "far", ""));
            tabAutorizatii.Buttons.Add(new AppTabButton("autorizatiiSituatieParticipanti", "<div align = \"center\">Situatie<br/>participanti</div>", "CommandAppMenu", 0, "autorizatiiSituatieParticipanti", false, "far", ""));
            tabAutorizatii.Buttons.Add(new AppTabButton("autorizatiiCautareComplexa", "<div align = \"center\">Cautare<br/>complexa</div>", "CommandAppMenu", 0, "autorizatiiCautareComplexa", false, "far", ""));
            //Nomenclatoare
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareAtributeMembri", "<div align = \"center\"><b>Atribute membri</b></div>", "CommandAppMenu", 0, "nomenclatoareTipMembri", false, "near", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareFonduriCinegetice", "<div align = \"center\"><b>Fonduri cinegetice</b></div>", "CommandAppMenu", 0, "nomenclatoareFonduriCinegetice", false, "far", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareSpecii", "<div align = \"center\"><b>Specii</b></div>", "CommandAppMenu", 0, "nomenclatoareSpecii", false, "far", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareJudeteLocalitati", "<div align = \"center\"><b>Judete / localitati</b></div>", "CommandAppMenu", 0, "nomenclatoareJudeteLocalitati", false, "far", ""));
            //Aplicatie
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieHelp", "<div align = \"center\">Manual<br/>de utilizare</div>", "CommandAppMenu", 0, "aplicatieHelp", false, "near", ""));
            // Aplicatie is built exactly as in the full variant, so the same positional rule
            // holds: Baza de date must sit at index 1 and Setari at index 2 for the Buttons[1] and
            // Buttons[2] lookups to reach them.
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieBazaDate", "<div align = \"center\">Baza de date</div>", "CommandAppMenu", 0, "aplicatieDatabase", true, "near", ""));
            (tabAplicatie.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSaveDB", "<div align = \"center\">Salvare Baza de date</div>", "CommandAppMenu", 0, "aplicatieSaveDB", true, "near", ""));
            (tabAplicatie.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieRestoreDB", "<div align = \"center\">Restaurare Baza de date</div>", "CommandAppMenu", 0, "aplicatieRestoreDB", false, "near", ""));
            (tabAplicatie.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieRestoreDbEmpty", "<div align = \"center\">Restaurare baza de date goala</div>", "CommandAppMenu", 0, "aplicatieRestoreDbEmpty", false, "near", ""));
            (tabAplicatie.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieDatabase", "<div align = \"center\">Configurare acces Baza de date</div>", "CommandAppMenu", 0, "aplicatieDatabaseConfigureAccess", false, "near", ""));
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieSetari", "<div align = \"center\">Configurare program</div>", "CommandAppMenu", 0, "aplicatieSetari", true, "near", ""));
            (tabAplicatie.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSetariSmtp", "<div align = \"center\">Setari server SMTP</div>", "CommandAppMenu", 0, "aplicatieSetariSmtp", true, "near", ""));
            (tabAplicatie.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSetariVoip", "<div align = \"center\">Setari server VOIP</div>", "CommandAppMenu", 0, "aplicatieSetariVoip", false, "near", ""));
            (tabAplicatie.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSetariLocatie", "Locatie implicita", "CommandAppMenu", 0, "aplicatieSetariLocatie", false, "near", ""));
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieInregistrare", "<div align = \"center\">Inregistrare<br/>aplicatie</div>", "CommandAppMenu", 0, "aplicatieInregistrare", true, "far", ""));
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieActualizare", "<div align = \"center\">Actualizare<br/>online</div>", "CommandAppMenu", 0, "aplicatieActualizare", false, "far", ""));

            // The six tabs go in the same order as in the full variant, so tab positions match
            // across both AVPS menus even though CoteRecolta and Nomenclatoare carry fewer
            // buttons.
            this.Tabs.Add(tabMembri);
            this.Tabs.Add(tabFinanciar);
            this.Tabs.Add(tabCoteRecolta);
            this.Tabs.Add(tabAutorizatii);
            this.Tabs.Add(tabNomenclatoare);
            this.Tabs.Add(tabAplicatie);
        }

        /// <summary>
        /// Builds seven tabs, of which the first five, Planificare through Raportare, get no
        /// buttons. Nomenclatoare gets twelve top-level buttons, with six sub-buttons under Dosare.
        /// Aplicatie gets five top-level buttons, with four sub-buttons under each of its second
        /// and third entries.
        /// </summary>
        public void initializeMenuExecutor()
        {
            // Sets a different name, site, help file and database file from the AVPS initializers,
            // so the settings the object reports come from whichever initializer ran last.
            this.AppName = "Executor";
            this.AppSite = "http://www.case-office.example/";
            this.HelpFileName = "executor.chm";
            this.DataBaseFile = "executor.fdb";
            // Reassigned like the other initializers, so no AVPS tabs survive if one of those ran
            // earlier.
            this.Tabs = new ArrayList();
            // The five button-less tabs pass 0, 2, 4, 3 and 5 as the third argument but are
            // appended in the order written at the end, so that argument does not follow list
            // position here.
            AppTab tabPlanificare = new AppTab("Planificare", "&11111", 0, "Planificare", "center", "");
            AppTab tabDerulare = new AppTab("Derulare", "&22222", 2, "Derulare", "center", "");
            AppTab tabFinalizare = new AppTab("Finalizare", "33333", 4, "Finalizare", "center", "");
            AppTab tabImplementare = new AppTab("Implementare", "&44444", 3, "Implementare", "center", "");
            AppTab tabRaportare = new AppTab("Raportare", " &55555", 5, "Raportare", "center", "");

            // Unlike the AVPS menus, these two tabs pass a lowercase fifth argument
            // (nomenclatoare, aplicatie) that differs in case from their first argument, and far
            // instead of center; a case-sensitive comparison will treat those values as distinct
            // from the capitalized names.
            AppTab tabNomenclatoare = new AppTab("Nomenclatoare", "Nomenclatoare", 6, "nomenclatoare", "far", "");
            AppTab tabAplicatie = new AppTab("Aplicatie", "Aplicatie", 7, "aplicatie", "far", "");

            // Every button in this tab passes test as the fifth argument, so, unlike in the AVPS
            // menus, that value never distinguishes one button from another.
            tabNomenclatoare.Buttons.Add(new AppTabButton("ListeParteneri", "Parteneri", "CommandAppMenu", 0, "test", false, "near", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("ListeReprezentanti", "Reprezentanti", "CommandAppMenu", 0, "test", false, "near", ""));
            // Dosare is the third button, so the sub-button calls below use Buttons[2]. They must
            // follow this Add, and inserting another button above Dosare would move the children
            // onto whatever then sits at index 2.
            tabNomenclatoare.Buttons.Add(new AppTabButton("ListeDosare", "Dosare", "CommandAppMenu", 0, "test", true, "near", ""));
                (tabNomenclatoare.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("ListeDosareTipuri", "Tipuri de dosare", "CommandAppMenu", 0, "test", false, "near", ""));
                (tabNomenclatoare.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("ListeDosareClasificari", "Clasificari Dosare", "CommandAppMenu", 0, "test", false, "near", ""));
                (tabNomenclatoare.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("ListeDosareStadii", "Stadii", "CommandAppMenu", 0, "test", false, "near", ""));
                (tabNomenclatoare.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("ListeDosareTipuriCheltuieli", "Tipuri de cheltuieli", "CommandAppMenu", 0, "test", true, "near", ""));
                (tabNomenclatoare.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("ListeDosareTipuriCreante", "Tipuri de creante", "CommandAppMenu", 0, "test", false, "near", ""));
                (tabNomenclatoare.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("ListeDosareTitluriExecutorii", "Titluri executorii", "CommandAppMenu", 0, "test", false, "near", ""));
            // The six children above went into Dosare's own list, so Arondari lands at index 3 and
            // the index used above is unaffected.
            tabNomenclatoare.Buttons.Add(new AppTabButton("ListeArondari", "Arondari", "CommandAppMenu", 0, "test", false, "far", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("ListeInstante", "Instante", "CommandAppMenu", 0, "test", true, "far", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("ListeAnaf", "ANAF", "CommandAppMenu", 0, "test", false, "far", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("ListeOcpi", "OCPI", "CommandAppMenu", 0, "test", false, "far", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("ListeInep", "INEP", "CommandAppMenu", 0, "test", false, "far", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("ListeBanci", "Banci", "CommandAppMenu", 0, "test", false, "far", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("ListePrimarii", "Primarii", "CommandAppMenu", 0, "test", false, "far", ""));
            // This label carries a <br /> break, while the other labels in this method are plain
            // text without the div markup the AVPS menus use.
            tabNomenclatoare.Buttons.Add(new AppTabButton("ListeJudeteLocalitati", "Judete si <br /> Localitati", "CommandAppMenu", 0, "test", true, "far", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("ListeTari", "Tari", "CommandAppMenu", 0, "test", false, "far", ""));

            // Aplicatie mirrors the AVPS structure with plain-text labels and false for every
            // boolean; Help must stay first for the Buttons[1] lookup below to reach Baza de date.
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieHelp", "Manual de utilizare", "CommandAppMenu", 0, "aplicatieHelp", false, "center", ""));
            // Its first argument is aplicatieDB, while its fifth, aplicatieDatabase, matches the
            // fifth argument of the AVPS Baza de date button; its sub-buttons are attached through
            // Buttons[1] and must be added after it.
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieDB", "Baza de date", "CommandAppMenu", 0, "aplicatieDatabase", false, "center", ""));
            (tabAplicatie.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSaveDB", "Salvare Baza de date", "CommandAppMenu", 0, "aplicatieSaveDB", false, "center", ""));
            (tabAplicatie.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieRestoreDB", "Restaurare Baza de date", "CommandAppMenu", 0, "aplicatieRestoreDB", false, "center", ""));
            (tabAplicatie.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieRestoreDbEmpty", "Restaurare baza de date goala", "CommandAppMenu", 0, "aplicatieRestoreDbEmpty", false, "near", ""));
            (tabAplicatie.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieDatabase", "Configurare acces Baza de date", "CommandAppMenu", 0, "aplicatieDatabaseConfigureAccess", false, "near", ""));
            // Setari sits at index 2 again, and here it gets a fourth child,
            // aplicatieDirectorDocumente, which the AVPS variants do not add.
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieSetari", "Configurare program", "CommandAppMenu", 0, "aplicatieSetari", false, "center", ""));
            (tabAplicatie.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSetariSmtp", "Setari server SMTP", "CommandAppMenu", 0, "aplicatieSetariSmtp", false, "center", ""));
            (tabAplicatie.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSetariVoip", "Setari server VOIP", "CommandAppMenu", 0, "aplicatieSetariVoip", false, "near", ""));
            (tabAplicatie.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSetariLocatie", "Locatie implicita", "CommandAppMenu", 0, "aplicatieSetariLocatie", false, "near", ""));
            (tabAplicatie.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieDirectorDocumente", "Director documente", "CommandAppMenu", 0, "aplicatieDirectorDocumente", false, "near", ""));
            // The registration and update buttons end up at indices 3 and 4, with no children.
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieInregistrare", "Inregistrare aplicatie", "CommandAppMenu", 0, "aplicatieInregistrare", false, "center", ""));
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieActualizare", "Actualizare online", "CommandAppMenu", 0, "aplicatieActualizare", false, "center", ""));

            // Finalizare is appended before Implementare even though it passes the larger third
            // argument (4 against 3); list position follows only the order of these Add calls.
            this.Tabs.Add(tabPlanificare);
            this.Tabs.Add(tabDerulare);
            this.Tabs.Add(tabFinalizare);
            this.Tabs.Add(tabImplementare);
            this.Tabs.Add(tabRaportare);
            // Nomenclatoare and Aplicatie end up at positions 5 and 6, after the five button-less
            // tabs.
            this.Tabs.Add(tabNomenclatoare);
            this.Tabs.Add(tabAplicatie);
        }

    }
}
