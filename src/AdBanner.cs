using Xamarin.Forms;

namespace cse
{
	/// <summary>
	/// A view with no drawing logic of its own; the Size property is the only setting it carries
	/// for whatever renders it.
	/// </summary>
	public class AdBanner : View
	{
        public enum Sizes
        {
            /// <summary>
            /// Standard banner (320x50 for phones and 728x90 for tablets)
            /// </summary>
            Standardbanner,
            /// <summary>
            /// Large banner (320x100 for phones and tablets)
            /// </summary>
            LargeBanner,
            /// <summary>
            /// Medium rectangle (300x250 for phones and tablets)
            /// </summary>
            MediumRectangle,
            /// <summary>
            /// Full-size banner (468x60 for tablets)
            /// </summary>
            FullBanner,
            /// <summary>
            /// Leaderboard (728x90 for tablets)
            /// </summary>
            Leaderboard,
            /// <summary>
            /// Smart banner that adapts to fit the device's screen (for portrait mode).
            /// </summary>
            SmartBannerPortrait
        }

        /// <summary>
        /// Defaults to Standardbanner, the first enum value, when no size is set.
        /// </summary>
        public Sizes Size { get; set; }
	}
}
