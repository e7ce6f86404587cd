/*
 * A small form collects a code in one text box and stores it in code.ver under the application's
 * startup folder. The button handler writes the file and sets isValid only when code.ver does not
 * exist yet. The FormClosed handler ends the whole application unless isValid was set, so the
 * dialog lets the program go on only after a successful save.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Telerik.WinControls.Primitives;

namespace ZenmeNo
{
    public class frmGetCode : MasterForm
    {
        /// <summary>
        /// Set only after code.ver is written; frmGetCode_FormClosed reads it to decide whether to
        /// exit the application.
        /// </summary>
        private bool isValid = false;
        private IContainer components;
        private Panel panel1;
        private Telerik.WinControls.UI.RadButton btnSabt;
        private Telerik.WinControls.UI.RadTextBox txtCode;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel2;

        public frmGetCode()
        {
            this.InitializeComponent();
        }

        private void btnSabt_Click(object sender, EventArgs e)
        {
            #region save
            // The code is saved only once; if code.ver already exists, the file is left unchanged
            // and the dialog just closes.
            if (!System.IO.File.Exists(Application.StartupPath + "\\" + "code.ver"))
            {
                System.IO.StreamWriter writer = System.IO.File.CreateText(Application.StartupPath + "\\" + "code.ver");
                writer.WriteLine(txtCode.Text);
                writer.Close();
                // Must be set before Close so that the FormClosed handler sees it.
                isValid = true;
                Close();
            }
            else
            {
                // On this branch isValid stays false, so this close also ends the application.
                Close();
            }
            #endregion
        }

        private void frmGetCode_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Any close that has not set isValid ends the whole application, so dismissing the
            // dialog does not skip entering the code.
            if (!isValid)
            {
                Application.Exit();
            }
        }

        private void frmGetCode_Load(object sender, EventArgs e)
        {

        }

        #region - Controls Properties
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panel1 = new Panel();
            this.txtCode = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.btnSabt = new Telerik.WinControls.UI.RadButton();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSabt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // panel1
            this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel1.Controls.Add(this.txtCode);
            this.panel1.Controls.Add(this.radLabel2);
            this.panel1.Controls.Add(this.radLabel1);
            this.panel1.Controls.Add(this.btnSabt);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(250, 184);
            this.panel1.TabIndex = 0;
            // txtCode
            this.txtCode.BackColor = System.Drawing.Color.White;
            this.txtCode.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCode.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.txtCode.Location = new System.Drawing.Point(12, 70);
            this.txtCode.Name = "txtCode";
            this.txtCode.RootElement.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.txtCode.Size = new System.Drawing.Size(151, 29);
            this.txtCode.TabIndex = 0;
            this.txtCode.ThemeName = "Aqua";
            // radLabel2
            this.radLabel2.BackColor = System.Drawing.Color.Transparent;
            this.radLabel2.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radLabel2.Location = new System.Drawing.Point(15, 21);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radLabel2.RootElement.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radLabel2.Size = new System.Drawing.Size(224, 24);
            this.radLabel2.TabIndex = 12;
            this.radLabel2.Text = "کد بازاریابی خود را در این قسمت وارد نمایید.";
            this.radLabel2.ThemeName = "Aqua";
            // radLabel1
            this.radLabel1.BackColor = System.Drawing.Color.Transparent;
            this.radLabel1.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radLabel1.Location = new System.Drawing.Point(169, 74);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radLabel1.RootElement.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radLabel1.Size = new System.Drawing.Size(65, 24);
            this.radLabel1.TabIndex = 12;
            this.radLabel1.Text = "کد بازریابی :";
            this.radLabel1.ThemeName = "Aqua";
            // btnSabt
            this.btnSabt.BackColor = System.Drawing.Color.Transparent;
            this.btnSabt.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSabt.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnSabt.Location = new System.Drawing.Point(96, 116);
            this.btnSabt.Name = "btnSabt";
            this.btnSabt.RootElement.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnSabt.Size = new System.Drawing.Size(59, 28);
            this.btnSabt.TabIndex = 1;
            this.btnSabt.Text = "ثبت";
            this.btnSabt.ThemeName = "Telerik";
            this.btnSabt.Click += new System.EventHandler(this.btnSabt_Click);
            // frmGetCode
            this.AcceptButton = this.btnSabt;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(250, 184);
            this.Controls.Add(this.panel1);
            this.Name = "frmGetCode";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmGetCode_FormClosed);
            this.Load += new System.EventHandler(this.frmGetCode_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSabt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
