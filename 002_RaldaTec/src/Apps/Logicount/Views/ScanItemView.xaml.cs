/*
 * Shows one scanned item's catalog number, description and manufacturer, and opens a locate popup
 * for that item. The constructor sets the fixed captions and the locate icon right away. It queues
 * the filling of the value labels on the main thread, so that step runs only after the constructor
 * has returned.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using RaldaTec.Apps.Logicount.Models;
using RaldaTec.Common.Settings;
using RaldaTec.Common.Controls;

using Xamarin.Forms.Svg;
using Rg.Plugins.Popup.Services;

namespace RaldaTec.Apps.Logicount.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class ScanItemView : ContentView
	{
		#region Public properties
		/// <summary>
		/// Defaults to null and binds one-way unless a binding asks for another mode.
		/// </summary>
		public static readonly BindableProperty ScanItemSourceProperty =
			BindableProperty.Create(
				propertyName: "ScanItemSource",
				returnType: typeof(ScanItem),
				declaringType: typeof(ScanItemView),
				defaultValue: null,
				defaultBindingMode: BindingMode.OneWay
			);
		public ScanItem ScanItemSource
		{
			get => (ScanItem)GetValue(ScanItemSourceProperty);
			set => SetValue(ScanItemSourceProperty, value);
		}
		#endregion

		#region Constructor
		public ScanItemView()
		{
			InitializeComponent();

			Button_locate.ImageSource = SvgImageSource.FromSvgResource("scanWave.svg", height: 40);

			Label_catalog_title.Text = TextFields.Logicount_ScanItem_Label_catalog;
			Label_description_title.Text = TextFields.Logicount_ScanItem_Label_description;
			Label_manufacturer_title.Text = TextFields.Logicount_ScanItem_Label_manufacturer;

			Device.BeginInvokeOnMainThread(() => {
                // Reads the item once. If the item, its data or its catalog is missing or empty,
                // the catalog label shows the unknown text and the description and manufacturer
                // labels are left as they were.
                if (ScanItemSource != null && ScanItemSource.Data != null && !string.IsNullOrEmpty(ScanItemSource.Data.Catalog))
                {

	                Label_catalog.Text = ScanItemSource.Data.Catalog;
					Label_description.Text = ScanItemSource.Data.Description;
					Label_manufacturer.Text = ScanItemSource.Data.Manufacturer;
				} else
                {
	                Label_catalog.Text = TextFields.Logicount_ScanItem_Label_catalogUnknown;
				}
            });
		}
		#endregion

		#region Methods
		void Button_locate_Clicked(object sender, EventArgs e)
		{
			// The push is not awaited, and the popup gets whatever item is set at the moment of
			// the click, which may be null.
			PopupNavigation.Instance.PushAsync(new LocatePopup(ScanItemSource));
		}
		#endregion
	}
}
