/*
 * Records a cash receipt as one or more rows of the "rip" table. The constructor fills the series,
 * account, family and partner lookups. Choosing a series loads the next receipt number. Choosing
 * an account runs validateCont, which sets RipRecordType and shows or hides the donor, family,
 * partner and validity-date controls. The insert handler then builds rows according to
 * RipRecordType and adds rows for the optional second and third accounts. Finally it advances the
 * series counter and can print the receipt.
 */
using System;
using System.Windows.Forms;
using WControl;
using WData;
using FirebirdSql.Data.FirebirdClient;
using System.Data;
using System.Data.Common;
using WAppControl;
using Nomenclatoare;

namespace Contabilitate
{
    public partial class FormChInsertM : WDbInsertForm
    {
        public FormChInsertM(GlobalFb globalFb)
        {
            InitializeComponent();
            this.globalFb = globalFb;
            // The earliest allowed receipt date is 1 January of the year after the last closed
            // year, so a last closed year Y gives 1 January of Y+1.
            dataDoc.MinDate = new DateTime(((GlobalFbAp)globalFb).UltimulAnIncheiat + 1, 1, 1);

            ((GlobalFbAp)this.globalFb).createPlanctDefinitiiFbda();
            ((GlobalFbAp)this.globalFb).createFamiliiActivFbda();
            ((GlobalFbAp)this.globalFb).createParteneriFbda();

            // Index 0 means family and index 1 means partner; the donor handler and the insert
            // handler both depend on this order.
            wComboBoxTipDonator.Items.Add( "Familie");
            wComboBoxTipDonator.Items.Add( "Partener");

            for (int i = 0; i < globalFb.Tables["constSeriiCh"].Rows.Count; i++)
            {
                SERIE_DOC.Items.Add(globalFb.Tables["constSeriiCh"].Rows[i]["SERIE"].ToString());
            }
            // Setting index 0 raises SERIE_DOC_SelectedIndexChanged, so NR_DOC is filled before
            // the user touches the form.
            if (SERIE_DOC.Items.Count > 0) SERIE_DOC.SelectedIndex = 0;

            // Only accounts with tip = 1 are offered. GRUP and PROCENT get width 0, so they are
            // hidden but still sit at ItemData[2] and ItemData[3], where validateCont and the
            // split insert read them.
            CONT.setMulticolumnValues(globalFb.filterDataTable("planct", "tip = 1"), new string[] { "SIMBOL", "DENUMIRE", "GRUP", "PROCENT" }, new string[] { "Simbol", "Denumire", "", "" }, new int[] { 62, 370, 0, 0 }, 1, 0);
            CONT1.setMulticolumnValues(globalFb.filterDataTable("planct", "tip = 1"), new string[] { "SIMBOL", "DENUMIRE", "GRUP", "PROCENT" }, new string[] { "Simbol", "Denumire", "", "" }, new int[] { 62, 370, 0, 0 }, 1, 0);
            CONT2.setMulticolumnValues(globalFb.filterDataTable("planct", "tip = 1"), new string[] { "SIMBOL", "DENUMIRE", "GRUP", "PROCENT" }, new string[] { "Simbol", "Denumire", "", "" }, new int[] { 62, 370, 0, 0 }, 1, 0);

            familie.setMulticolumnValues(globalFb.Tables["familiiActiv"], new string[] { "COD", "DENUMIRE", "ADRESA" }, new string[] { "Cod", "Denumire", "Adresa" }, new int[] { 50, 200, 150 }, 1, 0);
            partener.setMulticolumnValues(globalFb.Tables["parteneri"], new string[] { "COD", "DENUMIRE", "CIF", "RC" }, new string[] { "Cod", "Denumire", "CIF", "Nr.Reg.Com." }, new int[] { 50, 250, 60, 60}, 1, 0);

            // The lookup's insert button opens this form. The form shares the same global data and
            // the familiiActiv adapter, so a family added there goes through the same adapter.
            familie.DbForm = new FormFamiliiInsert1();
            familie.DbForm.globalFb = globalFb;
            familie.DbForm.dataAdapter = globalFb.fbDataAdapters["familiiActiv"];

            partener.DbForm = new FormParteneriInsert();
            partener.DbForm.globalFb = globalFb;
            partener.DbForm.dataAdapter = globalFb.fbDataAdapters["parteneri"];
        }


 
        private void SERIE_DOC_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Finds the constSeriiCh row whose SERIE matches the chosen text; if no row matches,
            // NR_DOC keeps its previous value.
            for (int i = 0; i < globalFb.Tables["constSeriiCh"].Rows.Count; i++)
            {
                if (globalFb.Tables["constSeriiCh"].Rows[i]["SERIE"].ToString() == SERIE_DOC.Text)
                {
                    // The receipt number is the stored NRC plus one; for example, NRC 41 gives 42.
                    NR_DOC.int32Value = Convert.ToInt32(globalFb.Tables["constSeriiCh"].Rows[i]["NRC"]) + 1;
                    NR_DOC.Enabled = false;
                    return; 
                }
                
            }
        }



