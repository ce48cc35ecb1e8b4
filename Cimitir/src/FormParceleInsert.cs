/*
 * Builds the insert dialog whose CODP and DENUMIRE bindings InitializeComponent sets up.
 */
using System;
using System.Windows.Forms;
using WControl;

namespace Cimitir
{
    public partial class FormParceleInsert : WDbInsertForm
    {
        public FormParceleInsert()
        {
            InitializeComponent();
        }
    }
}
