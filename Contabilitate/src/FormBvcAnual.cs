/*
 * Shows a yearly revenue-and-expense budget table from a Firebird database, setting prior-year
 * actuals beside forecasts for the chosen year. Load sets the list's select command and print
 * layout. The GetButtonClick handler then recreates the get_bvc procedure from the text built in
 * sp_text, passes the year from the numeric box and fetches. The after-fetch handler groups and
 * colours the rows. The numeric box's change handler only relabels the two value columns, so the
 * rows on screen stay those of the last fetch until Get runs again.
 */
using DevComponents.DotNetBar;
using FirebirdSql.Data.FirebirdClient;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WControl;
using WData;

namespace Contabilitate
{
    /// <summary>
    /// Uses globalFb from the base form both to run the DDL and to read client data. Load and the
    /// Get handler therefore depend on it being set by the time they run.
    /// </summary>
    public class FormBvcAnual : WDock.ContentV4
    {
        /// <summary>
        /// Result grid with five designer columns for nr_crt, denumire, cont, rulaja and bugetc.
        /// The gr and font_style values from the select are read by index as subitems 5 and 6,
        /// which the print settings also use.
        /// </summary>
        private WListView wListView1;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader5;
        /// <summary>
        /// Year selector, and the only input to the query. The designer range of -32768 to 32767 is
        /// a smallint range, while the procedure parameter anul is an integer.
        /// </summary>
        private WNumericBox wNumericBox1;
        private System.ComponentModel.IContainer components = null;

        public FormBvcAnual()
        {
            // Must come first, because it creates wNumericBox1, which the next line writes to.
            InitializeComponent();

            // Starts on the current year, replacing the value set by the designer.
            wNumericBox1.int32Value = DateTime.Now.Year;
        }


        #region Form Events
        private void FormBvcAnual_Load(object sender, EventArgs e)
        {
            this.setListViewValues(this.wListView1);

            // Column order fixes the SubItems indexes used below: 0 nr_crt, 1 denumire, 5 gr, 6
            // font_style.
            this.wListView1.selectCommand = "select nr_crt, denumire, cont, rulaja, bugetc, gr, font_style from get_bvc(?)";


            // Default print layout. A matching client check below replaces it, and the second
            // check wins if both match.
            string sql_resourse = WAppControl.Properties.Resources.contabilitate_eb;

            // Without client data the default layout stays in place.
            if (this.globalFb.clientData != null)
            {
                if ((this.globalFb.clientData as WAppControl.AP4ClientData).cif == "4342537")
                    sql_resourse = WAppControl.Properties.Resources.contabilitate_eb_welvito;

                if ((this.globalFb.clientData as WAppControl.AP4ClientData).apartenenta == 0 &&
                    (this.globalFb.clientData as WAppControl.AP4ClientData).idm == 5 &&
                    (this.globalFb.clientData as WAppControl.AP4ClientData).ide == 2
                )
                    sql_resourse = WAppControl.Properties.Resources.contabilitate_eb_valcea;
            }

            // Six widths, one per printed column (0, 1, 2, 3, 4, 6 from the designer). The last,
            // font_style, is given zero width.
            WAppControl.AppGlobalFunctions.setPrintProperties(this.wListView1, false,
                new int[] { 60, 460, 65, 70, 70, 0 },
                true, true,
                sql_resourse,
                this.globalFb.clientData, this.Title, " ");
        }

        /// <summary>
        /// Shown fires after Load, once the form is first displayed.
        /// </summary>
        private void FormBvcAnual_Shown(object sender, EventArgs e)
        {
            // Sizes the name column once the form is visible.
            wListView1.AutoFitColumn(1);
        }

        /// <summary>
        /// Handles the base form's GetButtonClick event, which is the only place in this form that
        /// fetches data.
        /// </summary>
        private void FormBvcAnual_GetButtonClick(object sender, EventArgs e)
        {
            // Recreates get_bvc from sp_text before every fetch so the procedure exists and
            // matches this form's text. It must run before getItems, which selects from it.
            globalFb.executeNonQueryCommand(sp_text());  

            // The chosen year is the only parameter. Prior-year actuals are derived inside the
            // procedure as anul - 1, so changing the year also changes which actuals appear.
            this.wListView1.selectParameters = new object[] { this.wNumericBox1.int32Value };

            // Loads rows from get_bvc with the parameters just set. Styling is applied afterwards
            // in wListView1_AfterFbOperationGET, which the designer attaches to this list.
            this.wListView1.getItems(true);

            // Puts the selected year in the subtitle of printed and exported output.
            this.wListView1.PrintSimpleReportParameters["subtitle"] = "Pentru anul " + this.wNumericBox1.int32Value;
        }

