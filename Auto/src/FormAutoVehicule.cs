/*
 * Lists vehicle records from the autoVehicule table in a sortable list that fills the window. The
 * toolbar's insert, update, delete, preview, print and XLS buttons are wired to that list. On Load
 * the lookup tables are prepared first. The list is then set up, given FormAutoVehiculeInsert as
 * its record dialog, filled, and configured for a landscape printout of ten of its sixteen
 * columns.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using WControl;
using WData;
using WDock;
using WAppControl;

using WAppControl.Properties;

namespace Auto
{
public class FormAutoVehicule : ContentV4
{
  #region control definition
  /// <summary>
  /// Column positions here run from 0 for registration number to 15 for description, and the print
  /// setup picks columns by these positions; for example, index 14 is colour, printed 110 wide.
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
  private System.Windows.Forms.ColumnHeader columnHeader15;
  private System.Windows.Forms.ColumnHeader columnHeader16;
  /// <summary>
  /// Created in InitializeComponent and disposed in Dispose only when disposing is true.
  /// </summary>
  private System.ComponentModel.IContainer components = null;
  
  public FormAutoVehicule()
  {
    InitializeComponent();
  }

  private void FormAutoVehicule_Load(object sender, System.EventArgs e)
  {
    // FormAutoVehiculeInsert picks from makes, models, categories and body types.
    (globalFb as GlobalFbAp).createAutoMarciFbda();
    (globalFb as GlobalFbAp).createAutoModeleFbda();
    (globalFb as GlobalFbAp).createAutoCategoriiFbda();
    (globalFb as GlobalFbAp).createAutoTipCaroseriiFbda();
    (globalFb as GlobalFbAp).createAutoVehiculeFbda();

    setListViewValues(wListView1);
    
    // The record dialog is attached before getItems(true), so it is in place once rows are shown.
    wListView1.DbForm = new FormAutoVehiculeInsert();

    wListView1.getItems(true);
   
    // Printed columns: number, make, model, years, category, body type, chassis and engine series, colour.
    AppGlobalFunctions.setPrintProperties(wListView1,false,new int[] {0,1,2,3,4,5,6,7,8,14},new int[] {100,110,110,70,70,120,120,130,130,110},false,true,
          Resources.landscape_empty_report,globalFb.clientData,Title," ");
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
  /// The order of headers in AddRange fixes the column indices that the print setup in the Load
  /// handler refers to.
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
      this.columnHeader15 = (new System.Windows.Forms.ColumnHeader());
      this.columnHeader16 = (new System.Windows.Forms.ColumnHeader());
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
      // panelFiltersTitle
      //
      this.panelFiltersTitle.Location = (new System.Drawing.Point(157, 1));
      //
      // wListView1
      //
      this.wListView1.allowSorting = true;
      this.wListView1.ButtonDelete = this.buttonDelete;
      this.wListView1.ButtonEmailColumn = 0;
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
            this.columnHeader14,
            this.columnHeader15,
            this.columnHeader16});
      this.wListView1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.wListView1.FullRowSelect = true;
      this.wListView1.Location = (new System.Drawing.Point(0, 36));
      this.wListView1.Name = "wListView1";
      this.wListView1.PrintSimpleReport = true;
      this.wListView1.Size = (new System.Drawing.Size(934, 426));
      this.wListView1.TabIndex = 2;
      this.wListView1.tableName = "autoVehicule";
      this.wListView1.UseCompatibleStateImageBehavior = false;
      //
      // columnHeader1
      //
      this.columnHeader1.Text = "Nr. inmatriculare";
      this.columnHeader1.Width = 90;
      //
      // columnHeader2
      //
      this.columnHeader2.Text = "Marca";
      this.columnHeader2.Width = 100;
      //
      // columnHeader3
      //
      this.columnHeader3.Text = "Model";
      this.columnHeader3.Width = 100;
      //
      // columnHeader4
      //
      this.columnHeader4.Text = "An fabricatie";
      this.columnHeader4.Width = 80;
      //
      // columnHeader5
      //
      this.columnHeader5.Text = "An achizitie";
      this.columnHeader5.Width = 80;
      //
      // columnHeader6
      //
      this.columnHeader6.Text = "Categorie";
      this.columnHeader6.Width = 120;
      //
      // columnHeader7
      //
      this.columnHeader7.Text = "Tip caroserie";
      this.columnHeader7.Width = 100;
      //
      // columnHeader8
      //
      this.columnHeader8.Text = "Serie sasiu";
      this.columnHeader8.Width = 120;
      //
      // columnHeader9
      //
      this.columnHeader9.Text = "Serie motor";
      this.columnHeader9.Width = 120;
      //
      // columnHeader10
      //
      this.columnHeader10.Text = "Putere (KW)";
      this.columnHeader10.Width = 70;
      //
      // columnHeader11
      //
      this.columnHeader11.Text = "Capacitate cilindrica";
      this.columnHeader11.Width = 70;
      //
      // columnHeader12
      //
      this.columnHeader12.Text = "Consum mediu";
      this.columnHeader12.Width = 70;
      //
      // columnHeader13
      //
      this.columnHeader13.Text = "Consum urban";
      this.columnHeader13.Width = 70;
      //
      // columnHeader14
      //
      this.columnHeader14.Text = "Consum extraurban";
      this.columnHeader14.Width = 70;
      //
      // columnHeader15
      //
      this.columnHeader15.Text = "Culoare";
      this.columnHeader15.Width = 80;
      //
      // columnHeader16
      //
      this.columnHeader16.Text = "Descriere";
      this.columnHeader16.Width = 200;
      //
      // FormAutoVehicule
      //
      this.ClientSize = (new System.Drawing.Size(934, 462));
      this.Controls.Add(this.wListView1);
      this.Name = "FormAutoVehicule";
      this.showEmailButton = false;
      this.showFiltersPanel = false;
      this.showFiltersTitlePanel = false;
      this.showGetButton = false;
      this.showGetButtonAfterTitle = false;
      this.showMailMergeButton = false;
      this.showPdfButton = false;
      this.showSmsButton = false;
      this.Text = "Autovehicule";
      this.Title = "Autovehicule";
      this.Load += new System.EventHandler(this.FormAutoVehicule_Load);
      this.Controls.SetChildIndex(this.metroToolbar2, 0);
      this.Controls.SetChildIndex(this.wListView1, 0);
      this.metroToolbar2.ResumeLayout(false);
      this.ResumeLayout(false);

  }
  #endregion
}
}
