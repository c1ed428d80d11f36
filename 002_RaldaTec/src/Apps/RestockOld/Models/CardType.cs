namespace RaldaTec.Apps.RestockOld.Models
{
    /// <summary>
    /// Card kinds by how their count is used, compared with DPRestockingCard.CardType: transfer is
    /// the stock-pick card (3), replenish the restock card (2), order the printed card (0).
    /// </summary>
    public enum CardType
    {
        TransferCard = 3,
        ReplenishCardRecieveItems = 2,
        OrderCard = 0
    }
}
