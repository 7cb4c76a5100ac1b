/*
 * Builds a page whose whole content is one medium-sized black label that tells the reader how the
 * notes tab is laid out and that its PDF downloads are large.
 */
using Xamarin.Forms;

namespace cse
{
    /// <summary>
    /// The "Information" tab: a short text about the notes that Page1 lists.
    /// </summary>
    public class Page2 : ContentPage
    {
        public Page2()
        {
            // Device.GetNamedSize goes through Device.PlatformServices, so the platform services
            // must be set before this page is built.
            Content = new Label
            {
                Text = "✎ Nursing notes of the 1st, 2nd, 3rd and 4th year, listed by year on the CSE-Notes tab. " +
                       "Tap GetNote under a subject to open its notes as a PDF. " +
                       "☁ The files are large (> 50MB): download them on Wi-Fi.",
                TextColor = Color.Black,
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                VerticalOptions = LayoutOptions.StartAndExpand,
                HorizontalOptions = LayoutOptions.StartAndExpand
            };
        }
    }
}
