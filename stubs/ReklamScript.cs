// Stand-in for the game's advert layer (ReklamScript). It reaches no ad network: it only records
// whether the banner is shown and how many interstitials were asked for.
public static class ReklamScript
{
    /// <summary>
    /// The banner counts as shown when the game starts; the first answer of a level hides it.
    /// </summary>
    public static bool BannerAcik = true;
    public static int GecisSayisi;

    public static void BannerGoster()
    {
        BannerAcik = true;
    }

    public static void BannerGizle()
    {
        BannerAcik = false;
    }

    public static void InsterstitialGoster()
    {
        GecisSayisi++;
    }
}
