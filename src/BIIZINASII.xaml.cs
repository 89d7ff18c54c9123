/*
 * Compiled XAML page whose constructor points its HomePage element at one fixed web address.
 */
using Xamarin.Forms;
using Xamarin.Forms;
using System.Net.Http;
using Xamarin.Forms.Xaml;
using LibVLCSharp.Shared;
namespace ZaldeVio
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BIIZINASII : ContentPage
    {

		public BIIZINASII()
		{
            // Creates the HomePage field, so it must run first.
            InitializeComponent();
            HomePage.Source = ("https://www.newsportal.example/afaanoromoo/business/");
        }
    }
}
