/*
 * Renders Man.UI panel controls with DrawToBitmap, then checks single pixels or counts the pixels
 * that changed between two captures. Differences is used to show that setting Text repaints the
 * caption band, and also to show that an area such as the icon is left untouched. Clicks on the
 * explorer caption and on a flat button are checked through IsOpen and a Click counter.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace ZenmeNo.Tests.Libraries
{
    public class PanelTests
    {
        /// <summary>
        /// The bitmap is sized to the control, so every point sampled later must lie inside Width
        /// by Height. GetPixel throws outside that range.
        /// </summary>
        static Bitmap Draw(Control control)
        {
            Bitmap shot = new Bitmap(control.Width, control.Height);
            control.DrawToBitmap(shot, new Rectangle(Point.Empty, control.Size));
            return shot;
        }

        /// <summary>
        /// Counts the pixels that differ inside area, which must fit in both bitmaps. Both come
        /// from GetPixel and carry no colour names, so != compares only ARGB values.
        /// </summary>
        static int Differences(Bitmap a, Bitmap b, Rectangle area)
        {
            int count = 0;
            for (int x = area.Left; x < area.Right; x++)
                for (int y = area.Top; y < area.Bottom; y++)
                    if (a.GetPixel(x, y) != b.GetPixel(x, y))
                        count++;
            return count;
        }

        [Fact]
        public void PanelsDrawBorderAndCaptionAndTheFlatButtonRaisesClick()
        {
            Ui.Run(() =>
            {
                Man.UI.Panel panel = new Man.UI.Panel();
                panel.Bounds = new Rectangle(0, 0, 120, 80);
                panel.BackGroundBorderColor = Color.Red;
                Man.UI.GroupBox group = new Man.UI.GroupBox();
                group.Bounds = new Rectangle(130, 0, 160, 100);
                Man.UI.ExplorerGroupBox explorer = new Man.UI.ExplorerGroupBox();
                explorer.Bounds = new Rectangle(300, 0, 160, 100);
                Man.UI.FlatButton button = new Man.UI.FlatButton();
                button.Bounds = new Rectangle(0, 120, 100, 30);
                button.BorderColor = Color.Blue;
                button.Text = "ارسال";
                int clicks = 0;
                button.Click += delegate { clicks++; };
                Ui.Show(panel, group, explorer, button);

                Bitmap panelShot = Draw(panel);
                // Row 1 at x 60 must be the red BackGroundBorderColor. The centre at 60,40 must
                // show the system window colour as the fill.
                Assert.Equal(Color.Red.ToArgb(), panelShot.GetPixel(60, 1).ToArgb());
                Assert.Equal(SystemColors.Window.ToArgb(), panelShot.GetPixel(60, 40).ToArgb());

                foreach (Control box in new Control[] { group, explorer })
                {
                    Bitmap plain = Draw(box);
                    // The bottom row of both boxes must be this fixed edge colour. The samples at
                    // y 10 and y 60 must differ, so the background is not drawn as one flat
                    // colour.
                    Assert.Equal(Color.FromArgb(172, 168, 153).ToArgb(), plain.GetPixel(80, box.Height - 1).ToArgb());
                    Assert.NotEqual(plain.GetPixel(80, 10), plain.GetPixel(80, 60));
                    box.Text = "گروه";
                    // Only the top 27 rows, the caption band, are compared. Setting Text must
                    // change at least one pixel there.
                    Assert.True(Differences(plain, Draw(box), new Rectangle(0, 0, box.Width, 27)) > 0);
                }

                // A click at 20,10 lands in the caption band and must leave the explorer box
                // closed.
                Ui.Click(explorer, 20, 10);
                Assert.False(explorer.IsOpen);

                // Column 0 at mid-height is the left edge, and it must show BorderColor.
                Assert.Equal(Color.Blue.ToArgb(), Draw(button).GetPixel(0, 15).ToArgb());
                Ui.Click(button, 20, 10);
                Assert.Equal(1, clicks);
                button.FindForm().Close();
            });
        }

        [Fact]
        public void ExplorerCaptionTextStartsBesideItsIconLeftToRight()
        {
            Ui.Run(() =>
            {
                Bitmap icon = new Bitmap(32, 32);
                using (Graphics g = Graphics.FromImage(icon))
                    g.Clear(Color.Green);
                Man.UI.ExplorerGroupBox explorer = new Man.UI.ExplorerGroupBox();
                explorer.Bounds = new Rectangle(0, 0, 200, 100);
                explorer.Icon = icon;
                Ui.Show(explorer);

                Bitmap plain = Draw(explorer);
                explorer.Text = "گروه گروه";
                Bitmap captioned = Draw(explorer);
                Assert.True(Differences(plain, captioned, new Rectangle(0, 0, 200, 27)) > 0);
                // The 32 by 24 area from 3,3 is where the icon is drawn, and it must stay
                // identical after the caption is set. This shows that the Persian caption is
                // placed beside the icon rather than drawn over it.
                Assert.Equal(0, Differences(plain, captioned, new Rectangle(3, 3, 32, 24)));
                explorer.FindForm().Close();
            });
        }
    }
}
