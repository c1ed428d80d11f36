namespace RaldaTec.Apps.RestockOld.Models
{
    /// <summary>
    /// Restock card kinds, compared with DPRestockingCard.CardType; the numbers are the server's
    /// (eRestockCardType): ManualPar is the weight card, DailyPar the counted stock-pick card, and
    /// StockLevel and AdHoc the restock and printed cards, which report a status.
    /// </summary>
    public enum RestockCardType
    {
        DailyPar = 3,
        ManualPar = 4,
        StockLevel = 2,
        AdHoc = 0
    }
}
