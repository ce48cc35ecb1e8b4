/*
 * Pairs the subscribed readers (bibliotecaAbonamente) on the left with the chosen reader's open
 * loans on the right. Load creates the three adapters, fills the book table that the loan dialog
 * offers, and fills only the left list. Clicking a reader row stores its code in codPartener. That
 * code then feeds the right list's query parameters and the FormImprumuturiInsert dialog before
 * the insert button is enabled.
 */
using System;
using System.Windows.Forms;
using WControl;


namespace Biblioteca
{
    /// <summary>
    /// Two linked lists: the families with a subscription, then the books the chosen family has
    /// borrowed and not returned yet. Returns are recorded in FormReturnari.
    /// </summary>
    public class FormImprumuturi : WDock.ContentV4
    {
        /// <summary>
        /// Code of the reader last clicked; stays 0 until the first click.
        /// </summary>
        private long codPartener;
        private TableLayoutPanel tableLayoutPanel1;
        private DevComponents.DotNetBar.LabelX labelXCititori;
        private WControl.WListView wListView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private WControl.WListView wListView2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.ComponentModel.IContainer components = null;

        public FormImprumuturi()
        {
            this.InitializeComponent();
            // Lending stays off until a family is chosen, because the loan needs its key.
            this.buttonInsert.Enabled = false;
        }

        void FormImprumuturi_Load(object sender, EventArgs e)
        {
            ((WAppControl.GlobalFbAp)this.globalFb).createBibliotecaAbonamenteFbda();
            ((WAppControl.GlobalFbAp)this.globalFb).createBibliotecaImprumuturiFbda();
            // The books offered in the loan dialog.
            ((WAppControl.GlobalFbAp)this.globalFb).createBibliotecaCartiFbda();
            // Filled before FormImprumuturiInsert is created further down in this method.
            this.globalFb.fbDataAdapters["bibliotecaCarti"].Fill(this.globalFb, "bibliotecaCarti");

            this.setListViewValues(this.wListView1);
            this.setListViewValues(this.wListView2);
            // New loans are written through the bibliotecaImprumuturi adapter (tableName); the list
            // shows the family's loans still open, those with the not-returned date.
            this.wListView2.selectCommand = "select biblioteca_imprumuturi.codc, biblioteca_carti.titlu, biblioteca_autori.denumire, " +
                                             "biblioteca_imprumuturi.data_imprumut, biblioteca_imprumuturi.data_estimata_returnare " +
                                             "from biblioteca_imprumuturi, biblioteca_carti, biblioteca_autori " +
                                             "where (biblioteca_imprumuturi.codc = biblioteca_carti.codc) and (biblioteca_carti.autor = biblioteca_autori.coda) and " +
                                             "(biblioteca_imprumuturi.tip_partener = 1 and biblioteca_imprumuturi.cod_partener = ?) and " +
                                             "(biblioteca_imprumuturi.data_returnare = ?) order by biblioteca_imprumuturi.data_imprumut";
            this.wListView2.DbForm = new FormImprumuturiInsert();
            // Only the readers list is filled here; wListView2 has no parameters yet and is first
            // filled by the click handler.
            this.wListView1.getItems(true);
            // Five print widths, one per wListView2 column in order: code, title, author, loan
            // date, estimated return.
            WAppControl.AppGlobalFunctions.setPrintProperties(this.wListView2, false, new int[] { 50,200,120,80,80}, false, true,
                WAppControl.Properties.Resources.portrait_empty_report, this.globalFb.clientData, this.Title, " ");
        }

