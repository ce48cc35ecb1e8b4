/*
 * Shows the canteen consumption documents dated between DataI and DataF, read through the
 * "borderouCantinaConsumuri" data adapter into wListView1. Load prepares the adapters and print
 * settings, then fills the list by calling the get handler. Insert and edit open FormCantinaIesiri
 * as a modal dialog and take its borderouLVI result into the list. Delete removes the focused
 * item's DataRow through the adapter. Every change ends by recomputing the TOTAL row.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Collections.Generic;

using WData;
using WDock;
using WControl;
using WAppControl;
using WAppControl.Properties;
using Nomenclatoare;


namespace Gestiune
{
	public partial class FormCantinaBorderouConsumuri : ContentV4
	{
		public FormCantinaBorderouConsumuri()
		{
			InitializeComponent();
			this.Title = this.Text = "Borderou bonuri de consum cantina";
		}

		/// <summary>
		/// The create calls run before the get handler, which looks up the
		/// "borderouCantinaConsumuri" adapter in fbDataAdapters.
		/// </summary>
		private void FormCantinaBorderouConsumuri_Load(object sender, EventArgs e)
		{
			((GlobalFbAp)this.globalFb).createSeriiChitantiereFbda();
			((GlobalFbAp)this.globalFb).createBorderouCantinaConsumuriFbda();
			((GlobalFbAp)this.globalFb).createCantinaFbda();

			setListViewValues(this.wListView1);

			// The six widths match the six columns, in the designer's column order.
			AppGlobalFunctions.setPrintProperties(
				this.wListView1, true, new System.Int32[] { 60, 70, 70, 80, 100, 345 }, true, true, Resources.portrait_empty_report, this.globalFb.clientData, this.Title, " "
				);

			this.FormCantinaBorderouConsumuri_GetButtonClick(this, System.EventArgs.Empty);
		}

		/// <summary>
		/// Parameters 0 and 1 take the start and end dates; the print subtitle shows both as
		/// dd.MM.yyyy.
		/// </summary>
		private void FormCantinaBorderouConsumuri_GetButtonClick(object sender, EventArgs e)
		{
			((System.Data.Common.DbParameter)this.globalFb.fbDataAdapters["borderouCantinaConsumuri"].SelectCommand.Parameters[0]).Value = this.DataI;
			((System.Data.Common.DbParameter)this.globalFb.fbDataAdapters["borderouCantinaConsumuri"].SelectCommand.Parameters[1]).Value = this.DataF;
			this.wListView1.PrintSimpleReportParameters["subtitle"] = "de la " + this.DataI.ToString("dd.MM.yyyy") + " pana la " + this.DataF.ToString("dd.MM.yyyy");
			this.wListView1.getItems(false);
		}

		private void FormCantinaBorderouConsumuri_InsertButtonClick(object sender, EventArgs e)
		{
			FormCantinaIesiri f = new FormCantinaIesiri(this.globalFb, null);
			f.ShowDialog();

			// A null borderouLVI leaves the list as it was.
			if (f.borderouLVI != null)
			{
				this.wListView1.Items.Add(f.borderouLVI);
			}

			this.wListView1.CalculateTotalItem1();
		}

		private void FormCantinaBorderouConsumuri_UpdateButtonClick(object sender, EventArgs e)
		{
			if (this.wListView1.FocusedItem != null)
			{
				// Editing reuses the click handler, passing the focused item and column 0.
				wListView1_SubItemClicked(this.wListView1, new SubItemEventArgs(this.wListView1.FocusedItem, 0));
			}
		}

		private void FormCantinaBorderouConsumuri_DeleteButtonClick(object sender, EventArgs e)
		{
			if (this.wListView1.FocusedItem != null)
			{
				if (WMessageBox.ShowBox("Sunteti sigur ca doriti sa stergeti acest document?\r\nStergerea este ireversibila.", WMessageBoxButtons.YesNo) == "da")
				{
					try
					{
						(this.wListView1.FocusedItem.Tag as System.Data.DataRow).Delete();
						// Delete only marks the row, and Update sends the deletion; if either
						// throws, RejectChanges restores the row and the list item stays.
						this.globalFb.fbDataAdapters["borderouCantinaConsumuri"].Update(new DataRow[] { this.wListView1.FocusedItem.Tag as System.Data.DataRow });
						this.wListView1.FocusedItem.Remove();
					}
					catch
					{
						(this.wListView1.FocusedItem.Tag as System.Data.DataRow).RejectChanges();
						WMessageBox.ShowBox("Documentul nu a fost sters.\nVerificati daca nu exista referinte la el in Registrul de incasari si plati");
					}
				}

				// Runs whether or not the user confirmed.
				this.wListView1.CalculateTotalItem1();
			}
		}

		private void wListView1_SubItemClicked(object sender, SubItemEventArgs e)
		{
			FormCantinaIesiri f = new FormCantinaIesiri(this.globalFb, e.Item.Tag as DataRow);
			f.ShowDialog();

			if (f.borderouLVI != null)
			{
				// Replaces the focused item's contents with the dialog's result.
				this.wListView1.UpdateFocusItemFrom(f.borderouLVI);
			}

			this.wListView1.CalculateTotalItem1();
		}
		
	}
}
