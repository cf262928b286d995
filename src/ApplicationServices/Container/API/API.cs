/*
 * Declares fourteen member-less payroll container interfaces that act only as lookup keys. Of
 * these, only IPayRunTemplateContainerService has a class and a registration in the shown code, in
 * the Unknown map. It is a separate type from IPayRunContainerService, so the two never share a
 * registration.
 */
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface IDeductionPayrollCategoryContainerService : IService
    {
    }

    public interface IESAPayrollContainerService : IService
    {
    }

    public interface IEmploymentClassificationListContainerService : IService
    {
    }

    public interface IEntitlementPayrollCategoryContainerService : IService
    {
    }

    public interface IExpensePayrollCategoryContainerService : IService
    {
    }

    public interface IPayEmployeeTemplateContainerService : IService
    {
    }

    public interface IPayRunContainerService : IService
    {
    }

    public interface IPayRunTemplateContainerService : IService
    {
    }

    public interface IPrintSuperannuationChoiceFormContainerService : IService
    {
    }

    public interface IProcessEmployeePaymentsContainerService : IService
    {
    }

    public interface IProcessPayrollContainerService : IService
    {
    }

    public interface ISingleTouchPayrollContainerService : IService
    {
    }

    public interface ISuperannuationFundListContainerService : IService
    {
    }

    public interface ISuperannuationPayrollCategoryContainerService : IService
    {
    }
}
