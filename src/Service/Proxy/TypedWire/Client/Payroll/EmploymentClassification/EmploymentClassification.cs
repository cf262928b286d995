/*
 * Three typed-wire facades for employment classification: an easy-add service, a list container
 * and the classification service itself. None adds members. Each binds through
 * CompanyFileServiceBase to the company file handed to its constructor, so two instances built
 * from one file share that file and nothing else.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.ApplicationServices.EasyAdd;
using VALNEVIK.Huxley.Services.Core;

namespace VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.EmploymentClassification
{
    public class EasyAddEmploymentClassificationTypedWireServiceFacade : CompanyFileServiceBase, IEasyAddEmploymentClassificationService
    {
        public EasyAddEmploymentClassificationTypedWireServiceFacade(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class EmploymentClassificationListContainerTypedWireServiceFacade : CompanyFileServiceBase, IEmploymentClassificationListContainerService
    {
        public EmploymentClassificationListContainerTypedWireServiceFacade(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// Answers both the public and the IInt classification interfaces from one instance.
    /// </summary>
    public class EmploymentClassificationTypedWireServiceFacade : CompanyFileServiceBase, IEmploymentClassificationService, IIntEmploymentClassificationService
    {
        public EmploymentClassificationTypedWireServiceFacade(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }
}
