/*
 * xUnit tests for ClientServiceFactoryManager. They check that Instance is one shared manager and
 * that lookups build a fresh object for each call, bound to the file or application given. They
 * also check that AU-only services are built only for AU files, and that a key missing from the
 * chosen map throws InvalidOperationException. A second class covers the choice between proxy
 * services and typed-wire facades that PayrollTypedWireSettings drives.
 */
using System;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Helpers.CompanyFileService;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.ApplicationServices.BASLink;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.ApplicationServices.Payroll;
using VALNEVIK.Huxley.Service.Proxy.Services;
using VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll;
using VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll.PayRun;
using VALNEVIK.Huxley.Services.Core;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using Xunit;

namespace VALNEVIK.Huxley.Service.Factory.Tests
{
    /// <summary>
    /// Minimal company file whose only state is the region. The region is what picks which service
    /// map the factory consults.
    /// </summary>
    internal sealed class TestCompanyFile : ICompanyFile
    {
        public TestCompanyFile(Region region)
        {
            Region = region;
        }

        public Region Region { get; }
    }

    internal sealed class TestApplication : IApplication
    {
    }

    /// <summary>
    /// Empty context handed with the application to the application-service lookup.
    /// </summary>
    internal sealed class TestServiceContext : IServiceContext
    {
    }

    public class ClientServiceFactoryTests
    {
        /// <summary>
        /// Region.Unknown selects only the shared map, with no AU-only services.
        /// </summary>
        private readonly ICompanyFile unknownFile = new TestCompanyFile(Region.Unknown);

        /// <summary>
        /// An AU file reaches both the AU map and the shared map.
        /// </summary>
        private readonly ICompanyFile auFile = new TestCompanyFile(Region.AU);

        [Fact]
        public void InstanceIsOneManagerWhoseFactoryAnswers()
        {
            // Two reads return the same object, so the manager is a single shared instance.
            Assert.Same(ClientServiceFactoryManager.Instance, ClientServiceFactoryManager.Instance);
            // Even an unknown-region file resolves a shared service.
            Assert.NotNull(ClientServiceFactoryManager.Instance.GetService<IImportHelperService>(unknownFile));
        }

        [Fact]
        public void CompanyFileServiceIsRegisteredClassBoundToTheFileAndNewEachCall()
        {
            // Two calls with the same file, used below to show that instances are not cached.
            IAccountExportService first = ClientServiceFactoryManager.Instance.GetService<IAccountExportService>(unknownFile);
            IAccountExportService second = ClientServiceFactoryManager.Instance.GetService<IAccountExportService>(unknownFile);

            Assert.IsType<VALNEVIK.Huxley.ApplicationServices.ImportExport.Export.Entities.AccountExportService>(first);
            // The built service holds the exact file passed in, not a copy.
            Assert.Same(unknownFile, ((CompanyFileServiceBase)first).CompanyFile);
            // A new object per call, so no state carries across lookups.
            Assert.NotSame(first, second);
        }

        [Fact]
        public void AUServicesAreBuiltOnlyForAUFilesWhichStillReachTheUnknownMap()
        {
            // AU-only services resolve for an AU file.
            Assert.IsType<BASLinkService>(ClientServiceFactoryManager.Instance.GetService<IBASLinkService>(auFile));
            Assert.IsType<VALNEVIK.Huxley.ApplicationServices.ImportExport.Export.Entities.ExportToCeeDataService>(ClientServiceFactoryManager.Instance.GetService<IExportToCeeDataService>(auFile));
            // An AU file still gets shared services, bound to that file.
            Assert.Same(auFile, ((CompanyFileServiceBase)ClientServiceFactoryManager.Instance.GetService<IAccountExportService>(auFile)).CompanyFile);

            // The same key for an unknown-region file throws, and the message names the requested
            // interface.
            InvalidOperationException error = Assert.Throws<InvalidOperationException>(() => ClientServiceFactoryManager.Instance.GetService<IBASLinkService>(unknownFile));
            Assert.Contains(nameof(IBASLinkService), error.Message);
            Assert.Throws<InvalidOperationException>(() => ClientServiceFactoryManager.Instance.GetService<IExportToCeeDataService>(unknownFile));
        }

        [Fact]
        public void ClientApplicationServiceIsBuilt()
        {
            // Client application services come from the same company-file lookup and are bound to
            // the file like any other.
            ISendToAccountantService service = ClientServiceFactoryManager.Instance.GetService<ISendToAccountantService>(unknownFile);

            Assert.IsType<VALNEVIK.Huxley.ClientApplicationServices.Services.SendToAccountantService>(service);
            Assert.Same(unknownFile, ((CompanyFileServiceBase)service).CompanyFile);
        }

