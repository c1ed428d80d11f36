/*
 * Shows a Xamarin.Forms page that builds its view model with the page's navigation and binds to
 * it. It initialises the view model each time the page appears and stops its status refresh when
 * the page disappears. A right swipe pops the page except on iOS.
 */
using RaldaTec.Apps.RestockOld.ViewModels;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RaldaTec.Apps.RestockOld.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RestockTagWeightExtPage : ContentPage
    {
        internal readonly RestockTagWeightExtViewModel RestockTagWeightExtViewModel;

        public RestockTagWeightExtPage()
        {
            InitializeComponent();
            // The XAML bindings and the lifecycle calls share this one instance.
            BindingContext = RestockTagWeightExtViewModel = new RestockTagWeightExtViewModel(Navigation);
        }       

        protected override void OnAppearing()
        {
            base.OnAppearing();
            RestockTagWeightExtViewModel.InitPage();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            RestockTagWeightExtViewModel.StopRefreshStatus();
        }

        async void SwipeGestureRecognizer_Swiped(object sender, SwipedEventArgs e)
        {
            // On iOS every swipe is ignored here.
            if (Device.RuntimePlatform == Device.iOS) return;
            if (e.Direction == SwipeDirection.Right)
            {
                await Navigation.PopAsync();
            }
        }
    }
}
