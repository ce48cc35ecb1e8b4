namespace AlraNex
{
    partial class AlraNex
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AlraNex));
            this.SuspendLayout();
            // 
            // dockManager1
            // 
            this.dockManager1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dockManager1.BackgroundImage")));
            this.dockManager1.Size = new System.Drawing.Size(1004, 412);
            // 
            // AlraNex
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1010, 512);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1010, 512);
            this.Name = "AlraNex";
            this.Text = "AlraNex";
            this.CommandAppMenuExecuted += new System.EventHandler(this.AlraNex_CommandAppMenuExecuted);
            this.Load += new System.EventHandler(this.AlraNex_Load);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
