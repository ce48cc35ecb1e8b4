/*
 * A user control for choosing a cash or bank payment document and its number. Picking Casa or
 * Banca refills the tipDoc combo. Cash receipts list "Externa" plus the receipt series from the
 * globalFb table "constSeriiCh", cash payments list CH and BF, and bank lists OP, BO and CEC.
 * Choosing a series sets the number to that series' NRC plus one and locks it. The combo is first
 * filled on the first paint, so TipInregsitrareRip and globalFb should be set before the control
 * is drawn. TipDoc, SerieDoc, NrDoc and CodDomeniu read the choice back.
 */
using System;
using System.Windows.Forms;
using WControl;
using FirebirdSql.Data.FirebirdClient;
using WData;
using DevComponents.DotNetBar.Controls;

namespace WAppControl
{
    public partial class PanelGenerareRip : UserControl
    {
        public enum tipInregsitrareRip
        {
            Incasare,
            Plata
        };

        public PanelGenerareRip()
        {
            InitializeComponent();
            // Incasare is the default, so the first cash list holds series unless a caller
            // switches to Plata before the first paint.
            this.TipInregsitrareRip = tipInregsitrareRip.Incasare;
        }

        private void loadCasaValues()
        {
            if (this.TipInregsitrareRip == tipInregsitrareRip.Incasare)
            {
                this.tipDoc.Items.Clear();
                this.tipDoc.Items.Add("Externa");
                this.tipDoc.LabelText = "Serie chitanta:";
                // Each row's SERIE becomes one item after "Externa"; two series rows give three
                // items.
                for (int i = 0; i < globalFb.Tables["constSeriiCh"].Rows.Count; i++)
                {
                    this.tipDoc.Items.Add(globalFb.Tables["constSeriiCh"].Rows[i]["SERIE"].ToString());
                }
            }
            else
            {
                this.tipDoc.Items.Clear();
                this.tipDoc.Items.Add("CH");
                this.tipDoc.Items.Add("BF");
                this.tipDoc.LabelText = "Tip document:";
            }
            // Items.Clear drops the selection, so setting index 0 raises SelectedIndexChanged and
            // the number is set for the first item.
            if (this.tipDoc.Items.Count > 0) this.tipDoc.SelectedIndex = 0;
        }

        private void loadBancaValues()
        {
            this.tipDoc.Items.Clear();
            this.tipDoc.LabelText = "Tip document:";
            this.tipDoc.Items.Add("OP");
            this.tipDoc.Items.Add("BO");
            this.tipDoc.Items.Add("CEC");
            if (this.tipDoc.Items.Count > 0) this.tipDoc.SelectedIndex = 0;
        }

        #region wgen
        public GlobalFb globalFb { get; set; }
        public bool Expanded
        {
            get
            {
                return expandablePanel1.Expanded;
            }
            set
            {
                expandablePanel1.Expanded = value;
            }
        }

        public string TipDoc
        {
            get
            {
                // For cash receipts the combo holds a series rather than a type, so the type is
                // fixed to "CH" and the combo text goes to SerieDoc instead.
                if (radioButtonCasa.Checked && TipInregsitrareRip == tipInregsitrareRip.Incasare)
                    return "CH";
                else
                    return tipDoc.Text;
            }
            set
            {
                tipDoc.Text = value;
            }
        }

        public string SerieDoc
        {
            get
            {
                // Only cash receipts carry a series; every other case gives an empty string, and
                // the setter ignores its value.
                if (radioButtonCasa.Checked && TipInregsitrareRip == tipInregsitrareRip.Incasare)
                    return tipDoc.Text;
                else
                    return "";
            }
            set
            {
            }
        }

        public int NrDoc
        {
            get
            {
                return nrDoc.int32Value;
            }
            set
            {
                nrDoc.int32Value = value;
            }
        }

        public int CodDomeniu
        {
            get
            {
                // Cash maps to 1 and bank to 2; in the setter any value other than 1, such as 0,
                // selects Banca.
                if (radioButtonCasa.Checked)
                    return 1;
                else
                    return 2;
            }
            set
            {
                if (value == 1)
                    radioButtonCasa.Checked = true;
                else
                    radioButtonBanca.Checked = true;
            }
        }

        public tipInregsitrareRip TipInregsitrareRip { get; set; }

        //-----------Evenimente-------------//
        private void TIP_DOC_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioButtonCasa.Checked)
            {
                // The match ignores case. An external receipt starts at 0 and stays editable.
                if (tipDoc.Text.ToLower() == "externa")
                {
                    this.nrDoc.int32Value = 0;
                    this.nrDoc.Enabled = true;
                }
                else
                {
                    // The first row whose SERIE equals the text wins; with NRC 41 the number
                    // becomes 42 and is locked. If no row matches, the number and its enabled
                    // state stay as they were.
                    for (int i = 0; i < globalFb.Tables["constSeriiCh"].Rows.Count; i++)
                    {
                        if (globalFb.Tables["constSeriiCh"].Rows[i]["SERIE"].ToString() == tipDoc.Text)
                        {
                            this.nrDoc.int32Value = Convert.ToInt32(globalFb.Tables["constSeriiCh"].Rows[i]["NRC"]) + 1;
                            this.nrDoc.Enabled = false;
                            break;
                        }
                    }
                }
            }
            else
                this.nrDoc.Enabled = true;
        }

        private void PanelGenerareRip_Paint(object sender, PaintEventArgs e)
        {
            // Loads once; a repaint must not reset the series the user picked.
            if (!this.DesignMode && this.tipDoc.Items.Count == 0)
                loadCasaValues();
        }

        // A dialog shown again offers the next number of the chosen series.
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            // Re-running the selection handler refreshes the number from the table each time the
            // control is shown; an empty combo means the first paint has not loaded it yet.
            if (Visible && !DesignMode && tipDoc.Items.Count > 0) TIP_DOC_SelectedIndexChanged(this, EventArgs.Empty);
        }

        private void radioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.DesignMode)
            {
                // Both buttons share this handler, and it reloads by whichever button is checked
                // now, so the list always matches the current choice.
                if (radioButtonCasa.Checked)
                    loadCasaValues();
                else if (radioButtonBanca.Checked)
                    loadBancaValues();
            }
        }
        #endregion

        private void expandablePanel1_ExpandedChanged(object sender, DevComponents.DotNetBar.ExpandedChangeEventArgs e)
        {
            // The border turns 3D while the panel is expanded and disappears when it collapses.
            if (expandablePanel1.Expanded)
                this.BorderStyle = BorderStyle.Fixed3D;
            else
                this.BorderStyle = BorderStyle.None;
        }
    }
}
