/*
 * Shows a modal message dialog built on frmMessage and returns the result the form reports. The
 * public Show overloads fill in defaults and pass everything to _Show. _Show configures a fresh
 * form in a fixed order: text and effects, icon and sound, button captions and results, border
 * style, then the width and height, then button positions, which depend on the final width. Only
 * then does it start the sound, show the form modally and return frm.Result. No state is kept
 * between calls; each call builds, shows and disposes its own form.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Media;
using Man.Message;

namespace Man
{
    public class MessageBox
    {
        #region _Show Functin
        /// <summary>
        /// Messaage class
        /// </summary>
        /// <param name="Message">پیغام مورد نظر</param>
        /// <param name="Title">عنوان پنجره</param>
        /// <param name="Icon">آیکن نمایش داده شود</param>
        /// <param name="Button">دکمه های نمایش داده شود</param>
        /// <param name="DefualtButton">دکمه فوکوس نمایش داده شود</param>
        /// <param name="OpenFadeEffect">ظاهر شدن تدریجی</param>
        /// <param name="CloseFadeEffect">از بین رفتن تدریجی</param>
        /// <param name="FadeSpeed">سرعت افکت عدد کمتر - سرعت بیشتر عدد بزرگتر سرعت کمتر</param>
        /// <param name="Opacity">شفافیت بین صغر تا 1</param>
        /// <param name="Boarderstyle">حاشیه ی پنجره را تغییر میدهد</param>
        /// <returns>خروجی ایجاد می شود</returns>
        private static DialogResult _Show(string Message, string Title, MessageIcon Icon, MessageButton Button, MessageDefualtButton DefualtButton, bool OpenFadeEffect, bool CloseFadeEffect, byte FadeSpeed, double Opacity, MessageBoarderStayle Boarderstyle)
        {
            // Smallest width the button row needs; it is one of three candidates for the form
            // width computed below.
            int ButtonWidth = 0;
            // Number of buttons to lay out; the button switch overwrites this default.
            MessageSituationButton SituationButton = MessageSituationButton.One;

            // A new form is created on every call, so settings made here never carry over to
            // another dialog.
            frmMessage frm = new frmMessage();
            frm.label1.Text = Message;
            frm.Text = Title;
            frm.Opacity = Opacity;
            frm.OpenfadeEffect = OpenFadeEffect;
            frm.fadeSpeed = FadeSpeed;
            frm.ClosefadeEffect = CloseFadeEffect;
            // Placeholder player; each named case of the icon switch replaces it.
            System.Media.SoundPlayer sound = new SoundPlayer();

            #region Icon

            // Each case pairs a sound resource with the matching image resource that has the Icon
            // suffix.
            switch (Icon)
            {
                case MessageIcon.Alarm:
                    sound = new SoundPlayer(Man.Message.Properties.Resources.Alarm);
                    frm.pictureBox1.Image = Man.Message.Properties.Resources.AlarmIcon;
                    break;
                case MessageIcon.Complete:
                    sound = new SoundPlayer(Man.Message.Properties.Resources.Complete);
                    frm.pictureBox1.Image = Man.Message.Properties.Resources.CompleteIcon;
                    break;
                case MessageIcon.Error:
                    sound = new SoundPlayer(Man.Message.Properties.Resources.Error);
                    frm.pictureBox1.Image = Man.Message.Properties.Resources.ErrorIcon;
                    break;
                case MessageIcon.Exclamation:
                    sound = new SoundPlayer(Man.Message.Properties.Resources.Exclamation);
                    frm.pictureBox1.Image = Man.Message.Properties.Resources.ExclamationIcon;
                    break;
                case MessageIcon.Executive:
                    sound = new SoundPlayer(Man.Message.Properties.Resources.Executive);
                    frm.pictureBox1.Image = Man.Message.Properties.Resources.ExecutiveIcon;
                    break;
                case MessageIcon.Hellp:
                    sound = new SoundPlayer(Man.Message.Properties.Resources.Hellp);
                    frm.pictureBox1.Image = Man.Message.Properties.Resources.HellpIcon;
                    break;
                case MessageIcon.Information:
                    sound = new SoundPlayer(Man.Message.Properties.Resources.Information);
                    frm.pictureBox1.Image = Man.Message.Properties.Resources.InformationIcon;
                    break;
                case MessageIcon.Notify:
                    sound = new SoundPlayer(Man.Message.Properties.Resources.Notify);
                    frm.pictureBox1.Image = Man.Message.Properties.Resources.NotifyIcon;
                    break;
                case MessageIcon.Recycle:
                    sound = new SoundPlayer(Man.Message.Properties.Resources.Recycle);
                    frm.pictureBox1.Image = Man.Message.Properties.Resources.RecycleIcon;
                    break;
                case MessageIcon.Warning:
                    sound = new SoundPlayer(Man.Message.Properties.Resources.Warning);
                    frm.pictureBox1.Image = Man.Message.Properties.Resources.WarningIcon;
                    break;
                case MessageIcon.Windows:
                    sound = new SoundPlayer(Man.Message.Properties.Resources.Windows);
                    frm.pictureBox1.Image = Man.Message.Properties.Resources.WindowsIcon;
                    break;
                // None still plays the Alarm sound but hides the picture; the hidden picture box's
                // Width is still added in the width calculation below.
                case MessageIcon.None:
                    sound = new SoundPlayer(Man.Message.Properties.Resources.Alarm);
                    frm.pictureBox1.Visible = false;
                    break;
            }

            #endregion

            #region Button

            // Sets captions, the DialogResult each button carries and the button-row width;
            // buttons not used here are hidden later by the SituationButton switch.
            switch (Button)
            {
                case MessageButton.AbortRetryIgnore:
                    SituationButton = MessageSituationButton.Three;

                    frm.btn1.ButtonText = "لغو کردن";
                    frm.btn1.DialogResult = DialogResult.Abort;

                    frm.btn2.ButtonText = "سعی مجدد";
                    frm.btn2.DialogResult = DialogResult.Retry;

                    frm.btn3.ButtonText = "صرف نظر";
                    frm.btn3.DialogResult = DialogResult.Ignore;
                    // The three-button sets reserve a fixed 216 pixels for the row.
                    ButtonWidth = 216;
                    break;
                case MessageButton.OK:
                    SituationButton = MessageSituationButton.One;

                    frm.btn1.ButtonText = "تأئید";
                    frm.btn1.DialogResult = DialogResult.OK;
                    // A single button needs only its own width.
                    ButtonWidth = frm.btn1.Width;
                    break;
                case MessageButton.OKCancel:
                    SituationButton = MessageSituationButton.Tow;

                    frm.btn1.ButtonText = "تأئید";
                    frm.btn1.DialogResult = DialogResult.OK;

                    frm.btn2.ButtonText = "انصراف";
                    frm.btn2.DialogResult = DialogResult.Cancel;
                    // Evaluates to 150 pixels for the two-button sets.
                    ButtonWidth = 2 * (65 + 10);
                    break;
                case MessageButton.RetryCancel:
                    SituationButton = MessageSituationButton.Tow;

                    frm.btn1.ButtonText = "سعی مجدد";
                    frm.btn1.DialogResult = DialogResult.Retry;

                    frm.btn2.ButtonText = "انصراف";
                    frm.btn2.DialogResult = DialogResult.Cancel;
                    ButtonWidth = 2 * (65 + 10);
                    break;
                case MessageButton.YesNo:
                    SituationButton = MessageSituationButton.Tow;

                    frm.btn1.ButtonText = "بلی";
                    frm.btn1.DialogResult = DialogResult.Yes;

                    frm.btn2.ButtonText = "خیر";
                    frm.btn2.DialogResult = DialogResult.No;
                    ButtonWidth = 2 * (65 + 10);
                    break;
                case MessageButton.YesNoCancel:
                    SituationButton = MessageSituationButton.Three;

                    frm.btn1.ButtonText = "بلی";
                    frm.btn1.DialogResult = DialogResult.Yes;

                    frm.btn2.ButtonText = "خیر";
                    frm.btn2.DialogResult = DialogResult.No;

                    frm.btn3.ButtonText = "انصراف";
                    frm.btn3.DialogResult = DialogResult.Cancel;
                    ButtonWidth = 216;
                    break;
            }

            #endregion

            #region StayleForm

            // Default and ToolWindow both use the thin tool-window frame; Default also turns off
            // ControlBox, so the title bar has no close box. ToolWindow and Normal leave
            // ControlBox as the form sets it.
            switch (Boarderstyle)
            {
                case MessageBoarderStayle.Default:
                    frm.FormBorderStyle = FormBorderStyle.FixedToolWindow;
                    frm.ControlBox = false;
                    break;
                case MessageBoarderStayle.Normal:
                    frm.FormBorderStyle = FormBorderStyle.FixedDialog;
                    break;
                case MessageBoarderStayle.ToolWindow:
                    frm.FormBorderStyle = FormBorderStyle.FixedToolWindow;
                    break;
            }
            #endregion

            #region TitleLength

            // The form width becomes the largest of the title estimate (8 pixels per character),
            // the label plus picture plus 30, and the button row. Example: a 10-character title
            // gives 80, a 200-wide label with a 48-wide picture gives 278, and an OKCancel row
            // gives 150, so the width is 278.
            int MaxTitleLength = 0;

            foreach (int i in new int[] { (frm.Text.Length * 8), frm.label1.Width + frm.pictureBox1.Width + 30, ButtonWidth })
            {
                if (i > MaxTitleLength)
                {
                    MaxTitleLength = i;
                }
            }

            frm.Width = MaxTitleLength;

            // The label height is counted in 13-pixel rows, and two rows fit without change.
            // Example: a 65-pixel label gives 5 rows, so the form grows by (5 - 2) * 13 = 39 and
            // each button moves down 39. A label shorter than 39 pixels leaves the height alone.
            if (frm.label1.Height / 13 > 2)
            {
                frm.Height += (frm.label1.Height / 13 - 2) * 13;

                frm.label1.Top = frm.pictureBox1.Top + 3;

                // Only VistaButton controls placed directly on the form are shifted; controls
                // nested inside containers are not.
                foreach (Control c in frm.Controls)
                {
                    if (c is VistaButton)
                    {
                        c.Top += (frm.label1.Height / 13 - 2) * 13;
                    }
                }
            }

            #endregion

            // Button positions are computed from frm.Width, so this step must come after the width
            // is set.
            switch (SituationButton)
            {

                case MessageSituationButton.One:
                    frm.btn1.Left = (frm.Width - frm.btn1.Width) / 2;
                    frm.btn2.Visible = frm.btn3.Visible = false;

                    break;
                // With a width of 278, btn1 starts at 147, just right of the centre, and btn2
                // starts at 74, left of the centre. btn2 keeps its existing visibility.
                case MessageSituationButton.Tow:
                    frm.btn1.Left = (frm.Width / 2) + 8;
                    frm.btn2.Left = (frm.Width / 2) - 65;
                    frm.btn3.Visible = false;
                    break;
                // btn2 is centred, btn1 sits 73 pixels to its right and btn3 73 pixels to its
                // left, so the order on screen is btn3, btn2, btn1. All three keep their existing
                // visibility.
                case MessageSituationButton.Three:
                    frm.btn2.Left = (frm.Width - frm.btn2.Width) / 2;
                    frm.btn1.Left = frm.btn2.Left + 65 + 8;
                    frm.btn3.Left = frm.btn2.Left - 65 - 8;

                    break;
            }
            // The requested default button is passed to the form, which decides how to apply it.
            frm.defbutton = DefualtButton;


            // SoundPlayer.Play plays on another thread, so the sound starts without delaying the
            // dialog.
            sound.Play();
            // ShowDialog's own return value is ignored, and the form's Result property is returned
            // instead. It is read before the using block disposes the form.
            using (frm)
            {
                frm.ShowDialog();
                return frm.Result;
            }
        }
        #endregion

        #region Show Functions

        /// <summary>
        /// Defaults used by these overloads unless a caller overrides them: title is a single
        /// space, no icon, an OK button, Button1 as default, both fades on, fade speed 25, opacity
        /// 1 and the Default border.
        /// </summary>
        public static DialogResult Show(string Message)
        {
            return _Show(Message, " ", MessageIcon.None, MessageButton.OK, MessageDefualtButton.Button1, true, true, 25, 1, MessageBoarderStayle.Default);
        }
        /// <summary>
        /// Each overload below adds one more parameter in _Show's order and keeps the defaults for
        /// the rest.
        /// </summary>
        public static DialogResult Show(string Message, string Title)
        {
            return _Show(Message, Title, MessageIcon.None, MessageButton.OK, MessageDefualtButton.Button1, true, true, 25, 1, MessageBoarderStayle.Default);
        }
        public static DialogResult Show(string Message, string Title, MessageIcon Icon)
        {
            return _Show(Message, Title, Icon, MessageButton.OK, MessageDefualtButton.Button1, true, true, 25, 1, MessageBoarderStayle.Default);
        }
        public static DialogResult Show(string Message, string Title, MessageIcon Icon, MessageButton Button)
        {
            return _Show(Message, Title, Icon, Button, MessageDefualtButton.Button1, true, true, 25, 1, MessageBoarderStayle.Default);
        }
        public static DialogResult Show(string Message, string Title, MessageIcon Icon, MessageButton Button, MessageDefualtButton DefualtButton)
        {
            return _Show(Message, Title, Icon, Button, DefualtButton, true, true, 25, 1, MessageBoarderStayle.Default);
        }
        /// <summary>
        /// From here on the caller can control the fades. CloseFadeEffect stays true until the next
        /// overload.
        /// </summary>
        public static DialogResult Show(string Message, string Title, MessageIcon Icon, MessageButton Button, MessageDefualtButton DefualtButton, bool OpenFadeEffect)
        {
            return _Show(Message, Title, Icon, Button, DefualtButton, OpenFadeEffect, true, 25, 1, MessageBoarderStayle.Default);
        }
        public static DialogResult Show(string Message, string Title, MessageIcon Icon, MessageButton Button, MessageDefualtButton DefualtButton, bool OpenFadeEffect, bool CloseFadeEffect)
        {
            return _Show(Message, Title, Icon, Button, DefualtButton, OpenFadeEffect, CloseFadeEffect, 25, 1, MessageBoarderStayle.Default);
        }
        /// <summary>
        /// FadeSpeed is a byte, so values are limited to 0 to 255 before reaching the form.
        /// </summary>
        public static DialogResult Show(string Message, string Title, MessageIcon Icon, MessageButton Button, MessageDefualtButton DefualtButton, bool OpenFadeEffect, bool CloseFadeEffect, byte FadeSpeed)
        {
            return _Show(Message, Title, Icon, Button, DefualtButton, OpenFadeEffect, CloseFadeEffect, FadeSpeed, 1, MessageBoarderStayle.Default);
        }
        /// <summary>
        /// Opacity is passed to Form.Opacity unchecked; 1 means fully opaque.
        /// </summary>
        public static DialogResult Show(string Message, string Title, MessageIcon Icon, MessageButton Button, MessageDefualtButton DefualtButton, bool OpenFadeEffect, bool CloseFadeEffect, byte FadeSpeed, double Opacity)
        {
            return _Show(Message, Title, Icon, Button, DefualtButton, OpenFadeEffect, CloseFadeEffect, FadeSpeed, Opacity, MessageBoarderStayle.Default);
        }
        /// <summary>
        /// Passes every argument straight through and applies no defaults.
        /// </summary>
        public static DialogResult Show(string Message, string Title, MessageIcon Icon, MessageButton Button, MessageDefualtButton DefualtButton, bool OpenFadeEffect, bool CloseFadeEffect, byte FadeSpeed, double Opacity, MessageBoarderStayle Boarderstyle)
        {
            return _Show(Message, Title, Icon, Button, DefualtButton, OpenFadeEffect, CloseFadeEffect, FadeSpeed, Opacity, Boarderstyle);
        }
        #endregion
    }
}
