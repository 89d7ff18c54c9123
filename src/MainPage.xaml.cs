/*
 * Code-behind for a XAML page whose constructor just builds its markup-defined view.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ZaldeVio
{
    public partial class MainPage : ContentPage
    {
        public MainPage()
        {
            InitializeComponent();
        }
    }
}
