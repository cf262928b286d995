namespace VALNEVIK.Huxley.Service.Factory
{
    using System;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.Core.Factories;
    using PayrollAU = VALNEVIK.Huxley.API.Services.PayrollAU;
    using ContainerApi = VALNEVIK.Huxley.ApplicationServices.Container.API;
    using ApiContainer = VALNEVIK.Huxley.API.ApplicationServices.Container;
    using EasyAdd = VALNEVIK.Huxley.ApplicationServices.EasyAdd;
    using Payroll = VALNEVIK.Huxley.ApplicationServices.Payroll;

    public sealed partial class ClientServiceFactory : ServiceFactoryBase
    {
        internal ClientServiceFactory()
        {
            Huxley_ApplicationServices();
            Huxley_ClientApplicationServices();
            Huxley_Context();
            Huxley_LiveServices_Services();
            Huxley_Report_Services();
            Huxley_Service_Proxy();
            RegisterTypedWireRouting();
            Huxley_Services();
            Huxley_Services_Presentation();
            Huxley_FormServices();
        }

        private void RegisterTypedWireRouting()
        {
            // Expense payroll categories
            CompanyFileTypeConstructorMapUnknown[typeof(PayrollAU.IIntExpensePayrollCategoryService)] = new Func<ICompanyFile, IService>(ExpensePayrollCategoryTypedWireServiceResolver.Resolve);
            CompanyFileTypeConstructorMapUnknown[typeof(PayrollAU.IExpensePayrollCategoryService)] = new Func<ICompanyFile, IService>(ExpensePayrollCategoryTypedWireServiceResolver.Resolve);
            CompanyFileTypeConstructorMapUnknown[typeof(ContainerApi.IExpensePayrollCategoryContainerService)] = new Func<ICompanyFile, IService>(ExpensePayrollCategoryTypedWireServiceResolver.ResolveContainer);

            // Deduction payroll categories
            CompanyFileTypeConstructorMapUnknown[typeof(PayrollAU.IIntDeductionPayrollCategoryService)] = new Func<ICompanyFile, IService>(DeductionPayrollCategoryTypedWireServiceResolver.Resolve);
            CompanyFileTypeConstructorMapUnknown[typeof(PayrollAU.IDeductionPayrollCategoryService)] = new Func<ICompanyFile, IService>(DeductionPayrollCategoryTypedWireServiceResolver.Resolve);
            CompanyFileTypeConstructorMapUnknown[typeof(ContainerApi.IDeductionPayrollCategoryContainerService)] = new Func<ICompanyFile, IService>(DeductionPayrollCategoryTypedWireServiceResolver.ResolveContainer);

            // Entitlement payroll categories
            CompanyFileTypeConstructorMapUnknown[typeof(PayrollAU.IIntEntitlementPayrollCategoryService)] = new Func<ICompanyFile, IService>(EntitlementPayrollCategoryTypedWireServiceResolver.Resolve);
            CompanyFileTypeConstructorMapUnknown[typeof(PayrollAU.IEntitlementPayrollCategoryService)] = new Func<ICompanyFile, IService>(EntitlementPayrollCategoryTypedWireServiceResolver.Resolve);
            CompanyFileTypeConstructorMapUnknown[typeof(ContainerApi.IEntitlementPayrollCategoryContainerService)] = new Func<ICompanyFile, IService>(EntitlementPayrollCategoryTypedWireServiceResolver.ResolveContainer);

            // Superannuation funds
            CompanyFileTypeConstructorMapUnknown[typeof(PayrollAU.IIntSuperannuationFundService)] = new Func<ICompanyFile, IService>(SuperannuationFundTypedWireServiceResolver.Resolve);
            CompanyFileTypeConstructorMapUnknown[typeof(PayrollAU.ISuperannuationFundService)] = new Func<ICompanyFile, IService>(SuperannuationFundTypedWireServiceResolver.Resolve);
            CompanyFileTypeConstructorMapUnknown[typeof(ApiContainer.ISuperannuationFundContainerService)] = new Func<ICompanyFile, IService>(SuperannuationFundTypedWireServiceResolver.ResolveContainer);
            CompanyFileTypeConstructorMapUnknown[typeof(ContainerApi.ISuperannuationFundListContainerService)] = new Func<ICompanyFile, IService>(SuperannuationFundTypedWireServiceResolver.ResolveListContainer);
            CompanyFileTypeConstructorMapUnknown[typeof(EasyAdd.IEasyAddSuperannuationFundService)] = new Func<ICompanyFile, IService>(SuperannuationFundTypedWireServiceResolver.ResolveEasyAdd);

            // Employment classifications
            CompanyFileTypeConstructorMapUnknown[typeof(PayrollAU.IIntEmploymentClassificationService)] = new Func<ICompanyFile, IService>(EmploymentClassificationTypedWireServiceResolver.Resolve);
            CompanyFileTypeConstructorMapUnknown[typeof(PayrollAU.IEmploymentClassificationService)] = new Func<ICompanyFile, IService>(EmploymentClassificationTypedWireServiceResolver.Resolve);
            CompanyFileTypeConstructorMapUnknown[typeof(ContainerApi.IEmploymentClassificationListContainerService)] = new Func<ICompanyFile, IService>(EmploymentClassificationTypedWireServiceResolver.ResolveListContainer);
            CompanyFileTypeConstructorMapUnknown[typeof(EasyAdd.IEasyAddEmploymentClassificationService)] = new Func<ICompanyFile, IService>(EmploymentClassificationTypedWireServiceResolver.ResolveEasyAdd);

            // Payroll containers
            CompanyFileTypeConstructorMapUnknown[typeof(ContainerApi.IPayEmployeeTemplateContainerService)] = new Func<ICompanyFile, IService>(PayEmployeeTemplateTypedWireServiceResolver.ResolveContainer);
            CompanyFileTypeConstructorMapUnknown[typeof(ApiContainer.IPaySuperannuationContainerService)] = new Func<ICompanyFile, IService>(PaySuperannuationTypedWireServiceResolver.ResolveContainer);
            CompanyFileTypeConstructorMapUnknown[typeof(ContainerApi.IESAPayrollContainerService)] = new Func<ICompanyFile, IService>(ESAPayrollTypedWireServiceResolver.ResolveContainer);
            CompanyFileTypeConstructorMapUnknown[typeof(ContainerApi.IPrintSuperannuationChoiceFormContainerService)] = new Func<ICompanyFile, IService>(PrintSuperannuationChoiceTypedWireServiceResolver.ResolveContainer);

            // Default account settings
            CompanyFileTypeConstructorMapUnknown[typeof(IDefaultAccountSettingsService)] = new Func<ICompanyFile, IService>(DefaultAccountSettingsTypedWireServiceResolver.Resolve);

            // Wages and superannuation payroll categories
            CompanyFileTypeConstructorMapUnknown[typeof(PayrollAU.IWagesPayrollCategoryService)] = new Func<ICompanyFile, IService>(WagesPayrollCategoryTypedWireServiceResolver.Resolve);
            CompanyFileTypeConstructorMapUnknown[typeof(PayrollAU.IIntWagesPayrollCategoryService)] = new Func<ICompanyFile, IService>(WagesPayrollCategoryTypedWireServiceResolver.Resolve);
            CompanyFileTypeConstructorMapUnknown[typeof(PayrollAU.ISuperannuationExpensePayrollCategoryService)] = new Func<ICompanyFile, IService>(SuperannuationExpensePayrollCategoryTypedWireServiceResolver.Resolve);
            CompanyFileTypeConstructorMapUnknown[typeof(PayrollAU.IIntSuperannuationExpensePayrollCategoryService)] = new Func<ICompanyFile, IService>(SuperannuationExpensePayrollCategoryTypedWireServiceResolver.Resolve);
            CompanyFileTypeConstructorMapUnknown[typeof(PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService)] = new Func<ICompanyFile, IService>(SuperannuationDeductionAfterTaxPayrollCategoryTypedWireServiceResolver.Resolve);
            CompanyFileTypeConstructorMapUnknown[typeof(PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService)] = new Func<ICompanyFile, IService>(SuperannuationDeductionAfterTaxPayrollCategoryTypedWireServiceResolver.Resolve);
            CompanyFileTypeConstructorMapUnknown[typeof(PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategoryService)] = new Func<ICompanyFile, IService>(SuperannuationDeductionBeforeTaxPayrollCategoryTypedWireServiceResolver.Resolve);
            CompanyFileTypeConstructorMapUnknown[typeof(PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService)] = new Func<ICompanyFile, IService>(SuperannuationDeductionBeforeTaxPayrollCategoryTypedWireServiceResolver.Resolve);
            CompanyFileTypeConstructorMapUnknown[typeof(ContainerApi.ISuperannuationPayrollCategoryContainerService)] = new Func<ICompanyFile, IService>(SuperannuationPayrollCategoryContainerTypedWireServiceResolver.Resolve);

            // Pay runs and payment processing
            CompanyFileTypeConstructorMapUnknown[typeof(PayrollAU.IIntPayRunService)] = new Func<ICompanyFile, IService>(PayRunTypedWireServiceResolver.Resolve);
            CompanyFileTypeConstructorMapUnknown[typeof(PayrollAU.IPayRunService)] = new Func<ICompanyFile, IService>(PayRunTypedWireServiceResolver.Resolve);
            CompanyFileTypeConstructorMapUnknown[typeof(ContainerApi.IPayRunContainerService)] = new Func<ICompanyFile, IService>(PayRunTypedWireServiceResolver.ResolveContainer);
            CompanyFileTypeConstructorMapUnknown[typeof(ContainerApi.IProcessPayrollContainerService)] = new Func<ICompanyFile, IService>(ProcessPayrollLaunchTypedWireServiceResolver.Resolve);
            CompanyFileTypeConstructorMapUnknown[typeof(ContainerApi.IProcessEmployeePaymentsContainerService)] = new Func<ICompanyFile, IService>(ProcessEmployeePaymentsTypedWireServiceResolver.Resolve);
            CompanyFileTypeConstructorMapUnknown[typeof(ContainerApi.ISingleTouchPayrollContainerService)] = new Func<ICompanyFile, IService>(SingleTouchPayrollTypedWireServiceResolver.ResolveContainer);
            CompanyFileTypeConstructorMapUnknown[typeof(Payroll.IPayRunValidationService)] = new Func<ICompanyFile, IService>(PayRunValidationTypedWireServiceResolver.Resolve);
        }
    }
}
