/*
 * Two application-level helper classes that hand the application to ApplicationServiceBase and
 * declare no members of their own.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Helpers.CompanyFileService;
using VALNEVIK.Huxley.API.Services.Helpers.NewCompanyFileService;
using VALNEVIK.Huxley.Services.Core;

namespace VALNEVIK.Huxley.Context.CompanyFile
{
    /// <summary>
    /// Its state and behaviour all come from ApplicationServiceBase; the constructor only forwards
    /// the application.
    /// </summary>
    public class CompanyFileServiceHelper : ApplicationServiceBase, ICompanyFileServiceHelper
    {
        public CompanyFileServiceHelper(IApplication application)
            : base(application)
        {
        }
    }

    /// <summary>
    /// Same shape as the class above, for INewCompanyFileServiceHelper.
    /// </summary>
    public class NewCompanyFileServiceHelper : ApplicationServiceBase, INewCompanyFileServiceHelper
    {
        public NewCompanyFileServiceHelper(IApplication application)
            : base(application)
        {
        }
    }
}
