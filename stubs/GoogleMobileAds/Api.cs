// Stand-in for the Google Mobile Ads SDK, not Google's code: the two types that the plugin's ad client
// interfaces name. No ads are served here and nothing calls a member of them, so they have none.
namespace GoogleMobileAds.Api
{
	public class AdRequest
	{
	}

	public class AdSize
	{
	}
}