        /// <summary>
        /// Rows are matched by their text, so each label tested here must equal the denumire string
        /// written in sp_text. Renaming a label on only one side leaves that row plain.
        /// </summary>
        private void wListView1_AfterFbOperationGET(object sender, EventArgs e)
        {
            // The fetch may finish off the UI thread. Re-posting through BeginInvoke keeps all
            // styling on the list's own thread.
            if (this.wListView1.InvokeRequired)
                this.wListView1.BeginInvoke(new MethodInvoker(() => wListView1_AfterFbOperationGET(sender, e)));
            else
            {

                if (this.wListView1.Items.Count > 0)
                {
                    foreach (ListViewItem item in this.wListView1.Items)
                    {
                        // Column 5 is gr, the padded section name used as the group key. If no
                        // group of that name exists, the string indexer yields null and the row
                        // stays ungrouped.
                        item.Group = this.wListView1.Groups[item.SubItems[5].Text];

                        // Only heading, total and blank separator rows have an empty nr_crt.
                        // Account and opening-balance rows are numbered and keep default styling.
                        if (item.SubItems[0].Text == String.Empty)
                        {
                            // An empty name as well marks the separator row emitted after each
                            // section.
                            if (item.SubItems[1].Text == String.Empty)
                                item.BackColor = Color.Gainsboro;
                            else if (item.SubItems[1].Text == "A. Sold Initial" ||
                                     item.SubItems[1].Text == "B. Incasari" ||
                                     item.SubItems[1].Text == "C. Plati" ||
                                     item.SubItems[1].Text == "D. Sold Final")
                            {
                                item.ForeColor = Color.DarkBlue;
                                // The font is built from the row's font family with a fixed 10pt
                                // size, so headings do not follow the list's font size.
                                item.Font = new Font(item.Font.FontFamily, 10, FontStyle.Bold);
                            }
                            else if (item.SubItems[1].Text == "Total Sold Initial" ||
                                     item.SubItems[1].Text == "Total Incasari" ||
                                     item.SubItems[1].Text == "Total Plati" ||
                                     item.SubItems[1].Text == "Total Sold Final")
                            {
                                item.ForeColor = Color.DarkBlue;
                                // Totals keep their current size and only become bold, unlike the
                                // 10pt section headings above.
                                item.Font = new Font(item.Font, FontStyle.Bold);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds the DDL for get_bvc. Realizari uses balances dated before anul - 1 plus anul - 1
        /// movements; Previziuni uses balances before anul plus anul forecasts. Accounts of tip
        /// 1/11 are receipts and 0/10 are payments; tip 11 and 10 sum every rip account starting
        /// with their symbol. Missing sums become 0. Total Sold Final is opening + receipts -
        /// payments, e.g. 1000 + 500 - 300 = 800.
        /// </summary>
        private string sp_text()
        {
            // Every row assigns all seven outputs before suspend, because output variables keep
            // their last values between rows; that is why heading and separator rows set rulaja
            // and bugetc to null. A Firebird singleton select that finds no row leaves its target
            // unchanged, so bugetc is reset to null before each previziuni lookup. rulaja needs no
            // such reset, because sum always returns one row, which is null when nothing matches.
            // idx keeps counting across sections: with two receipt and three payment accounts, the
            // balances get 1–2, the receipts 3–4 and the payments 5–7.
            string sp_text = @"create or alter procedure get_bvc (
    anul integer)
returns (
    nr_crt smallint,
    denumire varchar(150),
    cont varchar(15),
    rulaja decimal(15,2),
    bugetc decimal(15,2),
    gr varchar(50),
    font_style varchar(15))
as
declare variable idx integer;
declare variable anula integer;
declare variable tip_cont smallint;
declare variable soldi decimal(12,2);   
declare variable soldia decimal(12,2);
declare variable totalv decimal(12,2);
declare variable totalp decimal(12,2);

declare variable totalva decimal(12,2);
declare variable totalpa decimal(12,2);
begin
   idx = 0;
   anula = anul - 1;

   denumire='A. Sold Initial';
   cont='';
   nr_crt = null;
   rulaja=null;
   bugetc=null;
   gr='           A. Sold Initial';    
   font_style = 'bold';
   suspend;

   denumire='Sold Initial CASA';
   cont='';
   idx = idx + 1;
   nr_crt = idx;
   
   SELECT sum(val_incasare-val_plata) FROM rip where cod_domeniu = 1 and extract(year from data) < :anula into :rulaja;
   if (rulaja is null) then rulaja=0;

   SELECT sum(val_incasare-val_plata) FROM rip where cod_domeniu = 1 and extract(year from data) < :anul into :bugetc;
   if (bugetc is null) then bugetc=0;
   gr='           A. Sold Initial';   
   font_style = 'bolditalic';
   suspend;     

   denumire='Sold Initial BANCA';
   cont='';          
   idx = idx + 1;
   nr_crt = idx;

   SELECT sum(val_incasare-val_plata) FROM rip where cod_domeniu = 2 and extract(year from data) < :anul-1 into :rulaja;
   if (rulaja is null) then rulaja=0;

   SELECT sum(val_incasare-val_plata) FROM rip where cod_domeniu = 2 and extract(year from data) < :anul into :bugetc;
   if (bugetc is null) then bugetc=0;

   gr='           A. Sold Initial';   
   font_style = 'bolditalic';
   suspend;

   denumire='Total Sold Initial';
   cont='';             
   nr_crt = null;
   
   SELECT sum(val_incasare-val_plata) FROM rip where extract(year from data) < :anul - 1 into :rulaja;
   if (rulaja is null) then rulaja=0;
   soldia = rulaja;

   SELECT sum(val_incasare-val_plata) FROM rip where extract(year from data) < :anul into :bugetc;
   if (bugetc is null) then bugetc=0;
   soldi = bugetc;

   gr='           A. Sold Initial';         
   font_style = 'bold';
   suspend;

   denumire='';
   cont='';      
   nr_crt = null;
   bugetc=null;
   rulaja=null;
   gr='           A. Sold Initial';   
   font_style = '';
   suspend;     

   denumire='B. Incasari';
   cont='';        
   nr_crt = null;
   bugetc=null;
   rulaja=null;
   gr='           B. Incasari';     
   font_style = 'bold';
   suspend;


   for select simbol, denumire, tip from planct where tip = 1 or tip = 11 order by simbol into :cont, :denumire, :tip_cont do
   begin
     bugetc = null;
     select a.total from previziuni a where a.anul = :anul and a.cont = :cont into :bugetc;     
     if (bugetc is null) then bugetc = 0;
     if (tip_cont = 1) then
     begin
         select sum(b.val_incasare) from rip b where extract(year from b.data) = :anula and cont = :cont into :rulaja;
     end
     else
     begin
         select sum(b.val_incasare) from rip b where extract(year from b.data) = :anula and cont like :cont || '%' into :rulaja;
     end
     if (rulaja is null) then rulaja = 0;
     gr='           B. Incasari';
     idx = idx + 1;
     nr_crt = idx;
     font_style = '';
     suspend;
   end

   denumire='Total Incasari';
   cont='';
   nr_crt = null;
   select sum(rip.val_incasare) from rip where (extract(year from rip.data) = :anula) into :rulaja;
   if (rulaja is null) then rulaja = 0;
   select sum(total) from previziuni where (anul = :anul) and (cont in (select simbol from planct where tip = 1)) into :bugetc;
   if (bugetc is null) then bugetc = 0;
   totalva = rulaja;
   totalv = bugetc;
   gr='           B. Incasari';      
   font_style = 'bolditalic';
   suspend; 

   denumire='';
   cont='';  
   nr_crt = null;
   bugetc=null;
   rulaja=null;
   gr='           B. Incasari';      
   font_style = '';
   suspend;


   denumire='C. Plati';
   cont=''; 
   nr_crt = null;
   bugetc=null;
   rulaja=null;
   gr='           C. Plati';
   font_style = 'bold';
   suspend;

   for select simbol, denumire, tip from planct where tip = 0 or tip = 10 order by simbol into :cont, :denumire, :tip_cont do
   begin
     bugetc = null;
     select a.total from previziuni a where a.anul = :anul and a.cont = :cont into :bugetc;     
     if (bugetc is null) then bugetc = 0;
     if (tip_cont = 0) then
     begin
         select sum(b.val_plata) from rip b where extract(year from b.data) = :anula and cont = :cont into :rulaja;
     end
     else
     begin
         select sum(b.val_plata) from rip b where extract(year from b.data) = :anula and cont like :cont || '%' into :rulaja;
     end
     if (rulaja is null) then rulaja = 0;
     gr='           C. Plati';
     idx = idx + 1;
     nr_crt = idx;
     font_style = '';
     suspend;
   end
                  
   denumire='Total Plati';
   cont='';
   nr_crt = null;
   select sum(rip.val_plata) from rip where (extract(year from rip.data) = :anula) into :rulaja;
   if (rulaja is null) then rulaja = 0;
   select sum(total) from previziuni where (anul = :anul) and (cont in (select simbol from planct where tip = 0)) into :bugetc;
   if (bugetc is null) then bugetc = 0;
   totalpa = rulaja;
   totalp = bugetc;
   gr='           C. Plati';
   font_style = 'bolditalic';
   suspend; 

   denumire='';
   cont='';      
   nr_crt = null;
   bugetc=null;
   rulaja=null;
   gr='           C. Plati';   
   font_style = '';
   suspend;   



   denumire='D. Sold Final';
   cont='';   
   nr_crt = null;
   bugetc=null;
   rulaja=null;
   gr='           D. Sold Final';   
   font_style = 'bold';
   suspend;


   denumire='Total Sold Final';
   cont='';             
   nr_crt = null;                 
   rulaja = soldia + totalva - totalpa;
   bugetc = soldi + totalv - totalp;
   gr='           D. Sold Final';         
   font_style = 'bold';
   suspend;
end";


            return sp_text;
        }

        /// <summary>
        /// Runs on every year change, not only on Get, so the headers can name a year whose data
        /// has not been fetched yet.
        /// </summary>
        private void wNumericBox1_ValueChanged(object sender, EventArgs e)
        {
            // Column 3 holds prior-year actuals and column 4 this year's forecasts. For 2024 the
            // headers read "Bilant 2023" and "Buget 2024".
            this.wListView1.Columns[3].Text = "Bilant " + (wNumericBox1.int32Value - 1).ToString();
            // Uses the box's displayed Text, which DisplayFormat "0" shows as a whole number,
            // rather than int32Value.
            this.wListView1.Columns[4].Text = "Buget " + wNumericBox1.Text;
        }
        #endregion

        #region Standard code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is created at the start of InitializeComponent and holds the components
            // the designer registers with it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Called for both disposing values so the base form also releases its own resources.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            WControl.WListView.TopColumn topColumn5 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn6 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn7 = new WControl.WListView.TopColumn();
            this.wListView1 = new WControl.WListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.wNumericBox1 = new WControl.WNumericBox();
            this.metroToolbar2.SuspendLayout();
            this.panelFiltersTitle.SuspendLayout();
            this.metroToolbar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelFilters
            // 
            this.panelFilters.Size = new System.Drawing.Size(187, 40);
            // 
            // metroToolbar2
            // 
            this.metroToolbar2.BackgroundStyle.BackColor = System.Drawing.Color.Gray;
            this.metroToolbar2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroToolbar2.Location = new System.Drawing.Point(0, 36);
            this.metroToolbar2.Size = new System.Drawing.Size(934, 42);
            // 
            // panelFiltersTitle
            // 
            this.panelFiltersTitle.Controls.Add(this.wNumericBox1);
            this.panelFiltersTitle.ForeColor = System.Drawing.Color.White;
            this.panelFiltersTitle.Location = new System.Drawing.Point(196, 1);
            this.panelFiltersTitle.Size = new System.Drawing.Size(97, 34);
            // 
            // metroToolbar1
            // 
            this.metroToolbar1.BackgroundStyle.BackColor = System.Drawing.Color.Gray;
            this.metroToolbar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroToolbar1.Size = new System.Drawing.Size(934, 36);
            // 
            // wListView1
            // 
            this.wListView1.addNewItemAfterLastIndexEdited = false;
            this.wListView1.AllowSearch = false;
            this.wListView1.allowSorting = false;
            this.wListView1.BackedUpItems = ((System.Collections.Generic.List<System.Windows.Forms.ListViewItem>)(null));
            this.wListView1.BackUpItems = false;
            this.wListView1.ButtonCall = null;
            this.wListView1.ButtonDelete = null;
            this.wListView1.ButtonEmail = null;
            this.wListView1.ButtonEmailColumn = 0;
            this.wListView1.ButtonEmailSender = null;
            this.wListView1.ButtonGet = null;
            this.wListView1.ButtonInsert = null;
            this.wListView1.ButtonInsertRepeat = false;
            this.wListView1.ButtonMailMerge = null;
            this.wListView1.ButtonPDF = this.buttonPdf;
            this.wListView1.ButtonPreview = this.buttonPreview;
            this.wListView1.ButtonPrint = this.buttonPrint;
            this.wListView1.ButtonPrintArguments = null;
            this.wListView1.ButtonSms = null;
            this.wListView1.ButtonSmsColumn = -1;
            this.wListView1.ButtonUpdate = null;
            this.wListView1.ButtonXLS = this.buttonXls;
            this.wListView1.ButtonXLSArguments = null;
            this.wListView1.ClientInfo = "";
            this.wListView1.clientInfoItem = null;
            this.wListView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5});
            this.wListView1.ContentInfo = "";
            this.wListView1.contentInfoItem = null;
            this.wListView1.DbForm = null;
            this.wListView1.displayTotalItem1 = false;
            this.wListView1.displayTotalItem2 = false;
            this.wListView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wListView1.DoubleClickActivation = false;
            this.wListView1.editControls = null;
            this.wListView1.FixedStringForLastItem = null;
            this.wListView1.formPhone = null;
            this.wListView1.FullRowSelect = true;
            this.wListView1.globalFb = null;
            this.wListView1.HasRowNumberColumn = false;
            this.wListView1.HideSelection = false;
            this.wListView1.Location = new System.Drawing.Point(0, 36);
            this.wListView1.MailMergeType = WControl.FormWListViewMailMerge.ListViewMailMergeType.None;
            this.wListView1.Name = "wListView1";
            this.wListView1.OperationDeleteFailMessage = null;
            this.wListView1.OperationDeleteSuccessMessage = null;
            this.wListView1.OperationGetFailMessage = null;
            this.wListView1.OperationGetSuccessMessage = null;
            this.wListView1.OperationInsertFailMessage = null;
            this.wListView1.OperationInsertSuccessMessage = null;
            this.wListView1.OperationUpdateFailMessage = null;
            this.wListView1.OperationUpdateSuccessMessage = null;
            this.wListView1.Order = System.Windows.Forms.SortOrder.None;
            this.wListView1.parentControl = null;
            this.wListView1.PrintSimpleReport = true;
            this.wListView1.PrintSimpleReportAddRowFromTotalItem1 = false;
            this.wListView1.PrintSimpleReportCenterTable = false;
            this.wListView1.PrintSimpleReportColumnLabels = null;
            this.wListView1.PrintSimpleReportColumnNames = null;
            this.wListView1.PrintSimpleReportColumns = new int[] {
        0,
        1,
        2,
        3,
        4,
        6};
            this.wListView1.PrintSimpleReportColumnWidths = null;
            this.wListView1.PrintSimpleReportCustomItemsAtTheEnd = null;
            this.wListView1.PrintSimpleReportFontStyleColumn = 6;
            this.wListView1.PrintSimpleReportParameterNames = null;
            this.wListView1.PrintSimpleReportParameters = null;
            this.wListView1.PrintSimpleReportParameterValues = null;
            this.wListView1.PrintSimpleReportRowTypeColumn = -1;
            this.wListView1.PrintSimpleReportTableName = "dt";
            this.wListView1.PrintSimpleReportUseTopColumns = true;
            this.wListView1.PrintSimpleReportXmlResourse = null;
            this.wListView1.progressBar = null;
            this.wListView1.selectCommand = "";
            this.wListView1.selectParameters = null;
            this.wListView1.Size = new System.Drawing.Size(934, 426);
            this.wListView1.SortColumn = -1;
            this.wListView1.subItemsCount = 0;
            this.wListView1.TabIndex = 2;
            this.wListView1.tableName = null;
            topColumn5.DisplayName = null;
            topColumn6.ColumnCount = 2;
            topColumn6.DisplayName = "Cont contabil";
            topColumn7.ColumnCount = 2;
            topColumn7.DisplayName = "Rulaj Anual";
            this.wListView1.TopColumns.Add(topColumn5);
            this.wListView1.TopColumns.Add(topColumn6);
            this.wListView1.TopColumns.Add(topColumn7);
            this.wListView1.TotalItem1_Columns = null;
            this.wListView1.TotalItem1_Text = null;
            this.wListView1.TotalItem12_Columns = null;
            this.wListView1.TotalItem2_Columns = null;
            this.wListView1.TotalItem2_Text = null;
            this.wListView1.UseCompatibleStateImageBehavior = false;
            this.wListView1.wListViewSearchBox = null;
            this.wListView1.AfterFbOperationGET += new System.EventHandler(this.wListView1_AfterFbOperationGET);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Nr. Crt.";
            this.columnHeader1.Width = 50;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Denumire";
            this.columnHeader2.Width = 363;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Simbol";
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Realizari";
            this.columnHeader4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader4.Width = 100;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Previziuni";
            this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader5.Width = 100;
            // 
            // wNumericBox1
            // 
            this.wNumericBox1.AllowEmptyState = false;
            this.wNumericBox1.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.wNumericBox1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.wNumericBox1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wNumericBox1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.wNumericBox1.ChangeBgColorOnFocus = true;
            this.wNumericBox1.DataBindColumn = null;
            this.wNumericBox1.decimalValue = 2015M;
            this.wNumericBox1.DisplayFormat = "0";
            this.wNumericBox1.ForeColor = System.Drawing.Color.Black;
            this.wNumericBox1.Increment = 1D;
            this.wNumericBox1.int32Value = 2015;
            this.wNumericBox1.int64Value = ((long)(2015));
            this.wNumericBox1.isPkField = false;
            this.wNumericBox1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wNumericBox1.LabelLeftDistance = 0;
            this.wNumericBox1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wNumericBox1.LabelText = "Anul:";
            this.wNumericBox1.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.wNumericBox1.Location = new System.Drawing.Point(16, 15);
            this.wNumericBox1.MaxValue = 32767D;
            this.wNumericBox1.MinValue = -32768D;
            this.wNumericBox1.Name = "wNumericBox1";
            this.wNumericBox1.RequiredField = false;
            this.wNumericBox1.ShowUpDown = true;
            this.wNumericBox1.Size = new System.Drawing.Size(58, 23);
            this.wNumericBox1.TabIndex = 2;
            this.wNumericBox1.Value = 2015D;
            this.wNumericBox1.ValueType = WControl.WNumericBoxValueTypes.int32;
            this.wNumericBox1.ValueChanged += new System.EventHandler(this.wNumericBox1_ValueChanged);
            // 
            // FormBvcAnual
            // 
            this.ClientSize = new System.Drawing.Size(934, 462);
            this.Controls.Add(this.wListView1);
            this.Name = "FormBvcAnual";
            this.showDeleteButton = false;
            this.showEmailButton = false;
            this.showFilterPanelDeLaPanaLa = false;
            this.showFilterPanelLaDataDe = false;
            this.showFilterPanelLunaAnul = false;
            this.showFiltersPanel = false;
            this.showGetButton = false;
            this.showInsertButton = false;
            this.showMailMergeButton = false;
            this.showSmsButton = false;
            this.showUpdateButton = false;
            this.Text = "Buget venituri si cheltuieli";
            this.Title = "Buget venituri si cheltuieli";
            this.GetButtonClick += new System.EventHandler(this.FormBvcAnual_GetButtonClick);
            this.Load += new System.EventHandler(this.FormBvcAnual_Load);
            this.Shown += new System.EventHandler(this.FormBvcAnual_Shown);
            this.Controls.SetChildIndex(this.metroToolbar1, 0);
            this.Controls.SetChildIndex(this.metroToolbar2, 0);
            this.Controls.SetChildIndex(this.wListView1, 0);
            this.metroToolbar2.ResumeLayout(false);
            this.panelFiltersTitle.ResumeLayout(false);
            this.metroToolbar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBox1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
