/*
 * Builds a scrolling page of downloadable nursing notes grouped by study year. Tapping a "GetNote"
 * label passes a fixed PDF address to the platform through Device.OpenUri. The constructor does
 * all the work: after InitializeComponent it creates four ad banners and fetches the interstitial
 * service. It then appends headers, subject titles, tap targets, spacer BoxViews and banners to
 * one StackLayout in display order, and finally wraps that layout in a ScrollView as the page
 * content. Each tap recognizer's Command calls one of the small handler methods below, and those
 * methods are the only place the note addresses live.
 */
using System;
using System.Linq;
using Xamarin.Forms;

namespace cse
{
    public partial class Page1 : ContentPage
    {
        //Label Configuration Started
        Label labelFeedback;
        //Interstital Ad Configuration
        IAdInterstitial adInterstitial;
        //ClickHandler Configuration

        void OnLabelMANAGEMENTClicked()
        {
            // TryCreate is used instead of new Uri, so a string that does not parse as an absolute
            // URI returns false instead of throwing. In that case the tap does nothing and no page
            // is opened.
            if (Uri.TryCreate("", UriKind.Absolute, out Uri uri)) Device.OpenUri(uri);

        }
        /// <summary>
        /// Called only from the 4th-year OBG "GetNote" label. new Uri throws UriFormatException on
        /// a malformed string, so this literal must remain a valid absolute URI or the tap will
        /// crash the handler.
        /// </summary>
        void OnLabelOBGClicked()
        {
            Device.OpenUri(new Uri("http://notes.example/RguhsNotes/4thYear/OBG.pdf"));

        }
        /// <summary>
        /// The address points into the fourth-year folder even though the name ends in 3. The
        /// 3rd-year "CHN" row is served by OnLabelCHN2Clicked instead, so the numeric suffixes do
        /// not match the file names or the years.
        /// </summary>
        void OnLabelCHN3Clicked()
        {
            Device.OpenUri(new Uri("http://notes.example/RguhsNotes/4thYear/CHN2.pdf"));

        }
        /// <summary>
        /// The %20 in the path is a percent-encoded space, and new Uri keeps it as written.
        /// Spelling in the handler name follows the file name, so renaming one does not change the
        /// other.
        /// </summary>
        void OnLabelPsycsiatricNursingClicked()
        {
            Device.OpenUri(new Uri("http://notes.example/RguhsNotes/3rdYear/psycsiatric%20nursing.pdf"));

        }
        /// <summary>
        /// Wired to the 3rd-year Research row. Like the other fixed-address handlers, it has no
        /// error handling around Device.OpenUri and relies on the platform to pick an app for the
        /// PDF.
        /// </summary>
        void OnLabelResearchClicked()
        {
            Device.OpenUri(new Uri("http://notes.example/RguhsNotes/3rdYear/research.pdf"));

        }
        /// <summary>
        /// Wired to the 3rd-year Statistics row. The file sits in the same third-year folder as the
        /// Research and Psychiatric Nursing notes.
        /// </summary>
        void OnLabelStatisticsClicked()
        {
            Device.OpenUri(new Uri("http://notes.example/RguhsNotes/3rdYear/statistics.pdf"));

        }
        /// <summary>
        /// Wired to the 3rd-year "✓ CHN" row. It opens the third-year CHN file, while the
        /// fourth-year CHN2 file belongs to OnLabelCHN3Clicked.
        /// </summary>
        void OnLabelCHN2Clicked()
        {
            Device.OpenUri(new Uri("http://notes.example/RguhsNotes/3rdYear/CHN.pdf"));

        }
        /// <summary>
        /// Wired to the "MSN-2 3rd year" row, the first subject in the third-year section.
        /// </summary>
        void OnLabelMSN2Clicked()
        {
            Device.OpenUri(new Uri("http://notes.example/RguhsNotes/3rdYear/MSN2.pdf"));

        }
        /// <summary>
        /// Same guarded pattern as OnLabelMANAGEMENTClicked: the URI is opened only if TryCreate
        /// accepts the string as absolute. The Sociology row's GetNote label is built without a tap
        /// recognizer, so the constructor does not reach this method.
        /// </summary>
        void OnLabelSociologyClicked()
        {
            if (Uri.TryCreate("", UriKind.Absolute, out Uri uri)) Device.OpenUri(uri);

        }
        /// <summary>
        /// Guarded like OnLabelSociologyClicked. The 2nd-year "CHN (ComingSoon...)" GetNote label
        /// has no recognizer, so no tap reaches this method.
        /// </summary>
        void OnLabelCHN1Clicked()
        {
            if (Uri.TryCreate("", UriKind.Absolute, out Uri uri)) Device.OpenUri(uri);

        }
        /// <summary>
        /// Wired to the 2nd-year Genetics row, the last linked subject before the two coming-soon
        /// rows.
        /// </summary>
        void OnLabelGeneticsClicked()
        {
            Device.OpenUri(new Uri("http://notes.example/RguhsNotes/2ndYear/genetic.pdf"));

        }
        /// <summary>
        /// Wired to the 2nd-year "MSN-1" row. The %20 keeps the space in the file name valid inside
        /// the URI path.
        /// </summary>
        void OnLabelMSN1Clicked()
        {
            Device.OpenUri(new Uri("http://notes.example/RguhsNotes/2ndYear/MSN%201.pdf"));

        }
        /// <summary>
        /// Wired to the 2nd-year Pathology row.
        /// </summary>
        void OnLabelPathologyClicked()
        {
            Device.OpenUri(new Uri("http://notes.example/RguhsNotes/2ndYear/pathology.pdf"));

        }
        /// <summary>
        /// Wired to the 2nd-year Pharmacology row.
        /// </summary>
        void OnLabelPharmacologyClicked()
        {
            Device.OpenUri(new Uri("http://notes.example/RguhsNotes/2ndYear/pharmacology.pdf"));

        }
        /// <summary>
        /// Wired to the 2nd-year CET row, the first subject under the "Nsg-2ndYear" header.
        /// </summary>
        void OnLabelCETClicked()
        {
            Device.OpenUri(new Uri("http://notes.example/RguhsNotes/2ndYear/CET.pdf"));

        }
        /// <summary>
        /// Wired to the 1st-year Nutrition row. That row is the last of the first-year section and
        /// is followed by banner adb.
        /// </summary>
        void OnLabelNutritionClicked()
        {
            Device.OpenUri(new Uri("http://notes.example/RguhsNotes/1stYear/nutrition.pdf"));

        }
        /// <summary>
        /// Wired to the "NSG-Foundation" row. The escaped space in the path is part of the file
        /// name.
        /// </summary>
        void OnLabelNSGFoundationClicked()
        {
            Device.OpenUri(new Uri("http://notes.example/RguhsNotes/1stYear/nsg%20foundation.pdf"));

        }
        /// <summary>
        /// Wired to the 1st-year Physiology row.
        /// </summary>
        void OnLabelPhysiologyClicked()
        {
            Device.OpenUri(new Uri("http://notes.example/RguhsNotes/1stYear/physiology.pdf"));

        }
        /// <summary>
        /// Wired to the 1st-year Anatomy row.
        /// </summary>
        void OnLabelAnatomyClicked()
        {
            Device.OpenUri(new Uri("http://notes.example/RguhsNotes/1stYear/anatomy.pdf"));

        }
        /// <summary>
        /// Wired to the 1st-year MicroBiology row. The file name in the address is spelled
        /// differently from the label, so the two must be edited independently.
        /// </summary>
        void OnLabelMicroBiologyClicked()
        {
            Device.OpenUri(new Uri("http://notes.example/RguhsNotes/1stYear/mocrobiology.pdf"));
        }
        /// <summary>
        /// Wired to the 1st-year BIO-Chemistry row. The address spelling is independent of the
        /// label text.
        /// </summary>
        void OnLabelBIOChemistryClicked()
        {
            Device.OpenUri(new Uri("http://notes.example/RguhsNotes/1stYear/biochemestry.pdf"));
        }
        /// <summary>
        /// Opens a web form for the "If any problem contact us here." label. It points at the same
        /// form as OnLabelClicked, so both the contact row and the feedback label lead to one
        /// place.
        /// </summary>
        void OnLabelSupport2Clicked()
        {

            Device.OpenUri(new Uri("https://docs.google.com/forms/d/e/YOUR_FORM_ID/viewform"));

        }
        /// <summary>
        /// Opens the app's store listing for the "Please Support us by Rating here..." label near
        /// the top of the page.
        /// </summary>
        void OnLabelSupport1Clicked()
        {

            Device.OpenUri(new Uri(

           "https://play.google.com/store/apps/details?id=YOUR_APP_ID"));

        }
        /// <summary>
        /// Handler for labelFeedback, the feedback label added at the bottom of the page.
        /// </summary>
        void OnLabelClicked()
        {

            // Uses the same form address as OnLabelSupport2Clicked. Changing the form means
            // updating both string literals.
            Device.OpenUri(new Uri(
            
           "https://docs.google.com/forms/d/e/YOUR_FORM_ID/viewform"));

        }
        /// <summary>
        /// Wired to Psychology, the first subject under the "Nsg-1stYear" header. The string is
        /// split across lines only for layout; it is one literal.
        /// </summary>
        void OnLabelPsychologyClicked()
        {

            Device.OpenUri(new Uri(

         "http://notes.example/RguhsNotes/1stYear/psychology.pdf"));

        }
        /// <summary>
        /// The (object, EventArgs) signature matches the EventHandler delegate, so this can be
        /// attached to a standard event such as a button's Clicked. It needs adInterstitial to be
        /// non-null, which the constructor sets from DependencyService.
        /// </summary>
        void Show_Interstitial(object sender, System.EventArgs e)
        {

            // DependencyService.Get returns null when no platform implementation of
            // IAdInterstitial is registered, and this call would then throw
            // NullReferenceException.
            adInterstitial.ShowAd();

        }
        /// <summary>
        /// Builds the whole page in code. Every child is added to mainLayout in the exact order it
        /// should appear top to bottom, and mainLayout then becomes the scrollable page content.
        /// Reordering Add calls reorders the screen, and each MinimumHeightRequest line depends on
        /// directly following the Add it targets.
        /// </summary>
        public Page1()
        {
            // Standard Form Intialisation
            InitializeComponent();
            // Banner Ads Configuration

            AdBanner adb = new AdBanner();
            // SmartBannerPortrait sizes the banner to the screen width. adb is later placed at the
            // end of the first-year section.
            adb.Size = AdBanner.Sizes.SmartBannerPortrait;
            // stackLayout comes from the page's markup and is assigned during InitializeComponent,
            // so this line has to come after that call.
            stackLayout.Children.Add(adb);
            // adf gets the same smart portrait size as adb and is placed only once, after the
            // third-year section.
            AdBanner adf = new AdBanner();
            adf.Size = AdBanner.Sizes.SmartBannerPortrait;
            // The braces that follow are a plain statement block, not an object initializer.
            // ada.Size is assigned by an ordinary statement after construction.
            AdBanner ada = new AdBanner();
            {

                // MediumRectangle is a fixed rectangle size rather than a full-width strip, used
                // for the banners between the second and third years and at the page end.
                ada.Size = AdBanner.Sizes.MediumRectangle;

            }

            // ada is added to stackLayout here and added again to mainLayout after the second-year
            // section.
            stackLayout.Children.Add(ada);
            // adc follows the same block-then-assign pattern as ada and later sits just above the
            // feedback label.
            AdBanner adc = new AdBanner();
            {
                adc.Size = AdBanner.Sizes.MediumRectangle;

            }

            // adc is added here, then added to mainLayout again near the end of the constructor.
            stackLayout.Children.Add(adc);

            // Interstitial Ads Configuration
            adInterstitial = DependencyService.Get<IAdInterstitial>();

            //VisualElement Configuration

            labelFeedback = new Label
            {
                Text = "✎ Click Here to Report Bugs and provide Suggestions..",
                IsVisible = true,
                TextColor = Color.Black,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center
            };

            // Label has no Clicked event, so a TapGestureRecognizer whose Command wraps
            // OnLabelClicked turns the label into a tap target. The same technique is used for
            // every GetNote and support label below.
            labelFeedback.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(() => OnLabelClicked())
            });
            // A minimum height of 10 lets the layout shrink the feedback label to that height when
            // space is short.
            labelFeedback.MinimumHeightRequest = 10;
            // A new StackLayout defaults to vertical orientation, so children stack downward in
            // the order they are added.
            StackLayout mainLayout = new StackLayout();



