/*
 * Asks for the number of items to take or refill for the current card, prefilling a suggested
 * quantity from CardData.StockCard, and reports the entered number through ClosedTask. The result
 * comes from a TaskCompletionSource created in OnAppearing. A valid number confirmed by Enter or
 * the V button sets it and pops the popup, while closing any other way yields 0.
 */
using System;
using System.Threading.Tasks;
using RaldaTec.Apps.Restock.Models;
using RaldaTec.Common.Settings;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Svg;
using Xamarin.Forms.Xaml;

namespace RaldaTec.Apps.Restock.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class StockOrderPopup
	{
		#region Public
		/// <summary>
		/// The source is created in OnAppearing, so read this only after the popup has appeared.
		/// </summary>
		public Task<int> ClosedTask => taskCompletionSource.Task;
		#endregion

		#region View
		public StockOrderPopup(bool take)
		{
			InitializeComponent();

			// The keyboard offset is turned on only on iOS.
			if (Device.RuntimePlatform == "iOS") { HasKeyboardOffset = true; }
			else { HasKeyboardOffset = false; }

			ImageButton_V.Source = SvgImageSource.FromSvgResource("doneV.svg", -1, 40, (Color)Application.Current.Resources["Green1"]);

			if (take)
			{
				Z_menu.Title = TextFields.Restock_StockOrder_Title_take;
				Label_question.Text = string.Format(TextFields.Restock_StockOrder_Label_question_take, CardData.CardManufItem?.Catalog);
				Entry_items.Title = TextFields.Restock_StockOrder_Entry_itemsToOrder_take;
			}
			else
			{
				Z_menu.Title = TextFields.Restock_StockOrder_Title_refill;
				Label_question.Text = string.Format(TextFields.Restock_StockOrder_Label_question_refill, CardData.CardManufItem?.Catalog);
				Entry_items.Title = TextFields.Restock_StockOrder_Entry_itemsToOrder_refill;
			}

			SetItems(take);
		}

		/// <summary>
		/// For a take on Restock or Printed cards, the suggestion goes down to the reorder level:
		/// current 12 with reorder 5 gives 7, and current 4 gives 4. Other card types suggest 1.
		/// For a refill, par 20 with current 12 gives 8; if the card is already at or above par,
		/// the suggestion is 1.
		/// </summary>
		void SetItems(bool take)
		{
			int qty;
			if (take)
			{
				if (CardData.StockCard.CardType == (int)Constants.RestockCardType.Restock || CardData.StockCard.CardType == (int)Constants.RestockCardType.Printed)
				{
					if (CardData.StockCard.CurrentQuantity > CardData.StockCard.ReorderdQuantity)
					{ qty = CardData.StockCard.CurrentQuantity - CardData.StockCard.ReorderdQuantity; }
					else { qty = CardData.StockCard.CurrentQuantity; }
				}
				else { qty = 1; }
			}
			else
			{
				if (CardData.StockCard.ParQuantity > CardData.StockCard.CurrentQuantity) { qty = CardData.StockCard.ParQuantity - CardData.StockCard.CurrentQuantity; }
				else { qty = 1; }
			}

			Entry_items.Text = qty.ToString();
		}

		TaskCompletionSource<int> taskCompletionSource;
		protected override void OnAppearing()
		{ 
			base.OnAppearing();
			taskCompletionSource = new TaskCompletionSource<int>();
		}

		protected override void OnDisappearing()
		{
			// Closing without a confirmed entry completes the task with 0, so callers always get a
			// result.
			if (!taskCompletionSource.Task.IsCompleted)
			{ taskCompletionSource.SetResult(0); }

			base.OnDisappearing();
		}
		#endregion View

		#region Entry items
		void Entry_items_Completed(object sender, EventArgs e)
		{
			CloseClicked();
		}
		#endregion Entry items

		#region ImageButton V
		void ImageButton_V_Clicked(object sender, EventArgs e)
		{
			CloseClicked();
		}
		#endregion ImageButton V

		#region Procedures
		void CloseClicked()
		{
			// Input that is not a number clears the entry and keeps the popup open. TrySetResult
			// makes sure the popup is popped only once if both Enter and the V button fire.
			if (int.TryParse(Entry_items.Text, out var count))
			{
				if (taskCompletionSource.TrySetResult(count))
				{ PopupNavigation.Instance.PopAsync(); }
			}
			else { Entry_items.Text = string.Empty; }
		}
		#endregion
	}
}
