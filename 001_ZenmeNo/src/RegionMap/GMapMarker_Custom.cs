using System.Drawing;
using GMap.NET;
using GMap.NET.WindowsForms;

namespace ZenmeNo.RegionMap
{
    class GMapMarker_Custom : GMapMarker
    {
        public string IconPath;
        public Image myImage = null;
        public Point[] pints;
        public Pen gpen;
        public GMapMarker_Custom(PointLatLng p, string Unit_Name, Point[] pnts,Pen dpen)
            : base(p)
        {
            IconPath = Unit_Name;
            gpen = dpen;
            pints = pnts;
        }
        public override void OnRender(Graphics g)
        { 
            g.DrawPolygon(gpen, pints);
        }
    }
}
