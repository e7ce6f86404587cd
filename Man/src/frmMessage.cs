/*
 * A modal dialog whose public fields are filled in by the caller before ShowDialog. When
 * OpenfadeEffect is set, Load saves the requested Opacity and drops it to 0, and Shown raises it
 * back in steps. Activated moves focus to the button named by defbutton. A button click copies
 * that button's DialogResult into Result and closes the form. FormClosing then fades it out if
 * ClosefadeEffect is set. Both fades pause fadeSpeed milliseconds per step on the UI thread.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Man.Message;
using System.Threading;

namespace Man
{
    /// <summary>
    /// Dialog used by MessageBox. Its fields are public so that they can be filled in before
    /// ShowDialog.
    /// </summary>
    internal class frmMessage : Form
    {
        #region Instance Variable
        public VistaButton btn2;
        public VistaButton btn3;
        public Label label1;
        public PictureBox pictureBox1;
        public bool ClosefadeEffect;
        public MessageDefualtButton defbutton;
        /// <summary>
        /// Milliseconds slept per fade step, read by both the fade-in and the fade-out loops.
        /// </summary>
        public byte fadeSpeed;
        /// <summary>
        /// Target opacity saved while the fade-in starts from 0.
        /// </summary>
        private double opacity;
        public bool OpenfadeEffect;

        public DialogResult Result;
        public VistaButton btn1;

        public frmMessage()
        {
            InitializeComponent();


        }
        #endregion
        #region InitializeComponent
        /// <summary>
        /// The designed layout is a 350 by 130 client area, with buttons at y 89, the 60 px picture
        /// at (12, 12) and an auto-sized label at (80, 25). MessageBox resizes the form and moves
        /// these controls afterwards, so changes to these values change its layout too.
        /// </summary>
        private void InitializeComponent()
        {
            this.btn1 = new Man.Message.VistaButton();
            this.btn2 = new Man.Message.VistaButton();
            this.btn3 = new Man.Message.VistaButton();
            this.pictureBox1 = new PictureBox();
            this.label1 = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            this.btn1.BackColor = System.Drawing.Color.Transparent;
            this.btn1.BaseColor = System.Drawing.Color.Teal;
            this.btn1.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btn1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn1.CornerRadius = 0;
            this.btn1.Location = new System.Drawing.Point(190, 89);
            this.btn1.Name = "btn1";
            this.btn1.Size = new System.Drawing.Size(70, 32);
            this.btn1.TabIndex = 1;
            this.btn1.UseVisualStyleBackColor = true;
            this.btn1.Click += new System.EventHandler(this.btn1_Click);
            // 
            // btn2
            // 
            this.btn2.BackColor = System.Drawing.Color.Transparent;
            this.btn2.BaseColor = System.Drawing.Color.Teal;
            this.btn2.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btn2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn2.CornerRadius = 0;
            this.btn2.Location = new System.Drawing.Point(109, 89);
            this.btn2.Name = "btn2";
            this.btn2.Size = new System.Drawing.Size(70, 32);
            this.btn2.TabIndex = 2;
            this.btn2.UseVisualStyleBackColor = true;
            this.btn2.Click += new System.EventHandler(this.btn2_Click);
            // 
            // btn3
            // 
            this.btn3.BackColor = System.Drawing.Color.Transparent;
            this.btn3.BaseColor = System.Drawing.Color.Teal;
            this.btn3.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btn3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn3.CornerRadius = 0;
            this.btn3.Location = new System.Drawing.Point(28, 89);
            this.btn3.Name = "btn3";
            this.btn3.Size = new System.Drawing.Size(70, 32);
            this.btn3.TabIndex = 3;
            this.btn3.UseVisualStyleBackColor = true;
            this.btn3.Click += new System.EventHandler(this.btn3_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(12, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(60, 60);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(80, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 13);
            this.label1.TabIndex = 4;
            // 
            // frmMessage
            // 
            this.ClientSize = new System.Drawing.Size(350, 130);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btn3);
            this.Controls.Add(this.btn2);
            this.Controls.Add(this.btn1);
            this.Controls.Add(this.pictureBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMessage";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.Load += new System.EventHandler(this.frmMessage_Load);
            this.Shown += new System.EventHandler(this.frmMessage_Shown);
            this.Activated += new System.EventHandler(this.frmMessage_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMessage_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region Button Click Event
        /// <summary>
        /// Result is assigned before Close, so it is already set while FormClosing runs its fade.
        /// </summary>
        private void btn1_Click(object sender, EventArgs e)
        {
            Result = btn1.DialogResult;
            this.Close();
        }
        private void btn2_Click(object sender, EventArgs e)
        {
            Result = btn2.DialogResult;
            this.Close();
        }
        private void btn3_Click(object sender, EventArgs e)
        {
            Result = btn3.DialogResult;
            this.Close();
        }
        #endregion

        /// <summary>
        /// This runs on every activation, so focus returns to the default button each time the
        /// dialog regains focus.
        /// </summary>
        private void frmMessage_Activated(object sender, EventArgs e)
        {
            // Focus has no effect on a hidden button, such as btn3 when only one or two buttons
            // are shown.
            switch (this.defbutton)
            {
                case MessageDefualtButton.Button1:
                    btn1.Focus();
                    break;
                case MessageDefualtButton.Button2:
                    btn2.Focus();
                    break;
                case MessageDefualtButton.Button3:
                    btn3.Focus();
                    break;
            }
        }

        private void frmMessage_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing runs 8 ms per step faster than opening. For example, 25 becomes 17. The
            // guard keeps the byte from going below 7.
            if (this.fadeSpeed > 14)
            {
                this.fadeSpeed -= 8;
            }

            if (this.ClosefadeEffect == true)
            {
                // Steps down by 0.1 per step, so a fade from 1 takes about 10 steps. DoEvents lets
                // the window repaint while the UI thread sleeps.
                for (double i = this.Opacity; i > 0.05; i -= 0.1)
                {
                    this.Opacity = i;
                    Thread.Sleep(fadeSpeed);
                    System.Windows.Forms.Application.DoEvents();
                }
            }
        }

        /// <summary>
        /// Load and Shown work as a pair. The opacity saved here is the target Shown fades toward,
        /// so changing one handler requires changing the other.
        /// </summary>
        private void frmMessage_Load(object sender, System.EventArgs e)
        {
            if (OpenfadeEffect)
            {
                // Capture the requested opacity and hide the form before it first appears.
                opacity = Opacity;
                Opacity = 0;
            }
        }

        private void frmMessage_Shown(object sender, System.EventArgs e)
        {
            if (OpenfadeEffect)
            {
                // Fades up in steps of 0.1, sleeping fadeSpeed ms per step. At 25 ms, reaching 1
                // takes about 250 ms. The steps stop short of the target, which is set last.
                for (double i = 0; i < opacity; i += 0.1)
                {
                    Opacity = i;
                    Thread.Sleep(fadeSpeed);
                    System.Windows.Forms.Application.DoEvents();
                }
                Opacity = opacity;
            }
        }

    }
}
