/*
 * Builds the complete menu model for one application setup in a single call: it assigns the name,
 * site, help file and database file fields, then replaces Tabs with a fresh list and fills it with
 * AppTab objects. Each tab owns a Buttons list of AppTabButton objects, and a button can own its
 * own Buttons list, so the tree here goes up to four levels deep (tab, button, child, grandchild).
 * Children are attached by reaching back into a parent's list by position. Each parent must
 * therefore be added before its children, and every index must match the order of the Add calls
 * above it.
 */
using System.Collections;
using WData;

namespace WApp
{
	public partial class AppConfig
	{
		/// <summary>
		/// Takes no input and returns nothing; all of its effect lands in AppName, AppSite,
		/// HelpFileName, DataBaseFile and Tabs on this instance. Every tab and button is a new
		/// object built here, and Tabs is reassigned rather than cleared. Calling the method a
		/// second time therefore rebuilds an independent tree and drops references to the previous
		/// one, instead of appending duplicates to it.
		/// </summary>
		public void initializeMenuWelnorelProtopopiate_OLD()
		{
			// These four assignments are plain overwrites with no checks, so whatever values the
			// fields held before this call are replaced.
			AppName = "Welnorel Protopopiate";
			AppSite = "http://app-site.example/";
			// The help file and the database file are given as bare file names with no directory
			// part.
			HelpFileName = "helpAP.chm";
			DataBaseFile = "Ascontprotopopiate.fdb";

			// A new ArrayList is assigned instead of calling Clear on the old one, so any caller
			// still holding the previous list keeps its contents unchanged. The tabs built below
			// are not in this list until the Tabs.Add calls at the end of the method.
			Tabs = new ArrayList();
			// The AppTab constructor receives an identifier, a caption, an integer, a lowercase
			// key, an alignment string and an empty string. Across these declarations the integer
			// runs from 0 to 7 in declaration order. The caption is a separate argument from the
			// identifier, so the two can differ.
			AppTab tabContabilitate	= new AppTab("Contabilitate", "&Contabilitate", 0, "contabilitate", "center", "");
			AppTab tabGestiune		= new AppTab("Gestiune", "&Gestiune", 1, "gestiune", "center", "");
			// Here the caption carries extra text after the word Salarii, while the identifier and
			// key stay plain, which shows that the caption can be changed without touching the
			// other two strings.
			AppTab tabSalarii			= new AppTab("Salarii", "&Salarii 2018", 2, "salarii", "center", "");
			// The identifier and caption say Protopopiat, while the key and the variable use
			// parohie, and so do the button identifiers added to this tab further down.
			AppTab tabParohie			= new AppTab("Protopopiat", "&Protopopiat", 3, "parohie", "center", "");
			AppTab tabNomenclatoare	= new AppTab("Nomenclatoare", "&Nomenclatoare", 4, "nomenclatoare", "center", "");
			AppTab tabBiblioteca		= new AppTab("Biblioteca", "&Biblioteca", 5, "biblioteca", "center", "");
			// The identifier is written as one word, the caption has a space with the ampersand
			// before the second word, and the key uses an underscore. Each of these three strings
			// follows its own spelling.
			AppTab tabParcAuto			= new AppTab("ParcAuto", "Parc &Auto", 6, "parc_auto", "center", "");
			// Unlike the seven tabs above, this caption has no ampersand.
			AppTab tabAplicatie		= new AppTab("Aplicatie", "Aplicatie", 7, "aplicatie", "center", "");


			// Butoane CONTABILITATE
			tabContabilitate.Buttons.Add(new AppTabButton("rip", "<div align = \"center\"><b>Registrul de<br/>Incasari si Plati</b></div>", "CommandAppMenu", 0, "contabilitate_rip", false, "near", ""));
			// Top-level Contabilitate buttons take HTML-like captions with a centered div, and
			// <br/> breaks the label over two lines. The third argument is the same CommandAppMenu
			// string on every button in this method, and the fourth is always 0.
			tabContabilitate.Buttons.Add(new AppTabButton("chitanta", "<div align = \"center\"><b>Emitere<br/>Chitanta</b></div>", "CommandAppMenu", 0, "contabilitate_chitanta", false, "near", ""));
			// This button lands at position 2 of the Contabilitate list, which is why the next
			// four lines fetch Buttons[2] to attach its children. Its fifth argument repeats
			// contabilitate_chitanta from the button above, and all four children reuse that same
			// string. Only the first argument differs among these six buttons.
			tabContabilitate.Buttons.Add(new AppTabButton("incasariPlatiParohii", "<div align = \"center\"><b>Incasari / Plati<br/>de la parohii</b></div>", "CommandAppMenu", 0, "contabilitate_chitanta", false, "near", ""));
			((AppTabButton)tabContabilitate.Buttons[2]).Buttons.Add(new AppTabButton("incasariParohii", "<b>Incasari taxe salarii</b>", "CommandAppMenu", 0, "contabilitate_chitanta", false, "near", ""));
			((AppTabButton)tabContabilitate.Buttons[2]).Buttons.Add(new AppTabButton("incasariParohii2", "<b>Alte incasari lunare de la parohii</b>", "CommandAppMenu", 0, "contabilitate_chitanta", false, "near", ""));
			((AppTabButton)tabContabilitate.Buttons[2]).Buttons.Add(new AppTabButton("platiParohii", "<b>Plati CBS catre parohii</b>", "CommandAppMenu", 0, "contabilitate_chitanta", false, "near", ""));
			((AppTabButton)tabContabilitate.Buttons[2]).Buttons.Add(new AppTabButton("listePlataParohii", "<b>Sumar plati / incasari catre / de la parohii</b>", "CommandAppMenu", 0, "contabilitate_chitanta", false, "near", ""));
			// Position 3. Its children, if it ever gets any, would be reached through Buttons[3].
			// Inserting a button above this line shifts the positions of every top-level button
			// that follows.
			tabContabilitate.Buttons.Add(new AppTabButton("proiectBuget", "<div align = \"center\"><b>Proiect<br/>de Buget</b></div>", "CommandAppMenu", 0, "contabilitate_proiectBuget", false, "near", ""));
			// This is the first button in the tab to pass true as the sixth argument. The true and
			// false values are mixed freely across the tree, with no pattern tied to position or
			// depth.
			tabContabilitate.Buttons.Add(new AppTabButton("rulajIncasariPlati", "<div align = \"center\">Rulaj incasari<br/>si Plati</div>", "CommandAppMenu", 0, "contabilitate_rulajIncasariPlati", true, "near", ""));
			
			// Position 5. Rulaj cumulat is a plain leaf with no children.
			tabContabilitate.Buttons.Add(new AppTabButton("rulajCumulat", "<div align = \"center\">Rulaj cumulat<br/>Casa si Banca</div>", "CommandAppMenu", 0, "contabilitate_rulajCumulat", false, "near", ""));
			// Positions 6 through 8 are three more leaves. Their count matters because it fixes
			// the position of the Rapoarte button below.
			tabContabilitate.Buttons.Add(new AppTabButton("vizualizari", "<div align = \"center\">Cautare<br/>Complexa</div>", "CommandAppMenu", 0, "contabilitate_vizualizari", true, "near", ""));
			tabContabilitate.Buttons.Add(new AppTabButton("chitanteEmise", "<div align = \"center\">Chitante<br/>Emise</div>", "CommandAppMenu", 0, "contabilitate_chitanteEmise", true, "near", ""));
			tabContabilitate.Buttons.Add(new AppTabButton("situatiaSoldurilor", "<div align = \"center\">Situatia<br/>Soldurilor</div>", "CommandAppMenu", 0, "contabilitate_situatiaSoldurilor", true, "near", ""));
			
			// Nine buttons were added before this one, at positions 0 through 8, so this one sits
			// at position 9. The next thirteen lines reach it as Buttons[9]. Adding, removing or
			// reordering any top-level Contabilitate button above this line moves it off position
			// 9. The reports would then attach to a different button, or fail if fewer buttons
			// exist. It is also the only top-level button in this tab with the far alignment
			// value.
			tabContabilitate.Buttons.Add(new AppTabButton("cRapoarte", "<div align = \"center\">Rapoarte</div>", "CommandAppMenu", 0, "contabilitate_cRapoarte", false, "far", ""));
			
			((AppTabButton)tabContabilitate.Buttons[9]).Buttons.Add(new AppTabButton("eb", "<div align = \"center\">Executia Bugetara</div>", "CommandAppMenu", 0, "contabilitate_eb", true, "near", ""));
			((AppTabButton)tabContabilitate.Buttons[9]).Buttons.Add(new AppTabButton("ceb", "<div align = \"center\">Contul executiei Bugetare</div>", "CommandAppMenu", 0, "contabilitate_ceb", false, "near", ""));
			((AppTabButton)tabContabilitate.Buttons[9]).Buttons.Add(new AppTabButton("fisaPartizi", "<div align = \"center\">Fisa Partizi</div>", "CommandAppMenu", 0, "contabilitate_fisaPartizi", true, "near", ""));
			((AppTabButton)tabContabilitate.Buttons[9]).Buttons.Add(new AppTabButton("fisaContului", "<div align = \"center\">Fisa contului pentru operatiuni diverse</div>", "CommandAppMenu", 0, "contabilitate_fisaContului", false, "near", ""));
			((AppTabButton)tabContabilitate.Buttons[9]).Buttons.Add(new AppTabButton("fisaContribuabilului", "<div align = \"center\">Fisa contribuabilului</div>", "CommandAppMenu", 0, "contabilitate_fisaContribuabilului", true, "near", ""));
			((AppTabButton)tabContabilitate.Buttons[9]).Buttons.Add(new AppTabButton("fisaDonatorului", "<div align = \"center\">Fisa donatorului</div>", "CommandAppMenu", 0, "contabilitate_fisaDonatorului", false, "near", ""));
			((AppTabButton)tabContabilitate.Buttons[9]).Buttons.Add(new AppTabButton("topulContributiilorDonatilor", "<div align = \"center\">Topul contributiilor / donatiilor</div>", "CommandAppMenu", 0, "contabilitate_topulContributiilorDonatilor", false, "near", ""));
			((AppTabButton)tabContabilitate.Buttons[9]).Buttons.Add(new AppTabButton("restanteContributii", "<div align = \"center\">Restantieri la plata contributiei</div>", "CommandAppMenu", 0, "contabilitate_restanteContributii", false, "near", ""));
			
			((AppTabButton)tabContabilitate.Buttons[9]).Buttons.Add(new AppTabButton("situatieContributii", "<div align = \"center\">Situatia incasarii contributiei</div>", "CommandAppMenu", 0, "contabilitate_situatieContributii", false, "near", ""));
			((AppTabButton)tabContabilitate.Buttons[9]).Buttons.Add(new AppTabButton("situatieIntrariInvestitii", "<div align = \"center\">Situatia intrarilor destinate investitiilor</div>", "CommandAppMenu", 0, "contabilitate_situatieIntrariInvestitii", true, "near", ""));
			
			((AppTabButton)tabContabilitate.Buttons[9]).Buttons.Add(new AppTabButton("facturiNeachitate", "<div align = \"center\">Facturi neachitate</div>", "CommandAppMenu", 0, "contabilitate_facturiNeachitate", true, "near", ""));
			((AppTabButton)tabContabilitate.Buttons[9]).Buttons.Add(new AppTabButton("fisaPartenerului", "<div align = \"center\">Fisa partenerului</div>", "CommandAppMenu", 0, "contabilitate_fisaPartenerului", true, "near", ""));
			((AppTabButton)tabContabilitate.Buttons[9]).Buttons.Add(new AppTabButton("situatieContracte", "<div align = \"center\">Situatia implementarii contractelor</div>", "CommandAppMenu", 0, "contabilitate_situatieContracte", true, "near", ""));
			



			// Butoane GESTIUNE
			tabGestiune.Buttons.Add(new AppTabButton("gestiunePangar", "<div align = \"center\"><b>Pangar</b></div>", "CommandAppMenu", 0, "gestiunePangar", false, "center", ""));
			// Position 1 of Gestiune, and the deepest branch in the method. Its second child,
			// Registre de inventar, receives eight grandchildren through Buttons[1].Buttons[1].
			// Its eighth child, Nomenclatoare specifice, receives five through
			// Buttons[1].Buttons[7]. The six children added between those two, from Modernizari to
			// Tabele de inventar, fix the 7. Adding one of them earlier, or moving the
			// Nomenclatoare child, changes which button the grandchildren reach.
			tabGestiune.Buttons.Add(new AppTabButton("gestiuneMijloaceFixe", "<div align = \"center\"><b>Mijloace fixe si obiecte de inventar</b></div>", "CommandAppMenu", 0, "gestiuneMijloaceFixe", false, "center", ""));
			// Position 2. Its four children reuse the same fifth-argument strings
			// (gestiuneIntrari, gestiuneIesiri, gestiuneStocuri, gestiuneFisaMagazie) as the
			// Pangar and Magazin children. Only the first argument distinguishes them, for example
			// gestiuneMaterialeIntrari against gestiunePangarIntrari.
			tabGestiune.Buttons.Add(new AppTabButton("gestiuneMateriale", "<div align = \"center\"><b>Materiale</b></div>", "CommandAppMenu", 0, "gestiuneMateriale", false, "center", ""));
			// Position 3. No line attaches children to Buttons[3] of this tab, so Servicii stays a
			// leaf.
			tabGestiune.Buttons.Add(new AppTabButton("gestiuneServicii", "<div align = \"center\"><b>Servicii</b></div>", "CommandAppMenu", 0, "gestiuneServicii", false, "center", ""));
			// Position 4, reached below as Buttons[4]. It gets the same four-child layout as
			// Materiale, and Materiale's children must be added first only in the sense that both
			// parents already exist by then.
			tabGestiune.Buttons.Add(new AppTabButton("gestiuneMagazin", "<div align = \"center\"><b>Magazin</b></div>", "CommandAppMenu", 0, "gestiuneMagazin", false, "center", ""));
			
			((AppTabButton)tabGestiune.Buttons[0]).Buttons.Add(new AppTabButton("gestiunePangarIntrari", "<div align = \"center\">Intrari</div>", "CommandAppMenu", 0, "gestiuneIntrari", false, "near", ""));
			((AppTabButton)tabGestiune.Buttons[0]).Buttons.Add(new AppTabButton("gestiunePangarIesiri", "<div align = \"center\">Iesiri</div>", "CommandAppMenu", 0, "gestiuneIesiri", false, "near", ""));
			((AppTabButton)tabGestiune.Buttons[0]).Buttons.Add(new AppTabButton("gestiunePangarStocuri", "<div align = \"center\">Stocuri</div>", "CommandAppMenu", 0, "gestiuneStocuri", true, "near", ""));
			((AppTabButton)tabGestiune.Buttons[0]).Buttons.Add(new AppTabButton("gestiunePangarFisaDeMagazie", "<div align = \"center\">Fisa de Magazie</div>", "CommandAppMenu", 0, "gestiuneFisaMagazie", false, "near", ""));
			((AppTabButton)tabGestiune.Buttons[0]).Buttons.Add(new AppTabButton("gestiunePangarCentralizatorVanzari", "<div align = \"center\">CentralizatorVanzari</div>", "CommandAppMenu", 0, "gestiunePangarCentralizatorVanzari", true, "near", ""));
			((AppTabButton)tabGestiune.Buttons[0]).Buttons.Add(new AppTabButton("gestiunePangarSituatiaVanzarilorPeParohii", "<div align = \"center\">Situatia vanzarilor pe parohii</div>", "CommandAppMenu", 0, "gestiunePangarSituatiaVanzarilorPeParohii", false, "near", ""));
			((AppTabButton)tabGestiune.Buttons[0]).Buttons.Add(new AppTabButton("gestiunePangarSituatiaVanzarilorPeMarfuri", "<div align = \"center\">Situatia vanzarilor pe marfuri</div>", "CommandAppMenu", 0, "gestiunePangarSituatiaVanzarilorPeMarfuri", false, "near", ""));
			((AppTabButton)tabGestiune.Buttons[0]).Buttons.Add(new AppTabButton("gestiunePangarSituatiaFacturilorNeincasate", "<div align = \"center\">Situatia facturilor neincasate</div>", "CommandAppMenu", 0, "gestiunePangarSituatiaFacturilorNeincasate", true, "near", ""));
			
			((AppTabButton)tabGestiune.Buttons[1]).Buttons.Add(new AppTabButton("gestiuneMfNomenclator", "<div align = \"center\">Mijloace fixe si obiecte de inventar</div>", "CommandAppMenu", 0, "gestiuneMfNomenclator", false, "near", ""));
			((AppTabButton)tabGestiune.Buttons[1]).Buttons.Add(new AppTabButton("gestiuneMfRegistreDeInventar", "<div align = \"center\">Registre de inventar</div>", "CommandAppMenu", 0, "gestiuneMfBunuriCulturale", false, "near", ""));
			((AppTabButton)((AppTabButton)tabGestiune.Buttons[1]).Buttons[1]).Buttons.Add(new AppTabButton("gestiuneMfRCladiri", "<div align = \"center\">Cladiri</div>", "CommandAppMenu", 0, "gestiuneMfBunuriCulturale", false, "near", ""));
			((AppTabButton)((AppTabButton)tabGestiune.Buttons[1]).Buttons[1]).Buttons.Add(new AppTabButton("gestiuneMfRTerenuri", "<div align = \"center\">Terenuri</div>", "CommandAppMenu", 0, "gestiuneMfBunuriCulturale", false, "near", ""));
			((AppTabButton)((AppTabButton)tabGestiune.Buttons[1]).Buttons[1]).Buttons.Add(new AppTabButton("gestiuneMfRMijloaceTransport", "<div align = \"center\">Mijloace de transport</div>", "CommandAppMenu", 0, "gestiuneMfBunuriCulturale", false, "near", ""));
			((AppTabButton)((AppTabButton)tabGestiune.Buttons[1]).Buttons[1]).Buttons.Add(new AppTabButton("gestiuneMfRObjMaterialePretioase", "<div align = \"center\">Obiecte din materiale pretioase</div>", "CommandAppMenu", 0, "gestiuneMfBunuriCulturale", false, "near", ""));
			((AppTabButton)((AppTabButton)tabGestiune.Buttons[1]).Buttons[1]).Buttons.Add(new AppTabButton("gestiuneMfRObjCult", "<div align = \"center\">Obiecte de cult</div>", "CommandAppMenu", 0, "gestiuneMfBunuriCulturale", false, "near", ""));
			((AppTabButton)((AppTabButton)tabGestiune.Buttons[1]).Buttons[1]).Buttons.Add(new AppTabButton("gestiuneMfRMobilier", "<div align = \"center\">Mobilier, aparatura, decoratiuni</div>", "CommandAppMenu", 0, "gestiuneMfBunuriCulturale", false, "near", ""));
			((AppTabButton)((AppTabButton)tabGestiune.Buttons[1]).Buttons[1]).Buttons.Add(new AppTabButton("gestiuneMfRCartiCult", "<div align = \"center\">Carti de cult</div>", "CommandAppMenu", 0, "gestiuneMfBunuriCulturale", false, "near", ""));
			((AppTabButton)((AppTabButton)tabGestiune.Buttons[1]).Buttons[1]).Buttons.Add(new AppTabButton("gestiuneMfRCartiBiblioteca", "<div align = \"center\">Carti de biblioteca</div>", "CommandAppMenu", 0, "gestiuneMfBunuriCulturale", false, "near", ""));
			((AppTabButton)((AppTabButton)tabGestiune.Buttons[1]).Buttons[1]).Buttons.Add(new AppTabButton("gestiuneMfRBunuriCulturale", "<div align = \"center\">Bunuri de patrimoniu</div>", "CommandAppMenu", 0, "gestiuneMfBunuriCulturale", false, "near", ""));
			((AppTabButton)tabGestiune.Buttons[1]).Buttons.Add(new AppTabButton("gestiuneMfModernizari", "<div align = \"center\">Modernizari</div>", "CommandAppMenu", 0, "gestiuneMfModernizari", true, "near", ""));
			((AppTabButton)tabGestiune.Buttons[1]).Buttons.Add(new AppTabButton("gestiuneMfIesiri", "<div align = \"center\">Iesiri din gestiune</div>", "CommandAppMenu", 0, "gestiuneMfCasari", false, "near", ""));
			((AppTabButton)tabGestiune.Buttons[1]).Buttons.Add(new AppTabButton("gestiuneMfRegistruNrInventar", "<div align = \"center\">Registrul numerelor de inventar</div>", "CommandAppMenu", 0, "gestiuneMfRegistruNrInventar", true, "near", ""));
			((AppTabButton)tabGestiune.Buttons[1]).Buttons.Add(new AppTabButton("gestiuneMfListeInventar", "<div align = \"center\">Liste de inventar</div>", "CommandAppMenu", 0, "gestiuneMfRegistruNrInventar", false, "near", ""));
			((AppTabButton)tabGestiune.Buttons[1]).Buttons.Add(new AppTabButton("gestiuneMfTabeleInventar", "<div align = \"center\">Tabele de inventar (locatii)</div>", "CommandAppMenu", 0, "gestiuneMfRegistruNrInventar", false, "near", ""));
			((AppTabButton)tabGestiune.Buttons[1]).Buttons.Add(new AppTabButton("gestiuneMfNomenclatoare", "<div align = \"center\">Nomenclatoare specifice</div>", "CommandAppMenu", 0, "gestiuneMfClasificari", true, "near", ""));
			((AppTabButton)((AppTabButton)tabGestiune.Buttons[1]).Buttons[7]).Buttons.Add(new AppTabButton("gestiuneMfTip", "<div align = \"center\">Tipuri de imobilizari</div>", "CommandAppMenu", 0, "gestiuneMfClasificari", true, "near", ""));
			((AppTabButton)((AppTabButton)tabGestiune.Buttons[1]).Buttons[7]).Buttons.Add(new AppTabButton("gestiuneMfCategorii", "<div align = \"center\">Categorii de imobilizari</div>", "CommandAppMenu", 0, "gestiuneMfClasificari", false, "near", ""));
			((AppTabButton)((AppTabButton)tabGestiune.Buttons[1]).Buttons[7]).Buttons.Add(new AppTabButton("gestiuneMfClasificari", "<div align = \"center\">Clasificare imobilizari</div>", "CommandAppMenu", 0, "gestiuneMfClasificari", false, "near", ""));
			((AppTabButton)((AppTabButton)tabGestiune.Buttons[1]).Buttons[7]).Buttons.Add(new AppTabButton("gestiuneMfLocatii", "<div align = \"center\">Locatii</div>", "CommandAppMenu", 0, "gestiuneMfClasificari", true, "near", ""));
			((AppTabButton)((AppTabButton)tabGestiune.Buttons[1]).Buttons[7]).Buttons.Add(new AppTabButton("gestiuneMfRegistre", "<div align = \"center\">Registre</div>", "CommandAppMenu", 0, "gestiuneMfClasificari", true, "near", ""));
			
			((AppTabButton)tabGestiune.Buttons[2]).Buttons.Add(new AppTabButton("gestiuneMaterialeIntrari", "<div align = \"center\">Intrari</div>", "CommandAppMenu", 0, "gestiuneIntrari", false, "near", ""));
			((AppTabButton)tabGestiune.Buttons[2]).Buttons.Add(new AppTabButton("gestiuneMaterialeConsumuri", "<div align = \"center\">Iesiri</div>", "CommandAppMenu", 0, "gestiuneIesiri", false, "near", ""));
			((AppTabButton)tabGestiune.Buttons[2]).Buttons.Add(new AppTabButton("gestiuneMaterialeStocuri", "<div align = \"center\">Stocuri</div>", "CommandAppMenu", 0, "gestiuneStocuri", true, "near", ""));
			((AppTabButton)tabGestiune.Buttons[2]).Buttons.Add(new AppTabButton("gestiuneMaterialeFisaDeMagazie", "<div align = \"center\">Fisa de Magazie</div>", "CommandAppMenu", 0, "gestiuneFisaMagazie", false, "near", ""));
			
			((AppTabButton)tabGestiune.Buttons[4]).Buttons.Add(new AppTabButton("gestiuneMagazinIntrari", "<div align = \"center\">Intrari</div>", "CommandAppMenu", 0, "gestiuneIntrari", false, "near", ""));
			((AppTabButton)tabGestiune.Buttons[4]).Buttons.Add(new AppTabButton("gestiuneMagazinIesiri", "<div align = \"center\">Iesiri</div>", "CommandAppMenu", 0, "gestiuneIesiri", false, "near", ""));
			((AppTabButton)tabGestiune.Buttons[4]).Buttons.Add(new AppTabButton("gestiuneMagazinStocuri", "<div align = \"center\">Stocuri</div>", "CommandAppMenu", 0, "gestiuneStocuri", true, "near", ""));
			((AppTabButton)tabGestiune.Buttons[4]).Buttons.Add(new AppTabButton("gestiuneMagazinFisaDeMagazie", "<div align = \"center\">Fisa de Magazie</div>", "CommandAppMenu", 0, "gestiuneFisaMagazie", false, "near", ""));
			
			// Butoane SALARII
			tabSalarii.Buttons.Add(new AppTabButton("salariiPontaje", "<div align = \"center\"><b>Pontaje</b></div>", "CommandAppMenu", 0, "salariiPontaje", false, "near", ""));
			// Position 1 of Salarii. No children are attached to it, so the groups below use
			// indices 0, 2, 3, 4, 5 and 6.
			tabSalarii.Buttons.Add(new AppTabButton("salariiAvansuri", "<div align = \"center\"><b>Avansuri</b></div>", "CommandAppMenu", 0, "salariiAvansuri", false, "near", ""));
			// Position 2, parent of the five Alte operatii children. Its fifth argument repeats
			// salariiAvansuri from the button above, so the identifier is the only string that
			// differs between these two buttons.
			tabSalarii.Buttons.Add(new AppTabButton("salariiAlteOperatii", "<div align = \"center\"><b>Alte operatii</b></div>", "CommandAppMenu", 0, "salariiAvansuri", false, "near", ""));
			// Position 3. The identifier (salariiRapoarteStatePlata) and the fifth argument
			// (salariiCalculSalarii) are unrelated strings. It collects eleven children through
			// Buttons[3], from Generare state de plata to Declaratia 112, and their captions are
			// plain text with no markup.
			tabSalarii.Buttons.Add(new AppTabButton("salariiRapoarteStatePlata", "<div align = \"center\"><b>Salarii</b></div>", "CommandAppMenu", 0, "salariiCalculSalarii", false, "near", ""));
			// Position 4 and the first far-aligned button in this tab. The four buttons above use
			// near, and the three from here on use far. It takes the five contract children.
			tabSalarii.Buttons.Add(new AppTabButton("salariiContracte", "<div align = \"center\"><b>Contracte<br/>de munca</b></div>", "CommandAppMenu", 0, "salariiContracte", false, "far", ""));
			// Position 5, with four children covering the personnel register and the birthday and
			// name-day lists.
			tabSalarii.Buttons.Add(new AppTabButton("salariiPersonal", "<div align = \"center\"><b>Evidenta<br/>personalului</b></div>", "CommandAppMenu", 0, "salariiPersonal", false, "far", ""));
			// Position 6 and the largest Salarii group, with thirteen children. Its fifth argument
			// repeats salariiPersonal from the button above, and the children of position 5 also
			// use that string for three of their four entries.
			tabSalarii.Buttons.Add(new AppTabButton("salariiNomenclatoare", "<div align = \"center\"><b>Nomenclatoare<br/>specifice</b></div>", "CommandAppMenu", 0, "salariiPersonal", false, "far", ""));
			
			((AppTabButton)tabSalarii.Buttons[0]).Buttons.Add(new AppTabButton("salariiPontajePreluare", "Preluare date la final de luna", "CommandAppMenu", 0, "salariiPontajePreluare", false, "near", ""));
			((AppTabButton)tabSalarii.Buttons[0]).Buttons.Add(new AppTabButton("salariiPontajeStatistici", "Statistici din pontaje", "CommandAppMenu", 0, "salariiPontajeStatistici", true, "near", ""));
			((AppTabButton)tabSalarii.Buttons[0]).Buttons.Add(new AppTabButton("salariiPontajeAngajat", "Situatie pe angajat", "CommandAppMenu", 0, "salariiPontajeSituatieZile", false, "near", ""));
			
			((AppTabButton)tabSalarii.Buttons[2]).Buttons.Add(new AppTabButton("salariiAlteOperatiuniRetineri", "Retineri / Sanctiuni", "CommandAppMenu", 0, "salariiAlteOperatiuniRetineri", true, "near", ""));
			((AppTabButton)tabSalarii.Buttons[2]).Buttons.Add(new AppTabButton("salariiAlteOperatiuniPremieri", "Sporuri / Premieri", "CommandAppMenu", 0, "salariiAlteOperatiuniPremieri", false, "near", ""));
			((AppTabButton)tabSalarii.Buttons[2]).Buttons.Add(new AppTabButton("salariiAlteOperatiuniCo", "Concedii de odihna", "CommandAppMenu", 0, "salariiAlteOperatiuniCo", false, "near", ""));
			((AppTabButton)tabSalarii.Buttons[2]).Buttons.Add(new AppTabButton("salariiAlteOperatiuniCm", "Concedii medicale", "CommandAppMenu", 0, "salariiAlteOperatiuniCm", false, "near", ""));
			((AppTabButton)tabSalarii.Buttons[2]).Buttons.Add(new AppTabButton("salariiAlteOperatiuniCBS", "CBS", "CommandAppMenu", 0, "salariiAlteOperatiuniCm", false, "near", ""));
			
			((AppTabButton)tabSalarii.Buttons[3]).Buttons.Add(new AppTabButton("salariiStatePlata", "Generare state de plata", "CommandAppMenu", 0, "salariiStatePlata", false, "near", ""));
			((AppTabButton)tabSalarii.Buttons[3]).Buttons.Add(new AppTabButton("salariiStatePlataLocMunca", "State de plata parohii", "CommandAppMenu", 0, "salariiStatePlata", false, "near", ""));
			((AppTabButton)tabSalarii.Buttons[3]).Buttons.Add(new AppTabButton("salariiStatePlataTipFunctie", "Liste de plata", "CommandAppMenu", 0, "salariiStatePlataTipFunctie", false, "near", ""));
			((AppTabButton)tabSalarii.Buttons[3]).Buttons.Add(new AppTabButton("salariiStatePlataCentralizatorStatePlataParohii", "Centralizator state de plata parohii", "CommandAppMenu", 0, "salariiStatePlataTipFunctie", false, "near", ""));
			((AppTabButton)tabSalarii.Buttons[3]).Buttons.Add(new AppTabButton("salariiStatePlataCentralizatorSalariiParohii", "Centralizator salarii parohii", "CommandAppMenu", 0, "salariiStatePlataTipFunctie", false, "near", ""));
			((AppTabButton)tabSalarii.Buttons[3]).Buttons.Add(new AppTabButton("salariiStatePlataComplet", "State de plata detaliate", "CommandAppMenu", 0, "salariiStatePlataComplet", true, "near", ""));
			((AppTabButton)tabSalarii.Buttons[3]).Buttons.Add(new AppTabButton("salariiStatePlataCentraliator", "Centralizator state de plata", "CommandAppMenu", 0, "salariiStatePlataCentraliator", false, "near", ""));
			((AppTabButton)tabSalarii.Buttons[3]).Buttons.Add(new AppTabButton("salariiRapoarteFisaPersonala", "Fisa personala a salariatului", "CommandAppMenu", 0, "salariiContractePreluare", true, "near", ""));
			((AppTabButton)tabSalarii.Buttons[3]).Buttons.Add(new AppTabButton("salariiRapoarteAdeverintaCas", "Adeverinta CAS", "CommandAppMenu", 0, "salariiRapoarteAdeverintaCas", true, "near", ""));
			((AppTabButton)tabSalarii.Buttons[3]).Buttons.Add(new AppTabButton("salariiRapoarteCentralizatorCM", "Centralizator concedii medicale", "CommandAppMenu", 0, "salariiRapoarteCentralizatorCM", true, "near", ""));
			((AppTabButton)tabSalarii.Buttons[3]).Buttons.Add(new AppTabButton("salariiRapoarteDeclaratia112", "Declaratia 112", "CommandAppMenu", 0, "salariiRapoarteDeclaratia112", true, "near", ""));
			
			((AppTabButton)tabSalarii.Buttons[4]).Buttons.Add(new AppTabButton("salariiContractePreluare", "Preluare contracte/aditionale", "CommandAppMenu", 0, "salariiContractePreluare", false, "near", ""));
			((AppTabButton)tabSalarii.Buttons[4]).Buttons.Add(new AppTabButton("salariiContracteBeneficiiSalariale", "Alte beneficii salariale", "CommandAppMenu", 0, "salariiContracteBeneficiiSalariale", true, "near", ""));
			((AppTabButton)tabSalarii.Buttons[4]).Buttons.Add(new AppTabButton("salariiContracteCoasigurati", "Persoane coasigurate", "CommandAppMenu", 0, "salariiContracteCoasigurati", true, "near", ""));
			((AppTabButton)tabSalarii.Buttons[4]).Buttons.Add(new AppTabButton("salariiContracteRegistruPersonal", "Consultare registru personal", "CommandAppMenu", 0, "salariiContracteRegistruPersonal", true, "near", ""));
			((AppTabButton)tabSalarii.Buttons[4]).Buttons.Add(new AppTabButton("salariiContracteIstoric", "Istoric miscari personal", "CommandAppMenu", 0, "salariiContracteIstoric", false, "near", ""));
			
			((AppTabButton)tabSalarii.Buttons[5]).Buttons.Add(new AppTabButton("salariiPersonalNomenclator", "Nomenclator personal", "CommandAppMenu", 0, "salariiPersonalNomenclator", true, "near", ""));
			((AppTabButton)tabSalarii.Buttons[5]).Buttons.Add(new AppTabButton("salariiPersonalCautareComplexa", "Cautare complexa", "CommandAppMenu", 0, "salariiPersonalNomenclator", true, "near", ""));
			((AppTabButton)tabSalarii.Buttons[5]).Buttons.Add(new AppTabButton("salariiPersonalZileDeNastere", "Zile de nastere", "CommandAppMenu", 0, "salariiPersonalNomenclator", false, "near", ""));
			((AppTabButton)tabSalarii.Buttons[5]).Buttons.Add(new AppTabButton("salariiPersonalZileOnomastice", "Zile onomastice", "CommandAppMenu", 0, "salariiPersonalNomenclator", false, "near", ""));
			
			((AppTabButton)tabSalarii.Buttons[6]).Buttons.Add(new AppTabButton("salariiNomenclatoareCoteCoeficienti", "Cote si coeficienti", "CommandAppMenu", 0, "salariiNomenclatoareCoteCoeficienti", false, "near", ""));
			((AppTabButton)tabSalarii.Buttons[6]).Buttons.Add(new AppTabButton("salariiNomenclatoareSarbatoriLegale", "Sarbatori legale", "CommandAppMenu", 0, "salariiNomenclatoareSarbatoriLegale", false, "near", ""));
			((AppTabButton)tabSalarii.Buttons[6]).Buttons.Add(new AppTabButton("salariiNomenclatoareCOR", "COR", "CommandAppMenu", 0, "salariiNomenclatoareCOR", false, "near", ""));
			((AppTabButton)tabSalarii.Buttons[6]).Buttons.Add(new AppTabButton("salariiNomenclatoareBoli", "Tipuri de Boli", "CommandAppMenu", 0, "salariiNomenclatoareCOR", false, "near", ""));
			((AppTabButton)tabSalarii.Buttons[6]).Buttons.Add(new AppTabButton("salariiNomenclatoareGrileSporVechime", "Grile spor vechime", "CommandAppMenu", 0, "salariiNomenclatoareGrileSporVechime", true, "near", ""));
			((AppTabButton)tabSalarii.Buttons[6]).Buttons.Add(new AppTabButton("salariiNomenclatoareGradeCalificare", "Grade de calificare", "CommandAppMenu", 0, "salariiNomenclatoareGradeCalificare", false, "near", ""));
			((AppTabButton)tabSalarii.Buttons[6]).Buttons.Add(new AppTabButton("salariiNomenclatoareIncadrariBugetare", "IncadrariBugetare", "CommandAppMenu", 0, "salariiNomenclatoareIncadrariBugetare", false, "near", ""));
			((AppTabButton)tabSalarii.Buttons[6]).Buttons.Add(new AppTabButton("salariiNomenclatoareGrileSalariiInvatamant", "Grila salarii invatamant", "CommandAppMenu", 0, "salariiNomenclatoareGrileSalariiInvatamant", false, "near", ""));
			((AppTabButton)tabSalarii.Buttons[6]).Buttons.Add(new AppTabButton("salariiNomenclatoareTipuriFunctii", "Tipuri de functii", "CommandAppMenu", 0, "salariiNomenclatoareTipuriFunctii", false, "near", ""));
			((AppTabButton)tabSalarii.Buttons[6]).Buttons.Add(new AppTabButton("salariiNomenclatoareLocuriMunca", "Locuri de munca", "CommandAppMenu", 0, "salariiNomenclatoareLocuriMunca", true, "near", ""));
			((AppTabButton)tabSalarii.Buttons[6]).Buttons.Add(new AppTabButton("salariiNomenclatoareOrganigrame", "Organigrame", "CommandAppMenu", 0, "salariiNomenclatoareOrganigrame", true, "near", ""));
			((AppTabButton)tabSalarii.Buttons[6]).Buttons.Add(new AppTabButton("salariiNomenclatoareDepartamente", "Departamente", "CommandAppMenu", 0, "salariiNomenclatoareDepartamente", false, "near", ""));
			((AppTabButton)tabSalarii.Buttons[6]).Buttons.Add(new AppTabButton("salariiNomenclatoareFunctii", "Functii", "CommandAppMenu", 0, "salariiNomenclatoareFunctii", false, "near", ""));
			
			// Butoane PAROHIE
			tabParohie.Buttons.Add(new AppTabButton("parohieRegistruIntrariIesiri", "<div align = \"center\">Registru<br/>intrari-iesiri</div>", "CommandAppMenu", 0, "parohieRegistruIntrariIesiri", false, "near", ""));
			// The Protopopiat tab has three flat buttons and no nested lists. Each identifier
			// equals its fifth argument.
			tabParohie.Buttons.Add(new AppTabButton("parohieRegistruChitantiere", "<div align = \"center\">Registru<br/>Chitantiere</div>", "CommandAppMenu", 0, "parohieRegistruChitantiere", true, "near", ""));
			tabParohie.Buttons.Add(new AppTabButton("parohieContracte", "<div align = \"center\">Contracte</div>", "CommandAppMenu", 0, "parohieContracte", true, "near", ""));
			
			// Butoane NOMENCLATOARE
			tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareParohii", "<div align = \"center\">Parohii</div>", "CommandAppMenu", 0, "nomenclatoareParohii", false, "center", ""));
			// Nomenclatoare holds eleven flat buttons, all with center alignment, and each
			// identifier equals its fifth argument. Because nothing indexes into this list,
			// reordering these lines changes only the display order.
			tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareParteneri", "<div align = \"center\">Parteneri</div>", "CommandAppMenu", 0, "nomenclatoareParteneri", false, "center", ""));
			tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareMarfuriPangar", "<div align = \"center\">Marfuri<br/>Pangar</div>", "CommandAppMenu", 0, "nomenclatoareMarfuriPangar", true, "center", ""));
			tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareMateriale", "<div align = \"center\">Materiale</div>", "CommandAppMenu", 0, "nomenclatoareMateriale", false, "center", ""));
			tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareServicii", "<div align = \"center\">Servicii</div>", "CommandAppMenu", 0, "nomenclatoareServicii", false, "center", ""));
			tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareMarfuriMagazin", "<div align = \"center\">Marfuri<br/>Magazin</div>", "CommandAppMenu", 0, "nomenclatoareMarfuriMagazin", false, "center", ""));
			tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoarePlanulDeConturi", "<div align = \"center\">Planul<br/>de conturi</div>", "CommandAppMenu", 0, "nomenclatoarePlanulDeConturi", true, "center", ""));
			tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareConturiSpeciale", "<div align = \"center\">Conturi<br/>speciale</div>", "CommandAppMenu", 0, "nomenclatoareConturiSpeciale", false, "center", ""));
			// Both serial-number buttons, for receipts and for payment vouchers, pass true as the
			// sixth argument.
			tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareSeriiChitante", "<div align = \"center\">Serii<br/>chitante</div>", "CommandAppMenu", 0, "nomenclatoareSeriiChitante", true, "center", ""));
			tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareSeriiBonuriPlata", "<div align = \"center\">Serii Bonuri<br/>de Plata</div>", "CommandAppMenu", 0, "nomenclatoareSeriiBonuriPlata", true, "center", ""));
			tabNomenclatoare.Buttons.Add(new AppTabButton("nomenclatoareSeriiJudeteLocalitati", "<div align = \"center\">Judete<br/>Localitati</div>", "CommandAppMenu", 0, "nomenclatoareSeriiJudeteLocalitati", true, "center", ""));
			
			// Butoane BIBLIOTECA
			tabBiblioteca.Buttons.Add(new AppTabButton("bibliotecaImprumuturi", "<div align = \"center\">Imprumuturi</div>", "CommandAppMenu", 0, "bibliotecaImprumuturi", false, "near", ""));
			// Eleven flat buttons. The first three use near alignment and the remaining eight use
			// far, and each identifier again equals its fifth argument.
			tabBiblioteca.Buttons.Add(new AppTabButton("bibliotecaReturnari", "<div align = \"center\">Returnari</div>", "CommandAppMenu", 0, "bibliotecaReturnari", false, "near", ""));
			tabBiblioteca.Buttons.Add(new AppTabButton("bibliotecaIncasareAbonamente", "<div align = \"center\">Incasare<br/>abonamente</div>", "CommandAppMenu", 0, "bibliotecaIncasareAbonamente", false, "near", ""));
			tabBiblioteca.Buttons.Add(new AppTabButton("bibliotecaAbonamente", "<div align = \"center\">Abonamente</div>", "CommandAppMenu", 0, "bibliotecaAbonamente", false, "far", ""));
			// Carti, Stari and Sali are the Biblioteca buttons passing true as the sixth argument.
			tabBiblioteca.Buttons.Add(new AppTabButton("bibliotecaCarti", "<div align = \"center\">Carti</div>", "CommandAppMenu", 0, "bibliotecaCarti", true, "far", ""));
			tabBiblioteca.Buttons.Add(new AppTabButton("bibliotecaAutori", "<div align = \"center\">Autori</div>", "CommandAppMenu", 0, "bibliotecaAutori", false, "far", ""));
			tabBiblioteca.Buttons.Add(new AppTabButton("bibliotecaEdituri", "<div align = \"center\">Edituri</div>", "CommandAppMenu", 0, "bibliotecaEdituri", false, "far", ""));
			tabBiblioteca.Buttons.Add(new AppTabButton("bibliotecaStari", "<div align = \"center\">Stari de<br/>conservare</div>", "CommandAppMenu", 0, "bibliotecaStari", true, "far", ""));
			tabBiblioteca.Buttons.Add(new AppTabButton("bibliotecaDomenii", "<div align = \"center\">Domenii</div>", "CommandAppMenu", 0, "bibliotecaDomenii", false, "far", ""));
			tabBiblioteca.Buttons.Add(new AppTabButton("bibliotecaSali", "<div align = \"center\">Sali</div>", "CommandAppMenu", 0, "bibliotecaSali", true, "far", ""));
			tabBiblioteca.Buttons.Add(new AppTabButton("bibliotecaRafturi", "<div align = \"center\">Rafturi</div>", "CommandAppMenu", 0, "bibliotecaRafturi", false, "far", ""));
			
			// Butoane PARC_AUTO
			tabParcAuto.Buttons.Add(new AppTabButton("autoReparatii", "<div align = \"center\">Reparatii</div>", "CommandAppMenu", 0, "autoReparatii", false, "near", ""));
			tabParcAuto.Buttons.Add(new AppTabButton("autoAsigurari", "<div align = \"center\">Asigurari</div>", "CommandAppMenu", 0, "autoAsigurari", false, "near", ""));
			tabParcAuto.Buttons.Add(new AppTabButton("autoItp", "<div align = \"center\">ITP</div>", "CommandAppMenu", 0, "autoItp", false, "near", ""));
			tabParcAuto.Buttons.Add(new AppTabButton("autoVehicule", "<div align = \"center\">Autovehicule</div>", "CommandAppMenu", 0, "autoVehicule", true, "near", ""));
			// Istoric and Reminder are the two center-aligned buttons in a tab that otherwise uses
			// near and far.
			tabParcAuto.Buttons.Add(new AppTabButton("autoIstoric", "<div align = \"center\">Istoric autovehicul</div>", "CommandAppMenu", 0, "autoIstoric", false, "center", ""));
			tabParcAuto.Buttons.Add(new AppTabButton("autoReminder", "<div align = \"center\">Reminder</div>", "CommandAppMenu", 0, "autoReminder", false, "center", ""));
			// Position 6, the seventh button added to this tab, reached below as Buttons[6] for
			// its four children. Three of those children share the fifth argument autoRaport, and
			// only Marci / Modele has a distinct one.
			tabParcAuto.Buttons.Add(new AppTabButton("autoNomenclatoare", "<div align = \"center\"><b>Nomenclatoare specifice</b></div>", "CommandAppMenu", 0, "autoNomenclatoare", false, "far", ""));
			
			((AppTabButton)tabParcAuto.Buttons[6]).Buttons.Add(new AppTabButton("autoMarciModele", "<div align = \"center\">Marci / Modele</div>", "CommandAppMenu", 0, "autoMarciModele", false, "far", ""));
			((AppTabButton)tabParcAuto.Buttons[6]).Buttons.Add(new AppTabButton("autoTipuriCaroserii", "<div align = \"center\">Tipuri de caroserii</div>", "CommandAppMenu", 0, "autoRaport", false, "far", ""));
			((AppTabButton)tabParcAuto.Buttons[6]).Buttons.Add(new AppTabButton("autoCategorii", "<div align = \"center\">Categorii de autovehicule</div>", "CommandAppMenu", 0, "autoRaport", false, "far", ""));
			((AppTabButton)tabParcAuto.Buttons[6]).Buttons.Add(new AppTabButton("autoTipuriReparatii", "<div align = \"center\">Tipuri de reparatii</div>", "CommandAppMenu", 0, "autoRaport", false, "far", ""));
			
			// APLICATIE
			tabAplicatie.Buttons.Add(new AppTabButton("aplicatieHelp", "<div align = \"center\">Manual<br/>de utilizare</div>", "CommandAppMenu", 0, "aplicatieHelp", false, "near", ""));
			// Position 1 of Aplicatie, reached below as Buttons[1]. Its fifth argument,
			// aplicatieDatabase, is the same string as the identifier of its fourth child, whose
			// own fifth argument is aplicatieDatabaseConfigureAccess. A lookup by string must
			// therefore know which of the two fields it is matching.
			tabAplicatie.Buttons.Add(new AppTabButton("aplicatieBazaDate", "<div align = \"center\">Baza de date</div>", "CommandAppMenu", 0, "aplicatieDatabase", true, "near", ""));
			
			((AppTabButton)tabAplicatie.Buttons[1]).Buttons.Add(new AppTabButton("aplicatieSaveDB", "<div align = \"center\">Salvare Baza de date</div>", "CommandAppMenu", 0, "aplicatieSaveDB", true, "near", ""));
			((AppTabButton)tabAplicatie.Buttons[1]).Buttons.Add(new AppTabButton("aplicatieRestoreDB", "<div align = \"center\">Restaurare Baza de date</div>", "CommandAppMenu", 0, "aplicatieRestoreDB", false, "near", ""));
			((AppTabButton)tabAplicatie.Buttons[1]).Buttons.Add(new AppTabButton("aplicatieRestoreDbEmpty", "<div align = \"center\">Restaurare baza de date goala</div>", "CommandAppMenu", 0, "aplicatieRestoreDbEmpty", false, "near", ""));
			((AppTabButton)tabAplicatie.Buttons[1]).Buttons.Add(new AppTabButton("aplicatieDatabase", "<div align = \"center\">Configurare acces Baza de date</div>", "CommandAppMenu", 0, "aplicatieDatabaseConfigureAccess", false, "near", ""));
			
			// This Add creates position 2, and the five Setari children are attached immediately
			// after it through Buttons[2]. Moving those lines above this one would index a
			// position that does not exist yet.
			tabAplicatie.Buttons.Add(new AppTabButton("aplicatieSetari", "<div align = \"center\">Configurare program</div>", "CommandAppMenu", 0, "aplicatieSetari", true, "near", ""));

			((AppTabButton)tabAplicatie.Buttons[2]).Buttons.Add(new AppTabButton("aplicatieSetariSmtp", "<div align = \"center\">Setari server SMTP</div>", "CommandAppMenu", 0, "aplicatieSetariSmtp", true, "near", ""));
			((AppTabButton)tabAplicatie.Buttons[2]).Buttons.Add(new AppTabButton("aplicatieSetariVoip", "<div align = \"center\">Setari server VOIP</div>", "CommandAppMenu", 0, "aplicatieSetariVoip", false, "near", ""));
			((AppTabButton)tabAplicatie.Buttons[2]).Buttons.Add(new AppTabButton("aplicatieSetariLocatie", "Locatie implicita", "CommandAppMenu", 0, "aplicatieSetariLocatie", false, "near", ""));
			((AppTabButton)tabAplicatie.Buttons[2]).Buttons.Add(new AppTabButton("aplicatieIncasariParohii", "Incasari lunare parohii", "CommandAppMenu", 0, "aplicatieIndicativInventar", false, "near", ""));
			((AppTabButton)tabAplicatie.Buttons[2]).Buttons.Add(new AppTabButton("aplicatieInfoD112", "Informatii D112", "CommandAppMenu", 0, "aplicatieInfoD112", false, "near", ""));
			
			// The last three Aplicatie buttons use far alignment and have no children.
			tabAplicatie.Buttons.Add(new AppTabButton("aplicatieInregistrare", "<div align = \"center\">Inregistrare<br/>aplicatie</div>", "CommandAppMenu", 0, "aplicatieInregistrare", true, "far", ""));
			tabAplicatie.Buttons.Add(new AppTabButton("aplicatieRecuperareLicenta", "<div align = \"center\">Recuperare<br/>Licenta</div>", "CommandAppMenu", 0, "aplicatieRecuperareLicenta", false, "far", ""));
			tabAplicatie.Buttons.Add(new AppTabButton("aplicatieActualizare", "<div align = \"center\">Actualizare<br/>online</div>", "CommandAppMenu", 0, "aplicatieActualizare", false, "far", ""));
			// Every button and child has been attached by this point, so each tab enters the list
			// complete. The order of these calls sets each tab's position in Tabs.
			Tabs.Add(tabContabilitate);
			Tabs.Add(tabGestiune);
			Tabs.Add(tabSalarii);
			Tabs.Add(tabParohie);
			Tabs.Add(tabNomenclatoare);
			// Aplicatie is appended last, so it occupies the final position in Tabs.
			Tabs.Add(tabAplicatie);
		}



	}
}
