/*
 * Shows counties in a left list and, once a county row is clicked, that county's localities in a
 * right list, optionally narrowed by a checkbox. The load handler prepares both lists but fills
 * only the county list. A county click stores the county code in idj, builds the locality query
 * and its single parameter, retitles the heading and reloads the right list. A checkbox toggle
 * rebuilds the same query from idj, so it only reloads after a county has been clicked at least
 * once.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

using WControl;
using WData;
using Microsoft.Win32;
using FirebirdSql.Data.FirebirdClient;
using DevComponents.DotNetBar;

namespace Nomenclatoare
{
    public class FormJudeteLocalitati : WDock.ContentV4
    {
        /// <summary>
        /// County code from the first column of the last clicked county row. It stays empty until a
        /// county is clicked.
        /// </summary>
        private string idj;

        /// <summary>
        /// County list in the 250-pixel left column; its click event drives the locality list.
        /// </summary>
        private WControl.WListView wListView1;
        /// <summary>
        /// Locality list; its table name and query stay empty until a county is clicked.
        /// </summary>
        private WControl.WListView wListView2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
        private WControl.WCheckBox wCheckBox1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;

        
        public FormJudeteLocalitati()
        {
            InitializeComponent();
            // Needed because the field has no initializer: left null, idj would pass the != ""
            // test in the checkbox handler and reload with a null parameter.
            idj = "";
        }
        private void FormJudeteLocalitati_Load(object sender, EventArgs e)
        {
            setListViewValues(wListView1);
            setListViewValues(wListView2);

            // Only the county list is filled here. The locality list gets its query and parameter
            // on the first county click.
            wListView1.getItems(true);
        }

        private void wListView1_SubItemClicked(object sender, SubItemEventArgs e)
        {
            // Saved before the query is built so a later checkbox toggle reloads this same county.
            idj = e.Item.SubItems[0].Text;
            
            // The two queries differ only by the tip <> 5 condition and must stay identical to
            // those in wCheckBox1_CheckedChanged. The inner self-join on idj and idu drops any
            // locality whose parent unit is not found in the same county.
            if (wCheckBox1.Checked)
                wListView2.selectCommand = "select a.idl, a.denumire as Denumire, c.denumire as Tip, b.denumire as Apartenenta, a.idj, a.idu, a.tip as id_tip from const_localitati a, const_localitati b, const_localitati_tipuri c where (a.idj = ?) and (a.tip <> 5) and (a.tip = c.id) and (a.idj = b.idj and a.idu = b.idl) order by a.idj, a.idl";
            else
                wListView2.selectCommand = "select a.idl, a.denumire as Denumire, c.denumire as Tip, b.denumire as Apartenenta, a.idj, a.idu, a.tip as id_tip from const_localitati a, const_localitati b, const_localitati_tipuri c where (a.idj = ?) and (a.tip = c.id) and (a.idj = b.idj and a.idu = b.idl) order by a.idj, a.idl";
            // Binds the single ? placeholder to the county code.
            wListView2.selectParameters = new object[1]{e.Item.SubItems[0].Text};
            
            // The second column holds the county name shown in the heading above the locality
            // list.
            labelX2.Text = "Localitati din Judetul "  + e.Item.SubItems[1].Text;
            
            // Called last, once the command, the parameter and the heading all match the clicked
            // county.
            wListView2.getItems(true);
        }

        private void wCheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            // Before any county is picked there is nothing to reload, so toggling only changes the
            // state that the next click reads.
            if (idj != "")
            {
                // Reads the checkbox state after the toggle, so checking it switches straight to
                // the query with the tip <> 5 condition.
                if (wCheckBox1.Checked)
                    wListView2.selectCommand = "select a.idl, a.denumire as Denumire, c.denumire as Tip, b.denumire as Apartenenta, a.idj, a.idu, a.tip as id_tip from const_localitati a, const_localitati b, const_localitati_tipuri c where (a.idj = ?) and (a.tip <> 5) and (a.tip = c.id) and (a.idj = b.idj and a.idu = b.idl) order by a.idj, a.idl";
                else
                    wListView2.selectCommand = "select a.idl, a.denumire as Denumire, c.denumire as Tip, b.denumire as Apartenenta, a.idj, a.idu, a.tip as id_tip from const_localitati a, const_localitati b, const_localitati_tipuri c where (a.idj = ?) and (a.tip = c.id) and (a.idj = b.idj and a.idu = b.idl) order by a.idj, a.idl";
                
                // Reuses the stored code because no row event is available here.
                wListView2.selectParameters = new object[1] { idj };
                
                // Reloads in place, keeping the county already picked.
                wListView2.getItems(true);
            }
        }

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Disposes the designer container only when called from Dispose, not from a finalizer,
        /// then lets the base form clean up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Builds a 2-row, 3-column table: headings and the checkbox in a 30-pixel top row,
        /// counties in a 250-pixel column, a 20-pixel gap, and localities filling the rest. It also
        /// hides every toolbar button and wires the click, toggle and load handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.wListView1 = new WControl.WListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.wListView2 = new WControl.WListView();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.wCheckBox1 = new WControl.WCheckBox();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.metroToolbar2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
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
            this.panelFiltersTitle.Location = new System.Drawing.Point(110, 1);
            // 
            // wListView1
            // 
            this.wListView1.addNewItemAfterLastIndexEdited = false;
            this.wListView1.allowSorting = true;
            this.wListView1.ButtonCall = null;
            this.wListView1.ButtonDelete = null;
            this.wListView1.ButtonEmail = null;
            this.wListView1.ButtonEmailColumn = 0;
            this.wListView1.ButtonEmailSender = null;
            this.wListView1.ButtonGet = null;
            this.wListView1.ButtonInsert = null;
            this.wListView1.ButtonInsertRepeat = false;
            this.wListView1.ButtonMailMerge = null;
            this.wListView1.ButtonPDF = null;
            this.wListView1.ButtonPreview = null;
            this.wListView1.ButtonPrint = null;
            this.wListView1.ButtonPrintArguments = null;
            this.wListView1.ButtonSms = null;
            this.wListView1.ButtonSmsColumn = -1;
            this.wListView1.ButtonUpdate = null;
            this.wListView1.ButtonXLS = null;
            this.wListView1.ButtonXLSArguments = null;
            this.wListView1.ClientInfo = "";
            this.wListView1.clientInfoItem = null;
            this.wListView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.wListView1.ContentInfo = "";
            this.wListView1.contentInfoItem = null;
            this.wListView1.DbForm = null;
            this.wListView1.displayTotalItem1 = false;
            this.wListView1.displayTotalItem2 = false;
            this.wListView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wListView1.DoubleClickActivation = true;
            this.wListView1.editControls = null;
            this.wListView1.FixedStringForLastItem = null;
            this.wListView1.FullRowSelect = true;
            this.wListView1.globalFb = null;
            this.wListView1.HasRowNumberColumn = false;
            this.wListView1.Location = new System.Drawing.Point(3, 33);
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
            this.wListView1.PrintSimpleReport = false;
            this.wListView1.PrintSimpleReportAddRowFromTotalItem1 = false;
            this.wListView1.PrintSimpleReportCenterTable = false;
            this.wListView1.PrintSimpleReportColumnNames = null;
            this.wListView1.PrintSimpleReportColumns = null;
            this.wListView1.PrintSimpleReportColumnWidths = null;
            this.wListView1.PrintSimpleReportFontStyleColumn = -1;
            this.wListView1.PrintSimpleReportParameterNames = null;
            this.wListView1.PrintSimpleReportParameters = null;
            this.wListView1.PrintSimpleReportParameterValues = null;
            this.wListView1.PrintSimpleReportRowTypeColumn = -1;
            this.wListView1.PrintSimpleReportTableName = null;
            this.wListView1.PrintSimpleReportUseTopColumns = false;
            this.wListView1.PrintSimpleReportXmlResourse = null;
            this.wListView1.progressBar = null;
            this.wListView1.selectCommand = "";
            this.wListView1.selectParameters = null;
            this.wListView1.Size = new System.Drawing.Size(244, 390);
            this.wListView1.SortColumn = -1;
            this.wListView1.subItemsCount = 0;
            this.wListView1.TabIndex = 0;
            this.wListView1.tableName = "constJudete";
            this.wListView1.TotalItem1_Columns = null;
            this.wListView1.TotalItem1_Text = null;
            this.wListView1.TotalItem12_Columns = null;
            this.wListView1.TotalItem2_Columns = null;
            this.wListView1.TotalItem2_Text = null;
            this.wListView1.UseCompatibleStateImageBehavior = false;
            this.wListView1.SubItemClicked += new WControl.SubItemEventHandler(this.wListView1_SubItemClicked);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Cod";
            this.columnHeader1.Width = 40;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Denumire";
            this.columnHeader2.Width = 170;
            // 
            // wListView2
            // 
            this.wListView2.addNewItemAfterLastIndexEdited = false;
            this.wListView2.allowSorting = true;
            this.wListView2.ButtonCall = null;
            this.wListView2.ButtonDelete = null;
            this.wListView2.ButtonEmail = null;
            this.wListView2.ButtonEmailColumn = 0;
            this.wListView2.ButtonEmailSender = null;
            this.wListView2.ButtonGet = null;
            this.wListView2.ButtonInsert = null;
            this.wListView2.ButtonInsertRepeat = false;
            this.wListView2.ButtonMailMerge = null;
            this.wListView2.ButtonPDF = null;
            this.wListView2.ButtonPreview = null;
            this.wListView2.ButtonPrint = null;
            this.wListView2.ButtonPrintArguments = null;
            this.wListView2.ButtonSms = null;
            this.wListView2.ButtonSmsColumn = -1;
            this.wListView2.ButtonUpdate = null;
            this.wListView2.ButtonXLS = null;
            this.wListView2.ButtonXLSArguments = null;
            this.wListView2.ClientInfo = "";
            this.wListView2.clientInfoItem = null;
            this.wListView2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6});
            this.wListView2.ContentInfo = "";
            this.wListView2.contentInfoItem = null;
            this.wListView2.DbForm = null;
            this.wListView2.displayTotalItem1 = false;
            this.wListView2.displayTotalItem2 = false;
            this.wListView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wListView2.DoubleClickActivation = false;
            this.wListView2.editControls = null;
            this.wListView2.FixedStringForLastItem = null;
            this.wListView2.FullRowSelect = true;
            this.wListView2.globalFb = null;
            this.wListView2.HasRowNumberColumn = false;
            this.wListView2.Location = new System.Drawing.Point(273, 33);
            this.wListView2.MailMergeType = WControl.FormWListViewMailMerge.ListViewMailMergeType.None;
            this.wListView2.Name = "wListView2";
            this.wListView2.OperationDeleteFailMessage = null;
            this.wListView2.OperationDeleteSuccessMessage = null;
            this.wListView2.OperationGetFailMessage = null;
            this.wListView2.OperationGetSuccessMessage = null;
            this.wListView2.OperationInsertFailMessage = null;
            this.wListView2.OperationInsertSuccessMessage = null;
            this.wListView2.OperationUpdateFailMessage = null;
            this.wListView2.OperationUpdateSuccessMessage = null;
            this.wListView2.Order = System.Windows.Forms.SortOrder.None;
            this.wListView2.parentControl = null;
            this.wListView2.PrintSimpleReport = false;
            this.wListView2.PrintSimpleReportAddRowFromTotalItem1 = false;
            this.wListView2.PrintSimpleReportCenterTable = false;
            this.wListView2.PrintSimpleReportColumnNames = null;
            this.wListView2.PrintSimpleReportColumns = null;
            this.wListView2.PrintSimpleReportColumnWidths = null;
            this.wListView2.PrintSimpleReportFontStyleColumn = -1;
            this.wListView2.PrintSimpleReportParameterNames = null;
            this.wListView2.PrintSimpleReportParameters = null;
            this.wListView2.PrintSimpleReportParameterValues = null;
            this.wListView2.PrintSimpleReportRowTypeColumn = -1;
            this.wListView2.PrintSimpleReportTableName = null;
            this.wListView2.PrintSimpleReportUseTopColumns = false;
            this.wListView2.PrintSimpleReportXmlResourse = null;
            this.wListView2.progressBar = null;
            this.wListView2.selectCommand = "";
            this.wListView2.selectParameters = null;
            this.wListView2.Size = new System.Drawing.Size(658, 390);
            this.wListView2.SortColumn = -1;
            this.wListView2.subItemsCount = 0;
            this.wListView2.TabIndex = 1;
            this.wListView2.tableName = "";
            this.wListView2.TotalItem1_Columns = null;
            this.wListView2.TotalItem1_Text = null;
            this.wListView2.TotalItem12_Columns = null;
            this.wListView2.TotalItem2_Columns = null;
            this.wListView2.TotalItem2_Text = null;
            this.wListView2.UseCompatibleStateImageBehavior = false;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Cod";
            this.columnHeader3.Width = 40;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Denumire";
            this.columnHeader4.Width = 150;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Tip";
            this.columnHeader5.Width = 150;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Apartenenta";
            this.columnHeader6.Width = 150;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.wListView1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.wListView2, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.labelX1, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 36);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(934, 426);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.wCheckBox1);
            this.panel1.Controls.Add(this.labelX2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(273, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(658, 24);
            this.panel1.TabIndex = 5;
            // 
            // wCheckBox1
            // 
            this.wCheckBox1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wCheckBox1.ChangeBgColorOnFocus = false;
            this.wCheckBox1.DataBindColumn = null;
            this.wCheckBox1.Dock = System.Windows.Forms.DockStyle.Right;
            this.wCheckBox1.isPkField = false;
            this.wCheckBox1.Location = new System.Drawing.Point(515, 0);
            this.wCheckBox1.Name = "wCheckBox1";
            this.wCheckBox1.Size = new System.Drawing.Size(143, 24);
            this.wCheckBox1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.wCheckBox1.TabIndex = 4;
            this.wCheckBox1.Text = "Afiseaza dar UAT";
            this.wCheckBox1.CheckedChanged += new System.EventHandler(this.wCheckBox1_CheckedChanged);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelX2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(0, 0);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(502, 24);
            this.labelX2.TabIndex = 3;
            this.labelX2.Text = "Localitati";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelX1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(3, 3);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(244, 24);
            this.labelX1.TabIndex = 4;
            this.labelX1.Text = "Judete";
            // 
            // FormJudeteLocalitati
            // 
            this.ClientSize = new System.Drawing.Size(934, 462);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "FormJudeteLocalitati";
            this.showDeleteButton = false;
            this.showEmailButton = false;
            this.showFiltersPanel = false;
            this.showFiltersTitlePanel = false;
            this.showGetButton = false;
            this.showGetButtonAfterTitle = false;
            this.showInsertButton = false;
            this.showMailMergeButton = false;
            this.showPdfButton = false;
            this.showPreviewButton = false;
            this.showPrintButton = false;
            this.showSmsButton = false;
            this.showUpdateButton = false;
            this.showXlsButton = false;
            this.Text = "Judete / Localitati";
            this.Title = "Judete / Localitati";
            this.Load += new System.EventHandler(this.FormJudeteLocalitati_Load);
            this.Controls.SetChildIndex(this.metroToolbar2, 0);
            this.Controls.SetChildIndex(this.tableLayoutPanel1, 0);
            this.metroToolbar2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
