using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.Services.Core
{
    /// <summary>
    /// A service bound to the company file it was built with.
    /// </summary>
    public abstract class CompanyFileServiceBase : IService
    {
        protected CompanyFileServiceBase(ICompanyFile companyFile)
        {
            CompanyFile = companyFile;
        }

        /// <summary>
        /// Gets the company file the service is bound to.
        /// </summary>
        public ICompanyFile CompanyFile { get; }
    }

    /// <summary>
    /// A service bound to the application it was built with.
    /// </summary>
    public abstract class ApplicationServiceBase : IService
    {
        protected ApplicationServiceBase(IApplication application)
        {
            Application = application;
        }

        /// <summary>
        /// Gets the application the service is bound to.
        /// </summary>
        public IApplication Application { get; }
    }

    public class CloudCompanyFileService : ApplicationServiceBase, ICloudCompanyFileService
    {
        public CloudCompanyFileService(IApplication application)
            : base(application)
        {
        }
    }
}
