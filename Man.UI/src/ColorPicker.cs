using System;
using System.Drawing;
using System.Windows.Forms;
using Man.UI.Colors;

namespace Man.UI
{
	[ToolboxBitmap(typeof(ComboBox))]
	public class ColorPicker : ComboBox
	{
		const int RECTCOLOR_LEFT	= 4;
		const int RECTCOLOR_TOP		= 2;
		const int RECTCOLOR_WIDTH	= 40;

		const int RECTTEXT_MARGIN	= 10;
		/// <summary>
		/// Text starts after the swatch: 4 + 40 + 10 = 54 pixels from the left.
		/// </summary>
		const int RECTTEXT_LEFT		= RECTCOLOR_LEFT + RECTCOLOR_WIDTH + RECTTEXT_MARGIN;

		ColorCollection m_ColorCollection = null;

		public ColorPicker()
		{
			this.DrawMode = DrawMode.OwnerDrawFixed;
			this.DropDownStyle = ComboBoxStyle.DropDownList;
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		public new ColorCollection Items
		{
			get
			{
				return m_ColorCollection;
			}
			set
			{
				// Null or the same collection is ignored; the old names are cleared and the new ones
				// added in collection order so base indexes match the colors.
				if(m_ColorCollection!=value && value!=null)
				{
					this.m_ColorCollection = value;
					base.Items.Clear();
					foreach(Color color in value)
					{
						base.Items.Add(color.Name);
					}
					this.Refresh();
				}
			}
		}

		public new String SelectedText
		{
			get
			{
				Color color = Items [this.SelectedIndex];
				return color.Name;
			}

			set
			{
				int index = Items.IndexOf(value);
				if(index>=0)
				{
					this.SelectedIndex = index;
				}
			}
		}

		
		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			Graphics g = e.Graphics;
			Color color = Color.Empty;

			if(e.State==DrawItemState.Selected || e.State==DrawItemState.None)
			{
				e.DrawBackground();
			}

			// Combo box item will have -1 index when item is empty but
			// combobox style is DropDown, hence special caseprocessing is required.
			if(e.Index == -1)
			{
				// Index -1 is the edit area; with nothing selected it shows the back color.
				color = this.SelectedIndex<0?this.BackColor:Color.FromName(SelectedText);
			}
			else
			{
				color = Color.FromName((string) base.Items[e.Index]);
			}

			// draw the color
			using (SolidBrush brush = new SolidBrush(color)) g.FillRectangle(brush,RECTCOLOR_LEFT,e.Bounds.Top + RECTCOLOR_TOP, RECTCOLOR_WIDTH, ItemHeight - 4);
			// Height ItemHeight - 4 at top offset 2 leaves a 2 pixel gap below.
			g.DrawRectangle(Pens.Black,RECTCOLOR_LEFT,e.Bounds.Top + RECTCOLOR_TOP, RECTCOLOR_WIDTH, ItemHeight - 4);

			// draw text
			using (SolidBrush brush = new SolidBrush(ForeColor)) g.DrawString(color.Name,e.Font,brush,new Rectangle(RECTTEXT_LEFT,e.Bounds.Top,e.Bounds.Width-RECTTEXT_LEFT, ItemHeight));
			base.OnDrawItem (e);
		}

		/// <summary>
		/// Any change away from DropDownList is reverted at once, so the text can never be typed.
		/// </summary>
		protected override void OnDropDownStyleChanged(EventArgs e)
		{
			if(this.DropDownStyle!=ComboBoxStyle.DropDownList)
				this.DropDownStyle = ComboBoxStyle.DropDownList;
		}
	}
}
