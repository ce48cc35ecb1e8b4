/*
 * Lists the loans that are still open, read through the "bibliotecaReturnari" adapter and filtered
 * by the not-returned date. A return is recorded by editing a row in FormReturnariInsert. Insert
 * and delete are hidden and no buttons are bound to them, so this list only reads and updates
 * rows. Print, preview and Excel export work through the toolbar buttons bound in
 * InitializeComponent.
 */
using System;
using System.Windows.Forms;
using WControl;
using WDock;
using WAppControl;

using WAppControl.Properties;

namespace Biblioteca
{
public class FormReturnari : ContentV4
{
  #region control definition
  private WListView wListView1;
  private System.Windows.Forms.ColumnHeader columnHeader1;
  private System.Windows.Forms.ColumnHeader columnHeader2;
  private System.Windows.Forms.ColumnHeader columnHeader3;
  private System.Windows.Forms.ColumnHeader columnHeader4;
  private System.Windows.Forms.ColumnHeader columnHeader5;
  private System.Windows.Forms.ColumnHeader columnHeader6;
  private System.Windows.Forms.ColumnHeader columnHeader7;
  private System.Windows.Forms.ColumnHeader columnHeader8;
  private System.Windows.Forms.ColumnHeader columnHeader9;
  private System.ComponentModel.IContainer components = null;

  public FormReturnari()
  {
    InitializeComponent();
  }

  /// <summary>
  /// The adapter is created and its first select parameter set before getItems loads rows, so the
  /// list holds only loans still carrying dataNereturnata.
  /// </summary>
  private void FormReturnari_Load(object sender, System.EventArgs e)
  {
    (globalFb as GlobalFbAp).createBibliotecaReturnariFbda();
    // The loans still open are those with the not-returned date.
    globalFb.fbDataAdapters["bibliotecaReturnari"].SelectCommand.Parameters[0].Value = dataNereturnata;

    setListViewValues(wListView1);

    // An edited row still holding dataNereturnata gets today proposed as its return date by
    // FormReturnariInsert.
    wListView1.DbForm = new FormReturnariInsert();

    wListView1.getItems(true);

    AppGlobalFunctions.setPrintProperties(wListView1,false,new int[] {1,2,8,4,5},new int[] {150,90,200,80,80},false,true,
          Resources.portrait_empty_report,globalFb.clientData,Title," ");
  }

  /// <summary>
  /// DATA_RETURNARE of a loan not returned yet; FormImprumuturiInsert writes it and the lists of
  /// open loans select by it.
  /// </summary>
  public static readonly DateTime dataNereturnata = new DateTime(2100, 1, 1);

  protected override void Dispose( bool disposing )
  {
    if( disposing )
    {
      if( components != null )
        components.Dispose();
    }
    base.Dispose( disposing );
  }

  private void InitializeComponent()
  {
      this.components = (new System.ComponentModel.Container());
      this.wListView1 = (new WControl.WListView());
      this.columnHeader1 = (new System.Windows.Forms.ColumnHeader());
      this.columnHeader2 = (new System.Windows.Forms.ColumnHeader());
      this.columnHeader3 = (new System.Windows.Forms.ColumnHeader());
      this.columnHeader4 = (new System.Windows.Forms.ColumnHeader());
      this.columnHeader5 = (new System.Windows.Forms.ColumnHeader());
      this.columnHeader6 = (new System.Windows.Forms.ColumnHeader());
      this.columnHeader7 = (new System.Windows.Forms.ColumnHeader());
      this.columnHeader8 = (new System.Windows.Forms.ColumnHeader());
      this.columnHeader9 = (new System.Windows.Forms.ColumnHeader());
      this.metroToolbar2.SuspendLayout();
      this.SuspendLayout();
      //
      // metroToolbar2
      //
      this.metroToolbar2.BackgroundStyle.BackColor = System.Drawing.Color.Gray;
      this.metroToolbar2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.metroToolbar2.Location = (new System.Drawing.Point(0, 36));
      this.metroToolbar2.Size = (new System.Drawing.Size(934, 42));
      //
      // wListView1
      //
      this.wListView1.allowSorting = true;
      this.wListView1.ButtonPreview = this.buttonPreview;
      this.wListView1.ButtonPrint = this.buttonPrint;
      this.wListView1.ButtonUpdate = this.buttonUpdate;
      this.wListView1.ButtonXLS = this.buttonXls;
      this.wListView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader9});
      this.wListView1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.wListView1.FullRowSelect = true;
      this.wListView1.Location = (new System.Drawing.Point(0, 36));
      this.wListView1.Name = "wListView1";
      this.wListView1.PrintSimpleReport = true;
      this.wListView1.Size = (new System.Drawing.Size(934, 426));
      this.wListView1.TabIndex = 2;
      this.wListView1.tableName = "bibliotecaReturnari";
      this.wListView1.UseCompatibleStateImageBehavior = false;
      //
      // columnHeader1
      //
      this.columnHeader1.Text = "Cod";
      this.columnHeader1.Width = 40;
      //
      // columnHeader2
      //
      this.columnHeader2.Text = "Nume si prenume";
      this.columnHeader2.Width = 160;
      //
      // columnHeader3
      //
      this.columnHeader3.Text = "Telefon";
      this.columnHeader3.Width = 90;
      //
      // columnHeader4
      //
      this.columnHeader4.Text = "E-mail";
      this.columnHeader4.Width = 130;
      //
      // columnHeader5
      //
      this.columnHeader5.Text = "Data imprumut";
      this.columnHeader5.Width = 90;
      //
      // columnHeader6
      //
      this.columnHeader6.Text = "Returnare estimata";
      this.columnHeader6.Width = 110;
      //
      // columnHeader7
      //
      this.columnHeader7.Text = "Cod carte";
      this.columnHeader7.Width = 60;
      //
      // columnHeader8
      //
      this.columnHeader8.Text = "Autor";
      this.columnHeader8.Width = 120;
      //
      // columnHeader9
      //
      this.columnHeader9.Text = "Titlu";
      this.columnHeader9.Width = 200;
      //
      // FormReturnari
      //
      this.ClientSize = (new System.Drawing.Size(934, 462));
      this.Controls.Add(this.wListView1);
      this.Name = "FormReturnari";
      this.showEmailButton = false;
      this.showFiltersPanel = false;
      this.showFiltersTitlePanel = false;
      this.showGetButton = false;
      this.showGetButtonAfterTitle = false;
      this.showMailMergeButton = false;
      this.showPdfButton = false;
      this.showSmsButton = false;
      this.showInsertButton = false;
      this.showDeleteButton = false;
      this.Text = "Returnari";
      this.Title = "Returnari";
      this.Load += new System.EventHandler(this.FormReturnari_Load);
      this.Controls.SetChildIndex(this.metroToolbar2, 0);
      this.Controls.SetChildIndex(this.wListView1, 0);
      this.metroToolbar2.ResumeLayout(false);
      this.ResumeLayout(false);

  }
  #endregion
}
}
