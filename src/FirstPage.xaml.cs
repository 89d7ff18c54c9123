/*
 * Page that points its HomePage element at one fixed web address; OnAppearing only calls the base
 * and the two navigation handlers are empty.
 */
using Xamarin.Forms;
using Xamarin.Forms;
using System.Net.Http;
using Xamarin.Forms.Xaml;
using LibVLCSharp.Shared;
namespace ZaldeVio
{
    public partial class FirstPage : ContentPage
    {
		public FirstPage()
		{
             
                // Builds HomePage from XAML, so it must precede the next line.
                InitializeComponent();
                HomePage.Source = ("https://www.newsportal.example/afaanoromoo/");
 




}
		protected async override void OnAppearing()
		{
			base.OnAppearing();

		}

		public void OnNavigating(object sender, WebNavigatingEventArgs e)
		{
			
		}

		public void OnNavigated(object sender, WebNavigatedEventArgs e)
		{
			
		}



	}
}
