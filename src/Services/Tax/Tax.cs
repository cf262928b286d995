/*
 * Local tax service bound to the company file given at construction. It declares nothing beyond
 * its constructor.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.Services.Core;

namespace VALNEVIK.Huxley.Services.Tax
{
    public class TaxService : CompanyFileServiceBase, ITaxServiceLocal
    {
        public TaxService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }
}
