/*
 * Lists books from the bibliotecaCarti table in a sortable fourteen-column list bound to the
 * toolbar buttons, with FormCartiInsert attached as the record dialog. On Load it prepares rooms,
 * shelves, publishers, domains, authors and states before the books table. It then sets up and
 * fills the list and configures a portrait printout.
 */
using System;
using System.Windows.Forms;
using WControl;
using WDock;
using WAppControl;

using WAppControl.Properties;

namespace Biblioteca
{
public class FormCarti : ContentV4
{
  #region control definition
  /// <summary>
  /// Column positions run from 0 for code to 13 for state, and the print setup picks columns by
  /// position. Title at index 7 therefore comes second in the printout, at width 250.
  /// </summary>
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
  private System.Windows.Forms.ColumnHeader columnHeader10;
  private System.Windows.Forms.ColumnHeader columnHeader11;
  private System.Windows.Forms.ColumnHeader columnHeader12;
  private System.Windows.Forms.ColumnHeader columnHeader13;
  private System.Windows.Forms.ColumnHeader columnHeader14;
  private System.ComponentModel.IContainer components = null;

  public FormCarti()
  {
    InitializeComponent();
  }

  /// <summary>
  /// The dialog's lists (rooms, shelves, publishers, domains, authors, states) are loaded here;
  /// the books themselves are read by getItems, since createBibliotecaCartiFbda does not fill.
  /// </summary>
  private void FormCarti_Load(object sender, System.EventArgs e)
  {
    (globalFb as GlobalFbAp).createBibliotecaSaliFbda();
    (globalFb as GlobalFbAp).createBibliotecaRafturiFbda();
    (globalFb as GlobalFbAp).createBibliotecaEdituriFbda();
    (globalFb as GlobalFbAp).createBibliotecaDomeniiFbda();
    (globalFb as GlobalFbAp).createBibliotecaAutoriFbda();
    (globalFb as GlobalFbAp).createBibliotecaStariFbda();
    (globalFb as GlobalFbAp).createBibliotecaCartiFbda();

    setListViewValues(wListView1);

    // Attached before getItems(true), so the dialog is ready once the list is filled.
    wListView1.DbForm = new FormCartiInsert();

    wListView1.getItems(true);

    // Printed: cod, titlu, autor, sala, raft, pozitie.
    AppGlobalFunctions.setPrintProperties(wListView1,false,new int[] {0,7,6,1,2,3},new int[] {50,250,150,80,80,50},false,true,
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

  /// <summary>
  /// The order of headers in AddRange fixes the indices that the print setup in FormCarti_Load
  /// uses; moving a header changes which column each printed index picks.
  /// </summary>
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
      this.columnHeader10 = (new System.Windows.Forms.ColumnHeader());
      this.columnHeader11 = (new System.Windows.Forms.ColumnHeader());
      this.columnHeader12 = (new System.Windows.Forms.ColumnHeader());
      this.columnHeader13 = (new System.Windows.Forms.ColumnHeader());
      this.columnHeader14 = (new System.Windows.Forms.ColumnHeader());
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
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader9,
            this.columnHeader10,
            this.columnHeader11,
            this.columnHeader12,
            this.columnHeader13,
            this.columnHeader14});
      this.wListView1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.wListView1.FullRowSelect = true;
      this.wListView1.Location = (new System.Drawing.Point(0, 36));
      this.wListView1.Name = "wListView1";
      this.wListView1.PrintSimpleReport = true;
      this.wListView1.Size = (new System.Drawing.Size(934, 426));
      this.wListView1.TabIndex = 2;
      this.wListView1.tableName = "bibliotecaCarti";
      this.wListView1.UseCompatibleStateImageBehavior = false;
      //
      // columnHeader1
      //
      this.columnHeader1.Text = "Cod";
      this.columnHeader1.Width = 50;
      //
      // columnHeader2
      //
      this.columnHeader2.Text = "Sala";
      this.columnHeader2.Width = 90;
      //
      // columnHeader3
      //
      this.columnHeader3.Text = "Raft";
      this.columnHeader3.Width = 90;
      //
      // columnHeader4
      //
      this.columnHeader4.Text = "Pozitie";
      this.columnHeader4.Width = 50;
      //
      // columnHeader5
      //
      this.columnHeader5.Text = "Editura";
      this.columnHeader5.Width = 100;
      //
      // columnHeader6
      //
      this.columnHeader6.Text = "Domeniu";
      this.columnHeader6.Width = 100;
      //
      // columnHeader7
      //
      this.columnHeader7.Text = "Autor";
      this.columnHeader7.Width = 120;
      //
      // columnHeader8
      //
      this.columnHeader8.Text = "Titlu";
      this.columnHeader8.Width = 200;
      //
      // columnHeader9
      //
      this.columnHeader9.Text = "ISBN";
      this.columnHeader9.Width = 90;
      //
      // columnHeader10
      //
      this.columnHeader10.Text = "Descriere";
      this.columnHeader10.Width = 150;
      //
      // columnHeader11
      //
      this.columnHeader11.Text = "Anul";
      this.columnHeader11.Width = 50;
      //
      // columnHeader12
      //
      this.columnHeader12.Text = "Exemplare";
      this.columnHeader12.Width = 60;
      //
      // columnHeader13
      //
      this.columnHeader13.Text = "Imprumutabila";
      this.columnHeader13.Width = 80;
      //
      // columnHeader14
      //
      this.columnHeader14.Text = "Stare";
      this.columnHeader14.Width = 90;
      //
      // FormCarti
      //
      this.ClientSize = (new System.Drawing.Size(934, 462));
      this.Controls.Add(this.wListView1);
      this.Name = "FormCarti";
      this.showEmailButton = false;
      this.showFiltersPanel = false;
      this.showFiltersTitlePanel = false;
      this.showGetButton = false;
      this.showGetButtonAfterTitle = false;
      this.showMailMergeButton = false;
      this.showPdfButton = false;
      this.showSmsButton = false;
      this.Text = "Carti";
      this.Title = "Carti";
      this.Load += new System.EventHandler(this.FormCarti_Load);
      this.Controls.SetChildIndex(this.metroToolbar2, 0);
      this.Controls.SetChildIndex(this.wListView1, 0);
      this.metroToolbar2.ResumeLayout(false);
      this.ResumeLayout(false);

  }
  #endregion
}
}
