namespace ZenmeNo.SMS
{
    partial class frmAddOption
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Telerik.WinControls.UI.RadTextBox txtKeyOption;
        private Telerik.WinControls.UI.RadTextBox txtOption;
        private Telerik.WinControls.UI.RadPanelBar radPanelBar1;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadButton btnAddOption;
        private Telerik.WinControls.UI.RadButton btnReturn;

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
            this.txtKeyOption = new Telerik.WinControls.UI.RadTextBox();
            this.txtOption = new Telerik.WinControls.UI.RadTextBox();
            this.radPanelBar1 = new Telerik.WinControls.UI.RadPanelBar();
            this.btnAddOption = new Telerik.WinControls.UI.RadButton();
            this.btnReturn = new Telerik.WinControls.UI.RadButton();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.txtKeyOption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanelBar1)).BeginInit();
            this.radPanelBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddOption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReturn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            this.SuspendLayout();
            // 
            // txtKeyOption
            // 
            this.txtKeyOption.AcceptsReturn = true;
            this.txtKeyOption.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtKeyOption.Location = new System.Drawing.Point(7, 37);
            this.txtKeyOption.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKeyOption.Multiline = true;
            this.txtKeyOption.Name = "txtKeyOption";
            this.txtKeyOption.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKeyOption.RootElement.StretchVertically = true;
            this.txtKeyOption.Size = new System.Drawing.Size(222, 133);
            this.txtKeyOption.TabIndex = 0;
            this.txtKeyOption.ThemeName = "Desert";
            // 
            // txtOption
            // 
            this.txtOption.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtOption.Location = new System.Drawing.Point(7, 9);
            this.txtOption.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtOption.Name = "txtOption";
            this.txtOption.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOption.Size = new System.Drawing.Size(222, 29);
            this.txtOption.TabIndex = 0;
            this.txtOption.ThemeName = "Desert";
            // 
            // radPanelBar1
            // 
            this.radPanelBar1.BackColor = System.Drawing.Color.White;
            this.radPanelBar1.Caption = "Default Caption";
            this.radPanelBar1.CaptionTextFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radPanelBar1.Controls.Add(this.btnAddOption);
            this.radPanelBar1.Controls.Add(this.btnReturn);
            this.radPanelBar1.Controls.Add(this.radLabel4);
            this.radPanelBar1.Controls.Add(this.txtKeyOption);
            this.radPanelBar1.Controls.Add(this.radLabel1);
            this.radPanelBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPanelBar1.Location = new System.Drawing.Point(0, 0);
            this.radPanelBar1.Name = "radPanelBar1";
            this.radPanelBar1.Size = new System.Drawing.Size(314, 211);
            this.radPanelBar1.TabIndex = 127;
            this.radPanelBar1.Text = "radPanelBar1";
            // 
            // btnAddOption
            // 
            this.btnAddOption.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnAddOption.Location = new System.Drawing.Point(128, 177);
            this.btnAddOption.Name = "btnAddOption";
            this.btnAddOption.Size = new System.Drawing.Size(101, 27);
            this.btnAddOption.TabIndex = 1;
            this.btnAddOption.Text = "ثبت گزینه";
            this.btnAddOption.ThemeName = "Telerik";
            this.btnAddOption.Click += new System.EventHandler(this.btnAddOption_Click);
            // 
            // btnReturn
            // 
            this.btnReturn.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnReturn.Location = new System.Drawing.Point(7, 177);
            this.btnReturn.Name = "btnReturn";
            this.btnReturn.Size = new System.Drawing.Size(101, 27);
            this.btnReturn.TabIndex = 2;
            this.btnReturn.Text = "بازگشت";
            this.btnReturn.ThemeName = "Telerik";
            this.btnReturn.Click += new System.EventHandler(this.btnReturn_Click);
            // 
            // radLabel4
            // 
            this.radLabel4.BackColor = System.Drawing.Color.Transparent;
            this.radLabel4.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel4.Location = new System.Drawing.Point(231, 9);
            this.radLabel4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radLabel4.Size = new System.Drawing.Size(37, 24);
            this.radLabel4.TabIndex = 102;
            this.radLabel4.Text = "گزینه :";
            // 
            // radLabel1
            // 
            this.radLabel1.BackColor = System.Drawing.Color.Transparent;
            this.radLabel1.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel1.Location = new System.Drawing.Point(231, 37);
            this.radLabel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radLabel1.Size = new System.Drawing.Size(76, 24);
            this.radLabel1.TabIndex = 103;
            this.radLabel1.Text = "کلمات کلیدی :";
            // 
            // frmAddOption
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(314, 211);
            this.Controls.Add(this.txtOption);
            this.Controls.Add(this.radPanelBar1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "frmAddOption";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.txtKeyOption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanelBar1)).EndInit();
            this.radPanelBar1.ResumeLayout(false);
            this.radPanelBar1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddOption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReturn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
