// Stand-in for GMap.NET (not available here): a layer of markers and polygons on the map control.
using System.Collections.ObjectModel;

namespace GMap.NET.WindowsForms
{
    public class GMapOverlay
    {
        public string Id;
        public readonly ObservableCollection<GMapMarker> Markers = new ObservableCollection<GMapMarker>();
        public readonly ObservableCollection<GMapPolygon> Polygons = new ObservableCollection<GMapPolygon>();
        internal GMapControl Control;

        public GMapOverlay(string id)
        {
            Id = id;
            Markers.CollectionChanged += (s, e) => Control?.Invalidate();
            Polygons.CollectionChanged += (s, e) => Control?.Invalidate();
        }
    }
}
