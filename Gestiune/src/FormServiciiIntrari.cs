/*
 * Edits the lines of an incoming services document in a list view and saves the header and its
 * lines to the database. The constructor loads the existing lines for the document id (0 for a new
 * document) and, for an existing document, the header fields from the passed row. Editing a line's
 * service, quantity, unit price or value fills in or recomputes the related columns and the
 * included VAT. Saving writes the header row, then replaces all lines inside one transaction. It
 * can then add a cash register entry and offer to attach the document to one of the partner's
 * contracts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Transactions;
using System.Windows.Forms;

using Microsoft.Win32;

using DevComponents.DotNetBar;

using WControl;
using WData;
using WAppControl;

namespace Gestiune
{
	public class FormServiciiIntrari : WAppControl.FormListDocument
	{
		private System.ComponentModel.IContainer components = null;
		
		public FormServiciiIntrari(GlobalFb globalFb, DataRow drDocument)
		{			
			InitializeComponent();
			
			this.globalFb = globalFb;
			
			borderouLVI = null;
			
			this.drDocument = drDocument;
			// An id of 0 marks a new document; buttonAdaug_Click relies on this to reserve a fresh
			// id and add a new header row.
			if (drDocument != null)
				idDoc = Convert.ToInt64(drDocument["ID"]);
			else
				idDoc = 0;
				
			formParteneriInsert = new Nomenclatoare.FormParteneriInsert();
				
			formProduseInsert = new Nomenclatoare.FormServiciiInsert();
			(formProduseInsert as Nomenclatoare.FormServiciiInsert).globalFb = this.globalFb;
			(formProduseInsert as Nomenclatoare.FormServiciiInsert).dataAdapter = this.globalFb.fbDataAdapters["servicii"];
			
			// Must run last, since it reads globalFb, idDoc and drDocument set above.
			loadValuesFromDatabase();
		}
		
		private void loadValuesFromDatabase()
		{
			(globalFb as GlobalFbAp).createArticoleServiciiFbda();
			// The first select parameter is the document id, so the list view is filled only with
			// the lines of this document.
			globalFb.fbDataAdapters["articoleServicii"].SelectCommand.Parameters[0].Value = idDoc;
			globalFb.fbDataAdapters["articoleServicii"].Fill(globalFb, "articoleServicii");
			wListView1.getItemsFromTable(globalFb.Tables["articoleServicii"]);
			
			if (idDoc != 0)
			{
				// Runs only when idDoc is not 0, which happens only when drDocument was non-null
				// in the constructor.
				this.tipDoc = drDocument["TIP_DOC"].ToString();
				this.nrDoc = Convert.ToInt64(drDocument["NR_DOC"]);
				dataDoc = Convert.ToDateTime(drDocument["DATA_DOC"]);
				partener = new fkField(Convert.ToInt64(drDocument["COD_PARTENER"]),
				                       drDocument["DENUMIRE"].ToString());
			    // Positions 11 and 6 are the columns the save writes the destination id and
			    // description to, so a reopened document gets back the same destination.
			    destinatie = new fkField(Convert.ToInt16(drDocument[11]),
			                       drDocument[6].ToString());
			}
		}
		
		
		private void wListView1_SubItemEndEditing(object sender, SubItemEndEditingEventArgs e)
		{
			// Column 1 is the service picker; with no selection the row is left as it was,
			// otherwise its columns are filled from the chosen item, columns 6 to 8 are reset and
			// the row is stamped with the document id and domain code.
			if (e.SubItem == 1)
			{
				if (editProdus.SelectedItem != null)
				{
					e.Item.SubItems[0].Text = editProdus.SelectedItem.Value;				
		  			e.Item.SubItems[2].Text = editProdus.SelectedItem.ItemData[2];
		  			e.Item.SubItems[4].Text = editProdus.SelectedItem.ItemData[3];
		  			e.Item.SubItems[6].Text = "0.00";
		  			e.Item.SubItems[7].Text = "0.00";
		  			e.Item.SubItems[8].Text = "0.00";
		  			e.Item.SubItems[9].Text = idDoc.ToString();
		  			e.Item.SubItems[10].Text = codDomeniu.ToString();
		  			e.Item.SubItems[11].Text = editProdus.SelectedItem.ItemData[7];
		  			e.Item.SubItems[12].Text = editProdus.SelectedItem.ItemData[5];
		  			e.Item.SubItems[13].Text = editProdus.SelectedItem.ItemData[6];
					e.DisplayText = editProdus.SelectedItem.Text;
		  		}
		  	}
		  	else if (e.SubItem == 3)
		  	{
		  		decimal cantitatea;
		  		decimal pretIntrare;
		  		decimal valoareIntrare;
		  		decimal pretIesire;
		  		decimal tva;
		  		
		  		// The edited value is taken from e.DisplayText because the subitem text is not yet
		  		// updated; unparsable fields count as 0.
		  		if (!decimal.TryParse(e.DisplayText, out cantitatea))
		  			cantitatea = 0;
		  		if (!decimal.TryParse(e.Item.SubItems[4].Text, out pretIntrare))
                    pretIntrare = 0;
                if (!decimal.TryParse(e.Item.SubItems[5].Text, out valoareIntrare))
                    valoareIntrare = 0;
                if (!decimal.TryParse(e.Item.SubItems[6].Text, out pretIesire))
                    pretIesire = 0;
                if (!decimal.TryParse(e.Item.SubItems[11].Text, out tva))
                    tva = 0;

                // Quantity 2 at price 10.50 with VAT 0.19 gives a value of 21.00 and a VAT part of
                // 21.00*0.19/1.19 = 3.35; the VAT rate is read as a fraction and the value is
                // treated as VAT-inclusive.
                valoareIntrare = Decimal.Round(cantitatea*pretIntrare,2);

                pretIesire = Decimal.Round(valoareIntrare*tva/(1+tva), 2);

			  	e.Item.SubItems[5].Text = valoareIntrare.ToString("0.00");
                e.Item.SubItems[6].Text = pretIesire.ToString("0.00");
			}
			else if (e.SubItem == 4)
			{
				decimal cantitatea;
		  		decimal pretIntrare;
		  		decimal valoareIntrare;
		  		decimal pretIesire;
		  		decimal tva;
		  		
				if (!decimal.TryParse(e.Item.SubItems[3].Text, out cantitatea))
		  			cantitatea = 0;
		  		// Same computation as for a quantity edit, but here the new price comes from
		  		// e.DisplayText.
		  		if (!decimal.TryParse(e.DisplayText, out pretIntrare))
                    pretIntrare = 0;
                if (!decimal.TryParse(e.Item.SubItems[5].Text, out valoareIntrare))
                    valoareIntrare = 0;
                if (!decimal.TryParse(e.Item.SubItems[6].Text, out pretIesire))
                    pretIesire = 0;
                if (!decimal.TryParse(e.Item.SubItems[11].Text, out tva))
                    tva = 0;

                valoareIntrare = Decimal.Round(cantitatea*pretIntrare,2);

                pretIesire = Decimal.Round(valoareIntrare*tva/(1+tva), 2);

			  	e.Item.SubItems[5].Text = valoareIntrare.ToString("0.00");
                e.Item.SubItems[6].Text = pretIesire.ToString("0.00");
			}
			else if (e.SubItem == 5)
			{
				decimal cantitatea;
		  		decimal pretIntrare;
		  		decimal valoareIntrare;
		  		decimal pretIesire;
		  		decimal tva;
		  		
				if (!decimal.TryParse(e.Item.SubItems[3].Text, out cantitatea))
		  			cantitatea = 0;
		  		if (!decimal.TryParse(e.Item.SubItems[4].Text, out pretIntrare))
                    pretIntrare = 0;
                // When the value is edited, the unit price is derived back from it instead.
                if (!decimal.TryParse(e.DisplayText, out valoareIntrare))
                    valoareIntrare = 0;
                if (!decimal.TryParse(e.Item.SubItems[6].Text, out pretIesire))
                    pretIesire = 0;
                if (!decimal.TryParse(e.Item.SubItems[11].Text, out tva))
                    tva = 0;

                // A quantity of 0 keeps the parsed price and avoids division by zero; value 10.00
                // over quantity 3 gives 3.33.
                if (cantitatea != 0)
                    pretIntrare = Decimal.Round(valoareIntrare/cantitatea , 2);

                pretIesire = Decimal.Round(valoareIntrare*tva/(1+tva), 2);

			  	e.Item.SubItems[4].Text = pretIntrare.ToString("0.00");
                e.Item.SubItems[6].Text = pretIesire.ToString("0.00");
			}
			
			// After every edit, the cash register amount is refreshed from column 5 of the list
			// view's total row.
			valoareDocRip = Convert.ToDecimal((wListView1.TotalItems as List<ListViewItem>)[0].SubItems[5].Text);
		}
		
		private void buttonAdaug_Click(object sender, EventArgs e)
		{
		  	validateList();
		  			  	
		  	// Saving goes ahead only with a valid header, at least one line and valid lines;
		  	// otherwise nothing is written.
		  	if (isDocumentDataValid() && wListView1.Items.Count > 0 &&
		  		isListValid())
		  	{
		  		if (idDoc == 0)
	    		{
	    			// A new document reserves its id from GEN_DOCUMENTE_ID, so no other client
	    			// gets it.
	    			idDoc = globalFb.getNextInt64GeneratorValue("GEN_DOCUMENTE_ID");
	    			
	    			// The row is added to the table before it is filled, so the adapter update
	    			// below inserts it.
	    			drDocument = globalFb.Tables["borderouServicii"].NewRow();
	    			globalFb.Tables["borderouServicii"].Rows.Add(drDocument);
	    		}             
	             
		  		// Joins column 1 of every line with ", ", so two lines "A" and "B" give "A, B".
		  		string detalii = wListView1.Items[0].SubItems[1].Text;
		  		for (int i=1; i<wListView1.Items.Count; i++)
		  		{
		  			detalii = detalii + ", " + wListView1.Items[i].SubItems[1].Text;
		  		}
		  		
		  		// Positions follow the column order of the borderouServicii table; changing one
		  		// here also affects the positional reads in loadValuesFromDatabase.
		  		drDocument[0] = tipDoc;
		  		drDocument[1] = nrDoc;
		  		drDocument[2] = dataDoc;
		  		drDocument[3] = partener.description.ToString();
		  		drDocument[4] = Convert.ToDecimal((wListView1.TotalItems as List<ListViewItem>)[0].SubItems[5].Text);
		  		drDocument[5] = Convert.ToDecimal((wListView1.TotalItems as List<ListViewItem>)[0].SubItems[6].Text);
		  		drDocument[6] = destinatie.description.ToString();
		  		drDocument[7] = detalii;
		  		drDocument[8] = idDoc;
		  		drDocument[9] = codDomeniu;
		  		drDocument[10] = tipInregistrare;
		  		drDocument[11] = Convert.ToInt16(destinatie.id);
		  		drDocument[12] = 0;
		  		drDocument[13] = Convert.ToInt16(partener.id);
		  		drDocument[14] = 0;
				
				// The header is saved on its own, outside the transaction used for the lines.
				globalFb.fbDataAdapters["borderouServicii"].Update(new DataRow[] {drDocument});
		  		borderouLVI = wListView1.convertDataRowToLvi(drDocument);
		  		borderouLVI.Tag = drDocument;
		  		
		  		// Clone copies only the schema, so the lines table holds just the current list
		  		// view rows.
		  		DataTable servicii = globalFb.Tables["articoleServicii"].Clone();

		  		foreach (ListViewItem lvi in wListView1.Items)  		
		  		{
		  			DataRow newRow = wListView1.convertLviToDataRow(lvi, servicii);
		  			newRow["ID"] = idDoc;
		  			// Exit price and value are stored as 0 for every line, whatever the list view
		  			// shows.
		  			newRow["PRET_IESIRE"] = 0;
		  			newRow["VALOARE_IESIRE"] = 0;
		  			newRow["COD_DOMENIU"] = codDomeniu;
		  			servicii.Rows.Add(newRow);
		  		}

				bool isUpdated = true;
				// Any failure while saving the lines is reported only through isUpdated; the
				// header row saved above remains, and so do the old lines (the clear and the
				// inserts run in one transaction).
				TransactionScope scope = new TransactionScope();
				// The connection is opened and enlisted in the ambient transaction, so
				// clearArticole and the adapter update commit or roll back together.
				globalFb.fbConnection.Open();
				globalFb.fbConnection.EnlistTransaction(Transaction.Current);
				try //executam update
				{
					(globalFb as GlobalFbAp).clearArticole(idDoc);
					globalFb.fbDataAdapters["articoleServicii"].Update(servicii);
					scope.Complete();
		  		}				
		  		catch
		  		{
		  			isUpdated = false;
		  		}
				finally
				{
					// Disposing without Complete having run rolls back the cleared and inserted
					// lines.
					scope.Dispose();
					globalFb.fbConnection.Close();
				}
		  		
		  		if (isUpdated)
				{
					// A failed cash register entry only shows a message; the form still closes
					// below.
					if (isRipValid())
					{
		    			if (!(globalFb as GlobalFbAp).insertRipGestiune(idDoc, codDomeniuRip, tipDocRip, serieDocRip, nrDocRip, dataDocRip, valoareDocRip, serieBonPlata, nrBonPlata))
		    				WControl.WMessageBox.ShowBox("Documentul a fost salvat, dar nu s-au putut genera inregistrari in Registrul de incasari si plati.");
		  			}
		  			// The contract offer appears only for destination id 1, and only when the
		  			// partner has at least one contract.
		  			if (Convert.ToInt16(destinatie.id) == 1)
		  			{
		  				int countContr = Convert.ToInt32(globalFb.executeScalarCommand("select count(*) from contracte where cod_partener = ?", new object[] {partener.id}));
		  				if (countContr != 0)
		  				{
							// ShowBox returns the string "da" for the yes button.
							if (WControl.WMessageBox.ShowBox("Doriti sa atasati aceasta factura la un contract?", "Contracte", WMessageBoxButtons.YesNo) == "da")
							{
								DataTable contracte = globalFb.createTableFromSqlCommand("select nr, data, valoare, obiect from contracte where cod_partener = ? order by data descending", new object[] {partener.id});
								FormContracteAttach formAtasare = new FormContracteAttach(contracte);
								formAtasare.ShowDialog();
								// A true returnType means a contract was picked; its number and
								// date are linked to idDoc.
								if (formAtasare.returnType == true)
								{
									if (!globalFb.executeNonQueryCommand("insert into CONTRACTE_DOCUMENTE values (?, ?, ?)", new object[] {idDoc, formAtasare.nrContract, formAtasare.dataContract}))
									{
										WMessageBox.ShowBox("Documentul nu a fost atasat la contract. Va rugam sa redeschideti documentul si sa reincercati.");
									}
								}
							}
						}
					}
					// The form closes once the lines are saved, whatever happened with the cash
					// register entry or the contract link.
					this.Close();
				}
		  		else
		  		{
		  			// The form stays open. idDoc and drDocument keep the reserved id and the saved
		  			// header, so the next attempt updates that header instead of adding a new one.
		  			WControl.WMessageBox.ShowBox("Operatia a esuat. Va rugam verificati datele inca o data.");
		  		}
		  	}
		}		

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only managed components are released here; the base class then releases its own
			// resources.
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Cod generat de Windows Form Designer
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.destinatie = new WControl.fkField();
			this.codDomeniu = 6;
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
			// destinatie
			// 
			this.destinatie.description = "Consum";
			this.destinatie.id = 0;
			// 
			// FormServiciiIntrari
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(730, 458);
			this.Location = new System.Drawing.Point(0, 0);
			this.Name = "FormServiciiIntrari";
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
