/*
 * Builds the application and makes a MainTabbedPage its main page.
 */
using Xamarin.Forms;

namespace cse
{
    public class App : Application
    {
        public App()
        {
            MainPage = new MainTabbedPage();
        }
    }
}
