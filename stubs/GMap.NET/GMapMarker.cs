// Stand-in for GMap.NET (not available here): a marker at a point of the map that draws itself.
using System.Drawing;

namespace GMap.NET.WindowsForms
{
    public abstract class GMapMarker
    {
        public PointLatLng Position;
        public Size Size;

        protected GMapMarker(PointLatLng pos)
        {
            Position = pos;
        }

        public virtual void OnRender(Graphics g)
        {
        }
    }
}
