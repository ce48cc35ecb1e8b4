/*
 * Shows one DataRow in a dialog and inserts, updates or deletes it through an FbDataAdapter, or
 * only displays it, depending on FormType. The caller sets FormType, dataRow, dataAdapter,
 * globalFb and optionally AutoUpdateNextIdField before showing the form. On Shown, WMccbSiruta
 * controls are initialized first. Column values are then copied into the controls whose
 * DataBindColumn matches the column name, or the controls are reset to defaults for Insert. On the
 * action button, required-field validators are attached and run, the controls are written back
 * into the row, and the adapter sends only that row; success raises AfterInsert and closes the
 * dialog, and the outcome is left in returnType.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Dbs = DevComponents.DotNetBar;
using sc = System.Collections;
using DevComponents.DotNetBar.Validator;
using System.Data.SqlClient;
using WData;
using FirebirdSql.Data.FirebirdClient;
using System.Data.Common;
using DevComponents.DotNetBar.SuperGrid;

namespace WControl
{
    public partial class WDbInsertForm : Form
    {
        public WDbInsertForm()
        {
          
            // InitializeComponent hooks groupPanelControls.ControlAdded to
            // groupPanel1_ControlAdded, so each control placed into the panel after this call gets
            // the Enter/PageUp/PageDown navigation handler.
            InitializeComponent();

            // An empty name turns off both next-ID handling on Shown and the ID existence check in
            // the validator until a caller assigns a column name.
            AutoUpdateNextIdField = "";
         
            

        }

        /// <summary>
        /// Runs before the first paint. Example with the designer sizes: 498 client width minus 8
        /// right padding minus 90 button width gives Left = 400, which matches the designer
        /// location, so the computation matters only when the dialog is resized before load.
        /// </summary>
        private void WDbInsertFormNew_Load(object sender, EventArgs e)
        {
            // The action button stands at the right end of the button bar, whatever width the dialog has.
            buttonInsert.Left = panel2.ClientSize.Width - panel2.Padding.Right - buttonInsert.Width;
        }
       
        /// <summary>
        /// Siruta controls are initialized before any values are loaded, because
        /// updateControlsFromDataRow sets SelectedValue on a WMccbSiruta only when its DataSource
        /// is not null, and this pass calls initialize(globalFb) on each one whose DataSource is
        /// still null.
        /// </summary>
        private void WDbInsertFormNew_Shown(object sender, EventArgs e)
        {

            searchSirutaControl(groupPanelControls);
            // Delete mode shows the row read-only but keeps the action button, relabeled, so the
            // user confirms the deletion with the same button that saves in the other modes.
            if (FormType == WdbFormType.Delete)
            {
                Title = "Sinteti sigur ca doriti stergerea acestei inregistrari?";
                buttonInsert.Text = "Stergere";
                buttonInsert.Visible = true;
               
                // updateControlsFromDataRow dereferences dataRow.Table without a null check, so
                // Delete, Read and Update all need dataRow set before the form is shown.
                updateControlsFromDataRow();
                groupPanelControls.Enabled = false;
            }
            else if (FormType == WdbFormType.Read)
            {
                Title = "Vizualizare";
                buttonInsert.Text = "Adaug";
                // Read mode hides the action button and centers Cancel alone. Example: (498 - 90)
                // / 2 = 204 pixels from the left edge of panel2.
                buttonCancel.Left = (panel2.ClientSize.Width - buttonCancel.Width) / 2;
             
                buttonInsert.Visible = false;
                updateControlsFromDataRow();

                // updateControlsFromDataRow sets Enabled on individual bound controls, but
                // disabling their container still blocks all input in the panel, whatever those
                // flags say.
                groupPanelControls.Enabled = false;
            }
            else if (FormType == WdbFormType.Update)
            {
               
                // The panel is enabled here; the load step then disables only those controls whose
                // isPkField is set, because it checks for FormType Update.
                Title = "Modificare";
                buttonInsert.Text = "Modific";
                buttonInsert.Visible = true;
                groupPanelControls.Enabled = true;
                updateControlsFromDataRow();
            }

            else if (FormType == WdbFormType.Insert)
            {
                Title = "Adaugare";
                buttonInsert.Text = "Adaug";
                buttonInsert.Visible = true;
                groupPanelControls.Enabled = true;
                // resetControls returns quietly when dataRow is null, but the next-ID block below
                // reads dataRow.Table.TableName and so also needs a row.
                resetControls();
                // DesignMode is true inside the forms designer, where globalFb is not set and no
                // database queries should run.
                if (!DesignMode)
                {
             
                    // The block runs only when a column name has been assigned; both a null value
                    // and an empty string skip it.
                    if (AutoUpdateNextIdField != "" && AutoUpdateNextIdField!=string.Empty && AutoUpdateNextIdField!=null)

                    {
                        // The control bound to the ID column is looked up by name anywhere under
                        // the group panel; if no bound control exists, nothing is filled in.
                        Control cl = searchControl(groupPanelControls, AutoUpdateNextIdField);
                        if (cl!=null)
                        {
                            // The exact-type comparison excludes classes derived from WNumericBox.
                            // ValueType picks among getNextId16, getNextId32 and getNextId64 so
                            // that the next ID fits the numeric width of the box.
                            if (cl.GetType()==typeof(WNumericBox))
                            {
                                // A 16-bit ID is stored through int32Value, the same property
                                // updateDataRowFromControls reads for short columns, so the value
                                // round-trips into the row on save.
                                if ((cl as WNumericBox).ValueType== WNumericBoxValueTypes.int16)
                                    (cl as WNumericBox).int32Value = globalFb.getNextId16(dataRow.Table.TableName, AutoUpdateNextIdField);
                                if ((cl as WNumericBox).ValueType == WNumericBoxValueTypes.int32)
                                    (cl as WNumericBox).int32Value = globalFb.getNextId32(dataRow.Table.TableName, AutoUpdateNextIdField);
                                if ((cl as WNumericBox).ValueType == WNumericBoxValueTypes.int64)
                                    (cl as WNumericBox).int64Value = globalFb.getNextId64(dataRow.Table.TableName, AutoUpdateNextIdField);
                            } 
                         
                        }
                       
                    
                    }
                }
            }
            //focus
            SelectNextControl(groupPanelControls, true, true, true, true);

            // AfterShown is raised last, after the controls have been filled and focus has been
            // set, so handlers see the loaded values and can override any of them.
            if (AfterShown != null)
                onAfterShown(EventArgs.Empty);
        }
        /// <summary>
        /// Raised once per Shown, after the mode setup has finished.
        /// </summary>
        public event EventHandler AfterShown;

        /// <summary>
        /// The null check is repeated here so that derived classes calling this method directly are
        /// also covered.
        /// </summary>
        protected virtual void onAfterShown(EventArgs e)
        {

            if (AfterShown != null)
                AfterShown(this, e);
        }

        /// <summary>
        /// Despite the name, this event is raised after any successful save, whether Insert, Update
        /// or Delete, and just before the form closes.
        /// </summary>
        public event EventHandler AfterInsert;

        protected virtual void onAfterInsert(EventArgs e)
        {

            if (AfterInsert != null)
                AfterInsert(this, e);
        }

        #region functions

        /// <summary>
        /// This is the column-driven version of setControlsValidators: it visits only controls
        /// bound to a column of dataRow, while setControlsValidators walks the whole control tree.
        /// WCheckBox and WImageSelector never get a validator because they are not in the type
        /// chain.
        /// </summary>
        protected void setControlsValidatorsDataRow()
        {
            // The validator is switched on before the null-row check, so it stays enabled even
            // when no validators are attached.
            superValidator1.Enabled = true;
            if (dataRow == null) return;
            for (int i = 0; i < dataRow.Table.Columns.Count; i++)
            {
                Control control = searchControl(groupPanelControls, dataRow.Table.Columns[i].ColumnName);
                if (control != null)
                {
                    // These defaults stay in place for any type not listed below, which leaves
                    // such a control without a validator.
                    bool required = false;
                    string label = "";
                    if (control.GetType() == typeof(WComboBox))
                    {
                        required = (control as WComboBox).RequiredField;
                        label = (control as WComboBox).LabelText;
                    }
                    else
                    if (control.GetType() == typeof(WMultiColumnComboBox))
                    {
                        required = (control as WMultiColumnComboBox).RequiredField;
                        label = (control as WMultiColumnComboBox).LabelText;
                    }
                    else
                    if (control.GetType() == typeof(WMccbSiruta))
                    {
                        required = (control as WMccbSiruta).RequiredField;
                        label = (control as WMccbSiruta).LabelText;
                    }
                    else
                     if (control.GetType() == typeof(WDateTimePicker))
                    {
                        required = (control as WDateTimePicker).RequiredField;
                        label = (control as WDateTimePicker).LabelText;
                    }
                    else
                     if (control.GetType() == typeof(WNumericBox))
                    {
                        required = (control as WNumericBox).RequiredField;
                        label = (control as WNumericBox).LabelText;
                    }

                    else
                     if (control.GetType() == typeof(WTextBox))
                    {
                        required = (control as WTextBox).RequiredField;
                        label = (control as WTextBox).LabelText;
                    }
                    if (required)
                    {
                        CustomValidator cv = new CustomValidator();
                        // Example: a LabelText of "Nume" produces the message Campul "Nume" este
                        // obligatoriu; an empty label produces the generic message.
                        cv.ErrorMessage = label == "" ? "Acest camp este obligatoriu" : "Campul \"" + label + "\" este obligatoriu";
                        cv.HighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Red;
                        cv.ValidateValue += CustomValidator_ValidateValue;
                        // SetValidator1 fills the control's first validator slot, so repeated
                        // calls assign a new validator to that same slot.
                        superValidator1.SetValidator1(control, cv);
                    }
                }
            }
        }

        /// <summary>
        /// Adaugare de validatori controalelor obligatorii
        /// </summary>
        protected void setControlsValidators(Control container)
        {
            // Called on every Insert or Update click, just before superValidator1.Validate, so a
            // RequiredField change made since the previous click is picked up.
            superValidator1.Enabled = true;
            foreach (Control control in container.Controls)
            {
                // The condition holds when the control is one of the six editor types: the negated
                // chain is true for the five non-text types, and the second operand covers
                // WTextBox. Any other control is treated as a container and searched recursively,
                // so editors are never searched for children.
                if (control != null)
                    if (!(control.GetType() != typeof(WComboBox)
                     && control.GetType() != typeof(WMultiColumnComboBox)
                        && control.GetType() != typeof(WMccbSiruta)
                     && control.GetType() != typeof(WDateTimePicker)
                     && control.GetType() != typeof(WNumericBox))
                     || control.GetType() == typeof(WTextBox))
                    {
                        bool required = false;
                        string label = "";



                        // The type chain mirrors the condition above: it reads RequiredField and
                        // LabelText from whichever editor type matched.
                        if (control.GetType() == typeof(WComboBox))
                        {
                            required = (control as WComboBox).RequiredField;
                            label = (control as WComboBox).LabelText;
                        }
                        else
                        if (control.GetType() == typeof(WMultiColumnComboBox))
                        {
                            required = (control as WMultiColumnComboBox).RequiredField;
                            label = (control as WMultiColumnComboBox).LabelText;
                        }
                        else
                        if (control.GetType() == typeof(WMccbSiruta))
                        {
                            required = (control as WMccbSiruta).RequiredField;
                            label = (control as WMccbSiruta).LabelText;
                        }
                        else
                         if (control.GetType() == typeof(WDateTimePicker))
                        {
                            required = (control as WDateTimePicker).RequiredField;
                            label = (control as WDateTimePicker).LabelText;
                        }
                        else
                         if (control.GetType() == typeof(WNumericBox))
                        {
                            required = (control as WNumericBox).RequiredField;
                            label = (control as WNumericBox).LabelText;
                        }

                        else
                         if (control.GetType() == typeof(WTextBox))
                        {
                            required = (control as WTextBox).RequiredField;
                            label = (control as WTextBox).LabelText;
                        }


                        // Only required editors get a validator; optional ones are skipped and do
                        // not take part in Validate.
                        if (required)
                        {
                            CustomValidator cv = new CustomValidator();
                            // The message has the same format as in setControlsValidatorsDataRow:
                            // the label is quoted when present, otherwise the generic text is
                            // used.
                            cv.ErrorMessage = label == ""? "Acest camp este obligatoriu" : "Campul \""+label+"\" este obligatoriu";
                            cv.HighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Red;
                            cv.ValidateValue += CustomValidator_ValidateValue;
                            superValidator1.SetValidator1(control, cv);
                        }


                    }
                    else
                        setControlsValidators(control);
            }
        }

        /// <summary>
        /// Validator ce se declanseaza la validarea campurilor care au setata proprietatea Required
        /// </summary>
        private void CustomValidator_ValidateValue(object sender, ValidateValueEventArgs e)
        {

            // A hidden field always passes, so a caller can hide a required field to keep it from
            // blocking the save.
            if (!e.ControlToValidate.Visible)
                e.IsValid = true;
            else
            if (e.ControlToValidate.GetType() == typeof(WNumericBox))
            {
                // RequiredField is read again at validation time, so a field made optional after
                // its validator was attached passes.
                if (!(e.ControlToValidate as WNumericBox).RequiredField)
                    e.IsValid = true;
                else
                if ((e.ControlToValidate as WNumericBox).Value == 0)
                    e.IsValid = false;
                else
                {
                    // In Insert mode the auto-ID field also goes through globalFb.checkIfIdExists,
                    // which answers true while the ID is still free, and its result becomes
                    // IsValid. Other numeric fields only need a nonzero value.
                    if ((e.ControlToValidate as WNumericBox).DataBindColumn==AutoUpdateNextIdField && FormType== WdbFormType.Insert && AutoUpdateNextIdField!="")
                    {
                        // The ID column is checked with int64Value whatever ValueType the box has,
                        // and TableName plus AutoUpdateNextIdField name the table and column
                        // passed to the check.
                        e.IsValid = globalFb.checkIfIdExists(dataRow.Table.TableName, AutoUpdateNextIdField, (e.ControlToValidate as WNumericBox).int64Value);
                    }
                    else
                   e.IsValid = true;
                }
            }

            else
                if (e.ControlToValidate.GetType() == typeof(WComboBox))
            {
                // Editable combos pass on any non-empty Text. DropDownList combos need a
                // selection, and one with no items can never pass. Example: three items with
                // nothing selected give SelectedIndex -1, which fails.
                if (!(e.ControlToValidate as WComboBox).RequiredField)
                    e.IsValid = true;
                else
                if ((e.ControlToValidate as WComboBox).DropDownStyle == ComboBoxStyle.DropDownList)
                {
                    if ((e.ControlToValidate as WComboBox).Items.Count == 0)
                        e.IsValid = false;
                    else
                        e.IsValid = (e.ControlToValidate as WComboBox).SelectedIndex >= 0;
                }

                else
                    e.IsValid = e.ControlToValidate.Text != "";
            }
            else
                if (e.ControlToValidate.GetType() == typeof(WMultiColumnComboBox))
            {
                // AllowNullValue overrides RequiredField: such a combo passes even with no
                // selected item.
                if (!(e.ControlToValidate as WMultiColumnComboBox).RequiredField)
                    e.IsValid = true;
                else
                 if ((e.ControlToValidate as WMultiColumnComboBox).AllowNullValue)
                    e.IsValid = true;
                else
                    e.IsValid = (e.ControlToValidate as WMultiColumnComboBox).SelectedItem != null;
            }
            else
               if (e.ControlToValidate.GetType() == typeof(WMccbSiruta))
            {
                // Same rules as the multi-column combo: optional or null-allowed passes; otherwise
                // an item must be selected.
                if (!(e.ControlToValidate as WMccbSiruta).RequiredField)
                    e.IsValid = true;
                else
                 if ((e.ControlToValidate as WMccbSiruta).AllowNullValue)
                    e.IsValid = true;
                else
                    e.IsValid = (e.ControlToValidate as WMccbSiruta).SelectedItem != null;
            }
            else
                if (e.ControlToValidate.GetType() == typeof(WDateTimePicker))
            {
                // A required date picker fails only when its Value is null.
                if (!(e.ControlToValidate as WDateTimePicker).RequiredField)
                    e.IsValid = true;

                else
                    e.IsValid = (e.ControlToValidate as WDateTimePicker).Value != null;
            }

            else
               if (e.ControlToValidate.GetType() == typeof(WTextBox))
            {
                // Only the exact empty string fails, so text that is only spaces counts as filled.
                if (!(e.ControlToValidate as WTextBox).RequiredField)
                    e.IsValid = true;
                else
                    e.IsValid = (e.ControlToValidate as WTextBox).Text != "";
            }
        }


        /// <summary>
        /// Used for next-ID lookup, the ID existence check, siruta initialization and siruta
        /// default values, so it must be set before the form is shown whenever any of those paths
        /// can run.
        /// </summary>
        public GlobalFb globalFb { get; set; }
        public bool disablePkFieldsOnUpdate { get; set; }
        /// <summary>
        /// Read by both the Shown handler and the action button to choose the branch, so it must be
        /// set before the form is shown and not changed while the form is open.
        /// </summary>
        public WdbFormType FormType { get; set; }
        FbDataAdapter _dataAdapter;
        /// <summary>
        /// The adapter needs the command that matches the mode (insert, update or delete);
        /// Update(DataRow[]) sends only the changes of the single row passed to it.
        /// </summary>
        public FbDataAdapter dataAdapter
        {

            get
            {
                return _dataAdapter;
            }
            set
            {
                _dataAdapter = value;
            }
        }

        /// <summary>
        /// For Insert, this is expected to be a detached row whose Table is the target table, for
        /// example one from NewRow, because the save adds it to dataRow.Table.Rows itself.
        /// </summary>
        public DataRow dataRow { get; set; }


        /// <summary>
        /// The bold header strip above the fields. The Shown handler overwrites it in each of the
        /// four handled modes, so a value set before showing is replaced.
        /// </summary>
        public string Title
        {
            get
            {
                return labelX1.Text;

            }
            set
            {
                labelX1.Text = value;
            }
        }

        /// <summary>
        /// The window caption, which is separate from the header strip set by Title.
        /// </summary>
        public string TitleText
        {
            get
            {
                return Text;

            }
            set
            {
                Text = value;
            }
        }

        /// <summary>
        /// Name of the ID column. In Insert mode it is used on Shown to prefill the next ID, and
        /// during validation to check that ID through globalFb.
        /// </summary>
        public string AutoUpdateNextIdField { get; set; }

        /// <summary>
        /// Referinta spre lista.(in anumite situatii este nevoie ca datele in lista si in formularul sa fie sincronizate)
        /// </summary>
        public WListView wListView { get; set; }

        /// <summary>
        /// true pentru butonul "ok" sau false pentru butonul "cancel"
        /// </summary>
        public bool returnType { get; set; }



        /// <summary>
        /// Raised after validation passes and before the row is written. It is also raised when
        /// dataRow or dataAdapter is null, which leaves saving and closing to the handler.
        /// </summary>
        public event EventHandler InsertButtonClick;
        public event EventHandler CancelButtonClick;

        /// <summary>
        /// Subclasses can override this to act before the row is written, without subscribing to
        /// the event.
        /// </summary>
        protected virtual void onInsertButtonClick(EventArgs e)
        {

            if (InsertButtonClick != null)
                InsertButtonClick(this, e);
        }

        /// <summary>
        /// Raised before returnType is reset and before Close, so handlers still see the form open.
        /// </summary>
        protected virtual void onCancelButtonClick(EventArgs e)
        {

            if (CancelButtonClick != null)
            {
                CancelButtonClick(this, e);
            }
        }

        /// <summary>
        /// Mono validates every child before a form closes (.NET only the active control), so a
        /// required combo left empty kept the dialog from closing, even on Anulez.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Cancel is cleared before the base call, which raises FormClosing, so subscribers to
            // that event can still set Cancel and keep the form open.
            e.Cancel = false;
            base.OnFormClosing(e);
        }

        /// <summary>
        /// In Insert and Update modes, validators are attached again for the current tree; the
        /// other modes turn superValidator1 off so that required-field rules take no part in a
        /// delete.
        /// </summary>
        private void buttonInsert_Click(object sender, EventArgs e)
        {
            if (FormType == WdbFormType.Insert || FormType == WdbFormType.Update)
                setControlsValidators(groupPanelControls);
            else
                superValidator1.Enabled = false;

            // Validate calls CustomValidator_ValidateValue for each control with a validator; a
            // failure leaves the dialog open with the errors highlighted and nothing written.
            if (superValidator1.Validate())//verificare campuri obligatorii
            {

                if (InsertButtonClick != null)
                    onInsertButtonClick(EventArgs.Empty);

                // With no row or no adapter nothing is saved and the dialog stays open, unless an
                // InsertButtonClick handler closes it.
                if (dataRow != null && dataAdapter != null)
                {
                    // Reset first so that a failing branch, or a FormType none of the branches
                    // handles, leaves the result false.
                    returnType = false;
                    if (FormType == WdbFormType.Insert)
                    {
                        
                        try
                        {
                            // The row is attached before the values are copied, so it is written
                            // while in the Added state. The catch removes it again, so the same
                            // row object can be re-added on another attempt.
                            dataRow.Table.Rows.Add(dataRow);
                            updateDataRowFromControls();
                            dataAdapter.Update(new DataRow[] { dataRow });
                            returnType = true;
                        }
                        catch 
                        {
                            // Removing an Added row detaches it rather than marking it Deleted, so
                            // the table is left as it was before the click.
                            dataRow.Table.Rows.Remove(dataRow);
                            returnType = false;
                            WMessageBox.ShowBox("Adaugarea a esuat. Va rugam verificati datele introduse.");
                        }

                    }
                    else if (FormType == WdbFormType.Update)
                    {

                        try
                        {
                            // On failure the row keeps the edited values in the Modified state, so
                            // a second click sends them again.
                            updateDataRowFromControls();
                            dataAdapter.Update(new DataRow[] { dataRow });
                            returnType = true;
                        }
                        catch
                        {
                            returnType = false;
                            WMessageBox.ShowBox("Modificarea a esuat. Va rugam verificati datele introduse.");
                        }
                    }

                    else if (FormType == WdbFormType.Delete)
                    {

                        try
                        {
                            // Delete marks the row Deleted and the adapter sends the delete; on
                            // failure RejectChanges returns the row to its previous state so it
                            // stays visible in the table.
                            dataRow.Delete();
                            dataAdapter.Update(new DataRow[] { dataRow });
                            returnType = true;
                        }
                        catch
                        {
                            dataRow.RejectChanges();
                            returnType = false;
                            WMessageBox.ShowBox("Stergerea a esuat. Va rugam verificati daca exista referinte catre aceasta inregistrare in alte module ale programului.");
                        }
                    }

                    // Only a successful save raises AfterInsert and closes; after a failure the
                    // message box has been shown and the dialog stays open for correction.
                    if (returnType)
                    {
                        if (AfterInsert != null)
                            onAfterInsert(EventArgs.Empty);

                        Close();
                    }
                   
                }
            }
        }

        /// <summary>
        /// The validator is turned off first so that no required-field check runs while the dialog
        /// closes.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            superValidator1.Enabled = false;
            onCancelButtonClick(EventArgs.Empty);
            returnType = false;

            Close();

        }

        /// <summary>
        /// Every control added to the group panel gets the KeyDown handler. For container types
        /// this handler also subscribes itself to the container's ControlAdded, so deeper controls
        /// are reached. Only children added after that subscription raise the event.
        /// </summary>
        private void groupPanel1_ControlAdded(object sender, ControlEventArgs e)
        {
            e.Control.KeyDown += Control_KeyDown;
            // These are the plain container types whose children arrive through their own
            // ControlAdded event.
            if (e.Control is Panel || e.Control is System.Windows.Forms.TableLayoutPanel|| e.Control is System.Windows.Forms.FlowLayoutPanel  ||  e.Control is System.Windows.Forms.TabPage || e.Control is System.Windows.Forms.GroupBox || e.Control is DevComponents.DotNetBar.Controls.GroupPanel || e.Control is DevComponents.DotNetBar.PanelControl || e.Control is DevComponents.DotNetBar.PanelEx || e.Control is DevComponents.DotNetBar.ExpandablePanel)
                e.Control.ControlAdded += groupPanel1_ControlAdded;

            // A SplitContainer creates its two panels itself, so those panels are hooked directly,
            // in addition to the container.
            if (e.Control is SplitContainer)
            {
                e.Control.ControlAdded += groupPanel1_ControlAdded;
                (e.Control as SplitContainer).Panel1.ControlAdded += groupPanel1_ControlAdded;
                (e.Control as SplitContainer).Panel2.ControlAdded += groupPanel1_ControlAdded;

            }

            // Tab pages that already exist are hooked now; pages added later come through the
            // TabControl's own ControlAdded.
            if (e.Control is TabControl)
            {
                e.Control.ControlAdded += groupPanel1_ControlAdded;
                foreach (TabPage tp in (e.Control as TabControl).TabPages)
                    tp.ControlAdded += groupPanel1_ControlAdded;

            }
           
            // The DotNetBar tab control keeps its pages as TabControlPanel children in Controls;
            // the foreach casts each child to that type.
            if (e.Control is DevComponents.DotNetBar.TabControl)
            {
                e.Control.ControlAdded += groupPanel1_ControlAdded;
                foreach (DevComponents.DotNetBar.TabControlPanel tcp in (e.Control as DevComponents.DotNetBar.TabControl).Controls)
                    tcp.ControlAdded += groupPanel1_ControlAdded;
                
            }
        }

        /// <summary>
        /// KeyDown event for child control
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter or PageDown (Keys.Next) moves to the next tab stop inside the group panel,
            // with wrapping off (last argument false).
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Return || e.KeyCode == Keys.Next)
            {
               
                // With wrapping off, SelectNextControl returns false on the last field, and that
                // result is the cue to act on the button bar.
                if (!groupPanelControls.SelectNextControl((Control)sender, true, true, true, false))
                {
              
                    // Enter on the last field acts like clicking the action button when it is
                    // visible; otherwise focus moves to the Forward button if that one is shown.
                    if (buttonInsert.Visible)
                        buttonInsert_Click(buttonInsert, EventArgs.Empty);
                    else if (buttonForward.Visible)
                        buttonForward.Focus();

                }
            }

            // PageUp (Keys.Prior) moves to the previous field and wraps from the first field to
            // the last.
            if (e.KeyCode == Keys.Prior)
            {
               
                groupPanelControls.SelectNextControl((Control)sender, false, true, true, true);
            }
        }

        #region Functions
        /// <summary>
        /// Transmite datele din controale spre DataRow
        /// </summary>
        protected void updateDataRowFromControls()
        {
            // The loop is column-driven: columns without a bound control keep their current
            // values, and for each bound control the column's DataType decides which property is
            // read. dataRow must not be null.
            for (int i = 0; i < dataRow.Table.Columns.Count; i++)
            {
                Control control = searchControl(groupPanelControls, dataRow.Table.Columns[i].ColumnName);
                if (control != null)
                {
                    // Bool columns take Checked; short, int and long columns take 1 or 0; columns
                    // of any other type are left unchanged.
                    if (control.GetType() == typeof(WCheckBox))
                    {
                        if (dataRow.Table.Columns[i].DataType == typeof(bool))
                            dataRow[i] = (control as WCheckBox).Checked;
                        else if (dataRow.Table.Columns[i].DataType == typeof(short) || dataRow.Table.Columns[i].DataType == typeof(int) || dataRow.Table.Columns[i].DataType == typeof(long))
                            dataRow[i] = (control as WCheckBox).Checked == true ? 1 : 0;                    }

                    else if (control.GetType() == typeof(WComboBox))
                    {
                        // A combo with FK fields stores the id of selectedFkField; a data-bound
                        // combo stores the key of the selected item; a plain combo stores its text
                        // or its index. Example: a plain combo on an int column with the third
                        // item selected writes 2.
                        if ((control as WComboBox).FkFiledCollection.Length != 0)
                            dataRow[i] = (control as WComboBox).selectedFkField.id;
                        else
                       if ((control as WComboBox).DataSource != null)
                        {
                            // The cast expects the combo's items to be DataRowView objects; with
                            // no selection the key column is left as it was.
                            DataRowView drv = (DataRowView)(control as WComboBox).SelectedItem;
                            if (drv != null)
                                dataRow[i] = drv.Row[(control as WComboBox).DataSourceKeyColumn];
                            // When DataRowTextColumn is not -1, the displayed text is also copied
                            // into that column index, for example to keep a name column beside an
                            // id column.
                            if ((control as WComboBox).DataRowTextColumn != -1)
                                dataRow[(control as WComboBox).DataRowTextColumn] = control.Text;
                            
                        }
                        else
                        {
                            if (dataRow.Table.Columns[i].DataType == typeof(string))
                                dataRow[i] = (control as WComboBox).Text;
                            if (dataRow.Table.Columns[i].DataType == typeof(short) || dataRow.Table.Columns[i].DataType == typeof(int) || dataRow.Table.Columns[i].DataType == typeof(long))
                                dataRow[i] = (control as WComboBox).SelectedIndex;
                        }
                    }

                    else if (control.GetType() == typeof(WMultiColumnComboBox))
                    {
                        // With no selected item nothing is written, so the column keeps its
                        // earlier value. The selected Value is converted to the column type, for
                        // example the string "12" into a short column becomes 12.
                        if ((control as WMultiColumnComboBox).DataSource != null && (control as WMultiColumnComboBox).SelectedItem!=null)
                        {
                            if (dataRow.Table.Columns[i].DataType == typeof(short) )
                                dataRow[i] = Convert.ToInt16((control as WMultiColumnComboBox).SelectedItem.Value);
                            else
                                if (dataRow.Table.Columns[i].DataType == typeof(int))
                                dataRow[i] = Convert.ToInt32((control as WMultiColumnComboBox).SelectedItem.Value);
                            else
                                if (dataRow.Table.Columns[i].DataType == typeof(long))
                                dataRow[i] = Convert.ToInt64((control as WMultiColumnComboBox).SelectedItem.Value);
                            else
                                if (dataRow.Table.Columns[i].DataType == typeof(decimal))
                                dataRow[i] = Convert.ToDecimal((control as WMultiColumnComboBox).SelectedItem.Value);
                            else
                            if (dataRow.Table.Columns[i].DataType == typeof(string))
                                dataRow[i] = (control as WMultiColumnComboBox).SelectedItem.Value;
                           
                            // A DataRowTextIndex other than -1 also copies the display text into
                            // that column of the same row.
                            if ((control as WMultiColumnComboBox).DataRowTextIndex!=-1)
                                dataRow[(control as WMultiColumnComboBox).DataRowTextIndex] = (control as WMultiColumnComboBox).SelectedItem.Text;


                        }
                    }

                    else if (control.GetType() == typeof(WMccbSiruta))
                    {
                        // Same conversion rules as the multi-column combo, applied to the siruta
                        // selector.
                        if ((control as WMccbSiruta).DataSource != null && (control as WMccbSiruta).SelectedItem != null)
                        {
                            if (dataRow.Table.Columns[i].DataType == typeof(short))
                                dataRow[i] = Convert.ToInt16((control as WMccbSiruta).SelectedItem.Value);
                            else
                                if (dataRow.Table.Columns[i].DataType == typeof(int))
                                dataRow[i] = Convert.ToInt32((control as WMccbSiruta).SelectedItem.Value);
                            else
                                if (dataRow.Table.Columns[i].DataType == typeof(long))
                                dataRow[i] = Convert.ToInt64((control as WMccbSiruta).SelectedItem.Value);
                            else
                                    if (dataRow.Table.Columns[i].DataType == typeof(decimal))
                                dataRow[i] = Convert.ToDecimal((control as WMccbSiruta).SelectedItem.Value);
                            else
                            if (dataRow.Table.Columns[i].DataType == typeof(string))
                                dataRow[i] = (control as WMccbSiruta).SelectedItem.Value;

                            if ((control as WMccbSiruta).DataRowTextIndex != -1)
                                dataRow[(control as WMccbSiruta).DataRowTextIndex] = (control as WMccbSiruta).SelectedItem.Text;


                        }
                    }
                    else if (control.GetType() == typeof(WDateTimePicker))
                    {
                        // Only DateTime columns are written; a picker bound to a column of any
                        // other type does not change the row.
                        if (dataRow.Table.Columns[i].DataType == typeof(System.DateTime))
                            dataRow[i] = (control as WDateTimePicker).Value;
                    }
                    else if (control.GetType() == typeof(WNumericBox))
                    {
                        
                        // Short columns are filled from int32Value, and the DataColumn converts
                        // the value to its own type on assignment. The independent ifs still set
                        // at most one value, since a column has a single DataType.
                        if (dataRow.Table.Columns[i].DataType == typeof(short))
                            dataRow[i] = (control as WNumericBox).int32Value;
                        if (dataRow.Table.Columns[i].DataType ==typeof(int))
                            dataRow[i] = (control as WNumericBox).int32Value ;
                        if (dataRow.Table.Columns[i].DataType == typeof(long))
                            dataRow[i] = (control as WNumericBox).int64Value;
                        if (dataRow.Table.Columns[i].DataType == typeof(decimal))
                            dataRow[i] = (control as WNumericBox).decimalValue;
                        if (dataRow.Table.Columns[i].DataType == typeof(string))
                            dataRow[i] = (control as WNumericBox).Text;
                    }
                    else if (control.GetType() == typeof(WTextBox))
                    {
                        // Text boxes write only into string columns.
                        if (dataRow.Table.Columns[i].DataType == typeof(string))

                            dataRow[i] = (control as WTextBox).Text;

                    }
                    else if (control.GetType() == typeof(WImageSelector))
                    {
                        // A cleared image is stored as DBNull rather than as an empty array.
                        if (dataRow.Table.Columns[i].DataType == typeof(byte[]))
                        {
                            if ((control as WImageSelector).Image != null)
                                dataRow[i] = (control as WImageSelector).ImageBytes;
                            else
                                dataRow[i] = DBNull.Value;

                         
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Transmite datele din DataRow spre controale
        /// </summary>
        protected void updateControlsFromDataRow()
        {

            // A non-null value is loaded into its control and, in Update mode, the control's
            // Enabled flag is set from isPkField; a DBNull value clears the control instead and
            // leaves Enabled as it was.
            for (int i = 0; i < dataRow.Table.Columns.Count; i++)
            {
                if (dataRow[i] != DBNull.Value)
                {


                    Control control = searchControl(groupPanelControls, dataRow.Table.Columns[i].ColumnName);

                    if (control != null)
                    {
                        // This is the inverse of the save: any nonzero integer checks the box, for
                        // example 5 gives Checked.
                        if (control.GetType() == typeof(WCheckBox))
                        {
                            if (dataRow.Table.Columns[i].DataType == typeof(bool))
                                (control as WCheckBox).Checked = (bool)dataRow[i];
                            else if (dataRow.Table.Columns[i].DataType == typeof(short) || dataRow.Table.Columns[i].DataType == typeof(int) || dataRow.Table.Columns[i].DataType == typeof(long))
                                (control as WCheckBox).Checked = Convert.ToInt32(dataRow[i]) != 0;
                            //setare pe schimbare formular: daca este modifica si pk sa nu fie accesibil si invers, si daca isPk!
                            if ((control as WCheckBox).isPkField && FormType == WdbFormType.Update)
                                control.Enabled = false;
                            else
                                control.Enabled = true;

                        }
                        else if (control.GetType() == typeof(WComboBox))
                        {
                            // The FK combo gets a new fkField built from the stored id, with empty
                            // text.
                            if ((control as WComboBox).FkFiledCollection.Length != 0)

                                (control as WComboBox).selectedFkField = new fkField(dataRow[i], "");
                            else
                           if ((control as WComboBox).DataSource != null)
                            {
                                // Items are matched with Equals on boxed values, so the key types
                                // must match exactly; an int 5 does not equal a long 5. If no item
                                // matches, the current selection stays.
                                foreach (DataRowView drv in (control as WComboBox).Items)
                                {
                                    if (drv.Row[(control as WComboBox).DataSourceKeyColumn].Equals(dataRow[i]))
                                    {
                                        (control as WComboBox).SelectedItem = drv;
                                        break;
                                    }

                                }
                            }
                            else
                            {
                                if (dataRow.Table.Columns[i].DataType == typeof(string))
                                    (control as WComboBox).Text = (string)dataRow[i];
                                // An integer column holds an item index, the inverse of storing
                                // SelectedIndex on save.
                                if (dataRow.Table.Columns[i].DataType == typeof(short) || dataRow.Table.Columns[i].DataType == typeof(int) || dataRow.Table.Columns[i].DataType == typeof(long))
                                    (control as WComboBox).SelectedIndex = Convert.ToInt32(dataRow[i]);
                            }
                            //setare pe schimbare formular: daca este modifica si pk sa nu fie accesibil si invers, si daca isPk!
                            if ((control as WComboBox).isPkField && FormType == WdbFormType.Update)
                                control.Enabled = false;
                            else
                                control.Enabled = true;

                        }
                        else if (control.GetType() == typeof(WMultiColumnComboBox))
                        {
                            // The value is assigned only when the combo has a DataSource to look
                            // it up in.
                            if ((control as WMultiColumnComboBox).DataSource != null)
                            {

                                        (control as WMultiColumnComboBox).SelectedValue = dataRow[i];
                            }
                            //setare pe schimbare formular: daca este modifica si pk sa nu fie accesibil si invers, si daca isPk!
                            if ((control as WMultiColumnComboBox).isPkField && FormType == WdbFormType.Update)
                                control.Enabled = false;
                            else
                                control.Enabled = true;
                        }

                        else if (control.GetType() == typeof(WMccbSiruta))
                        {
                            // Requires the prior initialize call from the Shown handler for
                            // controls that started without a DataSource.
                            if ((control as WMccbSiruta).DataSource != null)
                            {

                                (control as WMccbSiruta).SelectedValue = dataRow[i];
                            }
                            //setare pe schimbare formular: daca este modifica si pk sa nu fie accesibil si invers, si daca isPk!
                            if ((control as WMccbSiruta).isPkField && FormType == WdbFormType.Update)
                                control.Enabled = false;
                            else
                                control.Enabled = true;
                        }
                        else if (control.GetType() == typeof(WDateTimePicker))
                        {
                            // If the value cannot be cast to DateTime, the picker falls back to
                            // the current time instead of failing the load.
                            try
                            {
                                if (dataRow.Table.Columns[i].DataType == typeof(System.DateTime))
                                    (control as WDateTimePicker).Value = (DateTime)dataRow[i];
                            }

                            catch
                            {
                                (control as WDateTimePicker).Value = DateTime.Now;
                            }
                            //setare pe schimbare formular: daca este modifica si pk sa nu fie accesibil si invers, si daca isPk!
                            if ((control as WDateTimePicker).isPkField && FormType == WdbFormType.Update)
                                control.Enabled = false;
                            else
                                control.Enabled = true;
                        }
                        else if (control.GetType() == typeof(WNumericBox))
                        {
                            // The direct casts to short, long and decimal need the exact boxed
                            // type; a mismatch throws, and the catch sets the box to 0.
                            try
                            {
                               
                                // Short values are widened into int32Value, matching the property
                                // used on save.
                                if (dataRow.Table.Columns[i].DataType == typeof(short))
                                    (control as WNumericBox).int32Value = (short)dataRow[i];
                                if (dataRow.Table.Columns[i].DataType == typeof(int))
                                    (control as WNumericBox).int32Value = Convert.ToInt32(dataRow[i]);
                                if (dataRow.Table.Columns[i].DataType == typeof(long))
                                    (control as WNumericBox).int64Value = (long)dataRow[i];
                                if (dataRow.Table.Columns[i].DataType == typeof(decimal))
                                    (control as WNumericBox).decimalValue = (decimal)dataRow[i];
                                if (dataRow.Table.Columns[i].DataType == typeof(string))
                                    (control as WNumericBox).Text = (string)dataRow[i];
                            }
                            catch
                            {
                                (control as WNumericBox).Value = 0;
                            }

                            //setare pe schimbare formular: daca este modifica si pk sa nu fie accesibil si invers, si daca isPk!
                            if ((control as WNumericBox).isPkField && FormType == WdbFormType.Update)
                                control.Enabled = false;
                            else
                                control.Enabled = true;

                        }
                        else if (control.GetType() == typeof(WTextBox))
                        {
                            // Only string columns fill a text box; other column types leave the
                            // text unchanged.
                            if (dataRow.Table.Columns[i].DataType == typeof(string))
                                (control as WTextBox).Text = (string)dataRow[i];

                            //setare pe schimbare formular: daca este modifica si pk sa nu fie accesibil si invers, si daca isPk!
                            if ((control as WTextBox).isPkField && FormType == WdbFormType.Update)
                                control.Enabled = false;
                            else
                                control.Enabled = true;

                        }

                        else if (control.GetType() == typeof(WImageSelector))
                        {
                            // Image bytes are loaded only from byte[] columns.
                            if (dataRow.Table.Columns[i].DataType == typeof(byte[]))
                            {
                                if (dataRow[i] != DBNull.Value)
                                    (control as WImageSelector).ImageBytes = (byte[])dataRow[i];
                                else
                                    (control as WImageSelector).Image = null;
                            }
                        }
                    }
                }



                else
                {
                    // A DBNull column clears its control, which gives each editor type its own
                    // empty state.
                    Control control = searchControl(groupPanelControls, dataRow.Table.Columns[i].ColumnName);

                    if (control != null)
                    {
                        if (control.GetType() == typeof(WTextBox))
                            control.Text = "";
                        else
                        if (control.GetType() == typeof(WNumericBox))
                            (control as WNumericBox).Value = 0;

                        else
                        if (control.GetType() == typeof(WImageSelector))
                            (control as WImageSelector).Image = null;

                        else
                        if (control.GetType() == typeof(WDateTimePicker))
                            (control as WDateTimePicker).Value = DateTime.Now;

                        else
                        if (control.GetType() == typeof(WMccbSiruta))
                            (control as WMccbSiruta).SelectedItem = null;
                        else
                        if (control.GetType() == typeof(WMultiColumnComboBox))
                            (control as WMultiColumnComboBox).SelectedItem = null;
                        else
                        if (control.GetType() == typeof(WCheckBox))
                            (control as WCheckBox).Checked = false;
                        else
                        if (control.GetType() == typeof(WComboBox))
                        {
                            // An FK combo with a null id falls back to the first item instead of
                            // an empty selection.
                            if ((control as WComboBox).FkFiledCollection.Length != 0)
                                (control as WComboBox).SelectedIndex = 0;

                            else

                           if ((control as WComboBox).DataSource != null)
                                (control as WComboBox).SelectedItem = null;
                            else
                            {
                                // Plain combos are cleared according to the column type: empty
                                // text for strings, first item for integer indexes.
                                if (dataRow.Table.Columns[i].DataType == typeof(string))
                                    (control as WComboBox).Text = "";
                                if (dataRow.Table.Columns[i].DataType == typeof(short) || dataRow.Table.Columns[i].DataType == typeof(int) || dataRow.Table.Columns[i].DataType == typeof(long))
                                    (control as WComboBox).SelectedIndex = 0;
                            }
                        }

                    }
                }

            }

        }
        /// <summary>
        /// Seteaza valorile default in controalele de pe formular
        /// </summary>
        protected void resetControls()
        {
            // Puts Insert-mode defaults into every control bound to a column and enables it again,
            // undoing any disabling left from an earlier Update. The image selector is only
            // cleared.
            if (dataRow == null) return;
            for (int i = 0; i < dataRow.Table.Columns.Count; i++)
            {
                Control control = searchControl(groupPanelControls, dataRow.Table.Columns[i].ColumnName);

                if (control != null)
                {
                    if (control.GetType() == typeof(WCheckBox))
                    {
                        (control as WCheckBox).Checked = false;
                        control.Enabled = true;
                    }
                    else if (control.GetType() == typeof(WComboBox))
                    {
                        // A DropDownList combo with items starts on its first item; one without
                        // items, or an editable combo, gets empty text. Example: a list of three
                        // items starts at index 0.
                        if ((control as WComboBox).DropDownStyle == ComboBoxStyle.DropDownList && (control as WComboBox).Items.Count > 0)
                            (control as WComboBox).SelectedIndex = 0;
                        else
                            (control as WComboBox).Text = "";
                        control.Enabled = true;
                    }
                    else if (control.GetType() == typeof(WMultiColumnComboBox))
                    {
                        (control as WMultiColumnComboBox).Clear();
                        control.Enabled = true;
                    }
                    else if (control.GetType() == typeof(WMccbSiruta))
                    {
                        (control as WMccbSiruta).LoadDefaultValue(globalFb);
                        // The siruta default comes from globalFb, so globalFb must be set before
                        // an Insert is shown.
                        control.Enabled = true;
                    }

                    else if (control.GetType() == typeof(WDateTimePicker))
                    {
                        (control as WDateTimePicker).Value = DateTime.Now;
                        control.Enabled = true;
                    }
                    else if (control.GetType() == typeof(WNumericBox))
                    {
                        (control as WNumericBox).Value = 0;
                        control.Enabled = true;
                    }
                    else if (control.GetType() == typeof(WTextBox))
                    {
                        (control as WTextBox).Text = "";
                        control.Enabled = true;
                    }
                    else if (control.GetType() == typeof(WImageSelector))
                    {
                        (control as WImageSelector).Image = null;
                    }
                }
            }
        }

        /// <summary>
        /// Cauta un control dupa BindName in control+copii
        /// </summary>
        /// <param name="container">Panel ce contine controalele</param>
        /// <param name="BindName">Campul de search/ filter</param>
        /// <returns>Referinta la control</returns>
        private Control searchControl(Control container, string BindName)
        {
            // The search is depth-first in Controls order, and the first control whose
            // DataBindColumn equals BindName is returned; null means no match anywhere below the
            // container.
            Control retControl = null;
            foreach (Control control in container.Controls)
            {
                String Bind = "";
                if (control.GetType() == typeof(WCheckBox))
                    Bind = (control as WCheckBox).DataBindColumn;
                else if (control.GetType() == typeof(WComboBox))
                    Bind = (control as WComboBox).DataBindColumn;
                else if (control.GetType() == typeof(WDateTimePicker))
                    Bind = (control as WDateTimePicker).DataBindColumn;
                else if (control.GetType() == typeof(WNumericBox))
                    Bind = (control as WNumericBox).DataBindColumn;
                else if (control.GetType() == typeof(WTextBox))
                    Bind = (control as WTextBox).DataBindColumn;
                else if (control.GetType() == typeof(WMultiColumnComboBox))
                    Bind = (control as WMultiColumnComboBox).DataBindColumn;
                else if (control.GetType() == typeof(WMccbSiruta))
                    Bind = (control as WMultiColumnComboBox).DataBindColumn;
                else if (control.GetType() == typeof(WImageSelector))
                    Bind = (control as WImageSelector).DataBindColumn;

                // When a control does not match, its own children are searched before the next
                // sibling, so a nested match wins over a later sibling.
                if (Bind == BindName)
                    retControl = control;
                else
                {
                    retControl = searchControl(control, BindName);
                }
                // The search stops at the first hit, so a second control bound to the same column
                // is never found.
                if (retControl != null)
                {
                    break;
                }
            }

            return retControl;
        }

        /// <summary>
        /// Cauta recursiv controalele de tip WMccbSiruta si le initializeaza
        /// </summary>
        /// <param name="container">Container-ul</param>
        private void searchSirutaControl(Control container)
        {
            // Walks the tree and calls initialize only on siruta controls with no DataSource yet,
            // so showing the form again does not reload one already set up; a siruta control's own
            // children are not searched.
            foreach (Control control in container.Controls)
            {
                if (control.GetType() == typeof(WMccbSiruta))
                {
                    if ((control as WMccbSiruta).DataSource == null)
                    {
                        (control as WMccbSiruta).initialize(globalFb);

                    }


                }
                else
                    searchSirutaControl(control);

            }
        }

        #endregion

        #endregion
    }
}
