/*
 * Shows the cemetery layout as three side-by-side lists of plots, rows and burial places, and adds
 * numbered records at each level. The Load handler binds each list to its table and fills only the
 * plots list. A plot click stores its code in codp, puts that code in the rows query and reloads
 * the rows list. A row click stores codr and puts both codes in the places query. Each generate
 * button continues numbering after the highest code listed, adds rows to the shared data set,
 * saves them with one adapter Update, reloads the list and resets the selections below that level.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Data;
using WAppControl;
using WControl;
using FirebirdSql.Data.FirebirdClient;

namespace Cimitir
{
    /// <summary>
    /// Three linked lists for plots, rows and burial places. Picking an item at one level fills the
    /// level to its right, and each button appends numbered records at its own level.
    /// </summary>
    public class FormOrganizareCimitir : WDock.ContentV4
    {
        /// <summary>
        /// Plots list. Column 0 of each item holds the numeric code that the click and generate
        /// handlers parse.
        /// </summary>
        private WControl.WListView wListView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private WControl.WListView wListView2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private DevComponents.DotNetBar.LabelX labelXMarci;
        private DevComponents.DotNetBar.LabelX labelModele;
        private WControl.WListView wListView3;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private DevComponents.DotNetBar.LabelX labelX1;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.Panel panel1;
        private WControl.WNumericBox wNumericBoxParcele;
        private DevComponents.DotNetBar.ButtonX buttonParcele;
        private System.Windows.Forms.Panel panel2;
        private WControl.WNumericBox wNumericBoxRanduri;
        private DevComponents.DotNetBar.ButtonX buttonRanduri;
        private System.Windows.Forms.Panel panel3;
        private WControl.WNumericBox wNumericBoxLocuri;
        private DevComponents.DotNetBar.ButtonX buttonLocuri;        
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// -1 means nothing is selected. The generate buttons check for it.
        /// </summary>
        private int codp;  // parcela curenta
        private int codr;  // randul curent

        public FormOrganizareCimitir()
        {
            InitializeComponent();

            // Both codes start at -1, so the row and place buttons do nothing until a plot and
            // then a row have been clicked.
            codp = -1;
            codr = -1;            
        }

        /// <summary>
        /// Wired to Load at the end of InitializeComponent, so all control properties are set
        /// before the lists get their tables and insert forms.
        /// </summary>
        private void FormMarciModele_Load(object sender, System.EventArgs e)
        {
            (this.globalFb as GlobalFbAp).createCimitirParceleFbda();
            (this.globalFb as GlobalFbAp).createCimitirRanduriFbda();
            (this.globalFb as GlobalFbAp).createCimitirLocuriFbda();

            base.setListViewValues(this.wListView1);
            base.setListViewValues(this.wListView2);
            base.setListViewValues(this.wListView3);

            // These names replace the empty tableName values set in InitializeComponent and key
            // both the shared tables and the adapters used by the handlers below.
            this.wListView1.tableName = "cimitirParcele";
            this.wListView2.tableName = "cimitirRanduri";
            this.wListView3.tableName = "cimitirLocuri";

            this.wListView1.DbForm = new FormParceleInsert();
            this.wListView2.DbForm = new FormRanduriInsert();
            this.wListView3.DbForm = new FormLocuriInsert();

            // Only plots are loaded at start. Rows and places wait for a selection.
            this.wListView1.getItems(false);            
        }

        /// <summary>
        /// Points the rows query at the clicked plot. The places list is emptied because its items
        /// belong to the previously selected plot.
        /// </summary>
        private void wListView1_SubItemClicked(object sender, WControl.SubItemEventArgs e)
        {
            // A non-numeric code cell makes Convert.ToInt32 throw before any selection state
            // changes.
            this.codp = Convert.ToInt32(e.Item.SubItems[0].Text);
            // Any earlier row code belonged to the previous plot, so the place button stays
            // disabled until a row of this plot is clicked.
            this.codr = -1;

            this.labelModele.Text = e.Item.SubItems[1].Text + " - Randuri";

            (this.globalFb.fbDataAdapters["cimitirRanduri"].SelectCommand.Parameters[0] as FbParameter).Value = codp;
            this.wListView2.getItems(false);
            this.wListView3.Items.Clear();
        }

        /// <summary>
        /// The places query filters on both the plot and the row, so codp must still hold the plot
        /// that owns the clicked row.
        /// </summary>
        private void wListView2_SubItemClicked(object sender, WControl.SubItemEventArgs e)
        {
            // codp is left as it is, so the places query pairs this row with the plot clicked
            // last.
            this.codr = Convert.ToInt32(e.Item.SubItems[0].Text);

            this.labelX1.Text = e.Item.SubItems[1].Text + " - Locuri de veci";

            (this.globalFb.fbDataAdapters["cimitirLocuri"].SelectCommand.Parameters[0] as FbParameter).Value = codp;
            (this.globalFb.fbDataAdapters["cimitirLocuri"].SelectCommand.Parameters[1] as FbParameter).Value = codr;
            this.wListView3.getItems(true);
        }

		private void buttonParcele_Click(object sender, System.EventArgs e)
		{
            // A count of zero or below does nothing. The box itself accepts values down to -32768.
            if (this.wNumericBoxParcele.int32Value > 0)
            {
                int i = 0;

                // New codes continue from the highest code currently listed. For example, listed
                // codes 1, 2 and 5 with a count of 3 give 6, 7 and 8. An empty list starts at 1. A
                // code column that is not numeric makes Convert.ToInt32 throw.
                foreach (ListViewItem li in this.wListView1.Items)
                {
                    if (Convert.ToInt32(li.SubItems[0].Text) > i)
                        i = Convert.ToInt32(li.SubItems[0].Text);
                }

                i++;

                // One click adds at most 32767 records, the box's MaxValue.
                for (int k = 0; k < this.wNumericBoxParcele.int32Value; k++)
                {
                    // Rows.Add gives the new row the Added state, and the adapter Update below
                    // sends those rows as inserts.
                    DataRow dr = this.globalFb.Tables["cimitirParcele"].NewRow();
                    dr[0] = i;
                    dr[1] = "Parcela " + i.ToString();
                    this.globalFb.Tables["cimitirParcele"].Rows.Add(dr);
                    i = i + 1;
                }

                // All new rows are saved in a single adapter update, then the list is reloaded
                // from the table.
                this.globalFb.fbDataAdapters["cimitirParcele"].Update(this.globalFb, "cimitirParcele");

                // The reload shows the new codes, so the next click continues numbering after
                // them.
                this.wListView1.getItems(false);

                // The plot list was rebuilt, so the old selections are dropped along with the
                // lists that depended on them.
                this.codp = -1;
                this.codr = -1;

                this.wListView2.Items.Clear();
                this.wListView3.Items.Clear();
            }
		}

        /// <summary>
        /// Adds rows under the selected plot, with the same numbering scheme as the plot button.
        /// </summary>
        private void buttonRanduri_Click(object sender, EventArgs e)
        {
            // -1 means no plot has been picked, so there is no parent code to store in dr[2].
            if (this.wNumericBoxRanduri.int32Value > 0 && this.codp != -1)
            {
                int i = 0;

                // Only the rows of the selected plot are listed, so numbering continues from that
                // plot's highest row code.
                foreach (ListViewItem li in this.wListView2.Items)
                {
                    if (Convert.ToInt32(li.SubItems[0].Text) > i)
                        i = Convert.ToInt32(li.SubItems[0].Text);
                }

                i++;

                for (int k = 0; k < this.wNumericBoxRanduri.int32Value; k++)
                {
                    DataRow dr = this.globalFb.Tables["cimitirRanduri"].NewRow();
                    dr[0] = i;
                    dr[1] = "Randul " + i.ToString();
                    // Column 2 holds the plot clicked last, which is the same code the rows query
                    // was filtered on.
                    dr[2] = this.codp;
                    this.globalFb.Tables["cimitirRanduri"].Rows.Add(dr);
                    i = i + 1;
                }

                // Only the rows table is saved. The plots and places tables are not touched.
                this.globalFb.fbDataAdapters["cimitirRanduri"].Update(this.globalFb, "cimitirRanduri");

                this.wListView2.getItems(false);

                // The rows list was rebuilt, so the old row selection and the places shown for it
                // are dropped.
                this.codr = -1;

                this.wListView3.Items.Clear();
            }
        }

        /// <summary>
        /// Adds burial places under the selected plot and row. Numbering continues after the
        /// highest place code currently listed.
        /// </summary>
        private void buttonLocuri_Click(object sender, EventArgs e)
        {
            // Needs both a selected plot and a selected row, since each place stores them in
            // columns 6 and 7.
            if (this.wNumericBoxLocuri.int32Value > 0 && this.codp != -1 && this.codr != -1)
            {
                int i = 0;

                foreach (ListViewItem li in this.wListView3.Items)
                {
                    if (Convert.ToInt32(li.SubItems[0].Text) > i)
                        i = Convert.ToInt32(li.SubItems[0].Text);
                }

                i++;

                for (int k = 0; k < this.wNumericBoxLocuri.int32Value; k++)
                {
                    // Every new place starts as "Liber" with empty text fields and zero in columns
                    // 3 and 5.
                    DataRow dr = this.globalFb.Tables["cimitirLocuri"].NewRow();
                    dr[0] = i;
                    dr[1] = "";
                    dr[2] = "Liber";
                    dr[3] = 0;
                    dr[4] = "";
                    dr[5] = 0;
                    // Columns 6 and 7 take the codes set by the two click handlers, the same pair
                    // the places query was filtered on.
                    dr[6] = this.codp;
                    dr[7] = this.codr;
                    this.globalFb.Tables["cimitirLocuri"].Rows.Add(dr);
                    i = i + 1;
                }

                // All the new places are saved in one adapter update.
                this.globalFb.fbDataAdapters["cimitirLocuri"].Update(this.globalFb, "cimitirLocuri");

                // After saving, the row selection is cleared. A row must be picked again before
                // adding more places.
                this.wListView2.getItems(false);

                // Because codr is reset, clicking this button again adds nothing until a row is
                // clicked.
                this.codr = -1;

                this.wListView3.Items.Clear();
            }
        }

		#region disposing
		/// <summary>
		/// The components container is disposed only when disposing is true. The base class then
		/// releases its own resources.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion
        
        #region InitializeComponent
        /// <summary>
        /// Lays out a 3-row, 5-column table. Lists sit in columns 0, 2 and 4 with 20-pixel spacer
        /// columns between them, the last list takes the remaining width, and row 0 holds labels,
        /// row 1 count-and-button panels and row 2 the lists. It also wires the click and Load
        /// handlers. Layout is suspended until every property is set.
        /// </summary>
        private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.wListView1 = new WControl.WListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelModele = new DevComponents.DotNetBar.LabelX();
            this.labelXMarci = new DevComponents.DotNetBar.LabelX();
            this.wListView2 = new WControl.WListView();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.wListView3 = new WControl.WListView();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.panel1 = new System.Windows.Forms.Panel();
            this.wNumericBoxParcele = new WControl.WNumericBox();
            this.buttonParcele = new DevComponents.DotNetBar.ButtonX();
            this.panel2 = new System.Windows.Forms.Panel();
            this.wNumericBoxRanduri = new WControl.WNumericBox();
            this.buttonRanduri = new DevComponents.DotNetBar.ButtonX();
            this.panel3 = new System.Windows.Forms.Panel();
            this.wNumericBoxLocuri = new WControl.WNumericBox();
            this.buttonLocuri = new DevComponents.DotNetBar.ButtonX();
            this.metroToolbar2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBoxParcele)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBoxRanduri)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBoxLocuri)).BeginInit();
            this.SuspendLayout();            
            // 
            // metroToolbar2
            // 
            // 
            // 
            // 
            this.metroToolbar2.BackgroundStyle.BackColor = System.Drawing.Color.Gray;
            this.metroToolbar2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroToolbar2.Location = new System.Drawing.Point(0, 36);
            this.metroToolbar2.Size = new System.Drawing.Size(934, 42);
            // 
            // panelFiltersTitle
            // 
            this.panelFiltersTitle.Location = new System.Drawing.Point(111, 1);
            this.panelFiltersTitle.Size = new System.Drawing.Size(351, 34);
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
            this.wListView1.ButtonUpdate = this.buttonSms;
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
            this.wListView1.DoubleClickActivation = false;
            this.wListView1.editControls = null;
            this.wListView1.FixedStringForLastItem = null;
            this.wListView1.FullRowSelect = true;
            this.wListView1.globalFb = null;
            this.wListView1.HasRowNumberColumn = false;
            this.wListView1.Location = new System.Drawing.Point(3, 63);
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
            this.wListView1.Size = new System.Drawing.Size(194, 360);
            this.wListView1.SortColumn = -1;
            this.wListView1.subItemsCount = 0;
            this.wListView1.SubItemClicked += new WControl.SubItemEventHandler(this.wListView1_SubItemClicked);
            this.wListView1.TabIndex = 2;
            this.wListView1.tableName = "";
            this.wListView1.TotalItem1_Columns = null;
            this.wListView1.TotalItem1_Text = null;
            this.wListView1.TotalItem12_Columns = null;
            this.wListView1.TotalItem2_Columns = null;
            this.wListView1.TotalItem2_Text = null;
            this.wListView1.UseCompatibleStateImageBehavior = false;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Cod";
            this.columnHeader1.Width = 40;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Denumire";
            this.columnHeader2.Width = 120;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.labelX1, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.labelModele, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.labelXMarci, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.wListView1, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.wListView2, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.wListView3, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel3, 4, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 36);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(934, 426);
            this.tableLayoutPanel1.TabIndex = 3;
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelX1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(443, 3);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(488, 24);
            this.labelX1.TabIndex = 8;
            this.labelX1.Text = "Locuri:";
            // 
            // labelModele
            // 
            // 
            // 
            // 
            this.labelModele.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelModele.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelModele.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelModele.ForeColor = System.Drawing.Color.Black;
            this.labelModele.Location = new System.Drawing.Point(223, 3);
            this.labelModele.Name = "labelModele";
            this.labelModele.Size = new System.Drawing.Size(194, 24);
            this.labelModele.TabIndex = 6;
            this.labelModele.Text = "Randuri:";
            // 
            // labelXMarci
            // 
            // 
            // 
            // 
            this.labelXMarci.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelXMarci.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelXMarci.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelXMarci.ForeColor = System.Drawing.Color.Black;
            this.labelXMarci.Location = new System.Drawing.Point(3, 3);
            this.labelXMarci.Name = "labelXMarci";
            this.labelXMarci.Size = new System.Drawing.Size(194, 24);
            this.labelXMarci.TabIndex = 5;
            this.labelXMarci.Text = "Parcele:";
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
            this.wListView2.ButtonUpdate = this.buttonPdf;
            this.wListView2.ButtonXLS = null;
            this.wListView2.ButtonXLSArguments = null;
            this.wListView2.ClientInfo = "";
            this.wListView2.clientInfoItem = null;
            this.wListView2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader3,
            this.columnHeader4});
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
            this.wListView2.Location = new System.Drawing.Point(223, 63);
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
            this.wListView2.Size = new System.Drawing.Size(194, 360);
            this.wListView2.SortColumn = -1;
            this.wListView2.subItemsCount = 0;
            this.wListView2.SubItemClicked += new WControl.SubItemEventHandler(this.wListView2_SubItemClicked);
            this.wListView2.TabIndex = 4;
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
            this.columnHeader4.Width = 120;
            // 
            // wListView3
            // 
            this.wListView3.addNewItemAfterLastIndexEdited = false;
            this.wListView3.allowSorting = true;
            this.wListView3.ButtonCall = null;
            this.wListView3.ButtonDelete = null;
            this.wListView3.ButtonEmail = null;
            this.wListView3.ButtonEmailColumn = 0;
            this.wListView3.ButtonEmailSender = null;
            this.wListView3.ButtonGet = null;
            this.wListView3.ButtonInsert = null;
            this.wListView3.ButtonInsertRepeat = false;
            this.wListView3.ButtonMailMerge = null;
            this.wListView3.ButtonPDF = null;
            this.wListView3.ButtonPreview = null;
            this.wListView3.ButtonPrint = null;
            this.wListView3.ButtonPrintArguments = null;
            this.wListView3.ButtonSms = null;
            this.wListView3.ButtonSmsColumn = -1;
            this.wListView3.ButtonUpdate = this.buttonEmail;
            this.wListView3.ButtonXLS = this.buttonXls;
            this.wListView3.ButtonXLSArguments = null;
            this.wListView3.ClientInfo = "";
            this.wListView3.clientInfoItem = null;
            this.wListView3.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader9});
            this.wListView3.ContentInfo = "";
            this.wListView3.contentInfoItem = null;
            this.wListView3.DbForm = null;
            this.wListView3.displayTotalItem1 = false;
            this.wListView3.displayTotalItem2 = false;
            this.wListView3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wListView3.DoubleClickActivation = false;
            this.wListView3.editControls = null;
            this.wListView3.FixedStringForLastItem = null;
            this.wListView3.FullRowSelect = true;
            this.wListView3.globalFb = null;
            this.wListView3.HasRowNumberColumn = false;
            this.wListView3.Location = new System.Drawing.Point(443, 63);
            this.wListView3.MailMergeType = WControl.FormWListViewMailMerge.ListViewMailMergeType.None;
            this.wListView3.Name = "wListView3";
            this.wListView3.OperationDeleteFailMessage = null;
            this.wListView3.OperationDeleteSuccessMessage = null;
            this.wListView3.OperationGetFailMessage = null;
            this.wListView3.OperationGetSuccessMessage = null;
            this.wListView3.OperationInsertFailMessage = null;
            this.wListView3.OperationInsertSuccessMessage = null;
            this.wListView3.OperationUpdateFailMessage = null;
            this.wListView3.OperationUpdateSuccessMessage = null;
            this.wListView3.Order = System.Windows.Forms.SortOrder.None;
            this.wListView3.parentControl = null;
            this.wListView3.PrintSimpleReport = false;
            this.wListView3.PrintSimpleReportAddRowFromTotalItem1 = false;
            this.wListView3.PrintSimpleReportCenterTable = false;
            this.wListView3.PrintSimpleReportColumnNames = null;
            this.wListView3.PrintSimpleReportColumns = null;
            this.wListView3.PrintSimpleReportColumnWidths = null;
            this.wListView3.PrintSimpleReportFontStyleColumn = -1;
            this.wListView3.PrintSimpleReportParameterNames = null;
            this.wListView3.PrintSimpleReportParameters = null;
            this.wListView3.PrintSimpleReportParameterValues = null;
            this.wListView3.PrintSimpleReportRowTypeColumn = -1;
            this.wListView3.PrintSimpleReportTableName = null;
            this.wListView3.PrintSimpleReportUseTopColumns = false;
            this.wListView3.PrintSimpleReportXmlResourse = null;
            this.wListView3.progressBar = null;
            this.wListView3.selectCommand = "";
            this.wListView3.selectParameters = null;
            this.wListView3.Size = new System.Drawing.Size(488, 360);
            this.wListView3.SortColumn = -1;
            this.wListView3.subItemsCount = 0;
            this.wListView3.TabIndex = 7;
            this.wListView3.tableName = "cimitirLocuri";
            this.wListView3.TotalItem1_Columns = null;
            this.wListView3.TotalItem1_Text = null;
            this.wListView3.TotalItem12_Columns = null;
            this.wListView3.TotalItem2_Columns = null;
            this.wListView3.TotalItem2_Text = null;
            this.wListView3.UseCompatibleStateImageBehavior = false;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Cod";
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Detalii";
            this.columnHeader6.Width = 200;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Stare";
            this.columnHeader7.Width = 100;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Nr. decedati";
            this.columnHeader8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader8.Width = 70;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "Nume decedati";
            this.columnHeader9.Width = 150;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.wNumericBoxParcele);
            this.panel1.Controls.Add(this.buttonParcele);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 30);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(200, 30);
            this.panel1.TabIndex = 9;
            // 
            // wNumericBoxParcele
            // 
            this.wNumericBoxParcele.AllowEmptyState = false;
            this.wNumericBoxParcele.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.wNumericBoxParcele.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.wNumericBoxParcele.BackgroundStyle.Class = "DateTimeInputBackground";
            this.wNumericBoxParcele.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wNumericBoxParcele.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.wNumericBoxParcele.ChangeBgColorOnFocus = true;
            this.wNumericBoxParcele.DataBindColumn = null;
            this.wNumericBoxParcele.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.wNumericBoxParcele.DisplayFormat = "0";
            this.wNumericBoxParcele.Increment = 1;
            this.wNumericBoxParcele.int32Value = 0;
            this.wNumericBoxParcele.int64Value = ((long)(0));
            this.wNumericBoxParcele.isPkField = false;
            this.wNumericBoxParcele.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wNumericBoxParcele.LabelLeftDistance = 0;
            this.wNumericBoxParcele.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wNumericBoxParcele.LabelText = "";
            this.wNumericBoxParcele.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wNumericBoxParcele.Location = new System.Drawing.Point(52, 5);
            this.wNumericBoxParcele.MaxValue = 32767;
            this.wNumericBoxParcele.MinValue = -32768;
            this.wNumericBoxParcele.Name = "wNumericBoxParcele";
            this.wNumericBoxParcele.RequiredField = false;
            this.wNumericBoxParcele.ShowUpDown = true;
            this.wNumericBoxParcele.Size = new System.Drawing.Size(68, 20);
            this.wNumericBoxParcele.TabIndex = 2;
            this.wNumericBoxParcele.ValueType = WControl.WNumericBoxValueTypes.int32;
            // 
            // buttonParcele
            // 
            this.buttonParcele.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonParcele.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.buttonParcele.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonParcele.Location = new System.Drawing.Point(125, 0);
            this.buttonParcele.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.buttonParcele.Name = "buttonParcele";
            this.buttonParcele.Size = new System.Drawing.Size(75, 30);
            this.buttonParcele.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonParcele.TabIndex = 1;
            this.buttonParcele.Text = "Genereaza parcele";
            this.buttonParcele.Click += new System.EventHandler(this.buttonParcele_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.wNumericBoxRanduri);
            this.panel2.Controls.Add(this.buttonRanduri);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(220, 30);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(200, 30);
            this.panel2.TabIndex = 10;
            // 
            // wNumericBoxRanduri
            // 
            this.wNumericBoxRanduri.AllowEmptyState = false;
            // 
            // 
            // 
            this.wNumericBoxRanduri.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.wNumericBoxRanduri.BackgroundStyle.Class = "DateTimeInputBackground";
            this.wNumericBoxRanduri.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wNumericBoxRanduri.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.wNumericBoxRanduri.ChangeBgColorOnFocus = true;
            this.wNumericBoxRanduri.DataBindColumn = null;
            this.wNumericBoxRanduri.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.wNumericBoxRanduri.DisplayFormat = "0";
            this.wNumericBoxRanduri.Increment = 1;
            this.wNumericBoxRanduri.int32Value = 0;
            this.wNumericBoxRanduri.int64Value = ((long)(0));
            this.wNumericBoxRanduri.isPkField = false;
            this.wNumericBoxRanduri.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wNumericBoxRanduri.LabelLeftDistance = 0;
            this.wNumericBoxRanduri.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wNumericBoxRanduri.LabelText = "";
            this.wNumericBoxRanduri.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wNumericBoxRanduri.Location = new System.Drawing.Point(44, 5);
            this.wNumericBoxRanduri.MaxValue = 32767;
            this.wNumericBoxRanduri.MinValue = -32768;
            this.wNumericBoxRanduri.Name = "wNumericBoxRanduri";
            this.wNumericBoxRanduri.RequiredField = false;
            this.wNumericBoxRanduri.ShowUpDown = true;
            this.wNumericBoxRanduri.Size = new System.Drawing.Size(75, 20);
            this.wNumericBoxRanduri.TabIndex = 3;
            this.wNumericBoxRanduri.ValueType = WControl.WNumericBoxValueTypes.int32;
            // 
            // buttonRanduri
            // 
            this.buttonRanduri.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonRanduri.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.buttonRanduri.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonRanduri.Location = new System.Drawing.Point(125, 0);
            this.buttonRanduri.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.buttonRanduri.Name = "buttonRanduri";
            this.buttonRanduri.Size = new System.Drawing.Size(75, 30);
            this.buttonRanduri.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonRanduri.TabIndex = 2;
            this.buttonRanduri.Text = "Genereaza randuri";
            this.buttonRanduri.Click += new System.EventHandler(this.buttonRanduri_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.wNumericBoxLocuri);
            this.panel3.Controls.Add(this.buttonLocuri);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(440, 30);
            this.panel3.Margin = new System.Windows.Forms.Padding(0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(494, 30);
            this.panel3.TabIndex = 11;
            // 
            // wNumericBoxLocuri
            // 
            this.wNumericBoxLocuri.AllowEmptyState = false;
            this.wNumericBoxLocuri.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.wNumericBoxLocuri.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.wNumericBoxLocuri.BackgroundStyle.Class = "DateTimeInputBackground";
            this.wNumericBoxLocuri.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wNumericBoxLocuri.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.wNumericBoxLocuri.ChangeBgColorOnFocus = true;
            this.wNumericBoxLocuri.DataBindColumn = null;
            this.wNumericBoxLocuri.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.wNumericBoxLocuri.DisplayFormat = "0";
            this.wNumericBoxLocuri.Increment = 1;
            this.wNumericBoxLocuri.int32Value = 0;
            this.wNumericBoxLocuri.int64Value = ((long)(0));
            this.wNumericBoxLocuri.isPkField = false;
            this.wNumericBoxLocuri.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wNumericBoxLocuri.LabelLeftDistance = 0;
            this.wNumericBoxLocuri.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wNumericBoxLocuri.LabelText = "";
            this.wNumericBoxLocuri.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wNumericBoxLocuri.Location = new System.Drawing.Point(336, 5);
            this.wNumericBoxLocuri.MaxValue = 32767;
            this.wNumericBoxLocuri.MinValue = -32768;
            this.wNumericBoxLocuri.Name = "wNumericBoxLocuri";
            this.wNumericBoxLocuri.RequiredField = false;
            this.wNumericBoxLocuri.ShowUpDown = true;
            this.wNumericBoxLocuri.Size = new System.Drawing.Size(75, 20);
            this.wNumericBoxLocuri.TabIndex = 4;
            this.wNumericBoxLocuri.ValueType = WControl.WNumericBoxValueTypes.int32;
            // 
            // buttonLocuri
            // 
            this.buttonLocuri.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonLocuri.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.buttonLocuri.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonLocuri.Location = new System.Drawing.Point(419, 0);
            this.buttonLocuri.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.buttonLocuri.Name = "buttonLocuri";
            this.buttonLocuri.Size = new System.Drawing.Size(75, 30);
            this.buttonLocuri.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonLocuri.TabIndex = 3;
            this.buttonLocuri.Text = "Genereaza locuri de veci";
            this.buttonLocuri.Click += new System.EventHandler(this.buttonLocuri_Click);
            // 
            // FormOrganizareCimitir
            // 
            this.ClientSize = new System.Drawing.Size(934, 462);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "FormOrganizareCimitir";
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
            this.Text = "Organizare cimitir";
            this.Title = "Organizare cimitir";
            this.Load += new System.EventHandler(this.FormMarciModele_Load);
            this.Controls.SetChildIndex(this.metroToolbar2, 0);
            this.Controls.SetChildIndex(this.tableLayoutPanel1, 0);
            this.metroToolbar2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBoxParcele)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBoxRanduri)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBoxLocuri)).EndInit();
            this.ResumeLayout(false);

		}
        #endregion
    }
}
