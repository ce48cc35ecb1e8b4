/*
 * Collects a unit's registration details (hierarchy, unit, representatives, contact data and a
 * registration code). If an encrypted record file exists, it fills the form from that file, and on
 * save it checks the code against the entered data before writing the file back. The constructor
 * fills the affiliation, type and county lists, and setting the affiliation index starts a cascade
 * Apartenenta → Mitropolia → Eparhia → Protopopiatul, in which each handler refills the next combo
 * from the Tag of the selected item. Load decrypts AscClient.dll into a temporary AscClient.dl1,
 * deserializes an AP4ClientData and pushes it into the controls. The insert handler builds a new
 * AP4ClientData from the controls, validates wTextBoxSS, then serializes, encrypts, writes
 * WUpdate.dll, renames one parteneri row and restarts. Hierarchy and county ids are stored
 * one-based while combo indices are zero-based, so saving adds 1 and loading subtracts 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WControl;
using System.IO;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using WData;

namespace WAppControl
{
    public class FormInregistrareAplicatie : WDbInsertForm
    {
        /// <summary>
        /// Hierarchy source: loadMitropolii refills its MitropoliiArray for a given affiliation
        /// index, which the affiliation handler then walks.
        /// </summary>
        private Ierarhie bor;
        /// <summary>
        /// Record last loaded by Load or built by the insert handler; the insert handler always
        /// replaces it with a new instance rather than editing the loaded one.
        /// </summary>
        private AP4ClientData clientData;

        private WControl.WComboBox wComboBoxProtopopiatul;
        private WControl.WComboBox wComboBoxEparhia;
        private WControl.WComboBox wComboBoxApartenenta;
        private WControl.WComboBox wComboBoxMitropolia;
        private WControl.WNumericBox wNumericBoxCif;
        private WControl.WTextBox wTextBoxDenumire;
        private WControl.WTextBox wTextBoxIban;
        private WControl.WTextBox wTextBoxBanca;
        private WControl.WComboBox wComboBoxTip;
        private WControl.WTextBox wTextBoxGestionar;
        private WControl.WTextBox wTextBoxEpitrop;
        private WControl.WTextBox wTextBoxReprezentantSecundar;
        private WControl.WTextBox wTextBoxReprezentantPrincipal;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel4;
        private WControl.WComboBox wComboBoxJudet;
        private WControl.WTextBox wTextBoxAdresa;
        private WControl.WTextBox wTextBoxTelefon;
        private WControl.WTextBox wTextBoxEmail;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel5;
        private WControl.WTextBox wTextBoxSS;
        /// <summary>
        /// Designer container; it is disposed in Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        //----------------------------------------------
        public FormInregistrareAplicatie(GlobalFb globalFb)
            : base()
        {
            // Must run first, because it creates the controls and attaches the
            // SelectedIndexChanged handlers that the index assignments below rely on.
            InitializeComponent();
            // Kept in the base field, where Load and the insert handler read AppDir and run the
            // database update.
            this.globalFb = globalFb;

            // DEFINIREA STRUCTURII ORGANIZATORICE
            bor = new Ierarhie();

            // The position of each entry becomes the apartenenta code that the handlers compare
            // with 3, 5 and 7 and that is saved in clientData.apartenenta.
            wComboBoxApartenenta.Items.AddRange(bor.Apartenente);
            // The order of these eight entries is the tip code 0–7: the insert handler and
            // wComboBoxTip_SelectedIndexChanged branch on it, so reordering changes the title
            // prefixes and the representative labels.
            wComboBoxTip.Items.AddRange(new string[]{"Parohie", "Filie", "Capela", "Manastire", "Schit", "Biserica", "ONG", "Centru Eparhial"});

            // Setting index 0 fires the affiliation handler, which fills Mitropolia and, through
            // the chained handlers, Eparhia and Protopopiatul, so all three lists exist before
            // Load runs.
            wComboBoxApartenenta.SelectedIndex = 0;
            // Fires wComboBoxTip_SelectedIndexChanged, so the representative labels start with the
            // parish titles of index 0.
            wComboBoxTip.SelectedIndex = 0;

            //incarc judetele
            foreach (DataRow row in globalFb.Tables["constJudete"].Rows)
            {
                // Column 1 gives the shown name and column 0 goes into Tag, but the saved idj
                // comes from SelectedIndex + 1 and not from this Tag, so the row order of
                // constJudete decides each county's idj.
                ComboItem item = new ComboItem(row[1].ToString());
                item.Tag = row[0];
                wComboBoxJudet.Items.Add(item);
            }
            // Preselects the first county; with an empty constJudete table this assignment throws.
            wComboBoxJudet.SelectedIndex = 0;
        }
        //----------------------------------------------
        private void FormInregistrareAplicatie_AfterShown(object sender, EventArgs e)
        {
            //seteaza textul butoanelor
            this.buttonInsert.Text = "Salvare";
            // Runs after the form is shown, replacing the base form's button captions with the
            // save and cancel wording.
            this.buttonCancel.Text = "Anulare";

            //seteaza titlul sistemului
            this.Title = "AlraNex v4.0";
        }

        //----------------------------------------------
        private void FormInregistrareAplicatie_Load(object sender, EventArgs e)
        {
            // Prefills only when the encrypted record exists; otherwise the constructor's defaults
            // stay in place.
            if (File.Exists(globalFb.AppDir + "\\AscClient.dll"))
            {
                // Any exception, including an out-of-range stored index, lands in the empty catch,
                // so the form still opens with whatever fields were set before the failure.
                try
                {
                    //decripteaza fisierul clientului
                    MyEncryptor crypt = new MyEncryptor("ENCRYPTION_KEY_PLACEHOLDER");
                    // Writes a plain copy beside the encrypted file; that copy is read next and
                    // deleted as the last step of this block.
                    crypt.Decrypt(globalFb.AppDir + "\\AscClient.dll", globalFb.AppDir + "\\AscClient.dl1");

                    //deserializeaza obiectul si citeste-l pentru a-l afisa pe forma
                    IFormatter formatter1 = new BinaryFormatter();
                    // Read-only with FileShare.Read, so other readers are not blocked while
                    // deserializing.
                    Stream streamw1 = new FileStream(globalFb.AppDir + "\\AscClient.dl1", FileMode.Open, FileAccess.Read, FileShare.Read);
                    // If the stored object is not an AP4ClientData, the cast throws and control
                    // goes to the catch.
                    clientData = (AP4ClientData)formatter1.Deserialize(streamw1);
                    streamw1.Close();

                    //seteaza apartenenta
                    wComboBoxApartenenta.SelectedIndex = clientData.apartenenta;
                    
                    //seteaza incadrarea ierarhica
                    this.wComboBoxMitropolia.SelectedIndex = clientData.idm - 1;
                    // This must come after the Mitropolia assignment, whose handler rebuilds this
                    // list; for example, ide 3 selects index 2 of the eparchies belonging to the
                    // chosen metropoly.
                    this.wComboBoxEparhia.SelectedIndex = clientData.ide - 1;
                    // Comes after the Eparhia assignment for the same reason, because the Eparhia
                    // handler rebuilds the deanery list.
                    this.wComboBoxProtopopiatul.SelectedIndex = clientData.idp - 1;
                    
                    //seteaza unitatea 
                    this.wNumericBoxCif.Text = clientData.cif;
                    // Setting the type fires the label handler, so the representative captions
                    // match the stored type before the names are filled in.
                    this.wComboBoxTip.SelectedIndex = clientData.tip;
                    this.wTextBoxDenumire.Text = clientData.denumire;
                    this.wTextBoxBanca.Text = clientData.banca;
                    this.wTextBoxIban.Text = clientData.iban;

                    //seteaza reprezentantii
                    this.wTextBoxReprezentantPrincipal.Text = clientData.reprezentantPrincipal;
                    this.wTextBoxReprezentantSecundar.Text = clientData.reprezentantSecundar;
                    this.wTextBoxEpitrop.Text = clientData.epitrop;
                    this.wTextBoxGestionar.Text = clientData.gestionar;

                    //seteaza informatiile de contact
                    this.wComboBoxJudet.SelectedIndex = clientData.idj - 1;
                    // Contact fields are copied unchanged; the county was already selected with
                    // the same minus-one rule as the hierarchy ids.
                    this.wTextBoxAdresa.Text = clientData.adresa;
                    this.wTextBoxTelefon.Text = clientData.telefon;
                    this.wTextBoxEmail.Text = clientData.email;

                    //seteaza numarul de serie
                    ClientCodeEncoder ssSite = new ClientCodeEncoder(clientData);
                    // Shows the five ClientCodeEncoder parts joined by " - "; on save,
                    // ValidateCodes receives whatever text this box then holds.
                    this.wTextBoxSS.Text = ssSite.Code1 + " - " + ssSite.Code2 + " - " + ssSite.Code3 + " - " + ssSite.Code4 + " - " + ssSite.Code5;

                    // Removes the plain temporary copy; this is reached only when every step above
                    // succeeded.
                    if (File.Exists(globalFb.AppDir + "\\AscClient.dl1")) File.Delete(globalFb.AppDir + "\\AscClient.dl1");
                }
                catch
                {
                }
            }
        }	
		
        //----------------------------------------------
        private void FormInregistrareAplicatie_InsertButtonClick(object sender, EventArgs e)
        {
            //determina datele clientului
            clientData = new AP4ClientData();

            //asociaza celorlalte obiecte id-urile corespunzatoare pentru a putea fi deserializate
            clientData.apartenenta = wComboBoxApartenenta.SelectedIndex;
            // Index 0 becomes id 1, which is the reverse of the subtraction in Load; a combo with
            // no selection (-1) gives 0.
            clientData.idm = wComboBoxMitropolia.SelectedIndex + 1;
            clientData.ide = wComboBoxEparhia.SelectedIndex + 1;
            clientData.idp = wComboBoxProtopopiatul.SelectedIndex + 1;

            //seteaza antetul si elementele unei fise de identitate
            clientData.mitropolia = wComboBoxMitropolia.Text;
            // Shown names are stored next to the ids, so readers of the record need not look up
            // the hierarchy.
            clientData.eparhia = wComboBoxEparhia.Text;
            clientData.protopopiatul = wComboBoxProtopopiatul.Text;
            clientData.cif = wNumericBoxCif.Text;
            // Type stays a zero-based index, with no +1, because Load assigns it directly back to
            // SelectedIndex.
            clientData.tip = wComboBoxTip.SelectedIndex;
            clientData.denumire = wTextBoxDenumire.Text;
            clientData.banca = wTextBoxBanca.Text;
            clientData.iban = wTextBoxIban.Text;

            //informatiile despre reprezentanti
            clientData.reprezentantPrincipal = wTextBoxReprezentantPrincipal.Text;
            clientData.reprezentantSecundar = wTextBoxReprezentantSecundar.Text;
            clientData.epitrop = wTextBoxEpitrop.Text;
            clientData.gestionar = wTextBoxGestionar.Text;

            //informatiile de contact
            clientData.idj = wComboBoxJudet.SelectedIndex + 1;
            clientData.adresa = wTextBoxAdresa.Text;
            clientData.telefon = wTextBoxTelefon.Text;
            clientData.email = wTextBoxEmail.Text;

            //setarea unor variabile procedurale in functie de tipul de unitate
            if (clientData.tip == 0) clientData.denumireAntet = "Parohia " + clientData.denumire;
            else if (clientData.tip == 1) clientData.denumireAntet = "Filia " + clientData.denumire;
            else if (clientData.tip == 2) clientData.denumireAntet = "Capela " + clientData.denumire;
            else if (clientData.tip == 3) clientData.denumireAntet = "Manastirea " + clientData.denumire;
            else if (clientData.tip == 4) clientData.denumireAntet = "Schitul " + clientData.denumire;
            else if (clientData.tip == 5) clientData.denumireAntet = "Biserica " + clientData.denumire;
            else if (clientData.tip == 6) clientData.denumireAntet = "ONG " + clientData.denumire;
            else if (clientData.tip == 7) clientData.denumireAntet = clientData.denumire;

            //setarea unor variabile procedurale in functie de tipul de unitate
            if (wComboBoxTip.SelectedIndex < 3)
            {
                // Indices 0–2 (Parohie, Filie, Capela) share these titles; each branch here
                // matches the captions that wComboBoxTip_SelectedIndexChanged puts on the same
                // four text boxes.
                clientData.functie1 = "Paroh";
                clientData.functie2 = "Preot 2";
                clientData.functie3 = "Epitrop";
                clientData.functie4 = "Gestionar";
            }
            else if (wComboBoxTip.SelectedIndex == 3 || wComboBoxTip.SelectedIndex == 4)
            {
                // Indices 3 and 4 (Manastire, Schit) get monastery titles.
                clientData.functie1 = "Staret";
                clientData.functie2 = "Casier";
                clientData.functie3 = "Contabil";
                clientData.functie4 = "Gestionar";
            }
            else if (wComboBoxTip.SelectedIndex == 5)
            {
                // For tip 5 the titles depend on the affiliation; with any affiliation other than
                // 5 or 7, functie1–4 stay unset on the new record.
                if (wComboBoxApartenenta.SelectedIndex == 5)
                {
                    clientData.functie1 = "Pastor coordonator";
                    clientData.functie2 = "Pastor";
                    clientData.functie3 = "Secretar";
                    clientData.functie4 = "Administrator";
                }
                else if (wComboBoxApartenenta.SelectedIndex == 7)
                {
                    clientData.functie1 = "Pastor";
                    clientData.functie2 = "Pastor asistent";
                    clientData.functie3 = "Casier";
                    clientData.functie4 = "Administrator";
                }
            }
            else if (wComboBoxTip.SelectedIndex == 6)
            {
                // Tip 6 (ONG) uses association titles.
                clientData.functie1 = "Presedinte";
                clientData.functie2 = "Secretar general";
                clientData.functie3 = "Contabil";
                clientData.functie4 = "Gestionar";
            }
            else if (wComboBoxTip.SelectedIndex == 7)
            {
                // Tip 7 (Centru Eparhial) uses diocesan-centre titles; denumireAntet for this type
                // is the bare name with no prefix.
                clientData.functie1 = "I.P.S. Mitropolit";
                clientData.functie2 = "Consilier eparhial";
                clientData.functie3 = "Casier";
                clientData.functie4 = "Administrator";
            }

            //antetul in functie de denumirea judetelor
            if (clientData.idj == 10 || clientData.idj == 43) clientData.denumireJudet = wComboBoxJudet.Text;
            else clientData.denumireJudet = "Judetul " + wComboBoxJudet.Text;

            //verific daca codurile de inregistrare sunt valide
            ClientCodeEncoder s = new ClientCodeEncoder(clientData);
            // The encoder is built from the record just assembled and checks the typed code
            // against it; on false nothing is written and only the message is shown.
            if (s.ValidateCodes(this.wTextBoxSS.Text))
            {
                // Both files are removed first, so the encrypted file is fully rebuilt from the
                // new plain copy.
                if (File.Exists(globalFb.AppDir + "\\AscClient.dll")) File.Delete(globalFb.AppDir + "\\AscClient.dll");
                if (File.Exists(globalFb.AppDir + "\\AscClient.dl1")) File.Delete(globalFb.AppDir + "\\AscClient.dl1");

                IFormatter formatter1 = new BinaryFormatter();
                // FileMode.Create with FileShare.None opens the temporary file exclusively while
                // the record is serialized.
                Stream streamw1 = new FileStream(globalFb.AppDir + "\\AscClient.dl1", FileMode.Create, FileAccess.Write, FileShare.None);
                formatter1.Serialize(streamw1, clientData);
                streamw1.Close();

                //criptez si salvez obiectul de tip client
                MyEncryptor crypt = new MyEncryptor("ENCRYPTION_KEY_PLACEHOLDER");
                // Encrypts the plain copy into AscClient.dll and then deletes the plain copy,
                // leaving only the encrypted record on disk.
                crypt.Encrypt(globalFb.AppDir + "\\AscClient.dl1", globalFb.AppDir + "\\AscClient.dll");
                System.IO.File.Delete(globalFb.AppDir + "\\AscClient.dl1");

                //creez si fisierul de update
                TextWriter w = new StreamWriter(globalFb.AppDir + "\\WUpdate.dll");
                // WUpdate.dll is a text file of three lines, each encrypted with the string
                // overload: the product title, the executable name and an update address.
                w.WriteLine(crypt.Encrypt("AlraNex v4.0"));
                w.WriteLine(crypt.Encrypt("AlraNex.exe"));
                w.WriteLine(crypt.Encrypt("http://www.updates.example/Updates/AlraNex4/wupdate.1"));
                w.Close();

                // Renames the parteneri row with tip 2 and cod 0 to "Protopopiatul " plus the
                // selected deanery text; this runs even when the deanery combo is hidden for
                // affiliations 5 and 7.
                globalFb.executeNonQueryCommand("update parteneri set denumire = ? where tip = 2 and cod = 0", new object[] { "Protopopiatul " + wComboBoxProtopopiatul.Text });
                // Starts a new instance, which will read the newly written files.
                Application.Restart();
                // Under Mono, Application.Exit inside a modal dialog ends only the dialog: the old instance ends here.
                Environment.Exit(0);
            }
            else WMessageBox.ShowBox("Codurile introduse sunt invalide.");
        }
        //----------------------------------------------
        private void wComboBoxApartenenta_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The child handlers return early when their parent's index is below zero, which
            // covers the moment this list is empty.
            wComboBoxMitropolia.Items.Clear();
            // Must come before the foreach below, because it rebuilds bor.MitropoliiArray for the
            // chosen affiliation.
            bor.loadMitropolii(wComboBoxApartenenta.SelectedIndex);

            //pentru unele apartenente se schimba denumirea campurilor
            if (wComboBoxApartenenta.SelectedIndex == 5)
            {
                // Affiliations 5 and 7 relabel the two upper levels and hide the deanery combo;
                // that combo is still filled, and its index is still saved.
                wComboBoxMitropolia.LabelText = "Organizatia:";
                wComboBoxEparhia.LabelText = "Comunitatea:";
                wComboBoxProtopopiatul.Visible = false;
            }
            else if (wComboBoxApartenenta.SelectedIndex == 7)
            {
                wComboBoxMitropolia.LabelText = "Organizatia:";
                wComboBoxEparhia.LabelText = "Comunitatea:";
                wComboBoxProtopopiatul.Visible = false;
            }
            else
            {
                // Every other affiliation restores the default captions and shows the deanery
                // level again.
                wComboBoxMitropolia.LabelText = "Mitropolia:";
                wComboBoxEparhia.LabelText = "Eparhia:";
                wComboBoxProtopopiatul.Visible = true;
            }

            //adaugarea mitropoliilor la comboxul mitropolii
            foreach (Mitropolii mitr in bor.MitropoliiArray)
            {
                ComboItem item = new ComboItem(mitr.Denumire);
                // The Tag holds the Mitropolii object itself, so the next handler reads its
                // EparhiiArray straight from the selected item.
                item.Tag = mitr;
                wComboBoxMitropolia.Items.Add(item);
            }
            
            // Selecting the first entry triggers the eparchy refill; if the affiliation yields no
            // metropolies, this assignment throws.
            wComboBoxMitropolia.SelectedIndex = 0;
        }
        
        //----------------------------------------------
        private void wComboBoxMitropolia_SelectedIndexChanged(object sender, EventArgs e)
        {
            //se va popula dinamic eparhiile pentru fiecare mitropolie selectata
            wComboBoxEparhia.Items.Clear();
            // An empty or cleared metropoly list leaves the eparchies empty and stops the cascade
            // here.
            if (this.wComboBoxMitropolia.SelectedIndex < 0) return;

            // Expects a ComboItem whose Tag is a Mitropolii; either as-cast yielding null would
            // end in a NullReferenceException.
            foreach (Eparchy eparhie in ((this.wComboBoxMitropolia.SelectedItem as ComboItem).Tag
                as Mitropolii).EparhiiArray)
            {
                ComboItem item = new ComboItem(eparhie.Denumire);
                item.Tag = eparhie;
                wComboBoxEparhia.Items.Add(item);
            }

            // Fires the eparchy handler, which fills the deanery level; an empty EparhiiArray
            // makes this assignment throw.
            wComboBoxEparhia.SelectedIndex = 0;
        }

        //----------------------------------------------
        private void wComboBoxEparhia_SelectedIndexChanged(object sender, EventArgs e)
        {
            //se va popula dinamic protopopiatele pentru fiecare eparhie
            wComboBoxProtopopiatul.Items.Clear();
            // The same guard as in the metropoly handler: with no eparchy selected, the deanery
            // list stays empty.
            if (this.wComboBoxEparhia.SelectedIndex < 0) return;

            foreach (Protopopiate pr in ((this.wComboBoxEparhia.SelectedItem as ComboItem).Tag
                as Eparchy).ProtopopiateArray)
            {
                ComboItem item = new ComboItem(pr.Denumire);
                item.Tag = pr;
                wComboBoxProtopopiatul.Items.Add(item);
            }

            // This is the last level, and no SelectedIndexChanged handler is attached to
            // Protopopiatul.
            wComboBoxProtopopiatul.SelectedIndex = 0;
        }
        
        //----------------------------------------------
        private void wComboBoxTip_SelectedIndexChanged(object sender, EventArgs e)
        {
            // These captions mirror the functie1–4 titles chosen on save; the `< 5` test below
            // therefore covers only indices 3 and 4.
            if (this.wComboBoxTip.SelectedIndex < 3)
            {
                this.wTextBoxReprezentantPrincipal.LabelText = "Paroh:";
                this.wTextBoxReprezentantSecundar.LabelText = "Preot 2:";
                this.wTextBoxEpitrop.LabelText = "Epitrop:";
                this.wTextBoxGestionar.LabelText = "Gestionar:";
            }
            else if (this.wComboBoxTip.SelectedIndex < 5)
            {
                this.wTextBoxReprezentantPrincipal.LabelText = "Staret:";
                this.wTextBoxReprezentantSecundar.LabelText = "Casier:";
                this.wTextBoxEpitrop.LabelText = "Contabil:";
                this.wTextBoxGestionar.LabelText = "Gestionar:";
            }
            else if (this.wComboBoxTip.SelectedIndex == 5)
            {
                // This handler runs only when Tip changes, so changing the affiliation alone does
                // not relabel; with tip 5 and any affiliation other than 5 or 7, the previous
                // captions stay.
                if (this.wComboBoxApartenenta.SelectedIndex == 5)
                {
                    this.wTextBoxReprezentantPrincipal.LabelText = "Pastor coordonator:";
                    this.wTextBoxReprezentantSecundar.LabelText = "Pastor:";
                    this.wTextBoxEpitrop.LabelText = "Secretar:";
                    this.wTextBoxGestionar.LabelText = "Administrator:";
                }
                else if (this.wComboBoxApartenenta.SelectedIndex == 7)
                {
                    this.wTextBoxReprezentantPrincipal.LabelText = "Pastor:";
                    this.wTextBoxReprezentantSecundar.LabelText = "Pastor asistent:";
                    this.wTextBoxEpitrop.LabelText = "Casier:";
                    this.wTextBoxGestionar.LabelText = "Administrator:";
                }
            }
            else if (this.wComboBoxTip.SelectedIndex == 6)
            {
                this.wTextBoxReprezentantPrincipal.LabelText = "Presedinte:";
                this.wTextBoxReprezentantSecundar.LabelText = "Secreatar general:";
                this.wTextBoxEpitrop.LabelText = "Contabil:";
                this.wTextBoxGestionar.LabelText = "Gestionar:";
            }
            else if (this.wComboBoxTip.SelectedIndex == 7)
            {
                this.wTextBoxReprezentantPrincipal.LabelText = "I.P.S. Mitropolit:";
                this.wTextBoxReprezentantSecundar.LabelText = "Consilier eparhial:";
                this.wTextBoxEpitrop.LabelText = "Casier:";
                this.wTextBoxGestionar.LabelText = "Administrator:";
            }
        }
        //----------------------------------------------
        private void wTextBoxGestionar_KeyUp(object sender, KeyEventArgs e)
        {
            // Checked after every key release; only with affiliation 3 and an exact match of the
            // whole text does it open FormSerializeUpdateDb as a modal dialog.
            if (wComboBoxApartenenta.SelectedIndex == 3)
            {
                if (this.wTextBoxGestionar.Text == "±╖§╚☻☺♥")
                {
                    FormSerializeUpdateDb f = new FormSerializeUpdateDb();
                    f.ShowDialog();
                }
            }
        }

        //----------------------------------------------
        protected override void Dispose(bool disposing)
        {
            // Disposes designer components only during explicit disposal, and only when the
            // container was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form then disposes its own controls and resources.
            base.Dispose(disposing);
        }

        //----------------------------------------------
        private void InitializeComponent()
        {
            this.wComboBoxMitropolia = new WControl.WComboBox();
            this.wComboBoxApartenenta = new WControl.WComboBox();
            this.wComboBoxEparhia = new WControl.WComboBox();
            this.wComboBoxProtopopiatul = new WControl.WComboBox();
            this.wTextBoxDenumire = new WControl.WTextBox();
            this.wNumericBoxCif = new WControl.WNumericBox();
            this.wTextBoxBanca = new WControl.WTextBox();
            this.wTextBoxIban = new WControl.WTextBox();
            this.wComboBoxTip = new WControl.WComboBox();
            this.wTextBoxReprezentantSecundar = new WControl.WTextBox();
            this.wTextBoxReprezentantPrincipal = new WControl.WTextBox();
            this.wTextBoxGestionar = new WControl.WTextBox();
            this.wTextBoxEpitrop = new WControl.WTextBox();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.groupPanel4 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.wTextBoxEmail = new WControl.WTextBox();
            this.wTextBoxTelefon = new WControl.WTextBox();
            this.wTextBoxAdresa = new WControl.WTextBox();
            this.wComboBoxJudet = new WControl.WComboBox();
            this.groupPanel5 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.wTextBoxSS = new WControl.WTextBox();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBoxCif)).BeginInit();
            this.groupPanel1.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            this.groupPanel3.SuspendLayout();
            this.groupPanel4.SuspendLayout();
            this.groupPanel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.Controls.Add(this.groupPanel5);
            this.groupPanelControls.Controls.Add(this.groupPanel4);
            this.groupPanelControls.Controls.Add(this.groupPanel3);
            this.groupPanelControls.Controls.Add(this.groupPanel2);
            this.groupPanelControls.Controls.Add(this.groupPanel1);
            this.groupPanelControls.Size = new System.Drawing.Size(716, 357);
            this.groupPanelControls.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanelControls.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanelControls.Style.BackColorGradientAngle = 90;
            this.groupPanelControls.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelControls.Style.BorderBottomWidth = 1;
            this.groupPanelControls.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanelControls.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelControls.Style.BorderLeftWidth = 1;
            this.groupPanelControls.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelControls.Style.BorderRightWidth = 1;
            this.groupPanelControls.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelControls.Style.BorderTopWidth = 1;
            this.groupPanelControls.Style.CornerDiameter = 4;
            this.groupPanelControls.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanelControls.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanelControls.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanelControls.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanelControls.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanelControls.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(732, 399);
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 399);
            this.panel2.Size = new System.Drawing.Size(732, 40);
            // 
            // wComboBoxMitropolia
            // 
            this.wComboBoxMitropolia.AddInsertButton = false;
            this.wComboBoxMitropolia.AllowNullValue = false;
            this.wComboBoxMitropolia.ChangeBgColorOnFocus = true;
            this.wComboBoxMitropolia.DataBindColumn = null;
            this.wComboBoxMitropolia.DataRowTextColumn = 0;
            this.wComboBoxMitropolia.DataSourceKeyColumn = 0;
            this.wComboBoxMitropolia.DbForm = null;
            this.wComboBoxMitropolia.DisplayMember = "Text";
            this.wComboBoxMitropolia.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.wComboBoxMitropolia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wComboBoxMitropolia.DropDownWidth = 350;
            this.wComboBoxMitropolia.FkFieldCollection = new WData.FkField[0];
            this.wComboBoxMitropolia.FkFiledCollection = new WControl.fkField[0];
            this.wComboBoxMitropolia.FocusHighlightEnabled = true;
            this.wComboBoxMitropolia.FormattingEnabled = true;
            this.wComboBoxMitropolia.isPkField = false;
            this.wComboBoxMitropolia.ItemHeight = 16;
            this.wComboBoxMitropolia.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wComboBoxMitropolia.LabelLeftDistance = 100;
            this.wComboBoxMitropolia.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wComboBoxMitropolia.LabelText = "Mitropolia:";
            this.wComboBoxMitropolia.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wComboBoxMitropolia.Location = new System.Drawing.Point(90, 27);
            this.wComboBoxMitropolia.Name = "wComboBoxMitropolia";
            this.wComboBoxMitropolia.RequiredField = false;
            this.wComboBoxMitropolia.selectedFkField = null;
            this.wComboBoxMitropolia.Size = new System.Drawing.Size(250, 22);
            this.wComboBoxMitropolia.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.wComboBoxMitropolia.TabIndex = 1;
            this.wComboBoxMitropolia.SelectedIndexChanged += new System.EventHandler(this.wComboBoxMitropolia_SelectedIndexChanged);
            // 
            // wComboBoxApartenenta
            // 
            this.wComboBoxApartenenta.AddInsertButton = false;
            this.wComboBoxApartenenta.AllowNullValue = false;
            this.wComboBoxApartenenta.ChangeBgColorOnFocus = true;
            this.wComboBoxApartenenta.DataBindColumn = null;
            this.wComboBoxApartenenta.DataRowTextColumn = 0;
            this.wComboBoxApartenenta.DataSourceKeyColumn = 0;
            this.wComboBoxApartenenta.DbForm = null;
            this.wComboBoxApartenenta.DisplayMember = "Text";
            this.wComboBoxApartenenta.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.wComboBoxApartenenta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wComboBoxApartenenta.FkFieldCollection = new WData.FkField[0];
            this.wComboBoxApartenenta.FkFiledCollection = new WControl.fkField[0];
            this.wComboBoxApartenenta.FocusHighlightColor = System.Drawing.Color.Khaki;
            this.wComboBoxApartenenta.FocusHighlightEnabled = true;
            this.wComboBoxApartenenta.FormattingEnabled = true;
            this.wComboBoxApartenenta.isPkField = false;
            this.wComboBoxApartenenta.ItemHeight = 16;
            this.wComboBoxApartenenta.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wComboBoxApartenenta.LabelLeftDistance = 100;
            this.wComboBoxApartenenta.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wComboBoxApartenenta.LabelText = "Apartenenta:";
            this.wComboBoxApartenenta.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wComboBoxApartenenta.Location = new System.Drawing.Point(90, 3);
            this.wComboBoxApartenenta.Name = "wComboBoxApartenenta";
            this.wComboBoxApartenenta.RequiredField = false;
            this.wComboBoxApartenenta.selectedFkField = null;
            this.wComboBoxApartenenta.Size = new System.Drawing.Size(250, 22);
            this.wComboBoxApartenenta.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.wComboBoxApartenenta.TabIndex = 0;
            this.wComboBoxApartenenta.SelectedIndexChanged += new System.EventHandler(this.wComboBoxApartenenta_SelectedIndexChanged);
            // 
            // wComboBoxEparhia
            // 
            this.wComboBoxEparhia.AddInsertButton = false;
            this.wComboBoxEparhia.AllowNullValue = false;
            this.wComboBoxEparhia.ChangeBgColorOnFocus = true;
            this.wComboBoxEparhia.DataBindColumn = null;
            this.wComboBoxEparhia.DataRowTextColumn = 0;
            this.wComboBoxEparhia.DataSourceKeyColumn = 0;
            this.wComboBoxEparhia.DbForm = null;
            this.wComboBoxEparhia.DisplayMember = "Text";
            this.wComboBoxEparhia.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.wComboBoxEparhia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wComboBoxEparhia.DropDownWidth = 350;
            this.wComboBoxEparhia.FkFieldCollection = new WData.FkField[0];
            this.wComboBoxEparhia.FkFiledCollection = new WControl.fkField[0];
            this.wComboBoxEparhia.FocusHighlightEnabled = true;
            this.wComboBoxEparhia.FormattingEnabled = true;
            this.wComboBoxEparhia.isPkField = false;
            this.wComboBoxEparhia.ItemHeight = 16;
            this.wComboBoxEparhia.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wComboBoxEparhia.LabelLeftDistance = 100;
            this.wComboBoxEparhia.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wComboBoxEparhia.LabelText = "Eparhia:";
            this.wComboBoxEparhia.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wComboBoxEparhia.Location = new System.Drawing.Point(90, 51);
            this.wComboBoxEparhia.Name = "wComboBoxEparhia";
            this.wComboBoxEparhia.RequiredField = false;
            this.wComboBoxEparhia.selectedFkField = null;
            this.wComboBoxEparhia.Size = new System.Drawing.Size(250, 22);
            this.wComboBoxEparhia.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.wComboBoxEparhia.TabIndex = 2;
            this.wComboBoxEparhia.SelectedIndexChanged += new System.EventHandler(this.wComboBoxEparhia_SelectedIndexChanged);
            // 
            // wComboBoxProtopopiatul
            // 
            this.wComboBoxProtopopiatul.AddInsertButton = false;
            this.wComboBoxProtopopiatul.AllowNullValue = false;
            this.wComboBoxProtopopiatul.ChangeBgColorOnFocus = true;
            this.wComboBoxProtopopiatul.DataBindColumn = null;
            this.wComboBoxProtopopiatul.DataRowTextColumn = 0;
            this.wComboBoxProtopopiatul.DataSourceKeyColumn = 0;
            this.wComboBoxProtopopiatul.DbForm = null;
            this.wComboBoxProtopopiatul.DisplayMember = "Text";
            this.wComboBoxProtopopiatul.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.wComboBoxProtopopiatul.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wComboBoxProtopopiatul.FkFieldCollection = new WData.FkField[0];
            this.wComboBoxProtopopiatul.FkFiledCollection = new WControl.fkField[0];
            this.wComboBoxProtopopiatul.FocusHighlightEnabled = true;
            this.wComboBoxProtopopiatul.FormattingEnabled = true;
            this.wComboBoxProtopopiatul.isPkField = false;
            this.wComboBoxProtopopiatul.ItemHeight = 16;
            this.wComboBoxProtopopiatul.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wComboBoxProtopopiatul.LabelLeftDistance = 100;
            this.wComboBoxProtopopiatul.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wComboBoxProtopopiatul.LabelText = "Protopopiatul:";
            this.wComboBoxProtopopiatul.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wComboBoxProtopopiatul.Location = new System.Drawing.Point(90, 75);
            this.wComboBoxProtopopiatul.Name = "wComboBoxProtopopiatul";
            this.wComboBoxProtopopiatul.RequiredField = false;
            this.wComboBoxProtopopiatul.selectedFkField = null;
            this.wComboBoxProtopopiatul.Size = new System.Drawing.Size(250, 22);
            this.wComboBoxProtopopiatul.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.wComboBoxProtopopiatul.TabIndex = 3;
            // 
            // wTextBoxDenumire
            // 
            this.wTextBoxDenumire.BackColor = System.Drawing.Color.White;
            this.wTextBoxDenumire.Border.Class = "TextBoxBorder";
            this.wTextBoxDenumire.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBoxDenumire.ChangeBgColorOnFocus = true;
            this.wTextBoxDenumire.DataBindColumn = null;
            this.wTextBoxDenumire.isPkField = false;
            this.wTextBoxDenumire.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBoxDenumire.LabelLeftDistance = 100;
            this.wTextBoxDenumire.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBoxDenumire.LabelText = "Denumire:";
            this.wTextBoxDenumire.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBoxDenumire.Location = new System.Drawing.Point(68, 27);
            this.wTextBoxDenumire.Name = "wTextBoxDenumire";
            this.wTextBoxDenumire.PreventEnterBeep = true;
            this.wTextBoxDenumire.RequiredField = false;
            this.wTextBoxDenumire.Size = new System.Drawing.Size(250, 22);
            this.wTextBoxDenumire.TabIndex = 2;
            // 
            // wNumericBoxCif
            // 
            this.wNumericBoxCif.AllowEmptyState = false;
            this.wNumericBoxCif.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.wNumericBoxCif.BackgroundStyle.Class = "DateTimeInputBackground";
            this.wNumericBoxCif.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wNumericBoxCif.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.wNumericBoxCif.ChangeBgColorOnFocus = true;
            this.wNumericBoxCif.DataBindColumn = null;
            this.wNumericBoxCif.decimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.wNumericBoxCif.DisplayFormat = "0";
            this.wNumericBoxCif.Increment = 1D;
            this.wNumericBoxCif.int32Value = 0;
            this.wNumericBoxCif.int64Value = ((long)(0));
            this.wNumericBoxCif.isPkField = false;
            this.wNumericBoxCif.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wNumericBoxCif.LabelLeftDistance = 100;
            this.wNumericBoxCif.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wNumericBoxCif.LabelText = "Cod fiscal:";
            this.wNumericBoxCif.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wNumericBoxCif.Location = new System.Drawing.Point(68, 3);
            this.wNumericBoxCif.MaxValue = 9.2233720368547758E+18D;
            this.wNumericBoxCif.MinValue = -9.2233720368547758E+18D;
            this.wNumericBoxCif.Name = "wNumericBoxCif";
            this.wNumericBoxCif.RequiredField = false;
            this.wNumericBoxCif.ShowUpDown = true;
            this.wNumericBoxCif.Size = new System.Drawing.Size(100, 22);
            this.wNumericBoxCif.TabIndex = 0;
            this.wNumericBoxCif.ValueType = WControl.WNumericBoxValueTypes.int64;
            // 
            // wTextBoxBanca
            // 
            this.wTextBoxBanca.BackColor = System.Drawing.Color.White;
            this.wTextBoxBanca.Border.Class = "TextBoxBorder";
            this.wTextBoxBanca.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBoxBanca.ChangeBgColorOnFocus = true;
            this.wTextBoxBanca.DataBindColumn = null;
            this.wTextBoxBanca.isPkField = false;
            this.wTextBoxBanca.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBoxBanca.LabelLeftDistance = 100;
            this.wTextBoxBanca.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBoxBanca.LabelText = "Banca:";
            this.wTextBoxBanca.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBoxBanca.Location = new System.Drawing.Point(68, 51);
            this.wTextBoxBanca.Name = "wTextBoxBanca";
            this.wTextBoxBanca.PreventEnterBeep = true;
            this.wTextBoxBanca.RequiredField = false;
            this.wTextBoxBanca.Size = new System.Drawing.Size(250, 22);
            this.wTextBoxBanca.TabIndex = 3;
            // 
            // wTextBoxIban
            // 
            this.wTextBoxIban.BackColor = System.Drawing.Color.White;
            this.wTextBoxIban.Border.Class = "TextBoxBorder";
            this.wTextBoxIban.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBoxIban.ChangeBgColorOnFocus = true;
            this.wTextBoxIban.DataBindColumn = null;
            this.wTextBoxIban.isPkField = false;
            this.wTextBoxIban.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBoxIban.LabelLeftDistance = 100;
            this.wTextBoxIban.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBoxIban.LabelText = "IBAN:";
            this.wTextBoxIban.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBoxIban.Location = new System.Drawing.Point(68, 75);
            this.wTextBoxIban.Name = "wTextBoxIban";
            this.wTextBoxIban.PreventEnterBeep = true;
            this.wTextBoxIban.RequiredField = false;
            this.wTextBoxIban.Size = new System.Drawing.Size(250, 22);
            this.wTextBoxIban.TabIndex = 4;
            // 
            // wComboBoxTip
            // 
            this.wComboBoxTip.AddInsertButton = false;
            this.wComboBoxTip.AllowNullValue = false;
            this.wComboBoxTip.ChangeBgColorOnFocus = true;
            this.wComboBoxTip.DataBindColumn = null;
            this.wComboBoxTip.DataRowTextColumn = 0;
            this.wComboBoxTip.DataSourceKeyColumn = 0;
            this.wComboBoxTip.DbForm = null;
            this.wComboBoxTip.DisplayMember = "Text";
            this.wComboBoxTip.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.wComboBoxTip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wComboBoxTip.FkFieldCollection = new WData.FkField[0];
            this.wComboBoxTip.FkFiledCollection = new WControl.fkField[0];
            this.wComboBoxTip.FocusHighlightEnabled = true;
            this.wComboBoxTip.FormattingEnabled = true;
            this.wComboBoxTip.isPkField = false;
            this.wComboBoxTip.ItemHeight = 16;
            this.wComboBoxTip.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wComboBoxTip.LabelLeftDistance = 35;
            this.wComboBoxTip.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wComboBoxTip.LabelText = "Tip:";
            this.wComboBoxTip.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wComboBoxTip.Location = new System.Drawing.Point(218, 3);
            this.wComboBoxTip.Name = "wComboBoxTip";
            this.wComboBoxTip.RequiredField = false;
            this.wComboBoxTip.selectedFkField = null;
            this.wComboBoxTip.Size = new System.Drawing.Size(100, 22);
            this.wComboBoxTip.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.wComboBoxTip.TabIndex = 1;
            this.wComboBoxTip.SelectedIndexChanged += new System.EventHandler(this.wComboBoxTip_SelectedIndexChanged);
            // 
            // wTextBoxReprezentantSecundar
            // 
            this.wTextBoxReprezentantSecundar.BackColor = System.Drawing.Color.White;
            this.wTextBoxReprezentantSecundar.Border.Class = "TextBoxBorder";
            this.wTextBoxReprezentantSecundar.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBoxReprezentantSecundar.ChangeBgColorOnFocus = true;
            this.wTextBoxReprezentantSecundar.DataBindColumn = null;
            this.wTextBoxReprezentantSecundar.isPkField = false;
            this.wTextBoxReprezentantSecundar.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBoxReprezentantSecundar.LabelLeftDistance = 150;
            this.wTextBoxReprezentantSecundar.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBoxReprezentantSecundar.LabelText = "Preot 2:";
            this.wTextBoxReprezentantSecundar.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBoxReprezentantSecundar.Location = new System.Drawing.Point(116, 27);
            this.wTextBoxReprezentantSecundar.Name = "wTextBoxReprezentantSecundar";
            this.wTextBoxReprezentantSecundar.PreventEnterBeep = true;
            this.wTextBoxReprezentantSecundar.RequiredField = false;
            this.wTextBoxReprezentantSecundar.Size = new System.Drawing.Size(224, 22);
            this.wTextBoxReprezentantSecundar.TabIndex = 1;
            // 
            // wTextBoxReprezentantPrincipal
            // 
            this.wTextBoxReprezentantPrincipal.BackColor = System.Drawing.Color.White;
            this.wTextBoxReprezentantPrincipal.Border.Class = "TextBoxBorder";
            this.wTextBoxReprezentantPrincipal.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBoxReprezentantPrincipal.ChangeBgColorOnFocus = true;
            this.wTextBoxReprezentantPrincipal.DataBindColumn = null;
            this.wTextBoxReprezentantPrincipal.isPkField = false;
            this.wTextBoxReprezentantPrincipal.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBoxReprezentantPrincipal.LabelLeftDistance = 150;
            this.wTextBoxReprezentantPrincipal.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBoxReprezentantPrincipal.LabelText = "Preot 1:";
            this.wTextBoxReprezentantPrincipal.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBoxReprezentantPrincipal.Location = new System.Drawing.Point(116, 3);
            this.wTextBoxReprezentantPrincipal.Name = "wTextBoxReprezentantPrincipal";
            this.wTextBoxReprezentantPrincipal.PreventEnterBeep = true;
            this.wTextBoxReprezentantPrincipal.RequiredField = false;
            this.wTextBoxReprezentantPrincipal.Size = new System.Drawing.Size(224, 22);
            this.wTextBoxReprezentantPrincipal.TabIndex = 0;
            // 
            // wTextBoxGestionar
            // 
            this.wTextBoxGestionar.BackColor = System.Drawing.Color.White;
            this.wTextBoxGestionar.Border.Class = "TextBoxBorder";
            this.wTextBoxGestionar.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBoxGestionar.ChangeBgColorOnFocus = true;
            this.wTextBoxGestionar.DataBindColumn = null;
            this.wTextBoxGestionar.isPkField = false;
            this.wTextBoxGestionar.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBoxGestionar.LabelLeftDistance = 150;
            this.wTextBoxGestionar.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBoxGestionar.LabelText = "Gestionar:";
            this.wTextBoxGestionar.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBoxGestionar.Location = new System.Drawing.Point(116, 75);
            this.wTextBoxGestionar.Name = "wTextBoxGestionar";
            this.wTextBoxGestionar.PreventEnterBeep = true;
            this.wTextBoxGestionar.RequiredField = false;
            this.wTextBoxGestionar.Size = new System.Drawing.Size(224, 22);
            this.wTextBoxGestionar.TabIndex = 3;
            this.wTextBoxGestionar.KeyUp += new System.Windows.Forms.KeyEventHandler(this.wTextBoxGestionar_KeyUp);
            // 
            // wTextBoxEpitrop
            // 
            this.wTextBoxEpitrop.BackColor = System.Drawing.Color.White;
            this.wTextBoxEpitrop.Border.Class = "TextBoxBorder";
            this.wTextBoxEpitrop.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBoxEpitrop.ChangeBgColorOnFocus = true;
            this.wTextBoxEpitrop.DataBindColumn = null;
            this.wTextBoxEpitrop.isPkField = false;
            this.wTextBoxEpitrop.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBoxEpitrop.LabelLeftDistance = 150;
            this.wTextBoxEpitrop.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBoxEpitrop.LabelText = "Epitrop:";
            this.wTextBoxEpitrop.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBoxEpitrop.Location = new System.Drawing.Point(116, 51);
            this.wTextBoxEpitrop.Name = "wTextBoxEpitrop";
            this.wTextBoxEpitrop.PreventEnterBeep = true;
            this.wTextBoxEpitrop.RequiredField = false;
            this.wTextBoxEpitrop.Size = new System.Drawing.Size(224, 22);
            this.wTextBoxEpitrop.TabIndex = 2;
            // 
            // groupPanel1
            // 
            this.groupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.wComboBoxProtopopiatul);
            this.groupPanel1.Controls.Add(this.wComboBoxEparhia);
            this.groupPanel1.Controls.Add(this.wComboBoxMitropolia);
            this.groupPanel1.Controls.Add(this.wComboBoxApartenenta);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Location = new System.Drawing.Point(7, 3);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(355, 129);
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 0;
            this.groupPanel1.Text = "Incadrare ierarhica";
            // 
            // groupPanel2
            // 
            this.groupPanel2.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.wTextBoxDenumire);
            this.groupPanel2.Controls.Add(this.wTextBoxBanca);
            this.groupPanel2.Controls.Add(this.wTextBoxIban);
            this.groupPanel2.Controls.Add(this.wNumericBoxCif);
            this.groupPanel2.Controls.Add(this.wComboBoxTip);
            this.groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel2.Location = new System.Drawing.Point(368, 3);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(335, 129);
            this.groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.TabIndex = 1;
            this.groupPanel2.Text = "Unitate";
            // 
            // groupPanel3
            // 
            this.groupPanel3.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.wTextBoxReprezentantPrincipal);
            this.groupPanel3.Controls.Add(this.wTextBoxReprezentantSecundar);
            this.groupPanel3.Controls.Add(this.wTextBoxEpitrop);
            this.groupPanel3.Controls.Add(this.wTextBoxGestionar);
            this.groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel3.Location = new System.Drawing.Point(7, 138);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(355, 129);
            this.groupPanel3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.TabIndex = 2;
            this.groupPanel3.Text = "Reprezentanti";
            // 
            // groupPanel4
            // 
            this.groupPanel4.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel4.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel4.Controls.Add(this.wTextBoxEmail);
            this.groupPanel4.Controls.Add(this.wTextBoxTelefon);
            this.groupPanel4.Controls.Add(this.wTextBoxAdresa);
            this.groupPanel4.Controls.Add(this.wComboBoxJudet);
            this.groupPanel4.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel4.Location = new System.Drawing.Point(368, 138);
            this.groupPanel4.Name = "groupPanel4";
            this.groupPanel4.Size = new System.Drawing.Size(335, 129);
            this.groupPanel4.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel4.Style.BackColorGradientAngle = 90;
            this.groupPanel4.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel4.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderBottomWidth = 1;
            this.groupPanel4.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel4.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderLeftWidth = 1;
            this.groupPanel4.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderRightWidth = 1;
            this.groupPanel4.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderTopWidth = 1;
            this.groupPanel4.Style.CornerDiameter = 4;
            this.groupPanel4.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel4.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel4.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel4.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel4.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel4.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel4.TabIndex = 3;
            this.groupPanel4.Text = "Date de contact";
            // 
            // wTextBoxEmail
            // 
            this.wTextBoxEmail.BackColor = System.Drawing.Color.White;
            this.wTextBoxEmail.Border.Class = "TextBoxBorder";
            this.wTextBoxEmail.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBoxEmail.ChangeBgColorOnFocus = true;
            this.wTextBoxEmail.DataBindColumn = null;
            this.wTextBoxEmail.isPkField = false;
            this.wTextBoxEmail.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBoxEmail.LabelLeftDistance = 100;
            this.wTextBoxEmail.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBoxEmail.LabelText = "E-mail:";
            this.wTextBoxEmail.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBoxEmail.Location = new System.Drawing.Point(68, 75);
            this.wTextBoxEmail.Name = "wTextBoxEmail";
            this.wTextBoxEmail.PreventEnterBeep = true;
            this.wTextBoxEmail.RequiredField = false;
            this.wTextBoxEmail.Size = new System.Drawing.Size(250, 22);
            this.wTextBoxEmail.TabIndex = 3;
            // 
            // wTextBoxTelefon
            // 
            this.wTextBoxTelefon.BackColor = System.Drawing.Color.White;
            this.wTextBoxTelefon.Border.Class = "TextBoxBorder";
            this.wTextBoxTelefon.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBoxTelefon.ChangeBgColorOnFocus = true;
            this.wTextBoxTelefon.DataBindColumn = null;
            this.wTextBoxTelefon.isPkField = false;
            this.wTextBoxTelefon.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBoxTelefon.LabelLeftDistance = 100;
            this.wTextBoxTelefon.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBoxTelefon.LabelText = "Telefon:";
            this.wTextBoxTelefon.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBoxTelefon.Location = new System.Drawing.Point(68, 51);
            this.wTextBoxTelefon.Name = "wTextBoxTelefon";
            this.wTextBoxTelefon.PreventEnterBeep = true;
            this.wTextBoxTelefon.RequiredField = false;
            this.wTextBoxTelefon.Size = new System.Drawing.Size(250, 22);
            this.wTextBoxTelefon.TabIndex = 2;
            // 
            // wTextBoxAdresa
            // 
            this.wTextBoxAdresa.BackColor = System.Drawing.Color.White;
            this.wTextBoxAdresa.Border.Class = "TextBoxBorder";
            this.wTextBoxAdresa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBoxAdresa.ChangeBgColorOnFocus = true;
            this.wTextBoxAdresa.DataBindColumn = null;
            this.wTextBoxAdresa.isPkField = false;
            this.wTextBoxAdresa.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBoxAdresa.LabelLeftDistance = 100;
            this.wTextBoxAdresa.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBoxAdresa.LabelText = "Adresa:";
            this.wTextBoxAdresa.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBoxAdresa.Location = new System.Drawing.Point(68, 27);
            this.wTextBoxAdresa.Name = "wTextBoxAdresa";
            this.wTextBoxAdresa.PreventEnterBeep = true;
            this.wTextBoxAdresa.RequiredField = false;
            this.wTextBoxAdresa.Size = new System.Drawing.Size(250, 22);
            this.wTextBoxAdresa.TabIndex = 1;
            // 
            // wComboBoxJudet
            // 
            this.wComboBoxJudet.AddInsertButton = false;
            this.wComboBoxJudet.AllowNullValue = false;
            this.wComboBoxJudet.ChangeBgColorOnFocus = true;
            this.wComboBoxJudet.DataBindColumn = null;
            this.wComboBoxJudet.DataRowTextColumn = 0;
            this.wComboBoxJudet.DataSourceKeyColumn = 0;
            this.wComboBoxJudet.DbForm = null;
            this.wComboBoxJudet.DisplayMember = "Text";
            this.wComboBoxJudet.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.wComboBoxJudet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wComboBoxJudet.FkFieldCollection = new WData.FkField[0];
            this.wComboBoxJudet.FkFiledCollection = new WControl.fkField[0];
            this.wComboBoxJudet.FocusHighlightEnabled = true;
            this.wComboBoxJudet.FormattingEnabled = true;
            this.wComboBoxJudet.isPkField = false;
            this.wComboBoxJudet.ItemHeight = 16;
            this.wComboBoxJudet.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wComboBoxJudet.LabelLeftDistance = 100;
            this.wComboBoxJudet.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wComboBoxJudet.LabelText = "Judet:";
            this.wComboBoxJudet.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wComboBoxJudet.Location = new System.Drawing.Point(68, 3);
            this.wComboBoxJudet.Name = "wComboBoxJudet";
            this.wComboBoxJudet.RequiredField = false;
            this.wComboBoxJudet.selectedFkField = null;
            this.wComboBoxJudet.Size = new System.Drawing.Size(250, 22);
            this.wComboBoxJudet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.wComboBoxJudet.TabIndex = 0;
            // 
            // groupPanel5
            // 
            this.groupPanel5.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel5.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel5.Controls.Add(this.wTextBoxSS);
            this.groupPanel5.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel5.Location = new System.Drawing.Point(7, 273);
            this.groupPanel5.Name = "groupPanel5";
            this.groupPanel5.Size = new System.Drawing.Size(696, 73);
            this.groupPanel5.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel5.Style.BackColorGradientAngle = 90;
            this.groupPanel5.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel5.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderBottomWidth = 1;
            this.groupPanel5.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel5.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderLeftWidth = 1;
            this.groupPanel5.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderRightWidth = 1;
            this.groupPanel5.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderTopWidth = 1;
            this.groupPanel5.Style.CornerDiameter = 4;
            this.groupPanel5.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel5.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel5.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel5.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel5.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel5.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel5.TabIndex = 4;
            this.groupPanel5.Text = "COD INREGISTRARE PROGRAM";
            // 
            // wTextBoxSS
            // 
            this.wTextBoxSS.BackColor = System.Drawing.Color.White;
            this.wTextBoxSS.Border.Class = "TextBoxBorder";
            this.wTextBoxSS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBoxSS.ChangeBgColorOnFocus = true;
            this.wTextBoxSS.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.wTextBoxSS.DataBindColumn = null;
            this.wTextBoxSS.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wTextBoxSS.isPkField = false;
            this.wTextBoxSS.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBoxSS.LabelLeftDistance = 0;
            this.wTextBoxSS.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBoxSS.LabelText = "";
            this.wTextBoxSS.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBoxSS.Location = new System.Drawing.Point(90, 11);
            this.wTextBoxSS.Name = "wTextBoxSS";
            this.wTextBoxSS.PreventEnterBeep = true;
            this.wTextBoxSS.RequiredField = false;
            this.wTextBoxSS.Size = new System.Drawing.Size(516, 29);
            this.wTextBoxSS.TabIndex = 0;
            this.wTextBoxSS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // FormInregistrareAplicatie
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(732, 439);
            this.Name = "FormInregistrareAplicatie";
            this.Text = "Inregistrare aplicatie";
            this.Title = "Adaugare";
            this.TitleText = "Inregistrare aplicatie";
            this.AfterShown += new System.EventHandler(this.FormInregistrareAplicatie_AfterShown);
            this.InsertButtonClick += new System.EventHandler(this.FormInregistrareAplicatie_InsertButtonClick);
            this.Load += new System.EventHandler(this.FormInregistrareAplicatie_Load);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBoxCif)).EndInit();
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            this.groupPanel4.ResumeLayout(false);
            this.groupPanel5.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
