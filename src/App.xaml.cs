/*
 * Sets the app's root page to a tab bar of six child pages, whose order here is the tab order.
 */
using Xamarin.Forms;

namespace ZaldeVio
{
    public partial class App : Application
    {
        public App()
        {
            InitializeComponent();
            // Each Title is set after its page is built, so it replaces any title the page set for
            // itself.
            MainPage = new TabbedPage
            {
                Children =
                {
                    new MainPage { Title = "Welcome" },
                    new FirstPage { Title = "Home" },
                    new BIIZINASII { Title = "BIIZINASII" },
                    new Fayya { Title = "Fayya" },
                    new Reediyoo { Title = "Reediyoo" },
                    new LiveRadio { Title = "Live Radio" }
                }
            };
        }
    }
}
