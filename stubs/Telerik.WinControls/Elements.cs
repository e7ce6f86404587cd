// Stand-in for Telerik WinControls (not available here): elements, primitives, enums, themes and the namespaces the program names.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    public enum RadDropDownStyle { DropDown, DropDownList }
    public enum RadAutoSizeMode { FitToAvailableSize, WrapAroundChildren }
    public enum ElementVisibility { Visible, Hidden }

    /// <summary>A part of a control that is drawn by its owner; a change of what it shows is told by Changed.</summary>
    public class RadElement
    {
        private readonly List<RadElement> children = new List<RadElement>();
        private Color backColor = SystemColors.Control;
        private ElementVisibility visibility;
        private string text = "";
        private RadElement parent;
        internal event EventHandler Changed;

        public Color ForeColor { get; set; }
        public Color BackColor { get { return backColor; } set { backColor = value; OnChanged(); } }
        public Font Font { get; set; }
        public Padding Margin { get; set; }
        public string Name { get; set; }
        public string Class { get; set; }
        public bool CanFocus { get; set; }
        public ContentAlignment Alignment { get; set; }
        public RadAutoSizeMode AutoSizeMode { get; set; }
        public bool StretchHorizontally { get; set; }
        public bool StretchVertically { get; set; }
        public ElementVisibility Visibility { get { return visibility; } set { visibility = value; OnChanged(); } }
        internal string ElementText { get { return text; } set { text = value; OnChanged(); } }

        public RadElement GetChildAt(int index)
        {
            return children[index];
        }

        internal void AddChild(RadElement child)
        {
            child.parent = this;
            children.Add(child);
        }

        private void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
            parent?.OnChanged();
        }
    }

    public class RadItem : RadElement
    {
        public string Text { get { return ElementText; } set { ElementText = value; } }
    }
}

namespace Telerik.WinControls.Enumerations
{
    public enum ToggleState { Off, On }
}

namespace Telerik.WinControls.Primitives
{
    public class FillPrimitive : RadElement { }
}

namespace Telerik.WinControls.Themes
{
    /// <summary>
    /// These theme components carry no theme in this stub, while in Telerik putting one on a form
    /// makes its theme available to controls through ThemeName.
    /// </summary>
    public class AquaTheme : Component { }
    public class TelerikTheme : Component { }
    public class MiscellaneousTheme : Component { }
}
