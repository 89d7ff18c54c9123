// Stand-in for the phone host: does the head's part (Forms.Init, then LoadApplication(new App()))
// and shows the app as text, each tab's title followed by the views of its layout.
using System;
using Xamarin.Forms;

namespace ZaldeVio.Host
{
    public static class Program
    {
        public static void Main()
        {
            HostPlatform.Install();
            var app = new App();
            foreach (ContentPage page in ((TabbedPage)app.MainPage).Children)
            {
                Console.WriteLine(page.Title);
                foreach (var view in ((Layout<View>)page.Content).Children)
                {
                    if (view is Label label)
                        Console.WriteLine("  " + label.Text);
                    else if (view is WebView webView)
                        Console.WriteLine("  " + ((UrlWebViewSource)webView.Source).Url);
                    else
                        Console.WriteLine("  " + view.GetType().Name + " " + view.HeightRequest);
                }
            }
        }
    }
}
