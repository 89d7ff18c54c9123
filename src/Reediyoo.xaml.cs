/*
 * Page that loads its XAML layout, then points the HomePage element at a fixed web address.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ZaldeVio
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Reediyoo : ContentPage
    {
        public Reediyoo()
        {
            InitializeComponent();
            // HomePage is set inside InitializeComponent, so this must run after it.
            HomePage.Source = "https://www.broadcaster.example/afaanoromoo/radio/";
        }
    }
}
