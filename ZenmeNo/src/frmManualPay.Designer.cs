namespace ZenmeNo
{
    partial class frmManualPay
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
            this.cmbBank = new Telerik.WinControls.UI.RadComboBox();
            this.lbl1 = new Telerik.WinControls.UI.RadLabel();
            this.txtAmount = new Telerik.WinControls.UI.RadTextBox();
            this.lbl2 = new Telerik.WinControls.UI.RadLabel();
            this.txtAccNum = new Telerik.WinControls.UI.RadTextBox();
            this.lbl3 = new Telerik.WinControls.UI.RadLabel();
            this.dpPayDate = new FarsiLibrary.Win.Controls.FADatePicker();
            this.lbl4 = new Telerik.WinControls.UI.RadLabel();
            this.txtPayerTel = new Telerik.WinControls.UI.RadTextBox();
            this.lbl5 = new Telerik.WinControls.UI.RadLabel();
            this.btnSabt = new Telerik.WinControls.UI.RadButton();
            this.btnBack = new Telerik.WinControls.UI.RadButton();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.SuspendLayout();
            this.cmbBank.Items.AddRange(new object[] { "ملی", "ملت", "صادرات", "تجارت", "سپه", "کشاورزی", "پارسیان", "پاسارگاد", "سامان", "اقتصاد نوین" });
            this.cmbBank.Location = new System.Drawing.Point(20, 15);
            this.cmbBank.Name = "cmbBank";
            this.cmbBank.Size = new System.Drawing.Size(200, 24);
            this.lbl1.Location = new System.Drawing.Point(230, 15);
            this.lbl1.Size = new System.Drawing.Size(130, 24);
            this.lbl1.Text = "بانک :";
            this.txtAmount.Location = new System.Drawing.Point(20, 47);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Size = new System.Drawing.Size(200, 24);
            this.lbl2.Location = new System.Drawing.Point(230, 47);
            this.lbl2.Size = new System.Drawing.Size(130, 24);
            this.lbl2.Text = "مبلغ (ریال) :";
            this.txtAccNum.Location = new System.Drawing.Point(20, 79);
            this.txtAccNum.Name = "txtAccNum";
            this.txtAccNum.Size = new System.Drawing.Size(200, 24);
            this.lbl3.Location = new System.Drawing.Point(230, 79);
            this.lbl3.Size = new System.Drawing.Size(130, 24);
            this.lbl3.Text = "شماره حساب / فیش :";
            this.dpPayDate.Location = new System.Drawing.Point(20, 111);
            this.dpPayDate.Name = "dpPayDate";
            this.dpPayDate.Size = new System.Drawing.Size(200, 24);
            this.lbl4.Location = new System.Drawing.Point(230, 111);
            this.lbl4.Size = new System.Drawing.Size(130, 24);
            this.lbl4.Text = "تاریخ پرداخت :";
            this.txtPayerTel.Location = new System.Drawing.Point(20, 143);
            this.txtPayerTel.Name = "txtPayerTel";
            this.txtPayerTel.Size = new System.Drawing.Size(200, 24);
            this.lbl5.Location = new System.Drawing.Point(230, 143);
            this.lbl5.Size = new System.Drawing.Size(130, 24);
            this.lbl5.Text = "تلفن پرداخت کننده :";
            this.btnSabt.Location = new System.Drawing.Point(200, 180);
            this.btnSabt.Name = "btnSabt";
            this.btnSabt.Size = new System.Drawing.Size(110, 28);
            this.btnSabt.Text = "ثبت پرداخت";
            this.btnSabt.Click += new System.EventHandler(this.btnSabt_Click);
            this.btnBack.Location = new System.Drawing.Point(70, 180);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(110, 28);
            this.btnBack.Text = "بازگشت";
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            this.ClientSize = new System.Drawing.Size(380, 225);
            this.Controls.Add(this.cmbBank);
            this.Controls.Add(this.lbl1);
            this.Controls.Add(this.txtAmount);
            this.Controls.Add(this.lbl2);
            this.Controls.Add(this.txtAccNum);
            this.Controls.Add(this.lbl3);
            this.Controls.Add(this.dpPayDate);
            this.Controls.Add(this.lbl4);
            this.Controls.Add(this.txtPayerTel);
            this.Controls.Add(this.lbl5);
            this.Controls.Add(this.btnSabt);
            this.Controls.Add(this.btnBack);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmManualPay";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "پرداخت دستی (فیش بانکی)";
            this.ResumeLayout(false);
        }

        private Telerik.WinControls.UI.RadComboBox cmbBank;
        private Telerik.WinControls.UI.RadLabel lbl1;
        private Telerik.WinControls.UI.RadTextBox txtAmount;
        private Telerik.WinControls.UI.RadLabel lbl2;
        private Telerik.WinControls.UI.RadTextBox txtAccNum;
        private Telerik.WinControls.UI.RadLabel lbl3;
        private FarsiLibrary.Win.Controls.FADatePicker dpPayDate;
        private Telerik.WinControls.UI.RadLabel lbl4;
        private Telerik.WinControls.UI.RadTextBox txtPayerTel;
        private Telerik.WinControls.UI.RadLabel lbl5;
        private Telerik.WinControls.UI.RadButton btnSabt;
        private Telerik.WinControls.UI.RadButton btnBack;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
    }
}
