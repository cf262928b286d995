/*
 * Declares a member-less validation interface that acts only as a lookup key.
 */
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Validation
{
    public interface IValidationService : IService
    {
    }
}