        [Fact]
        public void ApplicationHelpersAreBoundToTheApplicationAndCompanyFileKeysAreNotFound()
        {
            // Application lookups take an application and a context instead of a company file.
            IApplication application = new TestApplication();
            IServiceContext context = new TestServiceContext();

            ICompanyFileServiceHelper helper = ClientServiceFactoryManager.Instance.GetService<ICompanyFileServiceHelper>(application, context);
            ICloudCompanyFileService cloud = ClientServiceFactoryManager.Instance.GetService<ICloudCompanyFileService>(application, context);

            // Each helper keeps the exact application passed in.
            Assert.IsType<VALNEVIK.Huxley.Context.CompanyFile.CompanyFileServiceHelper>(helper);
            Assert.Same(application, ((ApplicationServiceBase)helper).Application);
            Assert.IsType<CloudCompanyFileService>(cloud);
            Assert.Same(application, ((ApplicationServiceBase)cloud).Application);
            // A company-file key asked through the application overload is not found and throws.
            Assert.Throws<InvalidOperationException>(() => ClientServiceFactoryManager.Instance.GetService<IAccountExportService>(application, context));
        }

        [Fact]
        public void GeneralAccountingServiceAnswersBothItsKeys()
        {
            // One class is registered under two interfaces.
            IGeneralAccountingServiceLocalTax localTax = ClientServiceFactoryManager.Instance.GetService<IGeneralAccountingServiceLocalTax>(unknownFile);
            IGeneralAccountingServiceDistributeRemainder distributeRemainder = ClientServiceFactoryManager.Instance.GetService<IGeneralAccountingServiceDistributeRemainder>(unknownFile);

            Assert.IsType<VALNEVIK.Huxley.Services.Accounting.EventManagement.GeneralAccountingService>(localTax);
            Assert.IsType<VALNEVIK.Huxley.Services.Accounting.EventManagement.GeneralAccountingService>(distributeRemainder);
            // Each call builds its own instance, even when the type behind both keys is the same.
            Assert.NotSame(localTax, distributeRemainder);
            Assert.IsType<VALNEVIK.Huxley.Services.Tax.TaxService>(ClientServiceFactoryManager.Instance.GetService<ITaxServiceLocal>(unknownFile));
        }
    }

    /// <summary>
    /// Every test that sets PayrollTypedWireSettings.Enabled stays in this class, so that none runs
    /// beside another, and each restores the setting.
    /// </summary>
    public class PayrollTypedWireRoutingTests : IDisposable
    {
        /// <summary>
        /// An AU file, so the payroll services are reachable.
        /// </summary>
        private readonly ICompanyFile companyFile = new TestCompanyFile(Region.AU);

        /// <summary>
        /// xUnit builds a new instance of the class for each test, so this captures the setting
        /// before that test changes it. Dispose then writes it back.
        /// </summary>
        private readonly bool enabled = PayrollTypedWireSettings.Enabled;

        public void Dispose()
        {
            PayrollTypedWireSettings.Enabled = enabled;
        }

        [Fact]
        public void ProxyServicesAreBuiltWhileTypedWireIsOff()
        {
            // Switched off explicitly, so the test does not depend on what another test left
            // behind.
            PayrollTypedWireSettings.Enabled = false;

            Assert.IsType<ProxyPayRunService>(ClientServiceFactoryManager.Instance.GetService<IPayRunService>(companyFile));
            Assert.IsType<ProxyPayRunContainerService>(ClientServiceFactoryManager.Instance.GetService<IPayRunContainerService>(companyFile));
            Assert.IsType<ProxyPayRunValidationService>(ClientServiceFactoryManager.Instance.GetService<IPayRunValidationService>(companyFile));
        }

        [Fact]
        public void TypedWireFacadesAreBuiltWhileTypedWireIsOnForACompanyFile()
        {
            // With the switch on and a non-null file, ShouldUseTypedWire is true, so the facades
            // replace the proxies.
            PayrollTypedWireSettings.Enabled = true;

            IPayRunService payRun = ClientServiceFactoryManager.Instance.GetService<IPayRunService>(companyFile);

            Assert.IsType<PayRunTypedWireServiceFacade>(payRun);
            // The facade holds the same file the lookup was given.
            Assert.Same(companyFile, ((CompanyFileServiceBase)payRun).CompanyFile);
            Assert.IsType<PayRunContainerTypedWireServiceFacade>(ClientServiceFactoryManager.Instance.GetService<IPayRunContainerService>(companyFile));
            Assert.IsType<PayRunValidationTypedWireServiceFacade>(ClientServiceFactoryManager.Instance.GetService<IPayRunValidationService>(companyFile));
            // A null file makes ShouldUseTypedWire false even while Enabled is set, so the proxy
            // service is built instead.
            Assert.IsType<ProxyPayRunService>(ClientServiceFactoryManager.Instance.GetService<IPayRunService>(null));
        }
    }
}
