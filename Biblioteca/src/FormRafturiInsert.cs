using System;
using WControl;

namespace Biblioteca
{
    public partial class FormRafturiInsert : WDbInsertForm
    {
        public int cods { get; set; }
        public FormRafturiInsert()
        {
            InitializeComponent();
        }

        private void FormRafturiInsert_InsertButtonClick(object sender, EventArgs e)
        {
            // The room comes from the caller: FormRafturi sets cods when a room is clicked.
            dataRow["CODS"] = cods;
        }
    }
}
