/*
 * Typed-wire facade for the ESA payroll container service. It declares no members of its own and
 * keeps only the company file, through CompanyFileServiceBase.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Services.Core;

namespace VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.ESAPayroll
{
    public class ESAPayrollContainerTypedWireServiceFacade : CompanyFileServiceBase, IESAPayrollContainerService
    {
        public ESAPayrollContainerTypedWireServiceFacade(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }
}
