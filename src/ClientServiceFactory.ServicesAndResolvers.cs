/*
 * Registers how accounting, helper, validation and migration services are built, and decides for
 * each payroll service whether to use a typed-wire facade or a proxy service. Huxley_Services adds
 * constructor delegates to two maps inherited from ServiceFactoryBase. One map is keyed by an
 * interface type and builds from a company file; the other builds from an application object. The
 * static resolver classes below hold no state. Every resolver method calls
 * PayrollTypedWireSettings.ShouldUseTypedWire with the given company file, then returns a new
 * typed-wire facade when it answers true and a new Proxy service otherwise, so both options sit
 * behind the same IService return type.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Core.Factories;
using VALNEVIK.Huxley.Service.Proxy.Services;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Factory
{
    public sealed partial class ClientServiceFactory : ServiceFactoryBase
    {
        /// <summary>
        /// Adds sixteen company-file entries and two application entries. Each entry pairs a
        /// service interface type with a lambda that builds the implementing class. Nothing is
        /// built here: a lambda runs only when the factory later looks up that interface. Each run
        /// creates a fresh instance, so two lookups of the same interface give two separate
        /// objects. Registration here depends on the maps the base class exposes, so these entries
        /// are present only after this method has run.
        /// </summary>
        private void Huxley_Services()
        {
            // The company-file map's delegates receive the company file as _cf and pass it
            // straight to the service constructor. The service is therefore tied to that one file.
            CompanyFileTypeConstructorMapUnknown.Add(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentServiceLocalTax), (_cf) => { return new VALNEVIK.Huxley.Services.Accounting.EventManagement.CashPaymentService(_cf); });
            CompanyFileTypeConstructorMapUnknown.Add(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), (_cf) => { return new VALNEVIK.Huxley.Services.Accounting.EventManagement.CashReceiptService(_cf); });
            CompanyFileTypeConstructorMapUnknown.Add(typeof(VALNEVIK.Huxley.API.Services.Helpers.EventHelper.IEventHelper), (_cf) => { return new VALNEVIK.Huxley.Services.Helpers.EventHelper.EventHelper(_cf); });
            // GeneralAccountingService is registered under two interfaces, here and on the next
            // line. Because each key has its own lambda, looking up both interfaces yields two
            // distinct GeneralAccountingService objects rather than one shared one.
            CompanyFileTypeConstructorMapUnknown.Add(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax), (_cf) => { return new VALNEVIK.Huxley.Services.Accounting.EventManagement.GeneralAccountingService(_cf); });
            CompanyFileTypeConstructorMapUnknown.Add(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceDistributeRemainder), (_cf) => { return new VALNEVIK.Huxley.Services.Accounting.EventManagement.GeneralAccountingService(_cf); });
            CompanyFileTypeConstructorMapUnknown.Add(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IImportExportHelperService), (_cf) => { return new VALNEVIK.Huxley.Services.Core.ImportExport.ImportExportHelperService(_cf); });
            // The interface sits in an Entities namespace while the implementation is ItemService
            // in Services.Entities. The key and the built type are linked only by this lambda, so
            // renaming either side means updating this entry by hand.
            CompanyFileTypeConstructorMapUnknown.Add(typeof(VALNEVIK.Huxley.API.Services.Entities.IItemServiceLocal), (_cf) => { return new VALNEVIK.Huxley.Services.Entities.ItemService(_cf); });
            CompanyFileTypeConstructorMapUnknown.Add(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), (_cf) => { return new VALNEVIK.Huxley.Services.Accounting.EventManagement.PurchaseEventService(_cf); });
            CompanyFileTypeConstructorMapUnknown.Add(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), (_cf) => { return new VALNEVIK.Huxley.Services.Accounting.OrderQuote.PurchaseOrderService(_cf); });
            // The key is in the API Entities namespace, but the implementation comes from
            // Accounting.OrderQuote. The same split appears for the sale order and sale quote
            // entries below, so the key's namespace does not predict where the implementation
            // lives.
            CompanyFileTypeConstructorMapUnknown.Add(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax), (_cf) => { return new VALNEVIK.Huxley.Services.Accounting.OrderQuote.PurchaseQuoteService(_cf); });
            CompanyFileTypeConstructorMapUnknown.Add(typeof(VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), (_cf) => { return new VALNEVIK.Huxley.Services.Accounting.EventManagement.SaleEventService(_cf); });
            CompanyFileTypeConstructorMapUnknown.Add(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), (_cf) => { return new VALNEVIK.Huxley.Services.Accounting.OrderQuote.SaleOrderService(_cf); });
            CompanyFileTypeConstructorMapUnknown.Add(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), (_cf) => { return new VALNEVIK.Huxley.Services.Accounting.OrderQuote.SaleQuoteService(_cf); });
            CompanyFileTypeConstructorMapUnknown.Add(typeof(VALNEVIK.Huxley.API.Services.SendToAccountant.ISendToAccountantServiceHelper), (_cf) => { return new VALNEVIK.Huxley.Services.Core.ImportExport.SendToAccountantServiceHelper(_cf); });
            // The tax service is keyed by an interface in the Accounting API namespace and
            // implemented by TaxService in Services.Tax.
            CompanyFileTypeConstructorMapUnknown.Add(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITaxServiceLocal), (_cf) => { return new VALNEVIK.Huxley.Services.Tax.TaxService(_cf); });
            CompanyFileTypeConstructorMapUnknown.Add(typeof(VALNEVIK.Huxley.API.Services.Validation.IValidationService), (_cf) => { return new VALNEVIK.Huxley.Services.Validation.ValidationService(_cf); });

            // Application-map delegates take two arguments, the application and a context. Only
            // _app reaches the constructor, so _ctx has no effect on either service registered
            // here.
            ApplicationTypeConstructorMapUnknown.Add(typeof(VALNEVIK.Huxley.API.Services.Core.ICloudCompanyFileService), (_app, _ctx) => { return new VALNEVIK.Huxley.Services.Core.CloudCompanyFileService(_app); });
            // Like the entry above, this migration helper is built from the application alone, not
            // from a company file. It can be resolved without an open company file.
            ApplicationTypeConstructorMapUnknown.Add(typeof(VALNEVIK.Huxley.API.Services.Helpers.MigratorService.IMigrateMyoFileServiceHelper), (_app, _ctx) => { return new VALNEVIK.Huxley.Services.Core.Migrator.MigrateMyoFileServiceHelper(_app); });
        }

        /// <summary>
        /// Adds no entries, so calling it leaves both constructor maps exactly as they were.
        /// </summary>
        private void Huxley_Services_Presentation()
        {

        }

    }

    /// <summary>
    /// Builds the expense payroll category service and its container. Resolve and ResolveContainer
    /// each run the typed-wire check on every call; the choice is not cached here, so each call
    /// follows the current answer from PayrollTypedWireSettings for that company file.
    /// </summary>
    internal static class ExpensePayrollCategoryTypedWireServiceResolver
    {
        /// <summary>
        /// Returns the non-container service. The result is typed as IService, so callers must cast
        /// it to the specific interface they need.
        /// </summary>
        internal static VALNEVIK.Huxley.API.Services.Core.IService Resolve(ICompanyFile companyFile)
        {
            // The check is made with the same company file that is then passed to whichever
            // service is built, so the decision and the service always refer to one file.
            if (VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.PayrollTypedWireSettings.ShouldUseTypedWire(companyFile))
            {
                return new VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.ExpensePayrollCategory.ExpensePayrollCategoryTypedWireServiceFacade(companyFile);
            }

            // This is the fallback whenever the typed-wire check returns false.
            return new ProxyExpensePayrollCategoryService(companyFile);
        }

        /// <summary>
        /// Same decision as Resolve, but it builds the container variant. The typed-wire and proxy
        /// choices are made independently per call, so a caller using both methods gets a matching
        /// pair only if ShouldUseTypedWire answers the same both times.
        /// </summary>
        internal static VALNEVIK.Huxley.API.Services.Core.IService ResolveContainer(ICompanyFile companyFile)
        {
            if (VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.PayrollTypedWireSettings.ShouldUseTypedWire(companyFile))
            {
                return new VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.ExpensePayrollCategory.ExpensePayrollCategoryContainerTypedWireServiceFacade(companyFile);
            }

            return new ProxyExpensePayrollCategoryContainerService(companyFile);
        }

    }

    /// <summary>
    /// Only a container resolver exists for this service; there is no Resolve method for a single
    /// non-container service.
    /// </summary>
    internal static class ESAPayrollTypedWireServiceResolver
    {
        /// <summary>
        /// Returns the typed-wire container facade when the company file qualifies, otherwise
        /// ProxyESAPayrollContainerService.
        /// </summary>
        internal static VALNEVIK.Huxley.API.Services.Core.IService ResolveContainer(ICompanyFile companyFile)
        {
            if (VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.PayrollTypedWireSettings.ShouldUseTypedWire(companyFile))
            {
                return new VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.ESAPayroll.ESAPayrollContainerTypedWireServiceFacade(companyFile);
            }

            return new ProxyESAPayrollContainerService(companyFile);
        }

    }

    /// <summary>
    /// Exposes only a container resolver for the superannuation choice form.
    /// </summary>
    internal static class PrintSuperannuationChoiceTypedWireServiceResolver
    {
        /// <summary>
        /// In the typed-wire case the facade's name adds Form, while the proxy fallback is also the
        /// form container service; both are built from the same company file.
        /// </summary>
        internal static VALNEVIK.Huxley.API.Services.Core.IService ResolveContainer(ICompanyFile companyFile)
        {
            if (VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.PayrollTypedWireSettings.ShouldUseTypedWire(companyFile))
            {
                return new VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.PrintSuperannuationChoice.PrintSuperannuationChoiceFormContainerTypedWireServiceFacade(companyFile);
            }

            return new ProxyPrintSuperannuationChoiceFormContainerService(companyFile);
        }

    }

    /// <summary>
    /// Pairs Resolve and ResolveContainer for deduction payroll categories. It follows the same
    /// typed-wire-or-proxy choice as the other resolvers.
    /// </summary>
    internal static class DeductionPayrollCategoryTypedWireServiceResolver
    {
        internal static VALNEVIK.Huxley.API.Services.Core.IService Resolve(ICompanyFile companyFile)
        {
            if (VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.PayrollTypedWireSettings.ShouldUseTypedWire(companyFile))
            {
                return new VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.DeductionPayrollCategory.DeductionPayrollCategoryTypedWireServiceFacade(companyFile);
            }

            return new ProxyDeductionPayrollCategoryService(companyFile);
        }


        /// <summary>
        /// Builds the deduction container, choosing typed-wire or proxy independently of any
        /// earlier Resolve call.
        /// </summary>
        internal static VALNEVIK.Huxley.API.Services.Core.IService ResolveContainer(ICompanyFile companyFile)
        {
            if (VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.PayrollTypedWireSettings.ShouldUseTypedWire(companyFile))
            {
                return new VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.DeductionPayrollCategory.DeductionPayrollCategoryContainerTypedWireServiceFacade(companyFile);
            }

            return new ProxyDeductionPayrollCategoryContainerService(companyFile);
        }
    }

    /// <summary>
    /// Entitlement payroll categories get both a single-service resolver and a container resolver,
    /// with the same per-call decision.
    /// </summary>
    internal static class EntitlementPayrollCategoryTypedWireServiceResolver
    {
        internal static VALNEVIK.Huxley.API.Services.Core.IService Resolve(ICompanyFile companyFile)
        {
            if (VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.PayrollTypedWireSettings.ShouldUseTypedWire(companyFile))
            {
                return new VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.EntitlementPayrollCategory.EntitlementPayrollCategoryTypedWireServiceFacade(companyFile);
            }

            return new ProxyEntitlementPayrollCategoryService(companyFile);
        }

        /// <summary>
        /// Builds the container variant for entitlement payroll categories; the proxy container is
        /// the fallback.
        /// </summary>
        internal static VALNEVIK.Huxley.API.Services.Core.IService ResolveContainer(ICompanyFile companyFile)
        {
            if (VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.PayrollTypedWireSettings.ShouldUseTypedWire(companyFile))
            {
                return new VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.EntitlementPayrollCategory.EntitlementPayrollCategoryContainerTypedWireServiceFacade(companyFile);
            }

            return new ProxyEntitlementPayrollCategoryContainerService(companyFile);
        }
    }

    /// <summary>
    /// This is the widest resolver here. It has four methods, single, container, list container and
    /// easy add, and each makes its own typed-wire check.
    /// </summary>
    internal static class SuperannuationFundTypedWireServiceResolver
    {
        internal static VALNEVIK.Huxley.API.Services.Core.IService Resolve(ICompanyFile companyFile)
        {
            if (VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.PayrollTypedWireSettings.ShouldUseTypedWire(companyFile))
            {
                return new VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.SuperannuationFund.SuperannuationFundTypedWireServiceFacade(companyFile);
            }

            return new ProxySuperannuationFundService(companyFile);
        }

        internal static VALNEVIK.Huxley.API.Services.Core.IService ResolveContainer(ICompanyFile companyFile)
        {
            if (VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.PayrollTypedWireSettings.ShouldUseTypedWire(companyFile))
            {
                return new VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.SuperannuationFund.SuperannuationFundContainerTypedWireServiceFacade(companyFile);
            }

            return new ProxySuperannuationFundContainerService(companyFile);
        }

        /// <summary>
        /// Builds the list-container form of the superannuation fund service, which is distinct
        /// from the container returned by ResolveContainer.
        /// </summary>
        internal static VALNEVIK.Huxley.API.Services.Core.IService ResolveListContainer(ICompanyFile companyFile)
        {
            if (VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.PayrollTypedWireSettings.ShouldUseTypedWire(companyFile))
            {
                return new VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.SuperannuationFund.SuperannuationFundListContainerTypedWireServiceFacade(companyFile);
            }

            return new ProxySuperannuationFundListContainerService(companyFile);
        }

        /// <summary>
        /// Builds the easy-add variant. In both branches the class name begins with EasyAdd rather
        /// than following the SuperannuationFund prefix pattern.
        /// </summary>
        internal static VALNEVIK.Huxley.API.Services.Core.IService ResolveEasyAdd(ICompanyFile companyFile)
        {
            if (VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.PayrollTypedWireSettings.ShouldUseTypedWire(companyFile))
            {
                return new VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.SuperannuationFund.EasyAddSuperannuationFundTypedWireServiceFacade(companyFile);
            }

            return new ProxyEasyAddSuperannuationFundService(companyFile);
        }
    }

    /// <summary>
    /// Employment classifications have single, list-container and easy-add resolvers, but no plain
    /// container resolver.
    /// </summary>
    internal static class EmploymentClassificationTypedWireServiceResolver
    {
        internal static VALNEVIK.Huxley.API.Services.Core.IService Resolve(ICompanyFile companyFile)
        {
            if (VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.PayrollTypedWireSettings.ShouldUseTypedWire(companyFile))
            {
                return new VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.EmploymentClassification.EmploymentClassificationTypedWireServiceFacade(companyFile);
            }

            return new ProxyEmploymentClassificationService(companyFile);
        }

        /// <summary>
        /// Builds the list-container form for employment classifications.
        /// </summary>
        internal static VALNEVIK.Huxley.API.Services.Core.IService ResolveListContainer(ICompanyFile companyFile)
        {
            if (VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.PayrollTypedWireSettings.ShouldUseTypedWire(companyFile))
            {
                return new VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.EmploymentClassification.EmploymentClassificationListContainerTypedWireServiceFacade(companyFile);
            }

            return new ProxyEmploymentClassificationListContainerService(companyFile);
        }

        /// <summary>
        /// Builds the easy-add variant for employment classifications, using the typed-wire facade
        /// or the proxy.
        /// </summary>
        internal static VALNEVIK.Huxley.API.Services.Core.IService ResolveEasyAdd(ICompanyFile companyFile)
        {
            if (VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.PayrollTypedWireSettings.ShouldUseTypedWire(companyFile))
            {
                return new VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.EmploymentClassification.EasyAddEmploymentClassificationTypedWireServiceFacade(companyFile);
            }

            return new ProxyEasyAddEmploymentClassificationService(companyFile);
        }
    }

    /// <summary>
    /// The default account settings service is gated by the payroll typed-wire setting and built
    /// from the Payroll namespace, so it switches together with the other payroll services.
    /// </summary>
    internal static class DefaultAccountSettingsTypedWireServiceResolver
    {
        internal static VALNEVIK.Huxley.API.Services.Core.IService Resolve(ICompanyFile companyFile)
        {
            if (VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.PayrollTypedWireSettings.ShouldUseTypedWire(companyFile))
            {
                return new VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.DefaultAccountSettings.DefaultAccountSettingsTypedWireServiceFacade(companyFile);
            }

            return new ProxyDefaultAccountSettingsService(companyFile);
        }
    }

    /// <summary>
    /// Wages payroll categories have only a single-service resolver.
    /// </summary>
    internal static class WagesPayrollCategoryTypedWireServiceResolver
    {
        internal static VALNEVIK.Huxley.API.Services.Core.IService Resolve(ICompanyFile companyFile)
        {
            if (VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.PayrollTypedWireSettings.ShouldUseTypedWire(companyFile))
            {
                return new VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.WagesPayrollCategory.WagesPayrollCategoryTypedWireServiceFacade(companyFile);
            }

            return new ProxyWagesPayrollCategoryService(companyFile);
        }
    }

    /// <summary>
    /// Only a Resolve method exists for superannuation expense categories.
    /// </summary>
    internal static class SuperannuationExpensePayrollCategoryTypedWireServiceResolver
    {
        internal static VALNEVIK.Huxley.API.Services.Core.IService Resolve(ICompanyFile companyFile)
        {
            if (VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.PayrollTypedWireSettings.ShouldUseTypedWire(companyFile))
            {
                return new VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.SuperannuationExpensePayrollCategory.SuperannuationExpensePayrollCategoryTypedWireServiceFacade(companyFile);
            }

            return new ProxySuperannuationExpensePayrollCategoryService(companyFile);
        }
    }

    /// <summary>
    /// The after-tax superannuation deduction category has only a single-service resolver.
    /// </summary>
    internal static class SuperannuationDeductionAfterTaxPayrollCategoryTypedWireServiceResolver
    {
        internal static VALNEVIK.Huxley.API.Services.Core.IService Resolve(ICompanyFile companyFile)
        {
            if (VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.PayrollTypedWireSettings.ShouldUseTypedWire(companyFile))
            {
                return new VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.SuperannuationDeductionAfterTaxPayrollCategory.SuperannuationDeductionAfterTaxPayrollCategoryTypedWireServiceFacade(companyFile);
            }

            return new ProxySuperannuationDeductionAfterTaxPayrollCategoryService(companyFile);
        }

    }

    /// <summary>
    /// The before-tax superannuation deduction category follows the same pattern as the after-tax
    /// one above.
    /// </summary>
    internal static class SuperannuationDeductionBeforeTaxPayrollCategoryTypedWireServiceResolver
    {
        internal static VALNEVIK.Huxley.API.Services.Core.IService Resolve(ICompanyFile companyFile)
        {
            if (VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.PayrollTypedWireSettings.ShouldUseTypedWire(companyFile))
            {
                return new VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.SuperannuationDeductionBeforeTaxPayrollCategory.SuperannuationDeductionBeforeTaxPayrollCategoryTypedWireServiceFacade(companyFile);
            }

            return new ProxySuperannuationDeductionBeforeTaxPayrollCategoryService(companyFile);
        }

    }

    /// <summary>
    /// Although its method is named Resolve, both branches return a container service for
    /// superannuation payroll categories.
    /// </summary>
    internal static class SuperannuationPayrollCategoryContainerTypedWireServiceResolver
    {
        internal static VALNEVIK.Huxley.API.Services.Core.IService Resolve(ICompanyFile companyFile)
        {
            if (VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.PayrollTypedWireSettings.ShouldUseTypedWire(companyFile))
            {
                return new VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.SuperannuationPayrollCategory.SuperannuationPayrollCategoryContainerTypedWireServiceFacade(companyFile);
            }

            return new ProxySuperannuationPayrollCategoryContainerService(companyFile);
        }
    }

    /// <summary>
    /// Builds only the container for pay employee templates.
    /// </summary>
    internal static class PayEmployeeTemplateTypedWireServiceResolver
    {
        internal static VALNEVIK.Huxley.API.Services.Core.IService ResolveContainer(ICompanyFile companyFile)
        {
            if (VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.PayrollTypedWireSettings.ShouldUseTypedWire(companyFile))
            {
                return new VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.PayEmployeeTemplate.PayEmployeeTemplateContainerTypedWireServiceFacade(companyFile);
            }

            return new ProxyPayEmployeeTemplateContainerService(companyFile);
        }
    }

    /// <summary>
    /// Builds only the container for paying superannuation.
    /// </summary>
    internal static class PaySuperannuationTypedWireServiceResolver
    {
        internal static VALNEVIK.Huxley.API.Services.Core.IService ResolveContainer(ICompanyFile companyFile)
        {
            if (VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.PayrollTypedWireSettings.ShouldUseTypedWire(companyFile))
            {
                return new VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.PaySuperannuation.PaySuperannuationContainerTypedWireServiceFacade(companyFile);
            }

            return new ProxyPaySuperannuationContainerService(companyFile);
        }
    }

    /// <summary>
    /// Pay runs get both a single-service resolver and a container resolver.
    /// </summary>
    internal static class PayRunTypedWireServiceResolver
    {
        internal static VALNEVIK.Huxley.API.Services.Core.IService Resolve(ICompanyFile companyFile)
        {
            if (VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.PayrollTypedWireSettings.ShouldUseTypedWire(companyFile))
            {
                return new VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.PayRun.PayRunTypedWireServiceFacade(companyFile);
            }

            return new ProxyPayRunService(companyFile);
        }

        /// <summary>
        /// Builds the pay run container. The typed-wire facade lives in the PayRun namespace, like
        /// the process and validation facades below.
        /// </summary>
        internal static VALNEVIK.Huxley.API.Services.Core.IService ResolveContainer(ICompanyFile companyFile)
        {
            if (VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.PayrollTypedWireSettings.ShouldUseTypedWire(companyFile))
            {
                return new VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.PayRun.PayRunContainerTypedWireServiceFacade(companyFile);
            }

            return new ProxyPayRunContainerService(companyFile);
        }
    }

    /// <summary>
    /// In the typed-wire case this builds a launch facade, while the fallback is
    /// ProxyProcessPayrollContainerService. The two branches therefore return classes with
    /// different name suffixes behind the same IService type.
    /// </summary>
    internal static class ProcessPayrollLaunchTypedWireServiceResolver
    {
        internal static VALNEVIK.Huxley.API.Services.Core.IService Resolve(ICompanyFile companyFile)
        {
            if (VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.PayrollTypedWireSettings.ShouldUseTypedWire(companyFile))
            {
                return new VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.PayRun.ProcessPayrollLaunchTypedWireServiceFacade(companyFile);
            }

            return new ProxyProcessPayrollContainerService(companyFile);
        }
    }

    /// <summary>
    /// The method is named Resolve, but when typed wire is off it returns the employee payments
    /// container proxy.
    /// </summary>
    internal static class ProcessEmployeePaymentsTypedWireServiceResolver
    {
        internal static VALNEVIK.Huxley.API.Services.Core.IService Resolve(ICompanyFile companyFile)
        {
            if (VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.PayrollTypedWireSettings.ShouldUseTypedWire(companyFile))
            {
                return new VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.PayRun.ProcessEmployeePaymentsTypedWireServiceFacade(companyFile);
            }

            return new ProxyProcessEmployeePaymentsContainerService(companyFile);
        }
    }

    /// <summary>
    /// Builds only the Single Touch Payroll container, as a typed-wire facade or a proxy.
    /// </summary>
    internal static class SingleTouchPayrollTypedWireServiceResolver
    {
        internal static VALNEVIK.Huxley.API.Services.Core.IService ResolveContainer(ICompanyFile companyFile)
        {
            if (VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.PayrollTypedWireSettings.ShouldUseTypedWire(companyFile))
            {
                return new VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.SingleTouchPayroll.SingleTouchPayrollContainerTypedWireServiceFacade(companyFile);
            }

            return new ProxySingleTouchPayrollContainerService(companyFile);
        }
    }

    /// <summary>
    /// This is the one resolver whose typed-wire branch also constructs the proxy service.
    /// </summary>
    internal static class PayRunValidationTypedWireServiceResolver
    {
        internal static VALNEVIK.Huxley.API.Services.Core.IService Resolve(ICompanyFile companyFile)
        {
            if (VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.PayrollTypedWireSettings.ShouldUseTypedWire(companyFile))
            {
                // The facade receives a new ProxyPayRunValidationService built from the same
                // company file as its second argument. So when typed wire is on, both objects
                // exist and the proxy is owned by the facade rather than returned directly.
                return new VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.PayRun.PayRunValidationTypedWireServiceFacade(companyFile, new ProxyPayRunValidationService(companyFile));
            }

            // When typed wire is off, the proxy validation service is returned directly, without a
            // facade.
            return new ProxyPayRunValidationService(companyFile);
        }
    }
}
