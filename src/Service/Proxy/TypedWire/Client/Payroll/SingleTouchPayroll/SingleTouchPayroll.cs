/*
 * Typed-wire facade for the Single Touch Payroll container service. It adds no members and keeps
 * just the company file given to its constructor.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Services.Core;

namespace VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.SingleTouchPayroll
{
    public class SingleTouchPayrollContainerTypedWireServiceFacade : CompanyFileServiceBase, ISingleTouchPayrollContainerService
    {
        public SingleTouchPayrollContainerTypedWireServiceFacade(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }
}
