/*
 * Gender values, with Unknown first so it is the zero default.
 */
using GoogleMobileAds.Common;

namespace GoogleMobileAds.Api
{
    public enum Gender : int
    {
        Unknown,
        Male,
        Female
    }
}
