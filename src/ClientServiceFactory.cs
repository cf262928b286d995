/*
 * Builds the client-side service factory by running a fixed series of registration steps in its
 * constructor, each filling lookup tables inherited from ServiceFactoryBase. The step defined
 * here, RegisterTypedWireRouting, fills CompanyFileTypeConstructorMapUnknown. Each entry is keyed
 * by a requested service interface type and holds a resolver method for AU payroll, container,
 * easy-add or default-account-settings services. The resolvers are stored as delegates and are not
 * called here, so no service is created until a later lookup asks for one of these types.
 */
namespace VALNEVIK.Huxley.Service.Factory
{
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.Core.Factories;
    using PayrollAU = VALNEVIK.Huxley.API.Services.PayrollAU;
    using ContainerApi = VALNEVIK.Huxley.ApplicationServices.Container.API;
    using ApiContainer = VALNEVIK.Huxley.API.ApplicationServices.Container;
    using EasyAdd = VALNEVIK.Huxley.ApplicationServices.EasyAdd;
    using Payroll = VALNEVIK.Huxley.ApplicationServices.Payroll;

    public sealed partial class ClientServiceFactory : ServiceFactoryBase
    {
        /// <summary>
        /// Internal, so only code in this assembly can create the factory. All registrations finish
        /// before the constructor returns, so any lookup on a built instance sees every entry.
        /// </summary>
        internal ClientServiceFactory()
        {
            Huxley_ApplicationServices();
            Huxley_ClientApplicationServices();
            Huxley_Context();
            Huxley_LiveServices_Services();
            Huxley_Report_Services();
            Huxley_Service_Proxy();
            // Runs after the proxy registrations and before Huxley_Services. If the map replaces
            // an entry when a type key is assigned again, a later step that sets one of these keys
            // decides which resolver is kept.
            RegisterTypedWireRouting();
            Huxley_Services();
            Huxley_Services_Presentation();
            Huxley_FormServices();
        }

