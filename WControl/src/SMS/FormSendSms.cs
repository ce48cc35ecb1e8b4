/*
 * Sends one SMS text to a list of numbers through a serial-port modem, using a wizard with a
 * connect page, a test page, a message page and a status page. The port returned by
 * clsSMS.OpenPort is kept in the port field. The Next handler checks it before leaving the first
 * page, and every send passes it through sendSms. Next on the message page copies the text and
 * interval into backgroundWorker1. The worker's progress reports then fill the status column and
 * the progress bar on the UI thread. Finish and Cancel both request cancellation and pump messages
 * until the worker stops.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using System.Collections;

namespace WControl.SMS
{
    /// <summary>
    /// Four-page wizard: connect the modem, send a test, choose the text and interval, then send to
    /// every number with per-number status. Sending runs on backgroundWorker1, and only pressing
    /// Next on the third page starts it.
    /// </summary>
    public class FormSendSms : Form
    {
        /// <summary>
        /// Shared by the UI thread and the worker thread. A new SerialPort is not open, and
        /// OpenPort may replace it with null, so readers check for both cases.
        /// </summary>
        SerialPort port = new SerialPort();
        /// <summary>
        /// One instance opens the port, closes it and sends every message, including the messages
        /// sent from the worker thread.
        /// </summary>
        clsSMS objclsSMS = new clsSMS();
        ShortMessageCollection objShortMessageCollection = new ShortMessageCollection();
        string AppDir;
        /// <summary>
        /// Kept by reference from the caller. The constructor and DoWork cast each element to
        /// string, so any other element type throws there.
        /// </summary>
        ArrayList numbers;
        ArrayList failedNumbers;
        private System.ComponentModel.IContainer components = null;
        private Wizard wizard1;
        private WizardPage wizardPage1;
        private WizardPage wizardPage2;
        private WizardPage wizardPage3;
        private WizardPage wizardPage4;
        private ButtonX buttonConnect;
        private WNumericBox txtWriteTimeOut;
        private WNumericBox txtReadTimeOut;
        private WComboBox cboParityBits;
        private WComboBox cboStopBits;
        private WComboBox cboDataBits;
        private WComboBox cboBaudRate;
        private WTextBox wTextBoxTestSmsMessage;
        private ButtonX buttonSendTestSms;
        private System.Windows.Forms.Label labelNrCaractere;
        private WTextBox wTextBoxTestSmsNumber;
        private System.Windows.Forms.Label labelNrCaractereTest;
        private WTextBox wTextBoxMesaj;
        private WComboBox wComboBoxMesajePredefinite;
        private ButtonX buttonSaveTemplate;
        private WNumericBox wNumericBoxInterval;
        private WComboBox cboPortName;
        private WListView wListView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.Label labelTestMessageInfo;
        private DevComponents.DotNetBar.Controls.ProgressBarX progressBarX1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private ButtonX buttonDisconect;

        /// <summary>
        /// InitializeComponent must run first, because every later line fills controls that it
        /// creates.
        /// </summary>
        public FormSendSms(string AppDir, ArrayList numbers)
        {
            InitializeComponent();
            this.AppDir = AppDir;
            // These only fill the drop-downs. Connect reads each combo's Text, so a typed value is
            // also accepted if it parses.
            cboBaudRate.Items.AddRange(new string[] { "110", "300", "1200", "2400", "4800", "9600", "19200", "38400", "57600", "115200", "230400", "460800", "921600" });
            cboDataBits.Items.AddRange(new string[] { "5", "6", "7", "8" });
            cboStopBits.Items.AddRange(new string[] { "1", "1.5", "2" });
            cboParityBits.Items.AddRange(new string[] { "Even", "Odd", "None" });
            this.numbers = numbers;
            failedNumbers = new ArrayList();
            wComboBoxMesajePredefinite.Items.Add("Incarca Template");
            // Templates are plain files in the Sms folder, one per file, listed by file name.
            // Creating the folder first keeps GetFiles from throwing on first use.
            if (!System.IO.Directory.Exists(AppDir + "\\Sms\\")) System.IO.Directory.CreateDirectory(AppDir + "\\Sms\\");
            // GetFiles returns full paths. FileInfo.Name keeps only the file name, which the load
            // and save handlers join back onto the Sms folder.
            string[] files=System.IO.Directory.GetFiles(AppDir+"\\Sms");
            foreach (string s in files)
            {
                System.IO.FileInfo info=new System.IO.FileInfo(s);
                wComboBoxMesajePredefinite.Items.Add(info.Name);
            }
            // Index 0 is the "Incarca Template" placeholder. Selecting it raises
            // SelectedIndexChanged, which clears the message box unless a file with that name
            // exists.
            wComboBoxMesajePredefinite.SelectedIndex = 0;
            foreach (string number in this.numbers)
            {
                // Rows follow the order of numbers, so row index plus one is the progress count.
                // Subitem 1 receives the send status.
                wListView1.Items.Add(new ListViewItem(new string[] { number, "", "" }, -1));
            }
        }

        /// <summary>
        /// If no ports exist, the combo keeps no selection and Connect then receives an empty port
        /// name. The empty catch also hides any failure while listing ports.
        /// </summary>
        private void FormSendSms_Load(object sender, EventArgs e)
        {
            try
            {
                string[] ports = SerialPort.GetPortNames();
                // This loop variable hides the port field only inside the loop, so the field is
                // not changed here.
                foreach (string port in ports)
                {
                    cboPortName.Items.Add(port);
                }
                if (cboPortName.Items.Count>0) cboPortName.SelectedIndex = 0;
            }
            catch { }
        }

        private void buttonConnect_Click(object sender, EventArgs e)
        {
            try
            {
                // Non-numeric text in any field makes Convert.ToInt32 throw. The empty catch then
                // swallows it and the page stays enabled.
                port = objclsSMS.OpenPort(cboPortName.Text, Convert.ToInt32(cboBaudRate.Text), Convert.ToInt32(cboDataBits.Text), Convert.ToInt32(txtReadTimeOut.Text), Convert.ToInt32(txtWriteTimeOut.Text));
                // A null return means OpenPort failed without throwing. The page stays editable so
                // the settings can be changed and retried.
                if (port != null)
                {
                    // Locks the port settings while connected. Disconnect re-enables them.
                    wizardPage1.Enabled = false;
                    buttonDisconect.Text = "Deconectare";
                    buttonDisconect.ForeColor = Color.Red;
                }
                else
                {
                    WMessageBox.ShowBox("Setari de port invalide");
                }
            }
            catch { }
        }

        private void buttonDisconect_Click(object sender, EventArgs e)
        {
            // The button caption doubles as the connection flag. It must match the exact text set
            // in buttonConnect_Click.
            if (buttonDisconect.Text == "Deconectare")
            {
                try
                {
                    wizardPage1.Enabled = true;
                    // The page is re-enabled before ClosePort runs. If ClosePort throws, the
                    // caption stays "Deconectare", so a second click retries the close.
                    objclsSMS.ClosePort(port);
                    buttonDisconect.Text = "Modem neconectat";
                    buttonDisconect.ForeColor = Color.Black;
                }
                catch { }
            }
        }

        /// <summary>
        /// Shared KeyUp handler for both message boxes, told apart by sender. Text set by loading a
        /// template or pasted with the mouse raises no KeyUp, so the counter stays stale until the
        /// next key press.
        /// </summary>
        private void wTextBoxMesaj_KeyUp(object sender, KeyEventArgs e)
        {
            // One message per started block of 160 characters. For example, 0 characters shows 1
            // and 200 shows 2.
            if (sender == wTextBoxMesaj) labelNrCaractere.Text = wTextBoxMesaj.Text.Length.ToString() + " caractere, " + (wTextBoxMesaj.Text.Length / 160 + 1).ToString() + " mesaje.";
            else if (sender == wTextBoxTestSmsMessage) labelNrCaractereTest.Text = wTextBoxTestSmsMessage.Text.Length.ToString() + " caractere, " + (wTextBoxTestSmsMessage.Text.Length / 160 + 1).ToString() + " mesaje.";
        }

        private void buttonSendTestSms_Click(object sender, EventArgs e)
        {
            // Runs on the UI thread, so the form does not respond until sendMsg returns.
            string result = sendSms(wTextBoxTestSmsNumber.Text, wTextBoxTestSmsMessage.Text);
            // These literals must match the strings returned by sendSms.
            if (result == "Trimis cu succes") labelTestMessageInfo.Text = "Mesajul a fost trimis cu succes.";
            else if (result == "Netrimis") labelTestMessageInfo.Text = "Mesajul NU a fost trimis.";
            else labelTestMessageInfo.Text = result;
        }
        private void wComboBoxMesajePredefinite_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The typed or selected combo text is used as the file name. Typing a name alone loads
            // nothing, because only a change of selected index calls this.
            if (System.IO.File.Exists(AppDir + "\\Sms\\" + wComboBoxMesajePredefinite.Text))
            {
                System.IO.TextReader reader = new System.IO.StreamReader(AppDir + "\\Sms\\" + wComboBoxMesajePredefinite.Text);
                wTextBoxMesaj.Text = reader.ReadToEnd();
                reader.Close();
            }
            else
            {
                wTextBoxMesaj.Text = "";
            }
        }

        private void buttonSaveTemplate_Click(object sender, EventArgs e)
        {
            // Saves under whatever is typed in the combo. A new name creates a file, and an
            // existing name overwrites it.
            System.IO.TextWriter writer = new System.IO.StreamWriter(AppDir + "\\Sms\\" + wComboBoxMesajePredefinite.Text);
            writer.Write(wTextBoxMesaj.Text);
            writer.Close();
        }

        /// <summary>
        /// Never throws. It returns "Trimis cu succes", "Netrimis" or "Eroare: " plus the exception
        /// message.
        /// </summary>
        private string sendSms(string number, string text)
        {
            try
            {
                // A false return and a thrown exception give different strings, which the test
                // page and the status column show as they are.
                if (objclsSMS.sendMsg(port, number, text))
                {
                    return "Trimis cu succes";
                }
                else return "Netrimis";
            }
            catch (Exception exc)
            {
                return "Eroare: " + exc.Message;
            }
        }

        /// <summary>
        /// Walks the list rows and takes each number from column 0. It reads the text and the
        /// interval from the controls on every pass and sleeps on the calling thread.
        /// </summary>
        public void sendSmsThread()
        {
            foreach (ListViewItem item in wListView1.Items)
            {
                string stadiu = sendSms(item.SubItems[0].Text, wTextBoxMesaj.Text);
                GlobalFunctions.listViewEditItem(wListView1, wListView1.Items.IndexOf(item), 1, stadiu);
                System.Threading.Thread.Sleep(wNumericBoxInterval.int32Value * 1000);
            }
        }

        private void wizard1_NextButtonClick(object sender, CancelEventArgs e)
        {
            // Page 0 is the connect page and page 2 is the message page. Leaving page 1 has no
            // check, so the test send is optional.
            if (wizard1.SelectedPageIndex == 0)
            {
                // port starts as an unopened SerialPort, so page 0 cannot be left until a connect
                // succeeds.
                if (port == null || !port.IsOpen) e.Cancel = true;
            }
            else if (wizard1.SelectedPageIndex == 2)
            {
                // If the worker is still running, for example after Back and then Next, the page
                // advances without a restart. The earlier run keeps its own text and interval.
                if (backgroundWorker1.IsBusy) return;
                progressBarX1.Minimum = 0;
                // Progress reports run from 1 to numbers.Count. With 3 numbers, the bar receives
                // 1, 2 and 3 and ends full.
                progressBarX1.Maximum = numbers.Count;
                progressBarX1.Value = 0;
                // The text and interval are copied on the UI thread, so edits made after the start
                // do not affect the running send.
                backgroundWorker1.RunWorkerAsync(new object[] { wTextBoxMesaj.Text, wNumericBoxInterval.int32Value });
            }
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // The sender is backgroundWorker1. Its cancellation flag is the one that the Finish
            // and Cancel handler sets.
            BackgroundWorker worker = sender as BackgroundWorker;
            object[] args = (object[])e.Argument;
            string text = (string)args[0];
            int interval = (int)args[1];
            // numbers is read here from the worker thread, so the list must not change while a run
            // is in progress.
            for (int i = 0; i < numbers.Count; i++)
            {
                // Cancellation is seen only between numbers. A send in progress and its pause
                // finish first.
                if (worker.CancellationPending)
                {
                    e.Cancel = true;
                    break;
                }
                else
                {
                    // Reported before sending, so the bar names the number now being sent. The
                    // value is a count, not a percentage.
                    backgroundWorker1.ReportProgress(i + 1);
                    string stadiu = sendSms((string)numbers[i], text);
                    // Same count as the report before the send, now with the status as UserState.
                    // For i = 0 the reports are (1, null) and then (1, "Trimis cu succes").
                    backgroundWorker1.ReportProgress(i + 1, stadiu);
                    // The interval is in seconds. The default of 18 gives 18000 ms, and the pause
                    // also follows the last number.
                    System.Threading.Thread.Sleep(interval * 1000);
                }
            }
        }

        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // A null UserState only moves the bar. Subtracting one turns the count back into a row
            // index, which matches only while the rows keep the order in which they were added.
            if (e.UserState != null) GlobalFunctions.listViewEditItem(wListView1, e.ProgressPercentage - 1, 1, (string)e.UserState);
            // The counts 1 to numbers.Count stay within the Minimum and Maximum set before the
            // run, so the assignment stays in range.
            progressBarX1.Value = e.ProgressPercentage;
            progressBarX1.Text="Se trimite mesajul "+e.ProgressPercentage.ToString()+" din "+numbers.Count.ToString();
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A run that reaches the last number shows no message. The list and the bar already
            // show the outcome.
            if (e.Cancelled)
            {
                WMessageBox.ShowBox("Actiune intrerupta");
            }
        }

        private void wizard1_CancelButtonClick(object sender, CancelEventArgs e)
        {
            // Both Finish and Cancel land here. DoEvents keeps the UI thread pumping, so
            // ProgressChanged and RunWorkerCompleted can still run while this waits for the
            // worker.
            if(backgroundWorker1.WorkerSupportsCancellation) backgroundWorker1.CancelAsync();
            while (backgroundWorker1.IsBusy) Application.DoEvents();
        }

        /// <summary>
        /// Disposes only the components container. The port field is not added to it anywhere in
        /// this form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides layout, this wires the behaviour the handlers rely on. Finish and Cancel share
        /// one handler, both message boxes share one KeyUp handler, and the worker is set to report
        /// progress and accept cancellation.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSendSms));
            this.wizard1 = new DevComponents.DotNetBar.Wizard();
            this.wizardPage1 = new DevComponents.DotNetBar.WizardPage();
            this.cboBaudRate = new WControl.WComboBox();
            this.cboDataBits = new WControl.WComboBox();
            this.cboStopBits = new WControl.WComboBox();
            this.cboParityBits = new WControl.WComboBox();
            this.txtReadTimeOut = new WControl.WNumericBox();
            this.txtWriteTimeOut = new WControl.WNumericBox();
            this.cboPortName = new WControl.WComboBox();
            this.buttonConnect = new DevComponents.DotNetBar.ButtonX();
            this.wizardPage2 = new DevComponents.DotNetBar.WizardPage();
            this.wTextBoxTestSmsMessage = new WControl.WTextBox();
            this.wTextBoxTestSmsNumber = new WControl.WTextBox();
            this.labelTestMessageInfo = new System.Windows.Forms.Label();
            this.labelNrCaractereTest = new System.Windows.Forms.Label();
            this.buttonSendTestSms = new DevComponents.DotNetBar.ButtonX();
            this.wizardPage3 = new DevComponents.DotNetBar.WizardPage();
            this.wTextBoxMesaj = new WControl.WTextBox();
            this.wNumericBoxInterval = new WControl.WNumericBox();
            this.wComboBoxMesajePredefinite = new WControl.WComboBox();
            this.labelNrCaractere = new System.Windows.Forms.Label();
            this.buttonSaveTemplate = new DevComponents.DotNetBar.ButtonX();
            this.wizardPage4 = new DevComponents.DotNetBar.WizardPage();
            this.progressBarX1 = new DevComponents.DotNetBar.Controls.ProgressBarX();
            this.wListView1 = new WControl.WListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.buttonDisconect = new DevComponents.DotNetBar.ButtonX();
            this.wizard1.SuspendLayout();
            this.wizardPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtReadTimeOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWriteTimeOut)).BeginInit();
            this.wizardPage2.SuspendLayout();
            this.wizardPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBoxInterval)).BeginInit();
            this.wizardPage4.SuspendLayout();
            this.SuspendLayout();
            // 
            // wizard1
            // 
            this.wizard1.BackButtonText = "< Inapoi";
            this.wizard1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(229)))), ((int)(((byte)(253)))));
            this.wizard1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("wizard1.BackgroundImage")));
            this.wizard1.ButtonStyle = DevComponents.DotNetBar.eWizardStyle.Office2007;
            this.wizard1.CancelButtonText = "Anulare";
            this.wizard1.Cursor = System.Windows.Forms.Cursors.Default;
            this.wizard1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wizard1.FinishButtonTabIndex = 3;
            this.wizard1.FinishButtonText = "Finalizare";
            // 
            // 
            // 
            this.wizard1.FooterStyle.BackColor = System.Drawing.Color.Transparent;
            this.wizard1.FooterStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wizard1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(57)))), ((int)(((byte)(129)))));
            // 
            // 
            // 
            this.wizard1.HeaderCaptionFont = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            // 
            // 
            // 
            this.wizard1.HeaderDescriptionFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wizard1.HeaderDescriptionIndent = 62;
            this.wizard1.HeaderImage = ((System.Drawing.Image)(resources.GetObject("wizard1.HeaderImage")));
            this.wizard1.HeaderImageAlignment = DevComponents.DotNetBar.eWizardTitleImageAlignment.Left;
            // 
            // 
            // 
            this.wizard1.HeaderStyle.BackColor = System.Drawing.Color.Transparent;
            this.wizard1.HeaderStyle.BackColorGradientAngle = 90;
            this.wizard1.HeaderStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.wizard1.HeaderStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(157)))), ((int)(((byte)(182)))));
            this.wizard1.HeaderStyle.BorderBottomWidth = 1;
            this.wizard1.HeaderStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wizard1.HeaderStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.wizard1.HeaderTitleIndent = 62;
            this.wizard1.HelpButtonVisible = false;
            this.wizard1.Location = new System.Drawing.Point(0, 0);
            this.wizard1.Name = "wizard1";
            this.wizard1.NextButtonText = "Continuare >";
            this.wizard1.Size = new System.Drawing.Size(711, 385);
            this.wizard1.TabIndex = 0;
            this.wizard1.WizardPages.AddRange(new DevComponents.DotNetBar.WizardPage[] {
            this.wizardPage1,
            this.wizardPage2,
            this.wizardPage3,
            this.wizardPage4});
            this.wizard1.NextButtonClick += new System.ComponentModel.CancelEventHandler(this.wizard1_NextButtonClick);
            this.wizard1.FinishButtonClick += new System.ComponentModel.CancelEventHandler(this.wizard1_CancelButtonClick);
            this.wizard1.CancelButtonClick += new System.ComponentModel.CancelEventHandler(this.wizard1_CancelButtonClick);
            // 
            // wizardPage1
            // 
            this.wizardPage1.AntiAlias = false;
            this.wizardPage1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.wizardPage1.BackColor = System.Drawing.Color.Transparent;
            this.wizardPage1.Controls.Add(this.cboPortName);
            this.wizardPage1.Controls.Add(this.txtWriteTimeOut);
            this.wizardPage1.Controls.Add(this.txtReadTimeOut);
            this.wizardPage1.Controls.Add(this.cboParityBits);
            this.wizardPage1.Controls.Add(this.cboStopBits);
            this.wizardPage1.Controls.Add(this.cboDataBits);
            this.wizardPage1.Controls.Add(this.cboBaudRate);
            this.wizardPage1.Controls.Add(this.buttonConnect);
            this.wizardPage1.Location = new System.Drawing.Point(7, 72);
            this.wizardPage1.Name = "wizardPage1";
            this.wizardPage1.PageDescription = "Conectati modemul si selectati parametrii de conectare";
            this.wizardPage1.PageTitle = "Pregatirea modemului";
            this.wizardPage1.Size = new System.Drawing.Size(697, 255);
            // 
            // 
            // 
            this.wizardPage1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wizardPage1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wizardPage1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wizardPage1.TabIndex = 7;
            // 
            // cboBaudRate
            // 
            this.cboBaudRate.AddInsertButton = false;
            this.cboBaudRate.AllowNullValue = false;
            this.cboBaudRate.ChangeBgColorOnFocus = true;
            this.cboBaudRate.DataBindColumn = null;
            this.cboBaudRate.DataRowTextColumn = 0;
            this.cboBaudRate.DataSourceKeyColumn = 0;
            this.cboBaudRate.DbForm = null;
            this.cboBaudRate.DisplayMember = "Text";
            this.cboBaudRate.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboBaudRate.FkFieldCollection = new WData.FkField[0];
            this.cboBaudRate.FkFiledCollection = new WControl.fkField[0];
            this.cboBaudRate.FocusHighlightEnabled = true;
            this.cboBaudRate.FormattingEnabled = true;
            this.cboBaudRate.isPkField = false;
            this.cboBaudRate.ItemHeight = 14;
            this.cboBaudRate.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.cboBaudRate.LabelLeftDistance = 150;
            this.cboBaudRate.LabelPosition = WControl.ControlLabelPosition.Left;
            this.cboBaudRate.LabelText = "Baud Rate:";
            this.cboBaudRate.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cboBaudRate.Location = new System.Drawing.Point(299, 39);
            this.cboBaudRate.Name = "cboBaudRate";
            this.cboBaudRate.RequiredField = false;
            this.cboBaudRate.selectedFkField = null;
            this.cboBaudRate.Size = new System.Drawing.Size(151, 20);
            this.cboBaudRate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboBaudRate.TabIndex = 1;
            this.cboBaudRate.Text = "9600";
            // 
            // cboDataBits
            // 
            this.cboDataBits.AddInsertButton = false;
            this.cboDataBits.AllowNullValue = false;
            this.cboDataBits.ChangeBgColorOnFocus = true;
            this.cboDataBits.DataBindColumn = null;
            this.cboDataBits.DataRowTextColumn = 0;
            this.cboDataBits.DataSourceKeyColumn = 0;
            this.cboDataBits.DbForm = null;
            this.cboDataBits.DisplayMember = "Text";
            this.cboDataBits.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboDataBits.FkFieldCollection = new WData.FkField[0];
            this.cboDataBits.FkFiledCollection = new WControl.fkField[0];
            this.cboDataBits.FocusHighlightEnabled = true;
            this.cboDataBits.FormattingEnabled = true;
            this.cboDataBits.isPkField = false;
            this.cboDataBits.ItemHeight = 14;
            this.cboDataBits.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.cboDataBits.LabelLeftDistance = 150;
            this.cboDataBits.LabelPosition = WControl.ControlLabelPosition.Left;
            this.cboDataBits.LabelText = "Data Bits:";
            this.cboDataBits.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cboDataBits.Location = new System.Drawing.Point(299, 65);
            this.cboDataBits.Name = "cboDataBits";
            this.cboDataBits.RequiredField = false;
            this.cboDataBits.selectedFkField = null;
            this.cboDataBits.Size = new System.Drawing.Size(151, 20);
            this.cboDataBits.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboDataBits.TabIndex = 2;
            this.cboDataBits.Text = "8";
            // 
            // cboStopBits
            // 
            this.cboStopBits.AddInsertButton = false;
            this.cboStopBits.AllowNullValue = false;
            this.cboStopBits.ChangeBgColorOnFocus = true;
            this.cboStopBits.DataBindColumn = null;
            this.cboStopBits.DataRowTextColumn = 0;
            this.cboStopBits.DataSourceKeyColumn = 0;
            this.cboStopBits.DbForm = null;
            this.cboStopBits.DisplayMember = "Text";
            this.cboStopBits.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboStopBits.FkFieldCollection = new WData.FkField[0];
            this.cboStopBits.FkFiledCollection = new WControl.fkField[0];
            this.cboStopBits.FocusHighlightEnabled = true;
            this.cboStopBits.FormattingEnabled = true;
            this.cboStopBits.isPkField = false;
            this.cboStopBits.ItemHeight = 14;
            this.cboStopBits.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.cboStopBits.LabelLeftDistance = 150;
            this.cboStopBits.LabelPosition = WControl.ControlLabelPosition.Left;
            this.cboStopBits.LabelText = "Stop Bits:";
            this.cboStopBits.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cboStopBits.Location = new System.Drawing.Point(299, 91);
            this.cboStopBits.Name = "cboStopBits";
            this.cboStopBits.RequiredField = false;
            this.cboStopBits.selectedFkField = null;
            this.cboStopBits.Size = new System.Drawing.Size(151, 20);
            this.cboStopBits.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboStopBits.TabIndex = 3;
            this.cboStopBits.Text = "1";
            // 
            // cboParityBits
            // 
            this.cboParityBits.AddInsertButton = false;
            this.cboParityBits.AllowNullValue = false;
            this.cboParityBits.ChangeBgColorOnFocus = true;
            this.cboParityBits.DataBindColumn = null;
            this.cboParityBits.DataRowTextColumn = 0;
            this.cboParityBits.DataSourceKeyColumn = 0;
            this.cboParityBits.DbForm = null;
            this.cboParityBits.DisplayMember = "Text";
            this.cboParityBits.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboParityBits.FkFieldCollection = new WData.FkField[0];
            this.cboParityBits.FkFiledCollection = new WControl.fkField[0];
            this.cboParityBits.FocusHighlightEnabled = true;
            this.cboParityBits.FormattingEnabled = true;
            this.cboParityBits.isPkField = false;
            this.cboParityBits.ItemHeight = 14;
            this.cboParityBits.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.cboParityBits.LabelLeftDistance = 150;
            this.cboParityBits.LabelPosition = WControl.ControlLabelPosition.Left;
            this.cboParityBits.LabelText = "Parity Bits:";
            this.cboParityBits.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cboParityBits.Location = new System.Drawing.Point(299, 117);
            this.cboParityBits.Name = "cboParityBits";
            this.cboParityBits.RequiredField = false;
            this.cboParityBits.selectedFkField = null;
            this.cboParityBits.Size = new System.Drawing.Size(151, 20);
            this.cboParityBits.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboParityBits.TabIndex = 4;
            this.cboParityBits.Text = "None";
            // 
            // txtReadTimeOut
            // 
            this.txtReadTimeOut.AllowEmptyState = false;
            // 
            // 
            // 
            this.txtReadTimeOut.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.txtReadTimeOut.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtReadTimeOut.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtReadTimeOut.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtReadTimeOut.ChangeBgColorOnFocus = true;
            this.txtReadTimeOut.DataBindColumn = null;
            this.txtReadTimeOut.decimalValue = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.txtReadTimeOut.DisplayFormat = "0";
            this.txtReadTimeOut.Increment = 1D;
            this.txtReadTimeOut.int32Value = 300;
            this.txtReadTimeOut.int64Value = ((long)(300));
            this.txtReadTimeOut.isPkField = false;
            this.txtReadTimeOut.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtReadTimeOut.LabelLeftDistance = 150;
            this.txtReadTimeOut.LabelPosition = WControl.ControlLabelPosition.Left;
            this.txtReadTimeOut.LabelText = "Read Timeout:";
            this.txtReadTimeOut.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.txtReadTimeOut.Location = new System.Drawing.Point(299, 143);
            this.txtReadTimeOut.MaxValue = 32767D;
            this.txtReadTimeOut.MinValue = -32768D;
            this.txtReadTimeOut.Name = "txtReadTimeOut";
            this.txtReadTimeOut.RequiredField = false;
            this.txtReadTimeOut.ShowUpDown = true;
            this.txtReadTimeOut.Size = new System.Drawing.Size(96, 20);
            this.txtReadTimeOut.TabIndex = 5;
            this.txtReadTimeOut.Value = 300D;
            this.txtReadTimeOut.ValueType = WControl.WNumericBoxValueTypes.int16;
            // 
            // txtWriteTimeOut
            // 
            this.txtWriteTimeOut.AllowEmptyState = false;
            // 
            // 
            // 
            this.txtWriteTimeOut.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.txtWriteTimeOut.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtWriteTimeOut.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtWriteTimeOut.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtWriteTimeOut.ChangeBgColorOnFocus = true;
            this.txtWriteTimeOut.DataBindColumn = null;
            this.txtWriteTimeOut.decimalValue = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.txtWriteTimeOut.DisplayFormat = "0";
            this.txtWriteTimeOut.Increment = 1D;
            this.txtWriteTimeOut.int32Value = 300;
            this.txtWriteTimeOut.int64Value = ((long)(300));
            this.txtWriteTimeOut.isPkField = false;
            this.txtWriteTimeOut.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWriteTimeOut.LabelLeftDistance = 150;
            this.txtWriteTimeOut.LabelPosition = WControl.ControlLabelPosition.Left;
            this.txtWriteTimeOut.LabelText = "Write Timeout:";
            this.txtWriteTimeOut.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.txtWriteTimeOut.Location = new System.Drawing.Point(299, 169);
            this.txtWriteTimeOut.MaxValue = 32767D;
            this.txtWriteTimeOut.MinValue = -32768D;
            this.txtWriteTimeOut.Name = "txtWriteTimeOut";
            this.txtWriteTimeOut.RequiredField = false;
            this.txtWriteTimeOut.ShowUpDown = true;
            this.txtWriteTimeOut.Size = new System.Drawing.Size(96, 20);
            this.txtWriteTimeOut.TabIndex = 6;
            this.txtWriteTimeOut.Value = 300D;
            this.txtWriteTimeOut.ValueType = WControl.WNumericBoxValueTypes.int16;
            // 
            // cboPortName
            // 
            this.cboPortName.AddInsertButton = false;
            this.cboPortName.AllowNullValue = false;
            this.cboPortName.ChangeBgColorOnFocus = true;
            this.cboPortName.DataBindColumn = null;
            this.cboPortName.DataRowTextColumn = 0;
            this.cboPortName.DataSourceKeyColumn = 0;
            this.cboPortName.DbForm = null;
            this.cboPortName.DisplayMember = "Text";
            this.cboPortName.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboPortName.FkFieldCollection = new WData.FkField[0];
            this.cboPortName.FkFiledCollection = new WControl.fkField[0];
            this.cboPortName.FocusHighlightEnabled = true;
            this.cboPortName.FormattingEnabled = true;
            this.cboPortName.isPkField = false;
            this.cboPortName.ItemHeight = 14;
            this.cboPortName.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.cboPortName.LabelLeftDistance = 150;
            this.cboPortName.LabelPosition = WControl.ControlLabelPosition.Left;
            this.cboPortName.LabelText = "Port No.:";
            this.cboPortName.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cboPortName.Location = new System.Drawing.Point(299, 13);
            this.cboPortName.Name = "cboPortName";
            this.cboPortName.RequiredField = false;
            this.cboPortName.selectedFkField = null;
            this.cboPortName.Size = new System.Drawing.Size(151, 20);
            this.cboPortName.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboPortName.TabIndex = 25;
            // 
            // buttonConnect
            // 
            this.buttonConnect.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonConnect.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.buttonConnect.Location = new System.Drawing.Point(299, 195);
            this.buttonConnect.Name = "buttonConnect";
            this.buttonConnect.Size = new System.Drawing.Size(96, 23);
            this.buttonConnect.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonConnect.TabIndex = 14;
            this.buttonConnect.Text = "Conectare";
            this.buttonConnect.Click += new System.EventHandler(this.buttonConnect_Click);
            // 
            // wizardPage2
            // 
            this.wizardPage2.AntiAlias = false;
            this.wizardPage2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.wizardPage2.BackColor = System.Drawing.Color.Transparent;
            this.wizardPage2.Controls.Add(this.wTextBoxTestSmsMessage);
            this.wizardPage2.Controls.Add(this.wTextBoxTestSmsNumber);
            this.wizardPage2.Controls.Add(this.labelTestMessageInfo);
            this.wizardPage2.Controls.Add(this.labelNrCaractereTest);
            this.wizardPage2.Controls.Add(this.buttonSendTestSms);
            this.wizardPage2.Location = new System.Drawing.Point(7, 72);
            this.wizardPage2.Name = "wizardPage2";
            this.wizardPage2.PageDescription = "Trimiteti un mesaj de test catre un numar cunoscut";
            this.wizardPage2.PageTitle = "Mesaj de test";
            this.wizardPage2.Size = new System.Drawing.Size(697, 255);
            // 
            // 
            // 
            this.wizardPage2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wizardPage2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wizardPage2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wizardPage2.TabIndex = 8;
            // 
            // wTextBoxTestSmsMessage
            // 
            this.wTextBoxTestSmsMessage.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.wTextBoxTestSmsMessage.Border.Class = "TextBoxBorder";
            this.wTextBoxTestSmsMessage.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBoxTestSmsMessage.ChangeBgColorOnFocus = true;
            this.wTextBoxTestSmsMessage.DataBindColumn = null;
            this.wTextBoxTestSmsMessage.isPkField = false;
            this.wTextBoxTestSmsMessage.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBoxTestSmsMessage.LabelLeftDistance = 150;
            this.wTextBoxTestSmsMessage.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBoxTestSmsMessage.LabelText = "Mesaj:";
            this.wTextBoxTestSmsMessage.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBoxTestSmsMessage.Location = new System.Drawing.Point(228, 38);
            this.wTextBoxTestSmsMessage.Multiline = true;
            this.wTextBoxTestSmsMessage.Name = "wTextBoxTestSmsMessage";
            this.wTextBoxTestSmsMessage.PreventEnterBeep = true;
            this.wTextBoxTestSmsMessage.RequiredField = false;
            this.wTextBoxTestSmsMessage.Size = new System.Drawing.Size(347, 103);
            this.wTextBoxTestSmsMessage.TabIndex = 1;
            this.wTextBoxTestSmsMessage.KeyUp += new System.Windows.Forms.KeyEventHandler(this.wTextBoxMesaj_KeyUp);
            // 
            // wTextBoxTestSmsNumber
            // 
            this.wTextBoxTestSmsNumber.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.wTextBoxTestSmsNumber.Border.Class = "TextBoxBorder";
            this.wTextBoxTestSmsNumber.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBoxTestSmsNumber.ChangeBgColorOnFocus = true;
            this.wTextBoxTestSmsNumber.DataBindColumn = null;
            this.wTextBoxTestSmsNumber.isPkField = false;
            this.wTextBoxTestSmsNumber.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBoxTestSmsNumber.LabelLeftDistance = 150;
            this.wTextBoxTestSmsNumber.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBoxTestSmsNumber.LabelText = "Numar destinatar:";
            this.wTextBoxTestSmsNumber.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBoxTestSmsNumber.Location = new System.Drawing.Point(228, 12);
            this.wTextBoxTestSmsNumber.Name = "wTextBoxTestSmsNumber";
            this.wTextBoxTestSmsNumber.PreventEnterBeep = true;
            this.wTextBoxTestSmsNumber.RequiredField = false;
            this.wTextBoxTestSmsNumber.Size = new System.Drawing.Size(117, 20);
            this.wTextBoxTestSmsNumber.TabIndex = 16;
            // 
            // labelTestMessageInfo
            // 
            this.labelTestMessageInfo.Location = new System.Drawing.Point(228, 184);
            this.labelTestMessageInfo.Name = "labelTestMessageInfo";
            this.labelTestMessageInfo.Size = new System.Drawing.Size(347, 48);
            this.labelTestMessageInfo.TabIndex = 26;
            // 
            // labelNrCaractereTest
            // 
            this.labelNrCaractereTest.Location = new System.Drawing.Point(351, 147);
            this.labelNrCaractereTest.Name = "labelNrCaractereTest";
            this.labelNrCaractereTest.Size = new System.Drawing.Size(199, 20);
            this.labelNrCaractereTest.TabIndex = 25;
            this.labelNrCaractereTest.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // buttonSendTestSms
            // 
            this.buttonSendTestSms.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonSendTestSms.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.buttonSendTestSms.Location = new System.Drawing.Point(228, 147);
            this.buttonSendTestSms.Name = "buttonSendTestSms";
            this.buttonSendTestSms.Size = new System.Drawing.Size(117, 23);
            this.buttonSendTestSms.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonSendTestSms.TabIndex = 15;
            this.buttonSendTestSms.Text = "Trimite";
            this.buttonSendTestSms.Click += new System.EventHandler(this.buttonSendTestSms_Click);
            // 
            // wizardPage3
            // 
            this.wizardPage3.AntiAlias = false;
            this.wizardPage3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.wizardPage3.BackColor = System.Drawing.Color.Transparent;
            this.wizardPage3.Controls.Add(this.wTextBoxMesaj);
            this.wizardPage3.Controls.Add(this.wComboBoxMesajePredefinite);
            this.wizardPage3.Controls.Add(this.wNumericBoxInterval);
            this.wizardPage3.Controls.Add(this.labelNrCaractere);
            this.wizardPage3.Controls.Add(this.buttonSaveTemplate);
            this.wizardPage3.Location = new System.Drawing.Point(7, 72);
            this.wizardPage3.Name = "wizardPage3";
            this.wizardPage3.PageDescription = "Introduceti mesajul si trimiteti la toata lista";
            this.wizardPage3.PageTitle = "Expediere mesaj";
            this.wizardPage3.Size = new System.Drawing.Size(697, 255);
            // 
            // 
            // 
            this.wizardPage3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wizardPage3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wizardPage3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wizardPage3.TabIndex = 9;
            // 
            // wTextBoxMesaj
            // 
            this.wTextBoxMesaj.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.wTextBoxMesaj.Border.Class = "TextBoxBorder";
            this.wTextBoxMesaj.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBoxMesaj.ChangeBgColorOnFocus = true;
            this.wTextBoxMesaj.DataBindColumn = null;
            this.wTextBoxMesaj.isPkField = false;
            this.wTextBoxMesaj.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBoxMesaj.LabelLeftDistance = 150;
            this.wTextBoxMesaj.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBoxMesaj.LabelText = "Mesaj:";
            this.wTextBoxMesaj.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBoxMesaj.Location = new System.Drawing.Point(230, 38);
            this.wTextBoxMesaj.Multiline = true;
            this.wTextBoxMesaj.Name = "wTextBoxMesaj";
            this.wTextBoxMesaj.PreventEnterBeep = true;
            this.wTextBoxMesaj.RequiredField = false;
            this.wTextBoxMesaj.Size = new System.Drawing.Size(326, 103);
            this.wTextBoxMesaj.TabIndex = 17;
            this.wTextBoxMesaj.KeyUp += new System.Windows.Forms.KeyEventHandler(this.wTextBoxMesaj_KeyUp);
            // 
            // wNumericBoxInterval
            // 
            this.wNumericBoxInterval.AllowEmptyState = false;
            // 
            // 
            // 
            this.wNumericBoxInterval.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.wNumericBoxInterval.BackgroundStyle.Class = "DateTimeInputBackground";
            this.wNumericBoxInterval.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.wNumericBoxInterval.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.wNumericBoxInterval.ChangeBgColorOnFocus = true;
            this.wNumericBoxInterval.DataBindColumn = null;
            this.wNumericBoxInterval.decimalValue = new decimal(new int[] {
            18,
            0,
            0,
            0});
            this.wNumericBoxInterval.DisplayFormat = "0";
            this.wNumericBoxInterval.Increment = 1D;
            this.wNumericBoxInterval.int32Value = 18;
            this.wNumericBoxInterval.int64Value = ((long)(18));
            this.wNumericBoxInterval.isPkField = false;
            this.wNumericBoxInterval.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wNumericBoxInterval.LabelLeftDistance = 200;
            this.wNumericBoxInterval.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wNumericBoxInterval.LabelText = "Interval trimitere (secunde):";
            this.wNumericBoxInterval.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wNumericBoxInterval.Location = new System.Drawing.Point(230, 147);
            this.wNumericBoxInterval.MaxValue = 32767D;
            this.wNumericBoxInterval.MinValue = -32768D;
            this.wNumericBoxInterval.Name = "wNumericBoxInterval";
            this.wNumericBoxInterval.RequiredField = false;
            this.wNumericBoxInterval.ShowUpDown = true;
            this.wNumericBoxInterval.Size = new System.Drawing.Size(96, 20);
            this.wNumericBoxInterval.TabIndex = 23;
            this.wNumericBoxInterval.Value = 18D;
            this.wNumericBoxInterval.ValueType = WControl.WNumericBoxValueTypes.int16;
            // 
            // wComboBoxMesajePredefinite
            // 
            this.wComboBoxMesajePredefinite.AddInsertButton = false;
            this.wComboBoxMesajePredefinite.AllowNullValue = false;
            this.wComboBoxMesajePredefinite.ChangeBgColorOnFocus = true;
            this.wComboBoxMesajePredefinite.DataBindColumn = null;
            this.wComboBoxMesajePredefinite.DataRowTextColumn = 0;
            this.wComboBoxMesajePredefinite.DataSourceKeyColumn = 0;
            this.wComboBoxMesajePredefinite.DbForm = null;
            this.wComboBoxMesajePredefinite.DisplayMember = "Text";
            this.wComboBoxMesajePredefinite.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.wComboBoxMesajePredefinite.FkFieldCollection = new WData.FkField[0];
            this.wComboBoxMesajePredefinite.FkFiledCollection = new WControl.fkField[0];
            this.wComboBoxMesajePredefinite.FocusHighlightEnabled = true;
            this.wComboBoxMesajePredefinite.FormattingEnabled = true;
            this.wComboBoxMesajePredefinite.isPkField = false;
            this.wComboBoxMesajePredefinite.ItemHeight = 14;
            this.wComboBoxMesajePredefinite.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wComboBoxMesajePredefinite.LabelLeftDistance = 150;
            this.wComboBoxMesajePredefinite.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wComboBoxMesajePredefinite.LabelText = "Mesaje predefinite";
            this.wComboBoxMesajePredefinite.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wComboBoxMesajePredefinite.Location = new System.Drawing.Point(230, 12);
            this.wComboBoxMesajePredefinite.Name = "wComboBoxMesajePredefinite";
            this.wComboBoxMesajePredefinite.RequiredField = false;
            this.wComboBoxMesajePredefinite.selectedFkField = null;
            this.wComboBoxMesajePredefinite.Size = new System.Drawing.Size(232, 20);
            this.wComboBoxMesajePredefinite.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.wComboBoxMesajePredefinite.TabIndex = 19;
            this.wComboBoxMesajePredefinite.SelectedIndexChanged += new System.EventHandler(this.wComboBoxMesajePredefinite_SelectedIndexChanged);
            // 
            // labelNrCaractere
            // 
            this.labelNrCaractere.Location = new System.Drawing.Point(350, 147);
            this.labelNrCaractere.Name = "labelNrCaractere";
            this.labelNrCaractere.Size = new System.Drawing.Size(206, 20);
            this.labelNrCaractere.TabIndex = 24;
            this.labelNrCaractere.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // buttonSaveTemplate
            // 
            this.buttonSaveTemplate.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonSaveTemplate.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.buttonSaveTemplate.Location = new System.Drawing.Point(481, 12);
            this.buttonSaveTemplate.Name = "buttonSaveTemplate";
            this.buttonSaveTemplate.Size = new System.Drawing.Size(75, 20);
            this.buttonSaveTemplate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonSaveTemplate.Symbol = "\uF0C7";
            this.buttonSaveTemplate.SymbolSize = 12F;
            this.buttonSaveTemplate.TabIndex = 21;
            this.buttonSaveTemplate.Text = "Salveaza";
            this.buttonSaveTemplate.Click += new System.EventHandler(this.buttonSaveTemplate_Click);
            // 
            // wizardPage4
            // 
            this.wizardPage4.AntiAlias = false;
            this.wizardPage4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.wizardPage4.BackColor = System.Drawing.Color.Transparent;
            this.wizardPage4.Controls.Add(this.progressBarX1);
            this.wizardPage4.Controls.Add(this.wListView1);
            this.wizardPage4.Location = new System.Drawing.Point(7, 72);
            this.wizardPage4.Name = "wizardPage4";
            this.wizardPage4.PageTitle = "Finalizare";
            this.wizardPage4.Size = new System.Drawing.Size(697, 255);
            // 
            // 
            // 
            this.wizardPage4.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wizardPage4.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wizardPage4.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wizardPage4.TabIndex = 10;
            // 
            // progressBarX1
            // 
            // 
            // 
            // 
            this.progressBarX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.progressBarX1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.progressBarX1.Location = new System.Drawing.Point(0, 232);
            this.progressBarX1.Name = "progressBarX1";
            this.progressBarX1.Size = new System.Drawing.Size(697, 23);
            this.progressBarX1.TabIndex = 1;
            this.progressBarX1.Text = "progressBarX1";
            // 
            // wListView1
            // 
            this.wListView1.addNewItemAfterLastIndexEdited = false;
            this.wListView1.AllowSearch = false;
            this.wListView1.allowSorting = true;
            this.wListView1.BackedUpItems = null;
            this.wListView1.BackUpItems = false;
            this.wListView1.ButtonCall = null;
            this.wListView1.ButtonDelete = null;
            this.wListView1.ButtonEmail = null;
            this.wListView1.ButtonEmailColumn = -1;
            this.wListView1.ButtonEmailSender = null;
            this.wListView1.ButtonGet = null;
            this.wListView1.ButtonInsert = null;
            this.wListView1.ButtonInsertRepeat = false;
            this.wListView1.ButtonMailMerge = null;
            this.wListView1.ButtonPDF = null;
            this.wListView1.ButtonPreview = null;
            this.wListView1.ButtonPrint = null;
            this.wListView1.ButtonPrintArguments = null;
            this.wListView1.ButtonSms = null;
            this.wListView1.ButtonSmsColumn = -1;
            this.wListView1.ButtonUpdate = null;
            this.wListView1.ButtonXLS = null;
            this.wListView1.ButtonXLSArguments = null;
            this.wListView1.ClientInfo = "";
            this.wListView1.clientInfoItem = null;
            this.wListView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.wListView1.ContentInfo = "";
            this.wListView1.contentInfoItem = null;
            this.wListView1.DbForm = null;
            this.wListView1.displayTotalItem1 = false;
            this.wListView1.displayTotalItem2 = false;
            this.wListView1.DoubleClickActivation = false;
            this.wListView1.editControls = null;
            this.wListView1.FixedStringForLastItem = null;
            this.wListView1.formPhone = null;
            this.wListView1.FullRowSelect = true;
            this.wListView1.globalFb = null;
            this.wListView1.HasRowNumberColumn = false;
            this.wListView1.HideSelection = false;
            this.wListView1.Location = new System.Drawing.Point(66, 0);
            this.wListView1.MailMergeType = FormWListViewMailMerge.ListViewMailMergeType.None;
            this.wListView1.Name = "wListView1";
            this.wListView1.OperationDeleteFailMessage = null;
            this.wListView1.OperationDeleteSuccessMessage = null;
            this.wListView1.OperationGetFailMessage = null;
            this.wListView1.OperationGetSuccessMessage = null;
            this.wListView1.OperationInsertFailMessage = null;
            this.wListView1.OperationInsertSuccessMessage = null;
            this.wListView1.OperationUpdateFailMessage = null;
            this.wListView1.OperationUpdateSuccessMessage = null;
            this.wListView1.Order = System.Windows.Forms.SortOrder.None;
            this.wListView1.parentControl = null;
            this.wListView1.PrintSimpleReport = false;
            this.wListView1.PrintSimpleReportAddRowFromTotalItem1 = false;
            this.wListView1.PrintSimpleReportCenterTable = false;
            this.wListView1.PrintSimpleReportColumnLabels = null;
            this.wListView1.PrintSimpleReportColumnNames = null;
            this.wListView1.PrintSimpleReportColumns = null;
            this.wListView1.PrintSimpleReportColumnWidths = null;
            this.wListView1.PrintSimpleReportCustomItemsAtTheEnd = null;
            this.wListView1.PrintSimpleReportFontStyleColumn = -1;
            this.wListView1.PrintSimpleReportParameterNames = null;
            this.wListView1.PrintSimpleReportParameters = null;
            this.wListView1.PrintSimpleReportParameterValues = null;
            this.wListView1.PrintSimpleReportRowTypeColumn = -1;
            this.wListView1.PrintSimpleReportTableName = null;
            this.wListView1.PrintSimpleReportUseTopColumns = false;
            this.wListView1.PrintSimpleReportXmlResourse = null;
            this.wListView1.progressBar = null;
            this.wListView1.selectCommand = "";
            this.wListView1.selectParameters = null;
            this.wListView1.Size = new System.Drawing.Size(566, 204);
            this.wListView1.SortColumn = -1;
            this.wListView1.subItemsCount = 0;
            this.wListView1.TabIndex = 0;
            this.wListView1.tableName = null;
            this.wListView1.TotalItem1_Columns = null;
            this.wListView1.TotalItem1_Text = null;
            this.wListView1.TotalItem12_Columns = null;
            this.wListView1.TotalItem2_Columns = null;
            this.wListView1.TotalItem2_Text = null;
            this.wListView1.UseCompatibleStateImageBehavior = false;
            this.wListView1.wListViewSearchBox = null;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Numar";
            this.columnHeader1.Width = 100;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Stadiu";
            this.columnHeader2.Width = 440;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // buttonDisconect
            // 
            this.buttonDisconect.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonDisconect.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.buttonDisconect.Location = new System.Drawing.Point(7, 350);
            this.buttonDisconect.Name = "buttonDisconect";
            this.buttonDisconect.Size = new System.Drawing.Size(146, 23);
            this.buttonDisconect.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonDisconect.TabIndex = 26;
            this.buttonDisconect.Text = "Modem neconectat";
            this.buttonDisconect.Click += new System.EventHandler(this.buttonDisconect_Click);
            // 
            // FormSendSms
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(711, 385);
            this.Controls.Add(this.buttonDisconect);
            this.Controls.Add(this.wizard1);
            this.Name = "FormSendSms";
            this.Text = "Trimitere SMS";
            this.Load += new System.EventHandler(this.FormSendSms_Load);
            this.wizard1.ResumeLayout(false);
            this.wizardPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtReadTimeOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWriteTimeOut)).EndInit();
            this.wizardPage2.ResumeLayout(false);
            this.wizardPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBoxInterval)).EndInit();
            this.wizardPage4.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
