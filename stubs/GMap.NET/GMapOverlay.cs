// Stand-in for GMap.NET (not available here): a layer of markers on the map control.
using System.Collections.ObjectModel;

namespace GMap.NET.WindowsForms
{
    public class GMapOverlay
    {
        public string Id;
        public readonly ObservableCollection<GMapMarker> Markers = new ObservableCollection<GMapMarker>();
        internal GMapControl Control;

        public GMapOverlay(string id)
        {
            Id = id;
            Markers.CollectionChanged += (s, e) => Control?.Invalidate();
        }
    }
}
