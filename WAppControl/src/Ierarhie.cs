/*
 * Builds a hard-coded, in-memory tree of church affiliations, their metropolises and their
 * eparchies. A Ierarhie holds the affiliation names, and calling loadMitropolii with an index into
 * that list fills MitropoliiArray with Mitropolii objects for that affiliation. Each Mitropolii
 * constructor then fills its own EparhiiArray with Eparchy objects, chosen by the same affiliation
 * index and its own Idm, so one loadMitropolii call builds the whole subtree at once. The
 * affiliation index is the only key linking the three levels, so a name's position in Apartenente,
 * the branch in loadMitropolii and the branch in the Mitropolii constructor must all agree. Both
 * lists are untyped ArrayLists, so readers cast their items.
 */
using System.Collections;

namespace WAppControl
{
    /// <summary>
    /// Holds the affiliation names and, after loadMitropolii, the metropolises of the affiliation
    /// selected last; it keeps only one selection at a time.
    /// </summary>
    public class Ierarhie
    {
        /// <summary>
        /// Affiliation names indexed 0 to 8. A name's index is the value that loadMitropolii and
        /// the Mitropolii constructor expect, so reordering or inserting an entry here moves an
        /// affiliation onto another branch's data.
        /// </summary>
        public string[] Apartenente;

