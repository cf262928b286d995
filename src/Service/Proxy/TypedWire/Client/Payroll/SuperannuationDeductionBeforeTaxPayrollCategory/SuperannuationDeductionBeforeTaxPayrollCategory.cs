/*
 * Typed-wire facade for before-tax superannuation deduction categories. A single instance
 * implements both the IInt and the public interface, and it holds only the company file passed
 * through CompanyFileServiceBase.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.Services.Core;

namespace VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.SuperannuationDeductionBeforeTaxPayrollCategory
{
    public class SuperannuationDeductionBeforeTaxPayrollCategoryTypedWireServiceFacade : CompanyFileServiceBase, IIntSuperannuationDeductionBeforeTaxPayrollCategoryService, ISuperannuationDeductionBeforeTaxPayrollCategoryService
    {
        public SuperannuationDeductionBeforeTaxPayrollCategoryTypedWireServiceFacade(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }
}
