/*
 * Extends the DotNetBar ComboBoxEx with a caption label and an optional insert button, both placed
 * as siblings in the combo's parent and moved again whenever the combo moves, resizes or changes
 * parent. Items come either from an array of id/description pairs kept parallel to Items, so
 * SelectedIndex maps straight to a pair, or from a DataTable shown as a multi-column drop-down
 * through setMulticolumnValues. Validation stops the user leaving a bound, non-empty list with
 * nothing selected unless null values are allowed, and the insert button opens a form in insert
 * mode on a new row of the bound table.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using WData;

namespace WControl
{
    public class WComboBox : DevComponents.DotNetBar.Controls.ComboBoxEx
    {
        public int DataRowTextColumn { get; set; }

        /// <summary>
        /// Default alignment that drawLabel uses until LabelTextAlign is set.
        /// </summary>
        private ContentAlignment labelTextAlign = ContentAlignment.MiddleRight;

        private bool requiredField = false;
        /// <summary>
        /// Kept parallel to Items: element i is the pair whose description is item i, so
        /// SelectedIndex also indexes this array.
        /// </summary>
        private fkField[] fkFiledCollection;
        /// <summary>
        /// The label lives in the combo's Parent, not inside the combo, so drawLabel positions it
        /// in parent coordinates.
        /// </summary>
        public Label cLabel;

        private System.ComponentModel.IContainer components = null;
        
       ControlLabelPosition labelPosition;

         BorderStyle labelBorderStyle;
         int labelLeftDistance;
        public WComboBox()
        {
            InitializeComponent();
            this.BackColor = Color.White;
            this.Width = 100;

            this.FocusHighlightEnabled = true;
            this.ChangeBgColorOnFocus = true;
            this.AllowNullValue = false;
            // An empty array rather than null, so the selectedFkField setter loops zero times;
            // assigning null on the next line works only because that loop never reads the value.
            this.fkFiledCollection = new fkField[0];
            this.selectedFkField = null;
            // -1 stays the value until setMulticolumnValues assigns a column.
            DataRowTextColumn = -1;
            this.cLabel = new CaptionLabel.Unscaled();
            cLabel.AutoSize = false;
            this.insertButton = new DevComponents.DotNetBar.ButtonX();
            this.insertButton.Name = "insertButton";
            this.insertButton.Text="";
            this.insertButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.insertButton.Image=global::WControl.Properties.Resources.add16;
            this.insertButton.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.insertButton.ImageTextSpacing = 0;
            // Sized once from the height at construction, giving a square slightly taller than the
            // box; later height changes only move the button.
            this.insertButton.Size=new System.Drawing.Size(this.Height+2, this.Height+2);
            this.insertButton.TabStop=false;
            this.insertButton.Click += new System.EventHandler(this.insertButton_Click);
        }
        
        public bool isPkField { get; set; }
        public string DataBindColumn { get; set; }
        public bool ChangeBgColorOnFocus { get; set; }

        protected override void OnEnter(EventArgs e)
        {
            if (ChangeBgColorOnFocus) FocusHighlightColor = Color.Khaki;
            // Selecting all the text only applies to editable styles; a DropDownList shows item
            // text that cannot be typed over.
            if (this.DropDownStyle!= ComboBoxStyle.DropDownList)
            this.SelectAll();
            base.OnEnter(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            if (ChangeBgColorOnFocus) FocusHighlightColor = Color.White;
            base.OnLeave(e);
        }
        protected override void OnValidated(EventArgs e)
        {
            // In editable styles the user types the text, so typed letters are normalised, for
            // example comma-below ș, ț, Ș and Ț become the cedilla forms ş, ţ, Ş and Ţ.
            if (this.DropDownStyle != ComboBoxStyle.DropDownList)
            {
                this.Text = this.Text.Replace('ă', 'ă');
                this.Text = this.Text.Replace('â', 'â');
                this.Text = this.Text.Replace('î', 'î');
                this.Text = this.Text.Replace('ș', 'ş');
                this.Text = this.Text.Replace('ț', 'ţ');

                this.Text = this.Text.Replace('Ă', 'Ă');
                this.Text = this.Text.Replace('Â', 'Â');
                this.Text = this.Text.Replace('Î', 'Î');
                this.Text = this.Text.Replace('Ș', 'Ş');
                this.Text = this.Text.Replace('Ț', 'Ţ');
            }
            base.OnValidated(e);

        }
        public fkField[] FkFiledCollection
        {
            get
            {
                return fkFiledCollection;
            }
            set
            {
                fkFiledCollection = value;
                // Rebuilding Items from the descriptions keeps the list aligned with the array;
                // the previous items are gone.
                this.Items.Clear();
                for (int i = 0; i < value.Length; i++)
                {
                    this.Items.Add((value[i].description).ToString());
                }
            }
        }
        public fkField selectedFkField
        {
            get
            {
                // Returns null for no collection, an empty one, or an index outside the array,
                // such as -1 when nothing is selected.
                if (fkFiledCollection == null || fkFiledCollection.Length == 0) return null;
                if (this.SelectedIndex < 0 || this.SelectedIndex >= fkFiledCollection.Length) return null;
                return fkFiledCollection[this.SelectedIndex];
            }
            set
            {
                // Ids are compared as strings and the first match is selected; when no id matches,
                // SelectedIndex keeps its current value.
                for (int i = 0; i < fkFiledCollection.Length; i++)
                {
                    if (fkFiledCollection[i].id.ToString() == value.id.ToString())
                    {
                        SelectedIndex = i;
                        break;
                    }
                }
                
               
            }
        }

        /// <summary>
        /// Bridge to WData.FkField: the getter returns new objects, so edits to the returned array
        /// do not reach this control.
        /// </summary>
        public object FkFieldCollection
        {
            get
            {
                WData.FkField[] copy = new WData.FkField[this.fkFiledCollection.Length];
                for (int i = 0; i < this.fkFiledCollection.Length; i++)
                    copy[i] = new WData.FkField(fkFiledCollection[i].id, fkFiledCollection[i].description);
                return copy;
            }
            set
            {
                // Expects a WData.FkField[]; each entry becomes an fkField and its description is
                // added to Items in the same order, keeping both parallel.
                WData.FkField[] copy = value as WData.FkField[];
                this.fkFiledCollection = new fkField[copy.Length];
                this.Items.Clear();
                for (int i = 0; i < copy.Length; i++)
                {
                    this.fkFiledCollection[i] = new fkField(copy[i].id, copy[i].description);
                    this.Items.Add((copy[i].description).ToString());
                }
            }
        }


        public string LabelText
        {
            get
            {
                return cLabel == null ? "" : cLabel.Text;
            }
            set
            {
                // Each label property setter calls drawLabel so the change shows at once.
                cLabel.Text = value;
                drawLabel();
            }
        } 
        public ControlLabelPosition LabelPosition
        {
            get { return labelPosition; }
            set { labelPosition = value; drawLabel(); }
        }
        public ContentAlignment LabelTextAlign
        {
            get { return labelTextAlign; }
            set { labelTextAlign = value; drawLabel(); }
        }
        public System.Windows.Forms.BorderStyle LabelBorderStyle
        {
            get { return labelBorderStyle; }
            set { labelBorderStyle = value; drawLabel(); }
        }   
        public int LabelLeftDistance
        {
            get { return labelLeftDistance; }
            set { labelLeftDistance = value; drawLabel(); }
        }
        /// <summary>
        /// The label and button are siblings in the parent, so they must be moved by hand whenever
        /// the combo's position, size or parent changes.
        /// </summary>
        protected override void OnLocationChanged(EventArgs e)
        {
            drawLabel();
            DrawInsertButton();
            base.OnLocationChanged(e);
        }
        protected override void OnSizeChanged(EventArgs e)
        {
            drawLabel();
            DrawInsertButton();
            base.OnSizeChanged(e);

        }
        protected override void OnParentChanged(EventArgs e)
        {
            drawLabel();
            DrawInsertButton();
            base.OnParentChanged(e);
        }
        protected override void OnVisibleChanged(EventArgs e)
        {
            // The label follows the combo's visibility.
            cLabel.Visible = this.Visible;
            base.OnVisibleChanged(e);
        }

        private void drawLabel()
        {
            // Detaching the label first means an empty caption or no position leaves no stale
            // label behind; errors while removing are ignored.
            try
            {
                if (this.Parent != null)
                {
                    this.Parent.Controls.Remove(cLabel);
                    this.Parent.Invalidate();
                }
            }
            catch 
            { 
            
            }
            // None with a zero distance means no label, so it stays removed.
            if (LabelPosition == ControlLabelPosition.None && LabelLeftDistance == 0) return;
            if (LabelText != "")
            {
                cLabel.BorderStyle = LabelBorderStyle;
                cLabel.BackColor = Color.Transparent;
                // Left puts the label in a strip LabelLeftDistance wide that ends at the combo's
                // left edge; with Left=120 and a distance of 80 it spans x 40 to 120 at the
                // combo's Top.
                if (LabelPosition == ControlLabelPosition.Left)
                {
                    cLabel.TextAlign = labelTextAlign;
                    cLabel.Size = new Size(LabelLeftDistance, this.Height);
                    cLabel.Location = new Point(this.Left - LabelLeftDistance, this.Top);
                }
                else
                {
                    // Any other case, including None with a nonzero distance, puts a 16-pixel
                    // strip as wide as the combo just above it; Top=50 places the label at y 34.
                    cLabel.TextAlign = labelTextAlign;
                    cLabel.Size = new Size(this.Width, 16);
                    cLabel.Location = new Point(this.Left, this.Top - 16);
                }
                // When both parents are null nothing is added. Setting Parent also detaches the
                // label from an old parent.
                if (cLabel.Parent != this.Parent)
                    cLabel.Parent = this.Parent;
                // Keeps the label under the combo wherever the two overlap.
                cLabel.SendToBack();
                this.BringToFront();
                if (this.Parent != null)
                    this.Parent.Invalidate();
                cLabel.Visible = this.Visible;
            }
           


        }


        public int DataSourceKeyColumn { get; set; }
        public bool AllowNullValue { get; set; }
        /// <summary>
        /// Rebinds the combo to a multi-column source. Both name arrays need at least one element,
        /// and dropDownColumnsLengths needs an entry for each column name.
        /// </summary>
        public void setMulticolumnValues(DataTable dataSource, string[] dropDownColumns, string[] dropDownColumnsHeaders, string displayMember, int DataSourceKeyColumn, int DataRowTextColumn, int[] dropDownColumnsLengths)
        {
            // Unbinds before clearing, so the old items and columns are dropped before the new
            // source arrives.
            this.DataSource = null;
            this.Items.Clear();
            // The arrays are stored before DataSource is set because OnDataColumnCreated reads
            // them as the new source creates its columns.
            this.dropDownColumnsLengths = dropDownColumnsLengths;
            this.dropDownColumns = dropDownColumns;
            // Binds a copy, so later changes to the caller's table do not show in the combo.
            this.DataSource = dataSource.Copy();
            // Names are joined with ", " and headers with line breaks; {"Code","Name"} becomes
            // "Code, Name".
            this.DropDownColumns = dropDownColumns[0];
            for (int i = 1; i < dropDownColumns.Length; i++)
                this.DropDownColumns += ", " + dropDownColumns[i];
            this.DropDownColumnsHeaders = dropDownColumnsHeaders[0];
            for (int i = 1; i < dropDownColumnsHeaders.Length; i++)
                this.DropDownColumnsHeaders += "\r\n" + dropDownColumnsHeaders[i];
            this.DisplayMember = displayMember;
            this.DataSourceKeyColumn = DataSourceKeyColumn;
            this.DataRowTextColumn = DataRowTextColumn;
            
            this.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.PopupCloseButtonVisible = false;
        }

        private int[] dropDownColumnsLengths;
        private string[] dropDownColumns;
        /// <summary>
        /// Runs for each column created from the data source: gives the column its width when its
        /// field name is in dropDownColumns, then sums the widths of all columns so far.
        /// </summary>
        protected override void OnDataColumnCreated(DevComponents.DotNetBar.Controls.DataColumnEventArgs e)
        {
            DevComponents.AdvTree.ColumnHeader c = e.ColumnHeader;

            for (int i = 0; i < dropDownColumns.Length; i++)
            {
                if (c.DataFieldName == dropDownColumns[i])
                    c.Width.Absolute = dropDownColumnsLengths[i];
            }
            int w = 0;
            for (int i = 0; i < this.MultiColumnDisplayControl.Columns.Count; i++)
            {
                w+=this.MultiColumnDisplayControl.Columns[i].Width.Absolute;
            }
            // Adds 40 pixels; columns of 60 and 150 give a drop-down 250 wide.
            this.DropDownWidth = w + 40;
            base.OnDataColumnCreated(e);
        }
        protected override void OnValidating(CancelEventArgs e)
        {
            // Cancelling keeps focus in the combo: a bound list with items, no selection and
            // AllowNullValue false cannot be left, while an empty list never blocks.
            if (this.DataSource != null)
                if (this.SelectedIndex == -1 && !AllowNullValue && this.Items.Count > 0)
                    e.Cancel = true;
            base.OnValidating(e);
        }
        private bool addInsertButton;
        public DevComponents.DotNetBar.ButtonX insertButton;
        /// <summary>
        /// Uses the same detach-then-place scheme as drawLabel, putting the button against the
        /// combo's right edge at the same Top.
        /// </summary>
        private void DrawInsertButton()
        {
            try
            {
                if (this.Parent != null)
                {
                    this.Parent.Controls.Remove(insertButton);
                    this.Parent.Invalidate();
                }
            }
            catch
            {

            }

            if (AddInsertButton)
            {
                insertButton.Location = new Point(this.Left + this.Width , this.Top);
                if (insertButton.Parent != this.Parent)
                    insertButton.Parent = this.Parent;
                if (this.Parent != null)
                    this.Parent.Invalidate();
            }
        }

        public bool AddInsertButton
        {
            get { return addInsertButton; }
            set { addInsertButton = value; DrawInsertButton();  }
        }
        private WDbInsertForm dbForm;

        [Browsable(false)]
        public WDbInsertForm DbForm
        {
            get { return dbForm; }
            set { dbForm = value; }
        }
        /// <summary>
        /// Needs DbForm set and DataSource to be a DataTable; NewRow gives a row with the table's
        /// schema but does not add it to the table, and the form gets that row in insert mode and
        /// is shown modally.
        /// </summary>
        private void insertButton_Click(object sender, EventArgs e)
        {
            DbForm.dataRow=(this.DataSource as DataTable).NewRow();
           DbForm.FormType = WdbFormType.Insert;
            DbForm.ShowDialog();
        }

        protected override void OnTextChanged(EventArgs e)
        {
           
            base.OnTextChanged(e);
        }

        public bool RequiredField
        {
            get { return requiredField; }
            set { requiredField = value; }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the container created in InitializeComponent before the base control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
