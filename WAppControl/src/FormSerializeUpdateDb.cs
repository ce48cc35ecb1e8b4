/*
 * Collects SQL scripts typed into a text box and writes them all to a file the user picks,
 * binary-serialized as one UdbScripts object. Adding a script splits the text into commands on GO
 * lines, wraps them with the targeting choice into a UdbScript and appends it to the shared
 * udbScripts list. Saving first adds any text still in the box, then serializes the whole list and
 * closes. The three numeric boxes are enabled only while the apply-to-all box is unchecked.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;

namespace WAppControl
{
    /// <summary>
    /// Builds udb.dll: the UdbScripts that GlobalFbAp.updateDB applies at the next start. Each
    /// script is a list of SQL commands separated by lines holding only GO, applied to every
    /// client or only to the one with the given apartenenta, mitropolie (idm) and eparhie (ide).
    /// </summary>
    public class FormSerializeUpdateDb : Form
    {
        private TextBox textBoxCommands;
        private CheckBox checkBoxAll;
        private NumericUpDown numericApartenenta;
        private NumericUpDown numericItemId;
        private NumericUpDown numericUnitId;
        private Button buttonAdd;
        private Button buttonSave;
        private Label labelCount;
        /// <summary>
        /// Accumulates every script added in this window; the list is created here so addScript can
        /// append without a null check.
        /// </summary>
        private UdbScripts udbScripts = new UdbScripts() { udbScripts = new ArrayList() };

        public FormSerializeUpdateDb()
        {
            InitializeComponent();
        }

        private void addScript()
        {
            ArrayList commands = new ArrayList();
            string command = "";
            // A line is a separator when, trimmed and upper-cased, it reads GO; e.g. the lines
            // 'select 1', 'go', 'select 2' give two commands. Separator lines never reach a
            // command, and blank chunks between consecutive GO lines are dropped.
            foreach (string line in textBoxCommands.Lines)
            {
                if (line.Trim().ToUpper() == "GO")
                {
                    if (command.Trim() != "") commands.Add(command.Trim());
                    command = "";
                }
                else command += line + "\r\n";
            }
            // The text after the last GO is a command too, so a script with no GO line yields a
            // single command.
            if (command.Trim() != "") commands.Add(command.Trim());
            // A box holding only blanks and GO lines adds nothing and keeps its text.
            if (commands.Count == 0) return;

            UdbScript u = new UdbScript();
            u.Commands = (string[])commands.ToArray(typeof(string));
            u.AllAppliable = checkBoxAll.Checked;
            u.apartenenta = (int)numericApartenenta.Value;
            u.ItemId = (int)numericItemId.Value;
            u.UnitId = (int)numericUnitId.Value;
            udbScripts.udbScripts.Add(u);

            // Clearing the box after adding keeps Save from adding the same script a second time.
            textBoxCommands.Clear();
            labelCount.Text = "Scripturi: " + udbScripts.udbScripts.Count.ToString();
        }

        private void save(string fileName)
        {
            using (FileStream fs = new FileStream(fileName, FileMode.Create))
                new BinaryFormatter().Serialize(fs, udbScripts);
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            addScript();
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            // Text still in the box becomes one last script, so a single script can be saved
            // without pressing Add first.
            if (textBoxCommands.Text.Trim() != "") addScript();
            // No file is written when no script was collected.
            if (udbScripts.udbScripts.Count == 0) return;
            using (SaveFileDialog d = new SaveFileDialog())
            {
                d.FileName = "udb.dll";
                d.InitialDirectory = Application.StartupPath;
                if (d.ShowDialog(this) == DialogResult.OK)
                {
                    save(d.FileName);
                    // The window closes only after the file was written; cancelling the dialog
                    // keeps the collected scripts for another try.
                    Close();
                }
            }
        }

        private void checkBoxAll_CheckedChanged(object sender, EventArgs e)
        {
            // The targeting boxes are disabled while the script applies to all; their values are
            // still copied into each UdbScript.
            numericApartenenta.Enabled = numericItemId.Enabled = numericUnitId.Enabled = !checkBoxAll.Checked;
        }

        private NumericUpDown addNumeric(string label, int x)
        {
            Label l = new Label() { Text = label, Location = new System.Drawing.Point(x, 264), AutoSize = true };
            // Each box starts disabled, matching the checkbox that starts checked, and accepts 0
            // to 999.
            NumericUpDown n = new NumericUpDown() { Location = new System.Drawing.Point(x + 75, 262), Width = 50, Maximum = 999, Enabled = false };
            Controls.Add(l);
            Controls.Add(n);
            return n;
        }

        private void InitializeComponent()
        {
            Controls.Add(new Label() { Text = "Comenzi SQL (separate printr-o linie GO):", Location = new System.Drawing.Point(12, 9), AutoSize = true });
            textBoxCommands = new TextBox() { Multiline = true, ScrollBars = ScrollBars.Both, WordWrap = false, Location = new System.Drawing.Point(12, 28), Size = new System.Drawing.Size(560, 200) };
            checkBoxAll = new CheckBox() { Text = "Se aplica tuturor", Checked = true, Location = new System.Drawing.Point(12, 236), AutoSize = true };
            checkBoxAll.CheckedChanged += new EventHandler(checkBoxAll_CheckedChanged);
            numericApartenenta = addNumeric("Apartenenta:", 12);
            numericItemId = addNumeric("Mitropolia:", 152);
            numericUnitId = addNumeric("Eparhia:", 292);
            labelCount = new Label() { Text = "Scripturi: 0", Location = new System.Drawing.Point(12, 300), AutoSize = true };
            buttonAdd = new Button() { Text = "Adauga script", Location = new System.Drawing.Point(352, 295), Size = new System.Drawing.Size(105, 25) };
            buttonAdd.Click += new EventHandler(buttonAdd_Click);
            buttonSave = new Button() { Text = "Salvare udb.dll", Location = new System.Drawing.Point(467, 295), Size = new System.Drawing.Size(105, 25) };
            buttonSave.Click += new EventHandler(buttonSave_Click);
            Controls.AddRange(new Control[] { textBoxCommands, checkBoxAll, labelCount, buttonAdd, buttonSave });

            ClientSize = new System.Drawing.Size(584, 332);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Actualizare baza de date (udb.dll)";
        }
    }
}
