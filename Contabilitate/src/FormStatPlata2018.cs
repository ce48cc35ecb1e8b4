/*
 * Builds a month's payroll entries from typed amounts and writes them into the rip register as
 * dated payment and receipt lines. The constructor limits the dates, fills the document-type lists
 * and loads planctDefinitii. getContFromDefinitii then maps each fixed definition id to an
 * account, and both the insert handler and the import button use it. On insert, a table shaped by
 * the rip adapter receives a CBS receipt line, an SP payment line and six tax lines, each only
 * when its document number is set. Only lines with a non-zero amount are saved. The import button
 * pre-fills every amount with the previous month's account totals from rip.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WControl;
using WData;
using System.Data;
using WAppControl;

namespace Contabilitate
{
    /// <summary>
    /// Entry form for one month's payroll. On insert it writes payment and receipt lines into the
    /// rip register. Each line's account comes from the planctDefinitii table through a fixed
    /// definition id between 21 and 28.
    /// </summary>
    public class FormStatPlata2018 : WDbInsertForm
    {
        /// <summary>
        /// The six boxes from CAS to impozit, together with alteRetineri, hold the tax-document
        /// amounts. Each one feeds one tax line and one import query, using a definition id from 22
        /// to 27.
        /// </summary>
        private WControl.WNumericBox CAS;
        private WControl.WNumericBox CASS;
        private WControl.WNumericBox CAM;
        private WControl.WNumericBox alteCheltuieli;
        private WControl.WNumericBox impozit;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        /// <summary>
        /// A zero here skips the SP payment line. Its date is dataDocSP and its amount is
        /// restPlata, which maps to definition id 28.
        /// </summary>
        private WControl.WNumericBox nrDocSP;
        private WControl.WComboBox tipDocSP;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private WControl.WComboBox tipDocTaxe;
        private WControl.WNumericBox nrDocTaxe;
        private System.Windows.Forms.Button button1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private WControl.WDateTimePicker dataDocCBS;
        /// <summary>
        /// The only amount written as a receipt (VAL_INCASARE) rather than a payment. It maps to
        /// definition id 21.
        /// </summary>
        private WControl.WNumericBox CBS;
        private WControl.WNumericBox nrDocCBS;
        private WControl.WComboBox tipDocCBS;
        private WControl.WNumericBox restPlata;
        private WControl.WDateTimePicker dataDocSP;
        private WControl.WDateTimePicker dataDocTaxe;
        private WControl.WNumericBox alteRetineri;
        /// <summary>
        /// Its int32Value becomes NR_BON_PLATA on the SP line. nrBpTaxe does the same for all six
        /// tax lines, while the CBS line always gets 0.
        /// </summary>
        private WControl.WNumericBox nrBpSP;
        private WControl.WNumericBox nrBpTaxe;

        /// <summary>
        /// Sets up date limits, document-type lists and the planctDefinitii table that every
        /// account lookup reads.
        /// </summary>
        public FormStatPlata2018( WData.GlobalFb globalFb )
        {
            // Must run first, because every control used below is created inside it.
            InitializeComponent( );
            // globalFb must be set before the casts to GlobalFbAp below, which read
            // UltimulAnIncheiat and build planctDefinitii.
            this.globalFb = globalFb;
            // Dates in a year up to UltimulAnIncheiat cannot be picked. For example, if
            // UltimulAnIncheiat is 2018, the earliest allowed date is 01.01.2019.
            this.dataDocTaxe.MinDate = new DateTime( ( this.globalFb as GlobalFbAp ).UltimulAnIncheiat + 1, 1, 1 );
            // The same lower bound goes on all three pickers, so no document can be dated into a
            // year up to UltimulAnIncheiat.
            this.dataDocSP.MinDate = new DateTime( ( this.globalFb as GlobalFbAp ).UltimulAnIncheiat + 1, 1, 1 );
            this.dataDocCBS.MinDate = new DateTime( ( this.globalFb as GlobalFbAp ).UltimulAnIncheiat + 1, 1, 1 );
            ( this.globalFb as GlobalFbAp ).createPlanctDefinitiiFbda( );
            // The chosen text is written as TIP_DOC as it stands. It also decides COD_DOMENIU,
            // which is 2 for OP and 1 otherwise.
            this.tipDocTaxe.Items.AddRange( new string[] { "CH", "SP", "OP" } );
            this.tipDocSP.Items.AddRange( new string[] { "CH", "SP", "OP" } );
            // The CBS document offers no SP type, unlike the other two.
            this.tipDocCBS.Items.AddRange( new string[] { "CH", "OP" } );
        }

        private void FormStatPlata2018_Load( object sender, EventArgs e )
        {

        }

        /// <summary>
        /// Scans planctDefinitii, which the constructor builds, matching column 0 to the id and
        /// returning column 2. Returns an empty string when no row matches, so the line is still
        /// written with an empty account.
        /// </summary>
        private string getContFromDefinitii( int id )
        {
            string cont = "";
            foreach ( DataRow dr in this.globalFb.Tables[ "planctDefinitii" ].Rows )
            {
                // Column 0 goes through Convert.ToInt32, so a row whose id column holds DBNull or
                // non-numeric text throws instead of being skipped.
                if ( Convert.ToInt32( dr[ 0 ] ) == id )
                {
                    // The first matching row wins, and later rows with the same id are never seen.
                    return dr[ 2 ].ToString( );
                }
            }
            return cont;
        }

        /// <summary>
        /// incarca liniile in Rip
        /// </summary>
        private void FormStatPlata2018_InsertButtonClick( object sender, EventArgs e )
        {
            this.dataRow = null;
            ( this.globalFb as GlobalFbAp ).createRipFbda( );
            // The rip adapter is used only after createRipFbda runs, and the account lookups below
            // rely on the constructor having built planctDefinitii.
            DataTable dt = new DataTable( );
            // The Fill gives dt the rip column layout. New rows are added to dt, but only those
            // collected in drURows are saved.
            this.globalFb.fbDataAdapters[ "rip" ].SelectCommand.Parameters[ 0 ].Value = this.dataDocTaxe.Value;
            this.globalFb.fbDataAdapters[ "rip" ].SelectCommand.Parameters[ 1 ].Value = 1;
            this.globalFb.fbDataAdapters[ "rip" ].SelectCommand.Parameters[ 2 ].Value = 2;
            // The query parameters come from the tax document's date. The loaded rows themselves
            // are never written back, because only drURows reach Update.
            this.globalFb.fbDataAdapters[ "rip" ].Fill( dt );
            //pentru update
            List<DataRow> drURows = new List<DataRow>( );
            // Counts the single lines added before the tax block, so ids do not collide. The value
            // is 0, 1 or 2 depending on whether the CBS and SP documents are filled.
            Int64 contor = 0;
            // A document number of 0 means the section is skipped entirely.
            if ( this.nrDocCBS.int64Value != 0 )
            {
                // contor is raised before the amount check. A CBS line with a number but a zero
                // amount is not saved, yet still takes the +1 offset, so SP gets +2.
                contor++;
                DataRow drCBS = dt.NewRow( );
                dt.Rows.Add( drCBS );
                drCBS[ "TIP_DOC" ] = this.tipDocCBS.Text;
                drCBS[ "NR_DOC" ] = this.nrDocCBS.int64Value;
                // Case-insensitive, so "OP" and "op" both give 2. Every other type gives 1.
                drCBS[ "COD_DOMENIU" ] = this.tipDocCBS.Text.ToLower( ) == "op" ? 2 : 1;
                drCBS[ "EXPLICATII" ] = "Contributii de la bugetul de stat (CBS) pentru salarii";
                // The CBS line is a receipt, so its amount goes into VAL_INCASARE and VAL_PLATA is
                // forced to 0. The SP and tax lines do the opposite.
                drCBS[ "VAL_INCASARE" ] = this.CBS.decimalValue;
                drCBS[ "CONT" ] = getContFromDefinitii( 21 );
                drCBS[ "DENUMIRE" ] = "Casa";
                // SERIE_DOC is "Externa" only on the CBS line. The SP and tax lines leave it
                // empty.
                drCBS[ "SERIE_DOC" ] = "Externa";
                drCBS[ "VAL_PLATA" ] = 0;
                // Id is the generator value plus the running count. With both CBS and SP filled,
                // CBS gets +1 and SP gets +2.
                drCBS[ "ID" ] = this.globalFb.getInt64GeneratorValue( "GEN_RIP_ID" ) + contor;
                // DATA and DATA_VALABILITATII both take the CBS picker's value, so the two columns
                // always match on this line.
                drCBS[ "DATA" ] = this.dataDocCBS.Value;
                drCBS[ "SERIE_BON_PLATA" ] = "";
                drCBS[ "NR_BON_PLATA" ] = 0;
                // The partner and source-document columns are explicitly DBNull, so no partner is
                // linked to any line this form writes.
                drCBS[ "TIP_PARTENER" ] = DBNull.Value;
                drCBS[ "COD_PARTENER" ] = DBNull.Value;
                drCBS[ "ID_DOC" ] = DBNull.Value;
                drCBS[ "DATA_VALABILITATII" ] = this.dataDocCBS.Value;
                // A line with a zero amount is built but never sent to the database.
                if ( this.CBS.decimalValue != 0 )
                    drURows.Add( drCBS );
            }
            // Checked independently of CBS. When CBS is skipped, contor reaches 1 here and the SP
            // line gets generator +1.
            if ( this.nrDocSP.int64Value != 0 )
            {
                contor++;
                DataRow drSP = dt.NewRow( );
                dt.Rows.Add( drSP );
                drSP[ "TIP_DOC" ] = this.tipDocSP.Text;
                drSP[ "NR_DOC" ] = this.nrDocSP.int64Value;
                drSP[ "COD_DOMENIU" ] = this.tipDocSP.Text.ToLower( ) == "op" ? 2 : 1;
                drSP[ "EXPLICATII" ] = "Rest plata salarii";
                // The amount written here is also the value tested before saving, so a zero
                // rest-of-pay line is built but never saved.
                drSP[ "VAL_PLATA" ] = this.restPlata.decimalValue;
                drSP[ "CONT" ] = getContFromDefinitii( 28 );
                drSP[ "DENUMIRE" ] = "Casa";
                drSP[ "SERIE_DOC" ] = "";
                drSP[ "VAL_INCASARE" ] = 0;
                drSP[ "ID" ] = this.globalFb.getInt64GeneratorValue( "GEN_RIP_ID" ) + contor;
                drSP[ "DATA" ] = this.dataDocSP.Value;
                drSP[ "SERIE_BON_PLATA" ] = "";
                // The payment-slip number comes from its own box. SERIE_BON_PLATA stays empty.
                drSP[ "NR_BON_PLATA" ] = this.nrBpSP.int32Value;
                drSP[ "TIP_PARTENER" ] = DBNull.Value;
                drSP[ "COD_PARTENER" ] = DBNull.Value;
                drSP[ "ID_DOC" ] = DBNull.Value;
                drSP[ "DATA_VALABILITATII" ] = this.dataDocSP.Value;
                if ( this.restPlata.decimalValue != 0 )
                    drURows.Add( drSP );
            }
            // A zero tax document number skips all six tax lines at once, whatever amounts are
            // typed.
            if ( this.nrDocTaxe.int64Value != 0 )
            {
                // The order of i fixes both the definition id (22 + i) and the id offset.
                // Reordering the branches changes which account gets which id.
                for ( int i = 0; i < 6; i++ )
                {
                
                    // The row is added before its fields are set. Each branch fills only
                    // EXPLICATII, VAL_PLATA and CONT, and the rest comes from the shared
                    // assignments after the branches.
                    DataRow dr = dt.NewRow( );
                    dt.Rows.Add( dr );
                    if ( i == 0 )
                    {
                        dr[ "EXPLICATII" ] = "Contributia salariatului - Cota CAS";
                        dr[ "VAL_PLATA" ] = this.CAS.decimalValue;
                        dr[ "CONT" ] = getContFromDefinitii( 22 );
                    }
                    else if ( i == 1 )
                    {
                        dr[ "EXPLICATII" ] = "Contributia salariatului - Cota CASS";
                        dr[ "VAL_PLATA" ] = this.CASS.decimalValue;
                        dr[ "CONT" ] = getContFromDefinitii( 23 );
                    }
                    else if ( i == 2 )
                    {
                        dr[ "EXPLICATII" ] = "Impozit salarii";
                        dr[ "VAL_PLATA" ] = this.impozit.decimalValue;
                        dr[ "CONT" ] = getContFromDefinitii( 24 );
                    }
                    else if ( i == 3 )
                    {
                        dr[ "EXPLICATII" ] = "Contributia angajatorului - Cota CAM";
                        dr[ "VAL_PLATA" ] = this.CAM.decimalValue;
                        dr[ "CONT" ] = getContFromDefinitii( 25 );
                    }
                    else if ( i == 4 )
                    {
                        dr[ "EXPLICATII" ] = "Alte retineri salariale";
                        dr[ "VAL_PLATA" ] =this. alteRetineri.decimalValue;
                        dr[ "CONT" ] = getContFromDefinitii( 26 );
                    }
                    else if ( i == 5 )
                    {
                        dr[ "EXPLICATII" ] = "Alte cheltuieli privind taxele salariale";
                        dr[ "VAL_PLATA" ] = this.alteCheltuieli.decimalValue;
                        dr[ "CONT" ] = getContFromDefinitii( 27 );
                    }
                    // These fields are the same for all six lines: type, number, date and payment
                    // slip come from the tax document section.
                    dr[ "TIP_DOC" ] = this.tipDocTaxe.Text;
                    dr[ "NR_DOC" ] = this.nrDocTaxe.int64Value;
                    dr[ "COD_DOMENIU" ] = this.tipDocTaxe.Text.ToLower( ) == "op" ? 2 : 1;
                    dr[ "DENUMIRE" ] = "Casa";
                    dr[ "SERIE_DOC" ] = "";
                    dr[ "VAL_INCASARE" ] = 0;
                    // Continues after the single lines. With contor = 2, the six tax lines get
                    // generator +3 to +8. With contor = 0, they get +1 to +6.
                    dr[ "ID" ] = this.globalFb.getInt64GeneratorValue( "GEN_RIP_ID" ) + contor + i + 1;
                    dr[ "DATA" ] = this.dataDocTaxe.Value;
                    dr[ "SERIE_BON_PLATA" ] = "";
                    dr[ "NR_BON_PLATA" ] = this.nrBpTaxe.int32Value;
                    dr[ "TIP_PARTENER" ] = DBNull.Value;
                    dr[ "COD_PARTENER" ] = DBNull.Value;
                    dr[ "ID_DOC" ] = DBNull.Value;
                    dr[ "DATA_VALABILITATII" ] = this.dataDocTaxe.Value;
                    // Each of the six amounts is filtered on its own. Only non-zero tax lines are
                    // saved, although they share one document number and date.
                    if ( Convert.ToDecimal( dr[ "VAL_PLATA" ] ) != 0 )
                        drURows.Add( dr );
                }
            }
            // Only the rows collected in drURows are written. The other added rows stay in dt and
            // are discarded with it.
            this.globalFb.fbDataAdapters[ "rip" ].Update( drURows.ToArray( ) );
            
            // These two lines run only if Update returns normally. An exception from Update leaves
            // the form open.
            this.returnType = false;
            this.Close( );
        }

        /// <summary>
        /// Fills every amount from the totals of the month before the tax document's date. It uses
        /// the same definition ids 21 to 28 that the insert writes with, so the two must stay in
        /// step.
        /// </summary>
        private void button1_Click( object sender, EventArgs e )
        {
            //linii de import
            DateTime dInitial;
            DateTime dFinal;
            // Only the tax document's date sets the import range. The CBS and SP dates play no
            // part, even for the CBS and rest-of-pay totals.
            DateTime dUlt = this.dataDocTaxe.Value;
            // Example: a date of 15.03 gives dUlt 01.03, dInitial the last day of February, and
            // dFinal 01.02. For 10.01.2019 the range becomes 01.12.2018 to 31.12.2018.
            dUlt = new DateTime( dUlt.Year, dUlt.Month, 1 );
            dInitial = dUlt.AddDays( -1 );
            dFinal = new DateTime( dInitial.Year, dInitial.Month, 1 );
            // Each query passes cont, then the start of the range, then its end, in the order of
            // the ? placeholders. Because between includes both ends, the whole previous month is
            // covered, from day 1 to its last day.
            try
            {
                // CBS is the only receipt line, so it sums val_incasare. All the others sum
                // val_plata.
                this.CBS.decimalValue = Convert.ToDecimal( this.globalFb.executeScalarCommand( "select sum(val_incasare) from rip where (cont = ?) and (data between ? and ?)", new object[] { getContFromDefinitii( 21 ), dFinal, dInitial } ) );
            }
            catch
            {
                // Any failure here, including an empty sum that cannot be converted, leaves the
                // field at 0. One bad field does not stop the others from loading.
                this.CBS.decimalValue = 0;
            }
            // The import overwrites whatever is already typed in each box. It never touches the
            // document numbers, types or dates.
            try
            {
                // The six tax imports use the same definition ids 22 to 27 that the insert loop
                // assigns through 22 + i. An account therefore imports exactly what its tax line
                // wrote the month before.
                this.CAS.decimalValue = Convert.ToDecimal( this.globalFb.executeScalarCommand( "select sum(val_plata) from rip where (cont = ?) and (data between ? and ?)", new object[] { getContFromDefinitii( 22 ), dFinal, dInitial } ) );
            }
            catch
            {
                this.CAS.decimalValue = 0;
            }
            try
            {
                this.CASS.decimalValue = Convert.ToDecimal( this.globalFb.executeScalarCommand( "select sum(val_plata) from rip where (cont = ?) and (data between ? and ?)", new object[] { getContFromDefinitii( 23 ), dFinal, dInitial } ) );
            }
            catch
            {
                this.CASS.decimalValue = 0;
            }
            try
            {
                this.impozit.decimalValue = Convert.ToDecimal( this.globalFb.executeScalarCommand( "select sum(val_plata) from rip where (cont = ?) and (data between ? and ?)", new object[] { getContFromDefinitii( 24 ), dFinal, dInitial } ) );
            }
            catch
            {
                this.impozit.decimalValue = 0;
            }
            try
            {
                this.CAM.decimalValue = Convert.ToDecimal( this.globalFb.executeScalarCommand( "select sum(val_plata) from rip where (cont = ?) and (data between ? and ?)", new object[] { getContFromDefinitii( 25 ), dFinal, dInitial } ) );
            }
            catch
            {
                this.CAM.decimalValue = 0;
            }
            try
            {
                this.alteRetineri.decimalValue = Convert.ToDecimal( this.globalFb.executeScalarCommand( "select sum(val_plata) from rip where (cont = ?) and (data between ? and ?)", new object[] { getContFromDefinitii( 26 ), dFinal, dInitial } ) );
            }
            catch
            {
                this.alteRetineri.decimalValue = 0;
            }
            try
            {
                this.alteCheltuieli.decimalValue = Convert.ToDecimal( this.globalFb.executeScalarCommand( "select sum(val_plata) from rip where (cont = ?) and (data between ? and ?)", new object[] { getContFromDefinitii( 27 ), dFinal, dInitial } ) );
            }
            catch
            {
                this.alteCheltuieli.decimalValue = 0;
            }
            try
            {
                // Id 28 is the SP line's account. The import restores last month's rest-of-pay
                // total, which is summed from val_plata just as the SP line writes it.
                this.restPlata.decimalValue = Convert.ToDecimal( this.globalFb.executeScalarCommand( "select sum(val_plata) from rip where (cont = ?) and (data between ? and ?)", new object[] { getContFromDefinitii( 28 ), dFinal, dInitial } ) );
            }
            catch
            {
                this.restPlata.decimalValue = 0;
            }
        }

        #region Cod generat de mediul vizual

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true and it was created. On the
            // finalizer path, only the base class cleanup runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in every case, so the inherited form's own resources are released even when
            // components is null.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.impozit = new WControl.WNumericBox();
            this.alteCheltuieli = new WControl.WNumericBox();
            this.CAM = new WControl.WNumericBox();
            this.CASS = new WControl.WNumericBox();
            this.CAS = new WControl.WNumericBox();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.alteRetineri = new WControl.WNumericBox();
            this.dataDocTaxe = new WControl.WDateTimePicker();
            this.nrDocTaxe = new WControl.WNumericBox();
            this.tipDocTaxe = new WControl.WComboBox();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.restPlata = new WControl.WNumericBox();
            this.dataDocSP = new WControl.WDateTimePicker();
            this.nrDocSP = new WControl.WNumericBox();
            this.tipDocSP = new WControl.WComboBox();
            this.button1 = new System.Windows.Forms.Button();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.dataDocCBS = new WControl.WDateTimePicker();
            this.CBS = new WControl.WNumericBox();
            this.nrDocCBS = new WControl.WNumericBox();
            this.tipDocCBS = new WControl.WComboBox();
            this.nrBpTaxe = new WControl.WNumericBox();
            this.nrBpSP = new WControl.WNumericBox();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.impozit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.alteCheltuieli)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CAM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CASS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CAS)).BeginInit();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.alteRetineri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataDocTaxe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrDocTaxe)).BeginInit();
            this.groupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.restPlata)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataDocSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrDocSP)).BeginInit();
            this.groupPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataDocCBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrDocCBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrBpTaxe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrBpSP)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.BackColor = System.Drawing.Color.Transparent;
            this.groupPanelControls.Controls.Add(this.groupPanel3);
            this.groupPanelControls.Controls.Add(this.button1);
            this.groupPanelControls.Controls.Add(this.groupPanel2);
            this.groupPanelControls.Controls.Add(this.groupPanel1);
            this.groupPanelControls.Size = new System.Drawing.Size(493, 411);
            this.groupPanelControls.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanelControls.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanelControls.Style.BackColorGradientAngle = 90;
            this.groupPanelControls.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelControls.Style.BorderBottomWidth = 1;
            this.groupPanelControls.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.groupPanelControls.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelControls.Style.BorderLeftWidth = 1;
            this.groupPanelControls.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelControls.Style.BorderRightWidth = 1;
            this.groupPanelControls.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelControls.Style.BorderTopWidth = 1;
            this.groupPanelControls.Style.CornerDiameter = 4;
            this.groupPanelControls.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanelControls.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanelControls.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanelControls.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanelControls.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanelControls.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(509, 453);
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 453);
            this.panel2.Size = new System.Drawing.Size(509, 40);
            // 
            // impozit
            // 
            this.impozit.AllowEmptyState = false;
            this.impozit.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.impozit.BackgroundStyle.Class = "DateTimeInputBackground";
            this.impozit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.impozit.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.impozit.ChangeBgColorOnFocus = true;
            this.impozit.DataBindColumn = "";
            this.impozit.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.impozit.DisplayFormat = "0.00";
            this.impozit.Increment = 1D;
            this.impozit.int32Value = 0;
            this.impozit.int64Value = ((long)(0));
            this.impozit.isPkField = false;
            this.impozit.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.impozit.LabelLeftDistance = 200;
            this.impozit.LabelPosition = WControl.ControlLabelPosition.Left;
            this.impozit.LabelText = "Impozit salarii:";
            this.impozit.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.impozit.Location = new System.Drawing.Point(101, 203);
            this.impozit.MaxValue = 7.9228162514264338E+28D;
            this.impozit.MinValue = -7.9228162514264338E+28D;
            this.impozit.Name = "impozit";
            this.impozit.RequiredField = false;
            this.impozit.ShowUpDown = true;
            this.impozit.Size = new System.Drawing.Size(89, 22);
            this.impozit.TabIndex = 6;
            this.impozit.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            // 
            // alteCheltuieli
            // 
            this.alteCheltuieli.AllowEmptyState = false;
            this.alteCheltuieli.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.alteCheltuieli.BackgroundStyle.Class = "DateTimeInputBackground";
            this.alteCheltuieli.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.alteCheltuieli.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.alteCheltuieli.ChangeBgColorOnFocus = true;
            this.alteCheltuieli.DataBindColumn = "";
            this.alteCheltuieli.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.alteCheltuieli.DisplayFormat = "0.00";
            this.alteCheltuieli.Increment = 1D;
            this.alteCheltuieli.int32Value = 0;
            this.alteCheltuieli.int64Value = ((long)(0));
            this.alteCheltuieli.isPkField = false;
            this.alteCheltuieli.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.alteCheltuieli.LabelLeftDistance = 200;
            this.alteCheltuieli.LabelPosition = WControl.ControlLabelPosition.Left;
            this.alteCheltuieli.LabelText = "Alte cheltuieli:";
            this.alteCheltuieli.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.alteCheltuieli.Location = new System.Drawing.Point(101, 287);
            this.alteCheltuieli.MaxValue = 7.9228162514264338E+28D;
            this.alteCheltuieli.MinValue = -7.9228162514264338E+28D;
            this.alteCheltuieli.Name = "alteCheltuieli";
            this.alteCheltuieli.RequiredField = false;
            this.alteCheltuieli.ShowUpDown = true;
            this.alteCheltuieli.Size = new System.Drawing.Size(89, 22);
            this.alteCheltuieli.TabIndex = 9;
            this.alteCheltuieli.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            // 
            // CAM
            // 
            this.CAM.AllowEmptyState = false;
            this.CAM.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.CAM.BackgroundStyle.Class = "DateTimeInputBackground";
            this.CAM.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CAM.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.CAM.ChangeBgColorOnFocus = true;
            this.CAM.DataBindColumn = "";
            this.CAM.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CAM.DisplayFormat = "0.00";
            this.CAM.Increment = 1D;
            this.CAM.int32Value = 0;
            this.CAM.int64Value = ((long)(0));
            this.CAM.isPkField = false;
            this.CAM.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CAM.LabelLeftDistance = 200;
            this.CAM.LabelPosition = WControl.ControlLabelPosition.Left;
            this.CAM.LabelText = "Cota CAM:";
            this.CAM.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CAM.Location = new System.Drawing.Point(101, 231);
            this.CAM.MaxValue = 7.9228162514264338E+28D;
            this.CAM.MinValue = -7.9228162514264338E+28D;
            this.CAM.Name = "CAM";
            this.CAM.RequiredField = false;
            this.CAM.ShowUpDown = true;
            this.CAM.Size = new System.Drawing.Size(89, 22);
            this.CAM.TabIndex = 7;
            this.CAM.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            // 
            // CASS
            // 
            this.CASS.AllowEmptyState = false;
            this.CASS.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.CASS.BackgroundStyle.Class = "DateTimeInputBackground";
            this.CASS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CASS.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.CASS.ChangeBgColorOnFocus = true;
            this.CASS.DataBindColumn = "";
            this.CASS.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CASS.DisplayFormat = "0.00";
            this.CASS.Increment = 1D;
            this.CASS.int32Value = 0;
            this.CASS.int64Value = ((long)(0));
            this.CASS.isPkField = false;
            this.CASS.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CASS.LabelLeftDistance = 200;
            this.CASS.LabelPosition = WControl.ControlLabelPosition.Left;
            this.CASS.LabelText = "Cota CASS:";
            this.CASS.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CASS.Location = new System.Drawing.Point(101, 175);
            this.CASS.MaxValue = 7.9228162514264338E+28D;
            this.CASS.MinValue = -7.9228162514264338E+28D;
            this.CASS.Name = "CASS";
            this.CASS.RequiredField = false;
            this.CASS.ShowUpDown = true;
            this.CASS.Size = new System.Drawing.Size(89, 22);
            this.CASS.TabIndex = 5;
            this.CASS.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            // 
            // CAS
            // 
            this.CAS.AllowEmptyState = false;
            this.CAS.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.CAS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CAS.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.CAS.ChangeBgColorOnFocus = true;
            this.CAS.DataBindColumn = "";
            this.CAS.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CAS.DisplayFormat = "0.00";
            this.CAS.Increment = 1D;
            this.CAS.int32Value = 0;
            this.CAS.int64Value = ((long)(0));
            this.CAS.isPkField = false;
            this.CAS.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CAS.LabelLeftDistance = 200;
            this.CAS.LabelPosition = WControl.ControlLabelPosition.Left;
            this.CAS.LabelText = "Cota CAS:";
            this.CAS.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CAS.Location = new System.Drawing.Point(101, 147);
            this.CAS.MaxValue = 7.9228162514264338E+28D;
            this.CAS.MinValue = -7.9228162514264338E+28D;
            this.CAS.Name = "CAS";
            this.CAS.RequiredField = false;
            this.CAS.ShowUpDown = true;
            this.CAS.Size = new System.Drawing.Size(89, 22);
            this.CAS.TabIndex = 4;
            this.CAS.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.nrBpTaxe);
            this.groupPanel1.Controls.Add(this.alteRetineri);
            this.groupPanel1.Controls.Add(this.CAS);
            this.groupPanel1.Controls.Add(this.CASS);
            this.groupPanel1.Controls.Add(this.dataDocTaxe);
            this.groupPanel1.Controls.Add(this.nrDocTaxe);
            this.groupPanel1.Controls.Add(this.alteCheltuieli);
            this.groupPanel1.Controls.Add(this.CAM);
            this.groupPanel1.Controls.Add(this.impozit);
            this.groupPanel1.Controls.Add(this.tipDocTaxe);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Location = new System.Drawing.Point(16, 44);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(223, 341);
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 1;
            this.groupPanel1.Text = "Document taxe:";
            // 
            // alteRetineri
            // 
            this.alteRetineri.AllowEmptyState = false;
            this.alteRetineri.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.alteRetineri.BackgroundStyle.Class = "DateTimeInputBackground";
            this.alteRetineri.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.alteRetineri.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.alteRetineri.ChangeBgColorOnFocus = true;
            this.alteRetineri.DataBindColumn = "";
            this.alteRetineri.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.alteRetineri.DisplayFormat = "0.00";
            this.alteRetineri.Increment = 1D;
            this.alteRetineri.int32Value = 0;
            this.alteRetineri.int64Value = ((long)(0));
            this.alteRetineri.isPkField = false;
            this.alteRetineri.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.alteRetineri.LabelLeftDistance = 200;
            this.alteRetineri.LabelPosition = WControl.ControlLabelPosition.Left;
            this.alteRetineri.LabelText = "Alte retineri:";
            this.alteRetineri.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.alteRetineri.Location = new System.Drawing.Point(101, 259);
            this.alteRetineri.MaxValue = 7.9228162514264338E+28D;
            this.alteRetineri.MinValue = -7.9228162514264338E+28D;
            this.alteRetineri.Name = "alteRetineri";
            this.alteRetineri.RequiredField = false;
            this.alteRetineri.ShowUpDown = true;
            this.alteRetineri.Size = new System.Drawing.Size(89, 22);
            this.alteRetineri.TabIndex = 8;
            this.alteRetineri.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            // 
            // dataDocTaxe
            // 
            this.dataDocTaxe.AllowEmptyState = false;
            this.dataDocTaxe.AutoAdvance = true;
            this.dataDocTaxe.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.dataDocTaxe.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dataDocTaxe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dataDocTaxe.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dataDocTaxe.ButtonDropDown.Visible = true;
            this.dataDocTaxe.ChangeBgColorOnFocus = true;
            this.dataDocTaxe.CustomFormat = "dd.MM.yyyy";
            this.dataDocTaxe.DataBindColumn = null;
            this.dataDocTaxe.Format = DevComponents.Editors.eDateTimePickerFormat.ShortDate;
            this.dataDocTaxe.isPkField = false;
            this.dataDocTaxe.IsPopupCalendarOpen = false;
            this.dataDocTaxe.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataDocTaxe.LabelLeftDistance = 150;
            this.dataDocTaxe.LabelPosition = WControl.ControlLabelPosition.Left;
            this.dataDocTaxe.LabelText = "Data:";
            this.dataDocTaxe.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.dataDocTaxe.Location = new System.Drawing.Point(101, 65);
            this.dataDocTaxe.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dataDocTaxe.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dataDocTaxe.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dataDocTaxe.MonthCalendar.ClearButtonVisible = true;
            this.dataDocTaxe.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dataDocTaxe.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dataDocTaxe.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dataDocTaxe.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dataDocTaxe.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.dataDocTaxe.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dataDocTaxe.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dataDocTaxe.MonthCalendar.DisplayMonth = new System.DateTime(2015, 8, 1, 0, 0, 0, 0);
            this.dataDocTaxe.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dataDocTaxe.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dataDocTaxe.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dataDocTaxe.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dataDocTaxe.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dataDocTaxe.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dataDocTaxe.MonthCalendar.TodayButtonVisible = true;
            this.dataDocTaxe.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dataDocTaxe.Name = "dataDocTaxe";
            this.dataDocTaxe.RequiredField = false;
            this.dataDocTaxe.SelectNextInputCharacters = "\n";
            this.dataDocTaxe.Size = new System.Drawing.Size(89, 22);
            this.dataDocTaxe.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dataDocTaxe.TabIndex = 2;
            // 
            // nrDocTaxe
            // 
            this.nrDocTaxe.AllowEmptyState = false;
            this.nrDocTaxe.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.nrDocTaxe.BackgroundStyle.Class = "DateTimeInputBackground";
            this.nrDocTaxe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.nrDocTaxe.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.nrDocTaxe.ChangeBgColorOnFocus = true;
            this.nrDocTaxe.DataBindColumn = "";
            this.nrDocTaxe.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nrDocTaxe.DisplayFormat = "0";
            this.nrDocTaxe.Increment = 1D;
            this.nrDocTaxe.int32Value = 0;
            this.nrDocTaxe.int64Value = ((long)(0));
            this.nrDocTaxe.isPkField = false;
            this.nrDocTaxe.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nrDocTaxe.LabelLeftDistance = 150;
            this.nrDocTaxe.LabelPosition = WControl.ControlLabelPosition.Left;
            this.nrDocTaxe.LabelText = "Numar:";
            this.nrDocTaxe.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nrDocTaxe.Location = new System.Drawing.Point(101, 37);
            this.nrDocTaxe.MaxValue = 9.2233720368547758E+18D;
            this.nrDocTaxe.MinValue = -9.2233720368547758E+18D;
            this.nrDocTaxe.Name = "nrDocTaxe";
            this.nrDocTaxe.RequiredField = false;
            this.nrDocTaxe.ShowUpDown = true;
            this.nrDocTaxe.Size = new System.Drawing.Size(89, 22);
            this.nrDocTaxe.TabIndex = 1;
            this.nrDocTaxe.ValueType = WControl.WNumericBoxValueTypes.int64;
            // 
            // tipDocTaxe
            // 
            this.tipDocTaxe.AddInsertButton = false;
            this.tipDocTaxe.AllowNullValue = false;
            this.tipDocTaxe.ChangeBgColorOnFocus = true;
            this.tipDocTaxe.DataBindColumn = "";
            this.tipDocTaxe.DataRowTextColumn = 0;
            this.tipDocTaxe.DataSourceKeyColumn = 0;
            this.tipDocTaxe.DbForm = null;
            this.tipDocTaxe.DisplayMember = "Text";
            this.tipDocTaxe.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.tipDocTaxe.FkFieldCollection = new WData.FkField[0];
            this.tipDocTaxe.FkFiledCollection = new WControl.fkField[0];
            this.tipDocTaxe.FocusHighlightColor = System.Drawing.Color.Khaki;
            this.tipDocTaxe.FocusHighlightEnabled = true;
            this.tipDocTaxe.FormattingEnabled = true;
            this.tipDocTaxe.isPkField = false;
            this.tipDocTaxe.ItemHeight = 16;
            this.tipDocTaxe.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tipDocTaxe.LabelLeftDistance = 150;
            this.tipDocTaxe.LabelPosition = WControl.ControlLabelPosition.Left;
            this.tipDocTaxe.LabelText = "Tip:";
            this.tipDocTaxe.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tipDocTaxe.Location = new System.Drawing.Point(101, 9);
            this.tipDocTaxe.Name = "tipDocTaxe";
            this.tipDocTaxe.RequiredField = false;
            this.tipDocTaxe.selectedFkField = null;
            this.tipDocTaxe.Size = new System.Drawing.Size(89, 22);
            this.tipDocTaxe.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tipDocTaxe.TabIndex = 0;
            // 
            // groupPanel2
            // 
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.nrBpSP);
            this.groupPanel2.Controls.Add(this.restPlata);
            this.groupPanel2.Controls.Add(this.dataDocSP);
            this.groupPanel2.Controls.Add(this.nrDocSP);
            this.groupPanel2.Controls.Add(this.tipDocSP);
            this.groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel2.Location = new System.Drawing.Point(249, 44);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(222, 177);
            this.groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.TabIndex = 2;
            this.groupPanel2.Text = "Document rest plata:";
            // 
            // restPlata
            // 
            this.restPlata.AllowEmptyState = false;
            this.restPlata.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.restPlata.BackgroundStyle.Class = "DateTimeInputBackground";
            this.restPlata.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.restPlata.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.restPlata.ChangeBgColorOnFocus = true;
            this.restPlata.DataBindColumn = "";
            this.restPlata.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.restPlata.DisplayFormat = "0.00";
            this.restPlata.Increment = 1D;
            this.restPlata.int32Value = 0;
            this.restPlata.int64Value = ((long)(0));
            this.restPlata.isPkField = false;
            this.restPlata.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.restPlata.LabelLeftDistance = 200;
            this.restPlata.LabelPosition = WControl.ControlLabelPosition.Left;
            this.restPlata.LabelText = "Rest plata salarii:";
            this.restPlata.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.restPlata.Location = new System.Drawing.Point(103, 121);
            this.restPlata.MaxValue = 7.9228162514264338E+28D;
            this.restPlata.MinValue = -7.9228162514264338E+28D;
            this.restPlata.Name = "restPlata";
            this.restPlata.RequiredField = false;
            this.restPlata.ShowUpDown = true;
            this.restPlata.Size = new System.Drawing.Size(89, 22);
            this.restPlata.TabIndex = 4;
            this.restPlata.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            // 
            // dataDocSP
            // 
            this.dataDocSP.AllowEmptyState = false;
            this.dataDocSP.AutoAdvance = true;
            this.dataDocSP.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.dataDocSP.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dataDocSP.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dataDocSP.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dataDocSP.ButtonDropDown.Visible = true;
            this.dataDocSP.ChangeBgColorOnFocus = true;
            this.dataDocSP.CustomFormat = "dd.MM.yyyy";
            this.dataDocSP.DataBindColumn = null;
            this.dataDocSP.Format = DevComponents.Editors.eDateTimePickerFormat.ShortDate;
            this.dataDocSP.isPkField = false;
            this.dataDocSP.IsPopupCalendarOpen = false;
            this.dataDocSP.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataDocSP.LabelLeftDistance = 150;
            this.dataDocSP.LabelPosition = WControl.ControlLabelPosition.Left;
            this.dataDocSP.LabelText = "Data:";
            this.dataDocSP.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.dataDocSP.Location = new System.Drawing.Point(103, 65);
            this.dataDocSP.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dataDocSP.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dataDocSP.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dataDocSP.MonthCalendar.ClearButtonVisible = true;
            this.dataDocSP.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dataDocSP.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dataDocSP.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dataDocSP.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dataDocSP.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.dataDocSP.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dataDocSP.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dataDocSP.MonthCalendar.DisplayMonth = new System.DateTime(2015, 8, 1, 0, 0, 0, 0);
            this.dataDocSP.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dataDocSP.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dataDocSP.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dataDocSP.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dataDocSP.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dataDocSP.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dataDocSP.MonthCalendar.TodayButtonVisible = true;
            this.dataDocSP.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dataDocSP.Name = "dataDocSP";
            this.dataDocSP.RequiredField = false;
            this.dataDocSP.SelectNextInputCharacters = "\n";
            this.dataDocSP.Size = new System.Drawing.Size(89, 22);
            this.dataDocSP.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dataDocSP.TabIndex = 2;
            // 
            // nrDocSP
            // 
            this.nrDocSP.AllowEmptyState = false;
            this.nrDocSP.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.nrDocSP.BackgroundStyle.Class = "DateTimeInputBackground";
            this.nrDocSP.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.nrDocSP.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.nrDocSP.ChangeBgColorOnFocus = true;
            this.nrDocSP.DataBindColumn = "";
            this.nrDocSP.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nrDocSP.DisplayFormat = "0";
            this.nrDocSP.Increment = 1D;
            this.nrDocSP.int32Value = 0;
            this.nrDocSP.int64Value = ((long)(0));
            this.nrDocSP.isPkField = false;
            this.nrDocSP.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nrDocSP.LabelLeftDistance = 150;
            this.nrDocSP.LabelPosition = WControl.ControlLabelPosition.Left;
            this.nrDocSP.LabelText = "Numar:";
            this.nrDocSP.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nrDocSP.Location = new System.Drawing.Point(103, 37);
            this.nrDocSP.MaxValue = 9.2233720368547758E+18D;
            this.nrDocSP.MinValue = -9.2233720368547758E+18D;
            this.nrDocSP.Name = "nrDocSP";
            this.nrDocSP.RequiredField = false;
            this.nrDocSP.ShowUpDown = true;
            this.nrDocSP.Size = new System.Drawing.Size(89, 22);
            this.nrDocSP.TabIndex = 1;
            this.nrDocSP.ValueType = WControl.WNumericBoxValueTypes.int64;
            // 
            // tipDocSP
            // 
            this.tipDocSP.AddInsertButton = false;
            this.tipDocSP.AllowNullValue = false;
            this.tipDocSP.ChangeBgColorOnFocus = true;
            this.tipDocSP.DataBindColumn = "";
            this.tipDocSP.DataRowTextColumn = 0;
            this.tipDocSP.DataSourceKeyColumn = 0;
            this.tipDocSP.DbForm = null;
            this.tipDocSP.DisplayMember = "Text";
            this.tipDocSP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.tipDocSP.FkFieldCollection = new WData.FkField[0];
            this.tipDocSP.FkFiledCollection = new WControl.fkField[0];
            this.tipDocSP.FocusHighlightColor = System.Drawing.Color.Khaki;
            this.tipDocSP.FocusHighlightEnabled = true;
            this.tipDocSP.FormattingEnabled = true;
            this.tipDocSP.isPkField = false;
            this.tipDocSP.ItemHeight = 16;
            this.tipDocSP.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tipDocSP.LabelLeftDistance = 150;
            this.tipDocSP.LabelPosition = WControl.ControlLabelPosition.Left;
            this.tipDocSP.LabelText = "Tip:";
            this.tipDocSP.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tipDocSP.Location = new System.Drawing.Point(103, 9);
            this.tipDocSP.Name = "tipDocSP";
            this.tipDocSP.RequiredField = false;
            this.tipDocSP.selectedFkField = null;
            this.tipDocSP.Size = new System.Drawing.Size(89, 22);
            this.tipDocSP.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tipDocSP.TabIndex = 0;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(132, 11);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(223, 23);
            this.button1.TabIndex = 0;
            this.button1.TabStop = false;
            this.button1.Text = "Import valori din luna anterioara";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // groupPanel3
            // 
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.dataDocCBS);
            this.groupPanel3.Controls.Add(this.CBS);
            this.groupPanel3.Controls.Add(this.nrDocCBS);
            this.groupPanel3.Controls.Add(this.tipDocCBS);
            this.groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel3.Location = new System.Drawing.Point(249, 240);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(222, 145);
            this.groupPanel3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.TabIndex = 3;
            this.groupPanel3.Text = "Document incasare CBS:";
            // 
            // dataDocCBS
            // 
            this.dataDocCBS.AllowEmptyState = false;
            this.dataDocCBS.AutoAdvance = true;
            this.dataDocCBS.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.dataDocCBS.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dataDocCBS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dataDocCBS.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dataDocCBS.ButtonDropDown.Visible = true;
            this.dataDocCBS.ChangeBgColorOnFocus = true;
            this.dataDocCBS.CustomFormat = "dd.MM.yyyy";
            this.dataDocCBS.DataBindColumn = null;
            this.dataDocCBS.Format = DevComponents.Editors.eDateTimePickerFormat.ShortDate;
            this.dataDocCBS.isPkField = false;
            this.dataDocCBS.IsPopupCalendarOpen = false;
            this.dataDocCBS.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataDocCBS.LabelLeftDistance = 150;
            this.dataDocCBS.LabelPosition = WControl.ControlLabelPosition.Left;
            this.dataDocCBS.LabelText = "Data:";
            this.dataDocCBS.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.dataDocCBS.Location = new System.Drawing.Point(103, 64);
            this.dataDocCBS.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dataDocCBS.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dataDocCBS.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dataDocCBS.MonthCalendar.ClearButtonVisible = true;
            this.dataDocCBS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dataDocCBS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dataDocCBS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dataDocCBS.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dataDocCBS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.dataDocCBS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dataDocCBS.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dataDocCBS.MonthCalendar.DisplayMonth = new System.DateTime(2015, 8, 1, 0, 0, 0, 0);
            this.dataDocCBS.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dataDocCBS.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dataDocCBS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dataDocCBS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dataDocCBS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dataDocCBS.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dataDocCBS.MonthCalendar.TodayButtonVisible = true;
            this.dataDocCBS.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dataDocCBS.Name = "dataDocCBS";
            this.dataDocCBS.RequiredField = false;
            this.dataDocCBS.SelectNextInputCharacters = "\n";
            this.dataDocCBS.Size = new System.Drawing.Size(89, 22);
            this.dataDocCBS.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dataDocCBS.TabIndex = 2;
            // 
            // CBS
            // 
            this.CBS.AllowEmptyState = false;
            this.CBS.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.CBS.BackgroundStyle.Class = "DateTimeInputBackground";
            this.CBS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CBS.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.CBS.ChangeBgColorOnFocus = true;
            this.CBS.DataBindColumn = "";
            this.CBS.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CBS.DisplayFormat = "0.00";
            this.CBS.Increment = 1D;
            this.CBS.int32Value = 0;
            this.CBS.int64Value = ((long)(0));
            this.CBS.isPkField = false;
            this.CBS.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CBS.LabelLeftDistance = 200;
            this.CBS.LabelPosition = WControl.ControlLabelPosition.Left;
            this.CBS.LabelText = "Valoare CBS:";
            this.CBS.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CBS.Location = new System.Drawing.Point(103, 92);
            this.CBS.MaxValue = 7.9228162514264338E+28D;
            this.CBS.MinValue = -7.9228162514264338E+28D;
            this.CBS.Name = "CBS";
            this.CBS.RequiredField = false;
            this.CBS.ShowUpDown = true;
            this.CBS.Size = new System.Drawing.Size(89, 22);
            this.CBS.TabIndex = 3;
            this.CBS.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            // 
            // nrDocCBS
            // 
            this.nrDocCBS.AllowEmptyState = false;
            this.nrDocCBS.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.nrDocCBS.BackgroundStyle.Class = "DateTimeInputBackground";
            this.nrDocCBS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.nrDocCBS.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.nrDocCBS.ChangeBgColorOnFocus = true;
            this.nrDocCBS.DataBindColumn = "";
            this.nrDocCBS.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nrDocCBS.DisplayFormat = "0";
            this.nrDocCBS.Increment = 1D;
            this.nrDocCBS.int32Value = 0;
            this.nrDocCBS.int64Value = ((long)(0));
            this.nrDocCBS.isPkField = false;
            this.nrDocCBS.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nrDocCBS.LabelLeftDistance = 150;
            this.nrDocCBS.LabelPosition = WControl.ControlLabelPosition.Left;
            this.nrDocCBS.LabelText = "Numar:";
            this.nrDocCBS.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nrDocCBS.Location = new System.Drawing.Point(103, 36);
            this.nrDocCBS.MaxValue = 9.2233720368547758E+18D;
            this.nrDocCBS.MinValue = -9.2233720368547758E+18D;
            this.nrDocCBS.Name = "nrDocCBS";
            this.nrDocCBS.RequiredField = false;
            this.nrDocCBS.ShowUpDown = true;
            this.nrDocCBS.Size = new System.Drawing.Size(89, 22);
            this.nrDocCBS.TabIndex = 1;
            this.nrDocCBS.ValueType = WControl.WNumericBoxValueTypes.int64;
            // 
            // tipDocCBS
            // 
            this.tipDocCBS.AddInsertButton = false;
            this.tipDocCBS.AllowNullValue = false;
            this.tipDocCBS.ChangeBgColorOnFocus = true;
            this.tipDocCBS.DataBindColumn = "";
            this.tipDocCBS.DataRowTextColumn = 0;
            this.tipDocCBS.DataSourceKeyColumn = 0;
            this.tipDocCBS.DbForm = null;
            this.tipDocCBS.DisplayMember = "Text";
            this.tipDocCBS.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.tipDocCBS.FkFieldCollection = new WData.FkField[0];
            this.tipDocCBS.FkFiledCollection = new WControl.fkField[0];
            this.tipDocCBS.FocusHighlightColor = System.Drawing.Color.Khaki;
            this.tipDocCBS.FocusHighlightEnabled = true;
            this.tipDocCBS.FormattingEnabled = true;
            this.tipDocCBS.isPkField = false;
            this.tipDocCBS.ItemHeight = 16;
            this.tipDocCBS.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tipDocCBS.LabelLeftDistance = 150;
            this.tipDocCBS.LabelPosition = WControl.ControlLabelPosition.Left;
            this.tipDocCBS.LabelText = "Tip:";
            this.tipDocCBS.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tipDocCBS.Location = new System.Drawing.Point(103, 8);
            this.tipDocCBS.Name = "tipDocCBS";
            this.tipDocCBS.RequiredField = false;
            this.tipDocCBS.selectedFkField = null;
            this.tipDocCBS.Size = new System.Drawing.Size(89, 22);
            this.tipDocCBS.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tipDocCBS.TabIndex = 0;
            // 
            // nrBpTaxe
            // 
            this.nrBpTaxe.AllowEmptyState = false;
            this.nrBpTaxe.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.nrBpTaxe.BackgroundStyle.Class = "DateTimeInputBackground";
            this.nrBpTaxe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.nrBpTaxe.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.nrBpTaxe.ChangeBgColorOnFocus = true;
            this.nrBpTaxe.DataBindColumn = "";
            this.nrBpTaxe.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nrBpTaxe.DisplayFormat = "0";
            this.nrBpTaxe.Increment = 1D;
            this.nrBpTaxe.int32Value = 0;
            this.nrBpTaxe.int64Value = ((long)(0));
            this.nrBpTaxe.isPkField = false;
            this.nrBpTaxe.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nrBpTaxe.LabelLeftDistance = 150;
            this.nrBpTaxe.LabelPosition = WControl.ControlLabelPosition.Left;
            this.nrBpTaxe.LabelText = "Nr. bon de plata:";
            this.nrBpTaxe.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nrBpTaxe.Location = new System.Drawing.Point(101, 93);
            this.nrBpTaxe.MaxValue = 9.2233720368547758E+18D;
            this.nrBpTaxe.MinValue = -9.2233720368547758E+18D;
            this.nrBpTaxe.Name = "nrBpTaxe";
            this.nrBpTaxe.RequiredField = false;
            this.nrBpTaxe.ShowUpDown = true;
            this.nrBpTaxe.Size = new System.Drawing.Size(89, 22);
            this.nrBpTaxe.TabIndex = 3;
            this.nrBpTaxe.ValueType = WControl.WNumericBoxValueTypes.int64;
            // 
            // nrBpSP
            // 
            this.nrBpSP.AllowEmptyState = false;
            this.nrBpSP.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.nrBpSP.BackgroundStyle.Class = "DateTimeInputBackground";
            this.nrBpSP.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.nrBpSP.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.nrBpSP.ChangeBgColorOnFocus = true;
            this.nrBpSP.DataBindColumn = "";
            this.nrBpSP.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nrBpSP.DisplayFormat = "0";
            this.nrBpSP.Increment = 1D;
            this.nrBpSP.int32Value = 0;
            this.nrBpSP.int64Value = ((long)(0));
            this.nrBpSP.isPkField = false;
            this.nrBpSP.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nrBpSP.LabelLeftDistance = 150;
            this.nrBpSP.LabelPosition = WControl.ControlLabelPosition.Left;
            this.nrBpSP.LabelText = "Nr. bon de plata:";
            this.nrBpSP.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nrBpSP.Location = new System.Drawing.Point(103, 93);
            this.nrBpSP.MaxValue = 9.2233720368547758E+18D;
            this.nrBpSP.MinValue = -9.2233720368547758E+18D;
            this.nrBpSP.Name = "nrBpSP";
            this.nrBpSP.RequiredField = false;
            this.nrBpSP.ShowUpDown = true;
            this.nrBpSP.Size = new System.Drawing.Size(89, 22);
            this.nrBpSP.TabIndex = 3;
            this.nrBpSP.ValueType = WControl.WNumericBoxValueTypes.int64;
            // 
            // FormStatPlata2018
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(509, 493);
            this.Name = "FormStatPlata2018";
            this.Text = "Stat de plata 2018";
            this.Title = "Adaugare";
            this.TitleText = "Stat de plata 2018";
            this.InsertButtonClick += new System.EventHandler(this.FormStatPlata2018_InsertButtonClick);
            this.Load += new System.EventHandler(this.FormStatPlata2018_Load);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.impozit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.alteCheltuieli)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CAM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CASS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CAS)).EndInit();
            this.groupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.alteRetineri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataDocTaxe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrDocTaxe)).EndInit();
            this.groupPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.restPlata)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataDocSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrDocSP)).EndInit();
            this.groupPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataDocCBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrDocCBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrBpTaxe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrBpSP)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
