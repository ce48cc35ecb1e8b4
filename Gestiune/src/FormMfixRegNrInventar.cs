/*
 * Lists the fixed assets kept in the inventory register, either those in service or those
 * withdrawn, with optional filters by type, category and classification. On Load the three filter
 * combos are prepared from cached tables in globalFb and the list view's print layout is set.
 * Changing TIP refills CATEGORIE from its adapter, and changing CATEGORIE refills CLASIFICARE, so
 * each lower filter only offers entries under its parent. The Get button handler turns the radio
 * choice and the filter ids into an SQL command with positional parameters, builds a report
 * subtitle, and asks wListView1 to load the rows.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using WData;
using WAppControl;

namespace Gestiune
{
	/// <summary>
	/// Summary description for FormMfixRegNrInventar.
	/// </summary>
	public class FormMfixRegNrInventar : WDock.ContentV4
	{
		/// <summary>
		/// Picks which query the Get handler builds; radioButton1 starts checked, so the first
		/// fetch lists items in service (an_iesire = 2100).
		/// </summary>
		private System.Windows.Forms.RadioButton radioButton2;
		private System.Windows.Forms.RadioButton radioButton1;
        /// <summary>
        /// Cascading filters: only TIP and CATEGORIE have SelectedIndexChanged handlers, so
        /// choosing a classification refills nothing and only matters at the next fetch.
        /// </summary>
        private WControl.WComboBox TIP;
        private WControl.WComboBox CATEGORIE;
        private WControl.WComboBox CLASIFICARE;
        /// <summary>
        /// Shows the query result; its 18 columns must match the select lists position by position,
        /// and its TotalItem1_Columns sum columns 9, 13, 14 and 17.
        /// </summary>
        private WControl.WListView wListView1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ColumnHeader columnHeader12;
        private System.Windows.Forms.ColumnHeader columnHeader13;
        private System.Windows.Forms.ColumnHeader columnHeader14;
        private System.Windows.Forms.ColumnHeader columnHeader15;
        private System.Windows.Forms.ColumnHeader columnHeader16;
        private System.Windows.Forms.ColumnHeader columnHeader20;
        private System.Windows.Forms.ColumnHeader columnHeader21;
        private System.Windows.Forms.ColumnHeader columnHeader22;
        private System.Windows.Forms.ColumnHeader columnHeader23;
        private System.Windows.Forms.ColumnHeader columnHeader24;
        /// <summary>
        /// Added to the list view between columnHeader12 and columnHeader13, so this "Pret unitar"
        /// header is column 8, matching a.pret in both queries.
        /// </summary>
        private System.Windows.Forms.ColumnHeader columnHeader1;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Only builds the controls; the combo lists and print settings are filled later by the
		/// Load handler.
		/// </summary>
		public FormMfixRegNrInventar()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
	
		/// <summary>
		/// Prepares the filter combos, then the print layout: 12 printed columns that leave out
		/// columns 1, 6, 7, 8, 12 and 17 (bare inventory number, UM, quantity, unit price,
		/// commissioning date and recovered value), each with the width at the same index.
		/// </summary>
		private void FormMfixRegNrInventar_Load(object sender, System.EventArgs e)
		{
			setListViewValues(wListView1);

            (globalFb as GlobalFbAp).createMfixTipFbda();
            (globalFb as GlobalFbAp).createMfixCategoriiFbda();
            (globalFb as GlobalFbAp).createMfixClasificariFbda();

            // Selecting the first type runs TIP_SelectedIndexChanged, which fills CATEGORIE and,
            // through its own handler, CLASIFICARE.
            TIP.FkFiledCollection = (globalFb as GlobalFbAp).createFkFieldArrayFromTable(0, 1, "mfixTip", true);
            // At index 0 the TIP handler takes its else branch, so no category query runs during
            // Load and CATEGORIE and CLASIFICARE each start with a single "Toate" entry.
            TIP.SelectedIndex = 0;
           
            // setez proprietatile de printare ale wListView1
            AppGlobalFunctions.setPrintProperties(
                wListView1,
                true,
                new int[] { 0, 2, 3, 4, 5, 9, 10, 11, 13, 14, 15, 16 },
                new int[] { 70, 200, 100, 50, 50, 70, 50, 140, 70, 70, 50, 140 },
                true,
                true,
                WAppControl.Properties.Resources.landscape_empty_report,
                globalFb.clientData,
                Title, " ");

            // These indexes count positions in the printed column list, not list view columns.
            // Label 3 is column 4 (patrimony), 5 is column 9 (purchase value) and 8 is column 13
            // (upgrade value).
            wListView1.PrintSimpleReportColumnLabels[3] = "Patr.";
            // The widths at the same print indexes are 50 for "Patr." and 70 for each of the two
            // value labels.
            wListView1.PrintSimpleReportColumnLabels[5] = "Val. ach.";
            wListView1.PrintSimpleReportColumnLabels[8] = "Valoare modern.";
		}


		/// <summary>
		/// Builds the query and its parameters from the radio choice and the three filters, then
		/// reloads the list.
		/// </summary>
		private void FormMfixRegNrInventar_GetButtonClick(object sender, System.EventArgs e)
		{
            // An id of 0 means no filter for that level.
            int tip = Convert.ToInt32(TIP.selectedFkField.id);
            // Category and classification ids are read even when no type is chosen; the nested
            // checks below decide whether each is used.
            int categorie = Convert.ToInt32(CATEGORIE.selectedFkField.id);
            int clasificare = Convert.ToInt32(CLASIFICARE.selectedFkField.id);
            
            // se selecteaza comanda select pentru ambele inregistrari
            if (radioButton1.Checked)
            {
                // Both queries must return the same 18 columns in the order of the list view
                // columns. TotalItem1_Columns {9, 13, 14, 17} totals purchase, upgrade, book and
                // recovered value by position. Items in service are those with an_iesire = 2100,
                // and the three exit columns are filled with empty strings.
                wListView1.selectCommand = 
                    "select " +
                    "e.indicativ || a.nr_inventar, " +
                    "a.nr_inventar, " +
                    "a.denumire, " +
                    "f.denumire, " +
                    "IIF(a.patrimoniu = 0, 'NU', 'DA'), " +
                    "a.cont_contabil, " +
                    "a.um, " +
                    "a.cantitate, " +
                    "a.pret, " +
                    "a.val_achizitie, " +
                    "a.an_intrare, " +
                    "a.mod_intrare, " +
                    "a.data_punere_in_functiune, " +                      
                    "a.val_modernizare, " +
                    "a.val_contabila, " +
                    "'', '', '' " +
                    "from mfix a, mfix_registre e, mfix_locatii f " +
                    "where (a.registru = e.cod) and (a.locatie = f.cod) and (a.an_iesire = 2100)";                                        
            }
            else if (radioButton2.Checked)
            {
                // Withdrawn items are those with an_iesire below 2100. Its columns 15 to 17 must
                // stay aligned with the "Iesire din gestiune" top column.
                wListView1.selectCommand = 
                    "select " +
                    "e.indicativ || a.nr_inventar, " +
                    "a.nr_inventar, " +
                    "a.denumire, " +
                    "f.denumire, " +
                    "IIF(a.patrimoniu = 0, 'NU', 'DA'), " +
                    "a.cont_contabil, " +
                    "a.um, " +
                    "a.cantitate, " +
                    "a.pret, " +
                    "a.val_achizitie, " +
                    "a.an_intrare, " +
                    "a.mod_intrare, " +
                    "a.data_punere_in_functiune, " +                                            
                    "a.val_modernizare, " +
                    "a.val_contabila, " +                    
                    "a.an_iesire, " +
                    "a.mod_iesire, " +
                    "a.valoare_vanzare_casare " +
                    "from mfix a, mfix_registre e, mfix_locatii f " +
                    "where (a.registru = e.cod) and (a.locatie = f.cod) and (a.an_iesire < 2100)";                                        
            }

            // se adauga filtrele de tip, categorie si clasificare, daca sunt specificate            
            if (tip != 0)
            {
                // The ? placeholders are positional, so selectParameters must list the ids in the
                // same order as these conditions are appended.
                wListView1.selectCommand += " and (a.tip = ?)";

                // A category is filtered only when a type is also chosen, and a classification
                // only when a category is. This matches the combos, which fall back to "Toate"
                // when their parent is unset.
                if (categorie != 0)
                {
                    // Example: tip 3, categorie 0, clasificare 5 gives only " and (a.tip = ?)"
                    // with parameters { 3 }; the classification id is dropped because its parent
                    // level is unset.
                    wListView1.selectCommand += " and (a.categorie = ?)";

                    if (clasificare != 0)
                    {
                        wListView1.selectCommand += " and (a.clasificare = ?)";

                        // Three placeholders were appended, in the order tip, categorie,
                        // clasificare, so the array keeps that order.
                        wListView1.selectParameters = new object[] { tip, categorie, clasificare };
                    }
                    else
                    {
                        // Two placeholders were appended, so two values are passed.
                        wListView1.selectParameters = new object[] { tip, categorie };
                    }

                }
                else
                {
                    // Only the type condition was appended.
                    wListView1.selectParameters = new object[] { tip };
                }

            }
            else
                wListView1.selectParameters = new object[] { };


                       
            // se completeaza subtitlul cu informatiile despre mijloacele fixe afisate
            string subtitle = radioButton1.Checked ? radioButton1.Text : radioButton2.Text;
                        
            // The subtitle checks the index rather than the id, so index 0 is taken as the "all"
            // entry of each combo.
            if (TIP.SelectedIndex > 0)
            {
                // Example: with radioButton2 checked and a type and category chosen, the subtitle
                // reads "Iesite din functiune - <type> - <category>".
                subtitle += " - " + TIP.selectedFkField.description.ToString();

                // Same nesting as the SQL filters, so the subtitle never names a category without
                // its type.
                if (CATEGORIE.SelectedIndex > 0)
                {
                    subtitle += " - " + CATEGORIE.selectedFkField.description.ToString();

                    // Ends the chain; a classification is named only below a chosen category.
                    if (CLASIFICARE.SelectedIndex > 0)
                        subtitle += " - " + CLASIFICARE.selectedFkField.description.ToString();
                }
            }

            // Passes the subtitle to the printed, previewed or exported report. It is rebuilt on
            // every fetch, so it matches the filters of the last query.
            wListView1.PrintSimpleReportParameters["subtitle"] = subtitle;

            // se face operatia de get
            wListView1.getItems(true);
		}

        /// <summary>
        /// Rebuilds the category list for the chosen type and then resets CATEGORIE, which in turn
        /// rebuilds the classification list. The categories adapter is reused with a new parameter
        /// value instead of a new command, and the cached "mfixCategorii" table in globalFb is the
        /// source for the combo's entries.
        /// </summary>
        private void TIP_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The cached categories table is cleared before Fill, because Fill adds rows to an
            // existing table. Without the clear, categories of the previous type would stay
            // listed.
            if (TIP.SelectedIndex > 0)
            {
                // se schimba parametrul de pe pozitia 0 (idMfixTip) al selectCommand-ului
                globalFb.fbDataAdapters["mfixCategorii"].SelectCommand.Parameters[0].Value = TIP.selectedFkField.id;

                // se goleste tabela
                if (globalFb.Tables.Contains("mfixCategorii"))
                    globalFb.Tables["mfixCategorii"].Clear();

                // se umple tabela din nou
                globalFb.fbDataAdapters["mfixCategorii"].Fill(globalFb, "mfixCategorii");

                // se adauga in colectia de elemente ale elementului "Categorie" din form valorile din tabela
                CATEGORIE.FkFiledCollection = (globalFb as GlobalFbAp).createFkFieldArrayFromTable(0, 1, "mfixCategorii", true);
            }
            else
            {
                // daca tipul nu este specificat, categoria nu se mai specifica si clasificarea respectiv, la indexul 0 va fi "Toate"
                CATEGORIE.FkFiledCollection =
                    new WControl.fkField[]
                    {
                        new WControl.fkField(0, "Toate")
                    };
            }

            // Resetting to the first entry runs CATEGORIE_SelectedIndexChanged, so the
            // classification list always follows the current category.
            CATEGORIE.SelectedIndex = 0;
        }

        /// <summary>
        /// Rebuilds the classification list for the chosen category. CATEGORIE holds only "Toate"
        /// while TIP is at index 0, so this branch runs only with a real type selected, and the
        /// type id written to parameter 0 is that type's id. The refilled "mfixClasificari" table
        /// in globalFb becomes CLASIFICARE's entries, and the reset to index 0 ends the cascade.
        /// </summary>
        private void CATEGORIE_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The classifications adapter takes two parameters: the type id at position 0 and the
            // category id at position 1. The type id is read from TIP at this moment.
            if (CATEGORIE.SelectedIndex > 0)
            {
                // se schimba parametrul de pe pozitia 0 (idMfixTip) al selectCommand-ului
                globalFb.fbDataAdapters["mfixClasificari"].SelectCommand.Parameters[0].Value = TIP.selectedFkField.id;

                // se schimba parametrul de pe pozitia 1 (idMfixCategorie) al selectCommand-ului
                globalFb.fbDataAdapters["mfixClasificari"].SelectCommand.Parameters[1].Value = CATEGORIE.selectedFkField.id;

                // se goleste tabela
                if (globalFb.Tables.Contains("mfixClasificari"))
                    globalFb.Tables["mfixClasificari"].Clear();

                // se umple tabela din nou
                globalFb.fbDataAdapters["mfixClasificari"].Fill(globalFb, "mfixClasificari");

                // se adauga in colectia de elemente ale elementului "Clasificare" din form valorile din tabela
                CLASIFICARE.FkFiledCollection = (globalFb as GlobalFbAp).createFkFieldArrayFromTable(0, 1, "mfixClasificari", true);
            }
            else
            {
                // daca categoria nu este specificata, clasificarea nu se mai specifica
                CLASIFICARE.FkFiledCollection = 
                    new WControl.fkField[]
                    {
                        new WControl.fkField(0, "Toate")
                    };
            }
            // Leaves the classification on its first entry, so a stale classification id from an
            // earlier category is never sent with the query.
            CLASIFICARE.SelectedIndex = 0;
        }

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are disposed only on an explicit Dispose, not from a finalizer.
			if( disposing )
			{
				// components stays null when the designer created no container-owned components.
				if (components != null) 
				{
					// Releases the components registered in the designer's container.
					components.Dispose();
				}
			}
			// Always called, so the base content class releases its own resources on both paths.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
            WControl.WListView.TopColumn topColumn1 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn2 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn3 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn4 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn5 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn6 = new WControl.WListView.TopColumn();
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem(new string[] {
            "Total:",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "0.00",
            "",
            "",
            "",
            "",
            ""}, -1, System.Drawing.Color.Empty, System.Drawing.Color.Empty, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold));
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.TIP = new WControl.WComboBox();
            this.CATEGORIE = new WControl.WComboBox();
            this.CLASIFICARE = new WControl.WComboBox();
            this.wListView1 = new WControl.WListView();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader14 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader15 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader16 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader20 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader21 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader22 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader23 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader24 = new System.Windows.Forms.ColumnHeader();
            this.panelFilters.SuspendLayout();
            this.metroToolbar2.SuspendLayout();
            this.panelFiltersTitle.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFilters
            // 
            this.panelFilters.Controls.Add(this.TIP);
            this.panelFilters.Controls.Add(this.CATEGORIE);
            this.panelFilters.Controls.Add(this.CLASIFICARE);
            this.panelFilters.Size = new System.Drawing.Size(748, 40);
            this.panelFilters.Controls.SetChildIndex(this.CLASIFICARE, 0);
            this.panelFilters.Controls.SetChildIndex(this.CATEGORIE, 0);
            this.panelFilters.Controls.SetChildIndex(this.TIP, 0);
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
            this.panelFiltersTitle.Controls.Add(this.radioButton2);
            this.panelFiltersTitle.Controls.Add(this.radioButton1);
            this.panelFiltersTitle.ForeColor = System.Drawing.Color.White;
            this.panelFiltersTitle.Location = new System.Drawing.Point(193, 1);
            this.panelFiltersTitle.Size = new System.Drawing.Size(275, 34);
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(7, 11);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(81, 17);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "In functiune";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(106, 11);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(114, 17);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.Text = "Iesite din functiune";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // TIP
            // 
            this.TIP.AddInsertButton = false;
            this.TIP.AllowNullValue = false;
            this.TIP.ChangeBgColorOnFocus = true;
            this.TIP.DataBindColumn = "TIP";
            this.TIP.DataRowTextColumn = 0;
            this.TIP.DataSourceKeyColumn = 0;
            this.TIP.DbForm = null;
            this.TIP.DisplayMember = "Text";
            this.TIP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.TIP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TIP.FkFiledCollection = new WControl.fkField[0];
            this.TIP.FocusHighlightEnabled = true;
            this.TIP.FormattingEnabled = true;
            this.TIP.isPkField = false;
            this.TIP.ItemHeight = 14;
            this.TIP.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TIP.LabelLeftDistance = 100;
            this.TIP.LabelPosition = WControl.ControlLabelPosition.Left;
            this.TIP.LabelText = "Tip:";
            this.TIP.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.TIP.Location = new System.Drawing.Point(1, 21);
            this.TIP.Name = "TIP";
            this.TIP.RequiredField = false;
            this.TIP.selectedFkField = null;
            this.TIP.Size = new System.Drawing.Size(233, 20);
            this.TIP.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.TIP.TabIndex = 3;
            this.TIP.SelectedIndexChanged += new System.EventHandler(this.TIP_SelectedIndexChanged);
            // 
            // CATEGORIE
            // 
            this.CATEGORIE.AddInsertButton = false;
            this.CATEGORIE.AllowNullValue = false;
            this.CATEGORIE.ChangeBgColorOnFocus = true;
            this.CATEGORIE.DataBindColumn = "CATEGORIE";
            this.CATEGORIE.DataRowTextColumn = 0;
            this.CATEGORIE.DataSourceKeyColumn = 0;
            this.CATEGORIE.DbForm = null;
            this.CATEGORIE.DisplayMember = "Text";
            this.CATEGORIE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CATEGORIE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CATEGORIE.FkFiledCollection = new WControl.fkField[0];
            this.CATEGORIE.FocusHighlightEnabled = true;
            this.CATEGORIE.FormattingEnabled = true;
            this.CATEGORIE.isPkField = false;
            this.CATEGORIE.ItemHeight = 14;
            this.CATEGORIE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CATEGORIE.LabelLeftDistance = 100;
            this.CATEGORIE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.CATEGORIE.LabelText = "Categorie:";
            this.CATEGORIE.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.CATEGORIE.Location = new System.Drawing.Point(252, 21);
            this.CATEGORIE.Name = "CATEGORIE";
            this.CATEGORIE.RequiredField = false;
            this.CATEGORIE.selectedFkField = null;
            this.CATEGORIE.Size = new System.Drawing.Size(233, 20);
            this.CATEGORIE.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.CATEGORIE.TabIndex = 5;
            this.CATEGORIE.SelectedIndexChanged += new System.EventHandler(this.CATEGORIE_SelectedIndexChanged);
            // 
            // CLASIFICARE
            // 
            this.CLASIFICARE.AddInsertButton = false;
            this.CLASIFICARE.AllowNullValue = false;
            this.CLASIFICARE.ChangeBgColorOnFocus = true;
            this.CLASIFICARE.DataBindColumn = "CLASIFICARE";
            this.CLASIFICARE.DataRowTextColumn = 0;
            this.CLASIFICARE.DataSourceKeyColumn = 0;
            this.CLASIFICARE.DbForm = null;
            this.CLASIFICARE.DisplayMember = "Text";
            this.CLASIFICARE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CLASIFICARE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CLASIFICARE.FkFiledCollection = new WControl.fkField[0];
            this.CLASIFICARE.FocusHighlightEnabled = true;
            this.CLASIFICARE.FormattingEnabled = true;
            this.CLASIFICARE.isPkField = false;
            this.CLASIFICARE.ItemHeight = 14;
            this.CLASIFICARE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CLASIFICARE.LabelLeftDistance = 100;
            this.CLASIFICARE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.CLASIFICARE.LabelText = "Clasificare:";
            this.CLASIFICARE.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.CLASIFICARE.Location = new System.Drawing.Point(503, 21);
            this.CLASIFICARE.Name = "CLASIFICARE";
            this.CLASIFICARE.RequiredField = false;
            this.CLASIFICARE.selectedFkField = null;
            this.CLASIFICARE.Size = new System.Drawing.Size(233, 20);
            this.CLASIFICARE.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.CLASIFICARE.TabIndex = 7;
            // 
            // wListView1
            // 
            this.wListView1.addNewItemAfterLastIndexEdited = false;
            this.wListView1.allowSorting = true;
            this.wListView1.ButtonCall = null;
            this.wListView1.ButtonDelete = this.buttonDelete;
            this.wListView1.ButtonEmail = null;
            this.wListView1.ButtonEmailColumn = -1;
            this.wListView1.ButtonEmailSender = null;
            this.wListView1.ButtonGet = null;
            this.wListView1.ButtonInsert = this.buttonInsert;
            this.wListView1.ButtonInsertRepeat = false;
            this.wListView1.ButtonMailMerge = null;
            this.wListView1.ButtonPDF = this.buttonPdf;
            this.wListView1.ButtonPreview = this.buttonPreview;
            this.wListView1.ButtonPrint = this.buttonPrint;
            this.wListView1.ButtonPrintArguments = null;
            this.wListView1.ButtonSms = null;
            this.wListView1.ButtonSmsColumn = -1;
            this.wListView1.ButtonUpdate = this.buttonUpdate;
            this.wListView1.ButtonXLS = this.buttonXls;
            this.wListView1.ButtonXLSArguments = null;
            this.wListView1.ClientInfo = "";
            this.wListView1.clientInfoItem = null;
            this.wListView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader8,
            this.columnHeader9,
            this.columnHeader10,
            this.columnHeader11,
            this.columnHeader12,
            this.columnHeader1,
            this.columnHeader13,
            this.columnHeader14,
            this.columnHeader15,
            this.columnHeader16,
            this.columnHeader20,
            this.columnHeader21,
            this.columnHeader22,
            this.columnHeader23,
            this.columnHeader24});
            this.wListView1.ContentInfo = "";
            this.wListView1.contentInfoItem = null;
            this.wListView1.DbForm = null;
            this.wListView1.displayTotalItem1 = true;
            this.wListView1.displayTotalItem2 = false;
            this.wListView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wListView1.DoubleClickActivation = false;
            this.wListView1.editControls = null;
            this.wListView1.FixedStringForLastItem = null;
            this.wListView1.formPhone = null;
            this.wListView1.FullRowSelect = true;
            this.wListView1.globalFb = null;
            this.wListView1.HasRowNumberColumn = false;
            this.wListView1.Location = new System.Drawing.Point(0, 78);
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
            this.wListView1.Size = new System.Drawing.Size(934, 384);
            this.wListView1.SortColumn = -1;
            this.wListView1.subItemsCount = 0;
            this.wListView1.TabIndex = 3;
            this.wListView1.tableName = "mfix";
            topColumn1.ColumnCount = 5;
            topColumn1.DisplayName = "Mijloc fix / Obiect de inventar";
            topColumn2.ColumnCount = 5;
            topColumn2.DisplayName = "Date contabile";
            topColumn3.ColumnCount = 3;
            topColumn3.DisplayName = "Intrare in gestiune";
            topColumn4.DisplayName = null;
            topColumn5.DisplayName = null;
            topColumn6.ColumnCount = 3;
            topColumn6.DisplayName = "Iesire din gestiune";
            this.wListView1.TopColumns.Add(topColumn1);
            this.wListView1.TopColumns.Add(topColumn2);
            this.wListView1.TopColumns.Add(topColumn3);
            this.wListView1.TopColumns.Add(topColumn4);
            this.wListView1.TopColumns.Add(topColumn5);
            this.wListView1.TopColumns.Add(topColumn6);
            this.wListView1.TotalItem1_Columns = new int[] {
        9,
        13,
        14,
        17};
            this.wListView1.TotalItem1_Text = "Total:";
            this.wListView1.TotalItem12_Columns = null;
            this.wListView1.TotalItem2_Columns = null;
            this.wListView1.TotalItem2_Text = null;
            this.wListView1.TotalItems.Add(listViewItem1);
            this.wListView1.UseCompatibleStateImageBehavior = false;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Indicativ";
            this.columnHeader2.Width = 70;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Nr. Inventar";
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Denumire";
            this.columnHeader4.Width = 200;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Locatie";
            this.columnHeader8.Width = 80;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "Patri- moniu";
            this.columnHeader9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader9.Width = 50;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "Cont";
            this.columnHeader10.Width = 40;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "UM";
            this.columnHeader11.Width = 40;
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = "Cantitate";
            this.columnHeader12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Pret unitar";
            this.columnHeader1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // columnHeader13
            // 
            this.columnHeader13.Text = "Valoare achizitie";
            this.columnHeader13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader13.Width = 70;
            // 
            // columnHeader14
            // 
            this.columnHeader14.Text = "Anul";
            this.columnHeader14.Width = 50;
            // 
            // columnHeader15
            // 
            this.columnHeader15.Text = "Mod achizitie";
            this.columnHeader15.Width = 100;
            // 
            // columnHeader16
            // 
            this.columnHeader16.Text = "Data punerii in functiune";
            this.columnHeader16.Width = 85;
            // 
            // columnHeader20
            // 
            this.columnHeader20.Text = "Valoare modernizare";
            this.columnHeader20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader20.Width = 70;
            // 
            // columnHeader21
            // 
            this.columnHeader21.Text = "Valoare Contabila";
            this.columnHeader21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader21.Width = 70;
            // 
            // columnHeader22
            // 
            this.columnHeader22.Text = "Anul";
            // 
            // columnHeader23
            // 
            this.columnHeader23.Text = "Mod iesire";
            this.columnHeader23.Width = 100;
            // 
            // columnHeader24
            // 
            this.columnHeader24.Text = "Valoare recuperata";
            this.columnHeader24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader24.Width = 70;
            // 
            // FormMfixRegNrInventar
            // 
            this.ClientSize = new System.Drawing.Size(934, 462);
            this.Controls.Add(this.wListView1);
            this.Name = "FormMfixRegNrInventar";
            this.showDeleteButton = false;
            this.showEmailButton = false;
            this.showFilterPanelDeLaPanaLa = false;
            this.showFilterPanelLaDataDe = false;
            this.showFilterPanelLunaAnul = false;
            this.showGetButtonAfterTitle = false;
            this.showInsertButton = false;
            this.showMailMergeButton = false;
            this.showSmsButton = false;
            this.showUpdateButton = false;
            this.Text = "Registrul numerelor de inventar";
            this.Title = "Registrul numerelor de inventar";
            this.GetButtonClick += new System.EventHandler(this.FormMfixRegNrInventar_GetButtonClick);
            this.Load += new System.EventHandler(this.FormMfixRegNrInventar_Load);
            this.Controls.SetChildIndex(this.metroToolbar2, 0);
            this.Controls.SetChildIndex(this.wListView1, 0);
            this.panelFilters.ResumeLayout(false);
            this.metroToolbar2.ResumeLayout(false);
            this.panelFiltersTitle.ResumeLayout(false);
            this.panelFiltersTitle.PerformLayout();
            this.ResumeLayout(false);

        }
		#endregion
	}
}