        /// <summary>
        /// Only fills the names. MitropoliiArray stays null and Apartenenta stays 0 until
        /// loadMitropolii is called, so code that reads MitropoliiArray must call it first.
        /// </summary>
        public Ierarhie()
        {
            Apartenente=new string[]{"Biserica Ortodoxa Romana",
                                        "Biserica Romana Unita cu Roma, Greco-Catolica",
                                        "Biserica Romano-Catolica",
                                        "Biserica Ortodoxa din Moldova",
                                        "Biserica Ortodoxa de Rit Vechi din Romania",
                                        "Uniunea Baptista din Romania",
                                        "Biserica Ortodoxa de stil vechi din Romania",
                                        "Cultul Crestin Penticostal",
                                        "Patriarhatul Ecumenic"};
        }
        /// <summary>
        /// Records the selected affiliation and replaces MitropoliiArray with a newly built list
        /// for it. Each call allocates a new list and new Mitropolii objects, so references held to
        /// an earlier list keep the old data. Values outside 0 to 8 match no branch: Apartenenta is
        /// still updated, but MitropoliiArray is left as it was, which is null before any valid
        /// call.
        /// </summary>
        public void loadMitropolii(int apartenenta)
        {
            // Set before the checks, so it reflects the argument even when no branch below
            // matches.
            Apartenenta = apartenenta;
            // Affiliation 0 is the only one with more than one metropolis; each of the other
            // branches builds a single Mitropolii with Idm 1.
            if (apartenenta == 0)
            {
                // A new list rather than a cleared one, so switching affiliation never mixes in
                // entries from the previous selection.
                MitropoliiArray = new System.Collections.ArrayList();
                // Here apartenenta is 0, the same value the following lines pass as a literal.
                // Each Idm must match an Idm branch for affiliation 0 in the Mitropolii
                // constructor, or that metropolis gets an empty eparchy list.
                MitropoliiArray.Add(new Mitropolii(apartenenta, 1, "MITROPOLIA MUNTENIEI SI DOBROGEI"));
                MitropoliiArray.Add(new Mitropolii(0, 2, "MITROPOLIA MOLDOVEI SI BUCOVINEI"));
                MitropoliiArray.Add(new Mitropolii(0, 3, "MITROPOLIA ARDEALULUI"));
                MitropoliiArray.Add(new Mitropolii(0, 4, "MITROPOLIA CLUJULUI, MARAMURESULUI SI SALAJULUI"));
                MitropoliiArray.Add(new Mitropolii(0, 5, "MITROPOLIA OLTENIEI"));
                MitropoliiArray.Add(new Mitropolii(0, 6, "MITROPOLIA BANATULUI"));
                MitropoliiArray.Add(new Mitropolii(0, 7, "MITROPOLIA BASARABIEI"));
                MitropoliiArray.Add(new Mitropolii(0, 8, "MITROPOLIA ORTODOXA ROMANA A EUROPEI OCCIDENTALE SI MERIDIONALE"));
                MitropoliiArray.Add(new Mitropolii(0, 9, "MITROPOLIA ORTODOXA ROMANA a GERMANIEI, EUROPEI CENTRALE SI DE NORD"));
                MitropoliiArray.Add(new Mitropolii(0, 10, "MITROPOLIA ORTODOXĂ ROMÂNĂ A CELOR DOUĂ AMERICI"));
                // Idm 11 and 12 each get a single eparchy with the same name as the metropolis in
                // the Mitropolii constructor.
                MitropoliiArray.Add(new Mitropolii(0, 11, "Vicariatul Ortodox Ucrainean"));
                MitropoliiArray.Add(new Mitropolii(0, 12, "Episcopia Daciei Felix"));
            }
            // The branches are separate ifs rather than else-ifs, but the argument can equal only
            // one value, so at most one of them runs.
            if (apartenenta == 1)
            {
                MitropoliiArray = new System.Collections.ArrayList();
                // For affiliations 1 to 8 the single metropolis has Idm 1, the only Idm their
                // branches in the Mitropolii constructor handle; for example, loadMitropolii(1)
                // yields one entry whose constructor adds five eparchies.
                MitropoliiArray.Add(new Mitropolii(apartenenta, 1, "Biserica Romana Unita cu Roma, Greco-Catolica"));
            }
            if (apartenenta == 2)
            {
                MitropoliiArray = new System.Collections.ArrayList();
                // Example: loadMitropolii(2) leaves MitropoliiArray with a Count of 1, and that
                // entry's EparhiiArray gets six Eparchy objects from the affiliation 2 branch
                // below.
                MitropoliiArray.Add(new Mitropolii(apartenenta, 1, "Biserica Romano-Catolica"));
            }
            if (apartenenta == 3)
            {
                MitropoliiArray = new System.Collections.ArrayList();
                MitropoliiArray.Add(new Mitropolii(apartenenta, 1, "Mitropolia Chisinaului si a Intregii Moldove"));
            }
            if (apartenenta == 4)
            {
                MitropoliiArray = new System.Collections.ArrayList();
                MitropoliiArray.Add(new Mitropolii(apartenenta, 1, "Mitropolia Bisericii Ortodoxe de Rit Vechi din Romania"));
            }
            if (apartenenta == 5)
            {
                MitropoliiArray = new System.Collections.ArrayList();
                MitropoliiArray.Add(new Mitropolii(apartenenta, 1, "Uniunea Bisericilor Crestine Baptiste din Romania"));
            }
            if (apartenenta == 6)
            {
                MitropoliiArray = new System.Collections.ArrayList();
                MitropoliiArray.Add(new Mitropolii(apartenenta, 1, "Asociatia Religioasa Biserica Ortodoxa de stil vechi din Romania"));
            }
            if (apartenenta == 7)
            {
                MitropoliiArray = new System.Collections.ArrayList();
                MitropoliiArray.Add(new Mitropolii(apartenenta, 1, "Cultul Crestin Penticostal"));
            }
            if (apartenenta == 8)
            {
                MitropoliiArray = new System.Collections.ArrayList();
                // Affiliation 8 is the last index handled, matching the ninth and final name in
                // Apartenente.
                MitropoliiArray.Add(new Mitropolii(apartenenta, 1, "Mitropolia Italiei si Maltei"));
            }
        }

        /// <summary>
        /// Last value passed to loadMitropolii, kept whether or not it produced a list; it is not
        /// checked against the bounds of Apartenente.
        /// </summary>
        public int Apartenenta { get; set; }
        /// <summary>
        /// Untyped list of Mitropolii, so readers cast each item. Null until the first call of
        /// loadMitropolii with an index from 0 to 8.
        /// </summary>
        public ArrayList MitropoliiArray { get; set; }
    }

