/*
 * Lists library rooms on the left and the shelves of the room last clicked on the right, with add,
 * edit, delete and export acting on the shelves. A click reads the room code from the first
 * column, filters and reloads the shelves, gives the code to the one shelf insert form and enables
 * the buttons.
 */
using System;
using WDock;
using System.Windows.Forms;
using WControl;
using DevComponents.DotNetBar;
using WAppControl;

namespace Biblioteca
{
  public class FormRafturi : ContentV4
  {
    WListView wListView1;
    private System.Windows.Forms.ColumnHeader columnHeader1;
    private System.Windows.Forms.ColumnHeader columnHeader2;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private WListView wListView2;
    private System.Windows.Forms.ColumnHeader columnHeader3;
    private System.Windows.Forms.ColumnHeader columnHeader4;
    private LabelX labelXSali;
    private LabelX labelRafturi;
    private System.ComponentModel.IContainer components = null;
    /// <summary>
    /// Code of the room last clicked; zero until the first click.
    /// </summary>
    int cods;

    public FormRafturi()
    {
      InitializeComponent();
      // Shelf add, edit and delete stay off until a room is clicked, because there is no room
      // code yet; the click handler turns them on.
      buttonInsert.Enabled = buttonUpdate.Enabled = buttonDelete.Enabled = false;
    }

    private void FormRafturi_Load(object sender, EventArgs e)
    {
      (globalFb as GlobalFbAp).createBibliotecaSaliFbda();
      (globalFb as GlobalFbAp).createBibliotecaRafturiFbda();

      setListViewValues(wListView1);
      setListViewValues(wListView2);

      // One insert form is reused; each room click overwrites its room code.
      wListView2.DbForm = new FormRafturiInsert();

      // Only rooms are loaded at start; shelves load when a room is clicked.
      wListView1.getItems(true);
    }

    private void wListView1_SubItemClicked(object sender, WControl.SubItemEventArgs e)
    {
      // Convert.ToInt32 throws if the first column text is not a whole number.
      cods = Convert.ToInt32(e.Item.SubItems[0].Text);
      labelRafturi.Text = e.Item.SubItems[1].Text + " - Rafturi";

      // The room code is the shelves query parameter; getItems refills the table with it.
      globalFb.fbDataAdapters["bibliotecaRafturi"].SelectCommand.Parameters[0].Value = cods;

      wListView2.getItems(true);

      (wListView2.DbForm as FormRafturiInsert).cods = cods;

      buttonInsert.Enabled = buttonUpdate.Enabled = buttonDelete.Enabled = true;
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
      this.wListView1 = new WControl.WListView();
      this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
      this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
      this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
      this.labelXSali = new DevComponents.DotNetBar.LabelX();
      this.wListView2 = new WControl.WListView();
      this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
      this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
      this.labelRafturi = new DevComponents.DotNetBar.LabelX();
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
      // panelFiltersTitle
      // 
      this.panelFiltersTitle.Location = new System.Drawing.Point(93, 1);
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
      this.wListView1.Location = new System.Drawing.Point(3, 33);
      this.wListView1.MailMergeType = WControl.FormWListViewMailMerge.ListViewMailMergeType.None;
      this.wListView1.Name = "wListView1";
      this.wListView1.Order = System.Windows.Forms.SortOrder.None;
      this.wListView1.Size = new System.Drawing.Size(294, 390);
      this.wListView1.TabIndex = 2;
      this.wListView1.tableName = "bibliotecaSali";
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
      this.tableLayoutPanel1.Controls.Add(this.labelXSali, 0, 0);
      this.tableLayoutPanel1.Controls.Add(this.wListView2, 2, 1);
      this.tableLayoutPanel1.Controls.Add(this.wListView1, 0, 1);
      this.tableLayoutPanel1.Controls.Add(this.labelRafturi, 2, 0);
      this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 36);
      this.tableLayoutPanel1.Name = "tableLayoutPanel1";
      this.tableLayoutPanel1.RowCount = 2;
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tableLayoutPanel1.Size = new System.Drawing.Size(934, 426);
      this.tableLayoutPanel1.TabIndex = 3;
      // 
      // labelXSali
      // 
      this.labelXSali.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelXSali.Dock = System.Windows.Forms.DockStyle.Fill;
      this.labelXSali.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelXSali.ForeColor = System.Drawing.Color.Black;
      this.labelXSali.Location = new System.Drawing.Point(3, 3);
      this.labelXSali.Name = "labelXSali";
      this.labelXSali.Size = new System.Drawing.Size(294, 24);
      this.labelXSali.TabIndex = 5;
      this.labelXSali.Text = "Sali:";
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
      this.wListView2.Location = new System.Drawing.Point(323, 33);
      this.wListView2.MailMergeType = WControl.FormWListViewMailMerge.ListViewMailMergeType.None;
      this.wListView2.Name = "wListView2";
      this.wListView2.Order = System.Windows.Forms.SortOrder.None;
      this.wListView2.Size = new System.Drawing.Size(608, 390);
      this.wListView2.TabIndex = 4;
      this.wListView2.tableName = "bibliotecaRafturi";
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
      // labelRafturi
      // 
      this.labelRafturi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelRafturi.Dock = System.Windows.Forms.DockStyle.Fill;
      this.labelRafturi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelRafturi.ForeColor = System.Drawing.Color.Black;
      this.labelRafturi.Location = new System.Drawing.Point(323, 3);
      this.labelRafturi.Name = "labelRafturi";
      this.labelRafturi.Size = new System.Drawing.Size(608, 24);
      this.labelRafturi.TabIndex = 6;
      this.labelRafturi.Text = "Rafturi:";
      // 
      // FormRafturi
      // 
      this.ClientSize = new System.Drawing.Size(934, 462);
      this.Controls.Add(this.tableLayoutPanel1);
      this.Name = "FormRafturi";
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
      this.Text = "Sali / Rafturi";
      this.Title = "Sali / Rafturi";
      this.Load += new System.EventHandler(this.FormRafturi_Load);
      this.Controls.SetChildIndex(this.metroToolbar2, 0);
      this.Controls.SetChildIndex(this.tableLayoutPanel1, 0);
      this.metroToolbar2.ResumeLayout(false);
      this.tableLayoutPanel1.ResumeLayout(false);
      this.ResumeLayout(false);

    }
  }
}
