/*
 * Declares a member-less pay-run validation key; the sample requests it with the typed-wire flag
 * off and on.
 */
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Payroll
{
    public interface IPayRunValidationService : IService
    {
    }
}
