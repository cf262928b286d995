using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Service.Proxy.TypedWire.Client.Payroll
{
    /// <summary>
    /// Chooses between the typed-wire facades and the proxy services for payroll.
    /// </summary>
    public static class PayrollTypedWireSettings
    {
        /// <summary>
        /// Gets or sets whether the typed-wire facades are used; off by default, so the proxy
        /// services are the default path.
        /// </summary>
        public static bool Enabled { get; set; }

        /// <summary>
        /// Whether a payroll service for the company file is built as a typed-wire facade.
        /// </summary>
        public static bool ShouldUseTypedWire(ICompanyFile companyFile)
        {
            return Enabled && companyFile != null;
        }
    }
}
