/*
 * Accounting event services for cash payments, cash receipts, general accounting, purchases and
 * sales. Each class is bound to one company file through CompanyFileServiceBase and adds no
 * members. The interfaces they implement are the local-tax variants, plus a distribute-remainder
 * variant for general accounting.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.Services.Core;

namespace VALNEVIK.Huxley.Services.Accounting.EventManagement
{
    public class CashPaymentService : CompanyFileServiceBase, ICashPaymentServiceLocalTax
    {
        public CashPaymentService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class CashReceiptService : CompanyFileServiceBase, ICashReceiptServiceLocalTax
    {
        public CashReceiptService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// Implements two interfaces. The factory tests resolve it under both keys and get a separate
    /// instance from each call, so state never passes between the two.
    /// </summary>
    public class GeneralAccountingService : CompanyFileServiceBase, IGeneralAccountingServiceDistributeRemainder, IGeneralAccountingServiceLocalTax
    {
        public GeneralAccountingService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class PurchaseEventService : CompanyFileServiceBase, IPurchaseEventServiceLocalTax
    {
        public PurchaseEventService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class SaleEventService : CompanyFileServiceBase, ISaleEventServiceLocalTax
    {
        public SaleEventService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }
}
