// Stand-in for GMap.NET (not available here): a map control drawing its overlays on a plain background, no tiles.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace GMap.NET.WindowsForms
{
    public class GMapControl : UserControl
    {
        public readonly ObservableCollection<GMapOverlay> Overlays = new ObservableCollection<GMapOverlay>();
        private PointLatLng position;
        private double zoom;

        public GMapControl()
        {
            DoubleBuffered = true;
            Overlays.CollectionChanged += (s, e) =>
            {
                if (e.NewItems != null)
                    foreach (GMapOverlay o in e.NewItems)
                        o.Control = this;
                Invalidate();
            };
        }

        public PointLatLng Position
        {
            get { return position; }
            set { position = value; Invalidate(); }
        }

        public double Zoom
        {
            get { return zoom; }
            set { zoom = value; Invalidate(); }
        }

        // A linear projection: 256 * 2^Zoom pixels for 360 degrees, centred on Position.
        private double Scale
        {
            get { return 256 * Math.Pow(2, zoom) / 360; }
        }

        public PointLatLng FromLocalToLatLng(int x, int y)
        {
            // Latitude maps linearly in this stub, unlike GMap.NET's default Mercator projection,
            // so points far from Position land elsewhere than in the real control.
            return new PointLatLng(position.Lat - (y - Height / 2) / Scale, position.Lng + (x - Width / 2) / Scale);
        }

        public Point FromLatLngToLocal(PointLatLng point)
        {
            return new Point(Width / 2 + (int)Math.Round((point.Lng - position.Lng) * Scale),
                Height / 2 - (int)Math.Round((point.Lat - position.Lat) * Scale));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (GMapOverlay o in Overlays)
                foreach (GMapMarker m in o.Markers)
                    m.OnRender(e.Graphics);
        }
    }
}
