/*
 * Runs the start-up and main-menu flow of the shell. On load it first opens and closes the
 * database connection as a test. If that fails, it offers the database settings dialog and closes
 * the shell. If it succeeds, it prepares tables, client data, optional updates, default data and
 * several creation steps, then attaches the help and settings handlers. The menu handler maps the
 * clicked tab button's Name to one of three things: a modal dialog that showDialog shows and
 * disposes, a database save or restore action, or a dockable Content window. A Content window gets
 * the shared globalFb and goes to dockManager1 unless existsContentWindow reports a match.
 */
using System;
using System.IO;
using System.Windows.Forms;

using WApp;
using WControl;
using WDock;
using WAppControl;

using Contabilitate;
using Gestiune;
using Parohie;
using Biblioteca;
using Cimitir;
using Auto;
using Nomenclatoare;

namespace AlraNex
{
    public partial class AlraNex
    {
        private void AlraNex_Load(object sender, EventArgs e)
        {
            // globalFb is created before the connection test so that the failure path can still
            // pass globalFb.AppDir to the database dialog.
            globalFb = new GlobalFbAp();
            try
            {
                // Opening and closing at once only checks that the database can be reached; the
                // connection is not kept open here.
                globalFb.fbConnection.Open();
                globalFb.fbConnection.Close();
            }
            catch (Exception ex)
            {
                // Only the answer "da" opens FormDatabase. Either way the shell then closes and
                // Load stops, so none of the setup below runs against a database that cannot be
                // reached.
                if (WMessageBox.ShowBox("Baza de date nu poate fi accesata: " + ex.Message + "\r\nDoriti configurarea accesului la baza de date?", WMessageBoxButtons.YesNo) == "da")
                    new FormDatabase(globalFb.AppDir, appConfig.DataBaseFile).ShowDialog();
                Close();
                return;
            }

            // globalFb was created as a GlobalFbAp above, so this cast holds and exposes the setup
            // methods used in the rest of Load.
            GlobalFbAp globalFbAp = (GlobalFbAp)globalFb;
            globalFbAp.initConstTables();
            getClientData();
            globalFb.clientData = clientData;
            // updateDB applies a client's own scripts by globalFb.clientData, so it runs after it is set.
            if (File.Exists(globalFb.AppDir + "//udb.dll"))
                globalFbAp.updateDB();

            // An empty planct table is taken as a new database: a count of 0 leads to
            // createDefaultDatabase, while any count of 1 or more skips it. Convert.ToInt32 turns
            // the scalar that count(*) returns into an int for the comparison.
            if (Convert.ToInt32(globalFb.executeScalarCommand("select count(*) from planct")) == 0)
                globalFbAp.createDefaultDatabase();
            // These four calls run on every successful load, after any default data has been
            // created.
            globalFbAp.createSeriiChitantiereFbda();
            globalFbAp.createSeriiBonuriDePlataFbda();
            globalFbAp.createPlanctFbda();
            globalFbAp.createPlanctDefinitiiFbda();

            // The handlers are attached only on the success path; the failure path returns before
            // reaching here.
            HelpButtonClick += MetroShell_HelpButtonClick;
            SettingsButtonClick += MetroShell_SettingsButtonClick;
        }

