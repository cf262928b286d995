/*
 * Declares twenty member-less payroll service interfaces that act only as lookup keys. Each of the
 * ten Int-prefixed interfaces has a counterpart with the same name minus Int; they are still
 * distinct types, so asking for one never returns a registration made for the other.
 */
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
    public interface IDeductionPayrollCategoryService : IService
    {
    }

    public interface IEmploymentClassificationService : IService
    {
    }

    public interface IEntitlementPayrollCategoryService : IService
    {
    }

    public interface IExpensePayrollCategoryService : IService
    {
    }

    public interface IIntDeductionPayrollCategoryService : IService
    {
    }

    public interface IIntEmploymentClassificationService : IService
    {
    }

    public interface IIntEntitlementPayrollCategoryService : IService
    {
    }

    public interface IIntExpensePayrollCategoryService : IService
    {
    }

    /// <summary>
    /// Distinct from IPayRunService below; each needs its own registration.
    /// </summary>
    public interface IIntPayRunService : IService
    {
    }

    public interface IIntSuperannuationDeductionAfterTaxPayrollCategoryService : IService
    {
    }

    public interface IIntSuperannuationDeductionBeforeTaxPayrollCategoryService : IService
    {
    }

    public interface IIntSuperannuationExpensePayrollCategoryService : IService
    {
    }

    public interface IIntSuperannuationFundService : IService
    {
    }

    public interface IIntWagesPayrollCategoryService : IService
    {
    }

    /// <summary>
    /// Requested by the sample with the typed-wire flag off and on, so any difference shows in the
    /// printed class.
    /// </summary>
    public interface IPayRunService : IService
    {
    }

    public interface ISuperannuationDeductionAfterTaxPayrollCategoryService : IService
    {
    }

    public interface ISuperannuationDeductionBeforeTaxPayrollCategoryService : IService
    {
    }

    public interface ISuperannuationExpensePayrollCategoryService : IService
    {
    }

    public interface ISuperannuationFundService : IService
    {
    }

    public interface IWagesPayrollCategoryService : IService
    {
    }
}
