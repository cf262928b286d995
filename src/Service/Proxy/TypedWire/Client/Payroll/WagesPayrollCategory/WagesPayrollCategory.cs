/*
 * Typed-wire facade for wages payroll categories. It implements both the IInt and the public
 * interface and holds nothing but the company file kept by CompanyFileServiceBase.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.Services.Core;

namespace VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.WagesPayrollCategory
{
    public class WagesPayrollCategoryTypedWireServiceFacade : CompanyFileServiceBase, IIntWagesPayrollCategoryService, IWagesPayrollCategoryService
    {
        public WagesPayrollCategoryTypedWireServiceFacade(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }
}