        /// <summary>
        /// Set only by validateCont and read by the Enter and insert handlers; before any account
        /// is chosen it holds the enum default, simplu.
        /// </summary>
        public RipRecordTypes RipRecordType { get; set; }

        /// <summary>
        /// Maps an account symbol to its definition code by searching planctDefinitii column 2 and
        /// taking column 0. The code then picks the record type and the visible controls.
        /// </summary>
        public void validateCont(string simbol)
        {
            // Stays -1 when the symbol has no definition row, which sends the account down the
            // final else branch.
            int oldContFromList = -1;
            foreach (DataRow row in globalFb.Tables["planctDefinitii"].Rows)
            {    
                if (row[2].ToString() == simbol) 
                {
                      oldContFromList = Convert.ToInt16(row[0]); break;
                }
            }

           
            // Code 14 counts as an annual contribution only if an amount is already entered. The
            // check runs when the account changes, so it uses the amount present at that moment.
            if (oldContFromList == 14 && this.VAL_INCASARE.decimalValue != 0) // contributie anuala
            {
                    this.familie.Visible = true;
                    this.partener.Visible = false;
                    this.DATA_VALABILITATII.Visible = true;
                    wComboBoxTipDonator.Visible = false;
                    RipRecordType = RipRecordTypes.contributieAnuala;
            }
            else if (oldContFromList == 15 && this.VAL_INCASARE.decimalValue != 0) // donatie
            {
                    // A donation shows the donor-type combo and the family lookup together; the
                    // donor handler later swaps family and partner.
                    wComboBoxTipDonator.Visible = true;
                    this.familie.Visible = true;
                    this.partener.Visible = false;
                    this.DATA_VALABILITATII.Visible = false;
                    RipRecordType = RipRecordTypes.donatie;
            }
            else
            {
                wComboBoxTipDonator.Visible = this.familie.Visible = this.partener.Visible = this.DATA_VALABILITATII.Visible = false;
                // An account with GRUP 0 and PROCENT 0 is a single row; any other value marks it
                // for splitting across two accounts of the same group.
                if (Convert.ToInt32(this.CONT.SelectedItem.ItemData[2]) == 0 && Convert.ToDecimal(this.CONT.SelectedItem.ItemData[3]) == 0)
                    RipRecordType = RipRecordTypes.simplu;
                else
                    RipRecordType = RipRecordTypes.inregistrareDeSpart;
            }      
        }

        private void CONT_SelectedItemChanged(object sender, EventArgs e)
        {
            if (CONT.SelectedItem != null)
            {
                // The explanation defaults to the account's display text; EXPLICATII_Enter may
                // replace it later.
                validateCont(CONT.SelectedItem.Value);
                this.EXPLICATII.Text = CONT.SelectedItem.Text;
            }
            else this.EXPLICATII.Text = "";
        }

        private void wComboBoxTipDonator_SelectedIndexChanged(object sender, EventArgs e)
        {
          // Acts only while the donor choice is shown, that is, for donations. The lookup that
          // becomes visible is cleared so that no earlier selection carries over.
          if (wComboBoxTipDonator.Visible)
            {
                if (wComboBoxTipDonator.SelectedIndex == 0)
                {
                    this.familie.Visible = true;
                    this.familie.Clear();
                    this.partener.Visible = false;
                }
                else
                {
                    this.partener.Visible = true;
                    this.partener.Clear();
                    this.familie.Visible = false;
                }
            }
        }