        private void wListView1_SubItemClicked(object sender, SubItemEventArgs e)
        {
            // Subitem 0 is cod_partener, the first column of the subscriptions query.
            this.codPartener = Convert.ToInt64(e.Item.SubItems[0].Text);
            // Example: for a clicked row with cells 12 and N, labelX1 shows "N - Carti
            // imprumutate", the report subtitle is N and the parameters become {12,
            // FormReturnari.dataNereturnata}.
            this.labelX1.Text = e.Item.SubItems[1].Text + " - Carti imprumutate";
            this.wListView2.PrintSimpleReportParameters["subtitle"] = e.Item.SubItems[1].Text;
            this.wListView2.selectParameters = new object[] { this.codPartener, FormReturnari.dataNereturnata };
            // Runs after selectParameters is assigned, so the refill uses this reader's code.
            this.wListView2.getItems(true);
            (this.wListView2.DbForm as FormImprumuturiInsert).codPartener = this.codPartener;
            // Enabled only after the dialog has received the reader's code; nothing in this form
            // disables it again, so it stays on after the first click.
            this.buttonInsert.Enabled = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.labelXCititori = new DevComponents.DotNetBar.LabelX();
            this.wListView1 = new WControl.WListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.wListView2 = new WControl.WListView();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.metroToolbar2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // metroToolbar2
            this.metroToolbar2.BackgroundStyle.BackColor = System.Drawing.Color.Gray;
            this.metroToolbar2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroToolbar2.Location = new System.Drawing.Point(0, 36);
            this.metroToolbar2.Size = new System.Drawing.Size(934, 42);
            // tableLayoutPanel1
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 400F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.labelXCititori, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.wListView1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.wListView2, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelX1, 2, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 36);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(934, 426);
            this.tableLayoutPanel1.TabIndex = 4;
            // labelXCititori
            this.labelXCititori.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelXCititori.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelXCititori.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelXCititori.ForeColor = System.Drawing.Color.Black;
            this.labelXCititori.Location = new System.Drawing.Point(3, 3);
            this.labelXCititori.Name = "labelXCititori";
            this.labelXCititori.Size = new System.Drawing.Size(394, 24);
            this.labelXCititori.TabIndex = 5;
            this.labelXCititori.Text = "Cititori cu abonament:";
            // wListView1
            this.wListView1.allowSorting = true;
            this.wListView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.wListView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wListView1.DoubleClickActivation = true;
            this.wListView1.FullRowSelect = true;
            this.wListView1.Location = new System.Drawing.Point(3, 33);
            this.wListView1.Name = "wListView1";
            this.wListView1.Size = new System.Drawing.Size(394, 390);
            this.wListView1.TabIndex = 2;
            this.wListView1.tableName = "bibliotecaAbonamente";
            this.wListView1.UseCompatibleStateImageBehavior = false;
            this.wListView1.SubItemClicked += new WControl.SubItemEventHandler(this.wListView1_SubItemClicked);
            // columnHeader1
            this.columnHeader1.Text = "Cod";
            this.columnHeader1.Width = 40;
            // columnHeader2
            this.columnHeader2.Text = "Nume si prenume";
            this.columnHeader2.Width = 200;
            // columnHeader3
            this.columnHeader3.Text = "Telefon";
            this.columnHeader3.Width = 141;
            // wListView2
            this.wListView2.allowSorting = true;
            this.wListView2.ButtonInsert = this.buttonInsert;
            this.wListView2.ButtonPreview = this.buttonPreview;
            this.wListView2.ButtonPrint = this.buttonPrint;
            this.wListView2.ButtonXLS = this.buttonXls;
            this.wListView2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8});
            this.wListView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wListView2.DoubleClickActivation = true;
            this.wListView2.FullRowSelect = true;
            this.wListView2.Location = new System.Drawing.Point(423, 33);
            this.wListView2.Name = "wListView2";
            this.wListView2.PrintSimpleReport = true;
            this.wListView2.Size = new System.Drawing.Size(508, 390);
            this.wListView2.TabIndex = 7;
            this.wListView2.tableName = "bibliotecaImprumuturi";
            this.wListView2.UseCompatibleStateImageBehavior = false;
            // columnHeader4
            this.columnHeader4.Text = "Cod carte";
            this.columnHeader4.Width = 60;
            // columnHeader5
            this.columnHeader5.Text = "Titlu";
            this.columnHeader5.Width = 200;
            // columnHeader6
            this.columnHeader6.Text = "Autor";
            this.columnHeader6.Width = 120;
            // columnHeader7
            this.columnHeader7.Text = "Data imprumut";
            this.columnHeader7.Width = 90;
            // columnHeader8
            this.columnHeader8.Text = "Returnare estimata";
            this.columnHeader8.Width = 110;
            // labelX1
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelX1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(423, 3);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(508, 24);
            this.labelX1.TabIndex = 8;
            this.labelX1.Text = "Carti imprumutate:";
            // FormImprumuturi
            this.ClientSize = new System.Drawing.Size(934, 462);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "FormImprumuturi";
            this.showEmailButton = false;
            this.showFiltersPanel = false;
            this.showFiltersTitlePanel = false;
            this.showGetButton = false;
            this.showGetButtonAfterTitle = false;
            this.showMailMergeButton = false;
            this.showPdfButton = false;
            this.showUpdateButton = false;
            this.showDeleteButton = false;
            this.showSmsButton = false;
            this.Text = "Imprumuturi";
            this.Title = "Imprumuturi";
            this.Load += new System.EventHandler(this.FormImprumuturi_Load);
            this.Controls.SetChildIndex(this.metroToolbar2, 0);
            this.Controls.SetChildIndex(this.tableLayoutPanel1, 0);
            this.metroToolbar2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }




    }
}
