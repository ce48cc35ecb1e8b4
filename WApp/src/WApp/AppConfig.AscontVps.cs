/*
 * Builds the whole menu tree for the ASCONT VPS setup of AppConfig. It first sets the application
 * name, site, help file and database file. It then fills Tabs with eight AppTab objects and hangs
 * AppTabButton entries under them, some with nested child buttons. Every button is given the same
 * command string, CommandAppMenu, so entries differ only in identifier, caption, key string, flag
 * and alignment. Children are attached by positional lookups such as Tabs[6] then Buttons[11], so
 * the order of the Add calls is part of the structure and moving one entry changes what later
 * lookups reach.
 */
using System.Collections;
using WData;

namespace WApp
{
	public partial class AppConfig
	{
		#region INIT IN DIFERITE CONFIGURARI

		/// <summary>
		/// Fills the menu from literals only: nothing is read from a file or database, and the tab
		/// list is recreated on every call. ArrayList holds plain object, so each lookup casts with
		/// as AppTab or as AppTabButton. If an element were of another type, the cast would give
		/// null and the next .Buttons access would throw a NullReferenceException. Add is called on
		/// Buttons right after each object is built, so this only works if those constructors leave
		/// Buttons ready to use.
		/// </summary>
		public void initializeMenuAscontVPS()
		{
			// The name and site are set before the tab tree is built. If a later Add throws, these
			// values have already changed while Tabs may be left half built.
			AppName		= "ASCONT VPS";
			// The site string ends in a slash, so anything that joins a relative path onto it does
			// not need to insert one.
			AppSite		= "http://www.avps.example/";

			// Only bare file names are given, with no directory. Whatever opens the help file or
			// the database must resolve them against a base folder, which this method does not do.
			HelpFileName	= "avps.chm";
			// The database file is set in the same call as the help file, so one call switches
			// both to this configuration's files.
			DataBaseFile	= "avps.fdb";

			// Assigning a new ArrayList drops whatever Tabs held, so a second call still yields
			// eight tabs rather than sixteen. The eight Add calls that follow must stay first and
			// in this order. All later code reaches tabs only by position, from Tabs[0] to
			// Tabs[7], and any insertion here would shift every one of those lookups.
			Tabs = new ArrayList();
			// Tab at index 0. It gets six top-level buttons, from gMijloaceFixe at Buttons[0] to
			// gServiciiFacturate at Buttons[5]. The five at indexes 1 to 5 each receive a nested
			// child list of 7, 11, 10, 4 and 4 entries; Buttons[0] gets none. Children are found
			// by position, not by name prefix. For example, Buttons[5] is gServiciiFacturate, yet
			// its children use the gServiciiPrestate prefix. In this tab the fifth constructor
			// argument is usually a copy of the first, but not in every case, so neither can be
			// derived from the other.
			Tabs.Add( new AppTab("Gestiune", "&Gestiune", 0, "Gestiune", "center", "") );
			// Tab at index 1. It receives nine top-level buttons, from dCasaLei to dSoldParteneri,
			// and no nested children. So no later lookup uses Tabs[1].Buttons[n], and these
			// entries can be reordered without breaking any index. Only the first four captions
			// wrap their text in bold tags; the others use a centered div alone. The
			// dBalantaAnalitica caption also carries a line break tag, so captions here are HTML
			// fragments rather than plain text.
			Tabs.Add( new AppTab("Decontari", "&Decontari", 0, "Decontari", "center", "") );
			// Tab at index 2. It receives ten top-level buttons in this order: Avansuri 0, Co 1,
			// Cm 2, AlteOperatii 3, Pontaje 4, StatePlata 5, RapoarteStatePlata 6, Contracte 7,
			// Personal 8, Nomenclatoare 9. Children are then attached to indexes 3, 6, 7, 8 and 9,
			// with 2, 8, 5, 4 and 13 entries. Adding a button before index 3 would therefore move
			// every later child list under the wrong parent. Several children pass the same key
			// string, such as the four under Personal that all pass salariiPersonalNomenclator.
			Tabs.Add( new AppTab("Salarii", "&Salarii", 0, "Salarii", "center", "") );
			// Tab at index 3. It receives nine top-level buttons, all centered and none with
			// children. Their key strings are not built from their identifiers. Instead they name
			// financiar and decontari entries, and two pairs share one value: financiarIncasari is
			// used twice and financiarPvNeplatite twice. Anything that looks up a button by its
			// key rather than its identifier would find more than one match here.
			Tabs.Add( new AppTab("Contabilitate", "&Contabilitate", 0, "Contabilitate", "center", "") );
			// Tab at index 4. It receives ten top-level buttons. Only the last one,
			// vpsCoteRecolta, is the parent of a nested list, and it is reached as Buttons[9]
			// because it is the tenth Add: entries 0 to 8 are the nine vpsAutorizatii buttons. It
			// is also the only button on this tab given far instead of near as alignment. It
			// receives two children.
			Tabs.Add( new AppTab("VPS", "&VPS", 0, "VPS", "center", "") );
			// Tab at index 5. It receives nine top-level buttons and no nested children: six with
			// near alignment followed by three with far. The two yearly cotizatii buttons,
			// membriSituatieAnualaCotizatiiV and membriSituatieAnualaCotizatiiP, both pass
			// membriSituatiaRestantelor as their key string, so that value does not single out one
			// button.
			Tabs.Add( new AppTab("Membri", "&Membri", 0, "Membri", "center", "") );
			// Tab at index 6, whose third argument is 2, not the 0 of the first six tabs. Produse
			// is added second, and its five children go straight into Produse's own Buttons list.
			// That list is separate from the tab's list, so Utilizatori still lands at index 2.
			// Counting the tab's own list, Parteneri is 0, Produse 1 and Utilizatori 2, up through
			// Domenii 10, so nomenclatoareVPS is 11. That is the index its seven children are
			// attached under. JudeteLocalitati comes after those children and takes index 12. All
			// five Produse children pass the same key, nomenclatoareProduseMateriale.
			Tabs.Add( new AppTab("Nomenclatoare", "&Nomenclatoare", 2, "Nomenclatoare", "center", "") );
			// Tab at index 7, with 7 as its third argument, and with its ampersand before the
			// second letter, where the other captions put it before the first. It receives
			// aplicatieHelp 0, aplicatieBazaDate 1 with four children, aplicatieSetari 2 with
			// three children, then aplicatieInregistrare 3 and aplicatieActualizare 4, both with
			// far alignment. Setari's children can only be added after Setari itself, because the
			// lookup Buttons[2] reaches past the end of the list until a third button exists.
			// Setari's own index is 2 regardless of how many children were added to BazaDate
			// first.
			Tabs.Add( new AppTab("Aplicatie", "A&plicatie", 7, "Aplicatie", "center", "") );



			// gestiune
			(Tabs[0] as AppTab).Buttons.Add( new AppTabButton("gMijloaceFixe", "<div align = \"center\"><b>Mijloace Fixe</b></div>", "CommandAppMenu", 0, "gMijloaceFixe", false, "center", "") );
			(Tabs[0] as AppTab).Buttons.Add( new AppTabButton("gMateriale", "<div align = \"center\"><b>Materiale</b></div>", "CommandAppMenu", 0, "gMateriale", false, "center", "") );
			(Tabs[0] as AppTab).Buttons.Add( new AppTabButton("gMarfuri", "<div align = \"center\"><b>Marfuri</b></div>", "CommandAppMenu", 0, "gMarfuri", false, "center", "") );
			(Tabs[0] as AppTab).Buttons.Add( new AppTabButton("gProduseFinite", "<div align = \"center\"><b>Produse finite</b></div>", "CommandAppMenu", 0, "gProduseFinite", false, "center", "") );
			(Tabs[0] as AppTab).Buttons.Add( new AppTabButton("gServiciiReceptionate", "<div align = \"center\"><b>Servicii Receptionate</b></div>", "CommandAppMenu", 0, "gServiciiReceptionate", false, "center", "") );
			(Tabs[0] as AppTab).Buttons.Add( new AppTabButton("gServiciiFacturate", "<div align = \"center\"><b>Servicii Facturate</b></div>", "CommandAppMenu", 0, "gServiciiFacturate", false, "center", "") );

			((Tabs[0] as AppTab).Buttons[1] as AppTabButton).Buttons.Add( new AppTabButton("gMaterialeNir", "Receptii", "CommandAppMenu", 0, "gMaterialeNir", true, "near", "") );
			((Tabs[0] as AppTab).Buttons[1] as AppTabButton).Buttons.Add( new AppTabButton("gMaterialeBc", "Consumuri", "CommandAppMenu", 0, "gMaterialeBc", true, "near", "") );
			((Tabs[0] as AppTab).Buttons[1] as AppTabButton).Buttons.Add( new AppTabButton("gMaterialeSituatieConturi", "Situatie pe conturi", "CommandAppMenu", 0, "gMaterialeSituatieConturi", true, "near", "") );
			((Tabs[0] as AppTab).Buttons[1] as AppTabButton).Buttons.Add( new AppTabButton("gMaterialeSituatieProduse", "Situatie pe produse", "CommandAppMenu", 0, "gMaterialeSituatieProduse", false, "near", "") );
			((Tabs[0] as AppTab).Buttons[1] as AppTabButton).Buttons.Add( new AppTabButton("gMaterialeSituatieParteneri", "Situatie pe parteneri", "CommandAppMenu", 0, "gMaterialeSituatieParteneri", false, "near", "") );
			((Tabs[0] as AppTab).Buttons[1] as AppTabButton).Buttons.Add( new AppTabButton("gMaterialeBalantaAnalitica", "Balanta analitica", "CommandAppMenu", 0, "gMaterialeBalantaAnalitica", false, "near", "") );
			((Tabs[0] as AppTab).Buttons[1] as AppTabButton).Buttons.Add( new AppTabButton("gMaterialeFisaMagazie", "Fisa de magazie", "CommandAppMenu", 0, "gMaterialeFisaMagazie", false, "near", "") );

			((Tabs[0] as AppTab).Buttons[2] as AppTabButton).Buttons.Add( new AppTabButton("gMarfuriNir", "Receptii", "CommandAppMenu", 0, "gMarfuriNir", true, "near", "") );
			((Tabs[0] as AppTab).Buttons[2] as AppTabButton).Buttons.Add( new AppTabButton("gMarfuriFc", "Livrari cu factura", "CommandAppMenu", 0, "gMarfuriFc", true, "near", "") );
			((Tabs[0] as AppTab).Buttons[2] as AppTabButton).Buttons.Add( new AppTabButton("gMarfuriBf", "Vanzari cu casa de marcat", "CommandAppMenu", 0, "gMarfuriBf", true, "near", "") );
			((Tabs[0] as AppTab).Buttons[2] as AppTabButton).Buttons.Add( new AppTabButton("gMarfuriNmp", "Modificari de pret", "CommandAppMenu", 0, "gMarfuriNmp", true, "near", "") );
			((Tabs[0] as AppTab).Buttons[2] as AppTabButton).Buttons.Add( new AppTabButton("gMarfuriReg", "Regularizari", "CommandAppMenu", 0, "gMarfuriReg", true, "near", "") );
			((Tabs[0] as AppTab).Buttons[2] as AppTabButton).Buttons.Add( new AppTabButton("gMarfuriSituatieConturi", "Situatie pe conturi", "CommandAppMenu", 0, "gMarfuriSituatieConturi", true, "near", "") );
			((Tabs[0] as AppTab).Buttons[2] as AppTabButton).Buttons.Add( new AppTabButton("gMarfuriSituatieProduse", "Situatie pe produse", "CommandAppMenu", 0, "gMarfuriSituatieProduse", false, "near", "") );
			((Tabs[0] as AppTab).Buttons[2] as AppTabButton).Buttons.Add( new AppTabButton("gMarfuriSituatieParteneri", "Situatie pe parteneri", "CommandAppMenu", 0, "gMarfuriSituatieParteneri", false, "near", "") );
			((Tabs[0] as AppTab).Buttons[2] as AppTabButton).Buttons.Add( new AppTabButton("gMarfuriBalantaAnalitica", "Balanta analitica", "CommandAppMenu", 0, "gMarfuriBalantaAnalitica", false, "near", "") );
			((Tabs[0] as AppTab).Buttons[2] as AppTabButton).Buttons.Add( new AppTabButton("gMarfuriFisaMagazie", "Fisa de magazie", "CommandAppMenu", 0, "gMarfuriFisaMagazie", false, "near", "") );
			((Tabs[0] as AppTab).Buttons[2] as AppTabButton).Buttons.Add( new AppTabButton("gMarfuriRaportGestiune", "Raport de gestiune", "CommandAppMenu", 0, "gMarfuriRaportGestiune", false, "near", "") );

			((Tabs[0] as AppTab).Buttons[3] as AppTabButton).Buttons.Add( new AppTabButton("gProduseFiniteNir", "Receptii", "CommandAppMenu", 0, "gProduseFiniteNir", true, "near", "") );
			((Tabs[0] as AppTab).Buttons[3] as AppTabButton).Buttons.Add( new AppTabButton("gProduseFiniteFc", "Livrari cu factura", "CommandAppMenu", 0, "gProduseFiniteFc", true, "near", "") );
			((Tabs[0] as AppTab).Buttons[3] as AppTabButton).Buttons.Add( new AppTabButton("gProduseFiniteBf", "Vanzari cu casa de marcat", "CommandAppMenu", 0, "gProduseFiniteBf", true, "near", "") );
			((Tabs[0] as AppTab).Buttons[3] as AppTabButton).Buttons.Add( new AppTabButton("gProduseFiniteNmp", "Modificari de pret", "CommandAppMenu", 0, "gProduseFiniteNmp", true, "near", "") );
			((Tabs[0] as AppTab).Buttons[3] as AppTabButton).Buttons.Add( new AppTabButton("gProduseFiniteReg", "Regularizari", "CommandAppMenu", 0, "gProduseFiniteReg", true, "near", "") );
			((Tabs[0] as AppTab).Buttons[3] as AppTabButton).Buttons.Add( new AppTabButton("gProduseFiniteSituatieConturi", "Situatie pe conturi", "CommandAppMenu", 0, "gProduseFiniteSituatieConturi", true, "near", "") );
			((Tabs[0] as AppTab).Buttons[3] as AppTabButton).Buttons.Add( new AppTabButton("gProduseFiniteSituatieProduse", "Situatie pe produse", "CommandAppMenu", 0, "gProduseFiniteSituatieProduse", false, "near", "") );
			((Tabs[0] as AppTab).Buttons[3] as AppTabButton).Buttons.Add( new AppTabButton("gProduseFiniteSituatieParteneri", "Situatie pe parteneri", "CommandAppMenu", 0, "gProduseFiniteSituatieParteneri", false, "near", "") );
			((Tabs[0] as AppTab).Buttons[3] as AppTabButton).Buttons.Add( new AppTabButton("gProduseFiniteBalantaAnalitica", "Balanta analitica", "CommandAppMenu", 0, "gProduseFiniteBalantaAnalitica", false, "near", "") );
			((Tabs[0] as AppTab).Buttons[3] as AppTabButton).Buttons.Add( new AppTabButton("gProduseFiniteFisaMagazie", "Fisa de magazie", "CommandAppMenu", 0, "gProduseFiniteFisaMagazie", false, "near", "") );

			((Tabs[0] as AppTab).Buttons[4] as AppTabButton).Buttons.Add( new AppTabButton("gServiciiReceptionateNir", "Receptie servicii", "CommandAppMenu", 0, "gServiciiReceptionateNir", true, "near", "") );
			((Tabs[0] as AppTab).Buttons[4] as AppTabButton).Buttons.Add( new AppTabButton("gServiciiReceptionateSituatieConturi", "Situatie pe conturi", "CommandAppMenu", 0, "gServiciiReceptionateSituatieConturi", true, "near", "") );
			((Tabs[0] as AppTab).Buttons[4] as AppTabButton).Buttons.Add( new AppTabButton("gServiciiReceptionateSituatieProduse", "Situatie pe servicii", "CommandAppMenu", 0, "gServiciiReceptionateSituatieProduse", false, "near", "") );
			((Tabs[0] as AppTab).Buttons[4] as AppTabButton).Buttons.Add( new AppTabButton("gServiciiReceptionateSituatieFurnizori", "Situatie pe furnizori", "CommandAppMenu", 0, "gServiciiReceptionateSituatieFurnizori", false, "near", "") );


			((Tabs[0] as AppTab).Buttons[5] as AppTabButton).Buttons.Add( new AppTabButton("gServiciiPrestateFc", "Facturi", "CommandAppMenu", 0, "gServiciiPrestateFc", true, "near", "") );
			((Tabs[0] as AppTab).Buttons[5] as AppTabButton).Buttons.Add( new AppTabButton("gServiciiPrestateSituatieConturi", "Situatie pe conturi", "CommandAppMenu", 0, "gServiciiPrestateSituatieConturi", true, "near", "") );
			((Tabs[0] as AppTab).Buttons[5] as AppTabButton).Buttons.Add( new AppTabButton("gServiciiPrestateSituatieProduse", "Situatie pe servicii", "CommandAppMenu", 0, "gServiciiPrestateSituatieProduse", false, "near", "") );
			((Tabs[0] as AppTab).Buttons[5] as AppTabButton).Buttons.Add( new AppTabButton("gServiciiPrestateSituatieClienti", "Situatie pe clienti", "CommandAppMenu", 0, "gServiciiPrestateSituatieFurnizori", false, "near", "") );


			// decontari
			(Tabs[1] as AppTab).Buttons.Add( new AppTabButton("dCasaLei", "<div align = \"center\"><b>Casa in lei</b></div>", "CommandAppMenu", 0, "dCasaLei", false, "near", "") );
			(Tabs[1] as AppTab).Buttons.Add( new AppTabButton("dCasaValuta", "<div align = \"center\"><b>Casa in valuta</b></div>", "CommandAppMenu", 0, "dCasaValuta", false, "near", "") );
			(Tabs[1] as AppTab).Buttons.Add( new AppTabButton("dBancaLei", "<div align = \"center\"><b>Banca in lei</b></div>", "CommandAppMenu", 0, "dBancaLei", false, "near", "") );
			(Tabs[1] as AppTab).Buttons.Add( new AppTabButton("dBancaValuta", "<div align = \"center\"><b>Banca in valuta</b></div>", "CommandAppMenu", 0, "dBancaValuta", false, "near", "") );
			(Tabs[1] as AppTab).Buttons.Add( new AppTabButton("dBorderouOperatii", "<div align = \"center\">Borderou opertii</div>", "CommandAppMenu", 0, "dBorderouOperatii", false, "near", "") );
			(Tabs[1] as AppTab).Buttons.Add( new AppTabButton("dBorderouIncasariPlati", "<div align = \"center\">Borderou incasari si plati</div>", "CommandAppMenu", 0, "dBorderouIncasariPlati", false, "near", "") );
			(Tabs[1] as AppTab).Buttons.Add( new AppTabButton("dBalantaAnalitica", "<div align = \"center\">Balanta analitica <br /> 401, 404, 411, 409, 419</div>", "CommandAppMenu", 0, "dBalantaAnalitica", false, "near", "") );
			(Tabs[1] as AppTab).Buttons.Add( new AppTabButton("dFisaPartenerului", "<div align = \"center\">Fisa partenerului</div>", "CommandAppMenu", 0, "dFisaPartenerului", false, "near", "") );
			(Tabs[1] as AppTab).Buttons.Add( new AppTabButton("dSoldParteneri", "<div align = \"center\">Sold parteneri</div>", "CommandAppMenu", 0, "dSoldParteneri", false, "near", "") );


			// salarii
			(Tabs[2] as AppTab).Buttons.Add( new AppTabButton("salariiAvansuri", "<div align = \"center\"><b>Avansuri</b></div>", "CommandAppMenu", 0, "salariiAvansuri", false, "near", "") );
			(Tabs[2] as AppTab).Buttons.Add( new AppTabButton("salariiAlteOperatiuniCo", "<div align = \"center\"><b>Concedii<br/>de odihna</b></div>", "CommandAppMenu", 0, "salariiAlteOperatiuniCo", false, "near", "") );
			(Tabs[2] as AppTab).Buttons.Add( new AppTabButton("salariiAlteOperatiuniCm", "<div align = \"center\"><b>Concedii<br/>medicale</b></div>", "CommandAppMenu", 0, "salariiAlteOperatiuniCm", false, "near", "") );
			(Tabs[2] as AppTab).Buttons.Add( new AppTabButton("salariiAlteOperatii", "<div align = \"center\"><b>Alte<br/>operatii</b></div>", "CommandAppMenu", 0, "salariiAlteOperatii", false, "near", "") );
			(Tabs[2] as AppTab).Buttons.Add( new AppTabButton("salariiPontajePreluare", "<div align = \"center\"><b>Pontaje</b></div>", "CommandAppMenu", 0, "salariiPontajePreluare", false, "near", "") );
			(Tabs[2] as AppTab).Buttons.Add( new AppTabButton("salariiStatePlata", "<b>Generare<br/>state de plata</b>", "CommandAppMenu", 0, "salariiStatePlata", false, "near", "") );
			(Tabs[2] as AppTab).Buttons.Add( new AppTabButton("salariiRapoarteStatePlata", "<div align = \"center\"><b>Rapoarte<br/>Salarii</b></div>", "CommandAppMenu", 0, "salariiRapoarteStatePlata", true, "near", "") );
			(Tabs[2] as AppTab).Buttons.Add( new AppTabButton("salariiContracte", "<div align = \"center\"><b>Contracte<br/>de munca</b></div>", "CommandAppMenu", 0, "salariiContracte", false, "far", "") );
			(Tabs[2] as AppTab).Buttons.Add( new AppTabButton("salariiPersonal", "<div align = \"center\"><b>Evidenta<br/>personalului</b></div>", "CommandAppMenu", 0, "salariiPersonal", false, "far", "") );
			(Tabs[2] as AppTab).Buttons.Add( new AppTabButton("salariiNomenclatoare", "<div align = \"center\"><b>Nomenclatoare<br/>specifice</b></div>", "CommandAppMenu", 0, "salariiNomenclatoare", false, "far", "") );


			((Tabs[2] as AppTab).Buttons[3] as AppTabButton).Buttons.Add( new AppTabButton("salariiAlteOperatiuniRetineri", "Retineri / Sanctiuni", "CommandAppMenu", 0, "salariiAlteOperatiuniRetineri", true, "near", "") );
			((Tabs[2] as AppTab).Buttons[3] as AppTabButton).Buttons.Add( new AppTabButton("salariiAlteOperatiuniPremieri", "Sporuri / Premieri", "CommandAppMenu", 0, "salariiAlteOperatiuniPremieri", false, "near", "") );
			
			((Tabs[2] as AppTab).Buttons[6] as AppTabButton).Buttons.Add( new AppTabButton("salariiStatePlataLocMunca", "State de plata", "CommandAppMenu", 0, "salariiStatePlata", false, "near", "") );
			((Tabs[2] as AppTab).Buttons[6] as AppTabButton).Buttons.Add( new AppTabButton("salariiStatePlataTipFunctie", "Liste de plata", "CommandAppMenu", 0, "salariiStatePlataTipFunctie", false, "near", "") );
			((Tabs[2] as AppTab).Buttons[6] as AppTabButton).Buttons.Add( new AppTabButton("salariiStatePlataComplet", "State de plata detaliate", "CommandAppMenu", 0, "salariiStatePlataComplet", true, "near", "") );
			((Tabs[2] as AppTab).Buttons[6] as AppTabButton).Buttons.Add( new AppTabButton("salariiStatePlataCentraliator", "Centralizator state de plata", "CommandAppMenu", 0, "salariiStatePlataCentraliator", false, "near", "") );
			((Tabs[2] as AppTab).Buttons[6] as AppTabButton).Buttons.Add( new AppTabButton("salariiRapoarteFisaPersonala", "Fisa personala a salariatului", "CommandAppMenu", 0, "salariiContractePreluare", true, "near", "") );
			((Tabs[2] as AppTab).Buttons[6] as AppTabButton).Buttons.Add( new AppTabButton("salariiRapoarteAdeverintaCas", "Adeverinta CAS", "CommandAppMenu", 0, "salariiRapoarteAdeverintaCas", true, "near", "") );
			((Tabs[2] as AppTab).Buttons[6] as AppTabButton).Buttons.Add( new AppTabButton("salariiRapoarteCentralizatorCM", "Centralizator concedii medicale", "CommandAppMenu", 0, "salariiRapoarteCentralizatorCM", true, "near", "") );
			((Tabs[2] as AppTab).Buttons[6] as AppTabButton).Buttons.Add( new AppTabButton("salariiRapoarteDeclaratia112", "Declaratia 112", "CommandAppMenu", 0, "salariiRapoarteDeclaratia112", true, "near", "") );

			((Tabs[2] as AppTab).Buttons[7] as AppTabButton).Buttons.Add( new AppTabButton("salariiContractePreluare", "Preluare contracte/aditionale", "CommandAppMenu", 0, "salariiContractePreluare", false, "near", "") );
			((Tabs[2] as AppTab).Buttons[7] as AppTabButton).Buttons.Add( new AppTabButton("salariiContracteBeneficiiSalariale", "Alte beneficii salariale", "CommandAppMenu", 0, "salariiContracteBeneficiiSalariale", true, "near", "") );
			((Tabs[2] as AppTab).Buttons[7] as AppTabButton).Buttons.Add( new AppTabButton("salariiContracteCoasigurati", "Persoane coasigurate", "CommandAppMenu", 0, "salariiContracteCoasigurati", true, "near", "") );
			((Tabs[2] as AppTab).Buttons[7] as AppTabButton).Buttons.Add( new AppTabButton("salariiContracteRegistruPersonal", "Consultare registru personal", "CommandAppMenu", 0, "salariiContracteRegistruPersonal", true, "near", "") );
			((Tabs[2] as AppTab).Buttons[7] as AppTabButton).Buttons.Add( new AppTabButton("salariiContracteIstoric", "Istoric miscari personal", "CommandAppMenu", 0, "salariiContracteIstoric", false, "near", "") );

			((Tabs[2] as AppTab).Buttons[8] as AppTabButton).Buttons.Add( new AppTabButton("salariiPersonalNomenclator", "Nomenclator personal", "CommandAppMenu", 0, "salariiPersonalNomenclator", true, "near", "") );
			((Tabs[2] as AppTab).Buttons[8] as AppTabButton).Buttons.Add( new AppTabButton("salariiPersonalCautareComplexa", "Cautare complexa", "CommandAppMenu", 0, "salariiPersonalNomenclator", true, "near", "") );
			((Tabs[2] as AppTab).Buttons[8] as AppTabButton).Buttons.Add( new AppTabButton("salariiPersonalZileDeNastere", "Zile de nastere", "CommandAppMenu", 0, "salariiPersonalNomenclator", false, "near", "") );
			((Tabs[2] as AppTab).Buttons[8] as AppTabButton).Buttons.Add( new AppTabButton("salariiPersonalZileOnomastice", "Zile onomastice", "CommandAppMenu", 0, "salariiPersonalNomenclator", false, "near", "") );
			
			((Tabs[2] as AppTab).Buttons[9] as AppTabButton).Buttons.Add( new AppTabButton("salariiNomenclatoareCoteCoeficienti", "Cote si coeficienti", "CommandAppMenu", 0, "salariiNomenclatoareCoteCoeficienti", false, "near", "") );
			((Tabs[2] as AppTab).Buttons[9] as AppTabButton).Buttons.Add( new AppTabButton("salariiNomenclatoareSarbatoriLegale", "Sarbatori legale", "CommandAppMenu", 0, "salariiNomenclatoareSarbatoriLegale", false, "near", "") );
			((Tabs[2] as AppTab).Buttons[9] as AppTabButton).Buttons.Add( new AppTabButton("salariiNomenclatoareCOR", "COR", "CommandAppMenu", 0, "salariiNomenclatoareCOR", false, "near", "") );
			((Tabs[2] as AppTab).Buttons[9] as AppTabButton).Buttons.Add( new AppTabButton("salariiNomenclatoareBoli", "Tipuri de Boli", "CommandAppMenu", 0, "salariiNomenclatoareCOR", false, "near", "") );
			((Tabs[2] as AppTab).Buttons[9] as AppTabButton).Buttons.Add( new AppTabButton("salariiNomenclatoareGrileSporVechime", "Grile spor vechime", "CommandAppMenu", 0, "salariiNomenclatoareGrileSporVechime", true, "near", "") );
			((Tabs[2] as AppTab).Buttons[9] as AppTabButton).Buttons.Add( new AppTabButton("salariiNomenclatoareGradeCalificare", "Grade de calificare", "CommandAppMenu", 0, "salariiNomenclatoareGradeCalificare", false, "near", "") );
			((Tabs[2] as AppTab).Buttons[9] as AppTabButton).Buttons.Add( new AppTabButton("salariiNomenclatoareIncadrariBugetare", "IncadrariBugetare", "CommandAppMenu", 0, "salariiNomenclatoareIncadrariBugetare", false, "near", "") );
			((Tabs[2] as AppTab).Buttons[9] as AppTabButton).Buttons.Add( new AppTabButton("salariiNomenclatoareGrileSalariiInvatamant", "Grila salarii invatamant", "CommandAppMenu", 0, "salariiNomenclatoareGrileSalariiInvatamant", false, "near", "") );
			((Tabs[2] as AppTab).Buttons[9] as AppTabButton).Buttons.Add( new AppTabButton("salariiNomenclatoareTipuriFunctii", "Tipuri de functii", "CommandAppMenu", 0, "salariiNomenclatoareTipuriFunctii", false, "near", "") );
			((Tabs[2] as AppTab).Buttons[9] as AppTabButton).Buttons.Add( new AppTabButton("salariiNomenclatoareLocuriMunca", "Locuri de munca", "CommandAppMenu", 0, "salariiNomenclatoareLocuriMunca", true, "near", "") );
			((Tabs[2] as AppTab).Buttons[9] as AppTabButton).Buttons.Add( new AppTabButton("salariiNomenclatoareOrganigrame", "Organigrame", "CommandAppMenu", 0, "salariiNomenclatoareOrganigrame", true, "near", "") );
			((Tabs[2] as AppTab).Buttons[9] as AppTabButton).Buttons.Add( new AppTabButton("salariiNomenclatoareDepartamente", "Departamente", "CommandAppMenu", 0, "salariiNomenclatoareDepartamente", false, "near", "") );
			((Tabs[2] as AppTab).Buttons[9] as AppTabButton).Buttons.Add( new AppTabButton("salariiNomenclatoareFunctii", "Functii", "CommandAppMenu", 0, "salariiNomenclatoareFunctii", false, "near", "") );


			// CONTABILITATE

			(Tabs[3] as AppTab).Buttons.Add( new AppTabButton("cNoteContabile", "<div align = \"center\"><b>Note contabile</b></div>", "CommandAppMenu", 0, "financiarIncasari", false, "center", "") );
			(Tabs[3] as AppTab).Buttons.Add( new AppTabButton("cGenerareAutomata", "<div align = \"center\"><b>Generare automata articole</b></div>", "CommandAppMenu", 0, "financiarIncasari", false, "center", "") );
			(Tabs[3] as AppTab).Buttons.Add( new AppTabButton("cInchidereConturi", "<div align = \"center\"><b>InchidereConturi</b></div>", "CommandAppMenu", 0, "financiarSituatieRestante", false, "center", "") );
			(Tabs[3] as AppTab).Buttons.Add( new AppTabButton("cRegistrulJurnal", "<div align = \"center\"><b>RegistrulJurnal</b></div>", "CommandAppMenu", 0, "financiarPvNeplatite", false, "center", "") );
			(Tabs[3] as AppTab).Buttons.Add( new AppTabButton("cBalantaSintetica", "<div align = \"center\"><b>BalantaSintetica</b></div>", "CommandAppMenu", 0, "financiarPvNeplatite", false, "center", "") );
			(Tabs[3] as AppTab).Buttons.Add( new AppTabButton("cRegistrulCarteMare", "<div align = \"center\"><b>Registrul Carte Mare</b></div>", "CommandAppMenu", 0, "financiarBorderouIncasari", false, "center", "") );
			(Tabs[3] as AppTab).Buttons.Add( new AppTabButton("cFisaContului", "<div align = \"center\"><b>Fisa contului</b></div>", "CommandAppMenu", 0, "financiarBorderouChitanteEmise", false, "center", "") );
			(Tabs[3] as AppTab).Buttons.Add( new AppTabButton("cJurnaleTva", "<div align = \"center\"><b>Jurnale TVA</b></div>", "CommandAppMenu", 0, "decontariBancaInValuta", false, "center", "") );
			(Tabs[3] as AppTab).Buttons.Add( new AppTabButton("cSoldulConturilor", "<div align = \"center\"><b>Soldul Conturilor Sintetice</b></div>", "CommandAppMenu", 0, "decontariDeconturiJustificative", false, "center", "") );



			// vps
			(Tabs[4] as AppTab).Buttons.Add( new AppTabButton("vpsAutorizatiiEliberare", "<div align = \"center\"><b>Eliberare<br/>autorizatii</b></div>", "CommandAppMenu", 0, "vpsAutorizatiiEliberare", false, "near", "") );
			(Tabs[4] as AppTab).Buttons.Add( new AppTabButton("vpsAutorizatiiReturnare", "<div align = \"center\"><b>Returnare<br/>autorizatii</b></div>", "CommandAppMenu", 0, "vpsAutorizatiiReturnare", false, "near", "") );
			(Tabs[4] as AppTab).Buttons.Add( new AppTabButton("vpsAutorizatiiSituatiaAutorizatiilorNereturnate", "<div align = \"center\">Situatia autorizatiilor<br/>nereturnate</div>", "CommandAppMenu", 0, "vpsAutorizatiiSituatiaAutorizatiilorNereturnate", true, "near", "") );
			(Tabs[4] as AppTab).Buttons.Add( new AppTabButton("vpsAutorizatiiSituatieRecoltaPeAutorizatii", "<div align = \"center\">Situatie recolta<br/>pe autorizatii</div>", "CommandAppMenu", 0, "vpsAutorizatiiSituatieRecoltaPeAutorizatii", false, "near", "") );
			(Tabs[4] as AppTab).Buttons.Add( new AppTabButton("vpsAutorizatiiSituatiePeSpecii", "<div align = \"center\">Situate<br/>pe specii</div>", "CommandAppMenu", 0, "vpsAutorizatiiSituatiePeSpecii", false, "near", "") );
			(Tabs[4] as AppTab).Buttons.Add( new AppTabButton("vpsAutorizatiiSituatiePeFonduri", "<div align = \"center\">Situatie<br/>pe fonduri</div>", "CommandAppMenu", 0, "vpsAutorizatiiSituatiePeFonduri", false, "near", "") );
			(Tabs[4] as AppTab).Buttons.Add( new AppTabButton("vpsAutorizatiiSituatiePeVanatori", "<div align = \"center\">Situatie<br/>pe vanatori</div>", "CommandAppMenu", 0, "vpsAutorizatiiSituatiePeVanatori", false, "near", "") );
			(Tabs[4] as AppTab).Buttons.Add( new AppTabButton("vpsAutorizatiiSituatieParticipanti", "<div align = \"center\">Situatie<br/>participanti</div>", "CommandAppMenu", 0, "vpsAutorizatiiSituatieParticipanti", false, "near", "") );
			(Tabs[4] as AppTab).Buttons.Add( new AppTabButton("vpsAutorizatiiCautareComplexa", "<div align = \"center\">Cautare<br/>complexa</div>", "CommandAppMenu", 0, "vpsAutorizatiiCautareComplexa", false, "near", "") );
			(Tabs[4] as AppTab).Buttons.Add( new AppTabButton("vpsCoteRecolta", "<div align = \"center\"><b>Cote recolta</b></div>", "CommandAppMenu", 0, "vpsCoteRecolta", false, "far", "") );

			((Tabs[4] as AppTab).Buttons[9] as AppTabButton).Buttons.Add( new AppTabButton("vpsCoteRecoltaPreluareDate", "Preluare date la inceput de sezon", "CommandAppMenu", 0, "vpsCoteRecoltaPreluareDate", false, "near", "") );
			((Tabs[4] as AppTab).Buttons[9] as AppTabButton).Buttons.Add( new AppTabButton("vpsCoteRecoltaReasezare", "Reasezare", "CommandAppMenu", 0, "vpsCoteRecoltaReasezare", false, "near", "") );



			// membri
			(Tabs[5] as AppTab).Buttons.Add( new AppTabButton("membriOperatii", "<div align = \"center\"><b>Operatii<br/>Membru</b></div>", "CommandAppMenu", 0, "membriOperatii", false, "near", "") );
			(Tabs[5] as AppTab).Buttons.Add( new AppTabButton("membriPvObligatiiStatutare", "<div align = \"center\"><b>Procese verbale<br/>obligatii statutare</b></div>", "CommandAppMenu", 0, "membriPvObligatiiStatutare", false, "near", "") );
			(Tabs[5] as AppTab).Buttons.Add( new AppTabButton("membriSituatieAnualaCotizatiiV", "<div align = \"center\">Situatie anuala<br/>Cotizatii vanatori</div>", "CommandAppMenu", 0, "membriSituatiaRestantelor", false, "near", "") );
			(Tabs[5] as AppTab).Buttons.Add( new AppTabButton("membriSituatieAnualaCotizatiiP", "<div align = \"center\">Situatie anuala<br/>Cotizatii pescari</div>", "CommandAppMenu", 0, "membriSituatiaRestantelor", false, "near", "") );
			(Tabs[5] as AppTab).Buttons.Add( new AppTabButton("membriFisaMembrului", "<div align = \"center\">Fisa<br/>membrului</div>", "CommandAppMenu", 0, "membriFisaMembrului", false, "near", "") );
			(Tabs[5] as AppTab).Buttons.Add( new AppTabButton("membriCautareComplexa", "<div align = \"center\">Cautare<br/>complexa</div>", "CommandAppMenu", 0, "membriCautareComplexa", false, "near", "") );
			(Tabs[5] as AppTab).Buttons.Add( new AppTabButton("membriZileNastere", "<div align = \"center\">Zile de<br/>nastere</div>", "CommandAppMenu", 0, "membriZileNastere", false, "far", "") );
			(Tabs[5] as AppTab).Buttons.Add( new AppTabButton("membriZileOnomastice", "<div align = \"center\">Zile<br/>onomastice</div>", "CommandAppMenu", 0, "membriZileOnomastice", false, "far", "") );
			(Tabs[5] as AppTab).Buttons.Add( new AppTabButton("membriDatePersonale", "<div align = \"center\"><b>Date<br/>personale</b></div>", "CommandAppMenu", 0, "membriDatePersonale", true, "far", "") );






			// nomenclatoare
						
			(Tabs[6] as AppTab).Buttons.Add( new AppTabButton("nomenclatoareParteneri", "<div align = \"center\"><b>Parteneri</b></div>", "CommandAppMenu", 0, "nomenclatoareParteneri", false, "near", "") );
			(Tabs[6] as AppTab).Buttons.Add( new AppTabButton("nomenclatoareProduse", "<div align = \"center\"><b>Produse</b></div>", "CommandAppMenu", 0, "nomenclatoareProduse", false, "near", "") );
			
			((Tabs[6] as AppTab).Buttons[1] as AppTabButton).Buttons.Add( new AppTabButton("nomenclatoareProduseMateriale", "Materiale", "CommandAppMenu", 0, "nomenclatoareProduseMateriale", false, "near", "") );
			((Tabs[6] as AppTab).Buttons[1] as AppTabButton).Buttons.Add( new AppTabButton("nomenclatoareProduseMarfuri", "Marfuri", "CommandAppMenu", 0, "nomenclatoareProduseMateriale", false, "near", "") );
			((Tabs[6] as AppTab).Buttons[1] as AppTabButton).Buttons.Add( new AppTabButton("nomenclatoareProduseProduseFinite", "Produse finite", "CommandAppMenu", 0, "nomenclatoareProduseMateriale", false, "near", "") );
			((Tabs[6] as AppTab).Buttons[1] as AppTabButton).Buttons.Add( new AppTabButton("nomenclatoareProduseServiciiReceptionate", "Servicii Receptionate", "CommandAppMenu", 0, "nomenclatoareProduseMateriale", false, "near", "") );
			((Tabs[6] as AppTab).Buttons[1] as AppTabButton).Buttons.Add( new AppTabButton("nomenclatoareProduseServiciiFacturate", "Servicii Facturate", "CommandAppMenu", 0, "nomenclatoareProduseMateriale", false, "near", "") );

			(Tabs[6] as AppTab).Buttons.Add( new AppTabButton("nomenclatoareUtilizatori", "<div align = \"center\"><b>Utilizatori</b></div>", "CommandAppMenu", 0, "nomenclatoareUtilizatori", false, "near", "") );
			(Tabs[6] as AppTab).Buttons.Add( new AppTabButton("nomenclatoareStructuri", "<div align = \"center\"><b>Cluburi</b></div>", "CommandAppMenu", 0, "nomenclatoareStructuri", false, "near", "") );
			(Tabs[6] as AppTab).Buttons.Add( new AppTabButton("nomenclatoareGestiuni", "<div align = \"center\"><b>Gestiuni</b></div>", "CommandAppMenu", 0, "nomenclatoareGestiuni", false, "near", "") );
			(Tabs[6] as AppTab).Buttons.Add( new AppTabButton("nomenclatoareCasierii", "<div align = \"center\"><b>Casierii</b></div>", "CommandAppMenu", 0, "nomenclatoareCasierii", false, "near", "") );
			(Tabs[6] as AppTab).Buttons.Add( new AppTabButton("nomenclatoareConturiBancare", "<div align = \"center\"><b>Conturi<br/>bancare</b></div>", "CommandAppMenu", 0, "nomenclatoareConturiBancare", false, "near", "") );
			(Tabs[6] as AppTab).Buttons.Add( new AppTabButton("nomenclatoareCoteTva", "<div align = \"center\"><b>Cote<br/>TVA</b></div>", "CommandAppMenu", 0, "nomenclatoareCoteTva", false, "near", "") );
			(Tabs[6] as AppTab).Buttons.Add( new AppTabButton("nomenclatoareSeriiDoc", "<div align = \"center\"><b>Serii<br/>documente</b></div>", "CommandAppMenu", 0, "nomenclatoareSeriiDoc", false, "near", "") );
			(Tabs[6] as AppTab).Buttons.Add( new AppTabButton("nomenclatoareMonede", "<div align = \"center\"><b>Monede</b></div>", "CommandAppMenu", 0, "nomenclatoareMonede", false, "near", "") );
			(Tabs[6] as AppTab).Buttons.Add( new AppTabButton("nomenclatoareDomenii", "<div align = \"center\"><b>Domenii</b></div>", "CommandAppMenu", 0, "nomenclatoareDomenii", false, "near", "") );


			(Tabs[6] as AppTab).Buttons.Add( new AppTabButton("nomenclatoareVPS", "<div align = \"center\"><b>Nomenclatoare<br/>VPS</b></div>", "CommandAppMenu", 0, "nomenclatoareVPS", false, "far", "") );

			((Tabs[6] as AppTab).Buttons[11] as AppTabButton).Buttons.Add( new AppTabButton("nomenclatoareValoriCotizatii", "Valori cotizatii", "CommandAppMenu", 0, "nomenclatoareValoriCotizatii", false, "far", "") );
			((Tabs[6] as AppTab).Buttons[11] as AppTabButton).Buttons.Add( new AppTabButton("nomenclatoareAtributeMembri", "Atribute membri", "CommandAppMenu", 0, "nomenclatoareAtributeMembri", false, "far", "") );
			((Tabs[6] as AppTab).Buttons[11] as AppTabButton).Buttons.Add( new AppTabButton("nomenclatoareTipIncasari", "Tipuri de incasari", "CommandAppMenu", 0, "nomenclatoareTipIncasari", false, "far", "") );
			((Tabs[6] as AppTab).Buttons[11] as AppTabButton).Buttons.Add( new AppTabButton("nomenclatoareReduceriCotizatii", "Reduceri cotizatii>", "CommandAppMenu", 0, "nomenclatoareReduceriCotizatii", false, "far", "") );
			((Tabs[6] as AppTab).Buttons[11] as AppTabButton).Buttons.Add( new AppTabButton("nomenclatoareSanctiuni", "Sanctiuni", "CommandAppMenu", 0, "nomenclatoareSanctiuni", false, "far", "") );
			((Tabs[6] as AppTab).Buttons[11] as AppTabButton).Buttons.Add( new AppTabButton("nomenclatoareFonduriCinegetice", "Fonduri cinegetice", "CommandAppMenu", 0, "nomenclatoareFonduriCinegetice", false, "far", "") );
			((Tabs[6] as AppTab).Buttons[11] as AppTabButton).Buttons.Add( new AppTabButton("nomenclatoareSpecii", "Specii vanat", "CommandAppMenu", 0, "nomenclatoareSpecii", false, "far", "") );
			
			(Tabs[6] as AppTab).Buttons.Add( new AppTabButton("nomenclatoareJudeteLocalitati", "<div align = \"center\"><b>Judete / localitati</b></div>", "CommandAppMenu", 0, "nomenclatoareJudeteLocalitati", false, "far", "") );





			// aplicatie
			(Tabs[7] as AppTab).Buttons.Add( new AppTabButton("aplicatieHelp", "<div align = \"center\">Manual<br/>de utilizare</div>", "CommandAppMenu", 0, "aplicatieHelp", false, "near", "") );
			(Tabs[7] as AppTab).Buttons.Add( new AppTabButton("aplicatieBazaDate", "<div align = \"center\">Baza de date</div>", "CommandAppMenu", 0, "aplicatieDatabase", true, "near", "") );

			((Tabs[7] as AppTab).Buttons[1] as AppTabButton).Buttons.Add( new AppTabButton("aplicatieSaveDB", "<div align = \"center\">Salvare Baza de date</div>", "CommandAppMenu", 0, "aplicatieSaveDB", true, "near", "") );
			((Tabs[7] as AppTab).Buttons[1] as AppTabButton).Buttons.Add( new AppTabButton("aplicatieRestoreDB", "<div align = \"center\">Restaurare Baza de date</div>", "CommandAppMenu", 0, "aplicatieRestoreDB", false, "near", "") );
			((Tabs[7] as AppTab).Buttons[1] as AppTabButton).Buttons.Add( new AppTabButton("aplicatieRestoreDbEmpty", "<div align = \"center\">Restaurare baza de date goala</div>", "CommandAppMenu", 0, "aplicatieRestoreDbEmpty", false, "near", "") );
			((Tabs[7] as AppTab).Buttons[1] as AppTabButton).Buttons.Add( new AppTabButton("aplicatieDatabase", "<div align = \"center\">Configurare acces Baza de date</div>", "CommandAppMenu", 0, "aplicatieDatabaseConfigureAccess", false, "near", "") );

			(Tabs[7] as AppTab).Buttons.Add( new AppTabButton("aplicatieSetari", "<div align = \"center\">Configurare program</div>", "CommandAppMenu", 0, "aplicatieSetari", true, "near", "") );
			((Tabs[7] as AppTab).Buttons[2] as AppTabButton).Buttons.Add( new AppTabButton("aplicatieSetariSmtp", "<div align = \"center\">Setari server SMTP</div>", "CommandAppMenu", 0, "aplicatieSetariSmtp", true, "near", "") );
			((Tabs[7] as AppTab).Buttons[2] as AppTabButton).Buttons.Add( new AppTabButton("aplicatieSetariVoip", "<div align = \"center\">Setari server VOIP</div>", "CommandAppMenu", 0, "aplicatieSetariVoip", false, "near", "") );
			((Tabs[7] as AppTab).Buttons[2] as AppTabButton).Buttons.Add( new AppTabButton("aplicatieSetariLocatie", "Locatie implicita", "CommandAppMenu", 0, "aplicatieSetariLocatie", false, "near", "") );

			(Tabs[7] as AppTab).Buttons.Add( new AppTabButton("aplicatieInregistrare", "<div align = \"center\">Inregistrare<br/>aplicatie</div>", "CommandAppMenu", 0, "aplicatieInregistrare", true, "far", "") );
			(Tabs[7] as AppTab).Buttons.Add( new AppTabButton("aplicatieActualizare", "<div align = \"center\">Actualizare<br/>online</div>", "CommandAppMenu", 0, "aplicatieActualizare", false, "far", "") );
		}

		#endregion
	}
}
