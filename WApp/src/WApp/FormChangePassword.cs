/*
 * Lets a user change their password. The caller sets utilizator and parola before showing the
 * form; Load shows the user name and relabels the insert button. The insert click checks the
 * current password against parola, requires both new entries to match, then stores the new one in
 * parolaNoua, sets returnType to true and closes.
 */
namespace WApp
{
    using System;
    using System.Windows.Forms;
    using WData;
    using WControl;
    using DevComponents;
    using System.Data.OleDb;
    using System.Data.SqlClient;

    public partial class FormChangePassword : WDbInsertForm
    {
        public String utilizator { get; set; }
        public String parola { get; set; }
        public String parolaNoua { get; set; }

        public FormChangePassword()
        {
            
            InitializeComponent();
        }

        private void FormChangePassword_Load(object sender, EventArgs e)
        {
            wTextBoxUserName.Text = utilizator;
            buttonInsert.Text = "Modific";
        }

        private void FormChangePassword_InsertButtonClick(object sender, EventArgs e)
        {
            if (wTextBoxPassword.Text == parola)
            {
                // Two empty new entries also match and are accepted.
                if (wTextBoxNewPassword1.Text == wTextBoxNewPassword2.Text)
                {
                    parolaNoua = wTextBoxNewPassword1.Text;
                    returnType = true;
                    Close();
                }
                else
                {
                    // On either mismatch the form stays open and parolaNoua is left unchanged.
                    WMessageBox.ShowBox("Parola noua nu a fost introdusa la fel in ambele campuri");
                }
            }
            else
            {
                WMessageBox.ShowBox("Parola actuala invalida");
            }
           

            
        }
    }
}
