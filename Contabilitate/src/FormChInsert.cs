/*
 * Records a cash receipt ("CH") as one or two rows in the "rip" table through the shared adapter
 * held by globalFb. The constructor loads account, family and partner lookups and fills the
 * receipt series list. Picking a series pulls the next receipt number, and picking an account sets
 * RipRecordType and shows the family, partner or validity-date fields that type needs.
 * RipRecordType is the state the handlers share: EXPLICATII_Enter and the insert handler both
 * branch on it. The insert handler builds rows from the "rip" schema, saves them, advances the
 * series counter and can print the receipt.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using WAppControl;
using WControl;
using WData;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Nomenclatoare;



namespace Contabilitate
{
   public class FormChInsert : WDbInsertForm
   {
       /// <summary>
       /// Kinds of receipt row the insert handler can build; validateCont assigns every value
       /// except achitareFactura.
       /// </summary>
       public enum RipRecordTypes
       {
           simplu = 0,
	     donatie = 1,
           contributieAnuala = 2,
           achitareFactura = 3,
           inregistrareDeSpart = 4
       }

      private WControl.WComboBox SERIE_DOC;
      private WControl.WComboBox wComboBoxTipDonator;
      private WControl.WMultiColumnComboBox CONT;
      private WControl.WNumericBox NR_DOC;
      private WControl.WNumericBox VAL_INCASARE;
      private WControl.WMultiColumnComboBox partener;
      private WControl.WMultiColumnComboBox familie;
      private System.Windows.Forms.PictureBox pictureBox1;
      private WControl.WCheckBox wCheckBoxPrint;
      private WControl.WTextBox EXPLICATII;
      private WControl.WDateTimePicker DATA_VALABILITATII;
      private WControl.WDateTimePicker dataDoc;
      private System.Windows.Forms.CheckBox checkBox8Cm;
      private System.Windows.Forms.CheckBox checkBoxA4;
      /// <summary>
      /// Designer container, released in Dispose.
      /// </summary>
      private System.ComponentModel.IContainer components = null;

       public FormChInsert(GlobalFb globalFb)
      {
            // Controls must exist before the lookups below fill them, and the casts below require
            // globalFb to be a GlobalFbAp.
            InitializeComponent();
            base.globalFb = globalFb;
            // Receipts cannot be dated in a closed year: if UltimulAnIncheiat is N, the earliest
            // allowed date is 1 January of N+1.
            dataDoc.MinDate = new System.DateTime((globalFb as GlobalFbAp).UltimulAnIncheiat + 1, 1, 1);
            (globalFb as GlobalFbAp).createPlanctDefinitiiFbda();
            (globalFb as GlobalFbAp).createFamiliiActivFbda();
	      (globalFb as GlobalFbAp).createParteneriFbda();
            // Index 0 means a family donor and index 1 a partner donor;
            // wComboBoxTipDonator_SelectedIndexChanged, EXPLICATII_Enter and the donation branch
            // rely on this order.
            wComboBoxTipDonator.Items.AddRange(new object[] { "Familie", "Partener" });
            for (int i=0;i<globalFb.Tables["constSeriiCh"].Rows.Count;i++)
            {
                SERIE_DOC.Items.Add(globalFb.Tables["constSeriiCh"].Rows[i]["SERIE"].ToString());
            }
            // Selecting the first series fires SERIE_DOC_SelectedIndexChanged, which fills NR_DOC;
            // with no series configured, NR_DOC keeps its designer value of 0.
            if (SERIE_DOC.Items.Count > 0) SERIE_DOC.SelectedIndex = 0;
            // Only chart rows with tip = 1 are offered. GRUP and PROCENT get zero width, so they
            // are hidden but remain as ItemData[2] and ItemData[3], which validateCont and the
            // split branch read.
            CONT.setMulticolumnValues(base.globalFb.filterDataTable("planct", "tip = 1"), new string[] { "SIMBOL", "DENUMIRE", "GRUP", "PROCENT" }, new string[] { "Simbol", "Denumire", "", "" }, new int[] { 62, 370, 0, 0 }, 1, 0);
            familie.setMulticolumnValues(globalFb.Tables["familiiActiv"], new string[] { "COD", "DENUMIRE", "ADRESA" }, new string[] { "Cod", "Denumire", "Adresa" }, new int[] { 50, 200, 150 }, 1, 0);
            partener.setMulticolumnValues(globalFb.Tables["parteneri"], new string[] { "COD", "DENUMIRE", "CIF", "RC" }, new string[] { "Cod", "Denumire", "CIF", "Nr.Reg.Com." }, new int[] { 50, 250, 60, 60 }, 1, 0);
            // These pickers show an insert button in the designer, and these forms and adapters
            // let a missing family or partner be added from here.
            familie.DbForm = new FormFamiliiInsert1();
            familie.DbForm.globalFb = base.globalFb;
            familie.DbForm.dataAdapter = base.globalFb.fbDataAdapters["familiiActiv"];
            partener.DbForm = new FormParteneriInsert();
            partener.DbForm.globalFb = base.globalFb;
            partener.DbForm.dataAdapter = base.globalFb.fbDataAdapters["parteneri"];
      }
 

      /// <summary>
      /// Finds the series row whose SERIE matches the chosen text and proposes NRC + 1 (NRC 41
      /// gives 42). If no row matches, NR_DOC keeps its old value.
      /// </summary>
      private void SERIE_DOC_SelectedIndexChanged(object sender, EventArgs e)
      {
          for (int i = 0; i < globalFb.Tables["constSeriiCh"].Rows.Count; i++)
          {
              if (globalFb.Tables["constSeriiCh"].Rows[i]["SERIE"].ToString() == SERIE_DOC.Text)
              {
                  NR_DOC.int32Value = Convert.ToInt32(globalFb.Tables["constSeriiCh"].Rows[i]["NRC"]) + 1;
                  NR_DOC.Enabled = false;
                  return;
              }
          }
          
      }
 
      /// <summary>
      /// Written only by validateCont inside this class and read when explanations are filled in
      /// and when rows are saved.
      /// </summary>
      public RipRecordTypes RipRecordType
      {
          get;
          set;
      }
      /// <summary>
      /// Reads the group from column 0 of the first planctDefinitii row whose column 2 equals
      /// simbol; with no match the group stays -1. Group 14 or 15 counts only if the amount is
      /// nonzero, and the amount is checked only here, so the type is decided when the account is
      /// picked.
      /// </summary>
      public void validateCont(string simbol)
      {
          int grup = -1;
          foreach(DataRow row in globalFb.Tables["planctDefinitii"].Rows)
          {
              if (row[2].ToString() == simbol)
              {
                  grup = Convert.ToInt16(row[0]);
                  break;
              }
          }

          if (grup == 14 && VAL_INCASARE.decimalValue != 0)
          {
              familie.Visible = true;
              partener.Visible = false;
              DATA_VALABILITATII.Visible = true;
              wComboBoxTipDonator.Visible = false;
              RipRecordType = RipRecordTypes.contributieAnuala;
          }
          else if (grup == 15 && VAL_INCASARE.decimalValue != 0)
          {
              wComboBoxTipDonator.Visible = true;
              familie.Visible = true;
              partener.Visible = false;
              DATA_VALABILITATII.Visible = false;
              RipRecordType = RipRecordTypes.donatie;
          }
          else
          {
              // Without a party type, all four party controls are hidden. The else branch reads
              // CONT.SelectedItem directly, so it assumes simbol came from the current selection.
              wComboBoxTipDonator.Visible = familie.Visible = partener.Visible = DATA_VALABILITATII.Visible = false;
              // An account with GRUP 0 and PROCENT 0 gives a single row. Any other value sends the
              // amount to the split branch.
              if (Convert.ToInt32(CONT.SelectedItem.ItemData[2]) == 0 && Convert.ToDecimal(CONT.SelectedItem.ItemData[3]) == 0.0m)
              {
                  RipRecordType = RipRecordTypes.simplu;
              }
              else
              RipRecordType = RipRecordTypes.inregistrareDeSpart;
          }
      }
      /// <summary>
      /// Each new account reclassifies the receipt and resets the explanation to the account name,
      /// replacing any typed text.
      /// </summary>
      private void CONT_SelectedItemChanged(object sender, EventArgs e)
      {
          if (CONT.SelectedItem != null)
          {
              validateCont(CONT.SelectedItem.Value);
              EXPLICATII.Text = CONT.SelectedItem.Text;
              
          }
          else EXPLICATII.Text = "";
      }
      /// <summary>
      /// Reacts only while the donor choice is shown. The newly shown picker is cleared so an
      /// earlier pick of the other kind is not saved by mistake.
      /// </summary>
      private void wComboBoxTipDonator_SelectedIndexChanged(object sender, EventArgs e)
      {
          if (wComboBoxTipDonator.Visible)
          {
              if (wComboBoxTipDonator.SelectedIndex == 0) //donator familie
              {
                  familie.Visible = true;
                  familie.Clear();
		        partener.Visible = false;
              }
              else //donator partener
              {
                  partener.Visible = true;
                  partener.Clear();
                  familie.Visible = false;
              }
          }
      }
      /// <summary>
      /// Rebuilds the explanation every time the box gains focus, so typed text is replaced. For a
      /// contribution it reads "&lt;family&gt; - contributie pana la dd.MM.yyyy", and for a
      /// donation "&lt;family or partner&gt; - donatii". It is left empty when the matching party
      /// is not selected.
      /// </summary>
      private void EXPLICATII_Enter(object sender, EventArgs e)
      {
          if (RipRecordType == RipRecordTypes.contributieAnuala)
          {
              if (familie.SelectedItem != null)
                  EXPLICATII.Text = familie.SelectedItem.Text + " - contributie pana la " + DATA_VALABILITATII.Value.ToString("dd.MM.yyyy");
              else
                  EXPLICATII.Text = "";
          }
          else if (RipRecordType == RipRecordTypes.donatie)
          {
              if (wComboBoxTipDonator.SelectedIndex == 0)
              {
                  if (familie.SelectedItem != null)
                      EXPLICATII.Text = familie.SelectedItem.Text + " - donatii";
                  else
                      EXPLICATII.Text = "";
              }
              else if (wComboBoxTipDonator.SelectedIndex == 1)
              {
                  if (partener.SelectedItem != null)
                      EXPLICATII.Text = partener.SelectedItem.Text + " - donatii";
                  else
                      EXPLICATII.Text = "";
              }
              else
                  EXPLICATII.Text = "";
          }
          else
          {
             
                  if (CONT.SelectedItem != null)
                      EXPLICATII.Text = CONT.SelectedItem.Text;
                  else
                      EXPLICATII.Text = "";
              
          }
          
      }

      /// <summary>
      /// Filling t with the "rip" select supplies the column schema for the new rows. The three
      /// parameters must be set before Fill.
      /// </summary>
      private void FormChInsert_InsertButtonClick(object sender, EventArgs e)
      {
          dataRow = null;
          (globalFb as GlobalFbAp).createRipFbda();
          DataTable t = new DataTable();
	    globalFb.fbDataAdapters["rip"].SelectCommand.Parameters[0].Value =  dataDoc.Value;
          globalFb.fbDataAdapters["rip"].SelectCommand.Parameters[1].Value = 1;
	    globalFb.fbDataAdapters["rip"].SelectCommand.Parameters[2].Value = 1;
          globalFb.fbDataAdapters["rip"].Fill(t);
          
          if (RipRecordType == RipRecordTypes.simplu)
          {
              DataRow row = t.NewRow();
              t.Rows.Add(row);
         	row["DENUMIRE"] = "Casa";
              row["TIP_DOC"] = "CH";
              row["SERIE_DOC"] = SERIE_DOC.Text;
              row["NR_DOC"] = NR_DOC.int32Value;
              row["EXPLICATII"] = EXPLICATII.Text;
              row["VAL_INCASARE"] = VAL_INCASARE.decimalValue;
              row["VAL_PLATA"] = 0;
              row["CONT"] = CONT.SelectedItem.Value;
              // The ID is the current GEN_RIP_ID value plus one, written explicitly rather than
              // left to the database.
              row["ID"] = globalFb.getInt64GeneratorValue("GEN_RIP_ID") + 1;
              row["COD_DOMENIU"] = 1;
              row["DATA"] = dataDoc.Value;
              row["SERIE_BON_PLATA"] = "";
              row["NR_BON_PLATA"] = 0;
              row["TIP_PARTENER"] = System.DBNull.Value;
              row["COD_PARTENER"] = System.DBNull.Value;
              row["ID_DOC"] = System.DBNull.Value;
              // A plain receipt has no separate validity date, so the document date is stored.
              row["DATA_VALABILITATII"] = dataDoc.Value;
              globalFb.fbDataAdapters["rip"].Update(new DataRow[] { row });
              returnType = false;
              Close();
          }

          if (RipRecordType == RipRecordTypes.contributieAnuala)
          {
              DataRow row = t.NewRow();
              t.Rows.Add(row);
              row["DENUMIRE"] = "Casa";
              row["TIP_DOC"] = "CH";
              row["SERIE_DOC"] = SERIE_DOC.Text;
              row["NR_DOC"] = NR_DOC.int32Value;
              row["EXPLICATII"] = EXPLICATII.Text;
              row["VAL_INCASARE"] = VAL_INCASARE.decimalValue;
              row["VAL_PLATA"] = 0;
              row["CONT"] = CONT.SelectedItem.Value;
              row["ID"] = globalFb.getInt64GeneratorValue("GEN_RIP_ID") + 1;
              row["COD_DOMENIU"] = 1;
              row["DATA"] = dataDoc.Value;
              row["SERIE_BON_PLATA"] = "";
              row["NR_BON_PLATA"] = 0;
              row["TIP_PARTENER"] = 1; //familie
              // Needs a selected family, since Convert.ToInt64 runs on its value; TIP_PARTENER 1
              // marks a family.
              row["COD_PARTENER"] = Convert.ToInt64(familie.SelectedItem.Value);
              row["ID_DOC"] = System.DBNull.Value;
              row["DATA_VALABILITATII"] = DATA_VALABILITATII.Value;
              globalFb.fbDataAdapters["rip"].Update(new DataRow[] { row });
              returnType = false;
              Close();
          }
          // This if begins the chain that the split branch below extends with else if.
          if (RipRecordType == RipRecordTypes.donatie)
          {
              DataRow row = t.NewRow();
              t.Rows.Add(row);
		    row["DENUMIRE"] = "Casa";
              row["TIP_DOC"] = "CH";
              row["SERIE_DOC"] = SERIE_DOC.Text;
              row["NR_DOC"] = NR_DOC.int32Value;
              row["EXPLICATII"] = EXPLICATII.Text;
              row["VAL_INCASARE"] = VAL_INCASARE.decimalValue;
              row["VAL_PLATA"] = 0;
              row["CONT"] = CONT.SelectedItem.Value;
              row["ID"] = globalFb.getInt64GeneratorValue("GEN_RIP_ID")+1;
              row["COD_DOMENIU"] = 1;
              row["DATA"] = dataDoc.Value;
              row["SERIE_BON_PLATA"] = "";
              row["NR_BON_PLATA"] = 0;

              // The donor kind follows the combo index: 0 gives family rows (type 1) and anything
              // else gives partner rows (type 2).
              if (wComboBoxTipDonator.SelectedIndex == 0)
              {
                  row["TIP_PARTENER"] = 1; //familie
                  row["COD_PARTENER"] = Convert.ToInt64(familie.SelectedItem.Value);
              }
              else
              {
                  row["TIP_PARTENER"] = 2; //partener
                  row["COD_PARTENER"] = Convert.ToInt64(partener.SelectedItem.Value);
              }
              row["ID_DOC"] = System.DBNull.Value;
              row["DATA_VALABILITATII"] = DATA_VALABILITATII.Value;
              globalFb.fbDataAdapters["rip"].Update(new DataRow[] { row });
		    returnType = false;
              Close();
          }
          else if (RipRecordType == RipRecordTypes.inregistrareDeSpart)
          {
              // Split receipts produce two rows sharing series and number: one for the chosen
              // account and one for a sibling account of the same group.
              DataRow row = t.NewRow();
              DataRow row1 = t.NewRow();
              t.Rows.Add(row);
              t.Rows.Add(row1);
              row["DENUMIRE"] = row1["DENUMIRE"] = "Casa";
              row["TIP_DOC"] = row1["TIP_DOC"] = "CH";
              row["SERIE_DOC"] = row1["SERIE_DOC"] = SERIE_DOC.Text;
              row["NR_DOC"] = row1["NR_DOC"] = NR_DOC.int32Value;

              string cont1 = CONT.SelectedItem.Value;
              string numeCont1 = CONT.SelectedItem.Text;
              int grup = Convert.ToInt32(CONT.SelectedItem.ItemData[2]);
              decimal procent = Convert.ToDecimal(CONT.SelectedItem.ItemData[3]);
              string numeCont2 = "", cont2 = "";
              
              // The sibling is the first other account in the CONT list with the same GRUP. If
              // none exists, cont2 and numeCont2 stay empty.
              foreach(DataRow libRow in CONT.DataSource.Rows)
              {
                  if (Convert.ToInt32(libRow["GRUP"]) == grup && libRow["SIMBOL"].ToString()!=cont1)
                  {
                      cont2 = libRow["SIMBOL"].ToString();
                      numeCont2 = libRow["DENUMIRE"].ToString();
                      break;
                  }
              }
              row["EXPLICATII"] = numeCont1;
              row1["EXPLICATII"] = numeCont2;
              
              // The chosen account gets PROCENT percent, rounded to 2 decimals with
              // Decimal.Round's default to-even midpoint rule. The second row gets the exact
              // remainder, so the two always sum to the amount: 100.00 at 33 percent gives 33.00
              // and 67.00.
              row["VAL_INCASARE"] = Decimal.Round(VAL_INCASARE.decimalValue * procent / 100,2);
              row1["VAL_INCASARE"] = VAL_INCASARE.decimalValue - Convert.ToDecimal(row["VAL_INCASARE"]);
              row["VAL_PLATA"] = 0;
              row1["VAL_PLATA"] = 0;
              row["CONT"] = cont1;
              row1["CONT"] = cont2;
              // The generator is read once, and the two rows take the next two consecutive IDs.
              Int64 exportId = globalFb.getInt64GeneratorValue("GEN_RIP_ID");
              row["ID"] = exportId + 1;
              row1["ID"] = exportId + 2;
              row["COD_DOMENIU"] = row1["COD_DOMENIU"] = 1;
              row["DATA"] = row1["DATA"] = dataDoc.Value;
              row["SERIE_BON_PLATA"] = row1["SERIE_BON_PLATA"] = "";
              row["NR_BON_PLATA"] = row1["NR_BON_PLATA"] = 0;
              row["TIP_PARTENER"] = row1["TIP_PARTENER"] = System.DBNull.Value;
              row["COD_PARTENER"] = row1["COD_PARTENER"] = System.DBNull.Value;
              row["ID_DOC"] = row1["ID_DOC"] = System.DBNull.Value;
              row["DATA_VALABILITATII"] = row1["DATA_VALABILITATII"] = dataDoc.Value;
              // Both rows go to the adapter in one Update call.
              globalFb.fbDataAdapters["rip"].Update(new DataRow[] { row, row1 });
              returnType = false;
              Close();
          }

          (globalFb as GlobalFbAp).incrementSerieChNrc(SERIE_DOC.Text);
          // The series counter has just been advanced, yet printing uses the series and the NR_DOC
          // value that the rows were saved with. The A4 and 80 mm thermal prints are independent,
          // so both can run; thermal is checked by default.
          if (wCheckBoxPrint.Checked)
          {
              if(checkBoxA4.Checked)
                AppGlobalFunctions.PrintCh(WControl.printTypes.Print, globalFb, SERIE_DOC.Text, NR_DOC.int32Value);
              if (checkBox8Cm.Checked)
                  AppGlobalFunctions.PrintChTermic8cm(WControl.printTypes.Print, globalFb, SERIE_DOC.Text, NR_DOC.int32Value);
          }
      }

      /// <summary>
      /// Disposes designer components before the base form.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
          if (disposing && components != null)
          {
              components.Dispose();
          }
          base.Dispose(disposing);
      }

      /// <summary>
      /// Designer layout. It wires the series, account, donor-kind, explanation-enter and
      /// insert-button handlers. The donor combo, family, partner and validity date start hidden,
      /// and family and partener share one location, so only one of them shows at a time. NR_DOC is
      /// disabled and out of the tab order, so the number comes only from the series.
      /// </summary>
      private void InitializeComponent()
      {
          System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormChInsert));
          VAL_INCASARE = new WControl.WNumericBox();
          NR_DOC = new WControl.WNumericBox();
          CONT = new WControl.WMultiColumnComboBox();
          wComboBoxTipDonator = new WControl.WComboBox();
          SERIE_DOC = new WControl.WComboBox();
          familie = new WControl.WMultiColumnComboBox();
          partener = new WControl.WMultiColumnComboBox();
          EXPLICATII = new WControl.WTextBox();
          DATA_VALABILITATII = new WControl.WDateTimePicker();
          wCheckBoxPrint = new WControl.WCheckBox();
          pictureBox1 = new System.Windows.Forms.PictureBox();
          dataDoc = new WControl.WDateTimePicker();
          checkBox8Cm = new System.Windows.Forms.CheckBox();
          checkBoxA4 = new System.Windows.Forms.CheckBox();
          groupPanelControls.SuspendLayout();
          panel1.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(errorProvider1)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(VAL_INCASARE)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(NR_DOC)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(DATA_VALABILITATII)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(pictureBox1)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(dataDoc)).BeginInit();
          SuspendLayout();
          // 
          // groupPanelControls
          // 
          groupPanelControls.Controls.Add(NR_DOC);
          groupPanelControls.Controls.Add(SERIE_DOC);
          groupPanelControls.Controls.Add(VAL_INCASARE);
          groupPanelControls.Controls.Add(CONT);
          groupPanelControls.Controls.Add(wComboBoxTipDonator);
          groupPanelControls.Controls.Add(partener);
          groupPanelControls.Controls.Add(familie);
          groupPanelControls.Controls.Add(DATA_VALABILITATII);
          groupPanelControls.Controls.Add(EXPLICATII);
          groupPanelControls.Controls.Add(dataDoc);
          groupPanelControls.Controls.Add(checkBox8Cm);
          groupPanelControls.Controls.Add(checkBoxA4);
          groupPanelControls.Controls.Add(pictureBox1);
          groupPanelControls.Controls.Add(wCheckBoxPrint);
          groupPanelControls.Size = new System.Drawing.Size(568, 299);
          groupPanelControls.Style.BackColor = System.Drawing.Color.Gainsboro;
          groupPanelControls.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
          groupPanelControls.Style.BackColorGradientAngle = 90;
          groupPanelControls.Style.BorderBottom = eStyleBorderType.Solid;
          groupPanelControls.Style.BorderBottomWidth = 1;
          groupPanelControls.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
          groupPanelControls.Style.BorderLeft = eStyleBorderType.Solid;
          groupPanelControls.Style.BorderLeftWidth = 1;
          groupPanelControls.Style.BorderRight = eStyleBorderType.Solid;
          groupPanelControls.Style.BorderRightWidth = 1;
          groupPanelControls.Style.BorderTop = eStyleBorderType.Solid;
          groupPanelControls.Style.BorderTopWidth = 1;
          groupPanelControls.Style.CornerDiameter = 4;
          groupPanelControls.Style.CornerType = eCornerType.Rounded;
          groupPanelControls.Style.TextAlignment = eStyleTextAlignment.Center;
          groupPanelControls.Style.TextColorSchemePart = eColorSchemePart.PanelText;
          groupPanelControls.Style.TextLineAlignment = eStyleTextAlignment.Near;
          groupPanelControls.StyleMouseDown.CornerType = eCornerType.Square;
          groupPanelControls.StyleMouseOver.CornerType = eCornerType.Square;
          // 
          // panel1
          // 
          panel1.Size = new System.Drawing.Size(584, 341);
          // 
          // panel2
          // 
          panel2.Location = new System.Drawing.Point(0, 341);
          panel2.Size = new System.Drawing.Size(584, 40);
          // 
          // VAL_INCASARE
          // 
          VAL_INCASARE.AllowEmptyState = false;
          VAL_INCASARE.BackgroundStyle.BackColor = System.Drawing.Color.White;
          VAL_INCASARE.BackgroundStyle.Class = "DateTimeInputBackground";
          VAL_INCASARE.BackgroundStyle.CornerType = eCornerType.Square;
          VAL_INCASARE.ButtonFreeText.Shortcut = eShortcut.F2;
          VAL_INCASARE.ChangeBgColorOnFocus = true;
          VAL_INCASARE.DataBindColumn = "VAL_INCASARE";
          VAL_INCASARE.decimalValue = 0M;
          VAL_INCASARE.DisplayFormat = "0.00";
          VAL_INCASARE.Increment = 1D;
          VAL_INCASARE.int32Value = 0;
          VAL_INCASARE.int64Value = ((long)(0));
          VAL_INCASARE.isPkField = false;
          VAL_INCASARE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
          VAL_INCASARE.LabelLeftDistance = 150;
          VAL_INCASARE.LabelPosition = WControl.ControlLabelPosition.Left;
          VAL_INCASARE.LabelText = "Valoare incasare:";
          VAL_INCASARE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
          VAL_INCASARE.Location = new System.Drawing.Point(102, 70);
          VAL_INCASARE.MaxValue = 79228162514264337593543950335D;
          VAL_INCASARE.MinValue = -79228162514264337593543950335D;
          VAL_INCASARE.Name = "VAL_INCASARE";
          VAL_INCASARE.RequiredField = true;
          VAL_INCASARE.ShowUpDown = true;
          VAL_INCASARE.Size = new System.Drawing.Size(100, 22);
          VAL_INCASARE.TabIndex = 2;
          VAL_INCASARE.ValueType = WControl.WNumericBoxValueTypes.@decimal;
          // 
          // NR_DOC
          // 
          NR_DOC.AllowEmptyState = false;
          NR_DOC.BackgroundStyle.BackColor = System.Drawing.Color.White;
          NR_DOC.BackgroundStyle.Class = "DateTimeInputBackground";
          NR_DOC.BackgroundStyle.CornerType = eCornerType.Square;
          NR_DOC.ButtonFreeText.Shortcut = eShortcut.F2;
          NR_DOC.ChangeBgColorOnFocus = true;
          NR_DOC.DataBindColumn = "NR_DOC";
          NR_DOC.decimalValue = 0M;
          NR_DOC.DisplayFormat = "0";
          NR_DOC.Enabled = false;
          NR_DOC.Increment = 1D;
          NR_DOC.int32Value = 0;
          NR_DOC.int64Value = ((long)(0));
          NR_DOC.isPkField = false;
          NR_DOC.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
          NR_DOC.LabelLeftDistance = 150;
          NR_DOC.LabelPosition = WControl.ControlLabelPosition.Left;
          NR_DOC.LabelText = "Numar document:";
          NR_DOC.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
          NR_DOC.Location = new System.Drawing.Point(434, 40);
          NR_DOC.MaxValue = 9223372036854775807D;
          NR_DOC.MinValue = -9223372036854775808D;
          NR_DOC.Name = "NR_DOC";
          NR_DOC.RequiredField = true;
          NR_DOC.ShowUpDown = true;
          NR_DOC.Size = new System.Drawing.Size(100, 22);
          NR_DOC.TabIndex = 10;
          NR_DOC.TabStop = false;
          NR_DOC.ValueType = WControl.WNumericBoxValueTypes.int64;
          // 
          // CONT
          // 
          CONT.AllowNullValue = false;
          CONT.BackColor = System.Drawing.SystemColors.Control;
          CONT.ChangeBgColorOnFocus = true;
          CONT.ColumnWidth = null;
          CONT.DataBindColumn = "CONT";
          CONT.DataRowTextIndex = -1;
          CONT.DataSource = null;
          CONT.DbForm = null;
          CONT.DisplayColumnNo = 1;
          CONT.DropDownHeight = 200;
          CONT.GridLines = WControl.GridLines.None;
          CONT.InsertButtonVisible = false;
          CONT.isPkField = false;
          CONT.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
          CONT.LabelLeftDistance = 150;
          CONT.LabelPosition = WControl.ControlLabelPosition.Left;
          CONT.LabelText = "Cont contabil:";
          CONT.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
          CONT.Location = new System.Drawing.Point(102, 100);
          CONT.Margin = new System.Windows.Forms.Padding(0);
          CONT.Name = "CONT";
          CONT.RequiredField = true;
          CONT.SelectedIndex = 0;
          CONT.SelectedItem = null;
          CONT.ShowHeader = false;
          CONT.Size = new System.Drawing.Size(432, 22);
          CONT.SourceDataHeader = null;
          CONT.SourceDataString = null;
          CONT.TabIndex = 3;
          CONT.ValueColumnNo = 0;
          CONT.WListViewValueColumn = 0;
          CONT.SelectedItemChanged += new System.EventHandler(CONT_SelectedItemChanged);
          // 
          // wComboBoxTipDonator
          // 
          wComboBoxTipDonator.AddInsertButton = false;
          wComboBoxTipDonator.AllowNullValue = false;
          wComboBoxTipDonator.ChangeBgColorOnFocus = true;
          wComboBoxTipDonator.DataBindColumn = "";
          wComboBoxTipDonator.DataRowTextColumn = 0;
          wComboBoxTipDonator.DataSourceKeyColumn = 0;
          wComboBoxTipDonator.DbForm = null;
          wComboBoxTipDonator.DisplayMember = "Text";
          wComboBoxTipDonator.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
          wComboBoxTipDonator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          wComboBoxTipDonator.FkFieldCollection = new WData.FkField[0];
          wComboBoxTipDonator.FkFiledCollection = new WControl.fkField[0];
          wComboBoxTipDonator.FocusHighlightEnabled = true;
          wComboBoxTipDonator.FormattingEnabled = true;
          wComboBoxTipDonator.isPkField = false;
          wComboBoxTipDonator.ItemHeight = 16;
          wComboBoxTipDonator.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
          wComboBoxTipDonator.LabelLeftDistance = 150;
          wComboBoxTipDonator.LabelPosition = WControl.ControlLabelPosition.Left;
          wComboBoxTipDonator.LabelText = "Donatorul este:";
          wComboBoxTipDonator.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
          wComboBoxTipDonator.Location = new System.Drawing.Point(102, 130);
          wComboBoxTipDonator.Name = "wComboBoxTipDonator";
          wComboBoxTipDonator.RequiredField = true;
          wComboBoxTipDonator.selectedFkField = null;
          wComboBoxTipDonator.Size = new System.Drawing.Size(100, 22);
          wComboBoxTipDonator.Style = eDotNetBarStyle.StyleManagerControlled;
          wComboBoxTipDonator.TabIndex = 4;
          wComboBoxTipDonator.Visible = false;
          wComboBoxTipDonator.SelectedIndexChanged += new System.EventHandler(wComboBoxTipDonator_SelectedIndexChanged);
          // 
          // SERIE_DOC
          // 
          SERIE_DOC.AddInsertButton = false;
          SERIE_DOC.AllowNullValue = false;
          SERIE_DOC.ChangeBgColorOnFocus = true;
          SERIE_DOC.DataBindColumn = "SERIE_DOC";
          SERIE_DOC.DataRowTextColumn = 0;
          SERIE_DOC.DataSourceKeyColumn = 0;
          SERIE_DOC.DbForm = null;
          SERIE_DOC.DisplayMember = "Text";
          SERIE_DOC.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
          SERIE_DOC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          SERIE_DOC.FkFieldCollection = new WData.FkField[0];
          SERIE_DOC.FkFiledCollection = new WControl.fkField[0];
          SERIE_DOC.FocusHighlightColor = System.Drawing.Color.Khaki;
          SERIE_DOC.FocusHighlightEnabled = true;
          SERIE_DOC.FormattingEnabled = true;
          SERIE_DOC.isPkField = false;
          SERIE_DOC.ItemHeight = 16;
          SERIE_DOC.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
          SERIE_DOC.LabelLeftDistance = 85;
          SERIE_DOC.LabelPosition = WControl.ControlLabelPosition.Left;
          SERIE_DOC.LabelText = "Serie chitanta:";
          SERIE_DOC.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
          SERIE_DOC.Location = new System.Drawing.Point(102, 40);
          SERIE_DOC.Name = "SERIE_DOC";
          SERIE_DOC.RequiredField = true;
          SERIE_DOC.selectedFkField = null;
          SERIE_DOC.Size = new System.Drawing.Size(100, 22);
          SERIE_DOC.Style = eDotNetBarStyle.StyleManagerControlled;
          SERIE_DOC.TabIndex = 1;
          SERIE_DOC.SelectedIndexChanged += new System.EventHandler(SERIE_DOC_SelectedIndexChanged);
          // 
          // familie
          // 
          familie.AllowNullValue = false;
          familie.BackColor = System.Drawing.SystemColors.Control;
          familie.ChangeBgColorOnFocus = true;
          familie.ColumnWidth = null;
          familie.DataBindColumn = "";
          familie.DataRowTextIndex = -1;
          familie.DataSource = null;
          familie.DbForm = null;
          familie.DisplayColumnNo = 1;
          familie.DropDownHeight = 200;
          familie.GridLines = WControl.GridLines.None;
          familie.InsertButtonVisible = true;
          familie.isPkField = false;
          familie.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
          familie.LabelLeftDistance = 150;
          familie.LabelPosition = WControl.ControlLabelPosition.Left;
          familie.LabelText = "Familie:";
          familie.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
          familie.Location = new System.Drawing.Point(102, 160);
          familie.Margin = new System.Windows.Forms.Padding(0);
          familie.Name = "familie";
          familie.RequiredField = true;
          familie.SelectedIndex = 0;
          familie.SelectedItem = null;
          familie.ShowHeader = false;
          familie.Size = new System.Drawing.Size(432, 22);
          familie.SourceDataHeader = null;
          familie.SourceDataString = null;
          familie.TabIndex = 6;
          familie.ValueColumnNo = 0;
          familie.Visible = false;
          familie.WListViewValueColumn = 0;
          // 
          // partener
          // 
          partener.AllowNullValue = false;
          partener.BackColor = System.Drawing.SystemColors.Control;
          partener.ChangeBgColorOnFocus = true;
          partener.ColumnWidth = null;
          partener.DataBindColumn = "";
          partener.DataRowTextIndex = -1;
          partener.DataSource = null;
          partener.DbForm = null;
          partener.DisplayColumnNo = 1;
          partener.DropDownHeight = 200;
          partener.GridLines = WControl.GridLines.None;
          partener.InsertButtonVisible = true;
          partener.isPkField = false;
          partener.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
          partener.LabelLeftDistance = 150;
          partener.LabelPosition = WControl.ControlLabelPosition.Left;
          partener.LabelText = "Partener:";
          partener.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
          partener.Location = new System.Drawing.Point(102, 160);
          partener.Margin = new System.Windows.Forms.Padding(0);
          partener.Name = "partener";
          partener.RequiredField = true;
          partener.SelectedIndex = 0;
          partener.SelectedItem = null;
          partener.ShowHeader = false;
          partener.Size = new System.Drawing.Size(432, 22);
          partener.SourceDataHeader = null;
          partener.SourceDataString = null;
          partener.TabIndex = 5;
          partener.ValueColumnNo = 0;
          partener.Visible = false;
          partener.WListViewValueColumn = 0;
          // 
          // EXPLICATII
          // 
          EXPLICATII.BackColor = System.Drawing.Color.White;
          EXPLICATII.Border.Class = "TextBoxBorder";
          EXPLICATII.Border.CornerType = eCornerType.Square;
          EXPLICATII.ChangeBgColorOnFocus = true;
          EXPLICATII.DataBindColumn = "EXPLICATII";
          EXPLICATII.isPkField = false;
          EXPLICATII.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
          EXPLICATII.LabelLeftDistance = 150;
          EXPLICATII.LabelPosition = WControl.ControlLabelPosition.Left;
          EXPLICATII.LabelText = "Explicatii:";
          EXPLICATII.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
          EXPLICATII.Location = new System.Drawing.Point(102, 220);
          EXPLICATII.Name = "EXPLICATII";
          EXPLICATII.PreventEnterBeep = true;
          EXPLICATII.RequiredField = true;
          EXPLICATII.Size = new System.Drawing.Size(432, 22);
          EXPLICATII.TabIndex = 8;
          EXPLICATII.Enter += new System.EventHandler(EXPLICATII_Enter);
          // 
          // DATA_VALABILITATII
          // 
          DATA_VALABILITATII.AllowEmptyState = false;
          DATA_VALABILITATII.AutoAdvance = true;
          DATA_VALABILITATII.BackgroundStyle.BackColor = System.Drawing.Color.White;
          DATA_VALABILITATII.BackgroundStyle.Class = "DateTimeInputBackground";
          DATA_VALABILITATII.BackgroundStyle.CornerType = eCornerType.Square;
          DATA_VALABILITATII.ButtonDropDown.Shortcut = eShortcut.AltDown;
          DATA_VALABILITATII.ButtonDropDown.Visible = true;
          DATA_VALABILITATII.ChangeBgColorOnFocus = true;
          DATA_VALABILITATII.CustomFormat = "dd.MM.yyyy";
          DATA_VALABILITATII.DataBindColumn = "DATA_VALABILITATII";
          DATA_VALABILITATII.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
          DATA_VALABILITATII.isPkField = false;
          DATA_VALABILITATII.IsPopupCalendarOpen = false;
          DATA_VALABILITATII.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
          DATA_VALABILITATII.LabelLeftDistance = 150;
          DATA_VALABILITATII.LabelPosition = WControl.ControlLabelPosition.Left;
          DATA_VALABILITATII.LabelText = "Data valabilitatii:";
          DATA_VALABILITATII.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
          DATA_VALABILITATII.Location = new System.Drawing.Point(102, 190);
          DATA_VALABILITATII.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
          DATA_VALABILITATII.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
          DATA_VALABILITATII.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
          DATA_VALABILITATII.MonthCalendar.ClearButtonVisible = true;
          DATA_VALABILITATII.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
          DATA_VALABILITATII.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
          DATA_VALABILITATII.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
          DATA_VALABILITATII.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
          DATA_VALABILITATII.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
          DATA_VALABILITATII.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
          DATA_VALABILITATII.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
          DATA_VALABILITATII.MonthCalendar.DisplayMonth = new System.DateTime(2015, 7, 1, 0, 0, 0, 0);
          DATA_VALABILITATII.MonthCalendar.MarkedDates = new System.DateTime[0];
          DATA_VALABILITATII.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
          DATA_VALABILITATII.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
          DATA_VALABILITATII.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
          DATA_VALABILITATII.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
          DATA_VALABILITATII.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
          DATA_VALABILITATII.MonthCalendar.TodayButtonVisible = true;
          DATA_VALABILITATII.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
          DATA_VALABILITATII.Name = "DATA_VALABILITATII";
          DATA_VALABILITATII.RequiredField = true;
          DATA_VALABILITATII.SelectNextInputCharacters = "\n";
          DATA_VALABILITATII.Size = new System.Drawing.Size(100, 22);
          DATA_VALABILITATII.Style = eDotNetBarStyle.StyleManagerControlled;
          DATA_VALABILITATII.TabIndex = 7;
          DATA_VALABILITATII.Visible = false;
          // 
          // wCheckBoxPrint
          // 
          wCheckBoxPrint.BackColor = System.Drawing.Color.Transparent;
          wCheckBoxPrint.BackgroundStyle.CornerType = eCornerType.Square;
          wCheckBoxPrint.ChangeBgColorOnFocus = false;
          wCheckBoxPrint.Checked = true;
          wCheckBoxPrint.CheckState = System.Windows.Forms.CheckState.Checked;
          wCheckBoxPrint.CheckValue = "Y";
          wCheckBoxPrint.DataBindColumn = null;
          wCheckBoxPrint.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          wCheckBoxPrint.isPkField = false;
          wCheckBoxPrint.Location = new System.Drawing.Point(102, 254);
          wCheckBoxPrint.Name = "wCheckBoxPrint";
          wCheckBoxPrint.Size = new System.Drawing.Size(220, 23);
          wCheckBoxPrint.Style = eDotNetBarStyle.StyleManagerControlled;
          wCheckBoxPrint.TabIndex = 9;
          wCheckBoxPrint.Text = "Imprimare chitanta dupa salvare";
          // 
          // pictureBox1
          // 
          pictureBox1.BackColor = System.Drawing.Color.Transparent;
          pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
          pictureBox1.Location = new System.Drawing.Point(72, 254);
          pictureBox1.Name = "pictureBox1";
          pictureBox1.Size = new System.Drawing.Size(24, 24);
          pictureBox1.TabIndex = 26;
          pictureBox1.TabStop = false;
          // 
          // dataDoc
          // 
          dataDoc.AllowEmptyState = false;
          dataDoc.AutoAdvance = true;
          dataDoc.BackgroundStyle.BackColor = System.Drawing.Color.Khaki;
          dataDoc.BackgroundStyle.Class = "DateTimeInputBackground";
          dataDoc.BackgroundStyle.CornerType = eCornerType.Square;
          dataDoc.ButtonDropDown.Shortcut = eShortcut.AltDown;
          dataDoc.ButtonDropDown.Visible = true;
          dataDoc.ChangeBgColorOnFocus = true;
          dataDoc.CustomFormat = "dd.MM.yyyy";
          dataDoc.DataBindColumn = "DATA_VALABILITATII";
          dataDoc.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
          dataDoc.isPkField = false;
          dataDoc.IsPopupCalendarOpen = false;
          dataDoc.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
          dataDoc.LabelLeftDistance = 150;
          dataDoc.LabelPosition = WControl.ControlLabelPosition.Left;
          dataDoc.LabelText = "Data chitantei:";
          dataDoc.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
          dataDoc.Location = new System.Drawing.Point(102, 10);
          dataDoc.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
          dataDoc.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
          dataDoc.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
          dataDoc.MonthCalendar.ClearButtonVisible = true;
          dataDoc.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
          dataDoc.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
          dataDoc.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
          dataDoc.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
          dataDoc.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
          dataDoc.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
          dataDoc.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
          dataDoc.MonthCalendar.DisplayMonth = new System.DateTime(2015, 7, 1, 0, 0, 0, 0);
          dataDoc.MonthCalendar.MarkedDates = new System.DateTime[0];
          dataDoc.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
          dataDoc.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
          dataDoc.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
          dataDoc.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
          dataDoc.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
          dataDoc.MonthCalendar.TodayButtonVisible = true;
          dataDoc.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
          dataDoc.Name = "dataDoc";
          dataDoc.RequiredField = true;
          dataDoc.SelectNextInputCharacters = "\n";
          dataDoc.Size = new System.Drawing.Size(100, 22);
          dataDoc.Style = eDotNetBarStyle.StyleManagerControlled;
          dataDoc.TabIndex = 0;
          // 
          // checkBox8Cm
          // 
          checkBox8Cm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
          checkBox8Cm.AutoSize = true;
          checkBox8Cm.BackColor = System.Drawing.Color.Transparent;
          checkBox8Cm.Checked = true;
          checkBox8Cm.CheckState = System.Windows.Forms.CheckState.Checked;
          checkBox8Cm.Location = new System.Drawing.Point(432, 273);
          checkBox8Cm.Name = "checkBox8Cm";
          checkBox8Cm.Size = new System.Drawing.Size(91, 17);
          checkBox8Cm.TabIndex = 28;
          checkBox8Cm.Text = "Termic 80mm";
          checkBox8Cm.UseVisualStyleBackColor = false;
          // 
          // checkBoxA4
          // 
          checkBoxA4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
          checkBoxA4.AutoSize = true;
          checkBoxA4.BackColor = System.Drawing.Color.Transparent;
          checkBoxA4.Location = new System.Drawing.Point(432, 252);
          checkBoxA4.Name = "checkBoxA4";
          checkBoxA4.Size = new System.Drawing.Size(103, 17);
          checkBoxA4.TabIndex = 27;
          checkBoxA4.Text = "A4 3 exemplare";
          checkBoxA4.UseVisualStyleBackColor = false;
          // 
          // FormChInsert
          // 
          AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
          ClientSize = new System.Drawing.Size(584, 381);
          Name = "FormChInsert";
          Title = "Adaugare";
          InsertButtonClick += new System.EventHandler(FormChInsert_InsertButtonClick);
          Controls.SetChildIndex(panel2, 0);
          Controls.SetChildIndex(panel1, 0);
          groupPanelControls.ResumeLayout(false);
          groupPanelControls.PerformLayout();
          panel1.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(errorProvider1)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(VAL_INCASARE)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(NR_DOC)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(DATA_VALABILITATII)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(pictureBox1)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(dataDoc)).EndInit();
          ResumeLayout(false);
      }
       }
}
