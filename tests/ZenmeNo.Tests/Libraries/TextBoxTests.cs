/*
 * Types into Man.UI.TextBox controls of each Mode and Language, then moves focus on, so each box
 * handles leaving. The test compares Text, which holds the shown and formatted form, with Value,
 * which holds the bare entry. The second test checks that the default text mode treats commas and
 * unit words as plain text.
 */
using Xunit;

namespace ZenmeNo.Tests.Libraries
{
    public class TextBoxTests
    {
        [Fact]
        public void NumberModesDropLettersAndFormatOnLeavingWhileTextModeKeepsPersianText()
        {
            Ui.Run(() =>
            {
                Man.UI.TextBox integer = new Man.UI.TextBox();
                integer.Mode = Man.UI.TextBox.TextBoxMode.Integer;
                Man.UI.TextBox currency = new Man.UI.TextBox();
                currency.Mode = Man.UI.TextBox.TextBoxMode.Currency;
                Man.UI.TextBox persian = new Man.UI.TextBox();
                Man.UI.TextBox english = new Man.UI.TextBox();
                english.Language = Man.UI.TextBox.LanguageList.English;
                integer.Top = 30;
                currency.Top = 60;
                english.Top = 90;
                Ui.Show(persian, integer, currency, english);

                integer.Focus();
                // Letters must be dropped as they are typed, so "12ab3x4" leaves only 1234.
                // Integer mode adds no grouping, so Text and Value agree.
                Ui.Type(integer, "12ab3x4");
                currency.Focus();
                Ui.Type(currency, "98765");
                persian.Focus();
                Ui.Type(persian, "سلام دنیا");
                english.Focus();
                Ui.Type(english, "hello");
                Ui.Pump();

                Assert.Equal("1234", integer.Text);
                Assert.Equal("1234", integer.Value);
                // On leaving, currency mode groups thousands with a comma and appends the rial
                // word to Text, for example 98765 becomes "98,765ريال". Value keeps the bare
                // digits.
                Assert.Equal("98,765ريال", currency.Text);
                Assert.Equal("98765", currency.Value);
                Assert.Equal("سلام دنیا", persian.Value);
                Assert.Equal("hello", english.Value);
                persian.FindForm().Close();
            });
        }

        [Fact]
        public void TextModeKeepsCommasAndUnitWordsWhenSetAndOnLeaving()
        {
            Ui.Run(() =>
            {
                Man.UI.TextBox text = new Man.UI.TextBox();
                Man.UI.TextBox other = new Man.UI.TextBox();
                other.Top = 30;
                Ui.Show(text, other);

                // An assigned Text with a comma and the rial and percent words must come back
                // unchanged. Typed text with a comma must also survive leaving the box in this
                // default mode.
                text.Text = "قیمت 10 ريال, 5 درصد";
                Assert.Equal("قیمت 10 ريال, 5 درصد", text.Text);
                text.Text = "";
                text.Focus();
                Ui.Type(text, "one, two");
                other.Focus();
                Ui.Pump();
                Assert.Equal("one, two", text.Text);
                text.FindForm().Close();
            });
        }
    }
}
