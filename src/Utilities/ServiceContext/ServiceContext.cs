namespace VALNEVIK.Huxley.Utilities.ServiceContext
{
    /// <summary>
    /// The context handed with an application to the application services' lookup.
    /// </summary>
    public interface IServiceContext
    {
    }
}
