namespace RaldaTec.Common.Models
{
    /// <summary>
    /// Zebra handheld reader, resolved through DependencyService by Reader.
    /// </summary>
    public interface IZebraReaderModel : IReaderModel
    {
    }
}
