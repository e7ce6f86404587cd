/*
 * Draws a panel with a rounded gradient caption band and, while open, a rounded gradient body, and
 * lets a click on the caption collapse it to caption height or expand it again. Close saves the
 * current height into OpenHeight before shrinking, and Open later restores that height. Both walk
 * every ExplorerGroupBox under the same parent and shift the ones lower down by the height
 * difference, so stacked panels stay packed. When multiple open is off, Open first closes the
 * other open panels that can close. Each property setter that affects appearance calls Invalidate,
 * so OnPaint redraws from the fields.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using Man.UI;
using System.Drawing.Design;
using System.Drawing.Drawing2D;

namespace Man.UI
{
    [ToolboxBitmap(typeof(System.Windows.Forms.Panel))]
    public class ExplorerGroupBox : System.Windows.Forms.Panel
    {
        #region Designer

        /// <summary>
        /// The designer attribute sits on the field; the public BorderStyle property has none.
        /// </summary>
        [Browsable(true)]
        BorderStyles _borderStyle = BorderStyles.None;
        /// <summary>
        /// Has a single member, and nothing in this control reads the chosen value when drawing.
        /// </summary>
        public enum BorderStyles
        {
            None
        }

        #endregion

        #region Variables

         /// <summary>
         /// Height of the caption band in pixels; clicks and mouse moves at or above this Y count
         /// as caption hits.
         /// </summary>
         int _captionHeight = 27;
         Color _captionBeginColor;
         Color _captionEndColor;
         LinearGradientMode _captionGradientMode;
         Color _captionBorderColor;
         int _borderWidth = 1;
         Image _icon = null;
        bool _showIcon = true;
         /// <summary>
         /// When ShowIcon is true this size also sets the collapsed height (Height plus 4), whether
         /// or not an Icon is assigned.
         /// </summary>
         Size _iconSize = new Size(32, 32);
         string _text = string.Empty;
        Color _backGroundBeginColor;
        Color _backGroundEndColor;
        LinearGradientMode _backGroundGradientMode;
        Color _backGroundBorderColor;
        /// <summary>
        /// Zero until Close or the setter fills it; Open sets Height to this value as it stands.
        /// </summary>
        int _openHeight;
        /// <summary>
        /// Shared across siblings by the AllowMultipleOpen setter, which writes each sibling's
        /// field directly.
        /// </summary>
        bool _allowMultipleOpen = true;
        bool _isOpen = true;
        bool _canClose = true ;


        #endregion

        #region Properties

        /// <summary>
        /// Builds a new path on every read, so each caller disposes its own copy. Corners are cubic
        /// Beziers whose two middle control points sit on the corner, joined by straight edges
        /// inset 1 pixel from the bounds.
        /// </summary>
        public GraphicsPath BackGroundPath
        {
            get
            {
                GraphicsPath myGPath = new GraphicsPath();
                // With Width 100 the top edge runs from (10,1) to (90,1), and the corner curves
                // span the remaining 9 pixels at each end.
                Point[] topLeft = { new Point(1, 10), new Point(1, 1), new Point(10, 1) };
                Point[] topRight = { new Point(Width - 10, 1), new Point(Width - 1, 1), new Point(Width - 1, 10) };
                Point[] bottomRight = { new Point(Width - 1, Height - 10), new Point(Width - 1, Height - 1), new Point(Width - 10, Height - 1) };
                Point[] bottomLeft = { new Point(10, Height - 1), new Point(1, Height - 1), new Point(1, Height - 10) };


                myGPath.AddBezier(topLeft[0], topLeft[1], topLeft[2], topLeft[2]);
                myGPath.AddLine(topLeft[2], topRight[0]);
                myGPath.AddBezier(topRight[0], topRight[1], topRight[2], topRight[2]);
                myGPath.AddLine(topRight[2], bottomRight[0]);
                myGPath.AddBezier(bottomRight[0], bottomRight[1], bottomRight[2], bottomRight[2]);
                myGPath.AddLine(bottomRight[2], bottomLeft[0]);
                myGPath.AddBezier(bottomLeft[0], bottomLeft[1], bottomLeft[2], bottomLeft[2]);
                myGPath.AddLine(bottomLeft[2], topLeft[0]);

                return myGPath;
            }
        }

        /// <summary>
        /// Same rounded shape as BackGroundPath, but the bottom edge is at CaptionHeight - 1, so it
        /// covers only the caption band.
        /// </summary>
        public virtual GraphicsPath CaptionPath
        {
            get
            {
                GraphicsPath myGPath = new GraphicsPath();
                Point[] topLeft = { new Point(1, 10), new Point(1, 1), new Point(10, 1) };
                Point[] topRight = { new Point(Width - 10, 1), new Point(Width - 1, 1), new Point(Width - 1, 10) };
                Point[] bottomRight = { new Point(Width - 1, CaptionHeight - 10), new Point(Width - 1, CaptionHeight - 1), new Point(Width - 10, CaptionHeight - 1) };
                Point[] bottomLeft = { new Point(10, CaptionHeight - 1), new Point(1, CaptionHeight - 1), new Point(1, CaptionHeight - 10) };


                myGPath.AddBezier(topLeft[0], topLeft[1], topLeft[2], topLeft[2]);
                myGPath.AddLine(topLeft[2], topRight[0]);
                myGPath.AddBezier(topRight[0], topRight[1], topRight[2], topRight[2]);
                myGPath.AddLine(topRight[2], bottomRight[0]);
                myGPath.AddBezier(bottomRight[0], bottomRight[1], bottomRight[2], bottomRight[2]);
                myGPath.AddLine(bottomRight[2], bottomLeft[0]);
                myGPath.AddBezier(bottomLeft[0], bottomLeft[1], bottomLeft[2], bottomLeft[2]);
                myGPath.AddLine(bottomLeft[2], topLeft[0]);

                return myGPath;
            }
        }

        public BorderStyles BorderStyle
        {
            get
            {
                return _borderStyle;
            }
            set
            {
                _borderStyle = value;              
            }
        }

        public int CaptionHeight
        {
            get
            {
                return _captionHeight;
            }
            set
            {
                _captionHeight = value;
                this.Invalidate();
            }
        }

        public Color CaptionBeginColor
        {
            get
            {
                return _captionBeginColor;
            }
            set
            {
                _captionBeginColor = value;
                this.Invalidate();
            }
        }

        public Color CaptionEndColor
        {
            get
            {
                return _captionEndColor;
            }
            set
            {
                _captionEndColor = value;
                this.Invalidate();
            }
        }

        public LinearGradientMode CaptionGradientMode
        {
            get
            {
                return _captionGradientMode;
            }
            set
            {
                _captionGradientMode = value;
                this.Invalidate();
            }
        }

        public Color CaptionBorderColor
        {
            get
            {
                return _captionBorderColor;
            }
            set
            {
                _captionBorderColor = value;
                this.Invalidate();
            }
        }

        public int BorderWidth
        {
            get
            {
                return _borderWidth;
            }
            set
            {
                _borderWidth = value;
                this.Invalidate();
            }
        }

        public Image Icon
        {
            get
            {
                return _icon;
            }
            set
            {
                _icon = value;
                this.Invalidate();
            }
        }

        public bool ShowIcon
        {
            get
            {
                return _showIcon;
            }

            set 
            { 
                _showIcon = value;
                this.Invalidate();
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
                this.Invalidate();
            }
        }

        /// <summary>
        /// Stores the text in its own field and does not pass it to the base Text, so only this
        /// control's caption drawing shows it.
        /// </summary>
        [Browsable(true)]
        public override string Text
        {
            get
            {
                return _text;
            }
            set
            {
                _text = value;
                this.Invalidate();
            }
        }

        public Color BackGroundBeginColor
        {
            get
            {
                return _backGroundBeginColor ;
            }
            set
            {
                _backGroundBeginColor = value;
                this.Invalidate();
            }
        }

        public Color BackGroundEndColor
        {
            get
            {
                return _backGroundEndColor;
            }
            set
            {
                _backGroundEndColor = value;
                this.Invalidate();
            }
        }

        public LinearGradientMode BackGroundGradientMode
        {
            get
            {
                return _backGroundGradientMode;
            }
            set
            {
                _backGroundGradientMode = value;
                this.Invalidate();
            }
        }
        
        public Color BackGroundBorderColor
        {
            get
            {
                return _backGroundBorderColor;
            }
            set
            {
                _backGroundBorderColor = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// Setting this does not resize the panel; it only changes the height the next Open
        /// restores.
        /// </summary>
        public int OpenHeight
        {
            get
            {
                return _openHeight;
            }
            set
            {
                _openHeight = value;
            }
        }



        /// <summary>
        /// Sets its own flag first, then copies the value to every ExplorerGroupBox under the same
        /// parent, including itself. Without a parent, reading Parent.Controls throws, the empty
        /// catch swallows it, and only this panel's flag has changed.
        /// </summary>
        public bool AllowMultipleOpen
        {
            get
            {
                return _allowMultipleOpen;
            }
            set
            {
                try
                {
                    _allowMultipleOpen = value;
                    foreach (Control ctrl in this.Parent.Controls)
                    {
                        if (ctrl is ExplorerGroupBox)
                        {
                            ExplorerGroupBox myTemp = (ExplorerGroupBox)ctrl;
                            myTemp._allowMultipleOpen = value;
                        }
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// At run time the setter only records the flag and does not resize. Open or Close is
        /// called only in design mode, and only when CanClose is true.
        /// </summary>
        public bool IsOpen
        {
            get
            {
                return _isOpen;
            }
            set
            {
                _isOpen = value;

                if ((this.CanClose) && (this.DesignMode))
                {
                    if (value)
                        Open();
                    else
                        Close();
                }
            }
        }

        public bool CanClose
        {
            get
            {
                return _canClose;
            }
            set
            {
                _canClose = value;
            }
        }


        #endregion
        
        #region Constructor
        /// <summary>
        /// Goes through the property setters, so each assignment also calls Invalidate. The caption
        /// colours come from system colours, so they follow the current Windows theme.
        /// </summary>
        public ExplorerGroupBox()
        {
            CaptionBeginColor = Color.FromKnownColor(KnownColor.ActiveCaption);
            CaptionEndColor = Color.FromKnownColor(KnownColor.InactiveCaption);
            CaptionGradientMode = LinearGradientMode.Horizontal;
            this.BorderStyle = BorderStyles.None;
            CaptionBorderColor = Color.FromKnownColor(KnownColor.ActiveCaption);

            BackGroundBorderColor = Color.FromArgb(255, 172, 168, 153);
            BackGroundBeginColor = Color.FromKnownColor(KnownColor.Window);
            BackGroundEndColor = Color.FromKnownColor(KnownColor.Window);
            BackGroundGradientMode = LinearGradientMode.Vertical;

            // User painting, painting only in WM_PAINT and double buffering together let OnPaint
            // draw everything without flicker from a separate background erase.
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);



        }
        #endregion
        
        #region Overrides
        /// <summary>
        /// The body is painted before the caption so the caption band lies over the top of the body
        /// path. A closed panel paints only its caption.
        /// </summary>
        protected override void OnPaint(PaintEventArgs pe)
        {
            if (_isOpen)
                DrawBackground(pe);
            this.DrawCaption(pe);
            base.OnPaint(pe);
        }

        /// <summary>
        /// Toggles only on a left click within the caption band, and only when CanClose is true.
        /// </summary>
        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (this.CanClose)
            {
                if ((e.Y <= _captionHeight) && (e.Button == MouseButtons.Left))
                {
                if (this.IsOpen)
                    this.Close();
                else
                {
                    this.Open();
                    // Resets the cursor after an exclusive open, because the siblings closing and
                    // moving can leave the hand cursor showing over the panel.
                    if (!_allowMultipleOpen)
                        this.Cursor = Cursors.Arrow;
                }
                }
            }
        }

        /// <summary>
        /// Shows a hand over the caption band to signal that it can be clicked. When CanClose is
        /// false the cursor is left as it was.
        /// </summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (this.CanClose)
            {
                if (e.Y <= _captionHeight)
                    this.Cursor = Cursors.Hand;
                else
                    this.Cursor = Cursors.Arrow;
            }
        }

        /// <summary>
        /// Both paths and the gradient rectangles depend on Width and Height, so any size change
        /// needs a full repaint.
        /// </summary>
        protected override void OnResize(EventArgs eventargs)
        {
            this.Invalidate();
            base.OnResize(eventargs);
        }
        #endregion

        #region Functions

        /// <summary>
        /// The gradient spans the whole control rectangle. The path is read twice, once for the
        /// fill and once for the outline, and each copy is disposed after use.
        /// </summary>
        private void DrawBackground(PaintEventArgs peArgs)
        {
            LinearGradientBrush brushBackground = null;
            try
            {
                brushBackground = new LinearGradientBrush(new Rectangle(0, 0, this.Width, this.Height), BackGroundBeginColor, BackGroundEndColor, BackGroundGradientMode);
                // The fill happens before the outline, so the border pen of width BorderWidth is
                // drawn over the edge of the fill.
                using (GraphicsPath path = BackGroundPath) peArgs.Graphics.FillPath(brushBackground, path);
                using (GraphicsPath path = BackGroundPath) using (Pen pen = new Pen(BackGroundBorderColor, BorderWidth)) peArgs.Graphics.DrawPath(pen, path);
            }
            finally
            {
                if (brushBackground != null)
                {
                    brushBackground.Dispose();
                    brushBackground = null;
                }
            }
        }

        /// <summary>
        /// Fills and outlines the caption path, places the optional icon, then draws the text on
        /// one line, trimmed with an ellipsis and centred vertically. Derived controls can replace
        /// it, and OnPaint calls it on every paint.
        /// </summary>
        public virtual void DrawCaption(PaintEventArgs peArgs)
        {
            Bitmap bmp = null;
            Graphics g = null;
            StringFormat sFormat = null;

            LinearGradientBrush brushCaption = null;

            try
            {
                sFormat = new StringFormat();
                sFormat.FormatFlags = StringFormatFlags.NoWrap;
                sFormat.LineAlignment = StringAlignment.Center;
                sFormat.Trimming = StringTrimming.EllipsisCharacter;
                sFormat.Alignment = StringAlignment.Near;

                brushCaption = new LinearGradientBrush(new Rectangle(0, 0, this.Width, this.CaptionHeight), CaptionBeginColor, CaptionEndColor, CaptionGradientMode);
                using (GraphicsPath path = CaptionPath) peArgs.Graphics.FillPath(brushCaption, path);
                using (GraphicsPath path = CaptionPath) using (Pen pen = new Pen(CaptionBorderColor, BorderWidth)) peArgs.Graphics.DrawPath(pen, path);

                Rectangle textRect;
                // The icon is drawn only when both an image is set and ShowIcon is true. Otherwise
                // the text gets a rectangle starting 5 pixels in, 8 pixels narrower than the
                // control.
                if ((Icon != null) && (this.ShowIcon == true))
                {
                    Rectangle myIcoRect;
                    if (this.RightToLeft == RightToLeft.Yes)
                    {
                        // In right-to-left layout the icon hugs the right edge. With Width 200, a
                        // 32-pixel icon and BorderWidth 1, the icon starts at x 165 and the text
                        // box is 161 pixels wide from x 4.
                        myIcoRect = new Rectangle(new Point(Width - (IconSize.Width + BorderWidth + 2), 3), IconSize);
                        textRect = new Rectangle(BorderWidth + 3, 3, this.Width - (IconSize.Width + BorderWidth + 6), CaptionHeight - 6);
                    }
                    else
                    {
                        myIcoRect = new Rectangle(new Point(3, 3), IconSize);
                        // In left-to-right layout the text starts just after the icon. A 32-pixel
                        // icon puts the text at x 35.
                        textRect = new Rectangle(IconSize.Width + 3, 3, this.Width - (IconSize.Width + BorderWidth + 6), CaptionHeight - 6);

                    }
                    peArgs.Graphics.DrawImage(Icon, myIcoRect);
                }
                else
                    textRect = new Rectangle(5, 3, this.Width - 8, CaptionHeight - 6);

                // Far alignment right-aligns the text inside its rectangle for right-to-left
                // layout.
                if (this.RightToLeft == RightToLeft.Yes)
                    sFormat.Alignment = StringAlignment.Far;
                    
                using (SolidBrush brush = new SolidBrush(this.ForeColor)) peArgs.Graphics.DrawString(Text, this.Font, brush, textRect, sFormat);
            }
            finally
            {
                if (brushCaption != null)
                {
                    brushCaption.Dispose();
                    brushCaption = null;
                }

                if (g != null)
                {
                    g.Dispose();
                    g = null;
                }

                if (bmp != null)
                {
                    bmp.Dispose();
                    bmp = null;
                }

                if (sFormat != null)
                {
                    sFormat.Dispose();
                    sFormat = null;
                }
            }
        }

        /// <summary>
        /// Reads OpenHeight before anything changes, because closing siblings can run their own
        /// Close and update their own OpenHeight values.
        /// </summary>
        public void Open()
        {
            int myOpen = OpenHeight ;
            try
            {
                // The collapsed height must match what Close used, so siblings move down by
                // exactly the amount they moved up. With OpenHeight 200 and a 32-pixel icon shown,
                // collapsed is 36 and the shift is 164.
                int myClose = CaptionHeight;

                if (ShowIcon)
                    myClose = IconSize.Height + 4;

                foreach (Control ctrl in this.Parent.Controls)
                {
                    if (ctrl is ExplorerGroupBox)
                    {
                        ExplorerGroupBox mybrTemp = (ExplorerGroupBox)ctrl;
                        // Only when multiple open is off, and only siblings that can close, are
                        // collapsed; this panel is already closed, so its own entry does nothing
                        // here.
                        if ((mybrTemp.IsOpen == true) && (_allowMultipleOpen == false) && (mybrTemp.CanClose))
                            mybrTemp.Close();
                        // The Top comparison skips this panel itself and every panel above it, so
                        // only the panels below slide down.
                        if (mybrTemp.Top > this.Top)
                            mybrTemp.Top = mybrTemp.Top + (OpenHeight - myClose);
                    }
                }
                // Set only after the loop. If there is no parent, the loop throws and the catch
                // leaves the height and the open flag unchanged.
                this.Height = myOpen;
                _isOpen = true;               
            }
            catch
            {
            }
        }

        /// <summary>
        /// Collapses to the caption (or icon) height and pulls the panels below up by the height
        /// removed.
        /// </summary>
        public void Close()
        {
            // Saved before the try block, so it is updated even when the sibling walk later fails;
            // the next Open restores this height.
            OpenHeight = this.Height;
            try
            {
                int myClose = CaptionHeight;
                if (ShowIcon)
                    myClose = IconSize.Height + 4;

                foreach (Control ctrl in this.Parent.Controls)
                {
                    // Matches siblings with "is", as Open does, so every panel it moved down moves
                    // back up.
                    if (ctrl is ExplorerGroupBox)
                    {
                        ExplorerGroupBox mybrTemp = (ExplorerGroupBox)ctrl;
                        // Moves only the panels whose top lies below this one, by the same
                        // difference Open uses, so open and close cancel out.
                        if (mybrTemp.Top > this.Top)
                            mybrTemp.Top = mybrTemp.Top - (OpenHeight - myClose);
                    }
                }
                // Runs after the siblings move; with no parent the catch skips this, and the panel
                // keeps its height and stays flagged open.
                this.Height = myClose;
                _isOpen = false;                
            }
            catch
            {
            }
        }
        #endregion

    }
}