        /// <summary>
        /// Rebuilds the explanation each time the field gets focus, replacing any typed text. For
        /// example, an annual contribution gives the family text, then " - contributie pana la ",
        /// then the validity date as dd.MM.yyyy.
        /// </summary>
        private void EXPLICATII_Enter(object sender, EventArgs e)
        {
            if (RipRecordType == RipRecordTypes.contributieAnuala)
            {    
                if (familie.SelectedItem != null)
                  this.EXPLICATII.Text = familie.SelectedItem.Text + " - contributie pana la " + DATA_VALABILITATII.Value.ToString("dd.MM.yyyy");
                else
                    this.EXPLICATII.Text = "";
            }
            else if (RipRecordType == RipRecordTypes.donatie)
            {
                // Index -1, with no donor type chosen, falls to the final else and leaves the
                // explanation empty.
                if (wComboBoxTipDonator.SelectedIndex == 0)
                {
                    if (familie.SelectedItem != null)
                        this.EXPLICATII.Text = familie.SelectedItem.Text + " - donatii";
                    else
                        this.EXPLICATII.Text = "";
                }
                else if(wComboBoxTipDonator.SelectedIndex == 1)
                {
                    if (partener.SelectedItem != null)
                        this.EXPLICATII.Text = partener.SelectedItem.Text + " - donatii";
                    else
                        this.EXPLICATII.Text = "";
                }
                else
                    this.EXPLICATII.Text = "";
            }
            else
            {
                // Simple and split records use the account's display text.
                if (CONT.SelectedItem != null)
                    this.EXPLICATII.Text = CONT.SelectedItem.Text;
                else
                    this.EXPLICATII.Text = "";
            }
            
        }

