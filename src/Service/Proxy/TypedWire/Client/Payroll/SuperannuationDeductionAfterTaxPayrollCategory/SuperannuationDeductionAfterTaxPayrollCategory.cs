/*
 * Typed-wire facade for after-tax superannuation deduction categories. One instance answers both
 * the IInt and the public interface, and its only state is the company file kept by
 * CompanyFileServiceBase.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.Services.Core;

namespace VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.SuperannuationDeductionAfterTaxPayrollCategory
{
    public class SuperannuationDeductionAfterTaxPayrollCategoryTypedWireServiceFacade : CompanyFileServiceBase, IIntSuperannuationDeductionAfterTaxPayrollCategoryService, ISuperannuationDeductionAfterTaxPayrollCategoryService
    {
        public SuperannuationDeductionAfterTaxPayrollCategoryTypedWireServiceFacade(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }
}
