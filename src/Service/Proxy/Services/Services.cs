/*
 * Declares one class per payroll service interface. Each class derives from
 * CompanyFileServiceBase, and its only declared member is a constructor that passes the company
 * file to the base. That single ICompanyFile parameter matches the argument the company-file
 * constructor maps in ServiceFactoryBase receive, and those maps build a fresh instance on every
 * CreateService call. Ten classes list two interfaces, so one object answers to either.
 */
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.ApplicationServices.EasyAdd;
using VALNEVIK.Huxley.ApplicationServices.Payroll;
using VALNEVIK.Huxley.Services.Core;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Declares IDeductionPayrollCategoryContainerService as its sole interface and adds nothing
    /// beyond its constructor.
    /// </summary>
    public class ProxyDeductionPayrollCategoryContainerService : CompanyFileServiceBase, IDeductionPayrollCategoryContainerService
    {
        /// <summary>
        /// Hands the company file to CompanyFileServiceBase unchanged; nothing here checks it, so a
        /// null file reaches the base as is.
        /// </summary>
        public ProxyDeductionPayrollCategoryContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// One object implements both IDeductionPayrollCategoryService and
    /// IIntDeductionPayrollCategoryService, but ServiceFactoryBase keys its maps by one Type, so
    /// each interface needs its own entry, and two lookups build two separate instances.
    /// </summary>
    public class ProxyDeductionPayrollCategoryService : CompanyFileServiceBase, IDeductionPayrollCategoryService, IIntDeductionPayrollCategoryService
    {
        public ProxyDeductionPayrollCategoryService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// Declares IDefaultAccountSettingsService with no members of its own.
    /// </summary>
    public class ProxyDefaultAccountSettingsService : CompanyFileServiceBase, IDefaultAccountSettingsService
    {
        /// <summary>
        /// Its one ICompanyFile parameter is the same argument the company-file constructor maps
        /// receive.
        /// </summary>
        public ProxyDefaultAccountSettingsService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// Single-interface class for IESAPayrollContainerService, constructor only.
    /// </summary>
    public class ProxyESAPayrollContainerService : CompanyFileServiceBase, IESAPayrollContainerService
    {
        public ProxyESAPayrollContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// Serves IEasyAddEmploymentClassificationService with no added state.
    /// </summary>
    public class ProxyEasyAddEmploymentClassificationService : CompanyFileServiceBase, IEasyAddEmploymentClassificationService
    {
        public ProxyEasyAddEmploymentClassificationService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// Serves IEasyAddSuperannuationFundService; its only code is the base call.
    /// </summary>
    public class ProxyEasyAddSuperannuationFundService : CompanyFileServiceBase, IEasyAddSuperannuationFundService
    {
        public ProxyEasyAddSuperannuationFundService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// Declares IEmploymentClassificationListContainerService with no added members.
    /// </summary>
    public class ProxyEmploymentClassificationListContainerService : CompanyFileServiceBase, IEmploymentClassificationListContainerService
    {
        public ProxyEmploymentClassificationListContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// Covers IEmploymentClassificationService and IIntEmploymentClassificationService with one
    /// object, so a cast to either interface succeeds on the same instance.
    /// </summary>
    public class ProxyEmploymentClassificationService : CompanyFileServiceBase, IEmploymentClassificationService, IIntEmploymentClassificationService
    {
        public ProxyEmploymentClassificationService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// Declares IEntitlementPayrollCategoryContainerService; constructor only.
    /// </summary>
    public class ProxyEntitlementPayrollCategoryContainerService : CompanyFileServiceBase, IEntitlementPayrollCategoryContainerService
    {
        public ProxyEntitlementPayrollCategoryContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// Implements both the plain and IInt entitlement payroll category interfaces in one class.
    /// </summary>
    public class ProxyEntitlementPayrollCategoryService : CompanyFileServiceBase, IEntitlementPayrollCategoryService, IIntEntitlementPayrollCategoryService
    {
        public ProxyEntitlementPayrollCategoryService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// Single-interface class for IExpensePayrollCategoryContainerService.
    /// </summary>
    public class ProxyExpensePayrollCategoryContainerService : CompanyFileServiceBase, IExpensePayrollCategoryContainerService
    {
        public ProxyExpensePayrollCategoryContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// ServiceFactoryManager.Find casts the built object to the requested T, so an entry registered
    /// under either expense payroll category interface yields an object that cast accepts.
    /// </summary>
    public class ProxyExpensePayrollCategoryService : CompanyFileServiceBase, IExpensePayrollCategoryService, IIntExpensePayrollCategoryService
    {
        public ProxyExpensePayrollCategoryService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// Declares IPayEmployeeTemplateContainerService as its sole interface.
    /// </summary>
    public class ProxyPayEmployeeTemplateContainerService : CompanyFileServiceBase, IPayEmployeeTemplateContainerService
    {
        public ProxyPayEmployeeTemplateContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// Declares IPayRunContainerService as its sole interface.
    /// </summary>
    public class ProxyPayRunContainerService : CompanyFileServiceBase, IPayRunContainerService
    {
        public ProxyPayRunContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// If this class is placed in the AU constructor map, CreateService returns it only for a file
    /// whose Region is AU. A null company file skips the AU map, because companyFile?.Region is
    /// then null.
    /// </summary>
    public class ProxyPayRunService : CompanyFileServiceBase, IIntPayRunService, IPayRunService
    {
        /// <summary>
        /// Each CreateService call runs this constructor again, so callers never share an instance
        /// through the factory.
        /// </summary>
        public ProxyPayRunService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// Declares IPayRunValidationService with no members of its own.
    /// </summary>
    public class ProxyPayRunValidationService : CompanyFileServiceBase, IPayRunValidationService
    {
        public ProxyPayRunValidationService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// Declares IPaySuperannuationContainerService as its sole interface.
    /// </summary>
    public class ProxyPaySuperannuationContainerService : CompanyFileServiceBase, IPaySuperannuationContainerService
    {
        public ProxyPaySuperannuationContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// Declares IPrintSuperannuationChoiceFormContainerService as its sole interface.
    /// </summary>
    public class ProxyPrintSuperannuationChoiceFormContainerService : CompanyFileServiceBase, IPrintSuperannuationChoiceFormContainerService
    {
        public ProxyPrintSuperannuationChoiceFormContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// Declares IProcessEmployeePaymentsContainerService as its sole interface.
    /// </summary>
    public class ProxyProcessEmployeePaymentsContainerService : CompanyFileServiceBase, IProcessEmployeePaymentsContainerService
    {
        public ProxyProcessEmployeePaymentsContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// Declares IProcessPayrollContainerService as its sole interface.
    /// </summary>
    public class ProxyProcessPayrollContainerService : CompanyFileServiceBase, IProcessPayrollContainerService
    {
        public ProxyProcessPayrollContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// Declares ISingleTouchPayrollContainerService as its sole interface.
    /// </summary>
    public class ProxySingleTouchPayrollContainerService : CompanyFileServiceBase, ISingleTouchPayrollContainerService
    {
        public ProxySingleTouchPayrollContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// Implements both after-tax superannuation deduction interfaces in one object.
    /// </summary>
    public class ProxySuperannuationDeductionAfterTaxPayrollCategoryService : CompanyFileServiceBase, IIntSuperannuationDeductionAfterTaxPayrollCategoryService, ISuperannuationDeductionAfterTaxPayrollCategoryService
    {
        public ProxySuperannuationDeductionAfterTaxPayrollCategoryService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// Before-tax variant, likewise implementing the IInt and plain interfaces together.
    /// </summary>
    public class ProxySuperannuationDeductionBeforeTaxPayrollCategoryService : CompanyFileServiceBase, IIntSuperannuationDeductionBeforeTaxPayrollCategoryService, ISuperannuationDeductionBeforeTaxPayrollCategoryService
    {
        public ProxySuperannuationDeductionBeforeTaxPayrollCategoryService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// Implements both superannuation expense payroll category interfaces.
    /// </summary>
    public class ProxySuperannuationExpensePayrollCategoryService : CompanyFileServiceBase, IIntSuperannuationExpensePayrollCategoryService, ISuperannuationExpensePayrollCategoryService
    {
        public ProxySuperannuationExpensePayrollCategoryService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// Declares ISuperannuationFundContainerService as its sole interface.
    /// </summary>
    public class ProxySuperannuationFundContainerService : CompanyFileServiceBase, ISuperannuationFundContainerService
    {
        public ProxySuperannuationFundContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class ProxySuperannuationFundListContainerService : CompanyFileServiceBase, ISuperannuationFundListContainerService
    {
        public ProxySuperannuationFundListContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// Implements IIntSuperannuationFundService and ISuperannuationFundService with one object.
    /// </summary>
    public class ProxySuperannuationFundService : CompanyFileServiceBase, IIntSuperannuationFundService, ISuperannuationFundService
    {
        public ProxySuperannuationFundService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class ProxySuperannuationPayrollCategoryContainerService : CompanyFileServiceBase, ISuperannuationPayrollCategoryContainerService
    {
        public ProxySuperannuationPayrollCategoryContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// Implements both wages payroll category interfaces; like every class here, its sole member is
    /// a constructor passing the company file to the base.
    /// </summary>
    public class ProxyWagesPayrollCategoryService : CompanyFileServiceBase, IIntWagesPayrollCategoryService, IWagesPayrollCategoryService
    {
        public ProxyWagesPayrollCategoryService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }
}
