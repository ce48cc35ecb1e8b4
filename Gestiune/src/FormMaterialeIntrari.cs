/*
 * Edits one incoming-materials document: a header row in the shared "borderouMaterialeIntrari"
 * table plus line items shown in wListView1 and stored through the "articoleMaterialeIntrari"
 * adapter. The constructor stores the shared dataset and the document row (null for a new
 * document), then loads that document's lines into the list view. Editing quantity, price or value
 * in a line recalculates the line's value and VAT part and refreshes the cash-register total.
 * Saving writes the header, replaces all lines in one transaction, may add a cash-register entry
 * and a contract link, and closes the form.
 */
using System;
using System.Data;
using System.Transactions;
using System.Windows.Forms ;
using DevComponents.DotNetBar;
using WControl;
using WData;
using WAppControl ;
using Nomenclatoare;

namespace Gestiune
{
	public class FormMaterialeIntrari : WAppControl.FormListDocument
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// A null drDocument means a new document, marked by idDoc 0; every later step tests idDoc
		/// to choose between insert and edit.
		/// </summary>
		public FormMaterialeIntrari(GlobalFb globalFb, DataRow drDocument) 
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			this.globalFb = globalFb ;
			this.borderouLVI = null ;
			this.drDocument = drDocument ;
			if ( drDocument != null )
				this.idDoc = Convert.ToInt64( drDocument["ID"] );
			else
				this.idDoc = 0 ;
			this.formParteneriInsert = new FormParteneriInsert() ;
			this.formProduseInsert = new FormMaterialeInsert() ;
			(this.formProduseInsert as FormMaterialeInsert).globalFb = this.globalFb ;
			(this.formProduseInsert as FormMaterialeInsert).dataAdapter = 
				this.globalFb.fbDataAdapters["materiale"] ;

