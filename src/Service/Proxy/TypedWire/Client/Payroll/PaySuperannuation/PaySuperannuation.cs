/*
 * Typed-wire facade for the pay superannuation container service. It declares nothing beyond its
 * constructor, which passes the company file to CompanyFileServiceBase.
 */
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Services.Core;

namespace VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.PaySuperannuation
{
    public class PaySuperannuationContainerTypedWireServiceFacade : CompanyFileServiceBase, IPaySuperannuationContainerService
    {
        public PaySuperannuationContainerTypedWireServiceFacade(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }
}
