/*
 * Typed-wire facade for the pay-employee template container service. It adds no members and binds
 * only to the company file its constructor hands to CompanyFileServiceBase.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Services.Core;

namespace VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.PayEmployeeTemplate
{
    public class PayEmployeeTemplateContainerTypedWireServiceFacade : CompanyFileServiceBase, IPayEmployeeTemplateContainerService
    {
        public PayEmployeeTemplateContainerTypedWireServiceFacade(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }
}
