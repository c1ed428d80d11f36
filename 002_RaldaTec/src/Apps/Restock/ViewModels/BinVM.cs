/*
 * Shows one restock card's stock, product, location and active-tag details, reading everything
 * from the shared CardData state. InitData fills the fixed fields once. ProcessLoop then polls the
 * web API every five seconds to refresh CardData.ActiveTagData and CardData.StockCard, runs the
 * ProcessIteration hook, and recomputes the derived values in UpdateData. Refill, Take,
 * CheckQuantity and ProcessIteration do nothing or return false here, so subclasses supply that
 * behaviour. ProcessStop ends the loop by clearing the token the loop compares against.
 */
using System;
using System.Threading.Tasks;
using RaldaTec.Apps.Restock.Models;
using RaldaTec.Apps.Restock.Views;
using RaldaTec.Common.Models;
using RaldaTec.Common.Settings;
using RaldaTec.Common.WebAPI;
using RaldaTec.Common.WebAPI.DataObjects;
using RaldaTec.Common.WebAPI.DataObjects.Restock;
using Xamarin.Forms;
using static Newtonsoft.Json.JsonConvert;

namespace RaldaTec.Apps.Restock.ViewModels
{
	public class BinVM : BaseViewModel
	{
		#region Public 
		/// <summary>
		/// For Restock and Printed cards this holds a value derived from the card status (max, min
		/// or 0), not a counted quantity.
		/// </summary>
		public int StockCount_count
		{
			get => _stockCount_count;
			set => SetProperty(ref _stockCount_count, value);
		}
		int _stockCount_count;

		public int StockCount_min
		{
			get => _stockCount_min;
			set => SetProperty(ref _stockCount_min, value);
		}
		int _stockCount_min;

		public int StockCount_max
		{
			get => _stockCount_max;
			set => SetProperty(ref _stockCount_max, value);
		}
		int _stockCount_max;

		public ImageSource ProductImage_source
		{
			get => _productImage_source;
			set => SetProperty(ref _productImage_source, value);
		}
		ImageSource _productImage_source;

		public bool ProductImage_isVisible
		{
			get => _productImage_isVisible;
			set => SetProperty(ref _productImage_isVisible, value);
		}
		bool _productImage_isVisible;

		public string Product_catalog
		{
			get => _product_catalog;
			set => SetProperty(ref _product_catalog, value);
		}
		string _product_catalog;

		public string Product_description
		{
			get => _product_description;
			set => SetProperty(ref _product_description, value);
		}
		string _product_description;

		public string Product_manufacturer
		{
			get => _product_manufacturer;
			set => SetProperty(ref _product_manufacturer, value);
		}
		string _product_manufacturer;

		public string Product_lastSignal
		{
			get => _product_lastSignal;
			set => SetProperty(ref _product_lastSignal, value);
		}
		string _product_lastSignal;

		public Color Product_lastSignal_color
		{
			get => _product_lastSignal_color;
			set => SetProperty(ref _product_lastSignal_color, value);
		}
		Color _product_lastSignal_color;

		public string Location_hospital
		{
			get => _location_hospital;
			set => SetProperty(ref _location_hospital, value);
		}
		string _location_hospital;

		public string Location_warehouse
		{
			get => _location_warehouse;
			set => SetProperty(ref _location_warehouse, value);
		}
		string _location_warehouse;

		public string Location_cabinet
		{
			get => _location_cabinet;
			set => SetProperty(ref _location_cabinet, value);
		}
		string _location_cabinet;

		public string Location_shelf
		{
			get => _location_shelf;
			set => SetProperty(ref _location_shelf, value);
		}
		string _location_shelf;

		public string Location_bin
		{
			get => _location_bin;
			set => SetProperty(ref _location_bin, value);
		}
		string _location_bin;

		/// <summary>
		/// True only when the user's KnowledgeType is 1.
		/// </summary>
		public bool IsAdmin
		{
			get => _isAdmin;
			set => SetProperty(ref _isAdmin, value);
		}
		bool _isAdmin;

