// Stand-in for GMap.NET (not available here): a geographic point in degrees.
namespace GMap.NET
{
    public struct PointLatLng
    {
        public double Lat;
        public double Lng;

        public PointLatLng(double lat, double lng)
        {
            Lat = lat;
            Lng = lng;
        }
    }
}
