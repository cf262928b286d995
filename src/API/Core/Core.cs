namespace VALNEVIK.Huxley.API.Core
{
    /// <summary>
    /// The regions that the factory keeps constructor maps for.
    /// </summary>
    public enum Region
    {
        Unknown,
        AU
    }

    /// <summary>
    /// A company file that services are bound to.
    /// </summary>
    public interface ICompanyFile
    {
        Region Region { get; }
    }

    /// <summary>
    /// The application that application services are bound to.
    /// </summary>
    public interface IApplication
    {
    }
}
