/*
 * Handles restock-card bins, which track a full or requested state rather than an item count.
 * Refill reports status 2 and shows the par quantity. Take sends a refill request whose size and
 * status depend on whether the bin was at status 2.
 */
using RaldaTec.Apps.Restock.Models;
using RaldaTec.Apps.Restock.Views;
using RaldaTec.Common.WebAPI;
using System.Threading.Tasks;

namespace RaldaTec.Apps.Restock.ViewModels
{
    public class RestockBinVM : BinVM
    {
        public RestockBinVM(BinPage page)
            : base(page)
        {
        }

        public override async Task<bool> Refill(int x)
        {
            bool succeed = await WebRestock.UpdateRestockStatus(CardData.StockCard.ID, 2, 0);
            if (succeed)
            {
                CardData.StockCard.Status = 2;
                StockCount_count = CardData.StockCard.ParQuantity;
            }
            return succeed;
        }

        public override async Task<bool> Take(int x)
        {
            Common.Settings.Constants.RestockRequestStatus requestStatus;
            int items;
            // From status 2 the request is Minimum for the gap to par: with par 20 and reorder 5
            // it requests 15 items and shows 5. Otherwise the request is Empty for the whole par
            // quantity and shows 0.
            if (CardData.StockCard.Status == 2)
            {
                requestStatus = Common.Settings.Constants.RestockRequestStatus.Minimum;
                items = CardData.StockCard.ParQuantity - CardData.StockCard.ReorderdQuantity;
            }
            else
            {
                requestStatus = Common.Settings.Constants.RestockRequestStatus.Empty;
                items = CardData.StockCard.ParQuantity;
            }

            bool succeed = await WebRestock.UpdateRestockStatus(CardData.StockCard.ID, (int)requestStatus, items);
            if (succeed)
            {
                if (CardData.StockCard.Status == 2)
                {
                    CardData.StockCard.Status = (int)Common.Settings.Constants.RestockRequestStatus.Minimum;
                    StockCount_count = CardData.StockCard.ReorderdQuantity;
                }
                else
                {
                    CardData.StockCard.Status = (int)Common.Settings.Constants.RestockRequestStatus.Empty;
                    StockCount_count = 0;
                }
                // Set locally from the device clock once the server has accepted the request.
                CardData.StockCard.RestackCallDate = System.DateTime.Now;
            }
            return succeed;
        }
    }
}
