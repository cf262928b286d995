using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.API.Services.Core
{
    /// <summary>
    /// Marks a service interface that a service factory can build.
    /// </summary>
    public interface IService
    {
    }

    /// <summary>
    /// Hands out services by their interface, bound to a company file or to an application.
    /// </summary>
    public interface IServiceFactoryManager
    {
        T GetService<T>(ICompanyFile companyFile) where T : class, IService;

        T GetService<T>(IApplication application, IServiceContext context) where T : class, IService;
    }

    public interface ICloudCompanyFileService : IService
    {
    }

    public interface IDefaultAccountSettingsService : IService
    {
    }
}
