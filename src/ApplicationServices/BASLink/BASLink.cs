/*
 * Declares IBASLinkService and a class that only forwards the company file to
 * CompanyFileServiceBase; the registrations key it in the AU map only.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.BASLink
{
    public interface IBASLinkService : IService
    {
    }

    public class BASLinkService : CompanyFileServiceBase, IBASLinkService
    {
        public BASLinkService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }
}
