/*
 * Starts the app on the console platform and checks what its pages hold and what taps, appearing
 * and tab switches do. Start builds a fresh App for each test, and small helpers dig Page1's
 * labels and views out of its NavigationPage, ScrollView and StackLayout. Output captures what the
 * console prints, which is how opened URLs and the interstitial are observed. Tap fires each
 * label's first tap recognizer inside Output, so a test compares the printed "Opening ..." lines
 * with the URLs it expects.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using ConsoleHost;
using Xamarin.Forms;
using Xunit;

// The tests share the static Device.PlatformServices and the console.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace cse.Tests
{
    public class AppTests
    {
        static MainTabbedPage Start()
        {
            // Set before App is built, because Page2's constructor asks Device for a named font
            // size and that call goes through these services.
            Device.PlatformServices = new ConsolePlatformServices();
            return (MainTabbedPage)new App().MainPage;
        }

        /// <summary>
        /// The first tab must be a NavigationPage whose root is Page1, or these casts throw
        /// InvalidCastException.
        /// </summary>
        static Page1 NotesPage(MainTabbedPage tabs) => (Page1)((NavigationPage)tabs.Children[0]).RootPage;

        static View[] Views(Page1 page) => ((StackLayout)((ScrollView)page.Content).Content).Children.ToArray();

        static Label[] Labels(Page1 page) => Views(page).OfType<Label>().ToArray();

        /// <summary>
        /// Single throws unless exactly one label carries this text, so a renamed or duplicated
        /// label fails the test here.
        /// </summary>
        static Label Find(Page1 page, string text) => Labels(page).Single(label => label.Text == text);

        // What the console shows while the action runs, as a phone shows what a tap opens.
        static string[] Output(Action action)
        {
            var writer = new StringWriter();
            // Console.Out is put back in finally, so an action that throws doesn't leave later
            // tests writing into this writer.
            var console = Console.Out;
            Console.SetOut(writer);
            try { action(); }
            finally { Console.SetOut(console); }
            // RemoveEmptyEntries drops the empty piece after the final newline, so an action that
            // prints nothing yields an empty array.
            return writer.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
        }

        static string[] Tap(params Label[] labels) => Output(() =>
        {
            // A label without a TapGestureRecognizer is skipped by the null-conditional call and
            // adds nothing to the output.
            foreach (var label in labels)
                label.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault()?.SendTapped(label);
        });

        [Fact]
        public void StartShowsTheNotesAndInformationTabs()
        {
            var tabs = Start();
            Assert.Equal(new[] { "CSE-Notes", "Information" }, tabs.Children.Select(tab => tab.Title));
            Assert.IsType<Page1>(((NavigationPage)tabs.Children[0]).RootPage);
            Assert.IsType<Page2>(tabs.Children[1]);
            Assert.Same(tabs.Children[0], tabs.CurrentPage);
        }

        [Fact]
        public void NotesPageListsLinksYearSectionsAndFeedbackLast()
        {
            var labels = Labels(NotesPage(Start())).Select(label => label.Text).ToList();
            Assert.Equal(new[] { "☁File Size > 50MB | Wifi-Download", "☛ Please Support us by Rating here...", "☛ If any problem contact us here." }, labels.Take(3));
            Assert.Equal(new[] { "♕ Nsg-1stYear", "♕ Nsg-2ndYear", "♕ Nsg-3rdYear", "♕ Nsg-4thYear" }, labels.Where(text => text.StartsWith("♕")));
            var subjects = labels.Select((text, i) => (text, i)).Where(label => label.text.StartsWith("✓")).ToList();
            // The 19 subjects with a PDF plus the three ComingSoon subjects give 22, and each must
            // be followed by its GetNote label.
            Assert.Equal(22, subjects.Count);
            Assert.All(subjects, subject => Assert.Contains("GetNote", labels[subject.i + 1]));
            Assert.Equal("✎ Click Here to Report Bugs and provide Suggestions..", labels.Last());
        }

        [Fact]
        public void GetNoteLabelsOpenEachSubjectsPdfInPageOrder()
        {
            var page = NotesPage(Start());
            // Only GetNote labels with a gesture recognizer are tapped, in page order, so the list
            // below fixes both which PDFs open and their order.
            var getNotes = Labels(page).Where(label => label.Text.Contains("GetNote") && label.GestureRecognizers.Any()).ToArray();
            var notes = "http://notes.example/RguhsNotes/";
            Assert.Equal(new[]
            {
                "1stYear/psychology.pdf", "1stYear/biochemestry.pdf", "1stYear/mocrobiology.pdf", "1stYear/anatomy.pdf",
                "1stYear/physiology.pdf", "1stYear/nsg%20foundation.pdf", "1stYear/nutrition.pdf",
                "2ndYear/CET.pdf", "2ndYear/pharmacology.pdf", "2ndYear/pathology.pdf", "2ndYear/MSN%201.pdf", "2ndYear/genetic.pdf",
                "3rdYear/MSN2.pdf", "3rdYear/CHN.pdf", "3rdYear/statistics.pdf", "3rdYear/research.pdf", "3rdYear/psycsiatric%20nursing.pdf",
                "4thYear/CHN2.pdf", "4thYear/OBG.pdf",
            }.Select(pdf => "Opening " + notes + pdf), Tap(getNotes));
        }

        [Fact]
        public void ComingSoonGetNoteLabelsOpenNothing()
        {
            var labels = Labels(NotesPage(Start())).ToList();
            // The label right after each title is its GetNote label; a missing title makes
            // FindIndex return -1, so index 0, the page's first label, would be tapped instead.
            var comingSoon = new[] { "✓ CHN (ComingSoon...)", "✓ Sociology(Coming Soon)", "✓ MANAGEMENT(ComingSoon)" }
                .Select(title => labels[labels.FindIndex(label => label.Text == title) + 1]).ToArray();
            Assert.Empty(Tap(comingSoon));
        }

        [Fact]
        public void RatingOpensTheStoreAndContactAndFeedbackOpenTheForm()
        {
            var page = NotesPage(Start());
            // Contact and feedback both open this form, so it is expected twice, after the store
            // link.
            var form = "Opening https://docs.google.com/forms/d/e/YOUR_FORM_ID/viewform";
            Assert.Equal(new[] { "Opening https://play.google.com/store/apps/details?id=YOUR_APP_ID", form, form },
                Tap(Find(page, "☛ Please Support us by Rating here..."), Find(page, "☛ If any problem contact us here."),
                    Find(page, "✎ Click Here to Report Bugs and provide Suggestions..")));
        }

        [Fact]
        public void NotesPagePlacesFourBannersWithTheirSizes()
        {
            Assert.Equal(new[] { AdBanner.Sizes.SmartBannerPortrait, AdBanner.Sizes.MediumRectangle, AdBanner.Sizes.SmartBannerPortrait, AdBanner.Sizes.MediumRectangle },
                Views(NotesPage(Start())).OfType<AdBanner>().Select(banner => banner.Size));
        }

        [Fact]
        public void ShowingTheAppShowsTheInterstitial()
        {
            var tabs = Start();
            // Sending appearing to the tabbed page alone must print exactly one interstitial line.
            Assert.Equal(new[] { "Interstitial ad shown" }, Output(() => ((IPageController)tabs).SendAppearing()));
        }

        [Fact]
        public void InformationTabShowsTheInformationText()
        {
            var text = ((Label)((Page2)Start().Children[1]).Content).Text;
            Assert.Contains("1st, 2nd, 3rd and 4th year", text);
            Assert.Contains("GetNote", text);
        }

        [Fact]
        public async Task SwitchingTabsFromCode()
        {
            var tabs = Start();
            var notes = (NavigationPage)tabs.Children[0];
            // The pushed page gives the notes stack a second entry, so the later reset to root has
            // something to pop.
            await notes.PushAsync(new ContentPage());
            tabs.SwitchToTab2();
            Assert.Same(tabs.Children[1], tabs.CurrentPage);

            var pushed = new ContentPage();
            // Resetting first pops back to the root and then pushes the given page, leaving a
            // stack of exactly root, then pushed.
            await tabs.SwitchToTab1(pushed, resetToRootFirst: true);
            Assert.Same(notes, tabs.CurrentPage);
            Assert.Equal(new Page[] { notes.RootPage, pushed }, notes.Navigation.NavigationStack);

            // Without arguments only the tab changes and the stack is left as it was, so the
            // pushed page stays current.
            await tabs.SwitchToTab1();
            Assert.Same(pushed, notes.CurrentPage);
        }

        [Fact]
        public void ParentTabbedPageFindsTheNearestTabbedPageOrNull()
        {
            var tabs = Start();
            Assert.Same(tabs, NotesPage(tabs).ParentTabbedPage());
            // A page with no TabbedPage among its parents gives null rather than throwing.
            Assert.Null(new ContentPage().ParentTabbedPage());
        }
    }
}
