/*
 * Implements nineteen export services. Each class has only a constructor that passes the company
 * file to CompanyFileServiceBase. All of them are registered in the Unknown map except
 * ExportToCeeDataService, which is in the AU map, so an Unknown-region file has no shown entry for
 * it. Every lookup creates a new instance, so two requests for the same interface return separate
 * objects.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities;
using VALNEVIK.Huxley.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.ImportExport.Export.Entities
{
    public class AccountBudgetExportService : CompanyFileServiceBase, IAccountBudgetExportService
    {
        public AccountBudgetExportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// The sample prints this class for its AU file, so the result shows where the AU lookup found
    /// IAccountExportService.
    /// </summary>
    public class AccountExportService : CompanyFileServiceBase, IAccountExportService
    {
        public AccountExportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class ActivityExportService : CompanyFileServiceBase, IActivityExportService
    {
        public ActivityExportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class ActivitySlipExportService : CompanyFileServiceBase, IActivitySlipExportService
    {
        public ActivitySlipExportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class CardExportService : CompanyFileServiceBase, ICardExportService
    {
        public CardExportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class CashPaymentExportService : CompanyFileServiceBase, ICashPaymentExportService
    {
        public CashPaymentExportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class CashReceiptExportService : CompanyFileServiceBase, ICashReceiptExportService
    {
        public CashReceiptExportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class ContactLogExportService : CompanyFileServiceBase, IContactLogExportService
    {
        public ContactLogExportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// Implements ICustomListValueExportService even though its name omits Value; that registration
    /// is the only link between the two names.
    /// </summary>
    public class CustomListExportService : CompanyFileServiceBase, ICustomListValueExportService
    {
        public CustomListExportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// Unlike its neighbours, this class is registered in the AU map, beside BASLinkService.
    /// </summary>
    public class ExportToCeeDataService : CompanyFileServiceBase, IExportToCeeDataService
    {
        public ExportToCeeDataService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class GeneralJournalExportService : CompanyFileServiceBase, IGeneralJournalExportService
    {
        public GeneralJournalExportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class InventoryAdjustmentExportService : CompanyFileServiceBase, IInventoryAdjustmentExportService
    {
        public InventoryAdjustmentExportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class ItemExportService : CompanyFileServiceBase, IItemExportService
    {
        public ItemExportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class JobExportService : CompanyFileServiceBase, IJobExportService
    {
        public JobExportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class PurchaseExportService : CompanyFileServiceBase, IPurchaseExportService
    {
        public PurchaseExportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class SaleExportService : CompanyFileServiceBase, ISaleExportService
    {
        public SaleExportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class TaxCodeExportService : CompanyFileServiceBase, ITaxCodeExportService
    {
        public TaxCodeExportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// Spelled TimeSheet to match its interface; the matching importer is spelled Timesheet.
    /// </summary>
    public class TimeSheetExportService : CompanyFileServiceBase, ITimeSheetExportService
    {
        public TimeSheetExportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class TransactionJournalExportService : CompanyFileServiceBase, ITransactionJournalExportService
    {
        public TransactionJournalExportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }
}
