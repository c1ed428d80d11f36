/*
 * Code-behind for a calibration page: it creates its view model with a reference back to the page,
 * fills the static texts, and sets the initial look of the two calibration buttons. Its public
 * methods restyle those buttons by calibration status, switch both between active and inactive
 * styles, and reveal hidden frames. The view model's processing loop runs only while the page is
 * shown: it starts in OnAppearing and stops in OnDisappearing. Button clicks go to the view model,
 * and saving the bin size shows a popup chosen by the awaited result.
 */
using System;
using RaldaTec.Apps.Restock.Models;
using RaldaTec.Apps.Restock.ViewModels;
using RaldaTec.Common.Controls;
using RaldaTec.Common.Settings;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RaldaTec.Apps.Restock.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CalibratePage : ContentPage
	{
		CalibrateVM vm;

		public CalibratePage(bool forced_weighing)
		{
			InitializeComponent();

			// The same view model instance serves as the binding context and as the field the
			// handlers call; it also gets this page.
			this.BindingContext = vm = new CalibrateVM(this);

			this.Title = TextFields.Restock_Calibrate_Title;

            #region Set texts
			this.Button_save.Text = TextFields.Restock_Calibrate_Button_save;
			this.InfoFrame_explanation.Source = Xamarin.Forms.Svg.SvgImageSource.FromSvgResource("lightbulb.svg");
			this.Image_info.Source = Xamarin.Forms.Svg.SvgImageSource.FromSvgResource("info.svg");
            // Reads catalog and description from CardData.CardManufItem, so that item must already
            // be set when the page is built.
            this.Label_info.Text = string.Format(TextFields.Restock_Calibrate_Label_info, CardData.CardManufItem.Catalog, CardData.CardManufItem.Description);
			this.Label_unitTitle.Text = TextFields.Restock_Calibrate_Label_unitTitle;
			this.Entry_unitsCount.Title = TextFields.Restock_Calibrate_Entry_unitsCount;
			this.Label_unitWeightTitle.Text = TextFields.Restock_Calibrate_Label_unitWeightTitle;
			this.Label_unitDateTitle.Text = TextFields.Restock_Calibrate_Label_unitDateTitle;
			this.Label_emptyTitle.Text = TextFields.Restock_Calibrate_Label_emptyTitle;
			this.Label_emptyDescription.Text = TextFields.Restock_Calibrate_Label_emptyDescription;
			this.Label_emptyDateTitle.Text = TextFields.Restock_Calibrate_Label_emptyDateTitle;
			this.Label_binTypeTitle.Text = TextFields.Restock_Calibrate_Label_binTypeTitle;
			this.Label_binTypeDescription.Text = TextFields.Restock_Calibrate_Label_binTypeDescription;
			this.Label_binSizeTitle.Text = TextFields.Restock_Calibrate_Label_binSizeTitle;
            #endregion

			// Initial state: both buttons show their "before" text with no image and the active
			// style, and the explanation frame is hidden.
			ButtonEmptySetStyle(Constants.CalibrationStatus.InProcess);
			ButtonUnitSetStyle(Constants.CalibrationStatus.InProcess);
			CalibrationProcess(false);

			// This must follow CalibrationProcess(false), which hides the explanation frame; run
			// before it, the catalog-changed message would be hidden again at once. With forced
			// weighing the empty and bin-type frames are not revealed here.
			if (forced_weighing)
			{
                this.InfoFrame_explanation.Text = TextFields.Restock_Calibrate_InfoFrame_catalogChanged;
                this.InfoFrame_explanation.IsVisible = true;
			}
			else
			{
				SetCalibEmptyVisible();
				SetBinTypeVisible();
			}
		}

        protected override void OnAppearing()
        {
            base.OnAppearing();
			// Starts the view model loop each time the page comes on screen; OnDisappearing stops
			// it, so the loop does not keep running while the page is away.
			vm.ProcessLoop();
        }

        protected override void OnDisappearing()
        {
			vm.ProcessStop();
			base.OnDisappearing();
		}

		/// <summary>
		/// Only ever shows the frame; no method here hides it again.
		/// </summary>
		public void SetCalibEmptyVisible()
		{
			if (!this.Frame_calibEmpty.IsVisible)
			{
				this.Frame_calibEmpty.IsVisible = true;
			}
		}

		public void SetBinTypeVisible()
		{
			if (!this.Frame_binType.IsVisible)
			{
				this.Frame_binType.IsVisible = true;
			}
		}

		/// <summary>
		/// A status other than the three handled leaves the button unchanged. InProcess does not
		/// reset BorderWidth or BorderColor, so a red border set by Failed stays until Done sets
		/// the width to 0.
		/// </summary>
		public void ButtonEmptySetStyle(Constants.CalibrationStatus status)
		{
			if (status == Constants.CalibrationStatus.Done)
			{
				this.Button_calibrateEmpty.BorderWidth = 0;
				this.Button_calibrateEmpty.Text = TextFields.Restock_Calibrate_Button_calibrateEmpty_after;
				this.Button_calibrateEmpty.ImageSource = Xamarin.Forms.Svg.SvgImageSource.FromSvgResource("doneV.svg", height: 26);
			}
			else if (status == Constants.CalibrationStatus.InProcess)
			{
				this.Button_calibrateEmpty.Text = TextFields.Restock_Calibrate_Button_calibrateEmpty_before;
				this.Button_calibrateEmpty.ImageSource = null;
			}
			else if (status == Constants.CalibrationStatus.Failed)
			{
				this.Button_calibrateEmpty.BorderWidth = 2;
				this.Button_calibrateEmpty.BorderColor = (Color)Application.Current.Resources["Red1"];
				this.Button_calibrateEmpty.Text = TextFields.Restock_Calibrate_Button_calibrateEmpty_before;
				this.Button_calibrateEmpty.ImageSource = null;
			}
		}

		public void ButtonUnitSetStyle(Constants.CalibrationStatus status)
		{
			if (status == Constants.CalibrationStatus.Done)
			{
				this.Button_calibrateUnit.BorderWidth = 0;
				this.Button_calibrateUnit.Text = TextFields.Restock_Calibrate_Button_calibrateUnit_after;
				this.Button_calibrateUnit.ImageSource = Xamarin.Forms.Svg.SvgImageSource.FromSvgResource("doneV.svg", height: 26);
			}
			else if (status == Constants.CalibrationStatus.InProcess)
			{
				this.Button_calibrateUnit.Text = TextFields.Restock_Calibrate_Button_calibrateUnit_before;
				this.Button_calibrateUnit.ImageSource = null;
			}
			else if (status == Constants.CalibrationStatus.Failed)
			{
				this.Button_calibrateUnit.BorderWidth = 2;
				this.Button_calibrateUnit.BorderColor = (Color)Application.Current.Resources["Red1"];
				this.Button_calibrateUnit.Text = TextFields.Restock_Calibrate_Button_calibrateUnit_before;
				this.Button_calibrateUnit.ImageSource = null;
			}
		}

		/// <summary>
		/// True shows the in-progress text and gives both buttons the inactive style; false hides
		/// the explanation frame, which also removes any catalog-changed message.
		/// </summary>
		public void CalibrationProcess(bool isActive)
		{
			if (isActive)
			{
				this.InfoFrame_explanation.Text = TextFields.Restock_Calibrate_InfoFrame_calibrationInProcess;
				this.InfoFrame_explanation.IsVisible = true;
				this.Button_calibrateEmpty.Style = (Style)Application.Current.Resources["Button_a_inactive"];
				this.Button_calibrateUnit.Style = (Style)Application.Current.Resources["Button_a_inactive"];
			}
			else
			{
				this.InfoFrame_explanation.IsVisible = false;
				this.Button_calibrateEmpty.Style = (Style)Application.Current.Resources["Button_a_active"];
				this.Button_calibrateUnit.Style = (Style)Application.Current.Resources["Button_a_active"];
			}
		}

		async void Button_save_Clicked(object sender, EventArgs e)
		{
			// The popup calls below are not awaited, so the handler returns as soon as the popup
			// push has started.
			bool result = await vm.SaveBinSizeClicked();
			if (result)
			{
                PopupNavigation.Instance.PushAsync(new InfoPopup(TextFields.Restock_Calibrate_Message_savingBinSizeSucceed, true));
			}
			else
			{
				PopupNavigation.Instance.PushAsync(new InfoPopup(TextFields.Restock_Calibrate_Message_savingBinSizeFailed, false));
			}
            
        }

		void Button_calibrateEmpty_Clicked(object sender, EventArgs e)
		{
			vm.CalibrateEmpty();
		}

		void Button_calibrateUnit_Clicked(object sender, EventArgs e)
		{
			vm.CalibrateItems();
		}
	}
}
