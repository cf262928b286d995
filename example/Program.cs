/*
 * Asks the factory manager for several services and prints, for each, the interface asked for, the
 * class returned and whether it is bound to the very object passed in. The payroll pair is
 * requested twice, with PayrollTypedWireSettings.Enabled off and then on, so the two outputs can
 * be compared. It ends by requesting IBASLinkService for an Unknown-region file and printing the
 * message of any InvalidOperationException.
 */
using System;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.ApplicationServices.BASLink;
using VALNEVIK.Huxley.ApplicationServices.Payroll;
using VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll;
using VALNEVIK.Huxley.Services.Core;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Factory.Example
{
    /// <summary>
    /// ICompanyFile exposes only Region, so that is all a lookup can read from this file; Print
    /// compares the file by reference.
    /// </summary>
    internal sealed class SampleCompanyFile : ICompanyFile
    {
        public SampleCompanyFile(Region region)
        {
            Region = region;
        }

        public Region Region { get; }
    }

    /// <summary>
    /// Holds no state; it gives the application overload an object to bind to and Print one to
    /// compare by reference.
    /// </summary>
    internal sealed class SampleApplication : IApplication
    {
    }

    internal sealed class SampleServiceContext : IServiceContext
    {
    }

    internal static class Program
    {
        private static void Main()
        {
            IServiceFactoryManager manager = ClientServiceFactoryManager.Instance;
            // The shown registrations key IBASLinkService only in the AU map, so the requests
            // reuse this single AU file.
            ICompanyFile companyFile = new SampleCompanyFile(Region.AU);
            IApplication application = new SampleApplication();

            Print(manager.GetService<IAccountExportService>(companyFile), companyFile);
            Print(manager.GetService<IBASLinkService>(companyFile), companyFile);
            Print(manager.GetService<ISendToAccountantService>(companyFile), companyFile);
            Print(manager.GetService<IGeneralAccountingServiceDistributeRemainder>(companyFile), companyFile);
            // This uses the two-argument overload, so Print checks the Application of the result
            // rather than a company file.
            Print(manager.GetService<ICloudCompanyFileService>(application, new SampleServiceContext()), application);

            foreach (bool enabled in new[] { false, true })
            {
                // Set before each pair, so both requests in a pass see the same value; after the
                // loop it stays true.
                PayrollTypedWireSettings.Enabled = enabled;
                Console.WriteLine("PayrollTypedWireSettings.Enabled = " + enabled);
                Print(manager.GetService<IPayRunService>(companyFile), companyFile);
                Print(manager.GetService<IPayRunValidationService>(companyFile), companyFile);
            }

            try
            {
                // A separate Unknown-region file is used because IBASLinkService is an AU-map key;
                // if nothing is thrown, nothing is printed.
                manager.GetService<IBASLinkService>(new SampleCompanyFile(Region.Unknown));
            }
            catch (InvalidOperationException error)
            {
                Console.WriteLine("IBASLinkService for an Unknown-region file: " + error.Message);
            }
        }

        private static void Print<T>(T service, object owner) where T : IService
        {
            // The hop through IService is needed because C# won't cast a type parameter straight
            // to a class. Null, or a service of neither base type, makes the cast branch throw.
            object boundTo = service is CompanyFileServiceBase companyFileService ? companyFileService.CompanyFile : ((ApplicationServiceBase)(IService)service).Application;
            // True only when the service holds the exact object given, not merely an equal one.
            Console.WriteLine(typeof(T).Name + " -> " + service.GetType().FullName + ", bound to the one given: " + ReferenceEquals(boundTo, owner));
        }
    }
}
