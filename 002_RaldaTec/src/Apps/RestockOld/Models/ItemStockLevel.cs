namespace RaldaTec.Apps.RestockOld.Models
{
    /// <summary>
    /// Stock level a card reports, compared with DPRestockingCard.Status.
    /// </summary>
    public enum ItemStockLevel
    {
        Empty = 5,
        Min = 3,
        Full = 2
    }
}
