/*
 * Typed-wire facade for superannuation expense payroll categories. It serves both the IInt and the
 * public interface, with the company file from CompanyFileServiceBase as its only state.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.Services.Core;

namespace VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.SuperannuationExpensePayrollCategory
{
    public class SuperannuationExpensePayrollCategoryTypedWireServiceFacade : CompanyFileServiceBase, IIntSuperannuationExpensePayrollCategoryService, ISuperannuationExpensePayrollCategoryService
    {
        public SuperannuationExpensePayrollCategoryTypedWireServiceFacade(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }
}
