/*
 * Draws a flat button as a Windows Forms control. It has a one-pixel border, a translucent
 * highlight fill while the pointer is over it, an optional icon on the right edge and single-line
 * text. The mouse overrides only set two flags and call Invalidate. OnPaint then reads those flags
 * to choose the colors, the fill alpha and the icon geometry. Every property setter stores its
 * value and invalidates, so each change shows on the next paint.
 */
using System;
using System.Linq;

using System.Drawing;
using System.Windows.Forms;

namespace Man.UI
{
    [ToolboxBitmap(typeof(Button))]
    public class FlatButton : Control
    {
        private Image _icon = null;
        private Size _iconSize = new Size(32, 32);
        private Color _borderColor = Color.FromKnownColor(KnownColor.Control);
        private Color _highLightBackColor = Color.FromKnownColor(KnownColor.InactiveCaption);
        private Color _highLightBorderColor = Color.FromKnownColor(KnownColor.ActiveCaption);
        private Color _highLightForeColor = Color.Black;
        private byte _highLightAlfaColor = 100;
        private HorizontalAlignment _textAligment = HorizontalAlignment.Right;

        private bool bMouseEnter = false;
        private bool bMouseDown = false;

        public FlatButton()
        {
            // With UserPaint, AllPaintingInWmPaint and DoubleBuffer, OnPaint does all drawing in
            // one buffered pass, so the frequent hover invalidations do not flicker.
            // SupportsTransparentBackColor allows a transparent BackColor.
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            Cursor = Cursors.Hand;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            // The frame is one pixel smaller than the control because DrawRectangle draws the
            // right and bottom edges at x+width and y+height. A full-size frame would put those
            // edges outside the control.
            var rFrame = new Rectangle(0, 0, Width - 1, Height - 1);

            var iHighLightAlphaColor = (int)HighLightAlphaColor;

            if (bMouseDown == true)
            {
                // Pressing deepens the fill: the default 100 becomes 175, while 200 * 1.75 = 350
                // is clamped to 255. The value is used only when the hover flag is also set.
                iHighLightAlphaColor = Math.Min(255, Convert.ToInt32(iHighLightAlphaColor * 1.75));
            }

            if (bMouseEnter == true)
            {
                // FromArgb keeps the RGB of HighLightBackColor and replaces its alpha with the
                // computed value.
                var clrHighLightBackColor = Color.FromArgb(iHighLightAlphaColor, HighLightBackColor);
                using (SolidBrush brush = new SolidBrush(clrHighLightBackColor)) e.Graphics.FillRectangle(brush, rFrame);
                using (Pen pen = new Pen(HighLightBorderColor, 1)) e.Graphics.DrawRectangle(pen, rFrame);
            }
            else
            {
                using (Pen pen = new Pen(BorderColor, 1)) e.Graphics.DrawRectangle(pen, rFrame);
            }

            var sf = new StringFormat();
            sf.FormatFlags = StringFormatFlags.NoWrap;
            sf.LineAlignment = StringAlignment.Center;
            sf.Trimming = StringTrimming.EllipsisCharacter;

            // Left maps to Near, Right to Far and Center to Center. The line alignment is always
            // centered vertically.
            if (TextAligment == HorizontalAlignment.Center)
            {
                sf.Alignment = StringAlignment.Center;
            }
            if (TextAligment == HorizontalAlignment.Right)
            {
                sf.Alignment = StringAlignment.Far;
            }
            if (TextAligment == HorizontalAlignment.Left)
            {
                sf.Alignment = StringAlignment.Near;
            }

            var rTextFrame = rFrame;

            if (Icon != null)
            {

                Rectangle rIconRect;
                if (bMouseEnter == true && bMouseDown == false)
                {
                    // When hovering without pressing, the icon is drawn three pixels larger and
                    // shifted. With Width 100 and a 32x32 icon, it lands at (62,1) sized 35x35
                    // instead of (61,2) sized 32x32, so pressing makes it shrink back.
                    rIconRect = new Rectangle(new Point(Width - (IconSize.Width + 6), 1), new Size(IconSize.Width + 3, IconSize.Height + 3));
                }
                else
                {
                    rIconRect = new Rectangle(new Point(Width - (IconSize.Width + 7), 2), IconSize);
                }

                e.Graphics.DrawImage(Icon, rIconRect);
                // The text area stops short of the icon. With Width 100 and a 32-pixel icon, the
                // text box starts at x 3 and is 54 wide, ending before the icon's x of 61 or 62.
                // Without an icon the text uses the whole frame.
                rTextFrame = new Rectangle(3, 3, Width - (IconSize.Width + 14), Height - 6);
            }


            if (Enabled == true)
            {
                if (bMouseEnter == true)
                {
                    using (SolidBrush brush = new SolidBrush(HighLightForeColor)) e.Graphics.DrawString(Text, Font, brush, rTextFrame, sf);
                }

                else
                {
                    using (SolidBrush brush = new SolidBrush(ForeColor)) e.Graphics.DrawString(Text, Font, brush, rTextFrame, sf);
                }
            }
            else
            {
                // A disabled control ignores hover and draws its text in the system InactiveBorder
                // color.
                using (SolidBrush brush = new SolidBrush(Color.FromKnownColor(KnownColor.InactiveBorder))) e.Graphics.DrawString(Text, Font, brush, rTextFrame, sf);
            }
            sf.Dispose();
        }

        #region Event Work

        /// <summary>
        /// Hover state is tracked only through these enter and leave events. OnPaint uses it for
        /// the fill, the border, the text color and the icon size.
        /// </summary>
        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            bMouseEnter = true;
            Invalidate();
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            bMouseEnter = false;
            Invalidate();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            // Only OnMouseUp clears this flag; leaving the control does not, so a press dragged
            // outside stays marked as down.
            bMouseDown = true;
            Invalidate();
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            bMouseDown = false;
            Invalidate();
        }

        #endregion

        #region Attr

        public Image Icon
        {
            get
            {
                return _icon;
            }

            set
            {
                _icon = value;
                Invalidate();
            }
        }

        public Size IconSize
        {
            get
            {
                return _iconSize;
            }

            set
            {
                _iconSize = value;
                Invalidate();
            }
        }

        public Color BorderColor
        {
            get
            {
                return _borderColor;
            }

            set
            {
                _borderColor = value;
                Invalidate();
            }
        }

        public Color HighLightBackColor
        {
            get
            {
                return _highLightBackColor;
            }

            set
            {
                _highLightBackColor = value;
                Invalidate();
            }
        }

        public Color HighLightBorderColor
        {
            get
            {
                return _highLightBorderColor;
            }

            set
            {
                _highLightBorderColor = value;
                Invalidate();
            }
        }

        public Color HighLightForeColor
        {
            get
            {
                return _highLightForeColor;
            }

            set
            {
                _highLightForeColor = value;
                Invalidate();
            }
        }

        /// <summary>
        /// The stored byte, 0 to 255, is used as the fill alpha. 0 makes the hover fill invisible,
        /// though the highlight border still draws.
        /// </summary>
        public byte HighLightAlphaColor
        {
            get
            {
                return _highLightAlfaColor;
            }

            set
            {
                _highLightAlfaColor = value;
                Invalidate();
            }
        }

        public HorizontalAlignment TextAligment
        {
            get
            {
                return _textAligment;
            }

            set
            {
                _textAligment = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Text is overridden only to add Invalidate, so a new caption is repainted at once.
        /// </summary>
        public override string Text
        {
            get
            {
                return base.Text;
            }

            set
            {
                base.Text = value;
                Invalidate();
            }
        }

        #endregion
    }
}
