/*
 * Lets the user pick a month and year and exports the client's data to a remote server over HTTP.
 * The export button runs a fixed sequence. First it looks up the server base URL, then deletes the
 * client's existing data for the chosen year. Next it downloads and applies nomenclature XML, then
 * builds and uploads the export XML and reports the outcome in a message box. Each HTTP helper
 * uses its own WebClient and, on a WebException, reads the error response body when there is one.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Net;
using WControl;
using WData;
using System.Xml.XPath;
using System.Xml.Xsl;
using DevComponents.Editors;
using WControl.Interfaces;

namespace WAppControl {
    public partial class FormExportDate : WDbInsertForm {
        /// <summary>
        /// Taken from the global object's client data in the constructor; getUrl reads three of its
        /// ids to name the lookup file.
        /// </summary>
        AP4ClientData cd;
        public FormExportDate(GlobalFbAp globalFb) {
            InitializeComponent();
            base.globalFb = globalFb;

            wComboBox1.Items.AddRange(new object[] { "Ianuarie", "Februarie", "Martie", "Aprilie", "Mai", "Iunie", "Iulie", "August", "Septembrie", "Octombrie", "Noiembrie", "Decembrie" });
            // Items are zero-based while Month runs 1 to 12, so March (3) selects index 2; the
            // click handler adds 1 back to recover the month number.
            wComboBox1.SelectedIndex = DateTime.Now.Month - 1;
            // Replaces the designer default of 2000 with the current year.
            wNumericBox1.int32Value = DateTime.Now.Year;
            cd = (base.globalFb as GlobalFbAp).clientData as AP4ClientData;
        }

        /// <summary>
        /// Relabels the inherited insert form after it is shown so that its insert button acts as
        /// the Export button.
        /// </summary>
        private void FormExportDate_AfterShown(object sender, EventArgs e) {
            Title = "Export date";
            buttonInsert.Text = "Export";
        }


        /// <summary>
        /// The lookup file name joins three ids, each padded to at least two digits, so ids 5, 12
        /// and 3 give "051203.wdr". The response is returned only if it starts with "http";
        /// otherwise the result is an empty string.
        /// </summary>
        private string getUrl() {
            string dataBaseServer = "http://export-server.example/export/" + cd.apartenenta.ToString("00") + cd.idm.ToString("00") + cd.ide.ToString("00") + ".wdr";
            string responseText = null;
            using (var client = new WebClient()) {
                try {
                    var data = client.DownloadData(dataBaseServer);
                    responseText = System.Text.Encoding.UTF8.GetString(data);
                } catch (WebException ex) {
                    // Reading the body of an HTTP error response means an error page also reaches
                    // the "http" prefix check.
                    if (ex.Response != null) {
                        var responseStream = ex.Response.GetResponseStream();
                        if (responseStream != null)
                            using (var reader = new System.IO.StreamReader(responseStream)) {
                                responseText = reader.ReadToEnd();
                            }
                    }

                }
            }
            
            if (responseText != null && responseText.StartsWith("http")) return responseText;
            else return "";
        }

        /// <summary>
        /// On failure the text stays empty, so an empty array comes back. A body of "a~b~~c" yields
        /// a, b and c, because empty entries are dropped.
        /// </summary>
        private string[] getServerPlanct(string url) {
            string responseText = "";
            string exceptionText = "";
            using (var client = new WebClient()) {
                try {
                    var data = client.DownloadData(url + "/api/Tables/PlanctList");
                    responseText = System.Text.Encoding.UTF8.GetString(data);
                } catch (WebException ex) {
                    if (ex.Response != null) {
                        var responseStream = ex.Response.GetResponseStream();
                        if (responseStream != null)
                            using (var reader = new System.IO.StreamReader(responseStream)) {
                                exceptionText = reader.ReadToEnd();
                            }
                    }

                }
            }
            // Every double quote is removed, including any inside the items themselves.
            responseText = responseText.Replace("\"", "");
            return responseText.Split(new string[]{"~"}, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>
        /// Works like getServerPlanct but against the CodPangarList endpoint.
        /// </summary>
        private string[] getServerCoduriPangar(string url) {
            string responseText = "";
            string exceptionText = "";
            using (var client = new WebClient()) {
                try {
                    var data = client.DownloadData(url + "/api/Tables/CodPangarList");
                    responseText = System.Text.Encoding.UTF8.GetString(data);
                } catch (WebException ex) {
                    if (ex.Response != null) {
                        var responseStream = ex.Response.GetResponseStream();
                        if (responseStream != null)
                            using (var reader = new System.IO.StreamReader(responseStream)) {
                                exceptionText = reader.ReadToEnd();
                            }
                    }

                }
            }
            responseText = responseText.Replace("\"", "");
            return responseText.Split(new string[] { "~" }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>
        /// Unlike the list helpers, this returns null on a WebException, and the click handler uses
        /// that null to abort the export.
        /// </summary>
        private string getServerNomenclatoare(string url) {
            string responseText = "";
            string exceptionText = "";
            using (var client = new WebClient()) {
                try {
                    var data = client.DownloadData(url + "/api/Tables/NomenclatoareXml");
                    responseText = System.Text.Encoding.UTF8.GetString(data);
                } catch (WebException ex) {
                    if (ex.Response != null) {
                        var responseStream = ex.Response.GetResponseStream();
                        if (responseStream != null)
                            using (var reader = new System.IO.StreamReader(responseStream)) {
                                exceptionText = reader.ReadToEnd();
                            }
                    }
                    return null;
                }
            }
            responseText = responseText.Replace("\"", "");
            return responseText;
        }

        /// <summary>
        /// Sends cif and year as query parameters and returns the raw body, or null when no body
        /// was received. No quotes are removed here, so the caller compares the exact text with
        /// "true".
        /// </summary>
        private string Delete(string URL, string cif, int year) {
            string responseText = null;
            using (var client = new WebClient()) {
                try {
                    var data = client.DownloadData(URL + "/api/Tables/Delete?cif=" + cif + "&year=" + year.ToString());
                    responseText = System.Text.Encoding.UTF8.GetString(data);
                } catch (WebException ex) {
                    if (ex.Response != null) {
                        var responseStream = ex.Response.GetResponseStream();
                        if (responseStream != null)
                            using (var reader = new System.IO.StreamReader(responseStream)) {
                                responseText = reader.ReadToEnd();
                            }
                    }

                }
            }
            return responseText;
        }

        /// <summary>
        /// Posts the XML as UTF-8 bytes. The string "catch" is returned when no body arrived at
        /// all, which keeps that case apart from server error text. Quotes are stripped and
        /// "&lt;/br&gt;" becomes a line break so the body can be shown in a message.
        /// </summary>
        private string Create(string URL, string xml) {
            string responseText = null;
            using (var client = new WebClient()) {
                try {
                    var data = client.UploadData(URL + "/api/Tables/Create", System.Text.Encoding.UTF8.GetBytes(xml));
                    responseText = System.Text.Encoding.UTF8.GetString(data);
                } catch (WebException ex) {
                    if (ex.Response != null) {
                        var responseStream = ex.Response.GetResponseStream();
                        if (responseStream != null)
                            using (var reader = new System.IO.StreamReader(responseStream)) {
                                responseText = reader.ReadToEnd();
                            }
                    }

                }
            }
            if (responseText == null) return "catch";
            responseText = responseText.Replace("\"", "");
            responseText = responseText.Replace("</br>", "\r\n");
            return responseText;
        }

        /// <summary>
        /// The delete must succeed before anything is created, so a failed delete leaves the server
        /// untouched by this export.
        /// </summary>
        private void FormExportDate_InsertButtonClick(object sender, EventArgs e) {
            string URL = getUrl();
            // An empty URL covers both an unreachable lookup server and a response that is not a
            // URL.
            if (URL == "") { WMessageBox.ShowBox("Conexiune la server esuata"); return; }
            string deleteResult = Delete(URL, ((base.globalFb as GlobalFbAp).clientData as AP4ClientData).cif, wNumericBox1.int32Value);
            // Any other delete result, null included, is reported as a connection failure.
            if (deleteResult == "true") {
                NomenclatoareServer NS = new NomenclatoareServer();
                string nomenclatoareXml = getServerNomenclatoare(URL);
                if (nomenclatoareXml == null) { WMessageBox.ShowBox("Exportul datelor a esuat"); return; }
                NS.updateFromXml(nomenclatoareXml);
                // The export is dated the last day of the selected month; for example, February in
                // a leap year gives day 29.
                string xml = (base.globalFb as GlobalFbAp).createExportXml(new DateTime(wNumericBox1.int32Value, wComboBox1.SelectedIndex + 1, DateTime.DaysInMonth(wNumericBox1.int32Value, wComboBox1.SelectedIndex + 1)), ((base.globalFb as GlobalFbAp).clientData as AP4ClientData).cif, NS);
                string crearea = Create(URL, xml);
                // Any body other than "true" or "catch" is treated as the list of tables that
                // failed and is appended to the message.
                if (crearea == "true") WMessageBox.ShowBox("Exportul datelor s-a incheiat cu succes");
                else if (crearea == "catch") WMessageBox.ShowBox("Exportul datelor a esuat");
                else WMessageBox.ShowBox("Exportul datelor a s-a incheiat cu erori la urmatoarele tabele:\r\n" + crearea);
            } else WMessageBox.ShowBox("Conexiune la server esuata");
        }
    }
}
