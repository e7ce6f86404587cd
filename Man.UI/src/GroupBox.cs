/*
 * Paints a panel as a rounded, gradient-filled body with a rounded caption band across its top,
 * showing text and an optional image. OnPaint draws the body first and the caption over it. Each
 * part gets a fresh outline from BackGroundPath or CaptionPath. Both outlines trace the same
 * rounded-corner shape at the current Width, ending at Height for the body and at CaptionHeight
 * for the caption. The appearance setters store the value and call Invalidate so the next paint
 * picks it up, and OnResize does the same because both outlines depend on size.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace Man.UI
{
    /// <summary>
    /// The designer toolbox reuses the framework GroupBox icon for this control.
    /// </summary>
    [ToolboxBitmap(typeof(System.Windows.Forms.GroupBox))]
    public  class GroupBox:System.Windows.Forms.Panel
    {
        /// <summary>
        /// Hides the base BorderStyle type. The constructor forces the base border off, and the new
        /// BorderStyle property below uses this enum instead.
        /// </summary>
        public enum BorderStyles
        {
            None = 0
        }
        #region 变量

        [Browsable(true)]
        private BorderStyles _borderStyle;

        private Color _captionBeginColor;

        private Color _captionEndColor;

        /// <summary>
        /// Height in pixels of the caption band. It is used for the caption outline, its gradient
        /// rectangle and the text box, which is CaptionHeight - 6 = 21 pixels tall by default.
        /// </summary>
        private int _captionHeight = 27;

        private LinearGradientMode _captionGradientMode;

        private Color _captionBorderColor;

        /// <summary>
        /// Pen width for both the body and caption outlines. It is also an offset in the caption
        /// layout next to the icon.
        /// </summary>
        private int _borderWidth = 1;

        private Image _icon;

        private bool _showIcon = true;

        /// <summary>
        /// The icon is drawn into a rectangle of this size, so the image is scaled to it whatever
        /// its own dimensions.
        /// </summary>
        private Size _iconSize = new Size(32,32);

        /// <summary>
        /// Backing store for the overridden Text. The caption text lives only here, and it starts
        /// empty, so a new control draws no caption text.
        /// </summary>
        private string _text = string.Empty;

        private Color _backGroundBeginColor;

        private Color _backGroundEndColor;

        private LinearGradientMode _backGroundGradientMode;

        private Color _backGroundBorderColor;
        #endregion
        /// <summary>
        /// 構造方法
        /// </summary>
        public GroupBox()
        {
            this.CaptionBeginColor = Color.FromKnownColor(KnownColor.GradientInactiveCaption);
            this.CaptionEndColor = Color.FromKnownColor(KnownColor.InactiveCaption);
            this.CaptionGradientMode = LinearGradientMode.Horizontal;
            // Turns off the base panel border, because the outline is drawn by DrawBackground
            // along BackGroundPath.
            base.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CaptionBorderColor = Color.FromKnownColor(KnownColor.GradientInactiveCaption);
            // An opaque grey default for the body outline. Body begin and end colours are both
            // Window, so by default the body fill is flat.
            this.BackGroundBorderColor = Color.FromArgb(255, 172, 168, 153);
            this.BackGroundBeginColor = Color.FromKnownColor(KnownColor.Window);
            this.BackGroundEndColor = Color.FromKnownColor(KnownColor.Window);
            this.BackGroundGradientMode = LinearGradientMode.Vertical;

            // UserPaint, AllPaintingInWmPaint and DoubleBuffer together route drawing through the
            // paint message and into an off-screen buffer. This avoids flicker when OnResize
            // forces full repaints.
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);
        }
        /// <summary>
        /// 繪製
        /// </summary>
        /// <param name="pe"></param>
        protected override void OnPaint(PaintEventArgs pe)
        {
            // Order matters: the caption is filled over the top of the body. base.OnPaint runs
            // last, so handlers of the Paint event draw above both.
            DrawBackground(pe);
            DrawCaption(pe);
            base.OnPaint(pe);
        }

        /// <summary>
        /// 重設大小
        /// </summary>
        /// <param name="eventargs"></param>
        protected override void OnResize(EventArgs eventargs)
        {
            // Both outlines and gradients are computed from Width and Height, so the whole control
            // must be redrawn on resize, not only the newly exposed area.
            this.Invalidate();
            base.OnResize(eventargs);
        }

        /// <summary>
        /// 返回背景體的Path
        /// </summary>
        public GraphicsPath BackGroundPath
        {
            // Every call builds a new GraphicsPath that the caller owns and must dispose. The
            // outline is inset one pixel from the edges. Each corner is a cubic Bezier whose
            // second control point equals its end point, pulled toward the true corner, with
            // straight edges between the corners. For a 100 x 60 control the top edge runs
            // (10,1)–(90,1), the top-right curve goes to (99,10), and the right edge runs down to
            // (99,50).
            get
            {
                GraphicsPath graph = new GraphicsPath();
                Point[] p1;
                Point[] p2;
                Point[] p3;
                Point[] p4;
                p1 = new Point[] 
                { 
                    new Point(1,10),
                    new Point(1, 1),
                    new Point(10,1)
                };
                p2 = new Point[] 
                { 
                    new Point(this.Width - 10, 1),
                    new Point(this.Width - 1, 1),
                    new Point(this.Width - 1,10)
                };
                p3 = new Point[] 
                { 
                    new Point(this.Width - 1, this.Height - 10),
                    new Point(this.Width - 1, this.Height - 1),
                    new Point(this.Width - 10, this.Height - 1)
                };
                p4 = new Point[] 
                { 
                    new Point(10, this.Height - 1),
                    new Point(1, this.Height - 1),
                    new Point(1,this.Height-10)
                };
                // Each corner goes from the start point through the corner point as first control
                // point, and repeats the end point as the second control point.
                graph.AddBezier(p1[0], p1[1], p1[2], p1[2]);
                graph.AddLine(p1[2], p2[0]);
                graph.AddBezier(p2[0], p2[1], p2[2], p2[2]);
                graph.AddLine(p2[2], p3[0]);
                graph.AddBezier(p3[0], p3[1], p3[2], p3[2]);
                graph.AddLine(p3[2], p4[0]);
                graph.AddBezier(p4[0], p4[1], p4[2], p4[2]);
                // The last straight edge returns to the first curve's start point, so the shape
                // ends where it began.
                graph.AddLine(p4[2], p1[0]);
                return graph;
            }
        }
        /// <summary>
        /// 繪製背景體
        /// </summary>
        /// <param name="peArgs"></param>
        private void DrawBackground(PaintEventArgs peArgs)
        {
            LinearGradientBrush targetBrush = null;
            try
            {
                // The gradient spans the full control rectangle, although the path is inset by one
                // pixel, so the colour change runs over the whole height or width.
                targetBrush = new LinearGradientBrush(new Rectangle(0, 0, this.Width, this.Height), BackGroundBeginColor, BackGroundEndColor, BackGroundGradientMode);
                // Fill comes before stroke so the border pen is drawn on top of the fill's edge.
                // Each use gets its own path, which is disposed straight after use.
                using (GraphicsPath path = this.BackGroundPath) peArgs.Graphics.FillPath(targetBrush, path);
                using (GraphicsPath path = this.BackGroundPath) using (Pen pen = new Pen(this.BackGroundBorderColor, this.BorderWidth)) peArgs.Graphics.DrawPath(pen, path);
            }
            finally
            {
                // The brush is released even if a drawing call throws.
                if (targetBrush != null)
                {
                    targetBrush.Dispose();
                    targetBrush = null;
                }
            }
        }
        /// <summary>
        /// 繪製標題欄
        /// </summary>
        /// <param name="peArgs"></param>
        public virtual void DrawCaption(PaintEventArgs peArgs)
        {
            Bitmap bit = null;
            Graphics g = null;
            StringFormat sringformat=null;
            LinearGradientBrush targetBrush = null;
            try
            {
                // The caption text is a single unwrapped line, centred vertically in its box and
                // cut off with an ellipsis when too long. Near alignment places it at the left
                // unless right-to-left layout changes it below.
                sringformat = new StringFormat();
                sringformat.FormatFlags = StringFormatFlags.NoWrap;
                sringformat.LineAlignment = StringAlignment.Center;
                sringformat.Trimming = StringTrimming.EllipsisCharacter;
                sringformat.Alignment = StringAlignment.Near;

               
                // This gradient covers only the caption band, 27 pixels tall by default, and not
                // the whole control.
                targetBrush = new LinearGradientBrush(new Rectangle(0, 0, this.Width, this.CaptionHeight),
                                                         this.CaptionBeginColor, this.CaptionEndColor, this.CaptionGradientMode);

                // The caption is filled and then stroked with its own border colour, over the body
                // already painted by DrawBackground.
                using (GraphicsPath path = this.CaptionPath) peArgs.Graphics.FillPath(targetBrush, path);
                using (GraphicsPath path = this.CaptionPath) using (Pen pen = new Pen(this.CaptionBorderColor, this.BorderWidth)) peArgs.Graphics.DrawPath(pen, path);

                Rectangle rect;
                // The icon branch runs only when an image is set and ShowIcon is true. Otherwise
                // the text gets almost the full width.
                if (this.Icon != null && this.ShowIcon)
                {
                    Rectangle iconRect;
                    // In right-to-left layout the icon goes at the left, and the text box, whose
                    // text is aligned to the far, right-hand end, ends before it.
                    if (this.RightToLeft == System.Windows.Forms.RightToLeft.Yes)
                    {
                        // Worked example with Width 200, IconSize 32 x 32 and BorderWidth 1: the
                        // icon sits at x 3–35, and the text box starts at x 35 with width 200 - 39
                        // = 161, ending at 196.
                        iconRect = new Rectangle(new Point(3, 3), this.IconSize);
                        rect = new Rectangle(this.IconSize.Width + 3, 3, this.Width - (this.IconSize.Width + this.BorderWidth + 6), this.CaptionHeight - 6);
                    }
                    else
                    {
                        // With the same numbers the icon starts at x = 200 - 35 = 165. The text
                        // box below runs from x 4 to 165, ending where the icon begins.
                        iconRect = new Rectangle(new Point(this.Width - (this.IconSize.Width + this.BorderWidth + 2), 3), this.IconSize);
                        rect = new Rectangle(this.BorderWidth + 3, 3, this.Width - (this.IconSize.Width + this.BorderWidth + 6), this.CaptionHeight - 6);
                    }
                    peArgs.Graphics.DrawImage(this.Icon, iconRect);
                }
                else
                {
                    // With no icon the text box runs from x 5 to Width - 3, for example 5–197 at
                    // Width 200. It starts at y 3 with height CaptionHeight - 6.
                    rect = new Rectangle(5, 3, this.Width - 8, this.CaptionHeight - 6);
                }

                if (this.RightToLeft == System.Windows.Forms.RightToLeft.Yes)
                {
                    sringformat.Alignment = StringAlignment.Far;
                }
                // The text uses the control's ForeColor and Font. The box is converted to
                // RectangleF because this DrawString overload takes a floating-point layout
                // rectangle.
                using (SolidBrush brush = new SolidBrush(this.ForeColor)) peArgs.Graphics.DrawString(this.Text, this.Font, brush, new RectangleF(rect.X,rect.Y,rect.Width,rect.Height), sringformat);
            }
            finally
            {
                // Releases the gradient brush and the StringFormat, whether or not drawing
                // finished.
                if (targetBrush != null)
                {
                    targetBrush.Dispose();
                    targetBrush = null;
                }
                if (g != null)
                {
                    g.Dispose();
                    g = null;
                }
                if (bit != null)
                {
                    bit.Dispose();
                    bit = null;
                }
                if (sringformat != null)
                {
                    sringformat.Dispose();
                    sringformat = null;
                }
            }
        }
        #region 屬性
        /// <summary>
        /// 邊框類型
        /// </summary>
        public new BorderStyles BorderStyle
        {
            get
            {
                return _borderStyle;
            }
            // The setter only stores the value. Unlike the appearance properties below, it does
            // not request a repaint.
            set
            {
                _borderStyle = value;
            }
        }
        /// <summary>
        /// 標題欄高度
        /// </summary>
        public int CaptionHeight
        {
            get
            {
                return _captionHeight;
            }
            // There is no range check. The new height feeds CaptionPath, the caption gradient and
            // the text box on the next paint, which Invalidate schedules.
            set
            {
                _captionHeight = value;
                Invalidate();
            }
        }
        /// <summary>
        /// 標題欄開始背景色
        /// </summary>
        public Color CaptionBeginColor
        {
            get
            {
                return _captionBeginColor;
            }
            set
            {
                _captionBeginColor = value;
                Invalidate();
            }
        }
        /// <summary>
        /// 標題欄結束背景色
        /// </summary>
        public Color CaptionEndColor
        {
            get
            {
                return _captionEndColor;
            }
            set
            {
                _captionEndColor = value;
                Invalidate();
            }
        }
        /// <summary>
        /// 標題欄漸變方向
        /// </summary>
        public LinearGradientMode CaptionGradientMode
        {
            get
            {
                return _captionGradientMode;
            }
            set
            {
                _captionGradientMode = value;
                Invalidate();
            }
        }
        /// <summary>
        /// 標題欄邊框色
        /// </summary>
        public Color CaptionBorderColor
        {
            get
            {
                return _captionBorderColor;
            }
            set
            {
                _captionBorderColor = value;
                Invalidate();
            }
        }
        /// <summary>
        /// 整體邊線寬度
        /// </summary>
        public int BorderWidth
        {
            get
            {
                return _borderWidth;
            }
            // Affects both outlines and the icon and text offsets in DrawCaption, so changing it
            // shifts the caption layout as well as the line thickness.
            set
            {
                _borderWidth = value;
                Invalidate();
            }
        }
        /// <summary>
        /// 標題欄顯示的圖片
        /// </summary>
        public Image Icon
        {
            get
            {
                return _icon;
            }
            // Only the image reference is stored, and the control does not dispose it, so the
            // caller keeps ownership. Setting null hides the icon, the same as turning ShowIcon
            // off.
            set
            {
                _icon = value;
                Invalidate();
            }
        }

        /// <summary>
        /// 是否顯示圖片
        /// </summary>
        public bool ShowIcon
        {
            get
            {
                return _showIcon;
            }
            set
            {
                _showIcon = value;
                Invalidate();
            }
        }
        /// <summary>
        /// 圖片裝配區域大小
        /// </summary>
        public Size IconSize
        {
            get
            {
                return _iconSize;
            }
            // Sets the drawn icon size and also the width taken away from the text box, so it
            // changes the text layout too.
            set
            {
                _iconSize = value;
                Invalidate();
            }
        }
       /// <summary>
        /// 標題欄顯示的Text
       /// </summary>
        [Browsable(true)]
        public override string Text
        {
            get
            {
                return _text;
            }
            // The value is kept in _text, not passed to the base control, so this setter only
            // requests a repaint for DrawCaption to use.
            set
            {
                _text = value;
                Invalidate();
            }
        }
        /// <summary>
        /// 背景體開始背景色
        /// </summary>
        public Color BackGroundBeginColor
        {
            get
            {
                return _backGroundBeginColor;
            }
            set
            {
                _backGroundBeginColor = value;
                Invalidate();
            }
        }
        /// <summary>
        /// 背景體結束背景色
        /// </summary>
        public Color BackGroundEndColor
        {
            get
            {
                return _backGroundEndColor;
            }
            set
            {
                _backGroundEndColor = value;
                Invalidate();
            }
        }
        /// <summary>
        /// 背景體漸變方向
        /// </summary>
        public LinearGradientMode BackGroundGradientMode
        {
            get
            {
                return _backGroundGradientMode;
            }
            set
            {
                _backGroundGradientMode = value;
                Invalidate();
            }
        }
        /// <summary>
        /// 背景體邊框色
        /// </summary>
        public Color BackGroundBorderColor
        {
            get
            {
                return _backGroundBorderColor;
            }
            set
            {
                _backGroundBorderColor = value;
                Invalidate();
            }
        }
        #endregion

        /// <summary>
        /// 返回標題欄的Path
        /// </summary>
        public virtual GraphicsPath CaptionPath
        {
            // Same rounded shape as BackGroundPath, with the bottom at CaptionHeight - 1. A
            // subclass can override it to change the caption outline, which DrawCaption uses for
            // both fill and border. With CaptionHeight 27 the bottom edge lies at y 26, and the
            // straight right edge runs only from y 10 to y 17. The caller disposes the returned
            // path.
            get
            {
                GraphicsPath graph = new GraphicsPath();
                Point[] p1;
                Point[] p2;
                Point[] p3;
                Point[] p4;
                p1 = new Point[] 
                { 
                    new Point(1,10),
                    new Point(1, 1),
                    new Point(10,1)
                };
                p2 = new Point[] 
                { 
                    new Point(this.Width - 10, 1),
                    new Point(this.Width - 1, 1),
                    new Point(this.Width - 1,10)
                };
                p3 = new Point[] 
                { 
                    new Point(this.Width - 1, this.CaptionHeight - 10),
                    new Point(this.Width - 1, this.CaptionHeight - 1),
                    new Point(this.Width - 10, this.CaptionHeight - 1)
                };
                p4 = new Point[] 
                { 
                    new Point(10, this.CaptionHeight - 1),
                    new Point(1, this.CaptionHeight - 1),
                    new Point(1,this.CaptionHeight-10)
                };
                graph.AddBezier(p1[0], p1[1], p1[2], p1[2]);
                graph.AddLine(p1[2], p2[0]);
                graph.AddBezier(p2[0], p2[1], p2[2], p2[2]);
                graph.AddLine(p2[2], p3[0]);
                graph.AddBezier(p3[0], p3[1], p3[2], p3[2]);
                graph.AddLine(p3[2], p4[0]);
                graph.AddBezier(p4[0], p4[1], p4[2], p4[2]);
                graph.AddLine(p4[2], p1[0]);
                return graph;
            }
        }
    }
}