    /// <summary>
    /// One metropolis, identified by Idm within its affiliation, together with its eparchies, which
    /// the constructor builds immediately.
    /// </summary>
    public class Mitropolii
    {
        /// <summary>
        /// The parameters Idm and Denumire share the properties' names, so the assignments need
        /// this. to reach the properties. apartenenta only chooses which branch fills the list and
        /// is not stored on the object. An unmatched pair of affiliation and Idm, such as (0, 13)
        /// or (1, 2), leaves the list with Count 0.
        /// </summary>
        public Mitropolii(int apartenenta, int Idm, string Denumire)
        {
            this.Idm = Idm;
            this.Denumire = Denumire;
            // Created before any branch runs, so EparhiiArray is never null after construction,
            // even when no branch matches.
            EparhiiArray = new System.Collections.ArrayList();
            // Affiliation 0 is the only one whose branch tests Idm values above 1. Within it, each
            // Idm from 1 to 12 selects the eparchies for the metropolis that loadMitropolii built
            // with that Idm.
            if (apartenenta == 0)
            {
                if (Idm == 1)
                {
                    // eparhii Mitropolia MUNTENIEI SI DOBROGEI
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 1, "Arhiepiscopia Bucurestilor"));
                    // Each Eparchy receives the affiliation, the parent Idm repeated as a literal
                    // and a running number starting at 1. The literal must stay equal to the Idm
                    // tested by the enclosing branch.
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 2, "Arhiepiscopia Tomisului"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 3, "Arhiepiscopia Targovistei"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 4, "Arhiepiscopia Argesului si Muscelului"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 5, "Arhiepiscopia Buzaului si Vrancei"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 6, "Arhiepiscopia Dunarii de Jos"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 7, "Episcopia Sloboziei si Calarasilor"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 8, "Episcopia Alexandriei si Teleormanului"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 9, "Episcopia Giurgiului"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 10, "Episcopia Tulcii"));
                }
                else if (Idm == 2)
                {
                    // eparhii Mitropolia MOLDOVEI SI BUCOVINEI
                    EparhiiArray.Add(new Eparchy(apartenenta, 2, 1, "Arhiepiscopia Iasilor"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 2, 2, "Arhiepiscopia Sucevei si Radautilor"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 2, 3, "Arhiepiscopia Romanului si Bacaului"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 2, 4, "Episcopia Husilor"));
                }
                else if (Idm == 3)
                {
                    // eparhii Mitropolia ARDEALULUI
                    EparhiiArray.Add(new Eparchy(apartenenta, 3, 1, "Arhiepiscopia Sibiului"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 3, 2, "Arhiepiscopia Alba Iuliei"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 3, 3, "Episcopia Ortodoxa Romana a Oradiei"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 3, 4, "Episcopia Covasnei si Harghitei"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 3, 5, "Episcopia Devei si Hunedoarei"));
                }
                else if (Idm == 4)
                {
                    // eparhii Mitropolia CLUJULUI, MARAMURESULUI SI SALAJULUI
                    EparhiiArray.Add(new Eparchy(apartenenta, 4, 1, "Arhiepiscopia Vadului, Feleacului si Clujului"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 4, 2, "Episcopia Ortodoxa Romana a Maramuresului si Satmarului"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 4, 3, "Episcopia Salajului"));
                }
                else if (Idm == 5)
                {
                    // eparhii Mitropolia OLTENIEI
                    EparhiiArray.Add(new Eparchy(apartenenta, 5, 1, "Arhiepiscopia Craiovei"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 5, 2, "Arhiepiscopia Ramnicului"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 5, 3, "Episcopia Severinului si Strehaiei"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 5, 4, "Episcopia Slatinei si Romanatilor"));
                }
                else if (Idm == 6)
                {
                    //eparhii Mitropolia BANATULUI
                    EparhiiArray.Add(new Eparchy(apartenenta, 6, 1, "Arhiepiscopia Timisoarei"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 6, 2, "Arhiepiscopia Aradului"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 6, 3, "Episcopia Caransebesului"));
                }
                else if (Idm == 7)
                {
                    //eparhii Mitropolia BASARABIEI
                    EparhiiArray.Add(new Eparchy(apartenenta, 7, 1, "Arhiepiscopia Chisinaului"));
                    // The second argument, 7, repeats the Idm of the enclosing branch, as the
                    // second argument does in every branch of affiliation 0.
                    EparhiiArray.Add(new Eparchy(apartenenta, 7, 2, "Episcopia de Balti"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 7, 3, "Episcopia Basarabiei de Sud"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 7, 4, "Episcopia Ortodoxa a Dubasarilor si a toata Transnistria"));
                }
                else if (Idm == 8)
                {
                    //eparhii Mitropolia ORTODOXA ROMANA A EUROPEI OCCIDENTALE SI MERIDIONALE
                    EparhiiArray.Add(new Eparchy(apartenenta, 8, 1, "Arhiepiscopia Ortodoxa Romana a Europei Occidentale"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 8, 2, "Episcopia Ortodoxa Romana a Italiei"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 8, 3, "Episcopia Ortodoxa Romana a Spaniei si Portugaliei"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 8, 4, "Episcopia Ortodoxa a Dubasarilor si a toata Transnistria"));
                }
                else if (Idm == 9)
                {
                    //eparhii Mitropolia ORTODOXA ROMANA a GERMANIEI, EUROPEI CENTRALE SI DE NORD
                    EparhiiArray.Add(new Eparchy(apartenenta, 9, 1, "Arhiepiscopia Ortodoxa Romana a Germaniei, Austriei și Luxembourgului"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 9, 2, "Episcopia Ortodoxa Romana a Europei de Nord"));
                }
                else if (Idm == 10)
                {
                    //eparhii Mitropolia ORTODOXĂ ROMÂNĂ A CELOR DOUĂ AMERICI
                    EparhiiArray.Add(new Eparchy(apartenenta, 10, 1, "Arhiepiscopia Ortodoxă Română a Statelor Unite ale Americii"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 10, 2, "Episcopia Ortodoxă Română a Canadei"));
                }
                else if (Idm == 11)
                {
                    //eparhii Vicariatul Ortodox Ucrainean
                    EparhiiArray.Add(new Eparchy(apartenenta, 11, 1, "Vicariatul Ortodox Ucrainean"));
                }
                else if (Idm == 12)
                {
                    //eparhii Episcopia Daciei Felix
                    EparhiiArray.Add(new Eparchy(apartenenta, 12, 1, "Episcopia Daciei Felix"));
                }
            }
            else if (apartenenta == 1)
            {
                // For affiliations 1 to 8 only Idm 1 is handled, matching the single Mitropolii
                // that loadMitropolii creates for each; any other Idm leaves the list empty.
                if (Idm == 1)
                {
                    // The second argument is 1 for each entry here, the Idm of this affiliation's
                    // only metropolis.
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 1, "Arhieparhia de Alba Iulia si Fagaras"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 2, "Eparhia de Oradea"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 3, "Eparhia de Cluj-Gherla"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 4, "Eparhia de Lugoj"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 5, "Eparhia de Maramures"));
                }
            }
            else if (apartenenta == 2)
            {
                if (Idm == 1)
                {
                    // Six entries numbered 1 to 6, so loadMitropolii(2) yields one metropolis
                    // whose EparhiiArray has a Count of 6.
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 1, "Arhidieceza de Bucuresti"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 2, "Dieceza de Timişoara"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 3, "Dieceza de Oradea"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 4, "Dieceza de Satu Mare"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 5, "Dieceza de Iaşi"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 6, "Arhidieceza de Alba Iulia"));
                }
            }
            else if (apartenenta == 3)
            {
                if (Idm == 1)
                {
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 1, "Eparhia de Chisinau"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 2, "Eparhia de Tiraspol si Dubasari"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 3, "Eparhia de Cahul si Comrat"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 4, "Eparhia de Ungheni si Nisporeni"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 5, "Eparhia de Balti si Falesti"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 6, "Eparhia de Edinet si Briceni"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 6, "Vicariatul de Soroca"));
                }
            }
            else if (apartenenta == 4)
            {
                if (Idm == 1)
                {
                    // Affiliation 4 has three entries numbered 1 to 3.
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 1, "Eparhia de Fantana Alba - Braila"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 2, "Eparhia Slavei"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 3, "Eparhia Moldovei"));
                }
            }
            else if (apartenenta == 5)
            {
                if (Idm == 1)
                {
                    // Affiliation 5 has the longest single list, fifteen entries numbered 1 to 15.
                    // A reader of EparhiiArray sees them in the order they are added here.
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 1, "Comunitatea Bisericilor Crestine Baptiste Arad"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 2, "Comunitatea Bisericilor Crestine Baptiste Bacau"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 3, "Comunitatea Bisericilor Crestine Baptiste Braila"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 4, "Comunitatea Bisericilor Crestine Baptiste Bucuresti"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 5, "Comunitatea Bisericilor Crestine Baptiste Caras - Severin"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 6, "Comunitatea Bisericilor Crestine Baptiste Cluj"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 7, "Comunitatea Bisericilor Crestine Baptiste Constanta"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 8, "Comunitatea Bisericilor Crestine Baptiste Hunedoara"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 9, "Comunitatea Bisericilor Crestine Baptiste Oltenia"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 10, "Comunitatea Bisericilor Crestine Baptiste Oradea"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 11, "Comunitatea Bisericilor Crestine Baptiste Sibiu"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 12, "Comunitatea Bisericilor Crestine Baptiste Suceava"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 13, "Comunitatea Bisericilor Crestine Baptiste Timisoara"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 14, "Comunitatea Bisericilor Crestine Baptiste Valea Crisului Alb"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 15, "Conventia Bisericilor Crestine Baptiste Maghiare"));
                }
            }
            else if (apartenenta == 6)
            {
                if (Idm == 1)
                {
                    // Affiliation 6 has one entry with the same name as its metropolis.
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 1, "Asociatia Religioasa Biserica Ortodoxa de stil vechi din Romania"));
                }
            }
            else if (apartenenta == 7)
            {
                if (Idm == 1)
                {
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 1, "Arad"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 1, "Brasov"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 1, "Bucuresti"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 1, "Cluj"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 1, "Constanta"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 1, "Maramures-Satmar"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 1, "Oltenia-Arges"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 1, "Oradea"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 1, "Suceava"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 1, "Etnica Maghiara"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 1, "Teritoriala Europa de Nord Vest"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 1, "Teritoriala Italia"));
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 1, "Teritoriala Spania"));
                }
            }
            else if (apartenenta == 8)
            {
                if (Idm == 1)
                {
                    // Affiliation 8 likewise has one entry with the same name as its only
                    // metropolis.
                    EparhiiArray.Add(new Eparchy(apartenenta, 1, 1, "Mitropolia Italiei si Maltei"));
                }
            }
        }
        /// <summary>
        /// Position of this metropolis within its affiliation: 1 to 12 for affiliation 0 and 1
        /// elsewhere. It is not unique across affiliations, so pair it with Ierarhie.Apartenenta to
        /// identify a metropolis.
        /// </summary>
        public int Idm { get; set; }
        public string Denumire { get; set; }
        /// <summary>
        /// Untyped list of Eparchy objects, so readers cast each item. The constructor fills it and
        /// nothing rebuilds it, though the public setter lets callers replace it.
        /// </summary>
        public ArrayList EparhiiArray { get; set; }
    }

    
}
