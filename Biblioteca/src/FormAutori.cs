/*
 * Lists authors from the bibliotecaAutori table, showing code and name, in a sortable list bound
 * to the toolbar buttons. On Load it prepares that table, sets up the list, attaches
 * FormAutoriInsert as the record dialog, fills the list and sets a portrait printout.
 */
using System;
using System.Windows.Forms;
using WControl;
using WDock;
using WAppControl;

using WAppControl.Properties;

namespace Biblioteca
{
public class FormAutori : ContentV4
{
  #region control definition
  private WListView wListView1;
  private System.Windows.Forms.ColumnHeader columnHeader1;
  private System.Windows.Forms.ColumnHeader columnHeader2;
  private System.ComponentModel.IContainer components = null;

  public FormAutori()
  {
    InitializeComponent();
  }

  private void FormAutori_Load(object sender, System.EventArgs e)
  {
    (globalFb as GlobalFbAp).createBibliotecaAutoriFbda();

    setListViewValues(wListView1);

    wListView1.DbForm = new FormAutoriInsert();

    // Runs after DbForm is set, in the same order as the other lists.
    wListView1.getItems(true);

    AppGlobalFunctions.setPrintProperties(wListView1,false,new int[] {100,500},false,true,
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
            this.columnHeader2});
      this.wListView1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.wListView1.FullRowSelect = true;
      this.wListView1.Location = (new System.Drawing.Point(0, 36));
      this.wListView1.Name = "wListView1";
      this.wListView1.PrintSimpleReport = true;
      this.wListView1.Size = (new System.Drawing.Size(934, 426));
      this.wListView1.TabIndex = 2;
      this.wListView1.tableName = "bibliotecaAutori";
      this.wListView1.UseCompatibleStateImageBehavior = false;
      //
      // columnHeader1
      //
      this.columnHeader1.Text = "Cod";
      //
      // columnHeader2
      //
      this.columnHeader2.Text = "Denumire";
      this.columnHeader2.Width = 300;
      //
      // FormAutori
      //
      this.ClientSize = (new System.Drawing.Size(934, 462));
      this.Controls.Add(this.wListView1);
      this.Name = "FormAutori";
      this.showEmailButton = false;
      this.showFiltersPanel = false;
      this.showFiltersTitlePanel = false;
      this.showGetButton = false;
      this.showGetButtonAfterTitle = false;
      this.showMailMergeButton = false;
      this.showPdfButton = false;
      this.showSmsButton = false;
      this.Text = "Autori";
      this.Title = "Autori";
      this.Load += new System.EventHandler(this.FormAutori_Load);
      this.Controls.SetChildIndex(this.metroToolbar2, 0);
      this.Controls.SetChildIndex(this.wListView1, 0);
      this.metroToolbar2.ResumeLayout(false);
      this.ResumeLayout(false);

  }
  #endregion
}
}
