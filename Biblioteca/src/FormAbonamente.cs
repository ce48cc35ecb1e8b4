/*
 * Lists library subscriptions from the bibliotecaAbonamente table in a sortable seven-column list
 * bound to the toolbar buttons. On Load it prepares the active-families table and the
 * subscriptions table, sets up the list, attaches FormAbonamenteInsert as the record dialog, fills
 * the list and sets a portrait printout.
 */
using System;
using System.Windows.Forms;
using WControl;
using WDock;
using WAppControl;

using WAppControl.Properties;

namespace Biblioteca
{
public class FormAbonamente : ContentV4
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
  private System.ComponentModel.IContainer components = null;

  public FormAbonamente()
  {
    InitializeComponent();
  }

  /// <summary>
  /// FormAbonamenteInsert's family picker reads globalFb.Tables["familiiActiv"], which is prepared
  /// here.
  /// </summary>
  private void FormAbonamente_Load(object sender, System.EventArgs e)
  {
    (globalFb as GlobalFbAp).createFamiliiActivFbda();
    (globalFb as GlobalFbAp).createBibliotecaAbonamenteFbda();

    setListViewValues(wListView1);

    wListView1.DbForm = new FormAbonamenteInsert();

    wListView1.getItems(true);

    // Six printed columns are paired with six widths. Index 3, e-mail, is left out, and index 1,
    // the name, gets 200.
    AppGlobalFunctions.setPrintProperties(wListView1,false,new int[] {0,1,2,4,5,6},new int[] {40,200,90,70,80,80},false,true,
          Resources.portrait_empty_report,globalFb.clientData,Title," ");
  }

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
      this.wListView1.ButtonDelete = this.buttonDelete;
      this.wListView1.ButtonInsert = this.buttonInsert;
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
            this.columnHeader7});
      this.wListView1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.wListView1.FullRowSelect = true;
      this.wListView1.Location = (new System.Drawing.Point(0, 36));
      this.wListView1.Name = "wListView1";
      this.wListView1.PrintSimpleReport = true;
      this.wListView1.Size = (new System.Drawing.Size(934, 426));
      this.wListView1.TabIndex = 2;
      this.wListView1.tableName = "bibliotecaAbonamente";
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
      this.columnHeader2.Width = 200;
      //
      // columnHeader3
      //
      this.columnHeader3.Text = "Telefon";
      this.columnHeader3.Width = 90;
      //
      // columnHeader4
      //
      this.columnHeader4.Text = "E-mail";
      this.columnHeader4.Width = 150;
      //
      // columnHeader5
      //
      this.columnHeader5.Text = "Nr. abonament";
      this.columnHeader5.Width = 80;
      //
      // columnHeader6
      //
      this.columnHeader6.Text = "Data abonament";
      this.columnHeader6.Width = 90;
      //
      // columnHeader7
      //
      this.columnHeader7.Text = "Valoare lunara";
      this.columnHeader7.Width = 90;
      //
      // FormAbonamente
      //
      this.ClientSize = (new System.Drawing.Size(934, 462));
      this.Controls.Add(this.wListView1);
      this.Name = "FormAbonamente";
      this.showEmailButton = false;
      this.showFiltersPanel = false;
      this.showFiltersTitlePanel = false;
      this.showGetButton = false;
      this.showGetButtonAfterTitle = false;
      this.showMailMergeButton = false;
      this.showPdfButton = false;
      this.showSmsButton = false;
      this.Text = "Abonamente";
      this.Title = "Abonamente";
      this.Load += new System.EventHandler(this.FormAbonamente_Load);
      this.Controls.SetChildIndex(this.metroToolbar2, 0);
      this.Controls.SetChildIndex(this.wListView1, 0);
      this.metroToolbar2.ResumeLayout(false);
      this.ResumeLayout(false);

  }
  #endregion
}
}