            // An informational label with no recognizer. NamedSize.Small asks the platform for its
            // small font size instead of a fixed number.
            mainLayout.Children.Add(new Label
            {
                Text = "☁File Size > 50MB | Wifi-Download",
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Start
            });

            // GestureRecognizers is filled through a collection initializer inside the object
            // initializer, attaching the tap before the label is added.
            mainLayout.Children.Add(new Label
            {
                Text = "☛ Please Support us by Rating here...",
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Start,
                GestureRecognizers = {
                   new TapGestureRecognizer{Command = new Command(()=>OnLabelSupport1Clicked()) },
      }
            });
            // Children.Last() returns the label added just above, so this must stay directly after
            // that Add. Inserting another child in between would move the 25-unit minimum height
            // onto the wrong element.
            mainLayout.Children.Last().MinimumHeightRequest = 25;

            // The contact row follows the same pattern as the rating row, but its Command calls
            // OnLabelSupport2Clicked.
            mainLayout.Children.Add(new Label
            {
                Text = "☛ If any problem contact us here.",
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Start,
                GestureRecognizers = {
                   new TapGestureRecognizer{Command = new Command(()=>OnLabelSupport2Clicked()) },
      }
            });

            // Applies the 25-unit minimum height to the contact label, which is the last child at
            // this point.
            mainLayout.Children.Last().MinimumHeightRequest = 25;

