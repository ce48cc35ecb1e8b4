/*
 * Edits the last closed year. Load seeds the numeric box from GlobalFbAp.UltimulAnIncheiat and
 * finds the constXmlData row keyed ultimulAnIncheiat. The insert button writes the year back as a
 * small XML fragment into that row, or into a new one, pushes it through the constXmlData adapter,
 * updates the in-memory year and closes. Load must run before the click, because the click relies
 * on drX to choose between adding and updating a row.
 */
using System;
using System.Windows.Forms;
using WControl;
using WData;
using System.Xml;
using System.Data;

namespace WAppControl
{
    /// <summary>
    /// Closes a year: stores the last closed year under the key ultimulAnIncheiat in constXmlData,
    /// the value GlobalFbAp.UltimulAnIncheiat holds and the insert dialogs use as the earliest date.
    /// </summary>
    public class FormInchidereAn : WDbInsertForm
    {
        private WNumericBox wNumericBoxAn;
        /// <summary>
        /// The constXmlData row found by Load for the ultimulAnIncheiat key; null makes the click
        /// add a new row instead of updating this one.
        /// </summary>
        DataRow drX;

        private System.ComponentModel.IContainer components = null;

        public FormInchidereAn(GlobalFb globalFb)
        {
            InitializeComponent();
            this.globalFb = globalFb;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void FormInchidereAn_Load(object sender, EventArgs e)
        {
            drX = null;
            wNumericBoxAn.int32Value = (globalFb as GlobalFbAp).UltimulAnIncheiat;
            // The first column is matched as the key and the first match wins, so any later row
            // with the same key is left untouched.
            foreach (DataRow dr in globalFb.Tables["constXmlData"].Rows)
            {
                if (dr[0].ToString() == "ultimulAnIncheiat")
                {
                    drX = dr;
                    break;
                }
            }
        }

        private void FormInchidereAn_AfterShown(object sender, EventArgs e)
        {
            this.Title = this.Text;
            this.buttonInsert.Text = "Salvare";
        }

        private void FormInchidereAn_InsertButtonClick(object sender, EventArgs e)
        {
            // The stored value nests an element of the same name inside the root element, with the
            // year as its text, e.g. year N gives an inner element holding N.
            string s = "<ultimulAnIncheiat>\r\n";
            s += "<ultimulAnIncheiat>" + wNumericBoxAn.int32Value.ToString() + "</ultimulAnIncheiat>\r\n";
            s += "</ultimulAnIncheiat>";

            #region continut constXmlData
            if (drX == null)
            {
                // The row joins the table before its cells are set, so it is in the Added state
                // when the adapter's Update receives it and goes out as an insert.
                DataRow dr = globalFb.Tables["constXmlData"].NewRow();
                globalFb.Tables["constXmlData"].Rows.Add(dr);

                dr[0] = "ultimulAnIncheiat";
                dr[1] = s;
                globalFb.fbDataAdapters["constXmlData"].Update(new DataRow[] { dr });
            }
            else
            {
                drX[1] = s;
                globalFb.fbDataAdapters["constXmlData"].Update(new DataRow[] { drX });
            }
            #endregion

            (globalFb as GlobalFbAp).UltimulAnIncheiat = wNumericBoxAn.int32Value;
            // The form closes only after the adapter update and the in-memory year have both been
            // set; an exception from Update leaves the form open.
            this.Close();
        }
        private void InitializeComponent()
        {
            this.wNumericBoxAn = new WControl.WNumericBox();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBoxAn)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.Controls.Add(this.wNumericBoxAn);
            this.groupPanelControls.Size = new System.Drawing.Size(388, 74);
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(404, 116);
            // 
            // buttonInsert
            // 
            this.buttonInsert.Location = new System.Drawing.Point(312, 0);
            // 
            // wNumericBoxAn
            // 
            this.wNumericBoxAn.DisplayFormat = "0";
            this.wNumericBoxAn.Increment = 1;
            this.wNumericBoxAn.LabelLeftDistance = 150;
            this.wNumericBoxAn.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wNumericBoxAn.LabelText = "Ultimul an incheiat:";
            this.wNumericBoxAn.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wNumericBoxAn.Location = new System.Drawing.Point(147, 23);
            this.wNumericBoxAn.MaxValue = 9999;
            this.wNumericBoxAn.MinValue = 1900;
            this.wNumericBoxAn.Name = "wNumericBoxAn";
            this.wNumericBoxAn.RequiredField = true;
            this.wNumericBoxAn.ShowUpDown = true;
            this.wNumericBoxAn.Size = new System.Drawing.Size(80, 22);
            this.wNumericBoxAn.TabIndex = 4;
            // 
            // FormInchidereAn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(404, 156);
            this.Name = "FormInchidereAn";
            this.Text = "Inchidere an";
            this.Title = "Adaugare";
            this.TitleText = "Inchidere an";
            this.AfterShown += new System.EventHandler(this.FormInchidereAn_AfterShown);
            this.InsertButtonClick += new System.EventHandler(this.FormInchidereAn_InsertButtonClick);
            this.Load += new System.EventHandler(this.FormInchidereAn_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBoxAn)).EndInit();
            this.ResumeLayout(false);

        }

    #endregion
}
}
