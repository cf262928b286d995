/*
 * Typed-wire facade for the default account settings service. It adds no members and only hands
 * the company file to CompanyFileServiceBase, which keeps it as CompanyFile.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Services.Core;

namespace VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.DefaultAccountSettings
{
    public class DefaultAccountSettingsTypedWireServiceFacade : CompanyFileServiceBase, IDefaultAccountSettingsService
    {
        public DefaultAccountSettingsTypedWireServiceFacade(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }
}
