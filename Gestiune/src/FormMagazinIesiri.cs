/*
 * Edits one document made of a header, kept in a DataRow, and lines, kept in a list view. Both are
 * loaded from and saved to a Firebird database through named data adapters held by the shared
 * globalFb object. The constructor stores the header row and its id (0 when no row is given)
 * before it calls loadValuesFromDatabase, which uses that id as the query parameter for the lines.
 * While a line is edited, wListView1_SubItemEndEditing keeps quantity, prices, values and markup
 * in step. buttonAdaug_Click validates the form, writes the header, replaces all lines in one
 * transaction and closes the form on success.
 */
namespace Gestiune
{
    using FirebirdSql.Data.FirebirdClient;
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Drawing;
    using System.Transactions;
    using System.Windows.Forms;
    using WControl;
    using WData;

    /// <summary>
    /// Adds the line columns, default values and save logic for one document type to the generic
    /// list-document form it inherits; most of the state it uses (globalFb, wListView1, the header
    /// fields, codDomeniu) lives in that base class.
    /// </summary>
    public class FormMagazinIesiri : WAppControl.FormListDocument
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// drDocument is null for a new document, which leaves idDoc at 0 until buttonAdaug_Click
        /// creates the header row. InitializeComponent must run first because
        /// loadValuesFromDatabase fills wListView1 and sets the base header fields.
        /// </summary>
        public FormMagazinIesiri(GlobalFb globalFb, System.Data.DataRow drDocument)
        {
            this.InitializeComponent();
            base.globalFb = globalFb;
            ((DevComponents.DotNetBar.Controls.ComboBoxEx) this.TipDoc).Items.Add("PVM");
            // borderouLVI stays null until buttonAdaug_Click has written the header row, so after
            // the form closes a null value means no header was saved.
            base.borderouLVI = null;
            this.drDocument = drDocument;
            if (drDocument != null)
            {
                this.idDoc = Convert.ToInt64(drDocument["ID"]);
            }
            else
            {
                this.idDoc = 0L;
            }
            // The product insert form gets the shared globalFb and the "marfuriMagazin" adapter,
            // so any products it adds go through the same data set.
            base.formProduseInsert = new Nomenclatoare.FormMarfuriMagazinInsert();
            ((Nomenclatoare.FormMarfuriMagazinInsert) base.formProduseInsert).globalFb = base.globalFb;
            ((Nomenclatoare.FormMarfuriMagazinInsert) base.formProduseInsert).dataAdapter = base.globalFb.fbDataAdapters["marfuriMagazin"];
            // Runs last because the line query takes idDoc as its parameter.
            this.loadValuesFromDatabase();
        }

