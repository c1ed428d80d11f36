/*
 * Resource dictionary defined in XAML, compiled at build time and loaded on construction.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RaldaTec.Apps.RestockOld.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ResourceDict : ResourceDictionary
    {
        public ResourceDict()
        {
            // Fills this dictionary with the XAML-declared entries; without this call it stays
            // empty.
            InitializeComponent();
        }
    }
}