			// Runs last because it reads globalFb and idDoc, which are set just above.
			this.loadValuesFromDatabase() ;
		}

		// ==============================================
		// Metoda incarca informatiile despre document
		// din baza de date
		// ==============================================
		private void loadValuesFromDatabase()
		{
			(this.globalFb as GlobalFbAp).createArticoleMaterialeIntrariFbda() ;
			// The select command's first parameter gets idDoc before Fill, so the shared table is
			// filled for this document before the list view copies it.
			this.globalFb.fbDataAdapters["articoleMaterialeIntrari"].
				SelectCommand.Parameters[0].Value = this.idDoc ;
			this.globalFb.fbDataAdapters["articoleMaterialeIntrari"].Fill(
				this.globalFb, "articoleMaterialeIntrari") ;
			this.wListView1.getItemsFromTable(this.globalFb.Tables["articoleMaterialeIntrari"]);		
		
			// For a new document the NIR number is proposed from the year of dataDoc and
			// codDomeniu, which InitializeComponent sets to 5.
			if ( this.idDoc != 0 ) 
			{
				// Se incarca documentul
				this.tipDoc = drDocument["TIP_DOC"].ToString();
				this.nrDoc = Convert.ToInt64( drDocument["NR_DOC"] );
				this.dataDoc = Convert.ToDateTime( drDocument["DATA_DOC"] );
				this.partener = new WControl.fkField(
					Convert.ToInt64(drDocument["COD_PARTENER"]),
					drDocument["DENUMIRE"].ToString());
				// Column positions 12 and 7 are the same positions buttonAdaug_Click writes the
				// destination id and description into, so reading and saving stay aligned.
				this.destinatie = new WControl.fkField(
					Convert.ToInt16(drDocument[12]),
					drDocument[7].ToString());
				this.textBoxItemNrNIR.Text = drDocument["NR_NIR"].ToString();
			} else {
				this.textBoxItemNrNIR.Text = (this.globalFb as GlobalFbAp).getNextNrNir(
					this.dataDoc.Year, this.codDomeniu).ToString() ;
			}
		}

		/// <summary>
		/// Column 1 picks a product; columns 3, 4 and 5 hold quantity, price and value, and editing
		/// any of them recomputes the others from the texts in the row, with unparsable text
		/// counted as 0.
		/// </summary>
		private void wListView1_SubItemEndEditing(object sender, SubItemEndEditingEventArgs e)
		{
			if ( e.SubItem == 1 )
			{
				if ( this.editProdus.SelectedItem != null )
				{
					// The chosen product fills the hidden columns (unit, price, VAT rate, material
					// code, accounting class) from its ItemData, resets the values to 0.00 and
					// stamps the document id and codDomeniu.
					e.Item.SubItems[0].Text = this.editProdus.SelectedItem.Value ;
					e.Item.SubItems[2].Text = this.editProdus.SelectedItem.ItemData[2] ;	// um
					e.Item.SubItems[4].Text = this.editProdus.SelectedItem.ItemData[3] ;
					e.Item.SubItems[6].Text = "0.00" ;
					e.Item.SubItems[7].Text = "0.00" ;
					e.Item.SubItems[8].Text = "0.00" ;
					e.Item.SubItems[9].Text = this.idDoc.ToString() ;		// id
					e.Item.SubItems[10].Text = this.codDomeniu.ToString() ;	// cod_domeniu
					e.Item.SubItems[11].Text = this.editProdus.SelectedItem.ItemData[7] ;	// tva
					e.Item.SubItems[12].Text = this.editProdus.SelectedItem.ItemData[5] ; // cod_material
					e.Item.SubItems[13].Text = this.editProdus.SelectedItem.ItemData[6] ; // clasa_contabila
					e.DisplayText = this.editProdus.SelectedItem.Text ;
				}
			} else if ( e.SubItem == 3 )
			{
				decimal cant, pI, valI, valE, rata ;
				if ( !decimal.TryParse(e.DisplayText, out cant) )
					cant = 0 ;
				if ( !decimal.TryParse(e.Item.SubItems[4].Text, out pI) )
					pI = 0 ;
				if ( !decimal.TryParse(e.Item.SubItems[5].Text, out valI) )
					valI = 0 ;
				if ( !decimal.TryParse(e.Item.SubItems[6].Text, out valE) )
					valE = 0 ;
				if ( !decimal.TryParse(e.Item.SubItems[11].Text, out rata) )
					rata = 0 ;

				// The value is quantity times price, and the VAT part is taken out of that value
				// using the rate in column 11: quantity 10, price 12.50 and rate 0.19 give 125.00
				// and 125.00 × 0.19 / 1.19 = 19.957…, stored as 19.96.
				valI = Decimal.Round(cant * pI, 2) ;
				valE = Decimal.Round(valI * rata / (Decimal.One + rata), 2) ;
				
				e.Item.SubItems[5].Text = valI.ToString("0.00") ;
				e.Item.SubItems[6].Text = valE.ToString("0.00") ;
			} else if ( e.SubItem == 4 )
			{
				decimal cant, pI, valI, valE, rata ;
				if ( !decimal.TryParse(e.Item.SubItems[3].Text, out cant) )
					cant = 0 ;
				if ( !decimal.TryParse(e.DisplayText, out pI) )
					pI = 0 ;
				if ( !decimal.TryParse(e.Item.SubItems[5].Text, out valI) )
					valI = 0 ;
				if ( !decimal.TryParse(e.Item.SubItems[6].Text, out valE) )
					valE = 0 ;
				if ( !decimal.TryParse(e.Item.SubItems[11].Text, out rata) )
					rata = 0 ;

				// Same calculation as for a quantity edit, but the price comes from the edited
				// text.
				valI = Decimal.Round(cant * pI, 2) ;
				valE = Decimal.Round(valI * rata / (Decimal.One + rata), 2) ;
				
				e.Item.SubItems[5].Text = valI.ToString("0.00") ;
				e.Item.SubItems[6].Text = valE.ToString("0.00") ;
			} else if ( e.SubItem == 5 )
			{
				decimal cant, pI, valI, valE, rata ;
				if ( !decimal.TryParse(e.Item.SubItems[3].Text, out cant) )
					cant = 0 ;
				if ( !decimal.TryParse(e.Item.SubItems[4].Text, out pI) )
					pI = 0 ;
				if ( !decimal.TryParse(e.DisplayText, out valI) )
					valI = 0 ;
				if ( !decimal.TryParse(e.Item.SubItems[6].Text, out valE) )
					valE = 0 ;
				if ( !decimal.TryParse(e.Item.SubItems[11].Text, out rata) )
					rata = 0 ;

				// A typed value sets the price back to value over quantity, so 100 over 3 gives
				// 33.33; with quantity 0 the old price is kept to avoid dividing by zero.
				if ( cant != 0 )
					pI = Decimal.Round(valI / cant, 2) ;
				valE = Decimal.Round(valI * rata / (Decimal.One + rata), 2) ;
				
				e.Item.SubItems[4].Text = pI.ToString("0.00") ;
				e.Item.SubItems[6].Text = valE.ToString("0.00") ;
			}
			// Runs after every edit, whatever the column, so the cash-register amount always
			// follows the value total in the first entry of TotalItems.
			this.valoareDocRip = 
				Convert.ToDecimal((this.wListView1.TotalItems as System.Collections.Generic.List<ListViewItem>)[0].SubItems[5].Text) ;
		}

		/// <summary>
		/// Saves only when the header data is valid, the list is valid and has at least one line.
		/// </summary>
		private void buttonAdaug_Click(object sender, System.EventArgs e)
		{
			this.validateList();
			if ( this.isDocumentDataValid() && 
				this.wListView1.Items.Count > 0 && this.isListValid() )
			{
				if ( this.idDoc == 0 )
				{
					// idDoc is reserved from the generator, so no other client gets it; the new
					// row goes into the shared table before Update so the adapter treats it as an
					// insert.
					this.idDoc = this.globalFb.getNextInt64GeneratorValue("GEN_DOCUMENTE_ID") ;
					this.drDocument = this.globalFb.Tables["borderouMaterialeIntrari"].NewRow() ;
					this.globalFb.Tables["borderouMaterialeIntrari"].Rows.Add(this.drDocument) ;
				}
				// The header keeps the display texts of the line products joined with ", ", e.g.
				// "Ciment, Var".
				string idProduse = this.wListView1.Items[0].SubItems[1].Text ;
				for ( int i = 1; i < this.wListView1.Items.Count; i++ )
				{
					idProduse = idProduse + ", " + 
						this.wListView1.Items[i].SubItems[1].Text ;
				}

				// Header columns are written by position; columns 5 and 14 both get the value
				// total and column 6 the VAT total from TotalItems.
				drDocument[0] = Convert.ToInt32(this.textBoxItemNrNIR.Text) ;
				drDocument[1] = this.tipDoc ;
				drDocument[2] = this.nrDoc ;
				drDocument[3] = this.dataDoc ;
				drDocument[4] = this.partener.description.ToString() ;
				drDocument[5] = Convert.ToDecimal(
					(this.wListView1.TotalItems as System.Collections.Generic.List<ListViewItem>)[0].
					SubItems[5].Text );
				drDocument[6] = Convert.ToDecimal(
					(this.wListView1.TotalItems as System.Collections.Generic.List<ListViewItem>)[0].
					SubItems[6].Text );					
				drDocument[7] = this.destinatie.description.ToString() ;
				drDocument[8] = idProduse ;
				drDocument[9] = this.idDoc ;
				drDocument[10] = this.codDomeniu ;
				drDocument[11] = tipInregistrare ;
				drDocument[12] = Convert.ToInt16( this.destinatie.id ) ;
				drDocument[13] = Convert.ToInt64( this.partener.id ) ;
				drDocument[14] = Convert.ToDecimal(
					(this.wListView1.TotalItems as System.Collections.Generic.List<ListViewItem>)[0].
					SubItems[5].Text );

				// Passing only this row means only the document's own row is sent: a row added
				// just above is inserted, an existing one is updated.
				this.globalFb.fbDataAdapters["borderouMaterialeIntrari"].Update(
					new DataRow[]{drDocument}) ;
				// borderouLVI, with the row as Tag, is what the caller can use to refresh its
				// list; it stays null if the save never reaches this point.
				this.borderouLVI = this.wListView1.convertDataRowToLvi(drDocument);	// pentru main form
				this.borderouLVI.Tag = drDocument ;

				// Clone copies only the schema, so every line row built here is new and Update
				// inserts it; the old lines are removed by clearArticole beforehand.
				DataTable dtArtMaterialeIntrari = this.globalFb.Tables["articoleMaterialeIntrari"].Clone() ;
				foreach ( ListViewItem lvi in this.wListView1.Items )
				{
					DataRow artMI = this.wListView1.convertLviToDataRow(
						lvi, dtArtMaterialeIntrari) ;
					artMI["ID"] = this.idDoc ;
					// Output price and value are set to the input ones for every line.
					artMI["PRET_IESIRE"] = artMI["PRET_INTRARE"] ;
					artMI["VALOARE_IESIRE"] = artMI["VALOARE_INTRARE"] ;
					artMI["COD_DOMENIU"] = this.codDomeniu ;
					dtArtMaterialeIntrari.Rows.Add( artMI ) ;
				}
				// If storing the lines fails, the header row has already been written and the old
				// lines stay (the clear and the inserts run in one transaction); the user only
				// gets a generic message and the form stays open.
				bool result = true ;
				// The connection is opened and enlisted in the scope's transaction before the
				// delete and inserts, so Complete commits both, while disposing without Complete
				// rolls both back.
				TransactionScope scope = new TransactionScope() ;
				this.globalFb.fbConnection.Open() ;
				this.globalFb.fbConnection.EnlistTransaction(Transaction.Current) ;
				try
				{
					// Dupa ce se insereaza documentul, se insereaza
					// articolele asociate documentului
					(this.globalFb as GlobalFbAp).clearArticole(this.idDoc) ;
					this.globalFb.fbDataAdapters["articoleMaterialeIntrari"].Update(
						dtArtMaterialeIntrari) ;
					scope.Complete() ;
				} catch
				{
                    result = false ;
				} finally
				{
					scope.Dispose() ;
					this.globalFb.fbConnection.Close() ;
				}
				if ( result )
				{
					// A cash-register failure only shows a message; the document itself remains
					// saved.
					if ( this.isRipValid() )
					{
						if ( !( this.globalFb as GlobalFbAp ).insertRipGestiune(
							this.idDoc, this.codDomeniuRip, this.tipDocRip, this.serieDocRip, this.nrDocRip,
							this.dataDocRip, this.valoareDocRip, this.serieBonPlata, this.nrBonPlata) )
						{
							WMessageBox.ShowBox("Documentul a fost salvat, dar nu s-au putut genera inregistrari in Registrul de incasari si plati.") ;
						}
					}
					// Se ataseaza la contract
					if ( Convert.ToInt16( this.destinatie.id ) == 1 )
					{
						// Se verifica daca exista contracte de la acelasi furnizor
						int nrContracteOfPartener = Convert.ToInt32(this.globalFb.executeScalarCommand(
							@"select count(*) from contracte where cod_partener = ?",
							this.partener.id)) ;
						// Attaching to a contract is offered only for destination id 1 and only
						// when the partner has at least one contract.
						if ( nrContracteOfPartener > 0 )
						{
							// Raspund afirmativ sa se atasaza la contract
							string raspuns = WMessageBox.ShowBox("Doriti sa atasati aceasta factura la un contract?",
								"Contracte", WMessageBoxButtons.YesNo);
							// "da" is the answer string WMessageBox returns for Yes.
							if ( raspuns == "da" )
							{
								FormContracteAttach formAttach = new FormContracteAttach(
									this.globalFb.createTableFromSqlCommand(
									@"select nr, data, valoare, obiect from contracte where cod_partener = ? order by data descending",
									this.partener.id)) ;
								formAttach.ShowDialog();
								// returnType true means a contract was chosen, whose number and
								// date are linked to idDoc.
								if ( formAttach.returnType == true )
								{
									if ( !this.globalFb.executeNonQueryCommand(
										@"insert into CONTRACTE_DOCUMENTE values (?, ?, ?)",
										this.idDoc, formAttach.nrContract, formAttach.dataContract) )
									{
										WMessageBox.ShowBox("Documentul nu a fost atasat la contract. Va rugam sa redeschideti documentul si sa reincercati.") ;
									}
								}
							}
						}
					}
					// The form closes after a successful save even if the register entry or
					// contract link failed; after a failed save it stays open with the entered
					// data.
					this.Close() ;
				} else 
				{
					WMessageBox.ShowBox("Operatia a esuat. Va rugam verificati datele inca o data.") ;
				}
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only managed components are released when disposing is true; the base form then
			// releases its own resources.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			((System.ComponentModel.ISupportInitialize)(this.editCantitate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editPretIntrare)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editValoareIntrare)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editPretIesire)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editValoareIesire)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editTva)).BeginInit();
			this.SuspendLayout();
			// 
			// buttonAdaug
			// 
			this.buttonAdaug.Click += new System.EventHandler(this.buttonAdaug_Click);
			// 
			// wListView1
			// 
			this.wListView1.addNewItemAfterLastIndexEdited = true;
			this.wListView1.Location = new System.Drawing.Point(0, 70);
			this.wListView1.Size = new System.Drawing.Size(730, 335);
			this.wListView1.subItemsCount = 16;
			this.wListView1.SubItemEndEditing += new WControl.SubItemEndEditingEventHandler(this.wListView1_SubItemEndEditing);
			// 
			// editCantitate
			// 
			this.editCantitate.BackgroundStyle.BackColor = System.Drawing.Color.White;
			this.editCantitate.BackgroundStyle.Class = "DateTimeInputBackground";
			this.editCantitate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.editCantitate.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			// 
			// editPretIntrare
			// 
			this.editPretIntrare.BackgroundStyle.BackColor = System.Drawing.Color.White;
			this.editPretIntrare.BackgroundStyle.Class = "DateTimeInputBackground";
			this.editPretIntrare.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.editPretIntrare.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			// 
			// editValoareIntrare
			// 
			this.editValoareIntrare.BackgroundStyle.BackColor = System.Drawing.Color.White;
			this.editValoareIntrare.BackgroundStyle.Class = "DateTimeInputBackground";
			this.editValoareIntrare.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.editValoareIntrare.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			// 
			// editPretIesire
			// 
			this.editPretIesire.BackgroundStyle.BackColor = System.Drawing.Color.White;
			this.editPretIesire.BackgroundStyle.Class = "DateTimeInputBackground";
			this.editPretIesire.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.editPretIesire.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			// 
			// editValoareIesire
			// 
			this.editValoareIesire.BackgroundStyle.BackColor = System.Drawing.Color.White;
			this.editValoareIesire.BackgroundStyle.Class = "DateTimeInputBackground";
			this.editValoareIesire.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.editValoareIesire.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			// 
			// editTva
			// 
			this.editTva.BackgroundStyle.BackColor = System.Drawing.Color.White;
			this.editTva.BackgroundStyle.Class = "DateTimeInputBackground";
			this.editTva.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.editTva.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			// 
			// FormMaterialeIntrari
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6, 13);
			this.ClientSize = new System.Drawing.Size(730, 458);
			this.codDomeniu = 5;
			this.Location = new System.Drawing.Point(0, 0);
			this.Name = "FormMaterialeIntrari";
			((System.ComponentModel.ISupportInitialize)(this.editCantitate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editPretIntrare)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editValoareIntrare)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editPretIesire)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editValoareIesire)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editTva)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

	}
}
