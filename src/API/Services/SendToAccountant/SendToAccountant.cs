/*
 * Declares a helper key that is a separate type from ISendToAccountantService, so it does not
 * resolve to SendToAccountantService.
 */
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.SendToAccountant
{
    public interface ISendToAccountantServiceHelper : IService
    {
    }
}