		/// <summary>
		/// Recomputed on every UpdateData pass, so hiding it by hand lasts only until the next
		/// poll.
		/// </summary>
		public bool InfoFrame_lowBattery_isVisible
		{
			get => _infoFrame_lowBattery_isVisible;
			set => SetProperty(ref _infoFrame_lowBattery_isVisible, value);
		}
		bool _infoFrame_lowBattery_isVisible;

		public bool InfoFrame_calibrateWeight_isVisible
		{
			get => _infoFrame_calibrateWeight_isVisible;
			set => SetProperty(ref _infoFrame_calibrateWeight_isVisible, value);
		}
		bool _infoFrame_calibrateWeight_isVisible;

		public string Admin_syncStatus
		{
			get => _admin_syncStatus;
			set => SetProperty(ref _admin_syncStatus, value);
		}
		string _admin_syncStatus;

		public Color Admin_syncStatus_color
		{
			get => _admin_syncStatus_color;
			set => SetProperty(ref _admin_syncStatus_color, value);
		}
		Color _admin_syncStatus_color;

		public string Admin_batteryLevel
		{
			get => _admin_batteryLevel;
			set => SetProperty(ref _admin_batteryLevel, value);
		}
		string _admin_batteryLevel;

		public string Admin_lifetimeDays
		{
			get => _admin_lifetimeDays;
			set => SetProperty(ref _admin_lifetimeDays, value);
		}
		string _admin_lifetimeDays;

		public string Admin_passiveTag
		{
			get => _admin_passiveTag;
			set => SetProperty(ref _admin_passiveTag, value);
		}
		string _admin_passiveTag;

		public string Admin_activeTag
		{
			get => _admin_activeTag;
			set => SetProperty(ref _admin_activeTag, value);
		}
		string _admin_activeTag;
		#endregion

		#region Privates
		protected BinPage page;
		
		/// <summary>
		/// Identifies the current ProcessLoop run by reference. A new run or ProcessStop replaces
		/// it, so an older loop sees a mismatch and exits.
		/// </summary>
		object processActive { get; set; }
		#endregion

		#region Constructors
		public BinVM(BinPage page) { this.page = page; }
		#endregion

		#region Overrides
		/// <summary>
		/// Each block is skipped when its source is null, so those properties keep whatever they
		/// held before.
		/// </summary>
		public void InitData()
		{
			if (CardData.StockCard != null)
			{
				StockCount_min = CardData.StockCard.ReorderdQuantity;
				StockCount_max = CardData.StockCard.ParQuantity;

				Location_cabinet = CardData.StockCard.Cabinet;
				Location_shelf = CardData.StockCard.Shelf;
				Location_bin = CardData.StockCard.Bin;
			}

			if (CardData.CardManufItem != null)
			{
				Product_catalog = CardData.CardManufItem.Catalog;
				Product_description = CardData.CardManufItem.Description;

				// The manufacturer name is set only when ManufID is found in MainVM.Manufacturers;
				// otherwise the previous value stays.
				if (MainVM.Manufacturers.TryGetValue(CardData.CardManufItem.ManufID, out var manuf))
				{ Product_manufacturer = manuf.Name; }
			}

			if (CardData.CardHospital != null) { Location_hospital = CardData.CardHospital.Name; }

			if (CardData.CardWarehouse != null) { Location_warehouse = CardData.CardWarehouse.Name; }

			ProductImage_source = CardData.CardImage;
			// The image is hidden whenever CardData.CardImage is null.
			ProductImage_isVisible = ProductImage_source != null;

			if (CardData.ActiveTagData != null) { Admin_activeTag = CardData.ActiveTagData.activeTag; }
			Admin_passiveTag = CardData.TagID;

			IsAdmin = Memory.Main.user.KnowledgeType == 1;
		}