        private void FormChInsertM_InsertButtonClick(object sender, EventArgs e)
        {
            dataRow = null;
            ((GlobalFbAp)globalFb).createRipFbda ();
           
            DataTable tabel = new DataTable();
            // The rip select takes the receipt date and two fixed values of 1. Fill gives tabel
            // the rip schema, so the new rows below carry the right columns.
            globalFb.fbDataAdapters["rip"].SelectCommand.Parameters[0].Value = dataDoc.Value;
            globalFb.fbDataAdapters["rip"].SelectCommand.Parameters[1].Value = 1;
            globalFb.fbDataAdapters["rip"].SelectCommand.Parameters[2].Value = 1;
            globalFb.fbDataAdapters["rip"].Fill(tabel);

            if (RipRecordType == RipRecordTypes.simplu)
                
            {// casa
                // A single row for the whole amount with no partner; its validity date is the
                // receipt date.
                DataRow row = tabel.NewRow();
                tabel.Rows.Add(row);
                row["DENUMIRE"] = "Casa";
                row["TIP_DOC"] = "CH";
                row["SERIE_DOC"] = SERIE_DOC.Text;
                row["NR_DOC"] = NR_DOC.int32Value;
                row["EXPLICATII"] = EXPLICATII.Text;
                row["VAL_INCASARE"] = VAL_INCASARE.decimalValue;
                row["VAL_PLATA"] = 0;
                row["CONT"] = CONT.SelectedItem.Value;
                // The id is the generator value read here plus one.
                row["ID"] = globalFb.getInt64GeneratorValue("GEN_RIP_ID") + 1;
                row["COD_DOMENIU"] = 1;
                row["DATA"] = dataDoc.Value;
                row["SERIE_BON_PLATA"] = "";
                row["NR_BON_PLATA"] = 0;
                row["TIP_PARTENER"] = DBNull.Value;
                row["COD_PARTENER"] = DBNull.Value;
                row["ID_DOC"] = DBNull.Value;
                row["DATA_VALABILITATII"] = dataDoc.Value;

                globalFb.fbDataAdapters["rip"].Update(new DataRow[] { row });
                returnType = false; Close();
            }      
            if (RipRecordType == RipRecordTypes.contributieAnuala)
            {
                // Same as the single row, except that TIP_PARTENER 1 links the chosen family and
                // the validity date comes from its own picker.
                DataRow row1 = tabel.NewRow();
                tabel.Rows.Add(row1);
                row1["DENUMIRE"] = "Casa";
                row1["TIP_DOC"] = "CH";
                row1["SERIE_DOC"] = SERIE_DOC.Text;
                row1["NR_DOC"] = NR_DOC.int32Value;
                row1["EXPLICATII"] = EXPLICATII.Text;
                row1["VAL_INCASARE"] = VAL_INCASARE.decimalValue;
                row1["VAL_PLATA"] = 0;
                row1["CONT"] = CONT.SelectedItem.Value;
                row1["ID"] = globalFb.getInt64GeneratorValue("GEN_RIP_ID") + 1;
                row1["COD_DOMENIU"] = 1;
                row1["DATA"] = dataDoc.Value;
                row1["SERIE_BON_PLATA"] = "";
                row1["NR_BON_PLATA"] = 0;
                row1["TIP_PARTENER"] = 1;
                row1["COD_PARTENER"] = Convert.ToInt64(familie.SelectedItem.Value);
                row1["ID_DOC"] = DBNull.Value;
                row1["DATA_VALABILITATII"] = DATA_VALABILITATII.Value;

                globalFb.fbDataAdapters["rip"].Update(new DataRow[] { row1 });
                returnType = false; Close();
            }
            if (RipRecordType == RipRecordTypes.donatie)
            {
                // TIP_PARTENER is 1 with a family code when the donor is a family and 2 with a
                // partner code otherwise; the donor choice decides which lookup supplies the code.
                DataRow row1 = tabel.NewRow();
                tabel.Rows.Add(row1);
                row1["DENUMIRE"] = "Casa";
                row1["TIP_DOC"] = "CH";
                row1["SERIE_DOC"] = SERIE_DOC.Text;
                row1["NR_DOC"] = NR_DOC.int32Value;
                row1["EXPLICATII"] = EXPLICATII.Text;
                row1["VAL_INCASARE"] = VAL_INCASARE.decimalValue;
                row1["VAL_PLATA"] = 0;
                row1["CONT"] = CONT.SelectedItem.Value;
                row1["ID"] = globalFb.getInt64GeneratorValue("GEN_RIP_ID") + 1;
                row1["COD_DOMENIU"] = 1;
                row1["DATA"] = dataDoc.Value;
                row1["SERIE_BON_PLATA"] = "";
                row1["NR_BON_PLATA"] = 0;
                if (wComboBoxTipDonator.SelectedIndex == 0) // donatie de la familie
                {
                    row1["TIP_PARTENER"] = 1;
                    row1["COD_PARTENER"] = Convert.ToInt64(familie.SelectedItem.Value);
                }
                else
                {
                    row1["TIP_PARTENER"] = 2;
                    row1["COD_PARTENER"] = Convert.ToInt64(partener.SelectedItem.Value);
                }
                row1["ID_DOC"] = DBNull.Value;
                row1["DATA_VALABILITATII"] = DATA_VALABILITATII.Value;
                globalFb.fbDataAdapters["rip"].Update(new DataRow[] { row1 });
                returnType = false; Close();
            }
            else
            if (RipRecordType == RipRecordTypes.inregistrareDeSpart) // inregistrare de chitanta tip spart
            {
                    // Splits the amount between the chosen account and another account of the same
                    // GRUP, using PROCENT from the chosen account.
                    DataRow row1 = tabel.NewRow();
                    DataRow row2 = tabel.NewRow();
                    tabel.Rows.Add(row1);
                    tabel.Rows.Add(row2);

                    row1["DENUMIRE"] = row2["DENUMIRE"] = "Casa";
                    row1["TIP_DOC"] = row2["TIP_DOC"] = "CH";
                    row1["SERIE_DOC"] = row2["SERIE_DOC"] = SERIE_DOC.Text;
                    row1["NR_DOC"] = row2["NR_DOC"] = NR_DOC.int32Value;

                    string cont1 = CONT.SelectedItem.Value;
                    string explicatii1 = CONT.SelectedItem.Text;
                    int grupul = Convert.ToInt32(CONT.SelectedItem.ItemData[2]);
                    decimal procent = Convert.ToDecimal(CONT.SelectedItem.ItemData[3]);
                   
                    string cont2 = "";
                    string explicatii2 = "";

                    // Takes the first other account with the same GRUP from the account list; if
                    // none exists, cont2 and explicatii2 stay empty strings.
                    foreach (DataRow row in CONT.DataSource.Rows)
                    {
                        if (Convert.ToInt32(row["GRUP"]) == grupul && row["SIMBOL"].ToString() != cont1)
                        {
                            cont2 = row["SIMBOL"].ToString();
                            explicatii2 = row["DENUMIRE"].ToString();
                            break;
                        }
                    }
                
                    row1["EXPLICATII"] = explicatii1;
                    row2["EXPLICATII"] = explicatii2;

                    // For example, an amount of 100.00 at 30 percent gives 30.00 here and 70.00 in
                    // the second row. Because the second row is the remainder, the two rows always
                    // add up to the full amount even after rounding.
                    row1["VAL_INCASARE"] = Decimal.Round((VAL_INCASARE.decimalValue * procent) / 100, 2);
                    row2["VAL_INCASARE"] = VAL_INCASARE.decimalValue - Convert.ToDecimal(row1["VAL_INCASARE"]);
                    row1["VAL_PLATA"] = 0;
                    row2["VAL_PLATA"] = 0;
                    row1["CONT"] = cont1;
                    row2["CONT"] = cont2;

                    // A single generator read serves both rows, which get read value + 1 and read
                    // value + 2.
                    long curentId = globalFb.getInt64GeneratorValue("GEN_RIP_ID");

                    row1["ID"] = curentId + 1;
                    row2["ID"] = curentId + 2;

                    row1["COD_DOMENIU"] = row2["COD_DOMENIU"] = 1;
                    row1["DATA"] = row2["DATA"] = dataDoc.Value;
                    row1["SERIE_BON_PLATA"] = row2["SERIE_BON_PLATA"] = "";
                    row1["NR_BON_PLATA"] = row2["NR_BON_PLATA"] = 0;
                    row1["TIP_PARTENER"] = row2["TIP_PARTENER"] = DBNull.Value;
                    row1["COD_PARTENER"] = row2["COD_PARTENER"] = DBNull.Value;
                    row1["ID_DOC"] = row2["ID_DOC"] = DBNull.Value;
                    row1["DATA_VALABILITATII"] = row2["DATA_VALABILITATII"] = dataDoc.Value;

                    globalFb.fbDataAdapters["rip"].Update(new DataRow[] { row1, row2 });
                    returnType = false; Close();
            
            }
            
            // Accounts 2 and 3, when chosen with an amount, are further lines of the same receipt.
            WMultiColumnComboBox[] conturi = { CONT1, CONT2 };
            WNumericBox[] valori = { VAL_INCASARE1, VAL_INCASARE2 };
            WTextBox[] explicatii = { EXPLICATII1, EXPLICATII2 };
            // The extra lines start from the last row added above, so they repeat its series,
            // number, date and partner fields. They then override the account, amount, explanation
            // and validity date.
            DataRow primul = tabel.Rows[tabel.Rows.Count - 1];
            // A line is added only when both its account and a nonzero amount are given; an empty
            // explanation falls back to the account's display text.
            for (int i = 0; i < 2; i++)
                if (conturi[i].SelectedItem != null && valori[i].decimalValue != 0)
                {
                    DataRow row = tabel.NewRow();
                    row.ItemArray = primul.ItemArray;
                    tabel.Rows.Add(row);
                    row["CONT"] = conturi[i].SelectedItem.Value;
                    row["VAL_INCASARE"] = valori[i].decimalValue;
                    row["EXPLICATII"] = explicatii[i].Text != "" ? explicatii[i].Text : conturi[i].SelectedItem.Text;
                    row["DATA_VALABILITATII"] = dataDoc.Value;
                    globalFb.fbDataAdapters["rip"].Update(new DataRow[] { row });
                }

            ((GlobalFbAp)globalFb).incrementSerieChNrc(SERIE_DOC.Text);
            // Printing looks up the receipt by the same series and number that were written to the
            // rows.
            if (wCheckBoxPrint.Checked) AppGlobalFunctions.PrintCh(printTypes.Print, globalFb, SERIE_DOC.Text, NR_DOC.int32Value);
            
        }
    }
}
