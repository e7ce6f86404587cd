/*
 * Draws a panel whose background is a linear gradient filled inside a rounded outline, with that
 * outline stroked in a border colour. OnPaint calls DrawBackground, which takes fresh paths from
 * BackGroundPath. Resizing and every property setter invalidate the control, so the gradient and
 * shape follow the current size and settings.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.ComponentModel;

namespace Man.UI
{
	[ToolboxBitmap (typeof (System.Windows.Forms.Panel))]
	public class Panel : System.Windows.Forms.Panel
	{
		public enum BorderStyles 
		{
			None,

		}

		public Panel()
		{
			// The base border is turned off because the rounded path serves as the border. Both
			// gradient colours start as the window colour, so the panel looks flat until they are
			// changed.
			base.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.BackGroundBeginColor = Color.FromKnownColor(KnownColor.Window);
			this.BackGroundEndColor = Color.FromKnownColor(KnownColor.Window);
			this.BackGroundGradientMode = LinearGradientMode.Vertical;
		
			// With UserPaint and AllPaintingInWmPaint the whole surface is drawn in OnPaint, and
			// double buffering avoids flicker while the gradient is redrawn.
			this.SetStyle(ControlStyles.UserPaint, true);
			this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			this.SetStyle(ControlStyles.DoubleBuffer, true);

		}

		protected override void OnPaint(PaintEventArgs pe)
		{
			DrawBackground(pe);
			base.OnPaint(pe);
		}

		protected override void OnResize(EventArgs eventargs)
		{
			// The gradient rectangle and the corner points depend on Width and Height, so a resize
			// has to repaint everything.
			this.Invalidate();
			base.OnResize(eventargs);
		}

		private void DrawBackground(PaintEventArgs peArgs)
		{		
			// Declare & Instanciate Gradient Brush
			LinearGradientBrush linearGradientBrush = null;
			try
			{
				linearGradientBrush = new LinearGradientBrush( new System.Drawing.Rectangle(0, 0, this.Width, this.Height), this.BackGroundBeginColor, this.BackGroundEndColor, this.BackGroundGradientMode);			
			
				// Fill Panel with the Gradient Brush
				using (GraphicsPath path = this.BackGroundPath) peArgs.Graphics.FillPath(linearGradientBrush, path); 
                // BackGroundPath builds a new GraphicsPath on each get, so one path is taken for
                // the fill and another for the outline, and each is disposed by its using block.
                using (GraphicsPath path = this.BackGroundPath) using (Pen pen = new Pen(this.BackGroundBorderColor , this.BorderWidth)) peArgs.Graphics.DrawPath(pen, path);
			}
			finally 
			{
				if (linearGradientBrush != null)
				{
					linearGradientBrush.Dispose();
					linearGradientBrush = null;
				}			
			}
		}

		/// <summary>
		/// Traces a rectangle inset by 1 pixel whose corners are Bezier curves. Each curve runs
		/// from the point 10 pixels along one edge to the point 10 pixels along the next, pulled
		/// toward the corner. For Width 100 the top edge is the line from (10,1) to (90,1). The
		/// caller owns the returned path and must dispose it.
		/// </summary>
		public System.Drawing.Drawing2D.GraphicsPath BackGroundPath
		{
			get
			{
				GraphicsPath graphicsPath = new GraphicsPath();

				Point[] points1 = new Point[3] { new Point(1, 10), new Point(1, 1), new Point(10, 1)};
				Point[] points2 = new Point[3] { new Point(this.Width - 10, 1), new Point(this.Width - 1, 1), new Point(this.Width - 1, 10) };
				Point[] points3 = new Point[3] { new Point(this.Width - 1, this.Height - 10), new Point(this.Width - 1, this.Height - 1), new Point(this.Width - 10, this.Height - 1) };
				Point[] points4 = new Point[3] { new Point(10, this.Height - 1), new Point(1, this.Height - 1), new Point(1, this.Height - 10) };

				graphicsPath.AddBezier(points1[0], points1[1], points1[2], points1[2]);
				graphicsPath.AddLine(points1[2], points2[0]);
				graphicsPath.AddBezier(points2[0], points2[1], points2[2], points2[2]);
				graphicsPath.AddLine(points2[2], points3[0]);
				graphicsPath.AddBezier(points3[0], points3[1], points3[2], points3[2]);
				graphicsPath.AddLine(points3[2], points4[0]);
				graphicsPath.AddBezier(points4[0], points4[1], points4[2], points4[2]);
				graphicsPath.AddLine(points4[2], points1[0]);

				return graphicsPath;
			}
		}


		#region Properties

		[Browsable(true)]
		private BorderStyles _borderStyle;
		public BorderStyles BorderStyle
		{
			get
			{
				return _borderStyle;
			}
			set
			{
				// Apply New Border Style
				this._borderStyle = value;
			}
		}

		private int _borderWidth = 1;
		public int BorderWidth
		{
			get
			{
				return _borderWidth;
			}
			set
			{
				// Setters call Invalidate so a change is drawn on the next paint.
				_borderWidth = value;
				this.Invalidate();
			}
		}

		private Color _backGroundBeginColor;
		public Color BackGroundBeginColor
		{
			get
			{
				return _backGroundBeginColor;
			}
			set
			{
				_backGroundBeginColor = value;
				this.Invalidate();
			}
		}

		private Color _backGroundEndColor;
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

		private LinearGradientMode _backGroundGradientMode;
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

		private Color _backGroundBorderColor;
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

		#endregion



	}
}
