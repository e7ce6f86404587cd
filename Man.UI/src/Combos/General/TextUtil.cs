using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using Man.UI.Combos.Win32;

namespace Man.UI.Combos.General
{
	/// <summary>
	/// Utility routintes for Unicode text handling
	/// </summary>
	public class TextUtil
	{
		/// <summary>
		/// Only static members, so no instance can be created.
		/// </summary>
		private TextUtil() {}

		/// <summary>
		///  Measure the Width and height of the given string 
		/// </summary>
		/// <param name="graphics"></param>
		/// <param name="text"></param>
		/// <param name="font"></param>
		/// <returns></returns>
		public static System.Drawing.Size GetTextSize(Graphics graphics, string text, System.Drawing.Font font)
		{
			// With no Graphics, the screen DC is measured against and released with ReleaseDC. A
			// Graphics HDC must be released with ReleaseHdc before that Graphics draws again.
			IntPtr dc = IntPtr.Zero;
			if (graphics != null)
			{
				dc = graphics.GetHdc();
			}
			else
			{
				dc = WindowsAPI.GetDC(IntPtr.Zero);
			}
			// ToHfont creates a new GDI font handle that this method owns and must delete.
			IntPtr h = font.ToHfont();
			IntPtr old = WindowsAPI.SelectObject(dc, h);

			// DT_CALCRECT only grows right and bottom, so starting at zero makes the width equal
			// to right.
			RECT rc = new RECT();
			rc.left=0;
			rc.right=0;
			rc.top=0;
			rc.bottom=0;
            //
            // Lets measure the width first. Ask the OS to tell us the extend of input string 
            // when written with the given font. Save the output rectangle in rc.
            //
			WindowsAPI.DrawText(dc, text, text.Length, ref rc, (int)(DrawTextFormatFlags.DT_CALCRECT | DrawTextFormatFlags.DT_SINGLELINE));

            //
            // Select back the old stock object
            //
			WindowsAPI.SelectObject(dc, old);
            //
            // Delete to make sures there are no GDI leaks
            //
			WindowsAPI.DeleteObject(h);
			// The old object is reselected before DeleteObject so the font is not selected into
			// the DC when it is deleted.
			if (graphics!=null)
			{
				graphics.ReleaseHdc(dc);
			}
			else
			{
				WindowsAPI.ReleaseDC(IntPtr.Zero, dc);
			}
            //
            // Ok, send the output to caller in the form of System.Drawing.Size object.
            //
			return new System.Drawing.Size(rc.right - rc.left, rc.bottom - rc.top);
		}
		/// <summary>
		/// The caller's rc is only read and never written back. The result is only the returned
		/// size. Without DT_CALCRECT in drawFlags, the text is also drawn.
		/// </summary>
		public static System.Drawing.Size GetTextSize(Graphics graphics, string text, System.Drawing.Font font,ref Rectangle rc,DrawTextFormatFlags drawFlags)
		{
			IntPtr dc = IntPtr.Zero;
			if (graphics != null)
			{
				dc = graphics.GetHdc();
			}
			else
			{
				dc = WindowsAPI.GetDC(IntPtr.Zero);
			}
			IntPtr h = font.ToHfont();
			IntPtr old = WindowsAPI.SelectObject(dc, h);
			
			RECT outRect = new RECT();
			// The rectangle starts as given, so the returned size is measured from rc's corner.
			// For example, a rect of 10..110 wide with a width result gives right minus left.
			outRect.left=rc.Left;
			outRect.right=rc.Right;
			outRect.top=rc.Top;
			outRect.bottom=rc.Bottom;
			//
			// Lets measure the width first. Ask the OS to tell us the extend of input string 
			// when written with the given font. Save the output rectangle in rc.
			//
			WindowsAPI.DrawText(dc, text, text.Length, ref outRect, (int)(drawFlags));

			// Select back the old stock object
			WindowsAPI.SelectObject(dc, old);
			// Delete to make sures there are no GDI leaks
			WindowsAPI.DeleteObject(h);
			if (graphics!=null)
			{
				graphics.ReleaseHdc(dc);
			}
			else
			{
				WindowsAPI.ReleaseDC(IntPtr.Zero, dc);
			}
			//
			// Ok, send the output bak to caller
			//.
			return new System.Drawing.Size(outRect.right - outRect.left, outRect.bottom - outRect.top);
		}
		public static void DrawText(Graphics graphics, string text, System.Drawing.Font font, Rectangle rect)
		{
			// graphics must be non-null here, unlike in GetTextSize.
			IntPtr dc = graphics.GetHdc();
			IntPtr h = font.ToHfont();
			IntPtr old = WindowsAPI.SelectObject(dc, h);
			
			// A transparent background mode keeps DrawText from filling behind the glyphs.
			WindowsAPI.SetBkMode(dc,BackgroundMode.TRANSPARENT);

			RECT rc = new RECT();
			rc.left = rect.Left;
			rc.top = rect.Top;
			rc.right = rc.left + rect.Width;
			rc.bottom = rc.top + rect.Height;


			// Text too wide for rect is cut at a word and ends with an ellipsis, on one line. The
			// string is not modified: its marshalled buffer has no room for the ellipsis.
			WindowsAPI.DrawText(dc, text, text.Length, ref rc, (int)
				(DrawTextFormatFlags.DT_SINGLELINE
				| DrawTextFormatFlags.DT_WORD_ELLIPSIS));

			WindowsAPI.SelectObject(dc, old);
			// Delete to make sures there are no GDI leaks
			WindowsAPI.DeleteObject(h);
			graphics.ReleaseHdc(dc);
		}

        /// <summary>
        /// Draw right-to-left and support Unicode characters 
        /// </summary>
        /// <param name="g">Graphic object to use to draw</param>
        /// <param name="drawText">Text to be drawn</param>
        /// <param name="drawFont">Font to use</param>
        /// <param name="drawRect">Rectangle to draw text into</param>
        /// <param name="drawBrush">Brush to use</param>
        /// <param name="drawFormat">Formatting of text to draw</param>
		public static void DrawReverseString(Graphics g, string drawText, Font drawFont, Rectangle drawRect, Brush drawBrush, StringFormat drawFormat)
		{
			// Save the graphics state
			System.Drawing.Drawing2D.GraphicsContainer container = g.BeginContainer();
			// Move the origin so we can reverse the x-coordinate direction
			g.TranslateTransform(
				drawRect.Left*2 + drawRect.Width,
				drawRect.Top*2 + drawRect.Height);
			// Switch the x-coordinate direction
			g.RotateTransform(180);

			// Write the string
			g.DrawString(drawText, drawFont, drawBrush, drawRect, drawFormat);

			// Restore the graphics state
			g.EndContainer(container);
		}
	}
}
