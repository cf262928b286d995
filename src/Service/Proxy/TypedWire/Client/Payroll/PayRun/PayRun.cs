/*
 * Typed-wire facades for pay runs: the pay run service, its container, its validation, and the
 * employee-payment and payroll-launch containers. Every class binds to a company file through
 * CompanyFileServiceBase. The validation facade also keeps the IPayRunValidationService it is
 * handed. The factory tests show the pay run, container and validation facades built in place of
 * the proxy services, but only when PayrollTypedWireSettings.Enabled is set and a company file is
 * given.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.ApplicationServices.Payroll;
using VALNEVIK.Huxley.Services.Core;

namespace VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.PayRun
{
    public class PayRunContainerTypedWireServiceFacade : CompanyFileServiceBase, IPayRunContainerService
    {
        public PayRunContainerTypedWireServiceFacade(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class PayRunTypedWireServiceFacade : CompanyFileServiceBase, IIntPayRunService, IPayRunService
    {
        public PayRunTypedWireServiceFacade(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class PayRunValidationTypedWireServiceFacade : CompanyFileServiceBase, IPayRunValidationService
    {
        /// <summary>
        /// The proxy service that the facade was handed.
        /// </summary>
        private readonly IPayRunValidationService proxyService;

        /// <summary>
        /// The second argument is stored as given, null included, so whoever builds the facade must
        /// supply the service it sits over.
        /// </summary>
        public PayRunValidationTypedWireServiceFacade(ICompanyFile companyFile, IPayRunValidationService proxyService)
            : base(companyFile)
        {
            this.proxyService = proxyService;
        }
    }

    public class ProcessEmployeePaymentsTypedWireServiceFacade : CompanyFileServiceBase, IProcessEmployeePaymentsContainerService
    {
        public ProcessEmployeePaymentsTypedWireServiceFacade(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class ProcessPayrollLaunchTypedWireServiceFacade : CompanyFileServiceBase, IProcessPayrollContainerService
    {
        public ProcessPayrollLaunchTypedWireServiceFacade(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }
}
