/*
 * Modal dialog that collects an option text and its keywords; the caller reads _option and
 * _keyOption once the form closes, where an OK result means both were taken from the text boxes.
 */
using System;
using System.Windows.Forms;

namespace ZenmeNo.SMS
{
    public partial class frmAddOption : Form
    {
        string option, keyOption;
        public frmAddOption()
        {
            InitializeComponent();
        }

        public string _option
        {
            set 
            {
                option = value;
            }
            get 
            {
                return option;
            }
        }
        public string _keyOption
        {
            get 
            {
                return keyOption;
            }
            set 
            {
                keyOption = value;
            }
        }

        private void btnAddOption_Click(object sender, EventArgs e)
        {
            // Only the option is required; an empty keyword box is stored as an empty string.
            if (!string.IsNullOrEmpty(txtOption.Text))
            {
                option = txtOption.Text;
                keyOption = txtKeyOption.Text;
                DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
            else
                MessageBox.Show("وارد کردن گزینه الزامی میباشد");
        }
        private void btnReturn_Click(object sender, EventArgs e)
        {
            // Nulls both values so a caller that skips the DialogResult check still sees no entry.
            option = null;
            keyOption = null;
            this.Close();
        }
    }
}
