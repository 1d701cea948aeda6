// Stand-in for the AdMob plugin.
public class Admob {
	public static bool bannerShown;
	public static void showBanner() => bannerShown = true;
	public static void hideBanner() => bannerShown = false;
}
