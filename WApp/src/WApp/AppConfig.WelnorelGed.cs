/*
 * Sets up the Welnorel GED product: it fills in the app name, site, help file and database file,
 * then rebuilds the Tabs list as nine AppTab objects. Each tab gets its own AppTabButton entries,
 * and two buttons get a second level of child buttons. Every button receives the same command
 * string, "CommandAppMenu", and the same integer from MENU_BUTTON, so buttons differ only by key,
 * caption, second key string, flag and alignment. MENU_TAB supplies the group number given to each
 * tab. The order of the Tabs.Add calls at the end sets each tab's position in the list.
 */
using System;
using System.Collections;

namespace WApp
{
    public partial class AppConfig
    {

        #region Methods
        /// <summary>
        /// Builds the whole menu in one pass with no input and no return value. Buttons are
        /// attached to each tab first, and only then are the tabs appended to Tabs. Nested buttons
        /// are reached by position inside their parent's Buttons list, so the order of the Add
        /// calls in each tab is part of the structure, not just its display order.
        /// </summary>
        public void initializeMenuWelnorelGed()
        {
            // Plain assignments with no checks. HelpFileName and DataBaseFile are bare file names
            // with no directory part.
            AppName = "Welnorel GED";
            AppSite = "http://welnorel.example/";
            HelpFileName = "WelnorelGed.chm";
            DataBaseFile = "Welnorel.fdb";
            // A new ArrayList is created on every call, so whatever Tabs held before is dropped.
            // Calling this method twice gives the same nine tabs rather than eighteen.
            Tabs = new ArrayList();
            // Each tab is built from a key, a caption, a MENU_TAB group number, a second key
            // string, an alignment string and an empty trailing string. In every tab here the
            // alignment is "center"; alignment varies only at the button level.
            AppTab tabreceptii = new AppTab("receptii", "&Receptii", MENU_TAB.RECEPTII, "receptii", "center", "");
            AppTab tablivrari = new AppTab("vanzari", "&Vanzari", MENU_TAB.VANZARI, "livrari", "center", "");
            // This tab and the regularizari tab reuse MENU_TAB.VANZARI, the number already given
            // to vanzari. The group number therefore does not single out one tab.
            AppTab tabmodificari = new AppTab("modificariPret", "&Modificari de pret", MENU_TAB.VANZARI, "modificariPret", "center", "");
            AppTab tabregularizari = new AppTab("regularizari", "Re&gularizari", MENU_TAB.VANZARI, "regularizari", "center", "");
            AppTab tabtransferuri = new AppTab("transferuri", "&Transferuri", MENU_TAB.TRANSFERURI, "transferuri", "center", "");
            AppTab tabstocuri = new AppTab("stocuri", "&Stocuri", MENU_TAB.STOCURI, "stocuri", "center", "");
            AppTab tabrapoarte = new AppTab("rapoarte", "Ra&poarte", MENU_TAB.RAPOARTE, "rapoarte", "center", "");
            AppTab tabnomenclatoare = new AppTab("nomenclatoare", "&Nomenclatoare", MENU_TAB.RAPOARTE, "nomenclatoare", "center", "");
            AppTab tabaplicatie = new AppTab("aplicatie", "&Aplicatie", MENU_TAB.RAPOARTE, "aplicatie", "center", "");

            // Each button call passes "CommandAppMenu" and (int)MENU_BUTTON.CHECK, which is 0. The
            // first and sixth strings are two keys; in this tab they are equal for each button.
            // The boolean is true on only some buttons, here the second and fourth.
            tabreceptii.Buttons.Add(new AppTabButton("receptiiBorderou", "Borderou Receptii", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "receptiiBorderou", false, "center", ""));
            tabreceptii.Buttons.Add(new AppTabButton("receptiiSituatieProduse", "Situatie pe produse", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "receptiiSituatieProduse", true, "center", ""));
            tabreceptii.Buttons.Add(new AppTabButton("receptiiSituatieFurnizori", "Situatie pe furnizori", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "receptiiSituatieFurnizori", false, "center", ""));
            tabreceptii.Buttons.Add(new AppTabButton("receptiiSituatieAnaliticaConturi", "Situatie analitica pe conturi", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "receptiiSituatieAnaliticaConturi", true, "center", ""));
            tabreceptii.Buttons.Add(new AppTabButton("receptiiSituatieSinteticaConturi", "Situatie sintetica pe conturi", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "receptiiSituatieSinteticaConturi", false, "center", ""));
            tabreceptii.Buttons.Add(new AppTabButton("receptiiSituatieCoteTva", "Situatie pe cote de TVA", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "receptiiSituatieCoteTva", false, "center", ""));
            tabreceptii.Buttons.Add(new AppTabButton("receptiiSituatieTvaExigibil", "Situatie TVA exigibil", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "receptiiSituatieTvaExigibil", false, "center", ""));

            // subgrupa vanzari
            tablivrari.Buttons.Add(new AppTabButton("livrariBorderouBF", "Borderou Bonuri fiscale", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "livrariBorderouBF", false, "center", ""));
            tablivrari.Buttons.Add(new AppTabButton("livrariBorderouFC", "Borderou Facturi", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "livrariBorderouFC", false, "center", ""));
            tablivrari.Buttons.Add(new AppTabButton("livrariSituatieProduse", "Situatie pe produse", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "livrariSituatieProduse", true, "center", ""));
            tablivrari.Buttons.Add(new AppTabButton("livrariSituatieFurnizori", "Situatie pe furnizori", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "livrariSituatieFurnizori", false, "center", ""));
            tablivrari.Buttons.Add(new AppTabButton("livrariSituatieClienti", "Situatie pe clienti", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "livrariSituatieClienti", false, "center", ""));
            tablivrari.Buttons.Add(new AppTabButton("livrariSituatieAnaliticaConturi", "Situatie analitica pe conturi", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "livrariSituatieAnaliticaConturi", true, "center", ""));
            tablivrari.Buttons.Add(new AppTabButton("livrariSituatieSinteticaConturi", "Situatie sintetica pe conturi", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "livrariSituatieSinteticaConturi", false, "center", ""));
            tablivrari.Buttons.Add(new AppTabButton("livrariSituatieCoteTva", "Situatie pe cote de TVA", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "livrariSituatieCoteTva", false, "center", ""));
            tablivrari.Buttons.Add(new AppTabButton("livrariSituatieTvaExigibil", "Situatie TVA exigibil", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "livrariSituatieTvaExigibil", false, "center", ""));

            // subgrupa modificari de pret
            tabmodificari.Buttons.Add(new AppTabButton("modificariPretBorderouNMP", "Borderou Receptii", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "livrariBorderouBF", false, "center", ""));
            tabmodificari.Buttons.Add(new AppTabButton("modificariPretSituatieProduse", "Situatie pe produse", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "livrariSituatieProduse", true, "center", ""));
            tabmodificari.Buttons.Add(new AppTabButton("modificariPretSituatieAnaliticaConturi", "Situatie analitica pe conturi", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "livrariSituatieAnaliticaConturi", true, "center", ""));
            tabmodificari.Buttons.Add(new AppTabButton("modificariPretSituatieSinteticaConturi", "Situatie sintetica pe conturi", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "livrariSituatieSinteticaConturi", false, "center", ""));

            // subgrupa regularizari
            tabregularizari.Buttons.Add(new AppTabButton("regularizariBorderouReg", "Borderou Receptii", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "livrariBorderouBF", false, "center", ""));
            tabregularizari.Buttons.Add(new AppTabButton("regularizariSituatieProduse", "Situatie pe produse", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "livrariSituatieProduse", true, "center", ""));
            tabregularizari.Buttons.Add(new AppTabButton("regularizariSituatieAnaliticaConturi", "Situatie analitica pe conturi", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "livrariSituatieAnaliticaConturi", true, "center", ""));
            tabregularizari.Buttons.Add(new AppTabButton("regularizariSituatieSinteticaConturi", "Situatie sintetica pe conturi", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "livrariSituatieSinteticaConturi", false, "center", ""));

            tabtransferuri.Buttons.Add(new AppTabButton("transferuriBorderouNT", "Borderou Receptii", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "livrariBorderouBF", false, "center", ""));
            tabtransferuri.Buttons.Add(new AppTabButton("transferuriSituatieProduse", "Situatie pe produse", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "livrariSituatieProduse", true, "center", ""));

            // From here on the stocuri tab uses "near" and "far" instead of "center". The first
            // six buttons get "near" and the last two get "far", so the alignment string splits
            // the tab's buttons into two sets.
            tabstocuri.Buttons.Add(new AppTabButton("stocuriBalantaAnalitica", "Balanta analitica", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "stocuriBalantaAnalitica", false, "near", ""));
            tabstocuri.Buttons.Add(new AppTabButton("stocuriFisaDeMagazie", "Fisa de magazie", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "stocuriFisaDeMagazie", false, "near", ""));
            tabstocuri.Buttons.Add(new AppTabButton("stocuriCurent", "Stoc operativ la zi", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "stocuriFisaDeMagazie", true, "near", ""));
            tabstocuri.Buttons.Add(new AppTabButton("stocuriTip", "Stocuri pe tipuri de marfuri", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "stocuriFisaDeMagazie", true, "near", ""));
            tabstocuri.Buttons.Add(new AppTabButton("stocuriGrupa", "Stocuri pe grupe de marfuri", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "stocuriFisaDeMagazie", false, "near", ""));
            tabstocuri.Buttons.Add(new AppTabButton("stocuriClasificare", "Stocuri pe clasificare", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "stocuriFisaDeMagazie", false, "near", ""));
            tabstocuri.Buttons.Add(new AppTabButton("stocuriClasificare", "Raportul de gestiune marfuri", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "stocuriFisaDeMagazie", false, "far", ""));
            tabstocuri.Buttons.Add(new AppTabButton("stocuriClasificare", "Diferente valorice", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "stocuriFisaDeMagazie", false, "far", ""));

            tabrapoarte.Buttons.Add(new AppTabButton("transferuriBorderouNT", "Borderou Receptii", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "livrariBorderouBF", false, "center", ""));
            tabrapoarte.Buttons.Add(new AppTabButton("transferuriSituatieProduse", "Situatie pe produse", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "livrariSituatieProduse", true, "center", ""));

            tabnomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareParteneri", "Parteneri", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "nomenclatoareParteneri", false, "near", ""));
            // This button is the second one appended, so it sits at index 1. The next four lines
            // rely on that index to attach their children. If a button is inserted before it, the
            // children hang under a different button. If the element at index 1 is not an
            // AppTabButton, the as-cast yields null and the following .Buttons access throws a
            // NullReferenceException.
            tabnomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareMarfuriGroup", "Marfuri", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "nomenclatoareMarfuriGroup", false, "near", ""));
            (tabnomenclatoare.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("nomenclatoareMarfuri", "Nomenclator Marfuri", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "nomenclatoareMarfuri", false, "center", ""));
            (tabnomenclatoare.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("nomenclatoareMarfuriTipuri", "Tipuri", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "nomenclatoareMarfuriTipuri", true, "center", ""));
            (tabnomenclatoare.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("nomenclatoareMarfuriGrupe", "Grupe", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "nomenclatoareMarfuriGrupe", false, "center", ""));
            (tabnomenclatoare.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("nomenclatoareMarfuriClasificari", "Clasificari", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "nomenclatoareMarfuriClasificari", false, "center", ""));
            // Later siblings are appended after the group, so they do not shift index 1. Marfuri
            // keeps the four children attached above.
            tabnomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareSeriiDocumente", "Serii documente", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "nomenclatoareSeriiDocumente", false, "near", ""));
            tabnomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareUtilizatori", "Utilizatori", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "nomenclatoareUtilizatori", false, "near", ""));
            tabnomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareGestiuni", "Gestiuni", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "nomenclatoareGestiuni", false, "far", ""));
            tabnomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareMonezi", "Monezi", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "nomenclatoareMonezi", false, "far", ""));
            tabnomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareCoteTVA", "Cote TVA", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "nomenclatoareCoteTVA", false, "far", ""));

            // Captions in this tab are HTML fragments, a centered div with br between words on
            // some, while other tabs use plain text. Two of the children under Configurare program
            // also use plain captions, so the same list mixes both forms.
            tabaplicatie.Buttons.Add(new AppTabButton("aplicatieHelp", "<div align = \"center\">Manual<br/>de utilizare</div>", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "aplicatieHelp", false, "near", ""));
            // This button lands at index 1, right after Manual de utilizare. It becomes the parent
            // of the next four buttons through the Buttons[1] cast.
            tabaplicatie.Buttons.Add(new AppTabButton("aplicatieBazaDate", "<div align = \"center\">Baza de date</div>", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "aplicatieDatabase", true, "near", ""));
            (tabaplicatie.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSaveDB", "<div align = \"center\">Salvare Baza de date</div>", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "aplicatieSaveDB", true, "near", ""));
            (tabaplicatie.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieRestoreDB", "<div align = \"center\">Restaurare Baza de date</div>", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "aplicatieRestoreDB", false, "near", ""));
            (tabaplicatie.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieRestoreDbEmpty", "<div align = \"center\">Restaurare baza de date goala</div>", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "aplicatieRestoreDbEmpty", false, "near", ""));
            (tabaplicatie.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieDatabase", "<div align = \"center\">Configurare acces Baza de date</div>", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "aplicatieDatabaseConfigureAccess", false, "near", ""));
            // This button is at index 2 only because it is appended directly after the database
            // group. The Buttons[2] casts below depend on that position, and they put the SMTP,
            // VOIP, location and D112 buttons under it rather than under the database group.
            tabaplicatie.Buttons.Add(new AppTabButton("aplicatieSetari", "<div align = \"center\">Configurare program</div>", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "aplicatieSetari", true, "near", ""));
            (tabaplicatie.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSetariSmtp", "<div align = \"center\">Setari server SMTP</div>", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "aplicatieSetariSmtp", true, "near", ""));
            (tabaplicatie.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSetariVoip", "<div align = \"center\">Setari server VOIP</div>", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "aplicatieSetariVoip", false, "near", ""));
            (tabaplicatie.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSetariLocatie", "Locatie implicita", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "aplicatieSetariLocatie", false, "near", ""));
            (tabaplicatie.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieInfoD112", "Informatii D112", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "aplicatieInfoD112", false, "near", ""));
            // The last three buttons use "far" while the first three use "near". No children are
            // added to these three here.
            tabaplicatie.Buttons.Add(new AppTabButton("aplicatieInregistrare", "<div align = \"center\">Inregistrare<br/>aplicatie</div>", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "aplicatieInregistrare", true, "far", ""));
            tabaplicatie.Buttons.Add(new AppTabButton("aplicatieRecuperareLicenta", "<div align = \"center\">Recuperare<br/>Licenta</div>", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "aplicatieRecuperareLicenta", false, "far", ""));
            tabaplicatie.Buttons.Add(new AppTabButton("aplicatieActualizare", "<div align = \"center\">Actualizare<br/>online</div>", "CommandAppMenu", (int)MENU_BUTTON.CHECK, "aplicatieActualizare", false, "far", ""));

            // The Add order fixes each tab's index in Tabs, from 0 for receptii to 8 for
            // aplicatie. That index does not follow the MENU_TAB numbers passed to the
            // constructors. For example, nomenclatoare ends up at index 7 but was given RAPOARTE,
            // which is 4.
            Tabs.Add(tabreceptii);
            Tabs.Add(tablivrari);
            Tabs.Add(tabmodificari);
            Tabs.Add(tabregularizari);
            Tabs.Add(tabtransferuri);
            Tabs.Add(tabstocuri);
            Tabs.Add(tabrapoarte);
            Tabs.Add(tabnomenclatoare);
            Tabs.Add(tabaplicatie);
        }
        #endregion
    }

    // Tab order numbers and the button order used by initializeMenuWelnorelGed.
    public static class MENU_TAB
    {
        /// <summary>
        /// There are five constants, 0 to 4, shared by nine tabs. VANZARI goes to three tabs,
        /// RAPOARTE to three, and the other three constants to one tab each. Because they are
        /// const, their values are copied into any code that uses them at compile time, so changing
        /// a number needs that code to be rebuilt as well.
        /// </summary>
        public const int RECEPTII = 0, VANZARI = 1, TRANSFERURI = 2, STOCURI = 3, RAPOARTE = 4;
    }

    /// <summary>
    /// CHECK is the only member and has no explicit value, so it is 0, and every
    /// (int)MENU_BUTTON.CHECK cast passes 0. Adding a member before CHECK would change the number
    /// every button receives.
    /// </summary>
    public enum MENU_BUTTON { CHECK }
}
