using System.Collections;
using System.Drawing;

namespace Man.UI.Colors
{
    /// <summary>
    /// Colours that a ColorPicker lists, in order.
    /// </summary>
    public interface ColorCollection : IEnumerable
    {
        Color this[int iColor] { get; }

        int IndexOf(string ColorName);
    }
}
