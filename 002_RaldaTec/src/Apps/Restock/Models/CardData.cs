/*
 * Keeps the card being worked on as shared static state, loaded by tag ID. InitData first resets
 * everything through ClearData, then fetches the active tag and the restock card. Only when the
 * card has a positive manufacturer item ID, hospital ID or weight-type card ID does it load the
 * related item and image, hospital and warehouse, or weight bin.
 */
using System;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using static RaldaTec.Common.Settings.Constants;
using RaldaTec.Common.WebAPI;
using RaldaTec.Common.WebAPI.DataObjects;
using RaldaTec.Common.WebAPI.DataObjects.Restock;
using RaldaTec.Apps.Restock.ViewModels;
using Xamarin.Forms;

namespace RaldaTec.Apps.Restock.Models
{
    public static class CardData
    {
        public static string TagID { get; private set; }

        public static RestockCard StockCard;

        public static ManufItem CardManufItem { get; private set; }

        public static ActiveTag ActiveTagData;

        //Hospital
        public static Hospital CardHospital;

        public static Warehouse CardWarehouse;

        public static ImageSource CardImage;

        public static WeightBin WeightData;

        /// <summary>
        /// ClearData runs before any fetch, so a field whose lookup is skipped below is left null
        /// instead of holding the previous card's value.
        /// </summary>
        public static async Task InitData(string tag_id)
        {
            TagID = tag_id;
            ClearData();
            ActiveTagData = await WebRestock.GetActiveTag(tag_id);

            StockCard = await WebRestock.GetRestockCardByTag(tag_id);
            // If no card matches the tag, StockCard ends up null and the other fields stay as
            // ClearData left them.
            if(StockCard == null)
            {
                return;
            }
            if (StockCard.ManufacturerItem > 0)
            {
                SetManufItem(await WebCommon.GetManufacturerItem(StockCard.ManufacturerItem));
                CardImage = await WebRestock.GetImage(StockCard.ManufacturerItem);
            }
            if (StockCard.HospID > 0)
            {
                // TryGetValue writes null into CardHospital when the ID is not in
                // MainVM.Hospitals.
                MainVM.Hospitals.TryGetValue(StockCard.HospID, out CardHospital);
                CardWarehouse = await WebCommon.GetWarehouse(StockCard.WH_ID);
            }
            if(StockCard.ID > 0 && StockCard.CardType == (int)RestockCardType.Weight)
            {
                WeightData = await WebRestock.GetWeight(StockCard.ID);
            }
        }

        public static void SetManufItem(ManufItem manuf_item)
        {
            // A null item skips the trim and clears CardManufItem. For this manufacturer ID, a
            // trailing underscore and digits are stripped from the catalog, so "AB12_34" becomes
            // "AB12".
            if(manuf_item?.ManufID == 14102560)
            {
                string RemoveSuffix(string catalog)
                {
                    string pattern = @"_[0-9]+$";
                    return Regex.Replace(catalog, pattern, "");
                }
                manuf_item.Catalog = RemoveSuffix(manuf_item.Catalog);
            }
            CardManufItem = manuf_item;
        }

        public static void ClearData()
        {
            // The card type comes from the existing StockCard first. Otherwise tagType 2 maps to
            // Weight, 1 to Restock, and anything else, or no tag data, to Printed.
            int card_type;
            if (StockCard != null)
                card_type = StockCard.CardType;
            else if (ActiveTagData != null)
            {
                if (ActiveTagData.tagType == 2)
                    card_type = (int)RestockCardType.Weight;
                else if (ActiveTagData.tagType == 1)
                    card_type = (int)RestockCardType.Restock;
                else
                    card_type = (int)RestockCardType.Printed;
            }
            else
                card_type = (int)RestockCardType.Printed;

            StockCard = new RestockCard
            {
                ID = 0,
                IsActive = true,
                CardType = card_type,
                CurrentQuantity = 0,
                StoreRoomID = 1
            };
            CardManufItem = null;
            CardHospital = null;
            CardWarehouse = null;
            CardImage = null;
            WeightData = null;
        }
    }
    public class CardType
    {
        public RestockCardType TypeID { get; set; }
        public string Name { get; set; }
    }
}
