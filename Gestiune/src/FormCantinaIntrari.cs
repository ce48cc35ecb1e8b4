/*
 * Provides a form for entering or editing a canteen intake document (a NIR with its list of items)
 * and saving it to the database. The constructor takes an existing document row, or null for a new
 * one, and loadValuesFromDatabase fills the item grid and the header fields. While the user edits,
 * wListView1_SubItemEndEditing keeps each row's quantity, price, value and tax columns consistent.
 * buttonAdaug_Click writes the document row, then replaces the items in one transaction, and only
 * after that step succeeds does it record the payment register entry, offer to attach the document
 * to a contract, and close the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Transactions;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using WControl;
using WAppControl;
using WData;
using Nomenclatoare;

namespace Gestiune
{
    /// <summary>
    /// Header fields such as tipDoc, nrDoc, dataDoc, partener, destinatie and codDomeniu live on
    /// FormListDocument; the designer code sets codDomeniu to 8 and destinatie to id 0 with the
    /// description "Consum".
    /// </summary>
    public class FormCantinaIntrari : FormListDocument
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// A null drDocument means a new document, and idDoc stays 0 until the first save reserves
        /// a real id.
        /// </summary>
        public FormCantinaIntrari(GlobalFb globalFb, DataRow drDocument)
        {
            InitializeComponent();

            // globalFb must be assigned before the insert forms are set up, because the product
            // insert form reads this.globalFb and its "cantina" adapter.
            base.globalFb = globalFb;
            borderouLVI = null;
            this.drDocument = drDocument;
            if (drDocument != null) idDoc = Convert.ToInt64(drDocument["ID"]);
            else idDoc = 0;

            
            #region initializari partener, produs
            // Instances of the forms used to add new partners and products are created here.
            formParteneriInsert = new FormParteneriInsert();
            formProduseInsert = new FormCantinaInsert();
            ((formProduseInsert as FormCantinaInsert)).globalFb = this.globalFb;
            ((formProduseInsert as FormCantinaInsert)).dataAdapter = this.globalFb.fbDataAdapters["cantina"];
            #endregion

            // Runs last because it needs globalFb and idDoc to be set first.
            loadValuesFromDatabase();
        }


        // metoda care incarca informatiile dintr-o factura existenta (daca este cazul)
        private void loadValuesFromDatabase()
        {
            (globalFb as GlobalFbAp).createArticoleCantinaIntrariFbda();
            // Parameter 0 of the select command filters the items by document id; for a new
            // document it runs with 0.
            globalFb.fbDataAdapters["articoleCantinaIntrari"].SelectCommand.Parameters[0].Value = idDoc;
            globalFb.fbDataAdapters["articoleCantinaIntrari"].Fill(globalFb, "articoleCantinaIntrari");

            // The grid columns follow the column order of the articoleCantinaIntrari table, which
            // later code relies on by index.
            wListView1.getItemsFromTable(globalFb.Tables["articoleCantinaIntrari"]);

            // For an existing document the header comes from the row that was passed in; otherwise
            // a NIR number is proposed from the next free number for the year of dataDoc and
            // codDomeniu.
            if (idDoc != 0)
            {
                tipDoc = drDocument["TIP_DOC"].ToString();
                nrDoc = Convert.ToInt64(drDocument["NR_DOC"]);
                dataDoc = Convert.ToDateTime(drDocument["DATA_DOC"]);
                partener = new fkField(Convert.ToInt64(drDocument["COD_PARTENER"]), drDocument["DENUMIRE"].ToString());
                // The destination is read from columns 12 and 7 by position, unlike the other
                // fields, which are read by name.
                destinatie = new fkField(Convert.ToInt16(drDocument[12]), drDocument[7].ToString());
                textBoxItemNrNIR.Text = drDocument["NR_NIR"].ToString();
            }
            else textBoxItemNrNIR.Text = (globalFb as GlobalFbAp).getNextNrNir(dataDoc.Year, codDomeniu).ToString();

        }


        /// <summary>
        /// Recomputes dependent columns after a cell edit: column 1 picks the product, while
        /// columns 3 (quantity), 4 (entry price) and 5 (entry value) recompute one another and
        /// column 6. It also refreshes valoareDocRip from the totals row, and it does this after
        /// every edit, whichever column changed.
        /// </summary>
        private void wListView1_SubItemEndEditing(object sender, SubItemEndEditingEventArgs e)
        {
            #region combobox Articole
            if (e.SubItem == 1)
            {
                if (editProdus.SelectedItem != null)
                {
                    // Column 0 keeps the product's value (its key), column 2 and column 4 take
                    // product data fields 2 and 3, and columns 11 to 13 take fields 7, 5 and 6.
                    // Column 11 is later read as the tax rate.
                    e.Item.SubItems[0].Text = editProdus.SelectedItem.Value;
                    e.Item.SubItems[2].Text = editProdus.SelectedItem.ItemData[2];
                    e.Item.SubItems[4].Text = editProdus.SelectedItem.ItemData[3];
                    // Picking a product resets the computed columns 6 to 8 to zero.
                    e.Item.SubItems[6].Text = "0.00";
                    e.Item.SubItems[7].Text = "0.00";
                    e.Item.SubItems[8].Text = "0.00";
                    // Each row also carries the document id and codDomeniu, so the rows can later
                    // be turned into table rows.
                    e.Item.SubItems[9].Text = idDoc.ToString();
                    e.Item.SubItems[10].Text = codDomeniu.ToString();
                    e.Item.SubItems[11].Text = editProdus.SelectedItem.ItemData[7];
                    e.Item.SubItems[12].Text = editProdus.SelectedItem.ItemData[5];
                    e.Item.SubItems[13].Text = editProdus.SelectedItem.ItemData[6];

                    // The cell shows the product's text, while column 0 keeps its value.
                    e.DisplayText = editProdus.SelectedItem.Text;
                }
            }
            #endregion
            #region cantitate
            else if (e.SubItem == 3)
            {
                // Any cell that does not parse as a decimal counts as 0.
                decimal tmpCant = 0,
                        tmpPretIntrare = 0,
                        tmpValoareIntrare = 0,
                        tmpValoareIesire = 0,
                        tmpCotaTVA = 0;
                // The edited quantity is read from e.DisplayText, because the new text is not yet
                // in the cell; the other operands come from the row's current cells.
                if (!Decimal.TryParse(e.DisplayText, out tmpCant)) tmpCant = 0;
                if (!Decimal.TryParse(e.Item.SubItems[4].Text, out tmpPretIntrare)) tmpPretIntrare = 0;
                if (!Decimal.TryParse(e.Item.SubItems[5].Text, out tmpValoareIntrare)) tmpValoareIntrare = 0;
                if (!Decimal.TryParse(e.Item.SubItems[6].Text, out tmpValoareIesire)) tmpValoareIesire = 0;
                if (!Decimal.TryParse(e.Item.SubItems[11].Text, out tmpCotaTVA)) tmpCotaTVA = 0;

                // Value is quantity times price, rounded to 2 decimals, and column 6 is the share
                // of that value at the rate in column 11. For example, quantity 2.5 and price 4.20
                // give 10.50; with a rate of 0.19, 10.50 × 0.19 / 1.19 = 1.6764…, which becomes
                // 1.68.
                tmpValoareIntrare = Decimal.Round(tmpCant * tmpPretIntrare, 2);
                tmpValoareIesire = Decimal.Round(tmpValoareIntrare * tmpCotaTVA / (1.0m + tmpCotaTVA), 2);

                e.Item.SubItems[5].Text = tmpValoareIntrare.ToString("0.00");
                e.Item.SubItems[6].Text = tmpValoareIesire.ToString("0.00");
            }
            #endregion
            #region pret intrare
            else if (e.SubItem == 4)
            {
                decimal tmpCant = 0,
                        tmpPretIntrare = 0,
                        tmpValoareIntrare = 0,
                        tmpValoareIesire = 0,
                        tmpCotaTVA = 0;
                if (!Decimal.TryParse(e.Item.SubItems[3].Text, out tmpCant)) tmpCant = 0;
                // Same computation as for quantity, but the new price comes from e.DisplayText.
                if (!Decimal.TryParse(e.DisplayText, out tmpPretIntrare)) tmpPretIntrare = 0;
                if (!Decimal.TryParse(e.Item.SubItems[5].Text, out tmpValoareIntrare)) tmpValoareIntrare = 0;
                if (!Decimal.TryParse(e.Item.SubItems[6].Text, out tmpValoareIesire)) tmpValoareIesire = 0;
                if (!Decimal.TryParse(e.Item.SubItems[11].Text, out tmpCotaTVA)) tmpCotaTVA = 0;

                tmpValoareIntrare = Decimal.Round(tmpCant * tmpPretIntrare, 2);
                tmpValoareIesire = Decimal.Round(tmpValoareIntrare * tmpCotaTVA / (1.0m + tmpCotaTVA), 2);

                e.Item.SubItems[5].Text = tmpValoareIntrare.ToString("0.00");
                e.Item.SubItems[6].Text = tmpValoareIesire.ToString("0.00");
            }
            #endregion
            #region valoare intrare
            else if (e.SubItem == 5)
            {
                decimal tmpCant = 0,
                        tmpPretIntrare = 0,
                        tmpValoareIntrare = 0,
                        tmpValoareIesire = 0,
                        tmpCotaTVA = 0;

                if (!Decimal.TryParse(e.Item.SubItems[3].Text, out tmpCant)) tmpCant = 0;
                if (!Decimal.TryParse(e.Item.SubItems[4].Text, out tmpPretIntrare)) tmpPretIntrare = 0;
                if (!Decimal.TryParse(e.DisplayText, out tmpValoareIntrare)) tmpValoareIntrare = 0;
                if (!Decimal.TryParse(e.Item.SubItems[6].Text, out tmpValoareIesire)) tmpValoareIesire = 0;
                if (!Decimal.TryParse(e.Item.SubItems[11].Text, out tmpCotaTVA)) tmpCotaTVA = 0;

                // Here the price is derived back from the value instead: value 10.00 with quantity
                // 3 gives 3.33. With a quantity of 0 the price keeps whatever was parsed from
                // column 4.
                if (tmpCant != 0) tmpPretIntrare = Decimal.Round(tmpValoareIntrare / tmpCant, 2);
                tmpValoareIesire = Decimal.Round(tmpValoareIntrare * tmpCotaTVA / (1.0M + tmpCotaTVA), 2);

                e.Item.SubItems[4].Text = tmpPretIntrare.ToString("0.00");
                e.Item.SubItems[6].Text = tmpValoareIesire.ToString("0.00");
            }
            #endregion


            // Takes column 5 of the first totals row; Convert.ToDecimal throws if that text is not
            // a number.
            valoareDocRip = Convert.ToDecimal((wListView1.TotalItems as List<ListViewItem>)[0].SubItems[5].Text);
        }





        /// <summary>
        /// Saves only when the header is valid, the list is valid and the list is not empty. The
        /// order of steps is: document row, then items in a transaction, then the payment register
        /// and the contract link.
        /// </summary>
        private void buttonAdaug_Click(object sender, EventArgs e)
        {
            // validarile pe date
            validateList();

            
            if (isDocumentDataValid() && wListView1.Items.Count > 0 && isListValid())
            {
                if (idDoc == 0)
                {
                    // apelez generatorul pt ID
                    // The new document id is reserved from the generator, so no other client
                    // gets it.
                    idDoc = globalFb.getNextInt64GeneratorValue("GEN_DOCUMENTE_ID");
                    // A new row is added to the borderou table before its fields are filled, so
                    // the adapter update below inserts it.
                    drDocument = globalFb.Tables["borderouCantinaIntrari"].NewRow();
                    globalFb.Tables["borderouCantinaIntrari"].Rows.Add(drDocument);
                }

                // construieste coloana cu articolele (cu "," intre) si actualizeaza in baza de date
                string tmpStringArticole = wListView1.Items[0].SubItems[1].Text;
                // Joins the product names from column 1 with ", "; two items A and B give "A, B".
                for (int i = 1; i < wListView1.Items.Count; i++)
                {
                    tmpStringArticole += ", " + wListView1.Items[i].SubItems[1].Text;
                }

                // Columns are filled by position, so this order must match the
                // borderouCantinaIntrari table. Convert.ToInt32 throws if the NIR number text is
                // not numeric.
                drDocument[0] = Convert.ToInt32(textBoxItemNrNIR.Text);
                drDocument[1] = tipDoc;
                drDocument[2] = nrDoc;
                drDocument[3] = dataDoc;
                drDocument[4] = partener.description.ToString();
                // Total values come from columns 5 and 6 of the first totals row; column 14
                // receives the same total as column 5.
                drDocument[5] = Convert.ToDecimal((wListView1.TotalItems as List<ListViewItem>)[0].SubItems[5].Text);
                drDocument[6] = Convert.ToDecimal((wListView1.TotalItems as List<ListViewItem>)[0].SubItems[6].Text);
                drDocument[7] = destinatie.description.ToString();
                drDocument[8] = tmpStringArticole;
                drDocument[9] = idDoc;
                drDocument[10] = codDomeniu;
                drDocument[11] = tipInregistrare;
                // The destination and partner ids are stored as Int16.
                drDocument[12] = Convert.ToInt16(destinatie.id);
                drDocument[13] = Convert.ToInt16(partener.id);
                drDocument[14] = Convert.ToDecimal((wListView1.TotalItems as List<ListViewItem>)[0].SubItems[5].Text);
                
                // Only this one row is passed to the adapter, so other pending changes in the
                // table are not written.
                globalFb.fbDataAdapters["borderouCantinaIntrari"].Update(new DataRow[] { drDocument });

                // The list item built from the saved row, tagged with that row, is left in
                // borderouLVI.
                borderouLVI = wListView1.convertDataRowToLvi(drDocument);
                borderouLVI.Tag = drDocument;


                // construieste tabela virtuala pentru articole si apoi o insereaza in baza de date
                DataTable artTable = globalFb.Tables["articoleCantinaIntrari"].Clone();
                // Rows are built in a clone of the item table, so they match its schema without
                // being added to the shared table. The exit price and exit value are copied from
                // the entry columns, and each row gets the document id.
                foreach (ListViewItem iLvi in wListView1.Items)
                {
                    DataRow artRow = wListView1.convertLviToDataRow(iLvi, artTable);
                    artRow["ID"] = idDoc;
                    artRow["PRET_IESIRE"] = artRow["PRET_INTRARE"];
                    artRow["VALOARE_IESIRE"] = artRow["VALOARE_INTRARE"];
                    artRow["COD_DOMENIU"] = codDomeniu; 
                    artTable.Rows.Add(artRow);
                }

                // actualizarea bazei de date
                bool noError = true;
                // The connection is opened and enlisted in the ambient transaction, so the clear
                // and the insert commit or roll back together.
                TransactionScope scope = new TransactionScope();
                globalFb.fbConnection.Open();
                globalFb.fbConnection.EnlistTransaction(Transaction.Current);
                try
                {
                    // A failure while saving the items is caught silently. The document row has
                    // already been written at that point and is left in place, and so are the old
                    // items (the clear and the inserts run in one transaction); only the error
                    // message below is shown, and the form stays open.
                    // sterge articolele asociate deja documentului
                    (globalFb as GlobalFbAp).clearArticole(idDoc);
                    globalFb.fbDataAdapters["articoleCantinaIntrari"].Update(artTable);
                    // Complete is reached only if both calls succeed. Disposing the scope without
                    // it rolls the work back.
                    scope.Complete();
                }
                catch
                {
                    noError = false;
                }
                finally
                {
                    // Runs on both paths, so the connection is always closed.
                    scope.Dispose();
                    globalFb.fbConnection.Close();
                }

                // Încerc salvarea inregistrarilor in registrul de incasari si plati
                if (noError)
                {
                    // The payment register entry is optional: a failed insert only shows a
                    // warning, and the document stays saved.
                    if (isRipValid())
                    {
                        if (!(globalFb as GlobalFbAp).insertRipGestiune(idDoc, codDomeniuRip, tipDocRip, serieDocRip,
                                                        nrDocRip, dataDocRip, valoareDocRip, serieBonPlata, nrBonPlata))
                        {
                            WMessageBox.ShowBox("Documentul a fost salvat, dar nu s-au putut genera inregistrari in Registrul de incasari si plati.");
                        }
                    }

                    // atasare factura la un contract se face daca e factura
                    if (Convert.ToInt16(destinatie.id) == 1)
                    {
                        // The question is shown only if the partner has at least one contract.
                        int tmpContracts = Convert.ToInt32(globalFb.executeScalarCommand("select count(*) from contracte where cod_partener = ?", partener.id));
                        if (tmpContracts != 0)
                        {
                            // The message box returns the text "da" for Yes.
                            if (WMessageBox.ShowBox("Doriti sa atasati aceasta factura la un contract?", "Contracte", WMessageBoxButtons.YesNo) == "da")
                            {
                                FormContracteAttach formContracteAttach = new FormContracteAttach(globalFb.createTableFromSqlCommand("select nr, data, valoare, obiect from contracte where cod_partener = ? order by data descending", partener.id));
                                formContracteAttach.ShowDialog();
                                // returnType is checked before the link row of document id,
                                // contract number and contract date is inserted.
                                if (formContracteAttach.returnType)
                                    if (!globalFb.executeNonQueryCommand("insert into CONTRACTE_DOCUMENTE values (?, ?, ?)", idDoc, formContracteAttach.nrContract, formContracteAttach.dataContract))
                                        WMessageBox.ShowBox("Documentul nu a fost atasat la contract. Va rugam sa redeschideti documentul si sa reincercati.");
                            }
                        }
                    }


                    // The form closes only on this success path, so on failure the user can
                    // correct the data and save again.
                    Close();
                }
                else
                {
                    // If the item save failed, the form stays open with its data.
                    WMessageBox.ShowBox("Operatia a esuat. Va rugam verificati datele inca o data.");
                }
            }
        }


        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components, then lets the base form release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            WControl.fkField fkField1 = new WControl.fkField();
            ((System.ComponentModel.ISupportInitialize)(this.editCantitate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPretIntrare)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editValoareIntrare)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPretIesire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editValoareIesire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTva)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NrBonPlata)).BeginInit();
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
            this.wListView1.Size = new System.Drawing.Size(730, 331);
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
            // TipDoc
            // 
            this.TipDoc.FkFieldCollection = new WData.FkField[0];
            // 
            // SerieBonPlata
            // 
            this.SerieBonPlata.FkFieldCollection = new WData.FkField[0];
            // 
            // NrBonPlata
            // 
            this.NrBonPlata.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.NrBonPlata.BackgroundStyle.Class = "DateTimeInputBackground";
            this.NrBonPlata.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NrBonPlata.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            // 
            // FormCantinaIntrari
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(730, 458);
            this.codDomeniu = 8;
            fkField1.description = "Consum";
            fkField1.id = 0;
            this.destinatie = fkField1;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FormCantinaIntrari";
            ((System.ComponentModel.ISupportInitialize)(this.editCantitate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPretIntrare)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editValoareIntrare)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPretIesire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editValoareIesire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTva)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NrBonPlata)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
