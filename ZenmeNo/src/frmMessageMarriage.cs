/*
 * Keeps the birthday form's load-and-save flow. Only the captions change, and the two overrides
 * send the fetch and the store to the manager's marriage methods.
 */
using ZenmeNo.Classes;

namespace ZenmeNo
{
    // The marriage greeting: the birthday greeting's window, reading and saving the other text.
    public class frmMessageMarriage : frmMessageBirthday
    {
        public frmMessageMarriage()
        {
            // The base constructor has already run InitializeComponent, so the captions and
            // lblTitle exist to be reset here.
            this.Name = "frmMessageMarriage";
            this.Text = "متن پیام تبریک سالگرد ازدواج";
            this.lblTitle.Text = "متن پیام تبریک سالگرد ازدواج:";
        }

        private protected override string Fetch(ZenmenoWebserviceManager niksmsservice)
        {
            return niksmsservice.getMessageMarriage();
        }

        private protected override string Store(ZenmenoWebserviceManager niksmsservice, string text)
        {
            return niksmsservice.setMessageMarriage(text);
        }
    }
}
