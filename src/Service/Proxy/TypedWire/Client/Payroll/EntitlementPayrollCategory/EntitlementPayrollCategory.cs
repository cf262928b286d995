/*
 * Typed-wire facades for entitlement payroll categories: a container service and the category
 * service. Neither declares members of its own. Each stores only the company file its constructor
 * passes to CompanyFileServiceBase.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Services.Core;

namespace VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.EntitlementPayrollCategory
{
    public class EntitlementPayrollCategoryContainerTypedWireServiceFacade : CompanyFileServiceBase, IEntitlementPayrollCategoryContainerService
    {
        public EntitlementPayrollCategoryContainerTypedWireServiceFacade(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// A single instance serves both the public and the IInt entitlement category interfaces.
    /// </summary>
    public class EntitlementPayrollCategoryTypedWireServiceFacade : CompanyFileServiceBase, IEntitlementPayrollCategoryService, IIntEntitlementPayrollCategoryService
    {
        public EntitlementPayrollCategoryTypedWireServiceFacade(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }
}
