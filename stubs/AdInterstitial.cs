// Stand-in for the platform's interstitial ad (the ad service is not rebuilt here), registered
// as a platform project registers it: showing the ad prints what a phone would show.
using System;
using Xamarin.Forms;

[assembly: Dependency(typeof(ConsoleHost.AdInterstitial))]

namespace ConsoleHost
{
    public class AdInterstitial : cse.IAdInterstitial
    {
        public void ShowAd() => Console.WriteLine("Interstitial ad shown");
    }
}
