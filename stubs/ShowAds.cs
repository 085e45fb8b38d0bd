// Stand-in for ShowAds, the game's wrapper of its ad services: each call only prints that the ad
// would show.
using UnityEngine;

public class ShowAds
{
	public static ShowAds Instance { get; } = new ShowAds();

	public void ShowAdmobInterstitial()
	{
		Player.Print("ad: AdMob interstitial would show");
	}

	public void InitializeAdmobInterstitial()
	{
		Player.Print("ad: AdMob interstitial would be loaded to show next");
	}

	public void ShowChartboost()
	{
		Player.Print("ad: Chartboost interstitial would show");
	}

	public void ShowLeadboltAlert()
	{
		Player.Print("ad: Leadbolt alert would show");
	}
}
