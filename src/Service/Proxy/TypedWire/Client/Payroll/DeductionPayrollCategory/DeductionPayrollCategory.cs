/*
 * Concrete deduction payroll category services on the typed-wire client path. Neither class adds
 * members, so each keeps only the company file its constructor passes to CompanyFileServiceBase,
 * which exposes it as CompanyFile.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Services.Core;

namespace VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.DeductionPayrollCategory
{
    public class DeductionPayrollCategoryContainerTypedWireServiceFacade : CompanyFileServiceBase, IDeductionPayrollCategoryContainerService
    {
        public DeductionPayrollCategoryContainerTypedWireServiceFacade(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// One instance answers both the public and the IInt deduction category interfaces, and each
    /// holds the file it was built with.
    /// </summary>
    public class DeductionPayrollCategoryTypedWireServiceFacade : CompanyFileServiceBase, IDeductionPayrollCategoryService, IIntDeductionPayrollCategoryService
    {
        public DeductionPayrollCategoryTypedWireServiceFacade(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }
}
