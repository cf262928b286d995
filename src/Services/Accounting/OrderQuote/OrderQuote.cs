/*
 * Order and quote services for purchases and sales: purchase order, purchase quote, sale order and
 * sale quote. All four add no members and only bind, through CompanyFileServiceBase, to the
 * company file handed to their constructors. Each implements the local-tax variant of its
 * interface, so one class stands for one document kind.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Services.OrderQuote;
using VALNEVIK.Huxley.Services.Core;

namespace VALNEVIK.Huxley.Services.Accounting.OrderQuote
{
    public class PurchaseOrderService : CompanyFileServiceBase, IPurchaseOrderServiceLocalTax
    {
        public PurchaseOrderService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class PurchaseQuoteService : CompanyFileServiceBase, IPurchaseQuoteServiceLocalTax
    {
        public PurchaseQuoteService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class SaleOrderService : CompanyFileServiceBase, ISaleOrderServiceLocalTax
    {
        public SaleOrderService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class SaleQuoteService : CompanyFileServiceBase, ISaleQuoteServiceLocalTax
    {
        public SaleQuoteService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }
}