        private void buttonAdaug_Click(object sender, EventArgs e)
        {
            base.validateList();
            // The checks short-circuit from left to right, and Items.Count > 0 guarantees that
            // Items[0] below exists. With no lines nothing is saved and no message is shown.
            if ((base.isDocumentDataValid() && (base.wListView1.Items.Count > 0)) && base.isListValid())
            {
                if (this.idDoc == 0L)
                {
                    // A new document reserves its id from the generator. The same id goes into
                    // column 7 of the header row and into the ID of every line, so both must keep
                    // using this one value.
                    this.idDoc = base.globalFb.getNextInt64GeneratorValue("GEN_DOCUMENTE_ID");
                    // The new row is added to the shared table so that the Update call below
                    // inserts it. For an existing document drDocument is the row passed to the
                    // constructor, and Update writes back its changed values.
                    this.drDocument = base.globalFb.Tables["borderouMagazinIesiri"].NewRow();
                    base.globalFb.Tables["borderouMagazinIesiri"].Rows.Add(this.drDocument);
                }
                // Joins the column 1 text of every line with ", ". For example, three lines
                // showing A, B and C give "A, B, C", which is stored in header column 6.
                string text = base.wListView1.Items[0].SubItems[1].Text;
                for (int i = 1; i < base.wListView1.Items.Count; i++)
                {
                    text = text + ", " + base.wListView1.Items[i].SubItems[1].Text;
                }
                this.drDocument[0] = base.tipDoc;
                this.drDocument[1] = base.nrDoc;
                this.drDocument[2] = base.dataDoc;
                // Header columns 3, 4 and 5 take the totals of line columns 5, 7 and 9 (purchase
                // value, sale value and markup value). Convert.ToDecimal parses them with the
                // current culture, the same culture that the "0.00" formatting in the edit handler
                // uses.
                this.drDocument[3] = Convert.ToDecimal(base.wListView1.TotalItems[0].SubItems[5].Text);
                this.drDocument[4] = Convert.ToDecimal(base.wListView1.TotalItems[0].SubItems[7].Text);
                this.drDocument[5] = Convert.ToDecimal(base.wListView1.TotalItems[0].SubItems[9].Text);
                this.drDocument[6] = text;
                this.drDocument[7] = this.idDoc;
                this.drDocument[8] = base.codDomeniu;
                this.drDocument[9] = base.tipInregistrare;
                this.drDocument[10] = 0;
                this.drDocument[11] = 0;
                this.drDocument[12] = 0;
                this.drDocument[13] = DBNull.Value;
                base.globalFb.fbDataAdapters["borderouMagazinIesiri"].Update(new DataRow[] { this.drDocument });
                // Builds the list item for the saved header and keeps the row itself in Tag.
                base.borderouLVI = base.wListView1.convertDataRowToLvi(this.drDocument);
                base.borderouLVI.Tag = this.drDocument;
                // Clone copies only the schema, so articole holds exactly the current lines. Every
                // row is added in the Added state, so the adapter Update inserts each one.
                DataTable articole = base.globalFb.Tables["articoleMagazin"].Clone();
                foreach (ListViewItem item in base.wListView1.Items)
                {
                    DataRow row = base.wListView1.convertLviToDataRow(item, articole);
                    // ID is overwritten because lines picked before a new document got its id
                    // still carry 0 in column 11 (set in the edit handler).
                    row["ID"] = this.idDoc;
                    row["TVA_INTRARE"] = 0;
                    row["COD_DOMENIU"] = base.codDomeniu;
                    articole.Rows.Add(row);
                }
                // Any exception from replacing the lines leaves the flag false and the old lines
                // in place (the clear and the inserts run in one transaction). The form then stays
                // open with an error message, and the header row written above is not undone.
                bool flag = true;
                // The connection is opened and enlisted in the ambient transaction so that
                // clearArticole and the adapter Update run in the same transaction. If Complete is
                // not reached, Dispose rolls both back.
                TransactionScope scope = new TransactionScope();
                base.globalFb.fbConnection.Open();
                base.globalFb.fbConnection.EnlistTransaction(Transaction.Current);
                try
                {
                    (base.globalFb as WAppControl.GlobalFbAp).clearArticole(this.idDoc);
                    base.globalFb.fbDataAdapters["articoleMagazin"].Update(articole);
                    scope.Complete();
                }
                catch
                {
                    flag = false;
                }
                finally
                {
                    scope.Dispose();
                    // Runs in finally, so the connection is closed whether the line update
                    // succeeded or failed.
                    base.globalFb.fbConnection.Close();
                }
                if (flag)
                {
                    // The receipts-register step runs only when isRipValid is true. If it fails,
                    // the document stays saved and the user only gets a warning. The form closes
                    // in both cases.
                    if (base.isRipValid() && !(base.globalFb as WAppControl.GlobalFbAp).insertRipGestiune(this.idDoc, base.codDomeniuRip, base.tipDocRip, base.serieDocRip, base.nrDocRip, base.dataDocRip, base.valoareDocRip, base.serieBonPlata, base.nrBonPlata))
                    {
                        WControl.WMessageBox.ShowBox("Documentul a fost salvat, dar nu s-au putut genera inregistrari in Registrul de incasari si plati.");
                    }
                    base.Close();
                }
                else
                {
                    WControl.WMessageBox.ShowBox("Operatia a esuat. Va rugam verificati datele inca o data.");
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adjusts controls inherited from the base form. The codDomeniu and tipInregistrare set
        /// here are written into header columns 8 and 9 and into COD_DOMENIU of every line when the
        /// document is saved.
        /// </summary>
        private void InitializeComponent()
        {
            WControl.fkField fkDestinatie = new WControl.fkField();
            ((System.ComponentModel.ISupportInitialize) this.editCantitate).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.editPretIntrare).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.editValoareIntrare).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.editPretIesire).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.editValoareIesire).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.editTva).BeginInit();
            base.SuspendLayout();
            this.buttonAdaug.Click += new EventHandler(this.buttonAdaug_Click);
            base.wListView1.addNewItemAfterLastIndexEdited = true;
            base.wListView1.Location = new Point(0, 70);
            base.wListView1.Size = new Size(730, 0x14f);
            base.wListView1.subItemsCount = 0x10;
            base.wListView1.SubItemEndEditing += new SubItemEndEditingEventHandler(this.wListView1_SubItemEndEditing);
            this.editCantitate.BackgroundStyle.BackColor = Color.White;
            this.editCantitate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.editCantitate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.editCantitate.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.editPretIntrare.BackgroundStyle.BackColor = Color.White;
            this.editPretIntrare.BackgroundStyle.Class = "DateTimeInputBackground";
            this.editPretIntrare.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.editPretIntrare.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.editValoareIntrare.BackgroundStyle.BackColor = Color.White;
            this.editValoareIntrare.BackgroundStyle.Class = "DateTimeInputBackground";
            this.editValoareIntrare.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.editValoareIntrare.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.editPretIesire.BackgroundStyle.BackColor = Color.White;
            this.editPretIesire.BackgroundStyle.Class = "DateTimeInputBackground";
            this.editPretIesire.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.editPretIesire.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.editValoareIesire.BackgroundStyle.BackColor = Color.White;
            this.editValoareIesire.BackgroundStyle.Class = "DateTimeInputBackground";
            this.editValoareIesire.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.editValoareIesire.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.editTva.BackgroundStyle.BackColor = Color.White;
            this.editTva.BackgroundStyle.Class = "DateTimeInputBackground";
            this.editTva.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.editTva.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.ClientSize = new Size(730, 0x1ca);
            base.codDomeniu = 7;
            fkDestinatie.description = "Consum";
            fkDestinatie.id = 0;
            base.destinatie = fkDestinatie;
            base.Location = new Point(0, 0);
            base.Name = "FormMagazinIesiri";
            base.tipInregistrare = 1;
            ((System.ComponentModel.ISupportInitialize) this.editCantitate).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.editPretIntrare).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.editValoareIntrare).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.editPretIesire).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.editValoareIesire).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.editTva).EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// createArticoleMagazinFbda builds the adapter before its first parameter is set to idDoc.
        /// For a new document the query runs with 0. Fill loads into the "articoleMagazin" table of
        /// globalFb, and getItemsFromTable then copies that table into the list view.
        /// </summary>
        private void loadValuesFromDatabase()
        {
            ((WAppControl.GlobalFbAp) base.globalFb).createArticoleMagazinFbda();
            base.globalFb.fbDataAdapters["articoleMagazin"].SelectCommand.Parameters[0].Value = this.idDoc;
            base.globalFb.fbDataAdapters["articoleMagazin"].Fill(base.globalFb, "articoleMagazin");
            base.wListView1.getItemsFromTable(base.globalFb.Tables["articoleMagazin"]);
            // A nonzero idDoc can only come from a non-null drDocument in the constructor, so
            // reading the header fields here cannot hit a null row.
            if (this.idDoc != 0L)
            {
                base.tipDoc = this.drDocument["TIP_DOC"].ToString();
                base.nrDoc = Convert.ToInt64(this.drDocument["NR_DOC"]);
                base.dataDoc = Convert.ToDateTime(this.drDocument["DATA_DOC"]);
            }
        }

        /// <summary>
        /// Line columns as used here: 0 product value, 1 product text, 3 quantity, 4 purchase
        /// price, 5 purchase value, 6 sale price, 7 sale value, 8 markup per unit, 9 markup value,
        /// 11 document id, 12 codDomeniu. In each branch a cell that does not parse counts as 0,
        /// and the results are rounded to two decimals.
        /// </summary>
        private void wListView1_SubItemEndEditing(object sender, SubItemEndEditingEventArgs e)
        {
            if (e.SubItem == 1)
            {
                // If no product is selected the line is left unchanged and the typed text is kept.
                if (this.editProdus.SelectedItem != null)
                {
                    e.Item.SubItems[0].Text = this.editProdus.SelectedItem.Value;
                    e.Item.SubItems[2].Text = this.editProdus.SelectedItem.ItemData[2];
                    e.Item.SubItems[4].Text = this.editProdus.SelectedItem.ItemData[3];
                    e.Item.SubItems[6].Text = this.editProdus.SelectedItem.ItemData[4];
                    // Markup per unit is the sale price minus the purchase price, for example
                    // 12.50 - 10.00 = 2.50. The value columns start at 0.00 until the quantity is
                    // entered again.
                    e.Item.SubItems[8].Text = (Convert.ToDecimal(this.editProdus.SelectedItem.ItemData[4]) - Convert.ToDecimal(this.editProdus.SelectedItem.ItemData[3])).ToString("0.00");
                    e.Item.SubItems[5].Text = "0.00";
                    e.Item.SubItems[7].Text = "0.00";
                    e.Item.SubItems[9].Text = "0.00";
                    e.Item.SubItems[10].Text = "0.00";
                    // For a new document this writes 0, which buttonAdaug_Click later replaces
                    // with the reserved id.
                    e.Item.SubItems[11].Text = this.idDoc.ToString();
                    e.Item.SubItems[12].Text = base.codDomeniu.ToString();
                    e.Item.SubItems[13].Text = this.editProdus.SelectedItem.ItemData[5];
                    e.Item.SubItems[14].Text = this.editProdus.SelectedItem.ItemData[6];
                    e.Item.SubItems[15].Text = this.editProdus.SelectedItem.ItemData[7];
                    e.DisplayText = this.editProdus.SelectedItem.Text;
                }
            }
            else if (e.SubItem == 3)
            {
                decimal cantitate;
                decimal pretIntrare;
                decimal valoareIntrare;
                decimal pretIesire;
                decimal valoareIesire;
                decimal adaos;
                decimal valoareAdaos;
                if (!decimal.TryParse(e.DisplayText, out cantitate))
                {
                    cantitate = 0M;
                }
                if (!decimal.TryParse(e.Item.SubItems[4].Text, out pretIntrare))
                {
                    pretIntrare = 0M;
                }
                if (!decimal.TryParse(e.Item.SubItems[5].Text, out valoareIntrare))
                {
                    valoareIntrare = 0M;
                }
                if (!decimal.TryParse(e.Item.SubItems[6].Text, out pretIesire))
                {
                    pretIesire = 0M;
                }
                if (!decimal.TryParse(e.Item.SubItems[7].Text, out valoareIesire))
                {
                    valoareIesire = 0M;
                }
                if (!decimal.TryParse(e.Item.SubItems[8].Text, out adaos))
                {
                    adaos = 0M;
                }
                if (!decimal.TryParse(e.Item.SubItems[9].Text, out valoareAdaos))
                {
                    valoareAdaos = 0M;
                }
                // Editing the quantity recomputes all four derived columns from both prices. For
                // example, quantity 4, purchase price 10.00 and sale price 12.50 give 40.00,
                // 50.00, markup 2.50 and markup value 10.00.
                valoareIntrare = decimal.Round(cantitate * pretIntrare, 2);
                valoareIesire = decimal.Round(cantitate * pretIesire, 2);
                adaos = decimal.Round(pretIesire - pretIntrare, 2);
                valoareAdaos = decimal.Round(cantitate * adaos, 2);
                e.Item.SubItems[5].Text = valoareIntrare.ToString("0.00");
                e.Item.SubItems[7].Text = valoareIesire.ToString("0.00");
                e.Item.SubItems[8].Text = adaos.ToString("0.00");
                e.Item.SubItems[9].Text = valoareAdaos.ToString("0.00");
            }
            else if (e.SubItem == 4)
            {
                decimal cantitate;
                decimal pretIntrare;
                decimal valoareIntrare;
                decimal pretIesire;
                decimal valoareIesire;
                decimal adaos;
                decimal valoareAdaos;
                if (!decimal.TryParse(e.Item.SubItems[3].Text, out cantitate))
                {
                    cantitate = 0M;
                }
                if (!decimal.TryParse(e.DisplayText, out pretIntrare))
                {
                    pretIntrare = 0M;
                }
                if (!decimal.TryParse(e.Item.SubItems[5].Text, out valoareIntrare))
                {
                    valoareIntrare = 0M;
                }
                if (!decimal.TryParse(e.Item.SubItems[6].Text, out pretIesire))
                {
                    pretIesire = 0M;
                }
                if (!decimal.TryParse(e.Item.SubItems[7].Text, out valoareIesire))
                {
                    valoareIesire = 0M;
                }
                if (!decimal.TryParse(e.Item.SubItems[8].Text, out adaos))
                {
                    adaos = 0M;
                }
                if (!decimal.TryParse(e.Item.SubItems[9].Text, out valoareAdaos))
                {
                    valoareAdaos = 0M;
                }
                // Editing the purchase price leaves the sale value untouched, since that value
                // does not depend on it. For example, quantity 4, price 9.00 and sale price 12.50
                // give 36.00, markup 3.50 and markup value 14.00.
                valoareIntrare = decimal.Round(cantitate * pretIntrare, 2);
                adaos = decimal.Round(pretIesire - pretIntrare, 2);
                valoareAdaos = decimal.Round(cantitate * adaos, 2);
                e.Item.SubItems[5].Text = valoareIntrare.ToString("0.00");
                e.Item.SubItems[8].Text = adaos.ToString("0.00");
                e.Item.SubItems[9].Text = valoareAdaos.ToString("0.00");
            }
            else if (e.SubItem == 5)
            {
                decimal cantitate;
                decimal pretIntrare;
                decimal valoareIntrare;
                decimal pretIesire;
                decimal valoareIesire;
                decimal adaos;
                decimal valoareAdaos;
                if (!decimal.TryParse(e.Item.SubItems[3].Text, out cantitate))
                {
                    cantitate = 0M;
                }
                if (!decimal.TryParse(e.Item.SubItems[4].Text, out pretIntrare))
                {
                    pretIntrare = 0M;
                }
                if (!decimal.TryParse(e.DisplayText, out valoareIntrare))
                {
                    valoareIntrare = 0M;
                }
                if (!decimal.TryParse(e.Item.SubItems[6].Text, out pretIesire))
                {
                    pretIesire = 0M;
                }
                if (!decimal.TryParse(e.Item.SubItems[7].Text, out valoareIesire))
                {
                    valoareIesire = 0M;
                }
                if (!decimal.TryParse(e.Item.SubItems[8].Text, out adaos))
                {
                    adaos = 0M;
                }
                if (!decimal.TryParse(e.Item.SubItems[9].Text, out valoareAdaos))
                {
                    valoareAdaos = 0M;
                }
                // The unit price is derived from the entered value, and a zero quantity gives 0
                // instead of dividing. Markup value comes from the rounded unit markup, not from a
                // difference of values. For example, value 10.00, quantity 3 and sale price 5.00
                // give price 3.33, markup 1.67 and markup value 5.01.
                pretIntrare = (cantitate != 0M) ? decimal.Round(valoareIntrare / cantitate, 2) : 0M;
                adaos = decimal.Round(pretIesire - pretIntrare, 2);
                valoareAdaos = decimal.Round(cantitate * adaos, 2);
                e.Item.SubItems[4].Text = pretIntrare.ToString("0.00");
                e.Item.SubItems[8].Text = adaos.ToString("0.00");
                e.Item.SubItems[9].Text = valoareAdaos.ToString("0.00");
            }
            else if (e.SubItem == 6)
            {
                decimal cantitate;
                decimal pretIntrare;
                decimal valoareIntrare;
                decimal pretIesire;
                decimal valoareIesire;
                decimal adaos;
                decimal valoareAdaos;
                if (!decimal.TryParse(e.Item.SubItems[3].Text, out cantitate))
                {
                    cantitate = 0M;
                }
                if (!decimal.TryParse(e.Item.SubItems[4].Text, out pretIntrare))
                {
                    pretIntrare = 0M;
                }
                if (!decimal.TryParse(e.Item.SubItems[5].Text, out valoareIntrare))
                {
                    valoareIntrare = 0M;
                }
                if (!decimal.TryParse(e.DisplayText, out pretIesire))
                {
                    pretIesire = 0M;
                }
                if (!decimal.TryParse(e.Item.SubItems[7].Text, out valoareIesire))
                {
                    valoareIesire = 0M;
                }
                if (!decimal.TryParse(e.Item.SubItems[8].Text, out adaos))
                {
                    adaos = 0M;
                }
                if (!decimal.TryParse(e.Item.SubItems[9].Text, out valoareAdaos))
                {
                    valoareAdaos = 0M;
                }
                // Editing the sale price recomputes sale value and markup. For example, quantity
                // 4, purchase price 10.00 and sale price 11.00 give 44.00, markup 1.00 and markup
                // value 4.00.
                valoareIesire = decimal.Round(cantitate * pretIesire, 2);
                adaos = decimal.Round(pretIesire - pretIntrare, 2);
                valoareAdaos = decimal.Round(cantitate * adaos, 2);
                e.Item.SubItems[7].Text = valoareIesire.ToString("0.00");
                e.Item.SubItems[8].Text = adaos.ToString("0.00");
                e.Item.SubItems[9].Text = valoareAdaos.ToString("0.00");
            }
            else if (e.SubItem == 7)
            {
                decimal cantitate;
                decimal pretIntrare;
                decimal valoareIntrare;
                decimal pretIesire;
                decimal valoareIesire;
                decimal adaos;
                decimal valoareAdaos;
                if (!decimal.TryParse(e.Item.SubItems[3].Text, out cantitate))
                {
                    cantitate = 0M;
                }
                if (!decimal.TryParse(e.Item.SubItems[4].Text, out pretIntrare))
                {
                    pretIntrare = 0M;
                }
                if (!decimal.TryParse(e.Item.SubItems[5].Text, out valoareIntrare))
                {
                    valoareIntrare = 0M;
                }
                if (!decimal.TryParse(e.Item.SubItems[6].Text, out pretIesire))
                {
                    pretIesire = 0M;
                }
                if (!decimal.TryParse(e.DisplayText, out valoareIesire))
                {
                    valoareIesire = 0M;
                }
                if (!decimal.TryParse(e.Item.SubItems[8].Text, out adaos))
                {
                    adaos = 0M;
                }
                if (!decimal.TryParse(e.Item.SubItems[9].Text, out valoareAdaos))
                {
                    valoareAdaos = 0M;
                }
                // Same derivation as for the purchase value, with the sale value entered instead.
                // For example, quantity 3 and sale value 10.00 give sale price 3.33. A zero
                // quantity gives price 0.
                pretIesire = (cantitate != 0M) ? decimal.Round(valoareIesire / cantitate, 2) : 0M;
                adaos = decimal.Round(pretIesire - pretIntrare, 2);
                valoareAdaos = decimal.Round(cantitate * adaos, 2);
                e.Item.SubItems[6].Text = pretIesire.ToString("0.00");
                e.Item.SubItems[8].Text = adaos.ToString("0.00");
                e.Item.SubItems[9].Text = valoareAdaos.ToString("0.00");
            }
            // Runs after every edited column, including those with no branch above. It copies the
            // sale-value total, the same total stored in header column 4, into valoareDocRip,
            // which the receipts-register step uses when the document is saved.
            base.valoareDocRip = Convert.ToDecimal(base.wListView1.TotalItems[0].SubItems[7].Text);
        }
    }
}
