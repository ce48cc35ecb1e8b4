/*
 * Builds one Eparchy and, inside its constructor, fills a fixed in-memory list of Protopopiate
 * entries chosen by the aparteneta value together with the Idm and Ide pair. Every branch adds
 * entries in a set order whose third constructor argument counts up from 1, so the entry at index
 * i always carries number i + 1. An aparteneta value or an id pair that no branch handles leaves
 * the list empty and raises no error. No data is read from outside: all names are literals
 * compiled into the constructor. The ids, the name and the list are then exposed through public
 * read-write properties.
 */
using System;
using System.Collections;

namespace WAppControl
{
    /// <summary>
    /// Holds the two ids and the name passed to the constructor, plus the list that the constructor
    /// fills. No member of this class changes the list after construction. Every property has a
    /// public setter, though, so a caller can overwrite the ids or the name, or replace the list
    /// outright, and the list may then no longer match the ids.
    /// </summary>
    public class Eparchy
    {
        /// <summary>
        /// aparteneta selects the group of tables and is read only here. It is not stored, so an
        /// instance cannot later tell which group built its list. Under values 0, 1 and 3 the Idm
        /// and Ide pair picks the branch. The other handled values look only at Ide. Example: new
        /// Eparchy(0, 1, 8, name) yields four entries numbered 1 to 4, while new Eparchy(9, 1, 1,
        /// name) matches nothing and yields an empty list.
        /// </summary>
        public Eparchy(int aparteneta, int Idm, int Ide, String Denumire)
        {
            // The ids and the name are stored exactly as given, with no range check and no null
            // check on Denumire, before any branch runs.
            this.MetropolitanId = Idm;
            this.EparchyId = Ide;
            this.Denumire = Denumire;
            // The list must exist before any branch runs, because every branch calls Add on it. It
            // is also the result callers get for combinations that no branch handles, so
            // ProtopopiateArray is never null after construction unless a caller later sets it so.
            ProtopopiateArray = new System.Collections.ArrayList();
            // Value 0 holds the largest table: an else-if chain over Idm 1 to 12, with no arm for
            // Idm 10. In every arm the first two arguments repeat Idm and Ide as literals. Only
            // the first matching arm runs. A pair with no arm, such as Idm 8 with Ide 1, leaves
            // the list empty.
            if (aparteneta == 0)
            {
                // Idm 1, Ide 1: thirteen entries numbered 1 to 13. The last one added, number 13,
                // sits at index 12.
                if (Idm == 1 && Ide == 1)
                {
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 1, "Campina"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 2, "Ilfov Nord"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 3, "Ilfov Sud"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 4, "Ploiesti Nord"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 5, "Ploiesti Sud"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 6, "Sector 1"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 7, "Sector 2"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 8, "Sector 3"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 9, "Sector 4"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 10, "Sector 5"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 11, "Sector 6"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 12, "Urlati"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 13, "Valenii de Munte"));
                }
                else if (Idm == 1 && Ide == 2)
                {
                    // Idm 1, Ide 2: six entries numbered 1 to 6, so ProtopopiateArray.Count is 6
                    // for this pair.
                    ProtopopiateArray.Add(new Protopopiate(1, 2, 1, "Altinum"));
                    ProtopopiateArray.Add(new Protopopiate(1, 2, 2, "Callatis"));
                    ProtopopiateArray.Add(new Protopopiate(1, 2, 3, "Carsium"));
                    ProtopopiateArray.Add(new Protopopiate(1, 2, 4, "Constanta 1"));
                    ProtopopiateArray.Add(new Protopopiate(1, 2, 5, "Constanta 2"));
                    ProtopopiateArray.Add(new Protopopiate(1, 2, 6, "Medgidia"));
                }
                else if (Idm == 1 && Ide == 3)
                {
                    // Idm 1, Ide 3: five entries numbered 1 to 5.
                    ProtopopiateArray.Add(new Protopopiate(1, 3, 1, "Gaesti"));
                    ProtopopiateArray.Add(new Protopopiate(1, 3, 2, "Pucioasa"));
                    ProtopopiateArray.Add(new Protopopiate(1, 3, 3, "Targoviste Nord"));
                    ProtopopiateArray.Add(new Protopopiate(1, 3, 4, "Targoviste Sud"));
                    ProtopopiateArray.Add(new Protopopiate(1, 3, 5, "Titu"));
                }
                else if (Idm == 1 && Ide == 4)
                {
                    // Idm 1, Ide 4: seven entries numbered 1 to 7.
                    ProtopopiateArray.Add(new Protopopiate(1, 4, 1, "Campulung-Muscel"));
                    ProtopopiateArray.Add(new Protopopiate(1, 4, 2, "Costesti"));
                    ProtopopiateArray.Add(new Protopopiate(1, 4, 3, "Curtea de Arges"));
                    ProtopopiateArray.Add(new Protopopiate(1, 4, 4, "Domnesti"));
                    ProtopopiateArray.Add(new Protopopiate(1, 4, 5, "Mioveni"));
                    ProtopopiateArray.Add(new Protopopiate(1, 4, 6, "Pitesti"));
                    ProtopopiateArray.Add(new Protopopiate(1, 4, 7, "Topoloveni"));
                }
                else if (Idm == 1 && Ide == 5)
                {
                    // Idm 1, Ide 5: seven entries numbered 1 to 7.
                    ProtopopiateArray.Add(new Protopopiate(1, 5, 1, "Buzau 1"));
                    ProtopopiateArray.Add(new Protopopiate(1, 5, 2, "Buzau 2"));
                    ProtopopiateArray.Add(new Protopopiate(1, 5, 3, "Focsani 1"));
                    ProtopopiateArray.Add(new Protopopiate(1, 5, 4, "Focsani 2"));
                    ProtopopiateArray.Add(new Protopopiate(1, 5, 5, "Panciu"));
                    ProtopopiateArray.Add(new Protopopiate(1, 5, 6, "Patarlagele"));
                    ProtopopiateArray.Add(new Protopopiate(1, 5, 7, "Ramnicu Sarat"));
                }
                else if (Idm == 1 && Ide == 6)
                {
                    // Idm 1, Ide 6: eight entries numbered 1 to 8.
                    ProtopopiateArray.Add(new Protopopiate(1, 6, 1, "Braila"));
                    ProtopopiateArray.Add(new Protopopiate(1, 6, 2, "Covurlui"));
                    ProtopopiateArray.Add(new Protopopiate(1, 6, 3, "Faurei"));
                    ProtopopiateArray.Add(new Protopopiate(1, 6, 4, "Galati"));
                    ProtopopiateArray.Add(new Protopopiate(1, 6, 5, "Insuratei"));
                    ProtopopiateArray.Add(new Protopopiate(1, 6, 6, "Nicoresti"));
                    ProtopopiateArray.Add(new Protopopiate(1, 6, 7, "Tecuci"));
                    ProtopopiateArray.Add(new Protopopiate(1, 6, 8, "Tg.-Bujor"));
                }
                else if (Idm == 1 && Ide == 7)
                {
                    // Idm 1, Ide 7: six entries numbered 1 to 6.
                    ProtopopiateArray.Add(new Protopopiate(1, 7, 1, "Calarasi"));
                    ProtopopiateArray.Add(new Protopopiate(1, 7, 2, "Fetesti"));
                    ProtopopiateArray.Add(new Protopopiate(1, 7, 3, "Lehliu"));
                    ProtopopiateArray.Add(new Protopopiate(1, 7, 4, "Oltenita"));
                    ProtopopiateArray.Add(new Protopopiate(1, 7, 5, "Slobozia"));
                    ProtopopiateArray.Add(new Protopopiate(1, 7, 6, "Urziceni"));
                }
                else if (Idm == 1 && Ide == 8)
                {
                    // Idm 1, Ide 8: four entries numbered 1 to 4.
                    ProtopopiateArray.Add(new Protopopiate(1, 8, 1, "Alexandria"));
                    ProtopopiateArray.Add(new Protopopiate(1, 8, 2, "Rosiorii de Vede"));
                    ProtopopiateArray.Add(new Protopopiate(1, 8, 3, "Turnu Magurele"));
                    ProtopopiateArray.Add(new Protopopiate(1, 8, 4, "Videle"));
                }
                else if (Idm == 1 && Ide == 9)
                {
                    // Idm 1, Ide 9: four entries numbered 1 to 4.
                    ProtopopiateArray.Add(new Protopopiate(1, 9, 1, "Bolintin"));
                    ProtopopiateArray.Add(new Protopopiate(1, 9, 2, "Giurgiu"));
                    ProtopopiateArray.Add(new Protopopiate(1, 9, 3, "Hotarele"));
                    ProtopopiateArray.Add(new Protopopiate(1, 9, 4, "Mihailesti"));
                }
                else if (Idm == 1 && Ide == 10)
                {
                    // Idm 1, Ide 10: three entries. Ide 10 is the highest Ide with an arm for Idm
                    // 1, so Idm 1 with Ide 11 or more falls through and gives an empty list.
                    ProtopopiateArray.Add(new Protopopiate(1, 10, 1, "Babadag"));
                    ProtopopiateArray.Add(new Protopopiate(1, 10, 2, "Niculitel"));
                    ProtopopiateArray.Add(new Protopopiate(1, 10, 3, "Tulcea"));
                }
                else if (Idm == 2 && Ide == 1)
                {
                    // Idm 2, Ide 1: thirteen entries. Numbering restarts at 1 for each pair, so an
                    // entry number alone does not identify an entry across eparchies. The first
                    // two arguments are needed with it: number 1 here and number 1 under Idm 1,
                    // Ide 1 are different entries.
                    ProtopopiateArray.Add(new Protopopiate(2, 1, 1, "Botosani"));
                    ProtopopiateArray.Add(new Protopopiate(2, 1, 2, "Ceahlau"));
                    ProtopopiateArray.Add(new Protopopiate(2, 1, 3, "Darabani"));
                    ProtopopiateArray.Add(new Protopopiate(2, 1, 4, "Dorohoi"));
                    ProtopopiateArray.Add(new Protopopiate(2, 1, 5, "Harlau"));
                    ProtopopiateArray.Add(new Protopopiate(2, 1, 6, "Iasi 1"));
                    ProtopopiateArray.Add(new Protopopiate(2, 1, 7, "Iasi 2"));
                    ProtopopiateArray.Add(new Protopopiate(2, 1, 8, "Iasi 3"));
                    ProtopopiateArray.Add(new Protopopiate(2, 1, 9, "Pascani"));
                    ProtopopiateArray.Add(new Protopopiate(2, 1, 10, "Piatra Neamt"));
                    ProtopopiateArray.Add(new Protopopiate(2, 1, 11, "Roznov"));
                    ProtopopiateArray.Add(new Protopopiate(2, 1, 12, "Saveni"));
                    ProtopopiateArray.Add(new Protopopiate(2, 1, 13, "Targu Neamt"));
                }
                else if (Idm == 2 && Ide == 2)
                {
                    // Idm 2, Ide 2: five entries numbered 1 to 5.
                    ProtopopiateArray.Add(new Protopopiate(2, 2, 1, "Campulung Moldovenesc"));
                    ProtopopiateArray.Add(new Protopopiate(2, 2, 2, "Falticeni"));
                    ProtopopiateArray.Add(new Protopopiate(2, 2, 3, "Radauti"));
                    ProtopopiateArray.Add(new Protopopiate(2, 2, 4, "Suceava 1"));
                    ProtopopiateArray.Add(new Protopopiate(2, 2, 5, "Suceava 2"));
                }
                else if (Idm == 2 && Ide == 3)
                {
                    // Idm 2, Ide 3: six entries numbered 1 to 6.
                    ProtopopiateArray.Add(new Protopopiate(2, 3, 1, "Bacau"));
                    ProtopopiateArray.Add(new Protopopiate(2, 3, 2, "Buhusi"));
                    ProtopopiateArray.Add(new Protopopiate(2, 3, 3, "Moinesti"));
                    ProtopopiateArray.Add(new Protopopiate(2, 3, 4, "Onesti"));
                    ProtopopiateArray.Add(new Protopopiate(2, 3, 5, "Roman"));
                    ProtopopiateArray.Add(new Protopopiate(2, 3, 6, "Sascut"));
                }
                else if (Idm == 2 && Ide == 4)
                {
                    // Idm 2, Ide 4: three entries. This is the last Idm 2 arm, so Idm 2 with Ide 5
                    // or more gives an empty list.
                    ProtopopiateArray.Add(new Protopopiate(2, 4, 1, "Barlad"));
                    ProtopopiateArray.Add(new Protopopiate(2, 4, 2, "Husi"));
                    ProtopopiateArray.Add(new Protopopiate(2, 4, 3, "Vaslui"));
                }
                else if (Idm == 3 && Ide == 1)
                {
                    // Idm 3, Ide 1: eleven entries numbered 1 to 11.
                    ProtopopiateArray.Add(new Protopopiate(3, 1, 1, "Agnita"));
                    ProtopopiateArray.Add(new Protopopiate(3, 1, 2, "Avrig"));
                    ProtopopiateArray.Add(new Protopopiate(3, 1, 3, "Bran-Zarnesti"));
                    ProtopopiateArray.Add(new Protopopiate(3, 1, 4, "Brasov"));
                    ProtopopiateArray.Add(new Protopopiate(3, 1, 5, "Fagaras I"));
                    ProtopopiateArray.Add(new Protopopiate(3, 1, 6, "Fagaras II"));
                    ProtopopiateArray.Add(new Protopopiate(3, 1, 7, "Medias"));
                    ProtopopiateArray.Add(new Protopopiate(3, 1, 8, "Rupea"));
                    ProtopopiateArray.Add(new Protopopiate(3, 1, 9, "Sacele"));
                    ProtopopiateArray.Add(new Protopopiate(3, 1, 10, "Saliste"));
                    ProtopopiateArray.Add(new Protopopiate(3, 1, 11, "Sibiu"));
                }
                else if (Idm == 3 && Ide == 2)
                {
                    // Idm 3, Ide 2: ten entries numbered 1 to 10.
                    ProtopopiateArray.Add(new Protopopiate(3, 2, 1, "Aiud"));
                    ProtopopiateArray.Add(new Protopopiate(3, 2, 2, "Alba Iulia"));
                    ProtopopiateArray.Add(new Protopopiate(3, 2, 3, "Blaj"));
                    ProtopopiateArray.Add(new Protopopiate(3, 2, 4, "Campeni"));
                    ProtopopiateArray.Add(new Protopopiate(3, 2, 5, "Ludus"));
                    ProtopopiateArray.Add(new Protopopiate(3, 2, 6, "Reghin"));
                    ProtopopiateArray.Add(new Protopopiate(3, 2, 7, "Sebes"));
                    ProtopopiateArray.Add(new Protopopiate(3, 2, 8, "Sighisoara"));
                    ProtopopiateArray.Add(new Protopopiate(3, 2, 9, "Targu Mures"));
                    ProtopopiateArray.Add(new Protopopiate(3, 2, 10, "Tarnaveni"));
                }
                else if (Idm == 3 && Ide == 3)
                {
                    // Idm 3, Ide 3: four entries numbered 1 to 4.
                    ProtopopiateArray.Add(new Protopopiate(3, 3, 1, "Beius"));
                    ProtopopiateArray.Add(new Protopopiate(3, 3, 2, "Marghita"));
                    ProtopopiateArray.Add(new Protopopiate(3, 3, 3, "Oradea"));
                    ProtopopiateArray.Add(new Protopopiate(3, 3, 4, "Tinca"));
                }
                else if (Idm == 3 && Ide == 4)
                {
                    // Idm 3, Ide 4: four entries numbered 1 to 4.
                    ProtopopiateArray.Add(new Protopopiate(3, 4, 1, "Intorsura Buzaului"));
                    ProtopopiateArray.Add(new Protopopiate(3, 4, 2, "Miercurea-Ciuc"));
                    ProtopopiateArray.Add(new Protopopiate(3, 4, 3, "Sfantu Gheorghe"));
                    ProtopopiateArray.Add(new Protopopiate(3, 4, 4, "Toplita"));
                }
                else if (Idm == 3 && Ide == 5)
                {
                    // Idm 3, Ide 5: five entries. This is the last Idm 3 arm.
                    ProtopopiateArray.Add(new Protopopiate(3, 5, 1, "Brad"));
                    ProtopopiateArray.Add(new Protopopiate(3, 5, 2, "Deva"));
                    ProtopopiateArray.Add(new Protopopiate(3, 5, 3, "Hateg"));
                    ProtopopiateArray.Add(new Protopopiate(3, 5, 4, "Orastie"));
                    ProtopopiateArray.Add(new Protopopiate(3, 5, 5, "Petrosani"));
                }
                else if (Idm == 4 && Ide == 1)
                {
                    // Idm 4, Ide 1: nine entries numbered 1 to 9.
                    ProtopopiateArray.Add(new Protopopiate(4, 1, 1, "Belcean"));
                    ProtopopiateArray.Add(new Protopopiate(4, 1, 2, "Bistrita"));
                    ProtopopiateArray.Add(new Protopopiate(4, 1, 3, "Cluj 1"));
                    ProtopopiateArray.Add(new Protopopiate(4, 1, 4, "Cluj 2"));
                    ProtopopiateArray.Add(new Protopopiate(4, 1, 5, "Dej"));
                    ProtopopiateArray.Add(new Protopopiate(4, 1, 6, "Gherla"));
                    ProtopopiateArray.Add(new Protopopiate(4, 1, 7, "Huedin"));
                    ProtopopiateArray.Add(new Protopopiate(4, 1, 8, "Nasaud"));
                    ProtopopiateArray.Add(new Protopopiate(4, 1, 9, "Turda"));
                }
                else if (Idm == 4 && Ide == 2)
                {
                    // Idm 4, Ide 2: eight entries numbered 1 to 8.
                    ProtopopiateArray.Add(new Protopopiate(4, 2, 1, "Baia Mare"));
                    ProtopopiateArray.Add(new Protopopiate(4, 2, 2, "Carei"));
                    ProtopopiateArray.Add(new Protopopiate(4, 2, 3, "Chioar"));
                    ProtopopiateArray.Add(new Protopopiate(4, 2, 4, "Lapus"));
                    ProtopopiateArray.Add(new Protopopiate(4, 2, 5, "Oas"));
                    ProtopopiateArray.Add(new Protopopiate(4, 2, 6, "Satu Mare"));
                    ProtopopiateArray.Add(new Protopopiate(4, 2, 7, "Sighet"));
                    ProtopopiateArray.Add(new Protopopiate(4, 2, 8, "Viseu"));
                }
                else if (Idm == 4 && Ide == 3)
                {
                    // Idm 4, Ide 3: three entries. This is the last Idm 4 arm.
                    ProtopopiateArray.Add(new Protopopiate(4, 3, 1, "Jibou"));
                    ProtopopiateArray.Add(new Protopopiate(4, 3, 2, "Simleu Silvanei"));
                    ProtopopiateArray.Add(new Protopopiate(4, 3, 3, "Zalau"));
                }
                else if (Idm == 5 && Ide == 1)
                {
                    // Idm 5, Ide 1: six entries numbered 1 to 6.
                    ProtopopiateArray.Add(new Protopopiate(5, 1, 1, "Bailesti"));
                    ProtopopiateArray.Add(new Protopopiate(5, 1, 2, "Craiova Nord"));
                    ProtopopiateArray.Add(new Protopopiate(5, 1, 3, "Craiova Sud"));
                    ProtopopiateArray.Add(new Protopopiate(5, 1, 4, "Targu Carbunesti"));
                    ProtopopiateArray.Add(new Protopopiate(5, 1, 5, "Targu Jiu Nord"));
                    ProtopopiateArray.Add(new Protopopiate(5, 1, 6, "Targu Jiu Sud"));
                }
                else if (Idm == 5 && Ide == 2)
                {
                    // Idm 5, Ide 2: four entries numbered 1 to 4.
                    ProtopopiateArray.Add(new Protopopiate(5, 2, 1, "Calimanesti"));
                    ProtopopiateArray.Add(new Protopopiate(5, 2, 2, "Dragasani"));
                    ProtopopiateArray.Add(new Protopopiate(5, 2, 3, "Horezu"));
                    ProtopopiateArray.Add(new Protopopiate(5, 2, 4, "Ramnicu Valcea"));
                }
                else if (Idm == 5 && Ide == 3)
                {
                    // Idm 5, Ide 3: five entries numbered 1 to 5.
                    ProtopopiateArray.Add(new Protopopiate(5, 3, 1, "Baia de Arama"));
                    ProtopopiateArray.Add(new Protopopiate(5, 3, 2, "Drobeta Turnu Severin Nord (1)"));
                    ProtopopiateArray.Add(new Protopopiate(5, 3, 3, "Drobeta Turnu Severin Sud (2)"));
                    ProtopopiateArray.Add(new Protopopiate(5, 3, 4, "Strehaia"));
                    ProtopopiateArray.Add(new Protopopiate(5, 3, 5, "Vanju Mare"));
                }
                else if (Idm == 5 && Ide == 4)
                {
                    // Idm 5, Ide 4: four entries. This is the last Idm 5 arm.
                    ProtopopiateArray.Add(new Protopopiate(5, 4, 1, "Caracal"));
                    ProtopopiateArray.Add(new Protopopiate(5, 4, 2, "Corabia"));
                    ProtopopiateArray.Add(new Protopopiate(5, 4, 3, "Slatina 1 Sud"));
                    ProtopopiateArray.Add(new Protopopiate(5, 4, 4, "Slatina 2 Nord"));
                }
                else if (Idm == 6 && Ide == 1)
                {
                    // Idm 6, Ide 1: six entries numbered 1 to 6.
                    ProtopopiateArray.Add(new Protopopiate(6, 1, 1, "Deta"));
                    ProtopopiateArray.Add(new Protopopiate(6, 1, 2, "Faget"));
                    ProtopopiateArray.Add(new Protopopiate(6, 1, 3, "Lugoj"));
                    // This name literal carries two trailing U+00A0 no-break spaces, so an exact
                    // string comparison against the name without them does not match. String.Trim
                    // removes them, since .NET counts U+00A0 as white space.
                    ProtopopiateArray.Add(new Protopopiate(6, 1, 4, "Sannicolau Mare\u00A0\u00A0"));
                    ProtopopiateArray.Add(new Protopopiate(6, 1, 5, "Timisoara 1"));
                    ProtopopiateArray.Add(new Protopopiate(6, 1, 6, "Timisoara 2"));
                }
                else if (Idm == 6 && Ide == 2)
                {
                    // Idm 6, Ide 2: four entries numbered 1 to 4.
                    ProtopopiateArray.Add(new Protopopiate(6, 2, 1, "Arad"));
                    ProtopopiateArray.Add(new Protopopiate(6, 2, 2, "Ineu"));
                    ProtopopiateArray.Add(new Protopopiate(6, 2, 3, "Lipova"));
                    ProtopopiateArray.Add(new Protopopiate(6, 2, 4, "Sebis"));
                }
                else if (Idm == 6 && Ide == 3)
                {
                    // Idm 6, Ide 3: four entries. This is the last Idm 6 arm.
                    ProtopopiateArray.Add(new Protopopiate(6, 3, 1, "Baile-Herculane"));
                    ProtopopiateArray.Add(new Protopopiate(6, 3, 2, "Caransebes"));
                    ProtopopiateArray.Add(new Protopopiate(6, 3, 3, "Moldova Noua"));
                    ProtopopiateArray.Add(new Protopopiate(6, 3, 4, "Resita"));
                }
                else if (Idm == 7 && Ide == 1)
                {
                    // The arms for Idm 7 with Ide 1, 2 and 4 each add exactly two entries,
                    // numbered 1 and 2, and pass the same name literal for both.
                    ProtopopiateArray.Add(new Protopopiate(7, 1, 1, ""));
                    ProtopopiateArray.Add(new Protopopiate(7, 1, 2, ""));
                }
                else if (Idm == 7 && Ide == 2)
                {
                    ProtopopiateArray.Add(new Protopopiate(7, 2, 1, ""));
                    ProtopopiateArray.Add(new Protopopiate(7, 2, 2, ""));
                }
                else if (Idm == 7 && Ide == 3)
                {
                    // Idm 7, Ide 3: six entries numbered 1 to 6, each with its own name.
                    ProtopopiateArray.Add(new Protopopiate(7, 3, 1, "Cahul"));
                    ProtopopiateArray.Add(new Protopopiate(7, 3, 2, "Cantemir și Tigheci"));
                    ProtopopiateArray.Add(new Protopopiate(7, 3, 3, "Causeni"));
                    ProtopopiateArray.Add(new Protopopiate(7, 3, 4, "Cimislia"));
                    ProtopopiateArray.Add(new Protopopiate(7, 3, 5, "Ismail"));
                    ProtopopiateArray.Add(new Protopopiate(7, 3, 6, "Stefan Voda"));
                }
                else if (Idm == 7 && Ide == 4)
                {
                    ProtopopiateArray.Add(new Protopopiate(7, 4, 1, ""));
                    ProtopopiateArray.Add(new Protopopiate(7, 4, 2, ""));
                }
                else if (Idm == 8 && Ide == 2)
                {
                    // Idm 8, Ide 2: twenty-six entries, the most of any value 0 arm. This is the
                    // only arm for Idm 8, so Idm 8 with Ide 1 or any other Ide gives an empty
                    // list.
                    ProtopopiateArray.Add(new Protopopiate(8, 2, 1, "Lazio 1"));
                    ProtopopiateArray.Add(new Protopopiate(8, 2, 2, "Lazio 2"));
                    ProtopopiateArray.Add(new Protopopiate(8, 2, 3, "Lazio 3"));
                    ProtopopiateArray.Add(new Protopopiate(8, 2, 4, "Lazio 4"));
                    ProtopopiateArray.Add(new Protopopiate(8, 2, 5, "Lombardia 1"));
                    ProtopopiateArray.Add(new Protopopiate(8, 2, 6, "Lombardia 2"));
                    ProtopopiateArray.Add(new Protopopiate(8, 2, 7, "Lombardia 3"));
                    ProtopopiateArray.Add(new Protopopiate(8, 2, 8, "Piemonte 1"));
                    ProtopopiateArray.Add(new Protopopiate(8, 2, 9, "Piemonte 2"));
                    ProtopopiateArray.Add(new Protopopiate(8, 2, 10, "Piemonte 3"));
                    ProtopopiateArray.Add(new Protopopiate(8, 2, 11, "Triveneto 1"));
                    ProtopopiateArray.Add(new Protopopiate(8, 2, 12, "Triveneto 2"));
                    ProtopopiateArray.Add(new Protopopiate(8, 2, 13, "Triveneto 3"));
                    ProtopopiateArray.Add(new Protopopiate(8, 2, 14, "Triveneto 4"));
                    ProtopopiateArray.Add(new Protopopiate(8, 2, 15, "Emilia Romagna 1"));
                    ProtopopiateArray.Add(new Protopopiate(8, 2, 16, "Emilia Romagna 2"));
                    ProtopopiateArray.Add(new Protopopiate(8, 2, 17, "Toscana 1"));
                    ProtopopiateArray.Add(new Protopopiate(8, 2, 18, "Toscana 2"));
                    ProtopopiateArray.Add(new Protopopiate(8, 2, 19, "Liguria"));
                    ProtopopiateArray.Add(new Protopopiate(8, 2, 20, "Umbria-Marche"));
                    ProtopopiateArray.Add(new Protopopiate(8, 2, 21, "Abruzzo-Molise"));
                    ProtopopiateArray.Add(new Protopopiate(8, 2, 22, "Campania"));
                    ProtopopiateArray.Add(new Protopopiate(8, 2, 23, "Puglia-Basilicata"));
                    ProtopopiateArray.Add(new Protopopiate(8, 2, 24, "Sicilia"));
                    ProtopopiateArray.Add(new Protopopiate(8, 2, 25, "Calabria"));
                    ProtopopiateArray.Add(new Protopopiate(8, 2, 26, "Sardegna"));
                }
                else if (Idm == 9 && Ide == 1)
                {
                    // Idm 9, Ide 1: six entries numbered 1 to 6. This is the only Idm 9 arm.
                    ProtopopiateArray.Add(new Protopopiate(9, 1, 1, "Germania de Nord"));
                    ProtopopiateArray.Add(new Protopopiate(9, 1, 2, "Bavaria"));
                    ProtopopiateArray.Add(new Protopopiate(9, 1, 3, "Germania de Centru-Vest și Luxemburg"));
                    // The name literal ends with an ordinary space, which is kept as part of the
                    // stored string.
                    ProtopopiateArray.Add(new Protopopiate(9, 1, 4, "Nordrhein-Westfalen "));
                    ProtopopiateArray.Add(new Protopopiate(9, 1, 5, "Baden-Würtenberg"));
                    ProtopopiateArray.Add(new Protopopiate(9, 1, 6, "Germaniei de Est"));
                }
                else if (Idm == 11 && Ide == 1)
                {
                    // Idm 11, Ide 1: two entries. No arm tests Idm 10, so any instance built under
                    // value 0 with Idm 10 has an empty list.
                    ProtopopiateArray.Add(new Protopopiate(11, 1, 1, "Ortodox Ucrainean Sighetul Marmatiei"));
                    ProtopopiateArray.Add(new Protopopiate(11, 1, 2, "Ortodox Ucrainean Lugoj"));
                }
                else if (Idm == 12 && Ide == 1)
                {
                    // Idm 12, Ide 1: six entries. This is the last arm of the chain, so any Idm
                    // above 12, or any other Ide, falls through to an empty list.
                    ProtopopiateArray.Add(new Protopopiate(12, 1, 1, "Alibunar"));
                    ProtopopiateArray.Add(new Protopopiate(12, 1, 2, "Biserica Alba"));
                    ProtopopiateArray.Add(new Protopopiate(12, 1, 3, "Cuvin"));
                    ProtopopiateArray.Add(new Protopopiate(12, 1, 4, "Panciova"));
                    ProtopopiateArray.Add(new Protopopiate(12, 1, 5, "Torac"));
                    ProtopopiateArray.Add(new Protopopiate(12, 1, 6, "Varset"));
                }
            }
            // Each aparteneta value has its own if block rather than an else-if. Because
            // aparteneta is a single int, at most one block matches and the rest are skipped, so
            // the order of the blocks does not change the result. Value 1 handles only Idm 1 with
            // Ide 1 to 5. Any other pair leaves the list empty.
            if (aparteneta == 1)
            {
                // Value 1, Idm 1, Ide 1: twenty-two entries numbered 1 to 22, the largest single
                // table in this group.
                if (Idm == 1 && Ide == 1)
                {
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 1, "Aiud"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 2, "Alba-Iulia"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 3, "Aries"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 4, "Blaj"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 5, "Brasov"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 6, "Bucuresti"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 7, "Dumbraveni"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 8, "Fagaras"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 9, "Gheorgheni"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 10, "Iernut"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 11, "Ludus"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 12, "Medias"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 13, "Ocna Mures"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 14, "Raciu"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 15, "Reghin"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 16, "Sarmasu"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 17, "Sebes"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 18, "Sibiu"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 19, "Targu-Mures"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 20, "Tarnaveni"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 21, "Teaca"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 22, "Turda"));
                }
                // The arms inside value 1 are plain ifs, not else-if. Each one tests Idm 1 with a
                // different Ide, so at most one of them adds entries. This one adds ten entries
                // numbered 1 to 10.
                if (Idm == 1 && Ide == 2)
                {
                    ProtopopiateArray.Add(new Protopopiate(1, 2, 1, "Beius"));
                    ProtopopiateArray.Add(new Protopopiate(1, 2, 2, "Carei"));
                    ProtopopiateArray.Add(new Protopopiate(1, 2, 3, "Holod"));
                    ProtopopiateArray.Add(new Protopopiate(1, 2, 4, "Ierului"));
                    ProtopopiateArray.Add(new Protopopiate(1, 2, 5, "Marghita"));
                    ProtopopiateArray.Add(new Protopopiate(1, 2, 6, "Oradea"));
                    ProtopopiateArray.Add(new Protopopiate(1, 2, 7, "Supur"));
                    ProtopopiateArray.Add(new Protopopiate(1, 2, 8, "Simleu"));
                    ProtopopiateArray.Add(new Protopopiate(1, 2, 9, "Tasnad"));
                    ProtopopiateArray.Add(new Protopopiate(1, 2, 10, "Zalau"));
                }
                if (Idm == 1 && Ide == 3)
                {
                    // Value 1, Idm 1, Ide 3: fourteen entries numbered 1 to 14.
                    ProtopopiateArray.Add(new Protopopiate(1, 3, 1, "Beclean"));
                    ProtopopiateArray.Add(new Protopopiate(1, 3, 2, "Bistrita"));
                    ProtopopiateArray.Add(new Protopopiate(1, 3, 3, "Buciumi"));
                    ProtopopiateArray.Add(new Protopopiate(1, 3, 4, "Cluj 1"));
                    ProtopopiateArray.Add(new Protopopiate(1, 3, 5, "Cluj 2"));
                    ProtopopiateArray.Add(new Protopopiate(1, 3, 6, "Dej"));
                    ProtopopiateArray.Add(new Protopopiate(1, 3, 7, "Gherla"));
                    ProtopopiateArray.Add(new Protopopiate(1, 3, 8, "Huedin"));
                    ProtopopiateArray.Add(new Protopopiate(1, 3, 9, "Iara"));
                    ProtopopiateArray.Add(new Protopopiate(1, 3, 10, "Ileanda"));
                    ProtopopiateArray.Add(new Protopopiate(1, 3, 11, "Lapus"));
                    ProtopopiateArray.Add(new Protopopiate(1, 3, 12, "Muntii Apuseni"));
                    ProtopopiateArray.Add(new Protopopiate(1, 3, 13, "Rodna"));
                    ProtopopiateArray.Add(new Protopopiate(1, 3, 14, "Somes"));
                }
                if (Idm == 1 && Ide == 4)
                {
                    // Value 1, Idm 1, Ide 4: twelve entries numbered 1 to 12.
                    ProtopopiateArray.Add(new Protopopiate(1, 4, 1, "Arad"));
                    ProtopopiateArray.Add(new Protopopiate(1, 4, 2, "Chisineu-Cris"));
                    ProtopopiateArray.Add(new Protopopiate(1, 4, 3, "Hateg"));
                    ProtopopiateArray.Add(new Protopopiate(1, 4, 4, "Hunedoara"));
                    ProtopopiateArray.Add(new Protopopiate(1, 4, 5, "Lugoj"));
                    ProtopopiateArray.Add(new Protopopiate(1, 4, 6, "Lupeni"));
                    ProtopopiateArray.Add(new Protopopiate(1, 4, 7, "Orastie"));
                    ProtopopiateArray.Add(new Protopopiate(1, 4, 8, "Oravita"));
                    ProtopopiateArray.Add(new Protopopiate(1, 4, 9, "Resita"));
                    ProtopopiateArray.Add(new Protopopiate(1, 4, 10, "Sanicolau Mare"));
                    ProtopopiateArray.Add(new Protopopiate(1, 4, 11, "Sarmisegetuza"));
                    ProtopopiateArray.Add(new Protopopiate(1, 4, 12, "Timisoara"));
                }
                if (Idm == 1 && Ide == 5)
                {
                    // Value 1, Idm 1, Ide 5: eleven entries. Several names here use Romanian
                    // diacritic letters such as ş, ţ and ă, while most other literals use plain
                    // letters, so a text match against them needs the same characters.
                    ProtopopiateArray.Add(new Protopopiate(1, 5, 1, "Baia Mare"));
                    ProtopopiateArray.Add(new Protopopiate(1, 5, 2, "Bucovinean"));
                    ProtopopiateArray.Add(new Protopopiate(1, 5, 3, "Chioar"));
                    ProtopopiateArray.Add(new Protopopiate(1, 5, 4, "Ciscarpatin de MM"));
                    ProtopopiateArray.Add(new Protopopiate(1, 5, 5, "Ciscarpatin de SM"));
                    ProtopopiateArray.Add(new Protopopiate(1, 5, 6, "Iza-Vişeu"));
                    ProtopopiateArray.Add(new Protopopiate(1, 5, 7, "Mănăştur"));
                    ProtopopiateArray.Add(new Protopopiate(1, 5, 8, "Satu Mare"));
                    ProtopopiateArray.Add(new Protopopiate(1, 5, 9, "Seini"));
                    ProtopopiateArray.Add(new Protopopiate(1, 5, 10, "Sighet"));
                    ProtopopiateArray.Add(new Protopopiate(1, 5, 11, "Ţara Oaşului"));
                }
            }
            // Value 2 ignores Idm and always adds one entry: first argument fixed at 1, second the
            // caller's Ide, number 1, and the name "-". Example: new Eparchy(2, 5, 3, name) stores
            // MetropolitanId 5, but its single entry is built with 1 and 3.
            if (aparteneta == 2)
            {
                ProtopopiateArray.Add(new Protopopiate(1, Ide, 1, "-"));
            }
            if (aparteneta == 3)
            {
                // Value 3 lists eighteen entries only for Idm 1 with Ide 1. Every other pair,
                // including any with Idm other than 1, reaches the else branch and gets the same
                // single "-" entry as value 2, built from 1 and Ide.
                if (Idm == 1 && Ide == 1)
                {
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 1, "Anenii Noi"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 2, "Causeni"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 3, "Criuleni si Dubasari"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 4, "Drochia"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 5, "Floresti"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 6, "Ialoveni"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 7, "Mun. Chisinau Sectorul 1"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 8, "Mun. Chisinau Sectorul 2"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 9, "Mun. Chisinau Sectorul 3"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 10, "Mun. Chisinau Sectorul 4"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 11, "Orhei"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 12, "Rezina"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 13, "Riscani"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 14, "Soldanesti"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 15, "Soraca"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 16, "Stefan Voda"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 17, "Straseni"));
                    ProtopopiateArray.Add(new Protopopiate(1, 1, 18, "Telenesti"));
                }
                else ProtopopiateArray.Add(new Protopopiate(1, Ide, 1, "-"));
            }
            // Value 4 behaves exactly like value 2: one "-" entry built from 1 and Ide, whatever
            // Idm is.
            if (aparteneta == 4)
            {
                ProtopopiateArray.Add(new Protopopiate(1, Ide, 1, "-"));
            }
            // Value 5 adds the same single "-" entry as values 2 and 4, again ignoring Idm.
            if (aparteneta == 5)
            {
                ProtopopiateArray.Add(new Protopopiate(1, Ide, 1, "-"));
            }
            // Value 6 also adds a single entry and ignores Idm, but it uses a fixed place name
            // instead of "-", so every Ide under this value gets an entry with that same name.
            if (aparteneta == 6)
            {
                ProtopopiateArray.Add(new Protopopiate(1, Ide, 1, "Bacau"));
            }
            // Value 7 adds the single "-" entry built from 1 and Ide, like values 2, 4 and 5.
            if (aparteneta == 7)
            {
                ProtopopiateArray.Add(new Protopopiate(1, Ide, 1, "-"));
            }
            // Value 8 adds fifteen entries numbered 1 to 15 for whatever Ide is passed, ignoring
            // Idm. Two instances with different Ide therefore get the same fifteen names under
            // different second arguments. Each name begins with a Roman numeral equal to its
            // number argument: number 4 carries IV and number 15 carries XV.
            if (aparteneta == 8)
            {
                ProtopopiateArray.Add(new Protopopiate(1, Ide, 1, "I°Vicariato Arcivescovile Veneto"));
                ProtopopiateArray.Add(new Protopopiate(1, Ide, 2, "II°Vicariato Arcivescovile Italia Centrale e Lazio"));
                ProtopopiateArray.Add(new Protopopiate(1, Ide, 3, "III°Vicariato Arcivescovile Campania"));
                ProtopopiateArray.Add(new Protopopiate(1, Ide, 4, "IV°Vicariato Arcivescovile Trieste"));
                ProtopopiateArray.Add(new Protopopiate(1, Ide, 5, "V°Vicariato Arcivescovile Toscana e Liguria"));
                ProtopopiateArray.Add(new Protopopiate(1, Ide, 6, "VI°Vicariato Arcivescovile Puglia"));
                ProtopopiateArray.Add(new Protopopiate(1, Ide, 7, "VII°Vicariato Arcivescovile Lombardia e Piemonte"));
                ProtopopiateArray.Add(new Protopopiate(1, Ide, 8, "VIII°Vicariato Arcivescovile Firenze e Dintorni"));
                ProtopopiateArray.Add(new Protopopiate(1, Ide, 9, "IX°Vicariato Arcivescovile Emilia Romagna"));
                ProtopopiateArray.Add(new Protopopiate(1, Ide, 10, "X°Vicariato Arcivescovile, Calabria"));
                ProtopopiateArray.Add(new Protopopiate(1, Ide, 11, "XI°Vicariato Arcivescovile Cosenza e Dintorni"));
                ProtopopiateArray.Add(new Protopopiate(1, Ide, 12, "XII°Vicariato Arcivescovile Sicilia"));
                ProtopopiateArray.Add(new Protopopiate(1, Ide, 13, "XIII°Vicariato Arcivescovile Sardegna"));
                ProtopopiateArray.Add(new Protopopiate(1, Ide, 14, "XIV°Vicariato Arcivescovile Valletta e Dintorni"));
                ProtopopiateArray.Add(new Protopopiate(1, Ide, 15, "XV°Vicariato Arcivescovile San Marino e Medio Adriatico"));
            }
        }
        /// <summary>
        /// Set from Idm. Under aparteneta 2 and 4 to 8, and in the "-" branch of value 3, the
        /// entries get 1 as their first argument whatever this holds, so the two values need not
        /// agree.
        /// </summary>
        public int MetropolitanId { get; set; }
        /// <summary>
        /// Set from Ide. Every branch passes Ide, or a literal equal to it, as the entries' second
        /// argument, so this property matches that argument for every entry the constructor adds.
        /// </summary>
        public int EparchyId { get; set; }
        /// <summary>
        /// Holds the constructor's Denumire argument unchanged, possibly null. Nothing in this
        /// class reads it.
        /// </summary>
        public String Denumire { get; set; }
        /// <summary>
        /// A non-generic ArrayList, so items come back as object and must be cast to Protopopiate
        /// when read. The items stay in insertion order, with index i holding number i + 1. The
        /// public setter lets a caller replace the list or set it to null.
        /// </summary>
        public System.Collections.ArrayList ProtopopiateArray { get; set; }
    }
}
