/*
 * Opens Man.MessageBox dialogs and inspects their frmMessage form from a handler that is
 * registered before Show. Show returns the result of the button pressed in that form, so the
 * handler both reads the layout and closes the box by clicking. The handler records what it saw in
 * local flags, and those flags are asserted only after Show returns.
 */
using System.Windows.Forms;
using Xunit;

namespace ZenmeNo.Tests.Libraries
{
    public class MessageBoxTests
    {
        [Fact]
        public void YesNoBoxReturnsThePressedButtonAndKeepsItsButtonsBelowALongMessage()
        {
            Ui.Run(() =>
            {
                // The flags start false, so if the handler never runs, every assert below fails
                // instead of passing by default.
                bool rightToLeft = false, iconShown = false, bothShown = false, buttonsBelow = false;
                Ui.WhenOpen("frmMessage", box =>
                {
                    Label label = Ui.Find<Label>(box, "label1");
                    Button yes = Ui.Find<Button>(box, "btn1");
                    Button no = Ui.Find<Button>(box, "btn2");
                    PictureBox picture = Ui.Find<PictureBox>(box, "pictureBox1");
                    rightToLeft = box.RightToLeft == RightToLeft.Yes;
                    iconShown = picture.Visible && picture.Image != null;
                    bothShown = yes.Visible && no.Visible && yes.Text == "بلی" && no.Text == "خیر";
                    // The buttons must start at or below the label's bottom edge and end inside
                    // the client area. Otherwise a tall message would overlap them or push them
                    // out of view.
                    buttonsBelow = yes.Top >= label.Bottom && no.Top >= label.Bottom && no.Bottom <= box.ClientSize.Height;
                    no.PerformClick();
                });

                // Six lines make the message taller than one line, which is what gives the
                // buttons-below check its meaning. The Yes/No buttons must carry the two Persian
                // captions checked above.
                DialogResult result = Man.MessageBox.Show("سطر یک\nسطر دو\nسطر سه\nسطر چهار\nسطر پنج\nسطر شش", "پرسش", Man.MessageIcon.Hellp, Man.MessageButton.YesNo);

                Assert.Equal(DialogResult.No, result);
                Assert.True(rightToLeft);
                Assert.True(iconShown);
                Assert.True(bothShown);
                Assert.True(buttonsBelow);
            });
        }

        [Fact]
        public void MessageWithIconShowsOneOkButton()
        {
            Ui.Run(() =>
            {
                bool oneButton = false;
                Ui.WhenOpen("frmMessage", box =>
                {
                    Button ok = Ui.Find<Button>(box, "btn1");
                    // With only an icon and no button set, btn1 must be the single visible button,
                    // and pressing it must give DialogResult.OK.
                    oneButton = ok.Visible && !Ui.Find<Button>(box, "btn2").Visible && !Ui.Find<Button>(box, "btn3").Visible;
                    ok.PerformClick();
                });

                Assert.Equal(DialogResult.OK, Man.MessageBox.Show("ذخیره شد", "پیام", Man.MessageIcon.Information));
                Assert.True(oneButton);
            });
        }
    }
}
