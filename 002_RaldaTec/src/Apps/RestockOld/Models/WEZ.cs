namespace RaldaTec.Apps.RestockOld.Models
{
    /// <summary>
    /// Zero-weight and item-weight states of a weight card.
    /// </summary>
    public enum WEZ
    {
        Faild = 1,
        InProcess = 2,
        Done = 3
    }
}
