/*
 * Implements the pay-run template container; its constructor forwards the company file to
 * CompanyFileServiceBase and the Unknown map builds it.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container
{
    public class PayRunTemplateContainerService : CompanyFileServiceBase, IPayRunTemplateContainerService
    {
        public PayRunTemplateContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }
}
