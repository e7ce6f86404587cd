namespace ZenmeNo
{
    partial class frmHelp
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lstPages = new System.Windows.Forms.ListBox();
            this.txtPage = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // lstPages
            // 
            this.lstPages.Dock = System.Windows.Forms.DockStyle.Right;
            this.lstPages.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lstPages.Name = "lstPages";
            this.lstPages.Size = new System.Drawing.Size(200, 560);
            this.lstPages.TabIndex = 0;
            this.lstPages.SelectedIndexChanged += new System.EventHandler(this.lstPages_SelectedIndexChanged);
            // 
            // txtPage
            // 
            this.txtPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPage.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtPage.Multiline = true;
            this.txtPage.Name = "txtPage";
            this.txtPage.ReadOnly = true;
            this.txtPage.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPage.TabIndex = 1;
            // 
            // frmHelp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(760, 560);
            this.Controls.Add(this.txtPage);
            this.Controls.Add(this.lstPages);
            this.Name = "frmHelp";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "راهنمای نرم افزار";
            this.Load += new System.EventHandler(this.frmHelp_Load);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ListBox lstPages;
        private System.Windows.Forms.TextBox txtPage;
    }
}
