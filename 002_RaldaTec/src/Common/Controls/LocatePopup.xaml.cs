/*
 * Shows one scan item's tag ID, catalog and expiration in a popup, and lets the reader's trigger
 * locate that tag. Construction installs this popup's trigger handler, raises a muted or quiet
 * beeper, and sets RF power to 100 for VALVAVIO readers. OnDisappearing restores the saved handler
 * and settings. Pressing the trigger starts locating and the animation, and releasing stops both.
 * Remove reports the tag ID and closes the popup.
 */
using System;
using System.Threading.Tasks;

using RaldaTec.Common.Models;
using RaldaTec.Common.Settings;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using RaldaTec.Apps.Logicount.Models;

using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;

using Lottie.Forms;

namespace RaldaTec.Common.Controls {
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class LocatePopup : Rg.Plugins.Popup.Pages.PopupPage {
		public static DeleteScanItemHandler DeleteScanItemEvent;
		/// <summary>
		/// Read only in the constructor, so set it before creating the popup.
		/// </summary>
		public static bool DeleteIsVisible = true;

		/// <summary>
		/// Reader state captured by SetReader and put back in OnDisappearing.
		/// </summary>
		TriggerHandler PrevTriggerEvent;
		BEEP_VOLUME PrevBeeper;
		int PrevPower;

		ScanItem scan_item;

		public LocatePopup(ScanItem scan_item) {
			InitializeComponent();
			this.scan_item = scan_item;
			Button_remove.IsVisible = DeleteIsVisible;

			ZMenu_body.Title = base.Title = TextFields.Common_Locate_Title;
			Label_catalog_title.Text = TextFields.Common_Locate_catalog;
			Label_tagID_title.Text = TextFields.Common_Locate_tagID;
			Label_expiration_title.Text = TextFields.Common_Locate_expirationDate;
			Button_remove.Text = TextFields.Common_Locate_Button_remove;

			Label_tagID.Text = scan_item?.TagID;
			if(scan_item?.Data != null) {
				Label_catalog.Text = scan_item.Data.Catalog;
				// A MinValue (default) expiration leaves the label unchanged.
				if(scan_item.Data.Expiration > DateTime.MinValue)  Label_expiration.Text = scan_item.Data.Expiration.ToShortDateString();
			}
			SetReader();
		}

		async Task SetReader() {
			PrevTriggerEvent = Models.Reader.TriggerEvent;
			Models.Reader.TriggerEvent = ReaderTriggerEvent;

			PrevBeeper = Reader.reader_model.BeeperVolume;
			// OFF becomes ON and QUIET becomes LOW; any other volume is kept as is.
			if(PrevBeeper == BEEP_VOLUME.OFF)  Reader.reader_model.BeeperVolume = BEEP_VOLUME.ON;
			else if(PrevBeeper == BEEP_VOLUME.QUIET)  Reader.reader_model.BeeperVolume = BEEP_VOLUME.LOW;

			PrevPower = Reader.reader_model.RFPower;
			if(Reader.ReaderType == READER_TYPE.VALVAVIO && PrevPower != 100)  Reader.reader_model.RFPower = 100;
		}

		protected override void OnDisappearing() {
			base.OnDisappearing();

			// Restores the handler and settings captured when the popup was built.
			Models.Reader.TriggerEvent = PrevTriggerEvent;
			Reader.reader_model.BeeperVolume = PrevBeeper;
			Reader.reader_model.RFPower = PrevPower;
		}

		void EnableAnimation(bool play) {
			// Queues the change on the UI thread, so trigger callbacks that run off the UI thread
			// can call it.
			Device.BeginInvokeOnMainThread(() => {
				if(play)  scan_animation.PlayAnimation();
				else  scan_animation.StopAnimation();
			});
		}

		public void ReaderTriggerEvent(bool pressed) {
			if(pressed) {
				EnableAnimation(true);
				Reader.reader_model.PerformLocate(scan_item.TagID);
			} else {
				EnableAnimation(false);
				Reader.reader_model.StopLocate();
			}
		}

		void Button_remove_Clicked(System.Object sender, System.EventArgs e) {
			// With no handler set, nothing is reported, but the popup still closes.
			DeleteScanItemEvent?.Invoke(scan_item.TagID);
			PopupNavigation.Instance.PopAsync(true);
		}
	}
}
