// Stand-in for the phone host (the Android and iOS heads of Xamarin.Forms): the platform's part of
// Forms.Init. Main-thread calls run at once, named font sizes have fixed values, system resources are
// empty; the other members do nothing.
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace ZaldeVio.Host
{
    public class HostPlatform : IPlatformServices, ISystemResourcesProvider
    {
        public static void Install()
        {
            var platform = new HostPlatform();
            Device.PlatformServices = platform;
            DependencyService.RegisterSingleton<ISystemResourcesProvider>(platform);
        }

        public bool IsInvokeRequired => false;

        public OSAppTheme RequestedTheme => OSAppTheme.Unspecified;

        /// <summary>
        /// This stub gives null here, whereas a real head gives Android or iOS, so
        /// Device.RuntimePlatform and OnPlatform checks match no platform.
        /// </summary>
        public string RuntimePlatform => null;

        public void BeginInvokeOnMainThread(Action action) => action();

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro: return 10;
                case NamedSize.Small:
                case NamedSize.Caption: return 12;
                case NamedSize.Large:
                case NamedSize.Subtitle: return 20;
                case NamedSize.Header:
                case NamedSize.Title: return 24;
                default: return 14;
            }
        }

        public IResourceDictionary GetSystemResources() => new ResourceDictionary();

        public Ticker CreateTicker() => null;

        public Assembly[] GetAssemblies() => new Assembly[0];

        public string GetHash(string input) => null;

        public string GetMD5Hash(string input) => null;

        public Color GetNamedColor(string name) => Color.Default;

        /// <summary>
        /// This stub returns null instead of a task, unlike the real heads, which fetch the stream.
        /// </summary>
        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => null;

        public IIsolatedStorageFile GetUserStoreForApplication() => null;

        public void OpenUriAction(Uri uri) { }

        public void StartTimer(TimeSpan interval, Func<bool> callback) { }

        public void QuitApplication() { }

        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => default(SizeRequest);
    }
}
