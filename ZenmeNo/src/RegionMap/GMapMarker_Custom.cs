using System.Drawing;
using GMap.NET;
using GMap.NET.WindowsForms;

namespace ZenmeNo.RegionMap
{
    class GMapMarker_Custom : GMapMarker
    {
        public string IconPath;
        public Image myImage = null;
        public Point[] points;
        public Pen gpen;
        public GMapMarker_Custom(PointLatLng p, string iconPath, Point[] pnts,Pen dpen)
            : base(p)
        {
            IconPath = iconPath;
            gpen = dpen;
            // The image is loaded only to size the marker and is released at once. OnRender never
            // draws it and draws just the polygon outline with gpen.
            myImage = Image.FromFile(IconPath);
            points = pnts;
            this.Size = new System.Drawing.Size(myImage.Width, myImage.Height);
            myImage.Dispose();
        }
        public override void OnRender(Graphics g)
        { 
            g.DrawPolygon(gpen, points);
        }
    }
}
