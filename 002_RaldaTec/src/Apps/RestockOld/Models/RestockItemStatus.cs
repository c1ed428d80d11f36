namespace RaldaTec.Apps.RestockOld.Models
{
    /// <summary>
    /// A card whose order is closed is full again (status 2), so nothing is left to fulfil.
    /// </summary>
    public enum RestockItemStatus
    {
        Closed = 2
    }
}
