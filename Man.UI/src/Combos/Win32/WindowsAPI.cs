using System;
using System.Runtime.InteropServices;

namespace Man.UI.Combos.Win32
{
	/// <summary>
	/// user32 and gdi32 calls that TextUtil draws and measures text with.
	/// </summary>
	public class WindowsAPI
	{
		private WindowsAPI()
		{
		}

		[DllImport("user32.dll")]
		public static extern IntPtr GetDC(IntPtr hWnd);

		[DllImport("user32.dll")]
		public static extern int ReleaseDC(IntPtr hWnd, IntPtr hDC);

		[DllImport("user32.dll", EntryPoint = "DrawTextW", CharSet = CharSet.Unicode)]
		public static extern int DrawText(IntPtr hDC, string lpString, int nCount, ref RECT lpRect, int uFormat);

		[DllImport("gdi32.dll")]
		public static extern IntPtr SelectObject(IntPtr hDC, IntPtr hObject);

		[DllImport("gdi32.dll")]
		public static extern bool DeleteObject(IntPtr hObject);

		[DllImport("gdi32.dll")]
		public static extern int SetBkMode(IntPtr hDC, BackgroundMode iBkMode);
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct RECT
	{
		public int left;
		public int top;
		public int right;
		public int bottom;
	}

	[Flags]
	public enum DrawTextFormatFlags
	{
		DT_SINGLELINE = 0x00000020,
		DT_CALCRECT = 0x00000400,
		DT_MODIFYSTRING = 0x00010000,
		DT_WORD_ELLIPSIS = 0x00040000
	}

	public enum BackgroundMode
	{
		TRANSPARENT = 1
	}
}
