/*
 * Fills a partner insert/edit form and can prefill it from an HTTP lookup by fiscal code. On load
 * the county combo gets its rows from the shared "constJudete" table, and each county change
 * reloads the locality combo with that county's localities. After the form is shown in insert
 * mode, the county and locality default to idjImplicit and idlImplicit. The lookup button fetches
 * a "~"-separated record, fills name, registration number, county and locality, and warns when the
 * record's status field is not "0".
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Net;
using System.IO;
using System.Xml.Serialization;
using WControl;
using WAppControl;

namespace Nomenclatoare
{
    public partial class FormParteneriInsert : WDbInsertForm
    {
        /// <summary>
        /// County value preselected in insert mode. The form never sets it, so the caller assigns
        /// it before showing the form.
        /// </summary>
        public int idjImplicit { get; set; }
        /// <summary>
        /// Locality value preselected in insert mode. It only matches a row if it belongs to the
        /// locality list loaded for idjImplicit.
        /// </summary>
        public int idlImplicit { get; set; }
        public FormParteneriInsert()
        {
            InitializeComponent();
        }

        private void FormParteneriInsert_Load(object sender, EventArgs e)
        {
            // Column 0 (IDJ) holds the value and column 1 (DENUMIRE) the displayed text, in line
            // with the designer's ValueColumnNo 0 and DisplayColumnNo 1.
            wMultiColumnComboBox1.setMulticolumnValues(globalFb.Tables["constJudete"], new string[] { "IDJ", "DENUMIRE" }, new string[] { "Cod", "Denumire" }, new int[] { 40, 120 }, 1, 0);
        }

        private void wComboBoxJudet_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no county selected the locality list stays as it was.
            if (wMultiColumnComboBox1.SelectedItem != null)
            {
                // This is the only place the locality combo gets rows, so AfterShown and the
                // lookup must select a county before choosing a locality.
                wMultiColumnComboBox2.setMulticolumnValues(
                                                        (globalFb as GlobalFbAp).FilterLocalitati(Convert.ToInt32(wMultiColumnComboBox1.SelectedItem.Value), false),
                                                        new string[] { "IDL", "DENUMIRE", "TIP", "APARTENENTA" },
                                                        new string[] { "Cod", "Denumire", "Tip", "Apartenenta" },
                                                        new int[] { 40, 120, 100, 100 },
                                                        1,
                                                        0);
            }
        }

        private void FormParteneriInsert_AfterShown(object sender, EventArgs e)
        {
            // In update mode the bound record's values are kept, not overwritten with the
            // defaults.
            if (FormType == WdbFormType.Insert)
            {
                // The county is set first so that its handler loads the localities among which
                // idlImplicit is then chosen.
                wMultiColumnComboBox1.SelectedValue = idjImplicit;
                wMultiColumnComboBox2.SelectedValue = idlImplicit;
            }
        }
        /// <summary>
        /// Runs synchronously on the UI thread, so the form waits until the lookup answers or
        /// fails.
        /// </summary>
        private void CIF_ButtonCustomClick(object sender, EventArgs e)
        {
            string result = "";

            StringBuilder stringbuilder = new StringBuilder();

            byte[] databuffer = new byte[8192];

            // The fiscal code is URL-escaped, and a null Text becomes an empty query value.
            string TestUrl = "http://company-lookup.example/firmero/SearchForCif2.php?CIF=" + Uri.EscapeDataString(wTextBox11.Text ?? "");

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(TestUrl);
            try
            {
                HttpWebResponse response = (HttpWebResponse)request.GetResponse();
                Stream st = response.GetResponseStream();
                string tempString = null;
                int count = 0;
                // Reads the response in chunks of up to 8192 bytes and appends each decoded chunk
                // until Read returns 0.
                do
                {
                    count = st.Read(databuffer, 0, databuffer.Length);
                    if (count != 0)
                    {
                        tempString = Encoding.UTF8.GetString(databuffer, 0, count);
                        stringbuilder.Append(tempString);
                    }
                }
                while (count > 0);
                response.Close();

                result = stringbuilder.ToString();
            }
            catch
            {
                // Any request or read failure leaves an empty result. "" is not "0" and splits
                // into one field, so the form stays unchanged and no message is shown.
                result = "";
            }

            // The literal reply "0" means no match. Any other reply is treated as a record.
            if (result != "0")
            {
                string[] arrayResult = result.Split(new string[] { "~" }, StringSplitOptions.None);
                // Needs at least 7 fields, and field 0 must equal the typed code exactly, so a
                // reply for a different code is ignored.
                if (arrayResult.Length > 6 && arrayResult[0] == wTextBox11.Text)
                {
                    wTextBox12.Text = arrayResult[1];
                    wTextBox10.Text = arrayResult[2];
                    // Field 5 is converted to an int and mapped through getAp4Idj. Setting the
                    // county first reloads the locality rows searched below.
                    wMultiColumnComboBox1.SelectedValue = getAp4Idj(Convert.ToInt32(arrayResult[5]));
                    wMultiColumnComboBox2.Text = arrayResult[6];
                    foreach (DataRow dr in wMultiColumnComboBox2.DataSource.Rows)
                    {
                        // Compares column 1 (DENUMIRE) case-insensitively with field 6. Column 0
                        // of the first matching row becomes the selected value.
                        if (dr[1].ToString().ToLower() == arrayResult[6].ToLower())
                        {
                            wMultiColumnComboBox2.SelectedValue = dr[0];
                            break;
                        }
                    }
                    // Any value other than "0" in field 4 only shows a warning; the fields above
                    // are still filled.
                    if (arrayResult[4] != "0") WMessageBox.ShowBox("Atentie!\r\nFirma figureaza in evidenta noastra ca fiind radiata");
                }
            }
            else WMessageBox.ShowBox("Nu a fost gasit niciun agent economic cu acest cod fiscal.");
        }
        /// <summary>
        /// Turns an external code into the county id used by the county combo. Each listed code
        /// maps to exactly one id, so 109 gives 11 and 403 gives 10. Any unlisted code gives -1,
        /// which matches no county row.
        /// </summary>
        private int getAp4Idj(int siruta)
        {
            int result = -1;

            switch (siruta)
            {
                case 10:
                    result = 1;
                    break;
                case 29:
                    result = 2;
                    break;
                case 38:
                    result = 3;
                    break;
                case 47:
                    result = 4;
                    break;
                case 56:
                    result = 5;
                    break;
                case 65:
                    result = 6;
                    break;
                case 74:
                    result = 7;
                    break;
                case 83:
                    result = 8;
                    break;
                case 92:
                    result = 9;
                    break;
                case 109:
                    result = 11;
                    break;
                case 118:
                    result = 12;
                    break;
                case 519:
                    result = 13;
                    break;
                case 127:
                    result = 14;
                    break;
                case 136:
                    result = 15;
                    break;
                case 145:
                    result = 16;
                    break;
                case 154:
                    result = 17;
                    break;
                case 163:
                    result = 18;
                    break;
                case 172:
                    result = 19;
                    break;
                case 528:
                    result = 20;
                    break;
                case 181:
                    result = 21;
                    break;
                case 190:
                    result = 22;
                    break;
                case 207:
                    result = 23;
                    break;
                case 216:
                    result = 24;
                    break;
                case 225:
                    result = 25;
                    break;
                case 234:
                    result = 26;
                    break;
                case 243:
                    result = 27;
                    break;
                case 252:
                    result = 28;
                    break;
                case 261:
                    result = 29;
                    break;
                case 270:
                    result = 30;
                    break;
                case 289:
                    result = 31;
                    break;
                case 298:
                    result = 32;
                    break;
                case 305:
                    result = 33;
                    break;
                case 314:
                    result = 34;
                    break;
                case 323:
                    result = 35;
                    break;
                case 332:
                    result = 36;
                    break;
                case 341:
                    result = 37;
                    break;
                case 350:
                    result = 38;
                    break;
                case 369:
                    result = 39;
                    break;
                case 378:
                    result = 40;
                    break;
                case 387:
                    result = 41;
                    break;
                case 396:
                    result = 42;
                    break;
                case 403:
                    result = 10;
                    break;
                case 1000001:
                    result = 43;
                    break;
                default:
                    result = -1;
                    break;
            }

            return result;
        }
    }
}
