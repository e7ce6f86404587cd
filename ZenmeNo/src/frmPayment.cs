/*
 * Collects a payment from the user in a form that the caller sets up through its public properties
 * before showing it. On load, firstTimeCheck uses SettleCause to show one tab and pick a default
 * option, and the price radio handlers then keep Cost and the tax and total labels in step. The
 * user either opens the manual-payment window, or picks a bank and presses pay. Pressing pay maps
 * SettleCause and the checked option to a registration type with checkRegType. It then posts that
 * type, the bank code, the payer fields and the taxed cost through a modal payment dialog, and
 * records the result in isFinished. Most behaviour branches on the string codes held in
 * _SettleCause and _paymentType.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Man.Message;
using Man;

namespace ZenmeNo
{
    public partial class frmPayment : MasterForm2
    {
        #region public props
        /// <summary>
        /// Set to true only in btnPay_Click, after the payment dialog reports it finished; the
        /// caller reads it through isFinished once this form has closed.
        /// </summary>
        private bool _isFinished = false;
        /// <summary>
        /// Raised only by btnBack_Click; the parent reads it through isClose.
        /// </summary>
        private bool _isClose = false;
        /// <summary>
        /// Read only by btnBack_Click, which compares its Name.
        /// </summary>
        private Form _parForm = null;
        private bool isPublic = false;
        /// <summary>
        /// Registration type sent to the payment page. checkRegType recomputes it before every
        /// payment. For SettleCause "1" or "13" with no matching radio checked, it keeps its
        /// previous value, which starts as "1".
        /// </summary>
        private string regType = "1";
        /// <summary>
        /// Compared against "bulk", "buyNumber" and "Register" on load and when leaving the bank
        /// panel; any other value, including the empty default, leaves the first panel in front on
        /// load.
        /// </summary>
        private string _paymentType = "";
        /// <summary>
        /// The main switch of the form. It picks the visible tab, the regType mapping, whether tax
        /// is added ("30" and "31" are untaxed) and whether a success restarts the application
        /// ("11" to "14"). An empty value shows no tab and makes checkRegType send an empty
        /// regType.
        /// </summary>
        private string _SettleCause = "";
        /// <summary>
        /// Price as a decimal string, parsed with Convert.ToInt32, so it must hold digits only. The
        /// default "1" gives a tax of 1 * 4 / 100 = 0 and a total of 1.
        /// </summary>
        private string _Cost = "1";
        /// <summary>
        /// Posted as the payerTell field.
        /// </summary>
        private string _payCause = "";
        /// <summary>
        /// Posted as the manualName field.
        /// </summary>
        private string _ManaualName = "";
        /// <summary>
        /// Bank code posted as epay_bk. The default "MLT" is the same code the Mellat radio sets,
        /// so paying without touching the bank radios posts that bank.
        /// </summary>
        private string BankType = "MLT";
        /// <summary>
        /// Empty until a bank picture is clicked. Once set, the hover handlers stop changing
        /// lblBankName, so the chosen bank's text stays on screen.
        /// </summary>
        private string CustomerBank = "";
        /// <summary>
        /// Chooses how btnManualPayment_Click places the manual-payment window; it must be set
        /// before that button is pressed.
        /// </summary>
        public bool IsPublic
        {
            get { return isPublic; }
            set { isPublic = value; }
        }

        public bool isFinished
        {
            get { return _isFinished; }
            set { _isFinished = value; }
        }
        public bool isClose
        {
            get { return _isClose; }
            set { _isClose = value; }
        }

        public Form parForm
        {
            get { return _parForm; }
            set { _parForm = value; }
        }
        /// <summary>
        /// paymentType, SettleCause and Cost are read in frmPayment_Load, so they must be set
        /// before the form loads. Changing them later does not rebuild the view unless
        /// firstTimeCheck is called again.
        /// </summary>
        public string paymentType
        {
            get { return _paymentType; }
            set { _paymentType = value; }
        }
        public string SettleCause
        {
            get { return _SettleCause; }
            set { _SettleCause = value; }
        }

        public string Cost
        {
            get { return _Cost; }
            set { _Cost = value; }
        }
        public string payCause
        {
            get { return _payCause; }
            set { _payCause = value; }
        }
        public string ManaualName
        {
            get { return _ManaualName; }
            set { _ManaualName = value; }
        }

        #endregion

        public frmPayment()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the bank-selection panel over the payment-method panel; btnBackSelectBank_Click
        /// reverses this.
        /// </summary>
        private void btnOnlinePayment_Click(object sender, EventArgs e)
        {
            panelSelectBank.Visible = true;
            panelSelectBank.BringToFront();
        }



        private void btnManualPayment_Click(object sender, EventArgs e)
        {
            // Runs first so the manual form receives the regType that matches the current tab
            // selection.
            checkRegType();

            ZenmeNo.frmManualPay m = new ZenmeNo.frmManualPay();
            m.regType = regType;
            // Public mode pins the window at a fixed point; otherwise it is centred and made 5
            // pixels taller than its designed height.
            if (isPublic)
            {
                m.Location = new Point(10, 230);
            }
            else
            {
                m.StartPosition = FormStartPosition.CenterScreen;
                m.Height = m.Height + 5;
            }
            // Shown without blocking, as a sibling MDI child under this form's MDI parent, so this
            // form stays open behind it.
            m.MdiParent = this.MdiParent;
            m.Show();
        }


        private void btnBack_Click(object sender, EventArgs e)
        {


            // isClose is raised only when the parent is the form named frmRegister.
            if (this.parForm != null && this.parForm.Name == "frmRegister")
            {
                _isClose = true;
            }
            this.Close();
        }


        /// <summary>
        /// Each bank picture only checks its radio button. The radio's CheckedChanged handler below
        /// is what sets BankType.
        /// </summary>
        private void btnSaman_Click(object sender, EventArgs e)
        {
            rdoSaman.Checked = true;
        }

        private void btnPasargad_Click(object sender, EventArgs e)
        {
            rdoPasargad.Checked = true;
        }

        private void btnMellat_Click(object sender, EventArgs e)
        {
            rdoMellat.Checked = true;
        }

        private void btnEghtesad_Click(object sender, EventArgs e)
        {
            rdoEghtesadNovin.Checked = true;
        }

        /// <summary>
        /// Tax is 4 percent with integer division, so fractions of a rial are dropped: "420000"
        /// gives 1,680,000 / 100 = 16800 and "10" gives 0. The multiplication is done in Int32, so
        /// the result is exact only while price * 4 fits, that is for prices up to 536,870,911. A
        /// non-numeric or empty string makes Convert.ToInt32 throw FormatException.
        /// </summary>
        private Int32 GetTax(string price)
        {
            var intPrice = Convert.ToInt32(price);
            var tax = (intPrice * 4) / 100;
            return tax;
        }

        /// <summary>
        /// Returns the price plus the same 4 percent as GetTax, except for SettleCause "30" or
        /// "31", which return the price unchanged. For example "1075000" gives 1075000 + 43000 =
        /// 1118000, but 1075000 under cause "30". btnPay_Click posts this value as cost.
        /// </summary>
        private Int32 GetPriceWithTax(string price)
        {

            if (_SettleCause.Equals("31") || _SettleCause.Equals("30"))
            {
                return Convert.ToInt32(price);
            }
            var intPrice = Convert.ToInt32(price);
            var tax = (intPrice * 4) / 100;
            return intPrice + tax;
        }


        /// <summary>
        /// Called from frmPayment_Load. It hides every tab and then shows at most one, chosen by
        /// _SettleCause; an unknown code leaves all tabs hidden. Each branch returns, so only the
        /// first match applies.
        /// </summary>
        public void firstTimeCheck()
        {
            tabSharj.Visibility = ElementVisibility.Hidden;
            tabSharjMantagheyi.Visibility = ElementVisibility.Hidden;
            tabTamdidPanel.Visibility = ElementVisibility.Hidden;
            tabKahridKhat.Visibility = ElementVisibility.Hidden;
            tabKharidPanel.Visibility = ElementVisibility.Hidden;
            if (_SettleCause == "1")
            {
                // Checking the first option gives the tab a default choice, so checkRegType has a
                // checked radio to map from if the user changes nothing.
                tabSharj.Visibility = ElementVisibility.Visible;
                rdSharj1.IsChecked = true;
                return;
            }
            if (_SettleCause == "11")
            {
                tabKharidPanel.Visibility = ElementVisibility.Visible;
                rdPanel1.IsChecked = true;
                return;
            }
            if (_SettleCause == "13")
            {
                tabTamdidPanel.Visibility = ElementVisibility.Visible;
                rdTamdid1.IsChecked = true;
                return;
            }
            // Codes "30" and "31" share the renewal tab but check no option, so Cost stays as the
            // caller passed it.
            if (_SettleCause == "30")
            {
                tabTamdidPanel.Visibility = ElementVisibility.Visible;
                return;
            }
            if (_SettleCause == "31")
            {
                tabTamdidPanel.Visibility = ElementVisibility.Visible;
                return;
            }

            // The line-purchase style tabs ("22", "44", "45", "46") have no options. Their labels
            // show the caller's Cost, its tax and their sum with a rial suffix, for example
            // "250000" shows 250000, 10000 and 260000. The sum is built from GetTax directly,
            // which here equals GetPriceWithTax because these codes are taxed.
            if (_SettleCause == "22")
            {
                tabSharjMantagheyi.Visibility = ElementVisibility.Visible;
                //ریال
                lblMPrice.Text = _Cost + " ریال";
                lblMMaliat.Text = this.GetTax(_Cost).ToString() + " ریال";
                lblMSumPrice.Text = (Convert.ToInt32(_Cost) + this.GetTax(_Cost)) + " ریال";
                return;
            }

            if (_SettleCause == "44")
            {
                tabKahridKhat.Visibility = ElementVisibility.Visible;
                lblPriceLine.Text = _Cost + " ریال";
                lblMaliat.Text = this.GetTax(_Cost).ToString() + " ریال";
                lblSumPrice.Text = (Convert.ToInt32(_Cost) + this.GetTax(_Cost)) + " ریال";
                return;
            }
            if (_SettleCause == "45")
            {
                tabKahridKhat.Visibility = ElementVisibility.Visible;
                lblPriceLine.Text = _Cost + " ریال";
                lblMaliat.Text = this.GetTax(_Cost).ToString() + " ریال";
                lblSumPrice.Text = (Convert.ToInt32(_Cost) + this.GetTax(_Cost)) + " ریال";
                return;
            }
            if (_SettleCause == "46")
            {
                tabKahridKhat.Visibility = ElementVisibility.Visible;
                lblPriceLine.Text = _Cost + " ریال";
                lblMaliat.Text = this.GetTax(_Cost).ToString() + " ریال";
                lblSumPrice.Text = (Convert.ToInt32(_Cost) + this.GetTax(_Cost)) + " ریال";
                return;
            }


        }


        /// <summary>
        /// Maps _SettleCause and the checked radio on its tab to the regType posted for payment.
        /// The options are tested in order and the first checked one wins.
        /// </summary>
        public void checkRegType()
        {
            if (_SettleCause == "1")
            {
                // Options 1 to 6 map to regType "1" to "6"; with none checked, regType is left
                // unchanged.
                if (rdSharj1.IsChecked)
                {
                    regType = "1";
                    return;
                }
                if (rdSharj2.IsChecked)
                {
                    regType = "2";
                    return;
                }
                if (rdSharj3.IsChecked)
                {
                    regType = "3";
                    return;
                }
                if (rdSharj4.IsChecked)
                {
                    regType = "4";
                    return;
                }
                if (rdSharj5.IsChecked)
                {
                    regType = "5";
                    return;
                }
                if (rdSharj6.IsChecked)
                {
                    regType = "6";
                    return;
                }
                return;
            }
            // "11" and "12" share the panel tab. The checked radio decides, and if neither is
            // checked the code itself is used, so a cause of "12" set by radRadioButton2 still
            // posts "12".
            if (_SettleCause == "11" || _SettleCause == "12")
            {

                if (rdPanel1.IsChecked)
                {
                    regType = "11";
                    return;
                }
                if (rdPanel2.IsChecked)
                {
                    regType = "12";
                    return;
                }

                regType = _SettleCause;
                return;
            }
            // Renewal option 2 posts "14", a code that is not itself a valid SettleCause for this
            // tab; with neither option checked, regType is left unchanged.
            if (_SettleCause == "13")
            {

                if (rdTamdid1.IsChecked)
                {
                    regType = "13";
                    return;
                }
                if (rdTamdid2.IsChecked)
                {
                    regType = "14";
                    return;
                }
                return;
            }
            // Every other code, including "30" and "31", is posted as its own regType.
            regType = _SettleCause;
        }

        /// <summary>
        /// Runs after a bank is chosen. The order matters: regType must be refreshed before the
        /// post string is built, and the dialog must close before its isFinished can be read.
        /// </summary>
        private void btnPay_Click(object sender, EventArgs e)
        {
            checkRegType();
            ZenmeNo.Payment.frmPaymentShow f = new ZenmeNo.Payment.frmPaymentShow();
            f.SiteUrl = "http://payment.example/softwareSettle.php";
            // Fields in order are regType, a fixed payType of 2, the bank code, payerTell,
            // manualName and the taxed cost. For example, cause "11" with the first panel option
            // and the default bank posts regType=11, epay_bk=MLT and cost=436800.
            f.PostDate = "regType=" + regType + "&payType=2&epay_bk=" + BankType + "&payerTell=" + _payCause + "&manualName=" + _ManaualName + "&cost=" + GetPriceWithTax(_Cost);
            f.Location = this.Location;
            // Modal, so this method waits here until the payment dialog closes.
            f.ShowDialog();
            if (f.isFinished == true)
            {
                _isFinished = true;
                // Panel purchases and renewals change what the user may access, so after a message
                // the application restarts instead of returning to the caller.
                if (_SettleCause == "11" || _SettleCause == "12" || _SettleCause == "13" || _SettleCause == "14")
                {
                    Man.MessageBox.Show("پنل شما با موفقیت خریداری شد برای استفاده از امکانات نرم افزار لطفا دوباره وارد شوید", "تبریک", MessageIcon.Information);
                    Application.Restart();
                    // Bought from the login window, this runs inside MainForm's constructor: only ending the process ends this program.
                    Environment.Exit(0);
                }

                // Closes only on success; on failure the form stays open on the bank panel so the
                // user can retry.
                this.Close();
            }
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // on both the success and failure paths.
            f.Dispose();
        }

        /// <summary>
        /// The bank radio handlers write BankType only when their radio becomes checked; the radio
        /// being unchecked in the same switch leaves it alone, so the last checked bank wins.
        /// </summary>
        private void rdoSaman_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoSaman.Checked)
            {
                BankType = "SB";
            }
        }

        private void rdoPasargad_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoPasargad.Checked)
            {
                BankType = "PB";
            }
        }

        private void rdoMellat_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoMellat.Checked)
            {
                BankType = "MLT";
            }
        }

        private void rdoEghtesadNovin_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoEghtesadNovin.Checked)
            {
                BankType = "EGTESAD";
            }
        }

        /// <summary>
        /// Builds the tab state first, then decides which panel is in front.
        /// </summary>
        private void frmPayment_Load(object sender, EventArgs e)
        {
            firstTimeCheck();
            panelSelectBank.SendToBack();

            // Bulk, number purchase, registration and the untaxed codes "30" and "31" skip the
            // payment-method choice and open straight on bank selection.
            if (_paymentType == "bulk" || _paymentType == "buyNumber" || _paymentType == "Register"
                || _SettleCause.Equals("30") || _SettleCause.Equals("31"))
            {


                panelSelectBank.Visible = true;
                panelSelectBank.BringToFront();

            }



        }

        /// <summary>
        /// Handler for the charge options, shared through sender. Each option's Tag holds its price
        /// as a decimal string, which becomes Cost and feeds the tax and total labels; a null Tag
        /// would throw when ToString is called on it.
        /// </summary>
        private void rdSharj_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            RadRadioButton rd = (RadRadioButton)sender;
            if (rd.IsChecked)
            {
                label1.Text = this.GetTax(rd.Tag.ToString()).ToString();
                label2.Text = this.GetPriceWithTax(rd.Tag.ToString()).ToString();
                Cost = rd.Tag.ToString();
            }
        }

        /// <summary>
        /// The panel and renewal options use fixed prices: 420000 gives tax 16800 and total 436800,
        /// and 1075000 gives 43000 and 1118000. Each sets Cost so the pay button posts the same
        /// price the labels show.
        /// </summary>
        private void rdPanel1_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            if (rdPanel1.IsChecked)
            {
                lblPanelTax.Text = this.GetTax("420000").ToString();
                lblPanelTotalPrice.Text = this.GetPriceWithTax("420000").ToString();
                Cost = "420000";
            }
        }

        private void rdPanel2_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            if (rdPanel2.IsChecked)
            {
                lblPanelTax.Text = this.GetTax("1075000").ToString();
                lblPanelTotalPrice.Text = this.GetPriceWithTax("1075000").ToString();
                Cost = "1075000";
            }
        }

        /// <summary>
        /// Renewal prices: 300000 gives tax 12000 and total 312000, and 500000 gives 20000 and
        /// 520000.
        /// </summary>
        private void rdTamdid1_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            if (rdTamdid1.IsChecked)
            {
                lblTamdidTax.Text = this.GetTax("300000").ToString();
                lblTamdidTotalPrice.Text = this.GetPriceWithTax("300000").ToString();
                Cost = "300000";
            }
        }

        private void rdTamdid2_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            if (rdTamdid2.IsChecked)
            {
                lblTamdidTax.Text = this.GetTax("500000").ToString();
                lblTamdidTotalPrice.Text = this.GetPriceWithTax("500000").ToString();
                Cost = "500000";
            }
        }

        /// <summary>
        /// Leaves the bank panel. For "30" and "31", a success message is shown first if isFinished
        /// is already true.
        /// </summary>
        private void btnBackSelectBank_Click(object sender, EventArgs e)
        {
            if (_SettleCause.Equals("30") || _SettleCause.Equals("31"))
            {
                if (isFinished)
                {
                    Man.MessageBox.Show("پرداخت شما با موفقیت انجام شد", "تبریک", MessageIcon.Information);
                }
            }
            // Flows that opened directly on the bank panel have no method panel to go back to, so
            // the form closes. "Register" is not in this list, so a registration goes back to
            // panel1 instead.
            if (_paymentType == "bulk" || _paymentType == "buyNumber" || _SettleCause.Equals("30") || _SettleCause.Equals("31"))
            {

                this.Close();
            }
            // Reverses btnOnlinePayment_Click so panel1, the payment-method choice, is in front
            // again.
            panelSelectBank.SendToBack();
            panelSelectBank.Visible = false;
            panel1.BringToFront();



        }

        /// <summary>
        /// The four mouse handlers swap the payment-method pictures between their normal and hover
        /// images. They cast sender, so they only work on PictureBox controls.
        /// </summary>
        private void btnOnlinePayment_MouseEnter(object sender, EventArgs e)
        {
            var pic = (PictureBox)sender;
            pic.SizeMode = PictureBoxSizeMode.StretchImage;
            pic.Image = ZenmeNo.Properties.Resources.pardakhtOnline_Over;
        }

        private void btnOnlinePayment_MouseLeave(object sender, EventArgs e)
        {
            var pic = (PictureBox)sender;
            pic.SizeMode = PictureBoxSizeMode.StretchImage;
            pic.Image = ZenmeNo.Properties.Resources.pardakhtOnline;
        }

        private void btnManualPayment_MouseEnter(object sender, EventArgs e)
        {
            var pic = (PictureBox)sender;
            pic.SizeMode = PictureBoxSizeMode.StretchImage;
            pic.Image = ZenmeNo.Properties.Resources.pardakhte_dasti_over;
        }

        private void btnManualPayment_MouseLeave(object sender, EventArgs e)
        {
            var pic = (PictureBox)sender;
            pic.SizeMode = PictureBoxSizeMode.StretchImage;
            pic.Image = ZenmeNo.Properties.Resources.pardakhte_dasti;
        }

        /// <summary>
        /// Uses sender and its Tag, so one handler can serve every bank picture; while no bank has
        /// been clicked, hovering previews that picture's Tag in lblBankName.
        /// </summary>
        private void picMeli_MouseEnter(object sender, EventArgs e)
        {
            if (CustomerBank != "")
            {
                return;
            }
            var pic = (PictureBox)sender;
            lblBankName.Text = pic.Tag.ToString();
        }

        /// <summary>
        /// Clears the preview only while no bank has been chosen, so a clicked choice is not
        /// erased.
        /// </summary>
        private void picMeli_MouseLeave(object sender, EventArgs e)
        {
            if (CustomerBank != "")
            {
                return;
            }
            lblBankName.Text = "";
        }

        /// <summary>
        /// Records the clicked picture's Tag as the chosen bank and shows it in a fixed sentence.
        /// Clicking another picture replaces the choice.
        /// </summary>
        private void picMeli_Click(object sender, EventArgs e)
        {
            var pic = (PictureBox)sender;
            CustomerBank = pic.Tag.ToString();
            lblBankName.Text = "بانک انتخاب شده توسط شما بانک " + CustomerBank + " می باشد.";
        }

        /// <summary>
        /// Unlike rdPanel1, this option also overwrites _SettleCause with "11". That changes the
        /// regType from checkRegType, the tax rule in GetPriceWithTax and the restart after a
        /// successful payment.
        /// </summary>
        private void radRadioButton1_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            if (radRadioButton1.IsChecked)
            {
                label73.Text = this.GetTax("420000").ToString();
                label79.Text = this.GetPriceWithTax("420000").ToString();
                Cost = "420000";
                _SettleCause = "11";
            }
        }

        /// <summary>
        /// Same as radRadioButton1 with the 1075000 price, switching _SettleCause to "12".
        /// </summary>
        private void radRadioButton2_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            if (radRadioButton2.IsChecked)
            {
                label73.Text = this.GetTax("1075000").ToString();
                label79.Text = this.GetPriceWithTax("1075000").ToString();

                Cost = "1075000";
                _SettleCause = "12";
            }
        }

        /// <summary>
        /// Disposes the designer's component container, then lets the base form dispose its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Container for designer-created non-control components; it may stay null, which is why
        /// Dispose checks it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panelSelectBank;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.PictureBox btnEghtesad;
        private System.Windows.Forms.PictureBox btnPasargad;
        private System.Windows.Forms.PictureBox btnMellat;
        private System.Windows.Forms.PictureBox btnSaman;
        private System.Windows.Forms.RadioButton rdoSaman;
        private System.Windows.Forms.RadioButton rdoPasargad;
        private System.Windows.Forms.RadioButton rdoMellat;
        private System.Windows.Forms.RadioButton rdoEghtesadNovin;
        private System.Windows.Forms.Label label53;
        private Telerik.WinControls.UI.RadButton btnBack;
        private System.Windows.Forms.Panel panel1;
        private Telerik.WinControls.UI.RadTabStrip radTabStrip1;
        private Telerik.WinControls.UI.TabItem tabSharj;
        private Telerik.WinControls.UI.RadPanelBar radPanelBar1;
        private Telerik.WinControls.UI.TabItem tabKharidPanel;
        private Telerik.WinControls.UI.RadPanelBar radPanelBar2;
        private Telerik.WinControls.UI.RadPanelBar radPanelBar3;
        private Telerik.WinControls.UI.TabItem tabTamdidPanel;
        private Telerik.WinControls.UI.RadPanelBar radPanelBar5;
        private Telerik.WinControls.UI.TabItem tabKahridKhat;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadPanelBar radPanelBar4;
        private Telerik.WinControls.UI.RadButton btnUpdateReports;
        private Telerik.WinControls.UI.TabItem tabSharjMantagheyi;
        private Telerik.WinControls.UI.RadPanelBar radPanelBar6;
        private Telerik.WinControls.UI.RadWaitingBar radWaitingBar1;
        private System.Windows.Forms.Label label65;
        private Telerik.WinControls.UI.RadButton radButton1;
        private System.Windows.Forms.Label label50;
        private Telerik.WinControls.UI.RadRadioButton rdSharj6;
        private Telerik.WinControls.UI.RadRadioButton rdSharj5;
        private Telerik.WinControls.UI.RadRadioButton rdSharj4;
        private Telerik.WinControls.UI.RadRadioButton rdSharj3;
        private Telerik.WinControls.UI.RadRadioButton rdSharj2;
        private Telerik.WinControls.UI.RadRadioButton rdSharj1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private Telerik.WinControls.UI.RadRadioButton rdPanel2;
        private System.Windows.Forms.Label label56;
        private Telerik.WinControls.UI.RadRadioButton rdPanel1;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label lblPanelTotalPrice;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label lblPanelTax;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private Telerik.WinControls.UI.RadRadioButton rdTamdid2;
        private Telerik.WinControls.UI.RadRadioButton rdTamdid1;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label lblTamdidTotalPrice;
        private System.Windows.Forms.Label lblTamdidTax;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label lblMaliat;
        private System.Windows.Forms.Label lblSumPrice;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label lblPriceLine;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label lblMMaliat;
        private System.Windows.Forms.Label lblMSumPrice;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label lblMPrice;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label114;
        private Telerik.WinControls.UI.RadButton btnBackSelectBank;
        private System.Windows.Forms.PictureBox btnManualPayment;
        private System.Windows.Forms.PictureBox btnOnlinePayment;
        private Telerik.WinControls.UI.RadButton btnPay;
        private System.Windows.Forms.PictureBox picMeli;
        private System.Windows.Forms.PictureBox picAnsar;
        private System.Windows.Forms.PictureBox picParsian;
        private System.Windows.Forms.PictureBox picSaderat;
        private System.Windows.Forms.PictureBox picMehrIran;
        private System.Windows.Forms.PictureBox picPasargad;
        private System.Windows.Forms.PictureBox picMelat;
        private System.Windows.Forms.PictureBox picSanaatVaMaadan;
        private System.Windows.Forms.PictureBox picMaskan;
        private System.Windows.Forms.PictureBox picSaman;
        private System.Windows.Forms.PictureBox picSepah;
        private System.Windows.Forms.PictureBox pinShahr;
        private System.Windows.Forms.PictureBox picToseSaderat;
        private System.Windows.Forms.PictureBox picTejarat;
        private System.Windows.Forms.PictureBox picEgtesad;
        private System.Windows.Forms.PictureBox picToseTaavon;
        private System.Windows.Forms.PictureBox picKeshavarzi;
        private System.Windows.Forms.PictureBox picRefah;
        private Telerik.WinControls.Themes.TelerikTheme telerikTheme1;
        private System.Windows.Forms.Label lblBankName;
        private System.Windows.Forms.PictureBox picSarmaye;
        private System.Windows.Forms.PictureBox picSina;
        private System.Windows.Forms.PictureBox picTat;
        private System.Windows.Forms.PictureBox picPostBank;
        private System.Windows.Forms.PictureBox picGhavamin;
        private System.Windows.Forms.PictureBox picKarAfarin;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label101;
        private Telerik.WinControls.UI.RadRadioButton radRadioButton2;
        private System.Windows.Forms.Label label98;
        private Telerik.WinControls.UI.RadRadioButton radRadioButton1;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label61;
    }
}
