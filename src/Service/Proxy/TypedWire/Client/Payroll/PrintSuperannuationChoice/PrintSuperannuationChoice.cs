/*
 * Typed-wire facade for the container service that prints superannuation choice forms. Its only
 * state is the company file held by CompanyFileServiceBase.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Services.Core;

namespace VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.PrintSuperannuationChoice
{
    public class PrintSuperannuationChoiceFormContainerTypedWireServiceFacade : CompanyFileServiceBase, IPrintSuperannuationChoiceFormContainerService
    {
        public PrintSuperannuationChoiceFormContainerTypedWireServiceFacade(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }
}
