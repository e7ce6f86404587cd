// Stand-in for GMap.NET (not available here): a marker that draws itself at its local pixel position.
using System.Drawing;

namespace GMap.NET.WindowsForms
{
    public abstract class GMapMarker
    {
        public PointLatLng Position;
        public Point LocalPosition;
        public Size Size;
        public bool IsHitTestVisible = true;

        protected GMapMarker(PointLatLng pos)
        {
            Position = pos;
        }

        public virtual void OnRender(Graphics g)
        {
        }
    }
}
