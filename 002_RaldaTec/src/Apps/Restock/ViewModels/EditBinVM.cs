/*
 * Backs the page that creates or edits a restock card for one bin: its quantities, location, card
 * type, hospital, warehouse and the product found from a catalog number. The constructor fills the
 * pickers from the shared card data and the global tables in MainVM, then loads the stored values
 * when the card already exists. Changing the catalog or the hospital calls CatalogChanged or
 * HospitalChanged, which reload the dependent lists from the web API. LoadManufacturers builds the
 * item table that SetCatalog narrows to one product. SaveChanges copies the fields onto the shared
 * CardData.StockCard and sends it, together with the image when that changed.
 */
using RaldaTec.Apps.Restock.Models;
using RaldaTec.Apps.Restock.Views;
using RaldaTec.Common.Controls;
using RaldaTec.Common.Models;
using RaldaTec.Common.Settings;
using RaldaTec.Common.WebAPI;
using RaldaTec.Common.WebAPI.DataObjects;
using Rg.Plugins.Popup.Services;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace RaldaTec.Apps.Restock.ViewModels
{
    public class EditBinVM : BaseViewModel
    {
        #region private properties


        /// <summary>
        /// Shown as the minimum; read from and written to the card's ReorderdQuantity.
        /// </summary>
        private int _entry_minimum;
        /// <summary>
        /// Shown as the maximum; read from and written to the card's ParQuantity.
        /// </summary>
        private int _entry_maximum;

        private ImageSource _product_image;

        private List<string> _picker_catalog_items;
        private string _picker_catalog_text;

        private List<Manufacturer> _manufacturers;
        private Manufacturer _selectedManufacturer;

        private string _product_description;

        private List<CardType> _picker_cardType_items;
        private CardType _picker_cardType_selectedItem;

        private List<Hospital> _hospitals;
        private Hospital _selectedHospital;

        private List<Warehouse> _warehouses;
        private Warehouse _selectedWarehouse;

        private string _location_cabinet;
        private string _location_shelf;
        private string _location_bin;
        #endregion

        #region public properties

        public int Entry_minimum
        {
            get { return _entry_minimum; }
            set { SetProperty(ref _entry_minimum, value); }
        }

        public int Entry_maximum
        {
            get { return _entry_maximum; }
            set { SetProperty(ref _entry_maximum, value); }
        }

        public ImageSource Product_image
        {
            get { return _product_image; }
            set { SetProperty(ref _product_image, value); }
        }

        public List<string> Picker_catalog_items
        {
            get { return _picker_catalog_items; }
            set { SetProperty(ref _picker_catalog_items, value); }
        }

        public string Picker_catalog_text
        {
            get { return _picker_catalog_text; }
            set { SetProperty(ref _picker_catalog_text, value); }
        }

        public List<Manufacturer> Manufacturers
        {
            get { return _manufacturers; }
            set { SetProperty(ref _manufacturers, value); }
        }

        public Manufacturer SelectedManufacturer
        {
            get { return _selectedManufacturer; }
            set { SetProperty(ref _selectedManufacturer, value); }
        }

        public string Product_description
        {
            get { return _product_description; }
            set { SetProperty(ref _product_description, value); }
        }

        public List<CardType> Picker_cardType_items
        {
            get { return _picker_cardType_items; }
            set { SetProperty(ref _picker_cardType_items, value); }
        }

        public CardType Picker_cardType_selectedItem
        {
            get { return _picker_cardType_selectedItem; }
            set { SetProperty(ref _picker_cardType_selectedItem, value); }
        }

        public List<Hospital> Hospitals
        {
            get { return _hospitals; }
            set { SetProperty(ref _hospitals, value); }
        }

        public Hospital SelectedHospital
        {
            get { return _selectedHospital; }
            set { SetProperty(ref _selectedHospital, value); }
        }

        public List<Warehouse> Warehouses
        {
            get { return _warehouses; }
            set { SetProperty(ref _warehouses, value); }
        }

        public Warehouse SelectedWarehouse
        {
            get { return _selectedWarehouse; }
            set { SetProperty(ref _selectedWarehouse, value); }
        }

        public string Location_cabinet
        {
            get { return _location_cabinet; }
            set { SetProperty(ref _location_cabinet, value); }
        }

        public string Location_shelf
        {
            get { return _location_shelf; }
            set { SetProperty(ref _location_shelf, value); }
        }

        public string Location_bin
        {
            get { return _location_bin; }
            set { SetProperty(ref _location_bin, value); }
        }

        /// <summary>
        /// Set true for Weight cards when a new card is opened or the catalog changes; nothing in
        /// this class sets it back to false.
        /// </summary>
        public bool ForcedWeighing
        {
            get;
            private set;
        }
        #endregion
        #region private objects

        /// <summary>
        /// Items for the current catalog keyed by manufacturer ID, so each manufacturer has at most
        /// one item; rebuilt by every LoadManufacturers call and null until the first one.
        /// </summary>
        private Dictionary<int, ManufItem> manufItemsDict;
        /// <summary>
        /// Product that SaveChanges writes to the card; null leaves the stored product unchanged.
        /// </summary>
        private ManufItem selectedManufItem;

        private EditBinPage page;
        #endregion


        #region public methods

        public EditBinVM(EditBinPage page)
        {
            this.page = page;

            SetCardType();

            Picker_catalog_items = Common.Settings.Memory.Main.Catalogs;
            
            // set hospital list and warehouse list
            if (MainVM.Hospitals != null)
            {
                Hospitals = MainVM.Hospitals.Values.ToList();
            }

            // A positive ID means the card already exists on the server, so its stored values are
            // loaded; a new card starts with empty fields.
            if (CardData.StockCard.ID > 0)
            {
                // SetData is not awaited, so its fields fill in as its web calls finish, after the
                // constructor has returned.
                SetData();
            }
            else if(CardData.StockCard.CardType == (int)Constants.RestockCardType.Weight)
            {
                ForcedWeighing = true;
            }
        }

        private void SetCardType()
        {
            // Restock and StockPick cards may switch between those two types, a Weight card keeps
            // its type, and any other card, or no card, gets Printed as its only choice.
            List<CardType> cardType_items = new List<CardType>();
            if(CardData.StockCard != null)
            {
                if (CardData.StockCard.CardType == (int)Constants.RestockCardType.Restock || CardData.StockCard.CardType == (int)Constants.RestockCardType.StockPick)
                {
                    cardType_items.Add(new CardType { TypeID = Constants.RestockCardType.Restock, Name = TextFields.Restock_CardType_restock });
                    cardType_items.Add(new CardType { TypeID = Constants.RestockCardType.StockPick, Name = TextFields.Restock_CardType_stockPick });
                }
                else if (CardData.StockCard.CardType == (int)Constants.RestockCardType.Weight)
                {
                    cardType_items.Add(new CardType { TypeID = Constants.RestockCardType.Weight, Name = TextFields.Restock_CardType_weight });
                }
            }
            if(cardType_items.Count == 0)
            {
                cardType_items.Add(new CardType { TypeID = Constants.RestockCardType.Printed, Name = TextFields.Restock_CardType_printed });
            }

            Picker_cardType_items = cardType_items;
            // With one entry the picker selects that entry, so SaveChanges always reads a type.
            if(cardType_items.Count == 2)
            {
                if (CardData.StockCard.CardType == (int)Constants.RestockCardType.Restock)
                {
                    Picker_cardType_selectedItem = Picker_cardType_items[0];
                }
                else
                {
                    Picker_cardType_selectedItem = Picker_cardType_items[1];
                }
            }
            else
            {
                Picker_cardType_selectedItem = Picker_cardType_items[0];
            }
        }

        /// <summary>
        /// Copies a stored card into the edit fields, in an order that the dependent pickers rely
        /// on.
        /// </summary>
        private async Task SetData()
        {
            // Set initial text entries of bin
            Entry_minimum = CardData.StockCard.ReorderdQuantity;
            Entry_maximum = CardData.StockCard.ParQuantity;

            Location_cabinet = CardData.StockCard.Cabinet;
            Location_shelf = CardData.StockCard.Shelf;
            Location_bin = CardData.StockCard.Bin;

            SelectedHospital = CardData.CardHospital;
            // HospitalChanged clears SelectedWarehouse and reloads the list, so the stored
            // warehouse is set only after it returns; if it were set before, it would be wiped.
            await HospitalChanged();
            SelectedWarehouse = CardData.CardWarehouse;
            
            if (CardData.CardManufItem != null)
            {
                Picker_catalog_text = CardData.CardManufItem.Catalog;
                Product_description = CardData.CardManufItem.Description;

                // LoadManufacturers queries by catalog text, so a blank catalog skips the load.
                if (!string.IsNullOrWhiteSpace(Picker_catalog_text))
                {
                    await LoadManufacturers();
                }

                // The manufacturer is taken from the global MainVM table rather than the loaded
                // list, so it is selected even when the catalog load found no item for it.
                if (MainVM.Manufacturers.TryGetValue(CardData.CardManufItem.ManufID, out Manufacturer manuf))
                {
                    SelectedManufacturer = manuf;
                }
            }

            // Keeps the stored item, so a save without a catalog change writes the same product
            // back.
            selectedManufItem = CardData.CardManufItem;

            // Load image
            Product_image = CardData.CardImage;
        }

        /// <summary>
        /// Runs when the catalog text changes. It clears the product shown for the old catalog,
        /// reloads the items, and picks a product when the match is unique.
        /// </summary>
        public async Task CatalogChanged()
        {
            if (CardData.StockCard.CardType == (int)Constants.RestockCardType.Weight )
            {
                ForcedWeighing = true;
            }

            // Cleared before loading, so when there are several matches SetCatalog finds no
            // manufacturer and the product stays unset until one is chosen.
            SelectedManufacturer = null;
            Product_description = string.Empty;
            Product_image = null;
            if (string.IsNullOrWhiteSpace(Picker_catalog_text))
                return;
            
            await LoadManufacturers();

            if(manufItemsDict.Count == 0)
            {
                PopupNavigation.Instance.PushAsync(new InfoPopup(TextFields.Restock_EditBin_Message_catalogNotFound));
                return;
            }

            SetCatalog();

            // Only set when SetCatalog resolved a single match, because the manufacturer was
            // cleared above.
            if (selectedManufItem != null)
            {
                Product_image = await WebRestock.GetImage(selectedManufItem.ID);
            }            
        }

        /// <summary>
        /// Merges the general and the hospital-specific items for the catalog and lists the
        /// manufacturers that have one.
        /// </summary>
        public async Task LoadManufacturers()
        {
            manufItemsDict = new Dictionary<int, ManufItem>();

            List<ManufItem> manuf_items = await WebCommon.GetManufItemsList(Picker_catalog_text);
            List<ManufItem> hospital_items = null;
            if (SelectedHospital != null)
            {
                hospital_items = await WebCommon.GetHospitalItemsList(Picker_catalog_text, SelectedHospital.ID);
            }

            if (manuf_items != null)
            {
                foreach(ManufItem item in manuf_items)
                {
                    manufItemsDict[item.ManufID] = item;
                }
            }
            // Hospital items are added second and replace a general item for the same
            // manufacturer. Example: general items for manufacturers 3 and 5 plus a hospital item
            // for 5 leave the general item for 3 and the hospital item for 5.
            if (hospital_items != null)
            {
                foreach (ManufItem item in hospital_items)
                {
                    manufItemsDict[item.ManufID] = item;
                }
            }

            List<Manufacturer> manufs = new List<Manufacturer>();
            foreach(int id in manufItemsDict.Keys)
            {
                // IDs missing from the global MainVM table are left out, so Manufacturers can have
                // fewer entries than the item table.
                if(MainVM.Manufacturers.TryGetValue(id, out Manufacturer manuf))
                {
                    manufs.Add(manuf);
                }    
            }

            Manufacturers = manufs;
        }

        /// <summary>
        /// Resolves selectedManufItem from the current table and fills the description from it.
        /// </summary>
        public void SetCatalog()
        {
            // Reset first, so a failed lookup leaves no item from an earlier catalog to be saved.
            selectedManufItem = null;

            if (manufItemsDict == null || manufItemsDict.Count == 0)
                return;

            if (manufItemsDict.Count == 1)
            {
                // The one item's manufacturer may be missing from the global list; then
                // Manufacturers is empty and no manufacturer is selected.
                SelectedManufacturer = Manufacturers.FirstOrDefault();
                selectedManufItem = manufItemsDict.First().Value;
            }
            else
            {                               
                if (SelectedManufacturer != null)
                {
                    // The selected manufacturer comes from Manufacturers, which is built from this
                    // table's keys, so its ID is a key here.
                    selectedManufItem = manufItemsDict[SelectedManufacturer.ID];
                }
                else
                    return;
            }                
            Product_description = selectedManufItem.Description;
        }

        /// <summary>
        /// Warehouses belong to a hospital, so the old list and selection are dropped before the
        /// new list loads; with no hospital the list stays null.
        /// </summary>
        public async Task HospitalChanged()
        {
            Warehouses = null;
            SelectedWarehouse = null;

            if (SelectedHospital != null)
            {
                Warehouses = await WebCommon.GetWarehouses(SelectedHospital.ID);
            }
        }

        /// <summary>
        /// Returns the server's result for deactivating the current card by its ID.
        /// </summary>
        public async Task<bool> Deactivate()
        {
            return await WebRestock.Deactivate(CardData.StockCard.ID);
        }

        /// <summary>
        /// Copies the edit fields onto the shared card. Product, warehouse and hospital are only
        /// changed when one is selected, so an empty picker keeps the stored value. False when the
        /// card or its image was not saved.
        /// </summary>
        public async Task<bool> SaveChanges()
        {
            try
            {
                // Fields are written to the shared card before the request, so they stay on it
                // even when the save returns false.
                CardData.StockCard.ReorderdQuantity = Entry_minimum;
                CardData.StockCard.ParQuantity = Entry_maximum;

                CardData.StockCard.Cabinet = Location_cabinet;
                CardData.StockCard.Shelf = Location_shelf;
                CardData.StockCard.Bin = Location_bin;

                CardData.StockCard.CardType = (int)Picker_cardType_selectedItem.TypeID;

                if (selectedManufItem != null)
                {
                    CardData.StockCard.ManufacturerItem = selectedManufItem.ID;
                    CardData.SetManufItem(selectedManufItem);
                }
                if (SelectedWarehouse != null)
                {
                    CardData.StockCard.WH_ID = SelectedWarehouse.ID;
                    CardData.CardWarehouse = SelectedWarehouse;
                }
                if (SelectedHospital != null)
                {
                    CardData.StockCard.HospID = SelectedHospital.ID;
                    CardData.CardHospital = SelectedHospital;
                }

                bool save_image = false;
                // Reference comparison: an image fetched by CatalogChanged, or one set from the
                // page, is a different object from the stored CardImage and is uploaded.
                if (Product_image != CardData.CardImage)
                {
                    save_image = true;
                }

                return await SaveChangesAsync(save_image);
            }
            catch
            {
                // Any exception, such as a failed web call, is reported as an unsaved card.
                return false;
            }           
        }

        private async Task<bool> SaveChangesAsync(bool save_image)
        {
            // The card's server ID comes back from this call; zero or less means it was not saved.
            int id = await WebRestock.AddUpdateRestockCard(CardData.TagID, CardData.StockCard);

            if (id > 0)
            {
                // Storing the returned ID turns a new card into an existing one, so the next save
                // updates it instead of adding another.
                CardData.StockCard.ID = id;
            }
            else
            {
                return false;
            }
            if (save_image)
            {
                // The image is stored under the product item, not the card, so it is shared by
                // every card using that item. It becomes the card's image once it is stored, so a
                // failed upload is sent again at the next save.
                if (!await WebRestock.AddUpdateImage(CardData.StockCard.ManufacturerItem, Product_image))
                {
                    return false;
                }
                CardData.CardImage = Product_image;
            }
            return true;
        }
        #endregion
    }
}
