/*
 * Fills the price list once, on load, from a fixed table. Each plan gets one row showing its name,
 * price, tax and total.
 */
using System;
using System.Windows.Forms;

namespace ZenmeNo
{
    /// <summary>
    /// The price list of the plans sold in frmPayment, each with its 4% tax.
    /// </summary>
    public partial class frmTarefeh : Form
    {
        public frmTarefeh()
        {
            InitializeComponent();
        }

        private void frmTarefeh_Load(object sender, EventArgs e)
        {
            string[,] plans = { { "خرید پنل", "420000" }, { "خرید پنل", "1075000" }, { "تمدید پنل", "300000" }, { "تمدید پنل", "500000" },
                { "شارژ اعتبار", "100000" }, { "شارژ اعتبار", "200000" }, { "شارژ اعتبار", "500000" }, { "شارژ اعتبار", "1000000" }, { "شارژ اعتبار", "2000000" }, { "شارژ اعتبار", "5000000" } };
            for (int i = 0; i < plans.GetLength(0); i++)
            {
                int price = Convert.ToInt32(plans[i, 1]);
                // Integer arithmetic truncates. For example, 420000 gives 16800 and a total of
                // 436800, while a price of 12345 would give 493. The largest price, 5000000, times
                // 4 is 20000000, well inside int.
                int tax = (price * 4) / 100;
                lstTarefeh.Items.Add(new ListViewItem(new string[] { plans[i, 0], price.ToString(), tax.ToString(), (price + tax).ToString() }));
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
