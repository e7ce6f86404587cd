// Stand-in for GMap.NET (not available here): a filled polygon given in lat/lng points.
using System.Collections.Generic;
using System.Drawing;

namespace GMap.NET.WindowsForms
{
    public class GMapPolygon
    {
        public string Name;
        public List<PointLatLng> Points;
        public Pen Stroke = new Pen(Color.Blue, 2);
        public Brush Fill = new SolidBrush(Color.FromArgb(60, Color.Blue));

        public GMapPolygon(List<PointLatLng> points, string name)
        {
            Points = points;
            Name = name;
        }
    }
}
