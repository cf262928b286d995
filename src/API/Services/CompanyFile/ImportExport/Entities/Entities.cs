/*
 * Declares the import and export interfaces for company-file records. They add no members to
 * IService and act only as lookup keys. Every interface here has an entry in the shown
 * registrations, all of them in the Unknown map except IExportToCeeDataService, which is in the AU
 * map.
 */
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities
{
    /// <summary>
    /// Budget import and export are separate keys, so a caller picks the direction by the interface
    /// it asks for.
    /// </summary>
    public interface IAccountBudgetExportService : IService
    {
    }

    public interface IAccountBudgetImportService : IService
    {
    }

    public interface IAccountExportService : IService
    {
    }

    /// <summary>
    /// Unlike its export partner, this key builds a class from the Services.ImportExport namespace.
    /// </summary>
    public interface IAccountImportService : IService
    {
    }

    public interface IActivityExportService : IService
    {
    }

    public interface IActivityImportService : IService
    {
    }

    public interface IActivitySlipExportService : IService
    {
    }

    public interface IActivitySlipImportService : IService
    {
    }

    /// <summary>
    /// The three card interfaces ending in Services each build their own class; none of them
    /// resolves to the general card importer.
    /// </summary>
    public interface ICardEmployeeImportServices : IService
    {
    }

    public interface ICardExportService : IService
    {
    }

    public interface ICardImportService : IService
    {
    }

    public interface ICardPersonalImportServices : IService
    {
    }

    public interface ICardSupplierImportServices : IService
    {
    }

    public interface ICashPaymentExportService : IService
    {
    }

    public interface ICashPaymentImportService : IService
    {
    }

    public interface ICashReceiptExportService : IService
    {
    }

    public interface ICashReceiptImportService : IService
    {
    }

    public interface IContactLogExportService : IService
    {
    }

    public interface IContactLogImportService : IService
    {
    }

    /// <summary>
    /// Its registered class is CustomListExportService, so the key and class names differ.
    /// </summary>
    public interface ICustomListValueExportService : IService
    {
    }

    public interface ICustomListValueImportService : IService
    {
    }

    /// <summary>
    /// The only interface here that is registered in the AU map, beside IBASLinkService.
    /// </summary>
    public interface IExportToCeeDataService : IService
    {
    }

    public interface IGeneralJournalExportService : IService
    {
    }

    public interface IGeneralJournalImportService : IService
    {
    }

    public interface IInventoryAdjustmentExportService : IService
    {
    }

    public interface IInventoryAdjustmentImportService : IService
    {
    }

    public interface IItemExportService : IService
    {
    }

    public interface IItemImportService : IService
    {
    }

    public interface IJobExportService : IService
    {
    }

    public interface IJobImportService : IService
    {
    }

    public interface IPayBillImportService : IService
    {
    }

    /// <summary>
    /// One purchase exporter but four purchase importers; each importer is a separate key.
    /// </summary>
    public interface IPurchaseExportService : IService
    {
    }

    public interface IPurchaseItemImportService : IService
    {
    }

    public interface IPurchaseMiscImportService : IService
    {
    }

    public interface IPurchaseProImportService : IService
    {
    }

    public interface IPurchaseServiceImportService : IService
    {
    }

    public interface IReceivePaymentImportService : IService
    {
    }

    public interface ISaleExportService : IService
    {
    }

    public interface ISalesItemImportService : IService
    {
    }

    public interface ISalesMiscImportService : IService
    {
    }

    public interface ISalesProImportService : IService
    {
    }

    public interface ISalesServiceImportService : IService
    {
    }

    /// <summary>
    /// Has no purchase counterpart, unlike the other four sales importers.
    /// </summary>
    public interface ISalesTimebillingImportService : IService
    {
    }

    public interface ITaxCodeExportService : IService
    {
    }

    /// <summary>
    /// Like account import, this key builds a class from the Services.ImportExport namespace.
    /// </summary>
    public interface ITaxCodeImportService : IService
    {
    }

    /// <summary>
    /// Spelled TimeSheet, while the import key below is Timesheet; requests must match the spelling
    /// exactly.
    /// </summary>
    public interface ITimeSheetExportService : IService
    {
    }

    public interface ITimesheetImportService : IService
    {
    }

    public interface ITransactionJournalExportService : IService
    {
    }

    public interface ITransactionJournalImportService : IService
    {
    }
}