        /// <summary>
        /// Handles every application menu command; the sender's Name picks the action.
        /// </summary>
        private void AlraNex_CommandAppMenuExecuted(object sender, EventArgs e)
        {
            // f stays null for the dialog and action cases, so only the cases that build a Content
            // window reach the docking code at the end.
            Content f = null;
            // The cast requires the sender to be an AppTabButton; a Name that matches no case
            // leaves f null and nothing happens.
            switch (((AppTabButton)sender).Name)
            {
                // Contabilitate
                case "rip": f = new FormRIP(); break;
                // Dialog cases receive globalFb through their constructor, while Content cases get
                // it assigned after the switch, just before docking.
                case "chitanta": showDialog(new FormChInsertM(globalFb)); break;
                case "statPlata": showDialog(new FormStatPlata(globalFb)); break;
                case "proiectBuget": f = new FormProiectBuget(); break;
                case "rulajIncasariPlati": f = new FormRulajIncasariPlati(); break;
                case "rulajCumulat": f = new FormRulajCumulat(); break;
                case "vizualizari": f = new FormRipViz(); break;
                case "chitanteEmise": f = new FormChitanteEmise(); break;
                case "bonuriPlataEmise": f = new FormBonuriPlataEmise(); break;
                case "eb": f = new FormEB(); break;
                case "ceb": f = new FormCEB(); break;
                case "ceba": f = new FormCebAnual(); break;
                case "bvc": f = new FormBvcAnual(); break;
                case "fisaPartizi": f = new FormFisaPartizi(); break;
                case "fisaContului": f = new FormFisaContului(); break;
                case "fisaContribuabilului": f = new FormFisaContribuabilului(); break;
                case "fisaDonatorului": f = new FormFisaDonatorului(); break;
                case "restanteContributii": f = new FormRestanteCotizatii(); break;
                case "situatieContributii": f = new FormSItuatiaCotizatiilor(); break;
                case "situatieIncasariNominale": f = new FormSituatiaIncasarilorNominale(); break;
                case "borderouFacturi": f = new FormBorderouFacturi(); break;
                case "facturiNeachitate": f = new FormFacturiNeachitate(); break;
                case "fisaPartenerului": f = new FormFisaPartenerului(); break;
                case "situatieContracte": f = new FormSituatieContracte(); break;
                case "rip_anulat": f = new FormRipAnulatViz(); break;
                // Gestiune
                case "gestiunePangarIntrari": f = new FormPangarBorderouIntrari(); break;
                case "gestiunePangarIesiri": f = new FormPangarBorderouIesiri(); break;
                // One form class serves several stores through its constructor number: 3 for the
                // pangar cases, 5 for materiale, 7 for magazin and 8 for cantina.
                case "gestiunePangarStocuri": f = new FormStocuri(3); break;
                case "gestiunePangarStocuriGrupe": f = new FormStocuriGrupe(3); break;
                case "gestiunePangarFisaDeMagazie": f = new FormFisaDeMagazie(3); break;
                case "gestiuneMfNomenclator": f = new FormMfix(); break;
                case "gestiuneMfRCladiri": f = new FormMfixRCladiri(); break;
                case "gestiuneMfRTerenuri": f = new FormMfixRTerenuri(); break;
                case "gestiuneMfRMijloaceTransport": f = new FormMfixRMijloaceTransport(); break;
                case "gestiuneMfRObjMaterialePretioase": f = new FormMfixRObiecteMaterialePretioase(); break;
                case "gestiuneMfRObjCult": f = new FormMfixRObiecteCult(); break;
                case "gestiuneMfRMobilier": f = new FormMfixRMobilierAparatura(); break;
                // FormMfixRCarti is shared as well: 1 for the cult-books register and 2 for the
                // library register.
                case "gestiuneMfRCartiCult": f = new FormMfixRCarti(1); break;
                case "gestiuneMfRCartiBiblioteca": f = new FormMfixRCarti(2); break;
                case "gestiuneMfRBunuriCulturale": f = new FormMfixRBunuriCulturale(); break;
                case "gestiuneMfModernizari": f = new FormMfixModernizari(); break;
                case "gestiuneMfIesiri": f = new FormMfixIesiri(); break;
                case "gestiuneMfRegistruNrInventar": f = new FormMfixRegNrInventar(); break;
                case "gestiuneMfListeInventar": f = new FormMfixListeInventar(); break;
                case "gestiuneMfTabeleInventar": f = new FormMfixTabeleInventar(); break;
                case "gestiuneMfTip": f = new FormMfixTip(); break;
                case "gestiuneMfCategorii": f = new FormMfixCategorii(); break;
                case "gestiuneMfClasificari": f = new FormMfixClasificari(); break;
                case "gestiuneMfLocatii": f = new FormMfixLocatii(); break;
                case "gestiuneMfRegistre": f = new FormMfixRegistre(); break;
                case "gestiuneMaterialeIntrari": f = new FormMaterialeBorderouIntrari(); break;
                case "gestiuneMaterialeConsumuri": f = new FormMaterialeBorderouConsumuri(); break;
                case "gestiuneMaterialeStocuri": f = new FormStocuri(5); break;
                case "gestiuneMaterialeFisaDeMagazie": f = new FormFisaDeMagazie(5); break;
                case "gestiuneServicii": f = new FormServiciiBorderou(); break;
                case "gestiuneMagazinIntrari": f = new FormMagazinBorderouIntrari(); break;
                case "gestiuneMagazinIesiri": f = new FormMagazinBorderouIesiri(); break;
                case "gestiuneMagazinStocuri": f = new FormStocuri(7); break;
                case "gestiuneMagazinStocuriGrupe": f = new FormStocuriGrupe(7); break;
                case "gestiuneMagazinFisaDeMagazie": f = new FormFisaDeMagazie(7); break;
                case "gestiuneCantinaIntrari": f = new FormCantinaBorderouIntrari(); break;
                case "gestiuneCantinaConsumuri": f = new FormCantinaBorderouConsumuri(); break;
                case "gestiuneCantinaStocuri": f = new FormStocuri(8); break;
                case "gestiuneCantinaFisaDeMagazie": f = new FormFisaDeMagazie(8); break;
                // Nomenclatoare
                case "nomenclatoareFamilii": f = new FormFamilii(); break;
                case "nomenclatoareParteneri": f = new FormParteneri(); break;
                case "nomenclatoareMarfuriPangar": f = new FormMarfuriPangar(); break;
                case "nomenclatoareMateriale": f = new FormMateriale(); break;
                case "nomenclatoareServicii": f = new FormServicii(); break;
                case "nomenclatoareMarfuriMagazin": f = new FormMarfuriMagazin(); break;
                case "nomenclatoareCantina": f = new FormCantina(); break;
                case "nomenclatoarePlanulDeConturi": f = new FormPlanct(); break;
                case "nomenclatoareConturiSpeciale": f = new FormPlanctDefinitii(); break;
                case "nomenclatoareSeriiChitante": f = new FormSeriiChitante(); break;
                case "nomenclatoareSeriiBonuriPlata": f = new FormSeriiBonuriDePlata(); break;
                case "nomenclatoareSeriiJudeteLocalitati": f = new FormJudeteLocalitati(); break;
                // Parohie
                case "parohieRegistruIntrariIesiri": f = new FormRInOut(); break;
                case "parohieRegistruBotezuri": f = new FormRBotezuri(); break;
                case "parohieRegistruCununii": f = new FormRCununii(); break;
                case "parohieRegistruInmormantari": f = new FormRInmormantari(); break;
                case "parohieRegistruChitantiere": f = new FormRChitantiere(); break;
                case "parohieContracte": f = new FormContracte(); break;
                case "parohieEnoriasi": f = new FormEnoriasi(); break;
                case "parohieCautareComplexa": f = new FormEnoriasiCautareComplexa(); break;
                case "parohieTipurEnoriasi": f = new FormEnoriasiClasificare(); break;
                // Cimitir
                case "cimitirIncasareConcesiune": f = new FormIncasareConcesiune(); break;
                case "cimitirGestiuneConcesiuni": f = new FormContracteConcesiune(); break;
                case "cimitirVanzareLocdeVeci": f = new FormVanzareLocuri(); break;
                case "cimitirRestanteConcesiuni": f = new FormSituatiaRestantelorLaPlataConcesiunilor(); break;
                case "cimitirIncasariDinConcesiuni": f = new FormSituatiaIncasarilorDinConcesiuni(); break;
                case "cimitirLocuriLibere": f = new FormSituatiaOcupariiLocurilor(); break;
                case "cimitirOrganizare": f = new FormOrganizareCimitir(); break;
                case "cimitirLocuri": f = new FormLocuri(); break;
                case "cimitirRanduri": f = new FormRanduri(); break;
                case "cimitirParcele": f = new FormParcele(); break;
                // Biblioteca
                case "bibliotecaImprumuturi": f = new FormImprumuturi(); break;
                case "bibliotecaReturnari": f = new FormReturnari(); break;
                case "bibliotecaIncasareAbonamente": f = new FormIncasareAbonamente(); break;
                case "bibliotecaAbonamente": f = new FormAbonamente(); break;
                case "bibliotecaCarti": f = new FormCarti(); break;
                case "bibliotecaAutori": f = new FormAutori(); break;
                case "bibliotecaEdituri": f = new FormEdituri(); break;
                case "bibliotecaStari": f = new FormStari(); break;
                case "bibliotecaDomenii": f = new FormDomenii(); break;
                case "bibliotecaSali": f = new FormSali(); break;
                case "bibliotecaRafturi": f = new FormRafturi(); break;
                // Parc Auto
                case "autoReparatii": f = new FormAutoReparatii(); break;
                case "autoAsigurari": f = new FormAutoAsigurari(); break;
                case "autoItp": f = new FormAutoItp(); break;
                case "autoVehicule": f = new FormAutoVehicule(); break;
                case "autoIstoric": f = new FormAutoIstoric(); break;
                case "autoReminder": f = new FormAutoReminder(); break;
                case "autoMarciModele": f = new FormMarciModele(); break;
                case "autoTipuriCaroserii": f = new FormTipuriCaroserii(); break;
                case "autoCategorii": f = new FormCategorii(); break;
                case "autoTipuriReparatii": f = new FormTipuriReparatii(); break;
                // Aplicatie
                case "aplicatieHelp": MetroShell_HelpButtonClick(sender, e); break;
                // Each save or restore case builds a fresh FbSaveRestore from the current
                // connection string and AppDir; nothing is docked and f stays null.
                case "aplicatieSaveDB": new FbSaveRestore(globalFb.fbConnection.ConnectionString, globalFb.AppDir).saveDataBase(); break;
                case "aplicatieRestoreDB": new FbSaveRestore(globalFb.fbConnection.ConnectionString, globalFb.AppDir).restoreDatabase(); break;
                case "aplicatieRestoreDbEmpty": new FbSaveRestore(globalFb.fbConnection.ConnectionString, globalFb.AppDir).restoreEmptyDatabase(); break;
                case "aplicatieDatabase": showDialog(new FormDatabase(globalFb.AppDir, appConfig.DataBaseFile)); break;
                case "aplicatieSetariSmtp": showDialog(new FormSmtp(globalFb)); break;
                case "aplicatieSetariVoip": showDialog(new FormVoip(globalFb)); break;
                case "aplicatieSetariLocatie": showDialog(new FormJudetLocalitateImplicite(globalFb)); break;
                case "aplicatieIndicativInventar": showDialog(new FormIndicativInventar(globalFb)); break;
                case "aplicatieInchidereAn": showDialog(new FormInchidereAn(globalFb)); break;
                case "aplicatieAdaugaLocalitate": showDialog(new FormInsertLocalitate(globalFb)); break;
                case "aplicatieInregistrare": showDialog(new FormInregistrareAplicatie(globalFb)); break;
                case "aplicatieActualizare": ExecuteAplicatieActualizare(); break;
            }

            // A null f means the command was a dialog or an action, or its Name matched no case.
            if (f == null)
                return;
            // If existsContentWindow reports a matching window, the new instance is disposed
            // without being shown, so the same menu item cannot open a second copy.
            if (existsContentWindow(f))
            {
                f.Dispose();
                return;
            }
            // globalFb must be set before ShowContent, because Content forms use it in their Load
            // handlers; FormAutoReparatii_Load, for example, calls methods on this.globalFb.
            f.globalFb = globalFb;
            dockManager1.ShowContent(f);
        }

        /// <summary>
        /// The using block disposes the dialog once ShowDialog returns, even if the dialog throws.
        /// The shell is passed as the owner so the dialog stays modal over it.
        /// </summary>
        private void showDialog(Form d)
        {
            using (d)
                d.ShowDialog(this);
        }
    }
}
