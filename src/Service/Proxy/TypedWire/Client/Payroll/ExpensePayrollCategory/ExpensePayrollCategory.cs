/*
 * Typed-wire facades for expense payroll categories: a container and the category service. Neither
 * adds members. Each keeps only the company file it is given, through CompanyFileServiceBase.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Services.Core;

namespace VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.ExpensePayrollCategory
{
    public class ExpensePayrollCategoryContainerTypedWireServiceFacade : CompanyFileServiceBase, IExpensePayrollCategoryContainerService
    {
        public ExpensePayrollCategoryContainerTypedWireServiceFacade(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// The same object answers both the public and the IInt expense category interfaces.
    /// </summary>
    public class ExpensePayrollCategoryTypedWireServiceFacade : CompanyFileServiceBase, IExpensePayrollCategoryService, IIntExpensePayrollCategoryService
    {
        public ExpensePayrollCategoryTypedWireServiceFacade(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }
}