        /// <summary>
        /// Every entry maps an interface Type to a method group, which is converted to a delegate
        /// of the map's value type. The signature of each Resolve, ResolveContainer,
        /// ResolveListContainer or ResolveEasyAdd method must fit that delegate type, or the
        /// assignment fails to compile.
        /// </summary>
        private void RegisterTypedWireRouting()
        {
            // Expense payroll categories
            CompanyFileTypeConstructorMapUnknown[typeof(PayrollAU.IIntExpensePayrollCategoryService)] = ExpensePayrollCategoryTypedWireServiceResolver.Resolve;
            // The Int-prefixed interface and its plain counterpart share one Resolve method, so a
            // request for either type goes through the same resolver. The same pairing repeats for
            // deduction, entitlement, superannuation fund, employment classification, wages,
            // superannuation category and pay run services.
            CompanyFileTypeConstructorMapUnknown[typeof(PayrollAU.IExpensePayrollCategoryService)] = ExpensePayrollCategoryTypedWireServiceResolver.Resolve;
            // Container interfaces use the resolver's ResolveContainer rather than Resolve, so one
            // resolver class offers separate entry points for the plain service and its container
            // form.
            CompanyFileTypeConstructorMapUnknown[typeof(ContainerApi.IExpensePayrollCategoryContainerService)] = ExpensePayrollCategoryTypedWireServiceResolver.ResolveContainer;

            // Deduction payroll categories
            CompanyFileTypeConstructorMapUnknown[typeof(PayrollAU.IIntDeductionPayrollCategoryService)] = DeductionPayrollCategoryTypedWireServiceResolver.Resolve;
            CompanyFileTypeConstructorMapUnknown[typeof(PayrollAU.IDeductionPayrollCategoryService)] = DeductionPayrollCategoryTypedWireServiceResolver.Resolve;
            CompanyFileTypeConstructorMapUnknown[typeof(ContainerApi.IDeductionPayrollCategoryContainerService)] = DeductionPayrollCategoryTypedWireServiceResolver.ResolveContainer;

            // Entitlement payroll categories
            CompanyFileTypeConstructorMapUnknown[typeof(PayrollAU.IIntEntitlementPayrollCategoryService)] = EntitlementPayrollCategoryTypedWireServiceResolver.Resolve;
            CompanyFileTypeConstructorMapUnknown[typeof(PayrollAU.IEntitlementPayrollCategoryService)] = EntitlementPayrollCategoryTypedWireServiceResolver.Resolve;
            CompanyFileTypeConstructorMapUnknown[typeof(ContainerApi.IEntitlementPayrollCategoryContainerService)] = EntitlementPayrollCategoryTypedWireServiceResolver.ResolveContainer;

            // Superannuation funds
            CompanyFileTypeConstructorMapUnknown[typeof(PayrollAU.IIntSuperannuationFundService)] = SuperannuationFundTypedWireServiceResolver.Resolve;
            CompanyFileTypeConstructorMapUnknown[typeof(PayrollAU.ISuperannuationFundService)] = SuperannuationFundTypedWireServiceResolver.Resolve;
            // This container interface and IPaySuperannuationContainerService come from the
            // ApiContainer alias, not ContainerApi. The two aliases name different namespaces, so
            // swapping them would point at a different or nonexistent type.
            CompanyFileTypeConstructorMapUnknown[typeof(ApiContainer.ISuperannuationFundContainerService)] = SuperannuationFundTypedWireServiceResolver.ResolveContainer;
            CompanyFileTypeConstructorMapUnknown[typeof(ContainerApi.ISuperannuationFundListContainerService)] = SuperannuationFundTypedWireServiceResolver.ResolveListContainer;
            // Superannuation funds have the most entry points in this method: five keys spread
            // over four resolver methods, covering plain, container, list container and easy-add
            // forms.
            CompanyFileTypeConstructorMapUnknown[typeof(EasyAdd.IEasyAddSuperannuationFundService)] = SuperannuationFundTypedWireServiceResolver.ResolveEasyAdd;

            // Employment classifications
            CompanyFileTypeConstructorMapUnknown[typeof(PayrollAU.IIntEmploymentClassificationService)] = EmploymentClassificationTypedWireServiceResolver.Resolve;
            CompanyFileTypeConstructorMapUnknown[typeof(PayrollAU.IEmploymentClassificationService)] = EmploymentClassificationTypedWireServiceResolver.Resolve;
            // Employment classifications register a list container and an easy-add entry but no
            // plain container key.
            CompanyFileTypeConstructorMapUnknown[typeof(ContainerApi.IEmploymentClassificationListContainerService)] = EmploymentClassificationTypedWireServiceResolver.ResolveListContainer;
            CompanyFileTypeConstructorMapUnknown[typeof(EasyAdd.IEasyAddEmploymentClassificationService)] = EmploymentClassificationTypedWireServiceResolver.ResolveEasyAdd;

            // Payroll containers
            CompanyFileTypeConstructorMapUnknown[typeof(ContainerApi.IPayEmployeeTemplateContainerService)] = PayEmployeeTemplateTypedWireServiceResolver.ResolveContainer;
            // Each payroll container here has its own resolver class and is registered only
            // through ResolveContainer.
            CompanyFileTypeConstructorMapUnknown[typeof(ApiContainer.IPaySuperannuationContainerService)] = PaySuperannuationTypedWireServiceResolver.ResolveContainer;
            CompanyFileTypeConstructorMapUnknown[typeof(ContainerApi.IESAPayrollContainerService)] = ESAPayrollTypedWireServiceResolver.ResolveContainer;
            CompanyFileTypeConstructorMapUnknown[typeof(ContainerApi.IPrintSuperannuationChoiceFormContainerService)] = PrintSuperannuationChoiceTypedWireServiceResolver.ResolveContainer;

            // Default account settings
            CompanyFileTypeConstructorMapUnknown[typeof(IDefaultAccountSettingsService)] = DefaultAccountSettingsTypedWireServiceResolver.Resolve;

            // Wages and superannuation payroll categories
            CompanyFileTypeConstructorMapUnknown[typeof(PayrollAU.IWagesPayrollCategoryService)] = WagesPayrollCategoryTypedWireServiceResolver.Resolve;
            // Wages lists the plain interface before its Int form, reversing the earlier pattern.
            // Since no key in this method repeats, order within the method changes no outcome.
            CompanyFileTypeConstructorMapUnknown[typeof(PayrollAU.IIntWagesPayrollCategoryService)] = WagesPayrollCategoryTypedWireServiceResolver.Resolve;
            CompanyFileTypeConstructorMapUnknown[typeof(PayrollAU.ISuperannuationExpensePayrollCategoryService)] = SuperannuationExpensePayrollCategoryTypedWireServiceResolver.Resolve;
            CompanyFileTypeConstructorMapUnknown[typeof(PayrollAU.IIntSuperannuationExpensePayrollCategoryService)] = SuperannuationExpensePayrollCategoryTypedWireServiceResolver.Resolve;
            CompanyFileTypeConstructorMapUnknown[typeof(PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService)] = SuperannuationDeductionAfterTaxPayrollCategoryTypedWireServiceResolver.Resolve;
            CompanyFileTypeConstructorMapUnknown[typeof(PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService)] = SuperannuationDeductionAfterTaxPayrollCategoryTypedWireServiceResolver.Resolve;
            CompanyFileTypeConstructorMapUnknown[typeof(PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategoryService)] = SuperannuationDeductionBeforeTaxPayrollCategoryTypedWireServiceResolver.Resolve;
            CompanyFileTypeConstructorMapUnknown[typeof(PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService)] = SuperannuationDeductionBeforeTaxPayrollCategoryTypedWireServiceResolver.Resolve;
            // Unlike the other container keys, this one maps to a resolver class named for the
            // container itself and uses its Resolve method.
            CompanyFileTypeConstructorMapUnknown[typeof(ContainerApi.ISuperannuationPayrollCategoryContainerService)] = SuperannuationPayrollCategoryContainerTypedWireServiceResolver.Resolve;

            // Pay runs and payment processing
            CompanyFileTypeConstructorMapUnknown[typeof(PayrollAU.IIntPayRunService)] = PayRunTypedWireServiceResolver.Resolve;
            CompanyFileTypeConstructorMapUnknown[typeof(PayrollAU.IPayRunService)] = PayRunTypedWireServiceResolver.Resolve;
            CompanyFileTypeConstructorMapUnknown[typeof(ContainerApi.IPayRunContainerService)] = PayRunTypedWireServiceResolver.ResolveContainer;
            // The process-payroll and employee-payment containers likewise use Resolve on
            // resolvers dedicated to them.
            CompanyFileTypeConstructorMapUnknown[typeof(ContainerApi.IProcessPayrollContainerService)] = ProcessPayrollLaunchTypedWireServiceResolver.Resolve;
            CompanyFileTypeConstructorMapUnknown[typeof(ContainerApi.IProcessEmployeePaymentsContainerService)] = ProcessEmployeePaymentsTypedWireServiceResolver.Resolve;
            CompanyFileTypeConstructorMapUnknown[typeof(ContainerApi.ISingleTouchPayrollContainerService)] = SingleTouchPayrollTypedWireServiceResolver.ResolveContainer;
            // Pay run validation comes from the Payroll application-services alias and is the last
            // key this method registers.
            CompanyFileTypeConstructorMapUnknown[typeof(Payroll.IPayRunValidationService)] = PayRunValidationTypedWireServiceResolver.Resolve;
        }
    }
}
