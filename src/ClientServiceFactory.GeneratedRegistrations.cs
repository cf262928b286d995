/*
 * Fills the factory's constructor maps so that asking for a service interface yields a new object
 * bound to the company file or application it is given. Each private method adds entries to one of
 * three maps held by the factory. CompanyFileTypeConstructorMapUnknown and
 * CompanyFileTypeConstructorMapAU take delegates of one argument, and
 * ApplicationTypeConstructorMapUnknown takes delegates of two. Registering a lambda builds
 * nothing; each one runs its constructor only when invoked, and every call makes a fresh instance.
 * No interface is added twice to the same map here, and the methods touch nothing but these maps,
 * so their order does not change which entries exist.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Banking;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Helpers.CompanyFileService;
using VALNEVIK.Huxley.API.Services.Helpers.NewCompanyFileService;
using VALNEVIK.Huxley.API.Services.Helpers.ImportExportFormsService;
using VALNEVIK.Huxley.API.Services.MPS.ImportAssist;
using VALNEVIK.Huxley.ApplicationServices.Container;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.ApplicationServices.Banking.Import;
using VALNEVIK.Huxley.ClientApplicationServices.Services;
using VALNEVIK.Huxley.ApplicationServices.ImportExport.Export.Entities;
using VALNEVIK.Huxley.ApplicationServices.ImportExport.Import;
using VALNEVIK.Huxley.ApplicationServices.BASLink;
using VALNEVIK.Huxley.ApplicationServices.EasyAdd;
using VALNEVIK.Huxley.ApplicationServices.ImportExport.Import.Entities;
using VALNEVIK.Huxley.Context.CompanyFile;
using VALNEVIK.Huxley.Service.Proxy;
using VALNEVIK.Huxley.Core.Factories;
using VALNEVIK.Huxley.Service.Proxy.TypedWire;
using VALNEVIK.Huxley.Services.ImportExport.Import.Entities;
using VALNEVIK.Huxley.Utilities;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.Context;
namespace VALNEVIK.Huxley.Service.Factory {
    public sealed partial class ClientServiceFactory : ServiceFactoryBase {
        #region auto-generated methods

        /// <summary>
        /// Adds the company-file registrations for import, export, quick-add lists, pay-run
        /// templates, statement import and receiving an accountant's file. Every delegate passes
        /// its company-file argument unchanged to the constructor, so the service it builds is tied
        /// to whatever file the caller supplies at lookup time.
        /// </summary>
        private void Huxley_ApplicationServices() {

            // Each entry is keyed by interface type, so a lookup must use exactly
            // typeof(IAccountBudgetExportService) to reach it, not the concrete class. The same
            // shape repeats below: one interface, one lambda and one new object per call.
            CompanyFileTypeConstructorMapUnknown.Add(typeof(IAccountBudgetExportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Export.Entities.AccountBudgetExportService(_cf);
            });

            CompanyFileTypeConstructorMapUnknown.Add(typeof(IAccountBudgetImportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Import.Entities.AccountBudgetImportService(_cf);
            });

            CompanyFileTypeConstructorMapUnknown.Add(typeof(IAccountExportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Export.Entities.AccountExportService(_cf);
            });

            // Unlike its neighbours, this class comes from the Services.ImportExport namespace
            // rather than ApplicationServices, so account import behaviour lives in that type, not
            // among the ApplicationServices entities.
            CompanyFileTypeConstructorMapUnknown.Add(typeof(IAccountImportService), (_cf) => {
                return new VALNEVIK.Huxley.Services.ImportExport.Import.Entities.AccountImportService(_cf);
            });

            CompanyFileTypeConstructorMapUnknown.Add(typeof(IActivityExportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Export.Entities.ActivityExportService(_cf);
            });

            CompanyFileTypeConstructorMapUnknown.Add(typeof(IActivityImportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Import.Entities.ActivityImportService(_cf);
            });

            CompanyFileTypeConstructorMapUnknown.Add(typeof(IActivitySlipExportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Export.Entities.ActivitySlipExportService(_cf);
            });

            CompanyFileTypeConstructorMapUnknown.Add(typeof(IActivitySlipImportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Import.Entities.ActivitySlipImportService(_cf);
            });

            // These card importers, whose interface names end in Services, sit beside the general
            // ICardImportService. Each key builds its own class, so the general importer is not
            // reused for them.
            CompanyFileTypeConstructorMapUnknown.Add(typeof(ICardEmployeeImportServices), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Import.Entities.CardEmployeeImportServices(_cf);
            });

            CompanyFileTypeConstructorMapUnknown.Add(typeof(ICardExportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Export.Entities.CardExportService(_cf);
            });

            CompanyFileTypeConstructorMapUnknown.Add(typeof(ICardImportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Import.Entities.CardImportService(_cf);
            });

            CompanyFileTypeConstructorMapUnknown.Add(typeof(ICardPersonalImportServices), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Import.Entities.CardPersonalImportServices(_cf);
            });

            CompanyFileTypeConstructorMapUnknown.Add(typeof(ICardSupplierImportServices), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Import.Entities.CardSupplierImportServices(_cf);
            });

            CompanyFileTypeConstructorMapUnknown.Add(typeof(ICashPaymentExportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Export.Entities.CashPaymentExportService(_cf);
            });

            CompanyFileTypeConstructorMapUnknown.Add(typeof(ICashPaymentImportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Import.Entities.CashPaymentImportService(_cf);
            });

            CompanyFileTypeConstructorMapUnknown.Add(typeof(ICashReceiptExportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Export.Entities.CashReceiptExportService(_cf);
            });

            CompanyFileTypeConstructorMapUnknown.Add(typeof(ICashReceiptImportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Import.Entities.CashReceiptImportService(_cf);
            });

            CompanyFileTypeConstructorMapUnknown.Add(typeof(IContactLogExportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Export.Entities.ContactLogExportService(_cf);
            });

            // Here the class name ends in Services while the interface ends in Service. The
            // pairing rests only on this entry, so callers must ask for IContactLogImportService.
            CompanyFileTypeConstructorMapUnknown.Add(typeof(IContactLogImportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Import.Entities.ContactLogImportServices(_cf);
            });

            // The interface names list values, but the class built here is
            // CustomListExportService. Nothing else in this file links the two, so renaming either
            // side must keep this pairing intact.
            CompanyFileTypeConstructorMapUnknown.Add(typeof(ICustomListValueExportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Export.Entities.CustomListExportService(_cf);
            });

            CompanyFileTypeConstructorMapUnknown.Add(typeof(ICustomListValueImportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Import.Entities.CustomListValueImportService(_cf);
            });

            // The three quick-add services come from the EasyAdd namespace and have no import or
            // export partner. Each is still built from the company-file argument like the rest.
            CompanyFileTypeConstructorMapUnknown.Add(typeof(IEasyAddCommentService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.EasyAdd.EasyAddCommentService(_cf);
            });

            CompanyFileTypeConstructorMapUnknown.Add(typeof(IEasyAddReferralSourceService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.EasyAdd.EasyAddReferralSourceService(_cf);
            });

            CompanyFileTypeConstructorMapUnknown.Add(typeof(IEasyAddShippingMethodService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.EasyAdd.EasyAddShippingMethodService(_cf);
            });

            CompanyFileTypeConstructorMapUnknown.Add(typeof(IGeneralJournalExportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Export.Entities.GeneralJournalExportService(_cf);
            });

            CompanyFileTypeConstructorMapUnknown.Add(typeof(IGeneralJournalImportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Import.Entities.GeneralJournalImportService(_cf);
            });

            // ImportHelperService lives in the Import namespace itself rather than under Entities.
            // It is registered beside the per-record importers, so it is built from the same
            // company-file argument they get.
            CompanyFileTypeConstructorMapUnknown.Add(typeof(IImportHelperService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Import.ImportHelperService(_cf);
            });

            CompanyFileTypeConstructorMapUnknown.Add(typeof(IInventoryAdjustmentExportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Export.Entities.InventoryAdjustmentExportService(_cf);
            });

            CompanyFileTypeConstructorMapUnknown.Add(typeof(IInventoryAdjustmentImportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Import.Entities.InventoryAdjustmentImportService(_cf);
            });

            CompanyFileTypeConstructorMapUnknown.Add(typeof(IItemExportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Export.Entities.ItemExportService(_cf);
            });

            CompanyFileTypeConstructorMapUnknown.Add(typeof(IItemImportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Import.Entities.ItemImportService(_cf);
            });

            CompanyFileTypeConstructorMapUnknown.Add(typeof(IJobExportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Export.Entities.JobExportService(_cf);
            });

            CompanyFileTypeConstructorMapUnknown.Add(typeof(IJobImportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Import.Entities.JobImportService(_cf);
            });

            CompanyFileTypeConstructorMapUnknown.Add(typeof(IPayBillImportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Import.Entities.PayBillImportService(_cf);
            });

            // This is the only entry in this method taken from the Container namespace. It shares
            // nothing with the import and export entries except the map it is stored in.
            CompanyFileTypeConstructorMapUnknown.Add(typeof(IPayRunTemplateContainerService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.Container.PayRunTemplateContainerService(_cf);
            });

            CompanyFileTypeConstructorMapUnknown.Add(typeof(IPurchaseExportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Export.Entities.PurchaseExportService(_cf);
            });

            // Purchases have one export service but four importers: Item, Misc, Pro and Service.
            // Each has its own interface key, so the caller chooses the importer by choosing the
            // interface.
            CompanyFileTypeConstructorMapUnknown.Add(typeof(IPurchaseItemImportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Import.Entities.PurchaseItemImportService(_cf);
            });

            CompanyFileTypeConstructorMapUnknown.Add(typeof(IPurchaseMiscImportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Import.Entities.PurchaseMiscImportService(_cf);
            });

            CompanyFileTypeConstructorMapUnknown.Add(typeof(IPurchaseProImportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Import.Entities.PurchaseProImportService(_cf);
            });

            CompanyFileTypeConstructorMapUnknown.Add(typeof(IPurchaseServiceImportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Import.Entities.PurchaseServiceImportService(_cf);
            });

            // ReceiveFromAccountantService comes from the Import namespace, not Entities. Its
            // outbound counterpart, ISendToAccountantService, is registered separately in
            // Huxley_ClientApplicationServices.
            CompanyFileTypeConstructorMapUnknown.Add(typeof(IReceiveFromAccountantService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Import.ReceiveFromAccountantService(_cf);
            });

            CompanyFileTypeConstructorMapUnknown.Add(typeof(IReceivePaymentImportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Import.Entities.ReceivePaymentImportService(_cf);
            });

            CompanyFileTypeConstructorMapUnknown.Add(typeof(IRetailManagerImportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Import.RetailManagerImportService(_cf);
            });

            CompanyFileTypeConstructorMapUnknown.Add(typeof(ISaleExportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Export.Entities.SaleExportService(_cf);
            });

            // Sales mirror purchases, with one exporter and separate importers, plus a fifth,
            // Timebilling, that has no purchase counterpart.
            CompanyFileTypeConstructorMapUnknown.Add(typeof(ISalesItemImportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Import.Entities.SalesItemImportService(_cf);
            });

            CompanyFileTypeConstructorMapUnknown.Add(typeof(ISalesMiscImportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Import.Entities.SalesMiscImportService(_cf);
            });

            CompanyFileTypeConstructorMapUnknown.Add(typeof(ISalesProImportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Import.Entities.SalesProImportService(_cf);
            });

            CompanyFileTypeConstructorMapUnknown.Add(typeof(ISalesServiceImportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Import.Entities.SalesServiceImportService(_cf);
            });

            CompanyFileTypeConstructorMapUnknown.Add(typeof(ISalesTimebillingImportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Import.Entities.SalesTimebillingImportService(_cf);
            });

            // Bank statement import is the one entry drawn from the Banking.Import namespace. It
            // still goes into the same Unknown map as the record importers.
            CompanyFileTypeConstructorMapUnknown.Add(typeof(IStatementImportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.Banking.Import.StatementImportService(_cf);
            });

            CompanyFileTypeConstructorMapUnknown.Add(typeof(ITaxCodeExportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Export.Entities.TaxCodeExportService(_cf);
            });

            // Like AccountImportService, TaxCodeImportService is taken from the
            // Services.ImportExport namespace, while its export partner above comes from
            // ApplicationServices.
            CompanyFileTypeConstructorMapUnknown.Add(typeof(ITaxCodeImportService), (_cf) => {
                return new VALNEVIK.Huxley.Services.ImportExport.Import.Entities.TaxCodeImportService(_cf);
            });

            CompanyFileTypeConstructorMapUnknown.Add(typeof(ITimeSheetExportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Export.Entities.TimeSheetExportService(_cf);
            });

            // The keys differ in case: export is ITimeSheetExportService and import is
            // ITimesheetImportService. Lookup goes by exact type, so a request must name the
            // interface exactly as declared.
            CompanyFileTypeConstructorMapUnknown.Add(typeof(ITimesheetImportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Import.Entities.TimesheetImportService(_cf);
            });

            CompanyFileTypeConstructorMapUnknown.Add(typeof(ITransactionJournalExportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Export.Entities.TransactionJournalExportService(_cf);
            });

            CompanyFileTypeConstructorMapUnknown.Add(typeof(ITransactionJournalImportService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Import.Entities.TransactionJournalImportService(_cf);
            });

            // The last two entries go into CompanyFileTypeConstructorMapAU instead of the Unknown
            // map that every other registration in this method uses. Each of these interfaces is
            // therefore a key only in the AU map.
            CompanyFileTypeConstructorMapAU.Add(typeof(IBASLinkService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.BASLink.BASLinkService(_cf);
            });

            // ExportToCeeDataService is an export entity like those above, yet it sits in the AU
            // map beside BASLinkService rather than with the other exporters.
            CompanyFileTypeConstructorMapAU.Add(typeof(IExportToCeeDataService), (_cf) => {
                return new VALNEVIK.Huxley.ApplicationServices.ImportExport.Export.Entities.ExportToCeeDataService(_cf);
            });

        }

        /// <summary>
        /// Adds three company-file services from ClientApplicationServices.Services: import
        /// assistance, the import and export forms service, and sending a file to an accountant.
        /// They use the same one-argument Unknown map, so a caller sees them no differently from
        /// the entries in Huxley_ApplicationServices.
        /// </summary>
        private void Huxley_ClientApplicationServices() {

            CompanyFileTypeConstructorMapUnknown.Add(typeof(IImportAssistService), (_cf) => {
                return new VALNEVIK.Huxley.ClientApplicationServices.Services.ImportAssistService(_cf);
            });

            CompanyFileTypeConstructorMapUnknown.Add(typeof(IImportExportFormsService), (_cf) => {
                return new VALNEVIK.Huxley.ClientApplicationServices.Services.ImportExportFormsService(_cf);
            });

            CompanyFileTypeConstructorMapUnknown.Add(typeof(ISendToAccountantService), (_cf) => {
                return new VALNEVIK.Huxley.ClientApplicationServices.Services.SendToAccountantService(_cf);
            });

        }

        /// <summary>
        /// Registers application-level helpers rather than company-file services. They go into
        /// ApplicationTypeConstructorMapUnknown, whose delegates receive two arguments instead of
        /// one.
        /// </summary>
        private void Huxley_Context() {

            // Only the first argument reaches the constructor. The second is accepted to match the
            // map's delegate shape and is then ignored, so a helper built here cannot depend on
            // it.
            ApplicationTypeConstructorMapUnknown.Add(typeof(ICompanyFileServiceHelper), (_app, _ctx) => {
                return new VALNEVIK.Huxley.Context.CompanyFile.CompanyFileServiceHelper(_app);
            });

            // Built the same way as the helper above, from the first argument alone. Each call
            // yields a new helper, so this factory never hands the same instance to two callers.
            ApplicationTypeConstructorMapUnknown.Add(typeof(INewCompanyFileServiceHelper), (_app, _ctx) => {
                return new VALNEVIK.Huxley.Context.CompanyFile.NewCompanyFileServiceHelper(_app);
            });

        }

        /// <summary>
        /// The body is empty, so calling it adds no entries to any map and no report service
        /// becomes constructible through it.
        /// </summary>
        private void Huxley_Report_Services() {

        }

        /// <summary>
        /// Empty too: every proxy service is routed by RegisterTypedWireRouting, which runs right
        /// after it, so it registers nothing and leaves every constructor map unchanged.
        /// </summary>
        private void Huxley_Service_Proxy() {

        }

        /// <summary>
        /// Also empty; running it leaves every constructor map unchanged.
        /// </summary>
        private void Huxley_LiveServices_Services() {

        }

        /// <summary>
        /// Empty as well; it registers nothing, so it has no effect on any lookup.
        /// </summary>
        private void Huxley_FormServices() {

        }

        #endregion

    }
}
