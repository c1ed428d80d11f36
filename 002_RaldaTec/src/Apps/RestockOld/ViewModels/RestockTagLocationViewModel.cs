/*
 * Drives the location step of a restocking card: the user picks a hospital, then one of its
 * warehouses, from search popups, and types the cabinet, shelf and bin. InitPage must run first.
 * It loads the hospital list from the web API, then either restores the stored location of a card
 * with a positive ID or prepares a new one, picking a sole hospital or warehouse automatically.
 * Choices and texts stay in bindable properties until SaveFields copies them into
 * CurrentRestockingCard, which Next, Back, Leaving, SaveAndExit and the home and start commands do
 * before moving on. SendHomeOrBackIconClicked lets Leaving skip that copy when a command has
 * already made it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Input;
using Xamarin.Forms;
using RaldaTec.Apps.RestockOld.Helpers;
using RaldaTec.Apps.RestockOld.Models;
using RaldaTec.Apps.RestockOld.Views;
using System.Net;
using Rg.Plugins.Popup.Services;

namespace RaldaTec.Apps.RestockOld.ViewModels
{
    public class RestockTagLocationViewModel : RestockTagBaseViewModel
	{
        public string Label_hospital { get; set; } = TextFieldsOld.RestockTag_LabelHospital;
        public string Label_warehouse { get; set; } = TextFieldsOld.RestockTag_LabelWarehouse;
        public string Label_cabinet { get; set; } = TextFieldsOld.RestockTag_LabelCabinet;
        public string Label_shelf { get; set; } = TextFieldsOld.RestockTag_LabelShelf;
        public string Label_bin { get; set; } = TextFieldsOld.RestockTag_LabelBin;
        /// <summary>
        /// Forward button text. InitPage sets it to the quantities text for a stored card and to
        /// the details text for a new one, matching the page Next pushes.
        /// </summary>
        private string _Button_Locationnext;
        public string Button_Locationnext
        {
            get => _Button_Locationnext;
            set
            {
                SetProperty(ref _Button_Locationnext, value);
            }
        }
        /// <summary>
        /// Back button text. InitPage replaces this initial value with the details text for a
        /// stored card or the master text for a new one.
        /// </summary>
        private string _Button_Locationback = TextFieldsOld.RestockTag_PlaceHolderWarehouse;
        public string Button_Locationback
        {
            get => _Button_Locationback;
            set
            {
                SetProperty(ref _Button_Locationback, value);
            }
        }
        /// <summary>
        /// Shows the chosen hospital's name once one is selected, otherwise the prompt text.
        /// InitPage, SetHospital and FillItemDetails rewrite it.
        /// </summary>
        private string _Placeholder_hospital = TextFieldsOld.RestockTag_PlaceHolderHospital;
        public string Placeholder_hospital
        {
            get => _Placeholder_hospital;
            set
            {
                SetProperty(ref _Placeholder_hospital, value);
            }
        }
        private string _Placeholder_warehouse = TextFieldsOld.RestockTag_PlaceHolderWarehouse;
        public string Placeholder_warehouse
        {
            get => _Placeholder_warehouse;
            set
            {
                SetProperty(ref _Placeholder_warehouse, value);
            }
        }
        public string Placeholder_cabinet { get; set; } = TextFieldsOld.RestockTag_Location_placeholderCabinet;
        public string Placeholder_shelf { get; set; } = TextFieldsOld.RestockTag_Location_placeholderShelf;
        public string Placeholder_bin { get; set; } = TextFieldsOld.RestockTag_Location_placeholderBin;
        /// <summary>
        /// InitPage resets it to false; SendHome and Back set it to true; Leaving reads it.
        /// </summary>
        protected bool SendHomeOrBackIconClicked;

        /// <summary>
        /// Stays null until GetHospitalsList succeeds. A failed call leaves the previous value in
        /// place.
        /// </summary>
        private List<DPHospital> _hospitalList;
        private List<DPWarehouse> _whList;
        public List<DPHospital> HospitalList
        {
            get { return _hospitalList; }
            set
            {
                this.SetProperty(ref _hospitalList, value);
            }
        }
        /// <summary>
        /// Holds the warehouses of SelectedHospital. SetHospital empties it before InitWarehouse
        /// reloads it.
        /// </summary>
        public List<DPWarehouse> WarehouseList
        {
            get { return _whList; }
            set
            {
                this.SetProperty(ref _whList, value);
            }
        }
        private DPHospital _selectedHospital;
        public DPHospital SelectedHospital
        {
            get { return _selectedHospital; }
            set
            {
                this.SetProperty(ref _selectedHospital, value);
            }
        }
        private DPWarehouse _selectedWH;
        public DPWarehouse SelectedWH
        {
            get { return _selectedWH; }
            set
            {
                this.SetProperty(ref _selectedWH, value);
            }
        }
        /// <summary>
        /// "#57585B" means nothing is chosen. SetHospital and FillItemDetails switch it to "Black",
        /// and InitPage can reset it to grey.
        /// </summary>
        private string _SelectedHospColor = "#57585B";
        public string SelectedHospColor
        {
            get { return _SelectedHospColor; }
            set
            {
                this.SetProperty(ref _SelectedHospColor, value);
            }
        }
        private string _SelectedWHColor = "#57585B";
        public string SelectedWarehouseColor
        {
            get { return _SelectedWHColor; }
            set
            {
                this.SetProperty(ref _SelectedWHColor, value);
            }
        }

        /// <summary>
        /// Mirror the card's cabinet, shelf and bin. SaveFields copies them back as they are,
        /// including null or empty values.
        /// </summary>
        private string _Text_cabinet;
        private string _Text_shelf;
        private string _Text_bin;
        public string Text_cabinet
        {
            get => _Text_cabinet;
            set
            {
                SetProperty(ref _Text_cabinet, value);
            }
        }
        public string Text_shelf
        {
            get => _Text_shelf;
            set
            {
                SetProperty(ref _Text_shelf, value);
            }
        }
        public string Text_bin
        {
            get => _Text_bin;
            set
            {
                SetProperty(ref _Text_bin, value);
            }
        }

        public ICommand SaveCommand { get; private set; }
        public ICommand NextCommand { get; private set; }
        public ICommand BackCommand { get; private set; }
        public ICommand BackToStartCommand { get; private set; }
        public ICommand HomeCommand { get; private set; }

		/// <summary>
		/// The most recent search popup, replaced on each focus. Its handler detaches on the first
		/// selection, so one popup yields at most one selection.
		/// </summary>
		private SearchBarRealtimeXamlPage SearchBarRealtimeXamlPage;
        /// <summary>
        /// Only wires the commands; the data is loaded later by InitPage.
        /// </summary>
        public RestockTagLocationViewModel(INavigation navigation)
		{
			Navigation = navigation;
            Title = TextFieldsOld.RestockTag_LocationPageTitle;
            SaveCommand = new Command(SaveAndExit);
            NextCommand = new Command(Next);
            BackCommand = new Command(Back);
            HomeCommand = new Command(SendHome);
            BackToStartCommand = new Command(SendBackToStart);
		}

        /// <summary>
        /// Saves on request, then trims the navigation stack. The flag stops Leaving from copying
        /// the fields a second time.
        /// </summary>
        private async void SendHome()
        {
            SendHomeOrBackIconClicked = true;
            try
            {
                // A card with ID 0, or a user without SaveAuth, skips the prompt and leaves
                // without saving.
                if (SaveAuth && CurrentRestockingCard.ID > 0)
                {
                    SaveFields();
                    if (CheckRestockCardModified())
                    {
                        bool res = false;
                        // The Yes/No alert runs on the main thread. res stays false when the user
                        // answers No.
                        await Device.InvokeOnMainThreadAsync(async () =>
                        {
                            res = await Xamarin.Forms.Application.Current.MainPage.DisplayAlert(TextFieldsOld.RestockTag_ScanTag_SaveChnagesTitle, TextFieldsOld.RestockTag_ScanTag_SaveChnages, TextFieldsOld.Warning_button_Yes, TextFieldsOld.Warning_button_No);
                        });
                        if (res)
                        {
                            // The result of SaveRestockCard is not checked; navigation goes on
                            // after a failed save, which has already shown its own alert.
                            SaveRestockCard();
                        }
                    }
                }
                // Removes the page just below the top until three remain. With five pages it
                // removes index 3, then index 2. PopAsync then leaves the bottom two.
                while (Navigation.NavigationStack.Count > 3)
                {
                    Navigation.RemovePage(Navigation.NavigationStack[Navigation.NavigationStack.Count - 2]);
                }

                await Navigation.PopAsync();


            }
            catch (Exception x)
            {
                // Any failure shows the exception message and then returns to the root page.
                DisplayAlert(TextFieldsOld.RestockTag_HomeErrorTitle, x.Message, "");
                await Navigation.PopToRootAsync();
            }
        }

        /// <summary>
        /// Copies the fields of a stored card and pops one page. Unlike SendHome it does not prompt
        /// and does not set SendHomeOrBackIconClicked.
        /// </summary>
        private async void SendBackToStart()
        {
            try
            {
                if (CurrentRestockingCard.ID > 0)
                {
                    SaveFields();
                }
                await Navigation.PopAsync();
            }
            catch (Exception x)
            {
                DisplayAlert(TextFieldsOld.RestockTag_HomeErrorTitle, x.Message, "");
                await Navigation.PopToRootAsync();
            }
        }

    /// <summary>
    /// Returns true only when the API answers OK with a positive ID. An exception or a non-OK
    /// status shows an alert and returns false.
    /// </summary>
    private bool SaveRestockCard()
        {
            bool res = false;
            try
            {
                // Item1 is the stored card's ID and Item2 the HTTP status.
                var AddUpTuple = WebAPIController.AddUpdateRestockingCard(CurrentTagID, true, false, CurrentRestockingCard);
                if (AddUpTuple.Item2 == HttpStatusCode.OK)
                {
                    int newID = AddUpTuple.Item1;
                    // OK with a non-positive ID returns false without any alert.
                    if (newID > 0)
                    {
                        CurrentRestockingCard.ID = newID;
                        res = true;
                        // OriginalRestockingCard is rebuilt from the card as just saved.
                        OriginalRestockingCard = new DPRestockingCard(CurrentRestockingCard);

                    }
                }
                else
                {
                    DisplayAlert(TextFieldsOld.RestockTag_FailedSavingErrorTitle, TextFieldsOld.RestockTag_FailedSavingError, "");

                }
            }
            catch (Exception x)
            {
                DisplayAlert(TextFieldsOld.RestockTag_FailedSavingErrorTitle, x.Message, "");
                return false;
            }
            return res;
        }
		/// <summary>
		/// Sets up the page each time it is shown. It resets the back icon flag and reloads the
		/// hospitals before choosing between the stored-card and new-card setup.
		/// </summary>
		public void InitPage()
		{
			Button_Back_Vis = false;
			SendHomeOrBackIconClicked = false;
			InitHospitalList();
			if (CurrentRestockingCard.ID > 0)
			{
                CanSaveStockCard = SaveAuth;
				// Null-safe loop. If no hospital matches HospID, SelectedHospital keeps its
				// earlier value.
				for (var i = 0; i < (HospitalList?.Count ?? 0); i++)
				{
					if (HospitalList[i].ID == CurrentRestockingCard.HospID)
					{
						SelectedHospital = HospitalList[i];
						break;
					}
				}
				Button_Locationnext = MoveToQuantitiesButtonText;
				Button_Locationback = MoveToDetailsButtonText;
				// InitWarehouse reads SelectedHospital, so it must follow the lookup.
				// FillItemDetails then matches the card's WH_ID against the list just loaded, and
				// the hospital found through the warehouse's department overrides the HospID
				// match.
				InitWarehouse();
				FillItemDetails();
				// Placeholders are set after FillItemDetails so they show the final selection.
				if (SelectedHospital != null)
				{
					Placeholder_hospital = SelectedHospital.Name;
				}
				if (SelectedWH != null)
				{
					Placeholder_warehouse = SelectedWH.Name;
				}
				Text_cabinet = CurrentRestockingCard.Cabinet;
				Text_bin = CurrentRestockingCard.Bin;
				Text_shelf = CurrentRestockingCard.Shelf;
			}
			else
			{
                // New card: saving is disabled and the buttons lead to the details and master
                // pages.
                CanSaveStockCard = false;
                Button_Locationnext = MoveToDetailsButtonText;
				Button_Locationback = MoveToMasterButtonText;
				// A card without a warehouse resets the hospital selection and both placeholders.
				// A card without a hospital resets the warehouse selection.
				if (CurrentRestockingCard.WH_ID == 0)
				{
					SelectedHospColor = "#57585B";
					SelectedHospital = null;
					Placeholder_hospital = TextFieldsOld.RestockTag_PlaceHolderHospital;
					Placeholder_warehouse = TextFieldsOld.RestockTag_PlaceHolderWarehouse;
				}
				if (CurrentRestockingCard.HospID == 0)
				{
					SelectedWarehouseColor = "#57585B";
					SelectedWH = null;
				}
				Text_cabinet = CurrentRestockingCard.Cabinet;
				Text_bin = CurrentRestockingCard.Bin;
				Text_shelf = CurrentRestockingCard.Shelf;
				// With exactly one hospital it is written to the card and selected. SetHospital
				// then loads its warehouses and may select a sole warehouse as well.
				if (HospitalList != null && HospitalList.Count == 1)
				{
					CurrentRestockingCard.HospID = HospitalList[0].ID;
					SetHospital(HospitalList[0].ID);
				}
			}
		}

        /// <summary>
        /// Any exception is swallowed. On failure HospitalList keeps its previous value.
        /// </summary>
        private void InitHospitalList()
        {
            try
            {
                var HospitalsListTuple = WebAPIController.GetHospitalsList();
                if (HospitalsListTuple.Item2 == HttpStatusCode.OK && HospitalsListTuple.Item1 != null)
                {
                    HospitalList = HospitalsListTuple.Item1;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Loads nothing when no hospital is chosen. A failed request keeps the previous
        /// WarehouseList, and any exception is swallowed.
        /// </summary>
        private void InitWarehouse()
        {
            try
            {
                if (SelectedHospital != null)
                {
                    var WarehouseListTuple = WebAPIController.GetWarehouseByHospAndUser(SelectedHospital.ID);
                    if (WarehouseListTuple.Item2 == HttpStatusCode.OK && WarehouseListTuple.Item1 != null)
                    {
                        WarehouseList = WarehouseListTuple.Item1;
                    }
                    // Exactly one warehouse is written to the card and selected, so the user need
                    // not open the picker.
                    if (WarehouseList.Count == 1)
                    {
                        CurrentRestockingCard.WH_ID = WarehouseList[0].ID;
                        SetWH(WarehouseList[0].ID);
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Does nothing while HospitalList is null. Otherwise it opens a search popup over the
        /// hospitals' IDs and names.
        /// </summary>
        public async void RestockTagLocationHospitalFocused()
		{
			if (HospitalList == null)
			{
				return;
			}
			var objectList = new List<SearchObject>();
			for (var i = 0; i < HospitalList.Count; i++)
			{
				var item = new SearchObject
				{
					ID = HospitalList[i].ID,
					Name = HospitalList[i].Name
				};
				objectList.Add(item);
			}
			// The popup reports only the chosen ID, which SetHospital resolves against
			// HospitalList.
			SearchBarRealtimeXamlPage = new SearchBarRealtimeXamlPage(false, objectList, TextFieldsOld.RestockTag_filtering_placeholderHospital);
			SearchBarRealtimeXamlPage.ItemSelected += HandleHospitalSelected;
			await PopupNavigation.Instance.PushAsync(SearchBarRealtimeXamlPage, true);
		}

		private void HandleHospitalSelected(object sender, SearchObjectSelectedEventArgs e)
		{
			// Detaches before handling, so later events from this popup do not select again.
			SearchBarRealtimeXamlPage.ItemSelected -= HandleHospitalSelected;
			SetHospital(e.ID);
		}

		private void SetHospital(int hospID)
		{
			// A new hospital clears the warehouse list and its label before the warehouses for
			// that hospital are loaded. A different hospital also clears SelectedWH.
			if (SelectedHospital == null || SelectedHospital.ID != hospID)
			{
				SelectedWH = null;
			}
			WarehouseList = new List<DPWarehouse>();
			Placeholder_warehouse = TextFieldsOld.RestockTag_PlaceHolderWarehouse;
			SelectedWarehouseColor = "#57585B";
			// An ID missing from HospitalList keeps the previous SelectedHospital. Warehouses are
			// still reloaded for it and the colour turns Black.
			for (var i = 0; i < HospitalList.Count; i++)
			{
				if (HospitalList[i].ID == hospID)
				{
					SelectedHospital = HospitalList[i];
					break;
				}
			}
			InitWarehouse();
			if (SelectedHospital != null)
			{
				Placeholder_hospital = SelectedHospital.Name;
			}
            SelectedHospColor = "Black";
		}

		public async void RestockTagLocationWarehouseFocused()
		{
			// Warehouses depend on the hospital, so a missing hospital or one with ID 0 shows an
			// alert instead of the popup.
			if (SelectedHospital == null || SelectedHospital.ID == 0)
			{
				DisplayAlert(TextFieldsOld.RestockTag_HospitalNotSelectedTitle, TextFieldsOld.RestockTag_HospitalNotSelected, "");
				return;
			}
			var objectList = new List<SearchObject>();
			for (var i = 0; i < WarehouseList.Count; i++)
			{
				var item = new SearchObject
				{
					ID = WarehouseList[i].ID,
					Name = WarehouseList[i].Name
				};
				objectList.Add(item);
			}
			SearchBarRealtimeXamlPage = new SearchBarRealtimeXamlPage(false, objectList, TextFieldsOld.RestockTag_filtering_placeholderWarehouse);
			SearchBarRealtimeXamlPage.ItemSelected += HandleWHSelected;
			await PopupNavigation.Instance.PushAsync(SearchBarRealtimeXamlPage, true);
		}

		private void HandleWHSelected(object sender, SearchObjectSelectedEventArgs e)
		{
			SearchBarRealtimeXamlPage.ItemSelected -= HandleWHSelected;
			SetWH(e.ID);
		}

		/// <summary>
		/// An ID missing from WarehouseList keeps the previous SelectedWH, yet the colour still
		/// turns Black.
		/// </summary>
		private void SetWH(int WHID)
		{
			for (var i = 0; i < WarehouseList.Count; i++)
			{
				if (WarehouseList[i].ID == WHID)
				{
					SelectedWH = WarehouseList[i];
					break;
				}
			}
			if (SelectedWH != null)
			{
				Placeholder_warehouse = SelectedWH.Name;
			}
            SelectedWarehouseColor = "Black";
        }

		/// <summary>
		/// For a card with a warehouse, asks the API for that warehouse and then for its
		/// department, and uses them to pick the warehouse and hospital from the loaded lists.
		/// Failures are swallowed silently.
		/// </summary>
		private void FillItemDetails()
		{
			if (CurrentRestockingCard == null)
			{
				return;
			}
			try
			{
				if (CurrentRestockingCard.WH_ID > 0)
				{
					var warehousesResponse = WebAPIController.GetWarehouse(CurrentRestockingCard.WH_ID);
					if (warehousesResponse.Item2 == HttpStatusCode.OK && warehousesResponse.Item1 != null)
					{
						// Find returns the instance held in WarehouseList, or null when the ID is
						// not listed.
						SelectedWH = WarehouseList?.Find(i => i.ID == warehousesResponse.Item1.ID);
                        SelectedWarehouseColor = "Black";
                        if (SelectedWH != null)
						{
							// The hospital comes from the warehouse's department rather than from
							// the card's HospID.
							var deptResponse = WebAPIController.GetDepartment(SelectedWH.DeptID);
							if (deptResponse.Item2 == HttpStatusCode.OK && deptResponse.Item1 != null)
							{
								SelectedHospital = HospitalList?.Find(i => i.ID == deptResponse.Item1.HospID);
                                SelectedHospColor = "Black";                                
                            }
						}
					}
					// The back button is shown whenever the card has a warehouse, even when the
					// lookups above failed.
					Button_Back_Vis = true;
				}
				else
				{
					SelectedHospital = null;
					SelectedWH = null;
					Placeholder_hospital = TextFieldsOld.RestockTag_PlaceHolderHospital;
					Placeholder_warehouse = TextFieldsOld.RestockTag_PlaceHolderWarehouse;
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Warehouse and hospital are written only when selected, so a null selection keeps the
		/// card's values. Cabinet, bin and shelf are always overwritten.
		/// </summary>
		private void SaveFields()
		{
			if (SelectedWH != null)
			{
				CurrentRestockingCard.WH_ID = SelectedWH.ID;
			}
			CurrentRestockingCard.Cabinet = Text_cabinet;
			CurrentRestockingCard.Bin = Text_bin;
			CurrentRestockingCard.Shelf = Text_shelf;
			if (SelectedHospital != null)
			{
				CurrentRestockingCard.HospID = SelectedHospital.ID;
				CurrentRestockingCard.HospName = SelectedHospital.Name;
			}
		}

		/// <summary>
		/// Goes to next page
		/// </summary>
		public void Next()
		{
			// A warehouse is required before leaving forward.
			if (!ValidateFields())
			{
				return;
			}
			SaveFields();
			// A card with ID 0 goes on to the details page and a stored card to the reorder
			// quantities page. The push is not awaited.
			if (CurrentRestockingCard.ID == 0)
			{
				Navigation.PushAsync(RestockTagDetailsPage);
			}
			else
			{
				Navigation.PushAsync(RestockTagReorderQtyPage);
			}
		}

		private bool ValidateFields()
		{
			if (SelectedWH == null || SelectedWH.ID == 0)
			{
				DisplayAlert(TextFieldsOld.RestockTag_WarehouseNotSelectedTitle, TextFieldsOld.RestockTag_WarehouseNotSelected, "");
				return false;
			}
			return true;
		}

		/// <summary>
		/// Saves the card and exits
		/// </summary>
		public void SaveAndExit()
		{
			// Moves to the details page only when the save returns true. Otherwise the page stays
			// open behind the failure alert.
			SaveFields();
			if (SaveRestockCard())
			{
				RestockTagTabbedPage.MoveToDetailsPage();
			}
		}

		/// <summary>
		/// Goes back
		/// </summary>
		public async void Back()
		{
			// Set before copying so Leaving does not copy the fields again while the page is
			// popped.
			SendHomeOrBackIconClicked = true;
			SaveFields();
			await Navigation.PopAsync();
		}

		/// <summary>
		/// Saves the fields when leaving
		/// </summary>
		public void Leaving()
		{
			// Skips the copy after SendHome or Back, which set the flag and then handled the
			// fields themselves.
			if (SendHomeOrBackIconClicked)
			{
				return;
			}
			SaveFields();
		}
	}
}
