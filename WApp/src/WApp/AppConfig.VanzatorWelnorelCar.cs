/*
 * Builds two alternative menu setups for AppConfig. Each one sets the shared AppName, AppSite,
 * HelpFileName and DataBaseFile values and rebuilds Tabs from scratch.
 * initializeMenuAlraNexV4Vanzator puts five AppTabButton objects straight into Tabs.
 * initializeMenuWelnorelCAR builds four AppTab objects, fills their Buttons lists, attaches
 * submenu buttons to chosen buttons by list position, and only then appends the tabs. Each method
 * assigns a new ArrayList, so calling one after the other replaces the first menu instead of
 * merging the two, and the last call also decides the database file. The untyped ArrayList lets
 * Tabs hold plain buttons in one setup and tabs in the other.
 */
using System.Collections;

namespace WApp
{
    public partial class AppConfig
    {
        /// <summary>
        /// Builds a one-level menu with no AppTab wrappers and no submenus, so every entry sits
        /// directly in Tabs. Each button passes "CommandAppMenu", 0, false and an empty last
        /// argument, and repeats its first argument as the fifth; only the label and the alignment
        /// string vary.
        /// </summary>
        public void initializeMenuAlraNexV4Vanzator()
        {
            AppName = "Welnorel Parohii V4";
            AppSite = "http://www.vendor-product.example/";
            HelpFileName = "helpAP4.chm";
            // Both setups write these same four members, so whichever method runs last leaves its
            // values in place; HelpFileName is the same string in both.
            DataBaseFile = "Alranex.fdb";
            
            // A new list is assigned rather than the old one cleared, so any reference still held
            // to the previous Tabs list keeps its old entries.
            Tabs = new ArrayList();
            Tabs.Add(new AppTabButton("VanzatorCH", "VANZARE NOUA", "CommandAppMenu", 0, "VanzatorCH", false, "center", ""));
            Tabs.Add(new AppTabButton("VanzatorFCCH", "FACTURA", "CommandAppMenu", 0, "VanzatorFCCH", false, "center", ""));
            Tabs.Add(new AppTabButton("VanzatorStoc", "Stoc curent", "CommandAppMenu", 0, "VanzatorStoc", false, "far", ""));
            
            // The first two buttons use "center" and the last three use "far"; across the file the
            // seventh argument only ever takes "near", "center" or "far".
            Tabs.Add(new AppTabButton("VanzatorDocumente", "Documente", "CommandAppMenu", 0, "VanzatorDocumente", false, "far", ""));
            Tabs.Add(new AppTabButton("VanzatorPrintBC", "Imprimare BC", "CommandAppMenu", 0, "VanzatorPrintBC", false, "far", ""));
        }

