/*
 * Shows a product image, or a placeholder, and lets the user replace it from the camera or the
 * gallery, or remove it. Source is a two-way bindable property. Each change to it reaches the
 * overridden OnPropertyChanged, which copies the image into Image_item or swaps in box.svg when
 * Source is null. The button opens ImageChoosePopup, and its result picks a capture, a gallery
 * pick or a removal. Each of these paths raises SourceChanged right after it sets Source.
 */
using Plugin.Media;
using Plugin.Media.Abstractions;
using Rg.Plugins.Popup.Services;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;


namespace RaldaTec.Apps.Restock.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class ProductImageView : ContentView
	{
		/// <summary>
		/// Raised only for changes made inside the control, by photo, gallery pick or removal, and
		/// not when Source is set through a binding.
		/// </summary>
		public event EventHandler SourceChanged;

		public ProductImageView()
		{
			InitializeComponent();
			ImageButton_takePhoto.Source = Xamarin.Forms.Svg.SvgImageSource.FromSvgResource("photo.svg");
			// Applies the null-Source placeholder at construction, because no value change has
			// happened yet that would trigger it.
			OnPropertyChanged(SourceProperty.PropertyName);
		}


		public static readonly BindableProperty SourceProperty = BindableProperty.Create(nameof(Source), typeof(ImageSource), typeof(ProductImageView), default(ImageSource), BindingMode.TwoWay, propertyChanged: null);
		public ImageSource Source
		{
			set => SetValue(SourceProperty, value);
			get => (ImageSource)GetValue(SourceProperty);
		}

		public static readonly BindableProperty TakePhotoVisibleProperty = BindableProperty.Create(nameof(TakePhotoVisible), typeof(bool), typeof(ProductImageView), false);
		public bool TakePhotoVisible
		{
			set => SetValue(TakePhotoVisibleProperty, value);
			get => (bool)GetValue(TakePhotoVisibleProperty);
		}


		protected override void OnPropertyChanged(string propertyName = null)
		{
			base.OnPropertyChanged(propertyName);
			if (propertyName == SourceProperty.PropertyName)
			{
				if (Source != null)
				{
					// A real image fills and crops the frame, while the box.svg placeholder below
					// is fitted whole instead.
					Image_item.Aspect = Aspect.AspectFill;
					Image_item.Source = Source;
				}
				else
				{
					Image_item.Aspect = Aspect.AspectFit;
					Image_item.Source = Xamarin.Forms.Svg.SvgImageSource.FromSvgResource("box.svg");
				}
			}
		}


		private async void ImageButton_Clicked(object sender, EventArgs e)
		{
			var popup = new ImageChoosePopup();
			await PopupNavigation.Instance.PushAsync(popup);
			var result = await popup.ClosedTask;

			// Any other popup result leaves Source and SourceChanged untouched.
			if (result == ImageChoosePopup.Result.Photo)
				TakePhoto();
			else if (result == ImageChoosePopup.Result.Gallery)
				ChooseFromGallery();
			else if (result == ImageChoosePopup.Result.Remove)
			{
				Source = null;
				SourceChanged?.Invoke(this, new EventArgs());
			}
		}

		private async Task TakePhoto()
		{
			// The pause starts only after the choice popup has closed, because the caller awaited
			// its ClosedTask first.
			await Task.Delay(500);
			await CrossMedia.Current.Initialize();

			// Returns silently when there is no camera or photo capture, so Source stays as it was
			// and no event is raised.
			if (!CrossMedia.Current.IsCameraAvailable || !CrossMedia.Current.IsTakePhotoSupported)
				return;
			// Scales the photo so its larger side is at most 640 pixels, and keeps no copy in the
			// device album.
			MediaFile photo = await CrossMedia.Current.TakePhotoAsync(new StoreCameraMediaOptions()
			{
				SaveToAlbum = false,
				PhotoSize = PhotoSize.MaxWidthHeight,
				MaxWidthHeight = 640,
			});

			if (photo == null)
				return;
			// The file path converts implicitly to an ImageSource. A null result, such as a
			// capture that yields no file, already returned above.
			Source = photo.Path;
			SourceChanged?.Invoke(this, new EventArgs());
		}

		private async Task ChooseFromGallery()
		{
			await Task.Delay(500);
			await CrossMedia.Current.Initialize();

			if (!CrossMedia.Current.IsPickPhotoSupported)
			{
				return;
			}
			// Uses the same 640-pixel limit as the camera path, so both sources give images of
			// similar size.
			MediaFile photo = await CrossMedia.Current.PickPhotoAsync(new PickMediaOptions
			{
				PhotoSize = PhotoSize.MaxWidthHeight,
				MaxWidthHeight = 640
			});

			if (photo == null)
				return;
			Source = photo.Path;
			SourceChanged?.Invoke(this, new EventArgs());
		}

	}
}
