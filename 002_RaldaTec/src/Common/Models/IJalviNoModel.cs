namespace RaldaTec.Common.Models
{
    /// <summary>
    /// Valvavio handheld reader, resolved through DependencyService by Reader.
    /// </summary>
    public interface IJalviNoModel : IReaderModel
    {
    }
}
