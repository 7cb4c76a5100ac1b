// The host's part of starting the app, done on a phone by its platform code: set up the platform
// services, create App and show its page. Nothing is drawn here: the current tab's page is printed,
// each label numbered, and taps ("N") and tab switches ("tab N") are read from standard input.
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;

namespace ConsoleHost
{
    public static class Program
    {
        static readonly List<Label> labels = new List<Label>();

        public static void Main()
        {
            Device.PlatformServices = new ConsolePlatformServices();
            var page = new cse.App().MainPage;
            ((IPageController)page).SendAppearing();
            Show(page);
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                line = line.Trim();
                if (int.TryParse(line, out int n) && n >= 1 && n <= labels.Count)
                {
                    labels[n - 1].GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault()?.SendTapped(labels[n - 1]);
                }
                else if (line.StartsWith("tab ") && page is TabbedPage tabs && int.TryParse(line.Substring(4), out n) && n >= 1 && n <= tabs.Children.Count)
                {
                    ((IPageController)tabs.CurrentPage).SendDisappearing();
                    tabs.CurrentPage = tabs.Children[n - 1];
                    ((IPageController)tabs.CurrentPage).SendAppearing();
                    Show(page);
                }
            }
        }

        static void Show(Page page)
        {
            labels.Clear();
            if (page is TabbedPage tabs)
            {
                Console.WriteLine("Tabs: " + string.Join(" | ", tabs.Children.Select((tab, i) => (i + 1) + " " + tab.Title)));
                Console.WriteLine("== " + tabs.CurrentPage.Title + " ==");
                page = tabs.CurrentPage;
            }
            Print(page);
        }

        static void Print(Element element)
        {
            switch (element)
            {
                case NavigationPage navigation: Print(navigation.CurrentPage); break;
                case ContentPage content: Print(content.Content); break;
                case ScrollView scroll: Print(scroll.Content); break;
                case Layout<View> layout: foreach (var child in layout.Children) Print(child); break;
                case Label label: labels.Add(label); Console.WriteLine(labels.Count + " " + label.Text); break;
                case cse.AdBanner banner: Console.WriteLine("[ad banner: " + banner.Size + "]"); break;
            }
        }
    }
}
