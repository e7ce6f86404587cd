// Stand-in for Telerik WinControls (not available here): the form, buttons, labels, text, check and combo boxes, panels, progress and waiting bars.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Enumerations;

namespace Telerik.WinControls.UI
{
    public class RadForm : Form, ISupportInitialize
    {
        /// <summary>
        /// ThemeName is only stored in these stubs and no theme is applied, while in Telerik the
        /// control takes its look from the named theme.
        /// </summary>
        public string ThemeName { get; set; }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class RadButton : Button, ISupportInitialize, IButtonControl
    {
        public string ThemeName { get; set; }
        public RadElement RootElement { get; } = new RadElement();
        /// <summary>As a form's accept or cancel button it clicks also while hidden (Button's PerformClick then does nothing).</summary>
        void IButtonControl.PerformClick() { OnClick(EventArgs.Empty); }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class RadLabel : Label, ISupportInitialize
    {
        public RadLabel()
        {
            AutoSize = true;
        }

        public string ThemeName { get; set; }
        public RadElement RootElement { get; } = new RadElement();
        public ContentAlignment TextAlignment { get { return TextAlign; } set { TextAlign = value; } }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class RadTextBox : TextBox, ISupportInitialize
    {
        public string ThemeName { get; set; }
        public RadElement RootElement { get; } = new RadElement();
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class RadCheckBox : CheckBox, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public delegate void StateChangedEventHandler(object sender, StateChangedEventArgs args);

    public class StateChangedEventArgs : EventArgs { }

    /// <summary>A radio button whose check is also read and set as IsChecked or ToggleState; every change raises ToggleStateChanged.</summary>
    public class RadRadioButton : RadioButton, ISupportInitialize
    {
        public event StateChangedEventHandler ToggleStateChanged;

        public bool IsChecked { get { return Checked; } set { Checked = value; } }
        public ToggleState ToggleState { get { return Checked ? ToggleState.On : ToggleState.Off; } set { Checked = value == ToggleState.On; } }
        public ContentAlignment RadioCheckAlignment { get { return CheckAlign; } set { CheckAlign = value; } }
        public RadElement RootElement { get; } = new RadElement();

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            ToggleStateChanged?.Invoke(this, new StateChangedEventArgs());
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>An item of a RadComboBox; the box shows and reports its Text.</summary>
    public class RadComboBoxItem : RadItem
    {
        public RadComboBoxItem() { }

        /// <summary>
        /// The value argument is dropped in this stub, while Telerik keeps it as the item's Value.
        /// </summary>
        public RadComboBoxItem(string text, object value)
        {
            Text = text;
        }

        public override string ToString()
        {
            return Text;
        }
    }

    public class RadComboBox : ComboBox, ISupportInitialize
    {
        public string ThemeName { get; set; }
        public RadElement RootElement { get; } = new RadElement();

        // The box is drawn by its theme: the control's back colour does not fill the field.
        public override Color BackColor { get { return base.BackColor; } set { } }

        public new RadDropDownStyle DropDownStyle
        {
            get { return base.DropDownStyle == ComboBoxStyle.DropDownList ? RadDropDownStyle.DropDownList : RadDropDownStyle.DropDown; }
            set { base.DropDownStyle = value == RadDropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class RadPanel : Panel, ISupportInitialize
    {
        public string ThemeName { get; set; }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>A framed panel; its caption is not shown.</summary>
    public class RadPanelBar : Panel, ISupportInitialize
    {
        public RadPanelBar()
        {
            ResizeRedraw = true;
        }

        public RadElement RootElement { get; } = new RadElement();
        public string Caption { get; set; }
        public Font CaptionTextFont { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>A bar filled to Value1 percent, with its Text drawn over it.</summary>
    public class RadProgressBar : Control, ISupportInitialize
    {
        private int value1;
        private ContentAlignment textAlignment = ContentAlignment.MiddleCenter;

        public RadProgressBar()
        {
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        public string ThemeName { get; set; }
        public RadElement RootElement { get; } = new RadElement();
        /// <summary>
        /// Dash, Hatch, the separator colours and width and StepWidth are only stored in this stub
        /// and never change the drawing, while in Telerik Dash and Hatch change how the filled part
        /// is drawn.
        /// </summary>
        public bool Dash { get; set; }
        public bool Hatch { get; set; }
        public Color SeparatorColor1 { get; set; }
        public Color SeparatorColor2 { get; set; }
        public int SeparatorWidth { get; set; }
        public int StepWidth { get; set; }
        public int Value1 { get { return value1; } set { value1 = Math.Max(0, Math.Min(100, value)); Invalidate(); } }
        public ContentAlignment TextAlignment { get { return textAlignment; } set { textAlignment = value; Invalidate(); } }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.FillRectangle(Brushes.White, ClientRectangle);
            e.Graphics.FillRectangle(Brushes.YellowGreen, 0, 0, Width * value1 / 100, Height);
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
            TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter;
            if (textAlignment == ContentAlignment.MiddleLeft) flags = TextFormatFlags.VerticalCenter | TextFormatFlags.Left;
            if (textAlignment == ContentAlignment.MiddleRight) flags = TextFormatFlags.VerticalCenter | TextFormatFlags.Right;
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor, flags);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>A bar whose block runs back and forth between StartWaiting and EndWaiting.</summary>
    public class RadWaitingBar : Control, ISupportInitialize
    {
        private readonly Timer timer = new Timer { Interval = 40 };
        private int offset;

        public RadWaitingBar()
        {
            DoubleBuffered = true;
            timer.Tick += (s, e) => { offset = (offset + Math.Max(1, WaitingSpeed)) % (2 * Math.Max(1, Width)); Invalidate(); };
        }

        public int WaitingSpeed { get; set; }

        public void StartWaiting()
        {
            timer.Start();
        }

        public void EndWaiting()
        {
            timer.Stop();
            offset = 0;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (timer.Enabled)
            {
                int x = offset < Width ? offset : 2 * Width - offset;
                e.Graphics.FillRectangle(Brushes.YellowGreen, x - Width / 8, 0, Width / 4, Height);
            }
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) timer.Dispose();
            base.Dispose(disposing);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
