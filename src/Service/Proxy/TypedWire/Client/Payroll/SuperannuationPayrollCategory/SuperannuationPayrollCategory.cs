/*
 * Typed-wire facade for the superannuation payroll category container service. It declares no
 * members and binds only to the company file handed to CompanyFileServiceBase.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Services.Core;

namespace VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.SuperannuationPayrollCategory
{
    public class SuperannuationPayrollCategoryContainerTypedWireServiceFacade : CompanyFileServiceBase, ISuperannuationPayrollCategoryContainerService
    {
        public SuperannuationPayrollCategoryContainerTypedWireServiceFacade(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }
}
