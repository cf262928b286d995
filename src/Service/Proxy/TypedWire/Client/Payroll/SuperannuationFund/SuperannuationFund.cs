/*
 * Four typed-wire facades for superannuation funds: easy-add, a container, a list container and
 * the fund service itself. None adds members. Each is built from a company file and keeps it
 * through CompanyFileServiceBase, so a caller needs one facade per interface family, each bound to
 * the same file.
 */
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.ApplicationServices.EasyAdd;
using VALNEVIK.Huxley.Services.Core;

namespace VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.SuperannuationFund
{
    /// <summary>
    /// The easy-add facade is separate from the fund service, so resolving both gives two objects
    /// over one file.
    /// </summary>
    public class EasyAddSuperannuationFundTypedWireServiceFacade : CompanyFileServiceBase, IEasyAddSuperannuationFundService
    {
        public EasyAddSuperannuationFundTypedWireServiceFacade(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class SuperannuationFundContainerTypedWireServiceFacade : CompanyFileServiceBase, ISuperannuationFundContainerService
    {
        public SuperannuationFundContainerTypedWireServiceFacade(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class SuperannuationFundListContainerTypedWireServiceFacade : CompanyFileServiceBase, ISuperannuationFundListContainerService
    {
        public SuperannuationFundListContainerTypedWireServiceFacade(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// One instance answers both the IInt and the public fund interfaces.
    /// </summary>
    public class SuperannuationFundTypedWireServiceFacade : CompanyFileServiceBase, IIntSuperannuationFundService, ISuperannuationFundService
    {
        public SuperannuationFundTypedWireServiceFacade(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }
}
