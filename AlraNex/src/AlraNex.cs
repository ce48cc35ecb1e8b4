/*
 * Main application form. On construction it can restore the Firebird database from marker files
 * and then builds the menu. Licence data is loaded by decrypting and deserializing a client file.
 * Its tax code is checked against a remote blacklist, and the outcome is cached in an encrypted
 * status file that limits how often the check repeats. A further helper finds an already open
 * document window of the same type and caption and brings it to the front.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Net;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Metro;

using WApp;
using WData;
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
    public partial class AlraNex : WAppForm
    {
        /// <summary>
        /// Holds the deserialized client record. It is null when the client file is absent, when
        /// decryption or deserialization throws, or when the blacklist check fails.
        /// </summary>
        private AP4ClientData clientData;
        private long ripCount = -1, docCount = -1, parteneriCount = -1, enoriasiCount = -1,
            locurDeVeciCount = -1, cartiCount = -1;
               
        public AlraNex()
        {
            InitializeComponent();                   
            
            // Unelte pentru restaurare baze de date

            if (File.Exists(Environment.CurrentDirectory + "//tmpRestData.dll"))
            {
                // A marker file in the working directory requests a full restore. A fresh GlobalFb
                // is created only to supply the connection string for the restore tool.
                GlobalFb tfb = new GlobalFb();
                FbSaveRestore fsb = new FbSaveRestore(tfb.fbConnection.ConnectionString, Environment.CurrentDirectory);
                fsb.restoreDatabase();
            }

            // The two marker checks are independent, so if both files exist, the full restore runs
            // first and the empty-database restore runs after it.
            if (File.Exists(Environment.CurrentDirectory + "//tmpRestEmptyData.dll"))
            {
                GlobalFb tfb = new GlobalFb();
                FbSaveRestore fsb = new FbSaveRestore(tfb.fbConnection.ConnectionString, Environment.CurrentDirectory);
                fsb.restoreEmptyDatabase();
            }
           
            // The menu is configured only after any restore has finished, at the end of
            // construction.
            appConfig = new AppConfig();
            appConfig.initializeMenuAlraNexV4(false);
        }

        /// <summary>
        /// Sets clientData by decrypting AscClient.dll into a temporary AscClient.dl1,
        /// deserializing it, and deleting the temporary copy. It then decides whether the blacklist
        /// check must run, using the cached status in AscCP.dll.
        /// </summary>
        private void getClientData()
        {
            if (File.Exists(globalFb.AppDir + "\\AscClient.dll"))
            {
                try
                {
                    MyEncryptor cryptClient = new MyEncryptor("<ENCRYPTION_KEY>");
                    cryptClient.Decrypt(globalFb.AppDir + "\\AscClient.dll", globalFb.AppDir + "\\AscClient.dl1");
                    IFormatter formatter = new BinaryFormatter();
                    Stream stream = new FileStream(globalFb.AppDir + "\\AscClient.dl1",
                      FileMode.Open, FileAccess.Read, FileShare.Read);
                    // The stream is closed before the delete below, because an open handle would
                    // block File.Delete on the temporary file.
                    clientData = (AP4ClientData)formatter.Deserialize(stream);
                    stream.Close();

                    if (File.Exists(globalFb.AppDir + "\\AscClient.dl1"))
                        File.Delete(globalFb.AppDir + "\\AscClient.dl1");

                    if (File.Exists(globalFb.AppDir + "\\AscCP.dll"))
                    {
                        TextReader readFile = new StreamReader(globalFb.AppDir + "\\AscCP.dll");
                        // AscCP.dll holds a single encrypted line written by checkBlackList. It is
                        // either "true" or a payment-unconfirmed message.
                        string tmp = cryptClient.Decrypt(readFile.ReadLine());
                        readFile.Close();
                        readFile.Dispose();
                        // Any status other than "true" forces a fresh check on every call, so a
                        // failed client stays unlicensed until the service answers "0".
                        if (tmp != "true")
                        {
                            if (!checkBlackList(clientData.cif))
                            {
                                clientData = null;
                            }
                        }
                        else
                        {
                            // A "true" status is trusted for 30 days from the file's last write
                            // time. For example, if it was written on day 1, dt2 is day 31 and the
                            // check runs again only after that. checkBlackList rewrites the file,
                            // which restarts the window.
                            DateTime dt = File.GetLastWriteTime(globalFb.AppDir + "\\AscCP.dll");
                            DateTime dt2 = dt.AddDays(30);
                            if (dt2 < DateTime.Now)
                            {
                                bool l = checkBlackList(clientData.cif);
                                if (!l)
                                {
                                    clientData = null;
                                }
                            }
                        }
                    }
                    else
                    {
                        // With no status file at all, the remote check always runs.
                        if (!checkBlackList(clientData.cif))
                            clientData = null;
                    }

                }
                catch
                {
                    // Any exception in decryption, deserialization, file access or the check
                    // leaves the client without licence data.
                    clientData = null;
                }
            }
            else
            {
                clientData = null;
            }
        }

        /// <summary>
        /// Sends a GET request with the tax code in the query string and collects the body in
        /// 8192-byte chunks, decoded as UTF-8. It writes the outcome to AscCP.dll and returns true
        /// only when the answer is "0".
        /// </summary>
        private bool checkBlackList(string cif)
        {
            string line = "";

            StringBuilder stringBuilder = new StringBuilder();

            byte[] buffer = new byte[8192];

            string escapedUrl = "http://licensing.example/ap/apbl.php?CIF=" + cif;
            HttpWebRequest req = (HttpWebRequest)WebRequest.Create(escapedUrl);

                try
                {
                    HttpWebResponse resp = (HttpWebResponse)req.GetResponse();

                    Stream respStream = resp.GetResponseStream();
                    string tempString = null;
                    int count = 0;
                    // Read returns 0 at the end of the stream, which ends the loop. Partial reads
                    // are appended as they arrive.
                    do
                    {
                        count = respStream.Read(buffer, 0, buffer.Length);
                        if (count != 0)
                        {
                            tempString = Encoding.UTF8.GetString(buffer, 0, count);
                            stringBuilder.Append(tempString);
                        }
                    }
                    while (count > 0);

                    line = stringBuilder.ToString();
                }
                catch
                {
                    // Any request or read failure is treated the same as a "0" answer, so a
                    // missing connection counts as a pass.
                    line = "0";
                }

            Clipboard.SetText(line);
            MyEncryptor cryptClient = new MyEncryptor("<ENCRYPTION_KEY>");
            // A pass stores an encrypted "true", which getClientData then trusts for 30 days.
            if (line == "0")
            {   
                File.Delete(globalFb.AppDir + "\\AscCP.dll");                
                TextWriter writeFile = new StreamWriter(globalFb.AppDir + "\\AscCP.dll", false);
                writeFile.WriteLine(cryptClient.Encrypt("true"));
                writeFile.Close();                
                return true;
            }
            else
            {
                // Any other answer is split on '~'. Fields 2 and 1 fill the message, and a missing
                // field becomes empty. For example, "1~250~A7" gives "Plata licentei neconfirmata:
                // A7 - 250 Lei". Returning false makes getClientData clear clientData.
                string[] words = line.Split('~');
                TextWriter writeFile = new StreamWriter(globalFb.AppDir + "\\AscCP.dll", false);
                writeFile.WriteLine(cryptClient.Encrypt("Plata licentei neconfirmata: " + (words.Length > 2 ? words[2] : "") + " - " + (words.Length > 1 ? words[1] : "") + " Lei"));
                writeFile.Close();                
                return false;
            }
        }

        private void ExecuteAplicatieActualizare()
        {
            // Starts the updater from the application directory and then exits, so the updater can
            // run while this program is closed.
            System.Diagnostics.Process.Start(globalFb.AppDir + "\\WUpdate.exe");
            System.Windows.Forms.Application.Exit();
        }

        private void MetroShell_HelpButtonClick(object sender, EventArgs e)
        {
            Help.ShowHelp(null, appConfig.HelpFileName);
        }

        private void MetroShell_SettingsButtonClick(object sender, EventArgs e)
        {
            // The settings button opens the export dialog modally, passing globalFb cast as
            // GlobalFbAp.
            FormExportDate fExp = new FormExportDate(globalFb as GlobalFbAp);
            fExp.ShowDialog();
        }

        /// <summary>
        /// Applies only to the form types listed here. For any other type it returns false without
        /// searching. A true result means a window with the same type and caption was found and
        /// activated.
        /// </summary>
        private bool existsContentWindow(Content f)
        {
            if (f.GetType() == typeof(FormRIP) || f.GetType() == typeof(FormProiectBuget) ||
                f.GetType() == typeof(FormPangarBorderouIesiri) || f.GetType() == typeof(FormPangarBorderouIntrari) ||
                f.GetType() == typeof(FormMfix) || f.GetType() == typeof(FormMfixCategorii) ||
                f.GetType() == typeof(FormMfixClasificari) || f.GetType() == typeof(FormMfixIesiri) ||
                f.GetType() == typeof(FormMfixLocatii) || f.GetType() == typeof(FormMfixModernizari) ||
                f.GetType() == typeof(FormMfixRBunuriCulturale) || f.GetType() == typeof(FormMfixRCarti) ||
                f.GetType() == typeof(FormMfixRCladiri) || f.GetType() == typeof(FormMfixRegistre) ||
                f.GetType() == typeof(FormMfixRMijloaceTransport) || f.GetType() == typeof(FormMfixRMobilierAparatura) ||
                f.GetType() == typeof(FormMfixRObiecteCult) || f.GetType() == typeof(FormMfixRObiecteMaterialePretioase) ||
                f.GetType() == typeof(FormMfixRTerenuri) || f.GetType() == typeof(FormMfixTip) ||
                f.GetType() == typeof(FormMaterialeBorderouIntrari) || f.GetType() == typeof(FormMaterialeBorderouConsumuri) ||
                f.GetType() == typeof(FormServiciiBorderou) || f.GetType() == typeof(FormMagazinBorderouIesiri) ||
                f.GetType() == typeof(FormMagazinBorderouIntrari) || f.GetType() == typeof(FormFamilii) ||
                f.GetType() == typeof(FormMarfuriMagazin) || f.GetType() == typeof(FormMarfuriPangar) ||
                f.GetType() == typeof(FormMateriale) || f.GetType() == typeof(FormParteneri) ||
                f.GetType() == typeof(FormPlanct) || f.GetType() == typeof(FormPlanctDefinitii) ||
                f.GetType() == typeof(FormSeriiBonuriDePlata) || f.GetType() == typeof(FormSeriiChitante) ||
                f.GetType() == typeof(FormServicii) || f.GetType() == typeof(FormContracte) ||
                f.GetType() == typeof(FormEnoriasi) || f.GetType() == typeof(FormEnoriasiClasificare) ||
                f.GetType() == typeof(FormRBotezuri) || f.GetType() == typeof(FormRChitantiere) ||
                f.GetType() == typeof(FormRCununii) || f.GetType() == typeof(FormRInmormantari) ||
                f.GetType() == typeof(FormRInOut) || f.GetType() == typeof(FormContracteConcesiune) ||
                f.GetType() == typeof(FormIncasareConcesiune) || f.GetType() == typeof(FormLocuri) ||
                f.GetType() == typeof(FormOrganizareCimitir) || f.GetType() == typeof(FormParcele) ||
                f.GetType() == typeof(FormRanduri) || f.GetType() == typeof(FormVanzareLocuri) ||
                f.GetType() == typeof(FormAbonamente) || f.GetType() == typeof(FormAutori) ||
                f.GetType() == typeof(FormCarti) || f.GetType() == typeof(FormDomenii) ||
                f.GetType() == typeof(FormEdituri) || f.GetType() == typeof(FormImprumuturi) ||
                f.GetType() == typeof(FormIncasareAbonamente) || f.GetType() == typeof(FormRafturi) ||
                f.GetType() == typeof(FormReturnari) || f.GetType() == typeof(FormSali) ||
                f.GetType() == typeof(FormStari) || f.GetType() == typeof(FormAutoAsigurari) ||
                f.GetType() == typeof(FormAutoItp) || f.GetType() == typeof(FormAutoReparatii) ||
                f.GetType() == typeof(FormAutoVehicule) || f.GetType() == typeof(FormCategorii) ||
                f.GetType() == typeof(FormMarciModele) || f.GetType() == typeof(FormTipuriCaroserii) ||
                f.GetType() == typeof(FormTipuriReparatii))
            {
                bool ok = false;

                if (dockManager1.ContentWindows.Count > 0)
                {
                    // Only the first content window is searched. Contents docked in other content
                    // windows are not considered.
                    ContentWindow cw = dockManager1.ContentWindows[0];
                    foreach (Content frm in cw.Contents)
                    {
                        // The match requires both the same runtime type and the same Text. The
                        // loop does not break, so if several windows match, each is activated and
                        // the last one ends up in front.
                        if (frm.GetType() == f.GetType() && frm.Text == f.Text)
                        {
                            frm.Activate();
                            ok = true;
                        }
                    }
                }

                return ok;
            }
            else
                return false;
        }
    }
}
