/*
 * Screen edge where a banner ad is placed, passed to CreateBannerView.
 */
using GoogleMobileAds.Common;

namespace GoogleMobileAds.Api
{
    public enum AdPosition : int
    {
        Top,
        Bottom
    }
}
