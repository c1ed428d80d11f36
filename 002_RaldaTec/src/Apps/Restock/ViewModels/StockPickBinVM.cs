/*
 * Handles stock-pick bins, which keep an exact item count. Refill and Take compute the new count
 * and send it through the web API, then update the card and the shown count only when the call
 * succeeds.
 */
using RaldaTec.Apps.Restock.Models;
using RaldaTec.Apps.Restock.Views;
using RaldaTec.Common.WebAPI;
using System.Threading.Tasks;

namespace RaldaTec.Apps.Restock.ViewModels
{
    public class StockPickBinVM : BinVM
    {
        public StockPickBinVM(BinPage page)
            : base(page)
        {
        }

        public override async Task<bool> Refill(int items)
        {
            int quantity = CardData.StockCard.CurrentQuantity + items;
            bool succeed = await WebRestock.UpdateQuantity(CardData.StockCard.ID, quantity, 0);
            if (succeed)
            {
                CardData.StockCard.CurrentQuantity = quantity;

                StockCount_count = quantity;
            }
            return succeed;
        }

        public override async Task<bool> Take(int items)
        {
            int quantity = CardData.StockCard.CurrentQuantity;
            // The count never drops below zero, but the full requested amount is still sent:
            // taking 5 with 3 on hand stores 0 and reports 5.
            if (items >= quantity)
                quantity = 0;
            else
                quantity = quantity - items;
                        
            bool succeed = await WebRestock.UpdateQuantity(CardData.StockCard.ID, quantity, items);
            if (succeed)
            {
                CardData.StockCard.CurrentQuantity = quantity;

                StockCount_count = quantity;
            }
            return succeed;
        }
    }
}
