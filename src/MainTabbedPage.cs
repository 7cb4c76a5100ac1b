/*
 * Builds a two-tab page: the first tab is a navigation stack rooted at Page1 and the second is
 * Page2. It also offers methods to switch between the tabs and to reset or push onto the first
 * tab's stack.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace cse
{
    public class MainTabbedPage : TabbedPage
    {
		private readonly ContentPage tab2Page;
		private readonly NavigationPage tab1Page;

        public MainTabbedPage()
        {
            this.Children.Add(tab1Page = new NavigationPage(new Page1())
			{
                Title = "CSE-Notes",
				Icon = "icon_computer.png"
			});
			this.Children.Add(tab2Page = new Page2
            {
                Title = "Information",
				Icon = "icon_infor.png"
			});
        }

        public async Task SwitchToTab1(Page pageToPush = null, bool resetToRootFirst = false)
        {
            if (resetToRootFirst)
            {
                // Popping to the root first means a pushed page lands directly above Page1 instead
                // of on older pages.
                await this.tab1Page.PopToRootAsync();
            }
            this.CurrentPage = this.tab1Page;
            if (pageToPush != null)
            {
                await this.tab1Page.PushAsync(pageToPush);
            }
        }

		public void SwitchToTab2()
		{
			this.CurrentPage = this.tab2Page;
		}
	}
}