        /// <summary>
        /// Builds a two-level menu of four AppTab groups holding AppTabButton entries, some of
        /// which get their own Buttons list of sub-entries. Submenu entries are attached by list
        /// index, so each attachment must come after the top-level add it refers to.
        /// </summary>
        public void initializeMenuWelnorelCAR()
        {
            AppName = "Welnorel CAR";
            AppSite = "http://www.vendor-site.example/";
            HelpFileName = "helpAP4.chm";
            // Only AppName, AppSite and DataBaseFile differ from the other setup's values.
            DataBaseFile = "car.fdb";

            // Replaced rather than cleared, as in the other setup; the four tabs are filled in
            // local variables and appended only at the end.
            Tabs = new ArrayList();

            // tabul CAR
            AppTab tabCar = new AppTab("Car", "&Car", 1, "car", "center", "");
            // The first two labels are bold and wrapped in a centred div. CarContracte, CarPlati
            // and CarDocumente use lighter markup and pass true, where every other button in this
            // tab passes false.
            tabCar.Buttons.Add(new AppTabButton("CarIncasariLunare", "<div align = \"center\"><b>Incasari<br/>Lunare</b></div>", "CommandAppMenu", 0, "CarIncasariLunare", false, "near", ""));
            tabCar.Buttons.Add(new AppTabButton("CarIncasareIndividuala", "<div align = \"center\"><b>Incasare<br/>individuala</b></div>", "CommandAppMenu", 0, "CarIncasareIndividuala", false, "near", ""));
            tabCar.Buttons.Add(new AppTabButton("CarContracte", "Contracte<br/>de imprumut", "CommandAppMenu", 0, "CarContracte", true, "near", ""));
            tabCar.Buttons.Add(new AppTabButton("CarPlati", "Plati", "CommandAppMenu", 0, "CarPlati", true, "near", ""));
            tabCar.Buttons.Add(new AppTabButton("CarDocumente", "Documente", "CommandAppMenu", 0, "CarDocumente", true, "near", ""));
            // This tab's buttons split into five "near" ones followed by eight "far" ones,
            // starting here.
            tabCar.Buttons.Add(new AppTabButton("CarChitanteEmise", "<div align = \"center\">Chitante<br/>emise</div>", "CommandAppMenu", 0, "CarChitanteEmise", false, "far", ""));
            tabCar.Buttons.Add(new AppTabButton("CarSituatiaContractelor", "<div align = \"center\">Situatia<br/>contractelor</div>", "CommandAppMenu", 0, "CarSituatiaContractelor", false, "far", ""));
            tabCar.Buttons.Add(new AppTabButton("CarSituatiaCotizatiilor", "<div align = \"center\">Situatia<br/>cotizatiilor</div>", "CommandAppMenu", 0, "CarSituatiaCotizatiilor", false, "far", ""));
            tabCar.Buttons.Add(new AppTabButton("CarSituatiaFondurilorMutuale", "<div align = \"center\">Situatia<br/>fondurilor mutuale</div>", "CommandAppMenu", 0, "CarSituatiaFondurilorMutuale", false, "far", ""));
            tabCar.Buttons.Add(new AppTabButton("CarSituatiaIncasarilorLunare", "<div align = \"center\">Situatia altor<br/>incasari lunare</div>", "CommandAppMenu", 0, "CarSituatiaIncasarilorLunare", false, "far", ""));
            tabCar.Buttons.Add(new AppTabButton("CarSituatiaIncasarilorAnuale", "<div align = \"center\">Situatia altor<br/>incasari anuale</div>", "CommandAppMenu", 0, "CarSituatiaIncasarilorAnuale", false, "far", ""));
            tabCar.Buttons.Add(new AppTabButton("CarSituatiaIncasarilorOcazionale", "<div align = \"center\">Situatia<br/>incasarilor ocazionale</div>", "CommandAppMenu", 0, "CarSituatiaIncasarilorOcazionale", false, "far", ""));
            tabCar.Buttons.Add(new AppTabButton("CarFisaMembrului", "<div align = \"center\">Fisa<br/>membrului</div>", "CommandAppMenu", 0, "CarFisaMembrului", false, "far", ""));

            // tabul Salarii
            AppTab tabSalarii = new AppTab("Salarii", "&Salarii 2018", 2, "salarii", "center", "");
            // The order of these ten adds fixes the indices used by the submenu code below: [3] is
            // salariiAlteOperatii, [6] salariiRapoarteStatePlata, [7] salariiContracte, [8]
            // salariiPersonal, [9] salariiNomenclatoare. Inserting or removing a button moves any
            // submenu below that point onto a different button. An index past the end throws
            // ArgumentOutOfRangeException. A non-AppTabButton element makes the as cast yield
            // null, and the .Buttons access then throws NullReferenceException.
            tabSalarii.Buttons.Add(new AppTabButton("salariiAvansuri", "<div align = \"center\"><b>Avansuri</b></div>", "CommandAppMenu", 0, "salariiAvansuri", false, "near", ""));
            tabSalarii.Buttons.Add(new AppTabButton("salariiAlteOperatiuniCo", "<div align = \"center\"><b>Concedii<br/>de odihna</b></div>", "CommandAppMenu", 0, "salariiAlteOperatiuniCo", false, "near", ""));
            tabSalarii.Buttons.Add(new AppTabButton("salariiAlteOperatiuniCm", "<div align = \"center\"><b>Concedii<br/>medicale</b></div>", "CommandAppMenu", 0, "salariiAlteOperatiuniCm", false, "near", ""));
            // Index 3, so the two Retineri and Premieri sub-entries attach here.
            tabSalarii.Buttons.Add(new AppTabButton("salariiAlteOperatii", "<div align = \"center\"><b>Alte<br/>operatii</b></div>", "CommandAppMenu", 0, "salariiAlteOperatii", false, "near", ""));
            // Here the fifth argument, salariiPontaje, differs from the first,
            // salariiPontajePreluare, so code matching on either value must use the right one.
            tabSalarii.Buttons.Add(new AppTabButton("salariiPontajePreluare", "<div align = \"center\"><b>Pontaje</b></div>", "CommandAppMenu", 0, "salariiPontaje", false, "near", ""));
            // Index 5. No submenu code targets this position, and its label is the only one in
            // this tab without the centred div wrapper.
            tabSalarii.Buttons.Add(new AppTabButton("salariiStatePlata", "<b>Generare<br/>state de plata</b>", "CommandAppMenu", 0, "salariiStatePlata", false, "near", ""));
            // Index 6, the seventh add. Every Buttons[6] call below attaches to this button,
            // including the four under the Generare state de plata comment, which gives it eight
            // sub-entries. Some of them reuse other fifth arguments: salariiStatePlataLocMunca
            // passes salariiStatePlata, and salariiRapoarteFisaPersonala passes
            // salariiContractePreluare.
            tabSalarii.Buttons.Add(new AppTabButton("salariiRapoarteStatePlata", "<div align = \"center\"><b>Rapoarte<br/>Salarii</b></div>", "CommandAppMenu", 0, "salariiRapoarteStatePlata", true, "near", ""));
            // Index 7, which receives five contract sub-entries. The first of them,
            // salariiContractePreluare, shares its fifth argument with
            // salariiRapoarteFisaPersonala under index 6.
            tabSalarii.Buttons.Add(new AppTabButton("salariiContracte", "<div align = \"center\"><b>Contracte<br/>de munca</b></div>", "CommandAppMenu", 0, "salariiContracte", false, "far", ""));
            // Index 8. Its four sub-entries have different first arguments but all pass
            // salariiPersonalNomenclator as the fifth.
            tabSalarii.Buttons.Add(new AppTabButton("salariiPersonal", "<div align = \"center\"><b>Evidenta<br/>personalului</b></div>", "CommandAppMenu", 0, "salariiPersonal", false, "far", ""));
            // Index 9, the last top-level button and the target of thirteen sub-entries;
            // salariiNomenclatoareBoli passes salariiNomenclatoareCOR as its fifth argument, the
            // same as the COR entry before it.
            tabSalarii.Buttons.Add(new AppTabButton("salariiNomenclatoare", "<div align = \"center\"><b>Nomenclatoare<br/>specifice</b></div>", "CommandAppMenu", 0, "salariiNomenclatoare", false, "far", ""));
            // Alte operatii
            (tabSalarii.Buttons[3] as AppTabButton).Buttons.Add(new AppTabButton("salariiAlteOperatiuniRetineri", "Retineri / Sanctiuni", "CommandAppMenu", 0, "salariiAlteOperatiuniRetineri", true, "near", ""));
            (tabSalarii.Buttons[3] as AppTabButton).Buttons.Add(new AppTabButton("salariiAlteOperatiuniPremieri", "Sporuri / Premieri", "CommandAppMenu", 0, "salariiAlteOperatiuniPremieri", false, "near", ""));

            // Generare state de plata
            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiStatePlataLocMunca", "State de plata", "CommandAppMenu", 0, "salariiStatePlata", false, "near", ""));
            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiStatePlataTipFunctie", "Liste de plata", "CommandAppMenu", 0, "salariiStatePlataTipFunctie", false, "near", ""));
            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiStatePlataComplet", "State de plata detaliate", "CommandAppMenu", 0, "salariiStatePlataComplet", true, "near", ""));
            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiStatePlataCentraliator", "Centralizator state de plata", "CommandAppMenu", 0, "salariiStatePlataCentraliator", false, "near", ""));
            // Rapoarte state de plata
            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiRapoarteFisaPersonala", "Fisa personala a salariatului", "CommandAppMenu", 0, "salariiContractePreluare", true, "near", ""));
            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiRapoarteAdeverintaCas", "Adeverinta CAS", "CommandAppMenu", 0, "salariiRapoarteAdeverintaCas", true, "near", ""));
            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiRapoarteCentralizatorCM", "Centralizator concedii medicale", "CommandAppMenu", 0, "salariiRapoarteCentralizatorCM", true, "near", ""));
            (tabSalarii.Buttons[6] as AppTabButton).Buttons.Add(new AppTabButton("salariiRapoarteDeclaratia112", "Declaratia 112", "CommandAppMenu", 0, "salariiRapoarteDeclaratia112", true, "near", ""));

            // Contracte
            (tabSalarii.Buttons[7] as AppTabButton).Buttons.Add(new AppTabButton("salariiContractePreluare", "Preluare contracte/aditionale", "CommandAppMenu", 0, "salariiContractePreluare", false, "near", ""));
            (tabSalarii.Buttons[7] as AppTabButton).Buttons.Add(new AppTabButton("salariiContracteBeneficiiSalariale", "Alte beneficii salariale", "CommandAppMenu", 0, "salariiContracteBeneficiiSalariale", true, "near", ""));
            (tabSalarii.Buttons[7] as AppTabButton).Buttons.Add(new AppTabButton("salariiContracteCoasigurati", "Persoane coasigurate", "CommandAppMenu", 0, "salariiContracteCoasigurati", true, "near", ""));
            (tabSalarii.Buttons[7] as AppTabButton).Buttons.Add(new AppTabButton("salariiContracteRegistruPersonal", "Consultare registru personal", "CommandAppMenu", 0, "salariiContracteRegistruPersonal", true, "near", ""));
            (tabSalarii.Buttons[7] as AppTabButton).Buttons.Add(new AppTabButton("salariiContracteIstoric", "Istoric miscari personal", "CommandAppMenu", 0, "salariiContracteIstoric", false, "near", ""));
            // Personal
            (tabSalarii.Buttons[8] as AppTabButton).Buttons.Add(new AppTabButton("salariiPersonalNomenclator", "Nomenclator personal", "CommandAppMenu", 0, "salariiPersonalNomenclator", true, "near", ""));
            (tabSalarii.Buttons[8] as AppTabButton).Buttons.Add(new AppTabButton("salariiPersonalCautareComplexa", "Cautare complexa", "CommandAppMenu", 0, "salariiPersonalNomenclator", true, "near", ""));
            (tabSalarii.Buttons[8] as AppTabButton).Buttons.Add(new AppTabButton("salariiPersonalZileDeNastere", "Zile de nastere", "CommandAppMenu", 0, "salariiPersonalNomenclator", false, "near", ""));
            (tabSalarii.Buttons[8] as AppTabButton).Buttons.Add(new AppTabButton("salariiPersonalZileOnomastice", "Zile onomastice", "CommandAppMenu", 0, "salariiPersonalNomenclator", false, "near", ""));
            // Nomenclatoare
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

            // tabul Nomenclatoare
            AppTab tabNomenclatoare = new AppTab("Nomenclatoare", "&Nomenclatoare", 3, "nomenclatoare", "center", "");
            // This tab gets no submenu entries, so no index lookup depends on the order of these
            // ten adds. nomenclatoarePersoane is the only "near" button here; the rest are
            // "center" until nomenclatoareUtilizatori switches to "far".
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoarePersoane", "<div align = \"center\">Persoane</div>", "CommandAppMenu", 0, "nomenclatoarePersoane", false, "near", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareSeriiDocumente", "<div align = \"center\">Serii documente</div>", "CommandAppMenu", 0, "nomenclatoareSeriiDocumente", false, "center", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareStructuri", "<div align = \"center\">Structuri</div>", "CommandAppMenu", 0, "nomenclatoareStructuri", true, "center", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareLocuriMunca", "<div align = \"center\">Locuri de munca</div>", "CommandAppMenu", 0, "nomenclatoareLocuriMunca", false, "center", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareFunctii", "<div align = \"center\">Functii</div>", "CommandAppMenu", 0, "nomenclatoareFunctii", true, "center", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareCasierii", "<div align = \"center\">Casierii</div>", "CommandAppMenu", 0, "nomenclatoareCasierii", false, "center", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareConturiBancare", "<div align = \"center\">Conturi bancare</div>", "CommandAppMenu", 0, "nomenclatoareConturiBancare", false, "center", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareUtilizatori", "<div align = \"center\">Utilizatori</div>", "CommandAppMenu", 0, "nomenclatoareUtilizatori", true, "far", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareTipuriDocumente", "<div align = \"center\">Tipuri de<br/>documente</div>", "CommandAppMenu", 0, "nomenclatoareTipuriDocumente", true, "far", ""));
            tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareJudeteLocalitati", "<div align = \"center\">Judete<br/>Localitati</div>", "CommandAppMenu", 0, "nomenclatoareJudeteLocalitati", true, "far", ""));

            // tabul Aplicatie
            AppTab tabAplicatie = new AppTab("Aplicatie", "&Aplicatie", 4, "aplicatie", "center", "");

            // Index 0. The submenu code uses indices 1 and 2, so aplicatieHelp must stay first or
            // the database and settings sub-entries attach to other buttons.
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieHelp", "<div align = \"center\">Manual<br/>de utilizare</div>", "CommandAppMenu", 0, "aplicatieHelp", false, "near", ""));
            // Index 1, the target of the four database sub-entries. Its fifth argument,
            // aplicatieDatabase, is also the first argument of its last sub-entry, whose own fifth
            // argument is aplicatieDatabaseConfigureAccess.
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieBazaDate", "<div align = \"center\">Baza de date</div>", "CommandAppMenu", 0, "aplicatieDatabase", true, "near", ""));
            (tabAplicatie.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSaveDB", "<div align = \"center\">Salvare Baza de date</div>", "CommandAppMenu", 0, "aplicatieSaveDB", true, "near", ""));
            (tabAplicatie.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieRestoreDB", "<div align = \"center\">Restaurare Baza de date</div>", "CommandAppMenu", 0, "aplicatieRestoreDB", false, "near", ""));
            (tabAplicatie.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieRestoreDbEmpty", "<div align = \"center\">Restaurare baza de date goala</div>", "CommandAppMenu", 0, "aplicatieRestoreDbEmpty", false, "near", ""));
            (tabAplicatie.Buttons[1] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieDatabase", "<div align = \"center\">Configurare acces Baza de date</div>", "CommandAppMenu", 0, "aplicatieDatabaseConfigureAccess", false, "near", ""));

            // The Buttons[2] calls must follow this add: before it the list holds two items, and
            // index 2 would throw.
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieSetari", "<div align = \"center\">Configurare program</div>", "CommandAppMenu", 0, "aplicatieSetari", true, "near", ""));
            (tabAplicatie.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSetariSmtp", "<div align = \"center\">Setari server SMTP</div>", "CommandAppMenu", 0, "aplicatieSetariSmtp", true, "near", ""));
            (tabAplicatie.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSetariVoip", "<div align = \"center\">Setari server VOIP</div>", "CommandAppMenu", 0, "aplicatieSetariVoip", false, "near", ""));
            (tabAplicatie.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSetariLocatie", "Locatie implicita", "CommandAppMenu", 0, "aplicatieSetariLocatie", false, "near", ""));
            (tabAplicatie.Buttons[2] as AppTabButton).Buttons.Add(new AppTabButton("aplicatieSetariCar", "Constante CAR", "CommandAppMenu", 0, "aplicatieSetariCar", false, "near", ""));

            // Added after both submenus are filled and at the end of the list, so these three
            // "far" buttons take indices 3 to 5 and leave the lookups above untouched.
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieInregistrare", "<div align = \"center\">Inregistrare<br/>aplicatie</div>", "CommandAppMenu", 0, "aplicatieInregistrare", true, "far", ""));
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieRecuperareLicenta", "<div align = \"center\">Recuperare<br/>Licenta</div>", "CommandAppMenu", 0, "aplicatieRecuperareLicenta", false, "far", ""));
            tabAplicatie.Buttons.Add(new AppTabButton("aplicatieActualizare", "<div align = \"center\">Actualizare<br/>online</div>", "CommandAppMenu", 0, "aplicatieActualizare", false, "far", ""));


            // adaugare taburi
            Tabs.Add(tabCar);
            // Tabs ends up holding four AppTab items in the order Car, Salarii, Nomenclatoare,
            // Aplicatie, which matches their third constructor arguments 1 to 4.
            Tabs.Add(tabSalarii);
            Tabs.Add(tabNomenclatoare);
            Tabs.Add(tabAplicatie);
        }
    }
}
