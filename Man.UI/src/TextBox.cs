/*
 * Extends the WinForms text box so it holds either plain text or a number shown with a unit,
 * chosen by Mode. In the numeric modes, typing is limited to digits and control keys. Pasted text
 * is cut down to its number characters. Both the Text setter and leaving the control strip old
 * units and separators, parse the number, and re-append the current mode's unit. Every text change
 * copies the shown text into Value with the mode's separator and unit removed, and WndProc flags
 * pastes and draws a border on paint messages.
 */
namespace Man.UI
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    using System.Drawing;
    using System.Drawing.Design;

    [ToolboxBitmapAttribute(typeof(System.Windows.Forms.TextBox))]
    public class TextBox : System.Windows.Forms.TextBox
    {
        /// <summary>
        /// Message that carries a paste into the control; WndProc watches for it so the text change
        /// that follows can be treated as a paste.
        /// </summary>
        const int WM_PASTE = 0x0302;

        [DllImport("user32.dll")]
        static extern IntPtr GetDCEx(IntPtr hwnd, IntPtr hrgnclip, uint fdwOptions);

        [DllImport("user32.dll")]
        static extern int ReleaseDC(IntPtr hwnd, IntPtr hDC);

        /// <summary>
        /// Paint-related messages on which WndProc draws the border.
        /// </summary>
        int WM_NCPAINT = 0x85;
        int WM_ERASEBKGND = 0x14;
        int WM_PAINT = 0x0f;

        /// <summary>
        /// These stay null when no layout with that culture is installed; the Language setter then
        /// falls back to the default input language.
        /// </summary>
        internal static InputLanguage enLang;
        internal static InputLanguage faLang;

        static TextBox()
        {
            // Runs once, before the type is first used; if several installed layouts share a
            // culture, the last one enumerated is kept.
            foreach (InputLanguage language in InputLanguage.InstalledInputLanguages)
            {
                if (language.Culture.Name == "en-US")
                {
                    enLang = language;
                }
                else if (language.Culture.Name == "fa-IR")
                {
                    faLang = language;
                }
            }
        }
        public enum TextBoxMode
        {
            Integer,
            Currency,
            Percent,
            Kilometer,
            Text
        };

        public enum LanguageList
        {
            English,
            Farsi
        };

        TextBoxMode mode = TextBoxMode.Text;
        /// <summary>
        /// Bare number text derived from the shown text; OnTextChanged keeps it up to date, not the
        /// formatting code.
        /// </summary>
        string _Value = string.Empty;

        /// <summary>
        /// Units appended after formatted numbers; the Text setter and OnLeave strip all three
        /// whatever the mode is.
        /// </summary>
        string strCrncySymbol = "ريال";
        string strPercentSymbol = "درصد";
        string strKilometerSymbol = "کیلومتر";

        /// <summary>
        /// Only this character is stripped as a group separator, while the "#,#" format writes the
        /// current culture's separator; the two agree under cultures such as en-US.
        /// </summary>
        string strGrpSep = ",";

        /// <summary>
        /// Set by WndProc on a paste message and cleared by OnTextChanged once it has filtered the
        /// text.
        /// </summary>
        bool isTextPasted = false;

        public TextBox()
            : base()
        {
            // Going through the Language setter switches the thread's input language as soon as a
            // box is created.
            Language = LanguageList.Farsi;
            BorderColor = System.Drawing.SystemColors.GradientInactiveCaption;
            BorderType = ButtonBorderStyle.Solid;
            switch (mode)
            {
                case TextBoxMode.Integer:
                    {
                        Text = "0";
                        break;
                    }
                case TextBoxMode.Currency:
                    {
                        Text = "0" + strCrncySymbol;
                        break;
                    }
                case TextBoxMode.Percent:
                    {
                        Text = "0" + strPercentSymbol;
                        break;
                    }
                case TextBoxMode.Kilometer:
                    {
                        Text = "0" + strKilometerSymbol;
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
        }

        LanguageList _Language;

        [DefaultValue(LanguageList.Farsi)]
        public LanguageList Language
        {
            get
            {
                return _Language;
            }
            set
            {
                // Changes the current thread's input language, so it affects every control on the
                // thread, not only this one.
                _Language = value;
                if (_Language == LanguageList.English)
                {
                    InputLanguage.CurrentInputLanguage = enLang ?? InputLanguage.DefaultInputLanguage;
                }
                else
                {
                    InputLanguage.CurrentInputLanguage = faLang ?? InputLanguage.DefaultInputLanguage;
                }
            }
        }


        /// <summary>
        /// Both are read on every paint message in WndProc; setting them does not repaint, so a
        /// change shows on the next paint.
        /// </summary>
        public Color BorderColor { get; set; }
        public ButtonBorderStyle BorderType { get; set; }

        [DefaultValue(TextBoxMode.Text)]
        [CategoryAttribute("Mode")]
        public TextBoxMode Mode
        {
            get
            {
                return mode;
            }
            set
            {
                // Only stores the mode; the shown text is reformatted on the next Text assignment
                // or when focus leaves.
                mode = value;
            }
        }

        /// <summary>
        /// Setting Value does not change the shown text. It only stores the given string with the
        /// mode's separator and unit removed, so "1,250ریال" in Currency becomes "1250". Integer
        /// shares the currency branch, so a currency unit is removed there too. The numeric modes
        /// need a non-null string, because Replace is called on it.
        /// </summary>
        public string Value
        {
            get
            {
                return _Value;
            }
            set
            {
                switch (mode)
                {
                    case TextBoxMode.Integer:
                    case TextBoxMode.Currency:
                        {
                            _Value = value.Replace(strGrpSep, string.Empty).Replace(strCrncySymbol, string.Empty);
                            break;
                        }
                    case TextBoxMode.Percent:
                        {
                            _Value = value.Replace(strGrpSep, string.Empty).Replace(strPercentSymbol, string.Empty);
                            break;
                        }
                    case TextBoxMode.Kilometer:
                        {
                            _Value = value.Replace(strGrpSep, string.Empty).Replace(strKilometerSymbol, string.Empty);
                            break;
                        }
                    case TextBoxMode.Text:
                        {
                            _Value = value;
                            break;
                        }
                    default:
                        {
                            break;
                        }
                }
            }
        }
        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                // Strips units and separators added by earlier formatting, so a string this setter
                // already produced can be assigned again and parse to the same number. Text mode
                // keeps plain text as it is.
                if (value != null && mode != TextBoxMode.Text)
                {
                    // A unit or separator is removed only when it is found after the first
                    // character, so one at position 0 stays and makes parsing give zero.
                    if (value.IndexOf(strCrncySymbol) > 0)
                    {
                        value = value.Replace(strCrncySymbol, string.Empty);
                    }
                    if (value.IndexOf(strGrpSep) > 0)
                    {
                        value = value.Replace(strGrpSep, string.Empty);
                    }
                    if (value.IndexOf(strPercentSymbol) > 0)
                    {
                        value = value.Replace(strPercentSymbol, string.Empty);
                    }
                    if (value.IndexOf(strKilometerSymbol) > 0)
                    {
                        value = value.Replace(strKilometerSymbol, string.Empty);
                    }
                }
                switch (mode)
                {
                    case TextBoxMode.Integer:
                        {
                            long numberValue;
                            // When parsing fails, TryParse leaves 0, so text such as "12a" or a
                            // number beyond the range of long shows as "0".
                            long.TryParse(value, out numberValue);
                            value = numberValue.ToString();
                            if (value == string.Empty)
                            {
                                value = "0";
                            }
                            break;
                        }
                    case TextBoxMode.Currency:
                        {
                            decimal numberValue;
                            decimal.TryParse(value, out numberValue);
                            // The "#,#" format rounds away any fraction and gives an empty string
                            // for zero, hence the "0" fallback. Under en-US, 1234567.6 becomes
                            // "1,234,568" before the unit is appended.
                            value = numberValue.ToString("#,#");
                            if (value == string.Empty)
                            {
                                value = "0";
                            }
                            value = value.Insert(value.Length, strCrncySymbol);
                            break;
                        }
                    case TextBoxMode.Percent:
                        {
                            // Only the first three characters are kept, so "12345" becomes "123"
                            // and then "123درصد".
                            if (value != null && value.Length > 3)
                            {
                                value = value.Substring(0, 3);
                            }
                            int numberValue;
                            int.TryParse(value, out numberValue);
                            value = numberValue.ToString();
                            if (value == string.Empty)
                            {
                                value = "0";
                            }
                            value = value.Insert(value.Length, strPercentSymbol);
                            break;
                        }
                    case TextBoxMode.Kilometer:
                        {
                            // Five characters cap the distance, so "1234567" becomes "12345"
                            // before parsing.
                            if (value != null && value.Length > 5)
                            {
                                value = value.Substring(0, 5);
                            }
                            int numberValue;
                            int.TryParse(value, out numberValue);
                            value = numberValue.ToString();
                            if (value == string.Empty)
                            {
                                value = "0";
                            }
                            value = value.Insert(value.Length, strKilometerSymbol);
                            break;
                        }
                }
                // When the text differs, assigning base.Text raises TextChanged, so OnTextChanged
                // then refreshes Value from the formatted text.
                base.Text = value;
            }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            switch (mode)
            {
                case TextBoxMode.Integer:
                case TextBoxMode.Currency:
                case TextBoxMode.Percent:
                case TextBoxMode.Kilometer:
                    {
                        // Handled stops the character from being inserted; control characters
                        // still pass, so Backspace and Ctrl shortcuts keep working.
                        e.Handled = (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar));
                        break;
                    }

            }

            base.OnKeyPress(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (mode != TextBoxMode.Text)
            {
                // Pasted text never goes through OnKeyPress, so the whole text is filtered here to
                // the characters char.IsNumber accepts. For example, a box holding "1,250 ریال"
                // after a paste is left with "1250".
                if (isTextPasted)
                {
                    string strResult = string.Empty;
                    for (int i = 0; i < base.Text.Length; i++)
                        if (char.IsNumber(base.Text[i]))
                            strResult += base.Text[i];
                    // The flag is cleared before the assignment below because setting base.Text
                    // re-enters this method; the nested call then sees no paste and only sets
                    // Value.
                    isTextPasted = false;
                    base.Text = strResult;
                }

            }
            // Runs on every change, including each step of OnLeave's formatting, so Value ends up
            // matching the final text.
            Value = base.Text;
            base.OnTextChanged(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            // Same stripping and formatting as the Text setter, applied to the displayed text so
            // the unit and separators come back after editing. Text mode keeps the typed text.
            if (base.Text != null && mode != TextBoxMode.Text)
            {
                if (base.Text.IndexOf(strCrncySymbol) > 0)
                {
                    base.Text = base.Text.Replace(strCrncySymbol, string.Empty);
                }
                if (base.Text.IndexOf(strGrpSep) > 0)
                {
                    base.Text = base.Text.Replace(strGrpSep, string.Empty);
                }
                if (base.Text.IndexOf(strPercentSymbol) > 0)
                {
                    base.Text = base.Text.Replace(strPercentSymbol, string.Empty);
                }
                if (base.Text.IndexOf(strKilometerSymbol) > 0)
                {
                    base.Text = base.Text.Replace(strKilometerSymbol, string.Empty);
                }
            }
            switch (mode)
            {
                // Each base.Text assignment in this switch raises TextChanged, so Value is
                // recomputed several times during one leave.
                case TextBoxMode.Integer:
                    {
                        long numberValue;
                        long.TryParse(base.Text, out numberValue);
                        base.Text = numberValue.ToString();
                        if (base.Text == string.Empty)
                        {
                            base.Text = "0";
                        }
                        break;
                    }
                case TextBoxMode.Currency:
                    {
                        decimal numberValue;
                        decimal.TryParse(base.Text, out numberValue);
                        // Same zero fallback and rounding as in the Text setter, e.g. an empty box
                        // becomes "0ریال".
                        base.Text = numberValue.ToString("#,#");
                        if (base.Text == string.Empty)
                        {
                            base.Text = "0";
                        }
                        base.Text = base.Text.Insert(base.Text.Length, strCrncySymbol);
                        break;
                    }
                case TextBoxMode.Percent:
                    {
                        // Same three-character cap as the Text setter; base.Text returns an empty
                        // string rather than null here.
                        if (base.Text.Length > 3)
                        {
                            base.Text = base.Text.Substring(0, 3);
                        }
                        int numberValue;
                        int.TryParse(base.Text, out numberValue);
                        base.Text = numberValue.ToString();
                        if (base.Text == string.Empty)
                        {
                            base.Text = "0";
                        }
                        base.Text = base.Text.Insert(base.Text.Length, strPercentSymbol);
                        break;
                    }
                case TextBoxMode.Kilometer:
                    {
                        if (base.Text.Length > 5)
                        {
                            base.Text = base.Text.Substring(0, 5);
                        }
                        int numberValue;
                        int.TryParse(base.Text, out numberValue);
                        base.Text = numberValue.ToString();
                        if (base.Text == string.Empty)
                        {
                            base.Text = "0";
                        }
                        base.Text = base.Text.Insert(base.Text.Length, strKilometerSymbol);
                        break;
                    }
            }

            // The base handler runs after formatting, so Leave handlers see the final text with
            // its unit.
            base.OnLeave(e);
        }

        /// <summary>
        /// The debugger does not step into this handler, which runs for every window message.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        protected override void WndProc(ref Message m)
        {
            // The flag is set before base.WndProc performs the paste, so the TextChanged raised by
            // the paste finds it set.
            if (m.Msg == WM_PASTE) isTextPasted = true;
            // The border is drawn on every non-client paint, erase and paint message, and default
            // handling still runs after it. Only on Windows: Mono's user32 has no GetDCEx.
            if (Environment.OSVersion.Platform == PlatformID.Win32NT && (m.Msg == WM_NCPAINT || m.Msg == WM_ERASEBKGND || m.Msg == WM_PAINT))
            {
                IntPtr hdc = GetDCEx(m.HWnd, (IntPtr)1, 1 | 32);
                // A zero handle means no device context was obtained; nothing is drawn then, and
                // the message goes straight to default handling.
                if (hdc != IntPtr.Zero)
                {
                    using (Graphics g = Graphics.FromHdc(hdc))
                    {
                        // The rectangle covers the full control size starting at the device
                        // context's origin.
                        Rectangle rect = new Rectangle(0, 0, Width, Height);
                        ControlPaint.DrawBorder(g, rect, this.BorderColor, this.BorderType);
                    }
                    m.Result = (IntPtr)1;
                    // The using block has already disposed the Graphics by this point, so the
                    // device context is handed back only after drawing on it has ended.
                    ReleaseDC(m.HWnd, hdc);
                }
            }
            base.WndProc(ref m);
        }

    }
}
