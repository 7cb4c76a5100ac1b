// Stand-in for the platform's system resources, which Application's constructor asks
// DependencyService for: this console platform has no system styles, so the dictionary is empty.
using Xamarin.Forms;
using Xamarin.Forms.Internals;

[assembly: Dependency(typeof(ConsoleHost.SystemResourcesProvider))]

namespace ConsoleHost
{
    public class SystemResourcesProvider : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }
}