            // Year header. CenterAndExpand centers it horizontally and lets it take the spare
            // width of the vertical stack.
            mainLayout.Children.Add(new Label
            {
                Text = "♕ Nsg-1stYear",
                TextColor = Color.Black,
                FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)),
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.CenterAndExpand,

            });
            // A 1-unit-high colored bar acts as a rule under the first header. Later sections
            // instead use a black rule placed before their header.
            mainLayout.Children.Add(new BoxView { Color = Color.FromHex("#3b5999"), WidthRequest = 50, HeightRequest = 1 });
            // Subject title rows are black, medium-size text with no recognizer. Only the GetNote
            // label that follows each title responds to taps.
            mainLayout.Children.Add(new Label
            {
                Text = "✓ Psychology",
                TextColor = Color.Black,
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                VerticalOptions = LayoutOptions.StartAndExpand,
                HorizontalOptions = LayoutOptions.StartAndExpand

            });
            // Each GetNote tap target uses large text and a Command that calls the matching
            // handler. The leading and trailing spaces in the text only widen the tap area
            // visually.
            mainLayout.Children.Add(new Label
            {
                Text = " GetNote  ☁ ",
                FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,

                GestureRecognizers = {

                      new TapGestureRecognizer{Command = new Command(()=>OnLabelPsychologyClicked())
                }
            }
            });
            // Sets the Psychology GetNote label's minimum height to 25, since it is the last child
            // at this point.
            mainLayout.Children.Last().MinimumHeightRequest = 25;
            // Two white BoxViews, 5 and 10 units high, act as vertical gaps between subjects.
            // Together they add 15 units plus the stack's own spacing.
            mainLayout.Children.Add(new BoxView { Color = Color.FromHex("#ffffff"), WidthRequest = 25, HeightRequest = 5 });
            mainLayout.Children.Add(new BoxView { Color = Color.FromHex("#ffffff"), WidthRequest = 25, HeightRequest = 10 });
            // From here the first-year block repeats title, GetNote, minimum height and spacers
            // for each subject in turn.
            mainLayout.Children.Add(new Label
            {
                Text = "✓ BIO-Chemistry",
                TextColor = Color.Black,
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                VerticalOptions = LayoutOptions.StartAndExpand,
                HorizontalOptions = LayoutOptions.StartAndExpand

            });


            // Tapping this label runs OnLabelBIOChemistryClicked through the Command lambda.
            mainLayout.Children.Add(new Label
            {
                Text = " GetNote  ☁ ",
                FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)),

                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                GestureRecognizers = {
                      new TapGestureRecognizer{Command = new Command(()=>OnLabelBIOChemistryClicked())}

            }
        });
            // Last() is the BIO-Chemistry GetNote label here.
            mainLayout.Children.Last().MinimumHeightRequest = 25;
            // Color.White is #ffffff, so this box and the FromHex boxes render identically. This
            // 5-high box is 100 wide, but it still only adds height in a vertical stack.
            mainLayout.Children.Add(new BoxView { Color = Color.White, WidthRequest = 100, HeightRequest = 5 });
            mainLayout.Children.Add(new BoxView { Color = Color.FromHex("#ffffff"), WidthRequest = 25, HeightRequest = 10 });
            mainLayout.Children.Add(new Label
            {
                Text = "✓ MicroBiology",
                TextColor = Color.Black,
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                VerticalOptions = LayoutOptions.StartAndExpand,
                HorizontalOptions = LayoutOptions.StartAndExpand

            });



            // Tapping this label runs OnLabelMicroBiologyClicked.
            mainLayout.Children.Add(new Label
            {
                Text = " GetNote  ☁ ",
                FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                GestureRecognizers = {
                      new TapGestureRecognizer{Command = new Command(()=>OnLabelMicroBiologyClicked())}
            }
            });
            mainLayout.Children.Last().MinimumHeightRequest = 25;
            mainLayout.Children.Add(new BoxView { Color = Color.White, WidthRequest = 100, HeightRequest = 5 });
            mainLayout.Children.Add(new BoxView { Color = Color.FromHex("#ffffff"), WidthRequest = 25, HeightRequest = 10 });
            mainLayout.Children.Add(new Label
            {
                Text = "✓ Anatomy",
                TextColor = Color.Black,
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                VerticalOptions = LayoutOptions.StartAndExpand,
                HorizontalOptions = LayoutOptions.StartAndExpand

            });

            // Tapping this label runs OnLabelAnatomyClicked.
            mainLayout.Children.Add(new Label
            {
                Text = " GetNote  ☁ ",
                FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                GestureRecognizers = {
                      new TapGestureRecognizer{Command = new Command(()=>OnLabelAnatomyClicked())}

            }
            });
            mainLayout.Children.Last().MinimumHeightRequest = 25;
            mainLayout.Children.Add(new BoxView { Color = Color.White, WidthRequest = 100, HeightRequest = 5 });
            mainLayout.Children.Add(new BoxView { Color = Color.FromHex("#ffffff"), WidthRequest = 25, HeightRequest = 10 });
            mainLayout.Children.Add(new Label
            {
                Text = "✓ Physiology ",
                TextColor = Color.Black,
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                VerticalOptions = LayoutOptions.StartAndExpand,
                HorizontalOptions = LayoutOptions.StartAndExpand

            });

            // Unlike its neighbours, this text has no padding spaces, so the Physiology tap target
            // is slightly narrower.
            mainLayout.Children.Add(new Label
            {
                Text = "GetNote ☁",
                FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                GestureRecognizers = {
                      new TapGestureRecognizer{Command = new Command(()=>OnLabelPhysiologyClicked())}

            }
            });
            mainLayout.Children.Last().MinimumHeightRequest = 25;
            mainLayout.Children.Add(new BoxView { Color = Color.White, WidthRequest = 100, HeightRequest = 5 });
            mainLayout.Children.Add(new BoxView { Color = Color.FromHex("#ffffff"), WidthRequest = 25, HeightRequest = 10 });

            // The first-year block continues with the same title, GetNote and spacer pattern for
            // NSG-Foundation.
            mainLayout.Children.Add(new Label
            {
                Text = "✓NSG-Foundation",
                TextColor = Color.Black,
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                VerticalOptions = LayoutOptions.StartAndExpand,
                HorizontalOptions = LayoutOptions.StartAndExpand

            });
            // Tapping this label runs OnLabelNSGFoundationClicked.
            mainLayout.Children.Add(new Label
            {
                Text = " GetNote  ☁ ",
                FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                GestureRecognizers = {
                      new TapGestureRecognizer{Command = new Command(()=>OnLabelNSGFoundationClicked())}

            }
            });
            mainLayout.Children.Last().MinimumHeightRequest = 25;
            mainLayout.Children.Add(new BoxView { Color = Color.White, WidthRequest = 100, HeightRequest = 5 });
            mainLayout.Children.Add(new BoxView { Color = Color.FromHex("#ffffff"), WidthRequest = 25, HeightRequest = 10 });

            // The Nutrition row is the last subject of the first year.
            mainLayout.Children.Add(new Label
            {
                Text = "✓Nutrition",
                TextColor = Color.Black,
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                VerticalOptions = LayoutOptions.StartAndExpand,
                HorizontalOptions = LayoutOptions.StartAndExpand

            });
            // Tapping this label runs OnLabelNutritionClicked.
            mainLayout.Children.Add(new Label
            {
                Text = " GetNote  ☁ ",
                FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                GestureRecognizers = {
                      new TapGestureRecognizer{Command = new Command(()=>OnLabelNutritionClicked())}

            }
            });
            mainLayout.Children.Last().MinimumHeightRequest = 25;
            mainLayout.Children.Add(new BoxView { Color = Color.White, WidthRequest = 100, HeightRequest = 5 });
            // Banner adb closes the first-year section. There is no 10-unit spacer before it, only
            // the 5-unit box above.
            mainLayout.Children.Add(adb);
            // A 1-unit black bar separates the banner from the next year's header.
            mainLayout.Children.Add(new BoxView { Color = Color.FromHex("#000000"), WidthRequest = 50, HeightRequest = 1 });



            // This header sets no VerticalOptions, unlike the first-year header, so it uses the
            // layout's default vertical placement.
            mainLayout.Children.Add(new Label
            {
                Text = "♕ Nsg-2ndYear",
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                TextColor = Color.Black

            });
            // A single 10-unit spacer separates the header from the first subject.
            mainLayout.Children.Add(new BoxView { Color = Color.FromHex("#ffffff"), WidthRequest = 25, HeightRequest = 10 });

            // In the second-year block TextColor is set last in each initializer. Order inside an
            // object initializer does not affect the result.
            mainLayout.Children.Add(new Label
            {
                Text = "✓ CET",
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                VerticalOptions = LayoutOptions.StartAndExpand,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                TextColor = Color.Black
            });
            // Tapping this label runs OnLabelCETClicked.
            mainLayout.Children.Add(new Label
            {
                Text = " GetNote  ☁",
                FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                GestureRecognizers = {
                      new TapGestureRecognizer{Command = new Command(()=>OnLabelCETClicked())}

            }
            });
            mainLayout.Children.Last().MinimumHeightRequest = 25;
            mainLayout.Children.Add(new BoxView { Color = Color.White, WidthRequest = 100, HeightRequest = 5 });
            mainLayout.Children.Add(new BoxView { Color = Color.FromHex("#ffffff"), WidthRequest = 25, HeightRequest = 10 });

            mainLayout.Children.Add(new Label
            {
                Text = "✓ Pharmacology",
                TextColor = Color.Black,
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                VerticalOptions = LayoutOptions.StartAndExpand,
                HorizontalOptions = LayoutOptions.StartAndExpand
            });
            // Tapping this label runs OnLabelPharmacologyClicked.
            mainLayout.Children.Add(new Label
            {
                Text = " GetNote  ☁",
                FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                GestureRecognizers = {
                      new TapGestureRecognizer{Command = new Command(()=>OnLabelPharmacologyClicked())}
            }
            });
            mainLayout.Children.Last().MinimumHeightRequest = 25;
            mainLayout.Children.Add(new BoxView { Color = Color.White, WidthRequest = 100, HeightRequest = 5 });
            mainLayout.Children.Add(new BoxView { Color = Color.FromHex("#ffffff"), WidthRequest = 25, HeightRequest = 10 });

            mainLayout.Children.Add(new Label
            {
                Text = "✓ Pathology",
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                VerticalOptions = LayoutOptions.StartAndExpand,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                TextColor = Color.Black
            });
            // Tapping this label runs OnLabelPathologyClicked.
            mainLayout.Children.Add(new Label
            {
                Text = " GetNote  ☁",
                FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                GestureRecognizers = {
                      new TapGestureRecognizer{Command = new Command(()=>OnLabelPathologyClicked())}

            }
            });
            mainLayout.Children.Last().MinimumHeightRequest = 25;
            mainLayout.Children.Add(new BoxView { Color = Color.White, WidthRequest = 100, HeightRequest = 5 });
            mainLayout.Children.Add(new BoxView { Color = Color.FromHex("#ffffff"), WidthRequest = 25, HeightRequest = 10 });

            mainLayout.Children.Add(new Label
            {
                Text = "✓ MSN-1",
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                VerticalOptions = LayoutOptions.StartAndExpand,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                TextColor = Color.Black
            });
            // Tapping this label runs OnLabelMSN1Clicked.
            mainLayout.Children.Add(new Label
            {
                Text = " GetNote  ☁",
                FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                GestureRecognizers = {
                      new TapGestureRecognizer{Command = new Command(()=>OnLabelMSN1Clicked())}

            }
            });
            mainLayout.Children.Last().MinimumHeightRequest = 25;
            mainLayout.Children.Add(new BoxView { Color = Color.White, WidthRequest = 100, HeightRequest = 5 });
            mainLayout.Children.Add(new BoxView { Color = Color.FromHex("#ffffff"), WidthRequest = 25, HeightRequest = 10 });

            mainLayout.Children.Add(new Label
            {
                Text = "✓ Genetics",
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                VerticalOptions = LayoutOptions.StartAndExpand,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                TextColor = Color.Black
            });
            // Tapping this label runs OnLabelGeneticsClicked.
            mainLayout.Children.Add(new Label
            {
                Text = " GetNote  ☁",
                FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                GestureRecognizers = {
                      new TapGestureRecognizer{Command = new Command(()=>OnLabelGeneticsClicked())
                }
            }
            });
            mainLayout.Children.Last().MinimumHeightRequest = 25;
            mainLayout.Children.Add(new BoxView { Color = Color.White, WidthRequest = 100, HeightRequest = 5 });
            mainLayout.Children.Add(new BoxView { Color = Color.FromHex("#ffffff"), WidthRequest = 25, HeightRequest = 10 });
            // A coming-soon row. Its title carries the notice, and its GetNote label below is
            // built without a recognizer.
            mainLayout.Children.Add(new Label
            {
                Text = "✓ CHN (ComingSoon...)",
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                VerticalOptions = LayoutOptions.StartAndExpand,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                TextColor = Color.Black
            });
            // With no GestureRecognizers, tapping this label does nothing. To enable it, add a
            // TapGestureRecognizer calling a handler, as in the other rows.
            mainLayout.Children.Add(new Label
            {
                Text = " GetNote  ☁",
                FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,


            });
            // The minimum height is still applied, so the inactive row keeps the same spacing as
            // linked rows.
            mainLayout.Children.Last().MinimumHeightRequest = 25;
            mainLayout.Children.Add(new BoxView { Color = Color.White, WidthRequest = 100, HeightRequest = 5 });
            mainLayout.Children.Add(new BoxView { Color = Color.FromHex("#ffffff"), WidthRequest = 25, HeightRequest = 10 });

            // Another coming-soon row built the same way, with a tap-less GetNote label.
            mainLayout.Children.Add(new Label
            {
                Text = "✓ Sociology(Coming Soon)",
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                VerticalOptions = LayoutOptions.StartAndExpand,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                TextColor = Color.Black
            });
            // No recognizer is attached, so OnLabelSociologyClicked is not reached from here.
            mainLayout.Children.Add(new Label
            {
                Text = " GetNote  ☁",
                FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,


            });
            mainLayout.Children.Last().MinimumHeightRequest = 25;
            mainLayout.Children.Add(new BoxView { Color = Color.White, WidthRequest = 100, HeightRequest = 5 });
            // Banner ada closes the second-year section, followed by a black rule.
            mainLayout.Children.Add(ada);
            mainLayout.Children.Add(new BoxView { Color = Color.FromHex("#000000"), WidthRequest = 50, HeightRequest = 1 });



            // Third-year header, centered horizontally like the others.
            mainLayout.Children.Add(new Label
            {
                Text = "♕ Nsg-3rdYear",
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                TextColor = Color.Black
            });
            mainLayout.Children.Add(new BoxView { Color = Color.FromHex("#ffffff"), WidthRequest = 25, HeightRequest = 10 });

            // "MSN-2 3rd year" is the first third-year subject.
            mainLayout.Children.Add(new Label
            {
                Text = "✓ MSN-2 3rd year",
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                VerticalOptions = LayoutOptions.StartAndExpand,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                TextColor = Color.Black
            });
            // Tapping this label runs OnLabelMSN2Clicked.
            mainLayout.Children.Add(new Label
            {
                Text = " GetNote  ☁",
                FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,

                GestureRecognizers = {
                      new TapGestureRecognizer{Command = new Command(()=>OnLabelMSN2Clicked())}
            }
            });
            mainLayout.Children.Last().MinimumHeightRequest = 25;
            mainLayout.Children.Add(new BoxView { Color = Color.White, WidthRequest = 100, HeightRequest = 5 });
            mainLayout.Children.Add(new BoxView { Color = Color.FromHex("#ffffff"), WidthRequest = 25, HeightRequest = 10 });
            // The "✓ CHN" title pairs with the GetNote label below, which calls
            // OnLabelCHN2Clicked.
            mainLayout.Children.Add(new Label
            {
                Text = "✓ CHN",
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                VerticalOptions = LayoutOptions.StartAndExpand,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                TextColor = Color.Black
            });
            // Because of that wiring, this tap opens the third-year CHN file.
            mainLayout.Children.Add(new Label
            {
                Text = " GetNote  ☁",
                FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                GestureRecognizers = {
                      new TapGestureRecognizer{Command = new Command(()=>OnLabelCHN2Clicked())}
            }
            });
            mainLayout.Children.Last().MinimumHeightRequest = 25;
            mainLayout.Children.Add(new BoxView { Color = Color.White, WidthRequest = 100, HeightRequest = 5 });
            mainLayout.Children.Add(new BoxView { Color = Color.FromHex("#ffffff"), WidthRequest = 25, HeightRequest = 10 });
            mainLayout.Children.Add(new Label
            {
                Text = "✓ Statistics",
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                VerticalOptions = LayoutOptions.StartAndExpand,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                TextColor = Color.Black
            });
            // Tapping this label runs OnLabelStatisticsClicked.
            mainLayout.Children.Add(new Label
            {
                Text = " GetNote  ☁",
                FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,

                GestureRecognizers = {
                      new TapGestureRecognizer{Command = new Command(()=>OnLabelStatisticsClicked())}

            }
            });
            mainLayout.Children.Last().MinimumHeightRequest = 25;
            mainLayout.Children.Add(new BoxView { Color = Color.White, WidthRequest = 100, HeightRequest = 5 });
            mainLayout.Children.Add(new BoxView { Color = Color.FromHex("#ffffff"), WidthRequest = 25, HeightRequest = 10 });
            mainLayout.Children.Add(new Label
            {
                Text = "✓ Research",
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                VerticalOptions = LayoutOptions.StartAndExpand,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                TextColor = Color.Black
            });
            // Tapping this label runs OnLabelResearchClicked.
            mainLayout.Children.Add(new Label
            {
                Text = " GetNote  ☁",
                FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                GestureRecognizers = {
                      new TapGestureRecognizer{Command = new Command(()=>OnLabelResearchClicked())}
            }
            });
            mainLayout.Children.Last().MinimumHeightRequest = 25;
            mainLayout.Children.Add(new BoxView { Color = Color.White, WidthRequest = 100, HeightRequest = 5 });
            mainLayout.Children.Add(new BoxView { Color = Color.FromHex("#ffffff"), WidthRequest = 25, HeightRequest = 10 });

            mainLayout.Children.Add(new Label
            {
                Text = "✓ PsycsiatricNursing",
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                VerticalOptions = LayoutOptions.StartAndExpand,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                TextColor = Color.Black
            });
            // Tapping this label runs OnLabelPsycsiatricNursingClicked.
            mainLayout.Children.Add(new Label
            {
                Text = " GetNote  ☁",
                FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                GestureRecognizers = {
                      new TapGestureRecognizer{Command = new Command(()=>OnLabelPsycsiatricNursingClicked())
            }
                }
            });
            // This is the last third-year row, so no white spacers follow it before banner adf.
            mainLayout.Children.Last().MinimumHeightRequest = 25;
            // Banner adf, the smart portrait banner, ends the third-year section.
            mainLayout.Children.Add(adf);
            mainLayout.Children.Add(new BoxView { Color = Color.FromHex("#000000"), WidthRequest = 50, HeightRequest = 1 });

            // This header uses CenterAndExpand vertically as well, so it can take extra vertical
            // room when the stack has any.
            mainLayout.Children.Add(new Label
            {
                Text = "♕ Nsg-4thYear",
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                TextColor = Color.Black
            });
            mainLayout.Children.Add(new BoxView { Color = Color.FromHex("#ffffff"), WidthRequest = 25, HeightRequest = 10 });

            // The 4th-year CHN2 title comes first, and its spacer is placed between the title and
            // the GetNote label instead of after the GetNote label.
            mainLayout.Children.Add(new Label
            {
                Text = "✓ CHN2",
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                VerticalOptions = LayoutOptions.StartAndExpand,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                TextColor = Color.Black
            });
            // This 5-unit box separates the CHN2 title from its tap target. It shifts the usual
            // spacer order within this row.
            mainLayout.Children.Add(new BoxView { Color = Color.White, WidthRequest = 100, HeightRequest = 5 });

            // This GetNote label opens the 4th-year CHN2.pdf via OnLabelCHN3Clicked.
            mainLayout.Children.Add(new Label
            {
                Text = " GetNote  ☁",
                FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                GestureRecognizers = {
                      new TapGestureRecognizer{Command = new Command(()=>OnLabelCHN3Clicked())
    }
                }
            });
            // Last() is the CHN2 GetNote label here, because the spacer was added before it.
            mainLayout.Children.Last().MinimumHeightRequest = 25;
            // A 10-unit gap separates CHN2 from the OBG row.
            mainLayout.Children.Add(new BoxView { Color = Color.FromHex("#ffffff"), WidthRequest = 25, HeightRequest = 10 });

            mainLayout.Children.Add(new Label
            {
                Text = "✓ OBG",
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                VerticalOptions = LayoutOptions.StartAndExpand,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                TextColor = Color.Black
            });

            // Tapping this label runs OnLabelOBGClicked.
            mainLayout.Children.Add(new Label
            {
                Text = " GetNote  ☁",
                FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                GestureRecognizers = {
                      new TapGestureRecognizer{Command = new Command(()=>OnLabelOBGClicked())
            }
                }
            });
            mainLayout.Children.Last().MinimumHeightRequest = 25;
            mainLayout.Children.Add(new BoxView { Color = Color.White, WidthRequest = 100, HeightRequest = 5 });
            mainLayout.Children.Add(new BoxView { Color = Color.FromHex("#ffffff"), WidthRequest = 25, HeightRequest = 10 });
            // A coming-soon row whose GetNote label below has no recognizer.
            mainLayout.Children.Add(new Label
            {
                Text = "✓ MANAGEMENT(ComingSoon)",
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                VerticalOptions = LayoutOptions.StartAndExpand,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                TextColor = Color.Black
            });

            // Tapping this label does nothing, since no recognizer is attached.
            mainLayout.Children.Add(new Label
            {
                Text = " GetNote  ☁",
                FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
            });

            // The final subject row still gets the 25-unit minimum height.
            mainLayout.Children.Last().MinimumHeightRequest = 25;
            // Banner adc, a medium rectangle, sits between the last subject and the feedback
            // label.
            mainLayout.Children.Add(adc);


            // The feedback label is the last child, so it appears at the very bottom of the
            // scrolling list.
            mainLayout.Children.Add(labelFeedback);

            // Assigning Content replaces whatever InitializeComponent set as the page content.
            // Wrapping mainLayout in a ScrollView lets the whole list scroll when it is taller
            // than the screen.
            Content = new ScrollView
            {
                Content = mainLayout
            };
        }

    }
}
