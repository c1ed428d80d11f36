/*
 * Shows the restock tag pages as tabs ordered by whether the tag is new, and copies the visible
 * tab's binding context onto the tabbed page. SetChildrenOrder must run before the Move methods
 * index into its tabs.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RaldaTec.Apps.RestockOld.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RestockTagTabbedPage : TabbedPage
    {
        public RestockTagTabbedPage()
        {
            InitializeComponent();

            // Take over the binding context of the selected page
            this.CurrentPageChanged += CurrentPageHasChanged;
        }

        /// <summary>
        /// New tags start on the location tab and get no weight tab; existing tags start on details
        /// and get weight as a fourth tab only when isWeight is true.
        /// </summary>
        public void SetChildrenOrder(bool isNew, bool isWeight)
        {
            this.Children.Clear();
            if (isNew)
            {
                this.Children.Add(new RestockTagLocationPage());
                this.Children.Add(new RestockTagDetailsPage());
                this.Children.Add(new RestockTagReorderQtyPage());
            }
            else
            {
                this.Children.Add(new RestockTagDetailsPage());
                this.Children.Add(new RestockTagLocationPage());
                this.Children.Add(new RestockTagReorderQtyPage());

                if (isWeight)
                {
                    this.Children.Add(new RestockTagWeightExtPage());
                }
            }
        }

        public void MoveToWeightPage()
        {
            if (this.Children.Count >= 4) {
                // Index 3 exists only for existing weight tags; otherwise nothing happens.
                this.CurrentPage = this.Children[3];
            }
        }

        public void MoveToDetailsPage()
        {
            // For new tags, index 0 is the location tab, not details.
            this.CurrentPage = this.Children[0];
        }

        private void CurrentPageHasChanged(object sender, System.EventArgs e)
        {
            if (CurrentPage != null)
            {
                BindingContext = CurrentPage.BindingContext;
            }
        }
    }
}
