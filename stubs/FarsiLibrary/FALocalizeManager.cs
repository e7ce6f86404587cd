// Stand-in for FarsiLibrary (not available here): the culture setting of the date controls (the pickers here always show Persian).
using System.Globalization;

namespace FarsiLibrary.Resources
{
    public static class FALocalizeManager
    {
        public static CultureInfo CustomCulture { get; set; }
    }
}
