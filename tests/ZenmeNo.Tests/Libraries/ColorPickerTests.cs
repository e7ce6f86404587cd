/*
 * Checks that Man.UI.ColorPicker lists the names of a CustomColorCollection, moves its selection
 * with the Down key, draws the chosen colour as a swatch, and lets a second collection fully
 * replace the first. The control is also read as a ComboBox.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Man.UI.Colors;
using Xunit;

namespace ZenmeNo.Tests.Libraries
{
    public class ColorPickerTests
    {
        [Fact]
        public void ListsItsCollectionAndReturnsTheColourPicked()
        {
            Ui.Run(() =>
            {
                CustomColorCollection colors = new CustomColorCollection();
                colors.Add(Color.Red);
                colors.Add(Color.Green);
                colors.Add(Color.Blue);
                Man.UI.ColorPicker picker = new Man.UI.ColorPicker();
                picker.Items = colors;
                // The lower-case "red" must select the item shown as "Red", so the name lookup
                // ignores case. The Down key below then moves the selection to the second colour,
                // and the later "white" relies on the same lookup.
                picker.SelectedText = "red";
                Ui.Show(picker);

                Assert.Equal(new[] { "Red", "Green", "Blue" }, ((ComboBox)picker).Items.Cast<string>());
                picker.Focus();
                Ui.Send(picker, 0x0100, (int)Keys.Down, 0);
                Ui.Pump();
                Assert.Equal("Green", picker.SelectedText);
                // Items maps SelectedIndex back to the Color itself, not only to its name.
                Assert.Equal(Color.Green, picker.Items[picker.SelectedIndex]);

                Bitmap shot = new Bitmap(picker.Width, picker.Height);
                picker.DrawToBitmap(shot, new Rectangle(Point.Empty, picker.Size));
                // Ten pixels in from the left at mid-height is expected to be the swatch of the
                // selected colour. Both sides are compared by ToArgb because Color equality also
                // compares names, and GetPixel returns an unnamed colour.
                Assert.Equal(Color.Green.ToArgb(), shot.GetPixel(10, picker.Height / 2).ToArgb());

                CustomColorCollection others = new CustomColorCollection();
                others.Add(Color.Black);
                others.Add(Color.White);
                picker.Items = others;
                picker.SelectedText = "white";
                Assert.Equal(new[] { "Black", "White" }, ((ComboBox)picker).Items.Cast<string>());
                Assert.Equal("White", picker.SelectedText);
                picker.FindForm().Close();
            });
        }
    }
}
