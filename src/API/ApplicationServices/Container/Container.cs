/*
 * Declares two member-less container interfaces that serve only as distinct keys for service
 * lookup.
 */
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    public interface IPaySuperannuationContainerService : IService
    {
    }

    public interface ISuperannuationFundContainerService : IService
    {
    }
}
