/*
 * Declares a member-less migrator helper interface that acts only as a lookup key.
 */
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Helpers.MigratorService
{
    public interface IMigrateMyoFileServiceHelper : IService
    {
    }
}
