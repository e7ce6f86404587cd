/*
 * Hosts one WebBrowser that fills a top-most form with no icon. The page address is built from
 * settings inside InitializeComponent, so no further setup is needed after construction.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZenmeNo.Classes;

namespace ZenmeNo
{
    /// <summary>
    /// Always-on-top window whose browser opens the support chat page as soon as it is constructed.
    /// </summary>
    public class frmSupport : MasterForm
    {
        private System.Windows.Forms.WebBrowser webBrowser1;
        private System.ComponentModel.IContainer components;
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
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Location = new System.Drawing.Point(0, 0);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(588, 582);
            this.webBrowser1.TabIndex = 0;
            this.webBrowser1.Url = new System.Uri(Properties.Settings.Default.SiteAddress + "/~support/support/chat.php", System.UriKind.Absolute);

            // 
            // frmSupport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(588, 582);
            this.Controls.Add(this.webBrowser1);
            this.Name = "frmSupport";
            this.ShowIcon = false;
            this.Text = "پشتیبانی آنلاین";
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #region constructor
        public frmSupport()
        {
            InitializeComponent();
        }

        #endregion
    }
}
