/*
 * Edits one outgoing goods document and its article lines, then saves both through the shared
 * globalFb data set and its Firebird data adapters. The constructor sets idDoc from the passed
 * row, and loadValuesFromDatabase uses it to fill the list and to set the header fields or, for a
 * new document, to pick a number and type. While the user edits a row,
 * wListView1_SubItemEndEditing keeps quantity, prices, values and margin consistent and refreshes
 * valoareDocRip. buttonAdaug_Click validates the data, writes the header row, replaces the lines
 * inside one transaction and then may insert register entries for the same idDoc.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.Common;
using System.Transactions;
using FirebirdSql.Data.FirebirdClient;
using WData;
using WControl;
using WAppControl;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Nomenclatoare;

namespace Gestiune
{
    public partial class FormPangarIesiri : FormListDocument
    {
        /// <summary>
        /// A null drDocument means a new document, and idDoc stays 0 until the first save.
        /// InitializeComponent must run first, because it sets codDomeniu, tipInregistrare and
        /// destinatie, which the loading and saving code read.
        /// </summary>
        public FormPangarIesiri( GlobalFb globalFb, DataRow drDocument )
        {
            InitializeComponent( );
            this.globalFb = globalFb;

            ((ComboBoxEx)TipDoc).Items.Insert( 0, "RG" );
            ((ComboBoxEx)TipDoc).Items.Insert( 0, "CH" );
            ((ComboBoxEx)TipDoc).Items.Insert( 0, "MO" );
            ((ComboBoxEx)TipDoc).Items.Insert( 0, "PVC" );
            ((ComboBoxEx)TipDoc).Items.Insert( 0, "PVL" );
            ((ComboBoxEx)TipDoc).Items.Insert( 0, "PV" );

            borderouLVI = null;
            this.drDocument = drDocument;
            if ( drDocument != null ) idDoc = Convert.ToInt64(drDocument["ID"]);
            else idDoc = 0;

            // The product insert form gets the same globalFb and the "marfuriPangar" adapter, so
            // products it adds land in the shared data set.
            formProduseInsert = new FormMarfuriPangarInsert( );
            (formProduseInsert as FormMarfuriPangarInsert).globalFb = globalFb;
            (formProduseInsert as FormMarfuriPangarInsert).dataAdapter = globalFb.fbDataAdapters["marfuriPangar"];

            ((ListControl)TipDoc).SelectedIndex = 0;
            // This call must come after idDoc and drDocument are set, because the articles query
            // is filtered by idDoc and the header fields come from drDocument.
            loadValuesFromDatabase( );
        }

        /// <summary>
        /// The articles adapter is built again on each call, filtered by idDoc through its first
        /// parameter, and filled into the "articolePangar" table, which then fills the list view.
        /// </summary>
        private void loadValuesFromDatabase( )
        {
            (globalFb as GlobalFbAp).createArticolePangarFbda( );
            globalFb.fbDataAdapters["articolePangar"].SelectCommand.Parameters[0].Value = idDoc;
            globalFb.fbDataAdapters["articolePangar"].Fill( globalFb, "articolePangar" );
            wListView1.getItemsFromTable( globalFb.Tables["articolePangar"] );

            if ( idDoc != 0 )
            {
                // For an existing document the type, number and date come from the passed row. The
                // new-document branch leaves dataDoc as it already is.
                tipDoc = drDocument["TIP_DOC"].ToString( );
                nrDoc = Convert.ToInt64( drDocument["NR_DOC"] );
                dataDoc = Convert.ToDateTime( drDocument["DATA_DOC"] );
            }
            else
            {
                // The next number is requested for the year of dataDoc as it stands at this point
                // and for codDomeniu.
                nrDoc = (globalFb as GlobalFbAp).getNextNrDocIesire( dataDoc.Year, codDomeniu );
                // When clientData is null, tipDoc is left unchanged.
                if ( (globalFb as GlobalFbAp).clientData != null )
                {
                    AP4ClientData ClientData = (globalFb as GlobalFbAp).clientData as AP4ClientData;
                    // Client data with apartenenta 0, idm 2 and ide 1 gives "MO". With apartenenta
                    // 0, idm 1 and ide 10 it gives "RG". Every other client gives "PV".
                    if ( ClientData.apartenenta == 0 && ClientData.idm == 2 && ClientData.ide == 1 )
                        tipDoc = "MO";
                    else if ( ClientData.apartenenta == 0 && ClientData.idm == 1 && ClientData.ide == 10 )
                        tipDoc = "RG";
                    else
                        tipDoc = "PV";
                }
            }
        }

        /// <summary>
        /// Runs after a cell edit. The edited value is still only in e.DisplayText, so each branch
        /// reads the edited column from there and the other columns from the row. Column use as the
        /// code shows it: 3 quantity, 4 and 5 purchase price and value, 6 and 7 sale price and
        /// value, 8 unit margin (sale minus purchase price), 9 margin value.
        /// </summary>
        private void wListView1_SubItemEndEditing( object sender, SubItemEndEditingEventArgs e )
        {
            if ( e.SubItem == 1 )
            {
                if ( editProdus.SelectedItem != null )
                {
                    // Picking a product fills the code, prices, document ID, domain and extra data
                    // columns. It also resets the purchase, sale and margin values and column 10.
                    e.Item.SubItems[0].Text = editProdus.SelectedItem.Value;
                    e.Item.SubItems[2].Text = editProdus.SelectedItem.ItemData[2];
                    e.Item.SubItems[4].Text = editProdus.SelectedItem.ItemData[3];
                    e.Item.SubItems[6].Text = editProdus.SelectedItem.ItemData[4];
                    // The unit margin is the sale price minus the purchase price from the
                    // product's item data, for example 12.50 - 10.00 = 2.50. A non-numeric value
                    // there makes Convert.ToDecimal throw.
                    e.Item.SubItems[8].Text = (Convert.ToDecimal(editProdus.SelectedItem.ItemData[4]) - Convert.ToDecimal(editProdus.SelectedItem.ItemData[3])).ToString("0.00");
                    e.Item.SubItems[5].Text = "0.00";
                    e.Item.SubItems[7].Text = "0.00";
                    e.Item.SubItems[9].Text = "0.00";
                    e.Item.SubItems[10].Text = "0.00";
                    e.Item.SubItems[11].Text = idDoc.ToString( );
                    e.Item.SubItems[12].Text = codDomeniu.ToString( );
                    e.Item.SubItems[13].Text = editProdus.SelectedItem.ItemData[5];
                    e.Item.SubItems[14].Text = editProdus.SelectedItem.ItemData[6];
                    e.Item.SubItems[15].Text = editProdus.SelectedItem.ItemData[7];
                    // The edited cell shows the product's text, while column 0 keeps its value.
                    e.DisplayText = editProdus.SelectedItem.Text;
                }
            }
            else if ( e.SubItem == 3 )
            {
                decimal Cantitate;
                decimal PretIntrare, ValoareIntrare;
                decimal PretIesire, ValoareIesire;
                decimal Tva, ValoareTva;
                // Any column that fails to parse counts as 0, so an empty or bad quantity gives
                // zero values rather than an error.
                if ( !decimal.TryParse( e.DisplayText, out Cantitate ) ) Cantitate = 0;
                if ( !decimal.TryParse( e.Item.SubItems[4].Text, out PretIntrare ) ) PretIntrare = 0;
                if ( !decimal.TryParse( e.Item.SubItems[5].Text, out ValoareIntrare ) ) ValoareIntrare = 0;
                if ( !decimal.TryParse( e.Item.SubItems[6].Text, out PretIesire ) ) PretIesire = 0;
                if ( !decimal.TryParse( e.Item.SubItems[7].Text, out ValoareIesire ) ) ValoareIesire = 0;
                if ( !decimal.TryParse( e.Item.SubItems[8].Text, out Tva ) ) Tva = 0;
                if ( !decimal.TryParse( e.Item.SubItems[9].Text, out ValoareTva ) ) ValoareTva = 0;

                // Example: quantity 3, purchase 10.00 and sale 12.50 give purchase value 30.00,
                // sale value 37.50, margin 2.50 and margin value 7.50.
                ValoareIntrare = Math.Round( Cantitate * PretIntrare, 2 );
                ValoareIesire = Math.Round( Cantitate * PretIesire, 2 );
                Tva = Math.Round( PretIesire - PretIntrare, 2 );
                ValoareTva = Math.Round( Cantitate * Tva, 2 );

                e.Item.SubItems[5].Text = ValoareIntrare.ToString( "0.00" );
                e.Item.SubItems[7].Text = ValoareIesire.ToString( "0.00" );
                e.Item.SubItems[8].Text = Tva.ToString( "0.00" );
                e.Item.SubItems[9].Text = ValoareTva.ToString( "0.00" );
            }
            else if ( e.SubItem == 4 )
            {
                decimal Cantitate;
                decimal PretIntrare, ValoareIntrare;
                decimal PretIesire, ValoareIesire;
                decimal Tva, ValoareTva;
                if ( !decimal.TryParse( e.Item.SubItems[3].Text, out Cantitate ) ) Cantitate = 0;
                // A new purchase price changes the purchase value and the margin. The sale price
                // and sale value stay as they are.
                if ( !decimal.TryParse( e.DisplayText, out PretIntrare ) ) PretIntrare = 0;
                if ( !decimal.TryParse( e.Item.SubItems[5].Text, out ValoareIntrare ) ) ValoareIntrare = 0;
                if ( !decimal.TryParse( e.Item.SubItems[6].Text, out PretIesire ) ) PretIesire = 0;
                if ( !decimal.TryParse( e.Item.SubItems[7].Text, out ValoareIesire ) ) ValoareIesire = 0;
                if ( !decimal.TryParse( e.Item.SubItems[8].Text, out Tva ) ) Tva = 0;
                if ( !decimal.TryParse( e.Item.SubItems[9].Text, out ValoareTva ) ) ValoareTva = 0;

                ValoareIntrare = Math.Round( Cantitate * PretIntrare, 2 );
                Tva = Math.Round( PretIesire - PretIntrare, 2 );
                ValoareTva = Math.Round( Cantitate * Tva, 2 );

                e.Item.SubItems[5].Text = ValoareIntrare.ToString( "0.00" );
                e.Item.SubItems[8].Text = Tva.ToString( "0.00" );
                e.Item.SubItems[9].Text = ValoareTva.ToString( "0.00" );
            }
            else if ( e.SubItem == 5 )
            {
                decimal Cantitate;
                decimal PretIntrare, ValoareIntrare;
                decimal PretIesire, ValoareIesire;
                decimal Tva, ValoareTva;
                if ( !decimal.TryParse( e.Item.SubItems[3].Text, out Cantitate ) ) Cantitate = 0;
                if ( !decimal.TryParse( e.Item.SubItems[4].Text, out PretIntrare ) ) PretIntrare = 0;
                if ( !decimal.TryParse( e.DisplayText, out ValoareIntrare ) ) ValoareIntrare = 0;
                if ( !decimal.TryParse( e.Item.SubItems[6].Text, out PretIesire ) ) PretIesire = 0;
                if ( !decimal.TryParse( e.Item.SubItems[7].Text, out ValoareIesire ) ) ValoareIesire = 0;
                if ( !decimal.TryParse( e.Item.SubItems[8].Text, out Tva ) ) Tva = 0;
                if ( !decimal.TryParse( e.Item.SubItems[9].Text, out ValoareTva ) ) ValoareTva = 0;

                // The purchase price is derived back from the typed value, and a zero quantity
                // gives price 0 instead of dividing by zero. Example: 31.00 / 3 = 10.33, margin
                // 12.50 - 10.33 = 2.17, margin value 6.51. The typed 31.00 is kept even though 3 ×
                // 10.33 = 30.99.
                PretIntrare = Cantitate != 0 ? Math.Round( ValoareIntrare / Cantitate, 2 ) : 0;
                Tva = Math.Round( PretIesire - PretIntrare, 2 );
                ValoareTva = Math.Round( Cantitate * Tva, 2 );

                e.Item.SubItems[4].Text = PretIntrare.ToString( "0.00" );
                e.Item.SubItems[8].Text = Tva.ToString( "0.00" );
                e.Item.SubItems[9].Text = ValoareTva.ToString( "0.00" );
            }
            else if ( e.SubItem == 6 )
            {
                decimal Cantitate;
                decimal PretIntrare, ValoareIntrare;
                decimal PretIesire, ValoareIesire;
                decimal Tva, ValoareTva;
                if ( !decimal.TryParse( e.Item.SubItems[3].Text, out Cantitate ) ) Cantitate = 0;
                if ( !decimal.TryParse( e.Item.SubItems[4].Text, out PretIntrare ) ) PretIntrare = 0;
                if ( !decimal.TryParse( e.Item.SubItems[5].Text, out ValoareIntrare ) ) ValoareIntrare = 0;
                if ( !decimal.TryParse( e.DisplayText, out PretIesire ) ) PretIesire = 0;
                if ( !decimal.TryParse( e.Item.SubItems[7].Text, out ValoareIesire ) ) ValoareIesire = 0;
                if ( !decimal.TryParse( e.Item.SubItems[8].Text, out Tva ) ) Tva = 0;
                if ( !decimal.TryParse( e.Item.SubItems[9].Text, out ValoareTva ) ) ValoareTva = 0;

                // A new sale price changes the sale value and the margin, and leaves the purchase
                // side as it is.
                ValoareIesire = Math.Round( Cantitate * PretIesire, 2 );
                Tva = Math.Round( PretIesire - PretIntrare, 2 );
                ValoareTva = Math.Round( Cantitate * Tva, 2 );

                e.Item.SubItems[7].Text = ValoareIesire.ToString( "0.00" );
                e.Item.SubItems[8].Text = Tva.ToString( "0.00" );
                e.Item.SubItems[9].Text = ValoareTva.ToString( "0.00" );
            }
            else if ( e.SubItem == 7 )
            {
                decimal Cantitate;
                decimal PretIntrare, ValoareIntrare;
                decimal PretIesire, ValoareIesire;
                decimal Tva, ValoareTva;
                if ( !decimal.TryParse( e.Item.SubItems[3].Text, out Cantitate ) ) Cantitate = 0;
                if ( !decimal.TryParse( e.Item.SubItems[4].Text, out PretIntrare ) ) PretIntrare = 0;
                if ( !decimal.TryParse( e.Item.SubItems[5].Text, out ValoareIntrare ) ) ValoareIntrare = 0;
                if ( !decimal.TryParse( e.Item.SubItems[6].Text, out PretIesire ) ) PretIesire = 0;
                if ( !decimal.TryParse( e.DisplayText, out ValoareIesire ) ) ValoareIesire = 0;
                if ( !decimal.TryParse( e.Item.SubItems[8].Text, out Tva ) ) Tva = 0;
                if ( !decimal.TryParse( e.Item.SubItems[9].Text, out ValoareTva ) ) ValoareTva = 0;

                // Like the purchase value branch, the sale price is derived from the typed value,
                // rounded to 2 decimals, or set to 0 when the quantity is 0.
                PretIesire = Cantitate != 0 ? Math.Round( ValoareIesire / Cantitate, 2 ) : 0;
                Tva = Math.Round( PretIesire - PretIntrare, 2 );
                ValoareTva = Math.Round( Cantitate * Tva, 2 );

                e.Item.SubItems[6].Text = PretIesire.ToString( "0.00" );
                e.Item.SubItems[8].Text = Tva.ToString( "0.00" );
                e.Item.SubItems[9].Text = ValoareTva.ToString( "0.00" );
            }
            // After every edit, whichever column it was in, the amount passed later to
            // insertRipGestiune is read from column 7 (sale value) of the first totals row.
            valoareDocRip = Convert.ToDecimal( wListView1.TotalItems[0].SubItems[7].Text );
        }

        /// <summary>
        /// Returns true at once when stock checking is off or the stock query returns null.
        /// Otherwise it marks each failing line red, shows one message per failing line, and
        /// returns true only when no line failed.
        /// </summary>
        private bool ValidateStoc( )
        {
            if ( checkBoxItemValidareStoc.Checked == false ) return true;

            int nrErrors = 0;
            // The stock query takes codDomeniu and dataDoc, passed twice, and returns a product
            // code with a quantity.
            DataTable StocTable = globalFb.createTableFromSqlCommand( "select cod_produs, cf from get_stoc(?,?,?)",
                    new object[] { codDomeniu, dataDoc, dataDoc }
                );
            if ( StocTable != null )
            {
                foreach ( ListViewItem item in wListView1.Items )
                {
                    decimal Cantitate = 0;
                    // Lines whose quantity does not parse are skipped and keep their current
                    // colour.
                    if ( !decimal.TryParse( item.SubItems[3].Text, out Cantitate ) )
                        continue;

                    // A product missing from the stock result keeps -1, so any line for it with a
                    // quantity of 0 or more is reported as a stock error.
                    decimal Stoc = -1;
                    foreach ( DataRow Row in StocTable.Rows )
                    {
                        // The line code in column 0 and the stock code are both converted to
                        // Int32. A non-numeric code throws here.
                        if ( Convert.ToInt32( Row[0] ) == Convert.ToInt32( item.SubItems[0].Text ) )
                        {
                            Stoc = Convert.ToDecimal( Row[1] );
                            break;
                        }
                    }

                    if ( Stoc < Cantitate )
                    {
                        item.ForeColor = Color.Red;
                        nrErrors++;
                        WMessageBox.ShowBox( "Eroare de stoc la produsul " + item.SubItems[0].Text + " - " + item.SubItems[1].Text );
                    }
                    else item.ForeColor = Color.Black;
                }
            }

            return nrErrors == 0;
        }

        private void buttonAdaug_Click( object sender, EventArgs e )
        {
            // The checks short-circuit in this order, so an empty list blocks saving, and the
            // stock query runs only after the document data and the list pass.
            validateList( );
            if ( isDocumentDataValid( ) && wListView1.Items.Count > 0 && isListValid( ) && ValidateStoc( ) )
            {
                if ( idDoc == 0 )
                {
                    // The new document ID is reserved from the generator, so no other client
                    // gets it, and every article line below is keyed by this ID.
                    idDoc = globalFb.getNextInt64GeneratorValue( "GEN_DOCUMENTE_ID" );
                    // The new row is added to the table before it is filled, so it is in the Added
                    // state and the adapter update below inserts it. An existing row is updated
                    // instead.
                    drDocument = globalFb.Tables["borderouPangarIesiri"].NewRow( );
                    globalFb.Tables["borderouPangarIesiri"].Rows.Add( drDocument );
                }

                // Column 1 of every line is joined with ", ", for example "A, B, C", and stored in
                // the header.
                string TipuriProduse = wListView1.Items[0].SubItems[1].Text;
                for ( int i = 1; i < wListView1.Items.Count; i++ )
                {
                    TipuriProduse += ", " + wListView1.Items[i].SubItems[1].Text;
                }

                // The header columns are set by position, so this code depends on the column order
                // of the "borderouPangarIesiri" table. Columns 10 to 12 are set to 0 and column 13
                // to null.
                drDocument[0] = tipDoc;
                drDocument[1] = nrDoc;
                drDocument[2] = dataDoc;
                drDocument[3] = Convert.ToDecimal( wListView1.TotalItems[0].SubItems[5].Text );
                drDocument[4] = Convert.ToDecimal( wListView1.TotalItems[0].SubItems[7].Text );
                drDocument[5] = Convert.ToDecimal( wListView1.TotalItems[0].SubItems[9].Text );
                drDocument[6] = TipuriProduse;
                drDocument[7] = idDoc;
                drDocument[8] = codDomeniu;
                drDocument[9] = tipInregistrare;
                drDocument[10] = 0;
                drDocument[11] = 0;
                drDocument[12] = 0;
                drDocument[13] = DBNull.Value;

                globalFb.fbDataAdapters["borderouPangarIesiri"].Update( new DataRow[ ] { drDocument } );

                // borderouLVI holds the saved header as a list item, with the data row in Tag.
                borderouLVI = wListView1.convertDataRowToLvi( drDocument );
                borderouLVI.Tag = drDocument;

                // fac o tabela in care salvez datele articolelor din lista
                DataTable clonedTable = globalFb.Tables["articolePangar"].Clone( );
                foreach ( ListViewItem lvi in wListView1.Items )
                {
                    // A line's ID column is overwritten with idDoc, because lines picked before
                    // the first save carry 0 from column 11, which held idDoc at pick time.
                    DataRow drEntry = wListView1.convertLviToDataRow( lvi, clonedTable );
                    drEntry["ID"] = idDoc;
                    drEntry["TVA_INTRARE"] = 0;
                    drEntry["COD_DOMENIU"] = codDomeniu;
                    clonedTable.Rows.Add( drEntry );
                }

                // A failure while saving the lines is swallowed. The form stays open with the
                // document row already saved and the old lines kept (the clear and the inserts run
                // in one transaction), so the user can retry.
                bool updateOk = true;
                // The connection is opened and enlisted in the ambient transaction, so clearing
                // the old lines and inserting the new ones commit together. Without
                // scope.Complete, disposing the scope rolls both back.
                TransactionScope scope = new TransactionScope( );
                globalFb.fbConnection.Open( );
                globalFb.fbConnection.EnlistTransaction( Transaction.Current );
                try
                {
                    // sterg articolele care se folosesc
                    (globalFb as GlobalFbAp).clearArticole( idDoc );
                    // Every row in the cloned table was just added, so the adapter inserts all of
                    // them.
                    globalFb.fbDataAdapters["articolePangar"].Update( clonedTable );
                    scope.Complete( );
                }
                catch
                {
                    updateOk = false;
                }
                finally
                {
                    scope.Dispose( );
                    globalFb.fbConnection.Close( );
                }

                if ( updateOk )
                {
                    // Register entries are attempted only after the lines were saved and
                    // isRipValid passes. If the insert fails, a message is shown, but the document
                    // stays saved and the form still closes.
                    if ( isRipValid( ) )
                    {
                        if ( !(globalFb as GlobalFbAp).insertRipGestiune( idDoc, codDomeniuRip, tipDocRip, serieDocRip, nrDocRip, dataDocRip, valoareDocRip, serieBonPlata, nrBonPlata ) )
                        {
                            WMessageBox.ShowBox( "Documentul a fost salvat, dar nu s-au putut genera inregistrari in Registrul de incasari si plati." );
                        }
                    }
                    Close( );
                }
                else
                {
                    // On failure the form stays open, idDoc keeps its reserved value, and the next
                    // save updates the same header row instead of inserting a new one.
                    WMessageBox.ShowBox( "Operatia a esuat. Va rugam verificati datele inca o data." );
                }
            }
        }
    }
}