		protected virtual void UpdateData()
		{
			if (CardData.ActiveTagData != null)
			{
				Product_lastSignal = CardData.ActiveTagData.lastSignal.ToString(Memory.Main.user.DateTimeFormat);

				// A signal older than 1200 seconds (20 minutes) turns red. For example, a last
				// signal at 10:00 seen at 10:25 is 1500 s old, so the colour is Red1.
				if ((DateTime.Now - CardData.ActiveTagData.lastSignal).TotalSeconds > 1200)
				{ Product_lastSignal_color = (Color)Application.Current.Resources["Red1"]; }
				else { Product_lastSignal_color = (Color)Application.Current.Resources["DarkBlue1"]; }

				Admin_batteryLevel = CardData.ActiveTagData.batteryLevel.ToString("0.00");
				Admin_lifetimeDays = CardData.ActiveTagData.lifitimeDays.ToString();

				// The warning shows if a restart occurred, the battery is below 2.5 (2.49
				// qualifies), or the tag is over 600 days old.
				InfoFrame_lowBattery_isVisible = CardData.ActiveTagData.restartOccurred ||
																				 CardData.ActiveTagData.batteryLevel < 2.5 ||
																				 CardData.ActiveTagData.lifitimeDays > 600;
			}

			if (CardData.StockCard != null)
			{
				// These card types report a status instead of a quantity. With min 5 and max 20,
				// status 2 shows 20, Minimum shows 5, and any other status shows 0.
				if (CardData.StockCard.CardType == (int)Constants.RestockCardType.Restock ||
						CardData.StockCard.CardType == (int)Constants.RestockCardType.Printed)
				{
					if (CardData.StockCard.Status == 2) { StockCount_count = StockCount_max; }
					else if (CardData.StockCard.Status == (int)Constants.RestockRequestStatus.Minimum) { StockCount_count = StockCount_min; }
					else { StockCount_count = 0; }
				}
				else { StockCount_count = CardData.StockCard.CurrentQuantity; }

				// A sync status not listed here leaves the previous text and colour unchanged.
				switch ((Constants.RestockSyncStatus)CardData.StockCard.SyncStatus)
				{
					case Constants.RestockSyncStatus.SentToReader:
						Admin_syncStatus = TextFields.Restock_Bin_syncStatus_sentToReader;
						Admin_syncStatus_color = (Color)Application.Current.Resources["Red1"];
						break;
					case Constants.RestockSyncStatus.AtReader:
						Admin_syncStatus = TextFields.Restock_Bin_syncStatus_atReader;
						Admin_syncStatus_color = (Color)Application.Current.Resources["Orange1"];
						break;
					case Constants.RestockSyncStatus.Synced:
						Admin_syncStatus = TextFields.Restock_Bin_syncStatus_synchronized;
						Admin_syncStatus_color = (Color)Application.Current.Resources["DarkBlue1"];
						break;
				}
			}
		}

		public async Task ProcessLoop()
		{
			// Taking a fresh token makes any loop that is still running stop after its current
			// pass.
			var process_active = processActive = new object();

			while (process_active == processActive)
			{
				// This reads CardData.StockCard, so it must be set before the loop starts. Printed
				// cards skip the active-tag request.
				if (CardData.StockCard.CardType != (int)Constants.RestockCardType.Printed)
				{
					ActiveTag active = await WebRestock.GetActiveTag(CardData.TagID);
					// A null response keeps the last known data instead of clearing it.
					if (active != null) { CardData.ActiveTagData = active; }
				}

				RestockCard card = await WebRestock.GetRestockCardByTag(CardData.TagID);
				if (card != null) { CardData.StockCard = card; }

				// Runs after both fetches and before UpdateData, so subclasses see fresh card data
				// and their changes show up in the same pass.
				await ProcessIteration();

				UpdateData();

				// ProcessStop takes effect only after this delay, when the loop condition is
				// checked again.
				await Task.Delay(5000);
			}
		}

		public void ProcessStop() { processActive = null; }

		/// <summary>
		/// Resets the counters on the server for the current card's ID. The warning is hidden only
		/// on success and can reappear if later polled data still meets the low-battery conditions.
		/// </summary>
		public async Task<bool> ReplaceBattery()
		{
			var ok = await WebRestock.ResetCounters(CardData.StockCard.ID);

			if (ok) { InfoFrame_lowBattery_isVisible = false; }

			return ok;
		}

		/// <summary>
		/// These defaults report failure; subclasses override them to do real work.
		/// </summary>
		public virtual Task<bool> Refill(int items) { return Task.FromResult(false); }

		public virtual Task<bool> Take(int items) { return Task.FromResult(false); }

		public virtual Task<bool> CheckQuantity() { return Task.FromResult(false); }

		protected virtual Task ProcessIteration() { return Task.CompletedTask; }
		#endregion
	}
}
