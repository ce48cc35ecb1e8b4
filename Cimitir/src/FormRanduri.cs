/*
 * wListView1 lists cimitirParcele, and a click on one of its rows filters wListView2
 * (cimitirRanduri) through the adapter's first select parameter. The clicked plot code is kept in
 * codp and passed to the FormRanduriInsert dialog as idp. The toolbar edit buttons act on
 * wListView2 and stay disabled until that first click.
 */
using System;
using System.Windows.Forms;
using WDock;
using WControl;
using DevComponents.DotNetBar;
using WAppControl;

namespace Cimitir
{
    /// <summary>
    /// Plots on the left; clicking one lists its rows on the right, where rows are added, edited
    /// and deleted.
    /// </summary>
    public class FormRanduri : ContentV4
    {
        WListView wListView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private WListView wListView2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private LabelX labelXParcele;
        private LabelX labelRanduri;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Code of the last clicked plot; it stays 0 until the first click.
        /// </summary>
        int codp;

        public FormRanduri()
        {
            InitializeComponent();
            // Rows need a plot code, so editing waits for a plot click.
            buttonInsert.Enabled = buttonUpdate.Enabled = buttonDelete.Enabled = false;
        }

        private void FormRanduri_Load(object sender, EventArgs e)
        {
            (globalFb as GlobalFbAp).createCimitirParceleFbda();
            (globalFb as GlobalFbAp).createCimitirRanduriFbda();

            setListViewValues(wListView1);
            setListViewValues(wListView2);

            wListView2.DbForm = new FormRanduriInsert();

            wListView1.getItems(true);
        }

        /// <summary>
        /// SubItems[0] must hold an integer string, or Convert.ToInt32 throws. For example, a row
        /// "3", "A" sets codp to 3 and the label to "A - Randuri".
        /// </summary>
        private void wListView1_SubItemClicked(object sender, WControl.SubItemEventArgs e)
        {
            codp = Convert.ToInt32(e.Item.SubItems[0].Text);
            labelRanduri.Text = e.Item.SubItems[1].Text + " - Randuri";

            // Set before getItems so that the reload uses the new plot code.
            globalFb.fbDataAdapters["cimitirRanduri"].SelectCommand.Parameters[0].Value = codp;
            wListView2.getItems(true);

            (wListView2.DbForm as FormRanduriInsert).idp = codp;

            buttonInsert.Enabled = buttonUpdate.Enabled = buttonDelete.Enabled = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.wListView1 = new WControl.WListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.labelXParcele = new DevComponents.DotNetBar.LabelX();
            this.wListView2 = new WControl.WListView();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.labelRanduri = new DevComponents.DotNetBar.LabelX();
            this.metroToolbar2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // metroToolbar2
            // 
            this.metroToolbar2.BackgroundStyle.BackColor = System.Drawing.Color.Gray;
            this.metroToolbar2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroToolbar2.Location = new System.Drawing.Point(0, 36);
            this.metroToolbar2.Size = new System.Drawing.Size(934, 42);
            // 
            // wListView1
            // 
            this.wListView1.allowSorting = true;
            this.wListView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.wListView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wListView1.DoubleClickActivation = true;
            this.wListView1.FullRowSelect = true;
            this.wListView1.Name = "wListView1";
            this.wListView1.TabIndex = 2;
            this.wListView1.tableName = "cimitirParcele";
            this.wListView1.UseCompatibleStateImageBehavior = false;
            this.wListView1.SubItemClicked += new WControl.SubItemEventHandler(this.wListView1_SubItemClicked);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Cod";
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Denumire";
            this.columnHeader2.Width = 200;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.labelXParcele, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.wListView2, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.wListView1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelRanduri, 2, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.TabIndex = 3;
            // 
            // labelXParcele
            // 
            this.labelXParcele.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelXParcele.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelXParcele.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelXParcele.ForeColor = System.Drawing.Color.Black;
            this.labelXParcele.Name = "labelXParcele";
            this.labelXParcele.Text = "Parcele:";
            // 
            // wListView2
            // 
            this.wListView2.allowSorting = true;
            this.wListView2.ButtonDelete = this.buttonDelete;
            this.wListView2.ButtonInsert = this.buttonInsert;
            this.wListView2.ButtonUpdate = this.buttonUpdate;
            this.wListView2.ButtonXLS = this.buttonXls;
            this.wListView2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader3,
            this.columnHeader4});
            this.wListView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wListView2.FullRowSelect = true;
            this.wListView2.Name = "wListView2";
            this.wListView2.TabIndex = 4;
            this.wListView2.tableName = "cimitirRanduri";
            this.wListView2.UseCompatibleStateImageBehavior = false;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Cod";
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Denumire";
            this.columnHeader4.Width = 200;
            // 
            // labelRanduri
            // 
            this.labelRanduri.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelRanduri.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelRanduri.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRanduri.ForeColor = System.Drawing.Color.Black;
            this.labelRanduri.Name = "labelRanduri";
            this.labelRanduri.Text = "Randuri:";
            // 
            // FormRanduri
            // 
            this.ClientSize = new System.Drawing.Size(934, 462);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "FormRanduri";
            this.showEmailButton = false;
            this.showFiltersPanel = false;
            this.showFiltersTitlePanel = false;
            this.showGetButton = false;
            this.showGetButtonAfterTitle = false;
            this.showMailMergeButton = false;
            this.showPdfButton = false;
            this.showPreviewButton = false;
            this.showPrintButton = false;
            this.showSmsButton = false;
            this.Text = "Randuri";
            this.Title = "Randuri";
            this.Load += new System.EventHandler(this.FormRanduri_Load);
            this.Controls.SetChildIndex(this.metroToolbar2, 0);
            this.Controls.SetChildIndex(this.tableLayoutPanel1, 0);
            this.metroToolbar2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
