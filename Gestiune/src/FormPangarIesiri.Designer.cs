namespace Gestiune
{
    public partial class FormPangarIesiri
    {
        private System.ComponentModel.IContainer components = null;
        protected override void Dispose( bool disposing )
        {
            if ( disposing && (components != null) )
            {
                components.Dispose( );
            }

            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        private void InitializeComponent( )
        {
            WControl.fkField fkField1 = new WControl.fkField();
            ((System.ComponentModel.ISupportInitialize)(this.editCantitate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPretIntrare)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editValoareIntrare)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPretIesire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editValoareIesire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTva)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NrBonPlata)).BeginInit();
            this.SuspendLayout();
            this.buttonAdaug.Click += new System.EventHandler(this.buttonAdaug_Click);
            this.wListView1.addNewItemAfterLastIndexEdited = true;
            this.wListView1.DoubleClickActivation = true;
            this.wListView1.Location = new System.Drawing.Point(0, 70);
            this.wListView1.Size = new System.Drawing.Size(730, 335);
            this.wListView1.subItemsCount = 16;
            this.wListView1.SubItemEndEditing += new WControl.SubItemEndEditingEventHandler(this.wListView1_SubItemEndEditing);
            this.editCantitate.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.editCantitate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.editCantitate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.editCantitate.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.editPretIntrare.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.editPretIntrare.BackgroundStyle.Class = "DateTimeInputBackground";
            this.editPretIntrare.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.editPretIntrare.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.editValoareIntrare.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.editValoareIntrare.BackgroundStyle.Class = "DateTimeInputBackground";
            this.editValoareIntrare.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.editValoareIntrare.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.editPretIesire.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.editPretIesire.BackgroundStyle.Class = "DateTimeInputBackground";
            this.editPretIesire.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.editPretIesire.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.editValoareIesire.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.editValoareIesire.BackgroundStyle.Class = "DateTimeInputBackground";
            this.editValoareIesire.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.editValoareIesire.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.editTva.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.editTva.BackgroundStyle.Class = "DateTimeInputBackground";
            this.editTva.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.editTva.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.NrBonPlata.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.NrBonPlata.BackgroundStyle.Class = "DateTimeInputBackground";
            this.NrBonPlata.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NrBonPlata.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(730, 458);
            this.codDomeniu = ((byte)(3));
            fkField1.description = "Consum";
            fkField1.id = 0;
            this.destinatie = fkField1;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FormPangarIesiri";
            this.tipInregistrare = ((byte)(1));
            ((System.ComponentModel.ISupportInitialize)(this.editCantitate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPretIntrare)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editValoareIntrare)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPretIesire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editValoareIesire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTva)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NrBonPlata)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
