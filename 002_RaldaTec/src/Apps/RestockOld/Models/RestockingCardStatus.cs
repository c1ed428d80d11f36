namespace RaldaTec.Apps.RestockOld.Models
{
    /// <summary>
    /// Card status after a count: missing items is empty (5), restocked but short of par is the
    /// minimum (3), back on the rack is full (2).
    /// </summary>
    public enum RestockingCardStatus
    {
        CardIsMissingParLevelExists = 5,
        CardIsItemsRestockedPendingToSendOrder = 3,
        CardPutBackOnTheRack = 2
    }
}
