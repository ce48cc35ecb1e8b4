using System;
using WControl;

namespace Biblioteca
{
    public partial class FormReturnariInsert : WControl.WDbInsertForm
    {
        public FormReturnariInsert()
        {
            InitializeComponent();
        }

        private void FormReturnariInsert_AfterShown(object sender, EventArgs e)
        {
            // An open loan carries the not-returned date; the return is proposed for today.
            if (DATA_RETURNARE.Value == FormReturnari.dataNereturnata)
                DATA_RETURNARE.Value = DateTime.Today;
        }
    }
}
