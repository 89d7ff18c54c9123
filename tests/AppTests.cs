/*
 * Builds a fresh App on the stub host for each check and reads back the tab titles and order, then
 * each tab's layout: the web view's address and the ad slot below it.
 */
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xunit;
using ZaldeVio.Host;

namespace ZaldeVio.Tests
{
    public class AppTests
    {
        /// <summary>
        /// Runs once before any test, so every App built below finds Device.PlatformServices
        /// already set.
        /// </summary>
        static AppTests() => HostPlatform.Install();

        /// <summary>
        /// Casting throws InvalidCastException if any tab is not a ContentPage.
        /// </summary>
        static IList<ContentPage> Tabs() =>
            ((TabbedPage)new App().MainPage).Children.Cast<ContentPage>().ToList();

        static IList<View> Views(ContentPage page) => ((Layout<View>)page.Content).Children;

        static string Url(View view) => ((UrlWebViewSource)((WebView)view).Source).Url;

        [Fact]
        public void StartsWithTheSixTabsInOrder()
        {
            Assert.Equal(new[] { "Welcome", "Home", "BIIZINASII", "Fayya", "Reediyoo", "Live Radio" },
                Tabs().Select(page => page.Title));
        }

        /// <summary>
        /// Tab indexes are zero-based, so 1 to 4 are Home, BIIZINASII, Fayya and Reediyoo.
        /// </summary>
        [Theory]
        [InlineData(1, "https://www.newsportal.example/afaanoromoo/")]
        [InlineData(2, "https://www.newsportal.example/afaanoromoo/business/")]
        [InlineData(3, "https://www.newsportal.example/afaanoromoo/category/health/")]
        [InlineData(4, "https://www.broadcaster.example/afaanoromoo/radio/")]
        public void SectionLoadsItsAddressAboveTheAdSlot(int tab, string url)
        {
            var views = Views(Tabs()[tab]);
            Assert.Equal(2, views.Count);
            Assert.Equal(url, Url(views[0]));
            Assert.Equal(100, Assert.IsType<AdControlView>(views[1]).HeightRequest);
        }

        [Fact]
        public void LiveRadioShowsBothStationsAboveTheAdSlot()
        {
            var views = Views(Tabs()[5]);
            // Each station has a label followed by its web view, then one ad slot closes the page:
            // 2 × 2 + 1 = 5 views.
            Assert.Equal(5, views.Count);
            Assert.Equal("Fana FM Radio", ((Label)views[0]).Text);
            Assert.Equal("https://video2.vixtream.net/radio/v/fbcfm", Url(views[1]));
            Assert.Equal("Fana National Radio", ((Label)views[2]).Text);
            Assert.Equal("http://video2.vixtream.net/radio/v/fbcam", Url(views[3]));
            Assert.IsType<AdControlView>(views[4]);
        }

        [Fact]
        public void WelcomeShowsItsGreeting()
        {
            Assert.Equal("Welcome to Xamarin.Forms!", ((Label)Views(Tabs()[0]).Single()).Text);
        }
    }
}
