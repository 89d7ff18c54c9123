/*
 * Declares two Xamarin.Forms view types that add nothing to View.
 */
using Xamarin.Forms;
namespace ZaldeVio
{
    public class AdControlView : View
    {
        public AdControlView()
        {
        }
    }
    public class AdControlViewoOpen : View
    {
        public AdControlViewoOpen()
        {

        }
    }
}
