/*
 * Walks up an element's parent chain and returns the nearest enclosing TabbedPage, or null.
 */
using Xamarin.Forms;

namespace cse
{
    public static class ElementExtensions
    {
        public static TabbedPage ParentTabbedPage(this Element page)
        {
            if (page.Parent == null)
                return null;
            return page.Parent as TabbedPage ?? ParentTabbedPage(page.Parent);
        }
    }
}
