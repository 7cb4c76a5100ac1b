namespace cse
{
    /// <summary>
    /// The interstitial ad, implemented by each platform project and found through DependencyService.
    /// </summary>
    public interface IAdInterstitial
    {
        void ShowAd();
    }
}
