/*
 * Code-behind for a XAML page compiled at build time; its constructor only loads the
 * markup-defined view.
 */
using LibVLCSharp.Shared;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ZaldeVio
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LiveRadio : ContentPage
    {
        public LiveRadio()
        {
            InitializeComponent();
        }
    }
}
