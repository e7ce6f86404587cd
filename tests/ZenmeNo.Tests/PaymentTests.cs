using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static ZenmeNo.Tests.Harness;

namespace ZenmeNo.Tests
{
    /// <summary>Issue 11: registration, password recovery, licence upload, payment and support windows.</summary>
    public class PaymentTests
    {
        static string Recover(List<string> boxes, string user, string email)
        {
            int before = boxes.Count;
            frmPassRecovery f = new frmPassRecovery();
            f.Show();
            ((Control)Field(f, "txtUserName")).Text = user;
            ((Control)Field(f, "txtEmail")).Text = email;
            Click((Control)Field(f, "btnSabt"));
            PumpUntil(() => boxes.Count > before && !((System.ComponentModel.BackgroundWorker)Field(f, "backgroundWorker1")).IsBusy);
            f.Dispose();
            return boxes.Last();
        }

        [Fact]
        public void PassRecovery_AnswersForAKnownUserAndEmailOnly()
        {
            Ui(() =>
            {
                List<string> boxes = AnswerBoxes();
                Assert.Contains("ارسال شد", Recover(boxes, "demo", "demo@example.com"));
                Assert.Contains("به درستی انجام نشد", Recover(boxes, "demo", "blocked@example.com"));
                Assert.Contains("ایمیل خود را صحیح", Recover(boxes, "demo", "demo-at-example"));
                Assert.Equal(3, boxes.Count);
            });
        }

        [Fact]
        public void Payment_PanelPlanShowsTaxedPrice_AndPostsItToTheGateway_UnpaidChangesNothing()
        {
            string post = null;
            bool finished = true, tabShown = false;
            string tax = null, total = null;
            Ui(() =>
            {
                AnswerBoxes();
                Form login = new Form();
                frmPayment f = new frmPayment { SettleCause = "11", parForm = login, IsPublic = false };
                f.Show();
                tabShown = ((Telerik.WinControls.UI.TabItem)Field(f, "tabKharidPanel")).Visibility == Telerik.WinControls.ElementVisibility.Visible
                    && ((Telerik.WinControls.UI.TabItem)Field(f, "tabSharj")).Visibility != Telerik.WinControls.ElementVisibility.Visible;
                ((Telerik.WinControls.UI.RadRadioButton)Field(f, "rdPanel2")).IsChecked = true;
                tax = ((Control)Field(f, "lblPanelTax")).Text;
                total = ((Control)Field(f, "lblPanelTotalPrice")).Text;
                Click((Control)Field(f, "btnOnlinePayment"));
                Click((Control)Field(f, "btnSaman"));
                When<Payment.frmPaymentShow>(g => { post = g.PostDate; g.Close(); });
                Click((Control)Field(f, "btnPay"));
                finished = f.isFinished || f.IsDisposed;
                f.Close();
                login.Dispose();
            });
            Assert.True(tabShown);
            Assert.Equal("43000", tax);
            Assert.Equal("1118000", total);
            Assert.Equal("regType=12&payType=2&epay_bk=SB&payerTell=&manualName=&cost=1118000", post);
            Assert.False(finished);
        }
    }
}
