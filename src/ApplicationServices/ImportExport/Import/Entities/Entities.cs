/*
 * Implements twenty-eight record importers. Each class has only a constructor that passes the
 * company file to CompanyFileServiceBase, and each is registered in the Unknown map under its own
 * interface. Account and tax-code import are not among them; the registrations build those from
 * the Services.ImportExport namespace. Because each lookup creates a new instance, an importer
 * built for one company file stays tied to that file.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities;
using VALNEVIK.Huxley.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.ImportExport.Import.Entities
{
    public class AccountBudgetImportService : CompanyFileServiceBase, IAccountBudgetImportService
    {
        public AccountBudgetImportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class ActivityImportService : CompanyFileServiceBase, IActivityImportService
    {
        public ActivityImportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class ActivitySlipImportService : CompanyFileServiceBase, IActivitySlipImportService
    {
        public ActivitySlipImportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// Card importers are split by card kind. This class and the personal and supplier ones are
    /// plural-named and separate from CardImportService, so each is reached only by its own
    /// interface.
    /// </summary>
    public class CardEmployeeImportServices : CompanyFileServiceBase, ICardEmployeeImportServices
    {
        public CardEmployeeImportServices(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// The general card importer; it is not used in place of the employee, personal or supplier
    /// importers.
    /// </summary>
    public class CardImportService : CompanyFileServiceBase, ICardImportService
    {
        public CardImportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class CardPersonalImportServices : CompanyFileServiceBase, ICardPersonalImportServices
    {
        public CardPersonalImportServices(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class CardSupplierImportServices : CompanyFileServiceBase, ICardSupplierImportServices
    {
        public CardSupplierImportServices(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class CashPaymentImportService : CompanyFileServiceBase, ICashPaymentImportService
    {
        public CashPaymentImportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class CashReceiptImportService : CompanyFileServiceBase, ICashReceiptImportService
    {
        public CashReceiptImportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// The class name ends in Services, but it implements IContactLogImportService, so callers ask
    /// for the singular interface.
    /// </summary>
    public class ContactLogImportServices : CompanyFileServiceBase, IContactLogImportService
    {
        public ContactLogImportServices(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// Its export partner is named CustomListExportService, so the two directions do not share a
    /// naming pattern.
    /// </summary>
    public class CustomListValueImportService : CompanyFileServiceBase, ICustomListValueImportService
    {
        public CustomListValueImportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class GeneralJournalImportService : CompanyFileServiceBase, IGeneralJournalImportService
    {
        public GeneralJournalImportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class InventoryAdjustmentImportService : CompanyFileServiceBase, IInventoryAdjustmentImportService
    {
        public InventoryAdjustmentImportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class ItemImportService : CompanyFileServiceBase, IItemImportService
    {
        public ItemImportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class JobImportService : CompanyFileServiceBase, IJobImportService
    {
        public JobImportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// Has no matching exporter; bill payments have an import key only.
    /// </summary>
    public class PayBillImportService : CompanyFileServiceBase, IPayBillImportService
    {
        public PayBillImportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// First of four purchase importers: Item, Misc, Pro and Service. Each has its own interface,
    /// so a caller chooses the layout by the interface it asks for.
    /// </summary>
    public class PurchaseItemImportService : CompanyFileServiceBase, IPurchaseItemImportService
    {
        public PurchaseItemImportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class PurchaseMiscImportService : CompanyFileServiceBase, IPurchaseMiscImportService
    {
        public PurchaseMiscImportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class PurchaseProImportService : CompanyFileServiceBase, IPurchaseProImportService
    {
        public PurchaseProImportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class PurchaseServiceImportService : CompanyFileServiceBase, IPurchaseServiceImportService
    {
        public PurchaseServiceImportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// Has no export partner; received payments have an import key only.
    /// </summary>
    public class ReceivePaymentImportService : CompanyFileServiceBase, IReceivePaymentImportService
    {
        public ReceivePaymentImportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// Sales importers follow the purchase ones: Item, Misc, Pro and Service, each with its own
    /// interface key.
    /// </summary>
    public class SalesItemImportService : CompanyFileServiceBase, ISalesItemImportService
    {
        public SalesItemImportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class SalesMiscImportService : CompanyFileServiceBase, ISalesMiscImportService
    {
        public SalesMiscImportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class SalesProImportService : CompanyFileServiceBase, ISalesProImportService
    {
        public SalesProImportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class SalesServiceImportService : CompanyFileServiceBase, ISalesServiceImportService
    {
        public SalesServiceImportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// A fifth sales importer that has no purchase counterpart.
    /// </summary>
    public class SalesTimebillingImportService : CompanyFileServiceBase, ISalesTimebillingImportService
    {
        public SalesTimebillingImportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// Spelled Timesheet here but TimeSheet on the export side; lookups go by exact type, so the
    /// spelling must match the interface.
    /// </summary>
    public class TimesheetImportService : CompanyFileServiceBase, ITimesheetImportService
    {
        public TimesheetImportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class TransactionJournalImportService : CompanyFileServiceBase, ITransactionJournalImportService
    {
        public TransactionJournalImportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }
}
