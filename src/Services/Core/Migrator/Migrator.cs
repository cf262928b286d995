/*
 * Migration helper bound to the application rather than to a company file. ApplicationServiceBase
 * keeps that application as Application.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Helpers.MigratorService;

namespace VALNEVIK.Huxley.Services.Core.Migrator
{
    public class MigrateMyoFileServiceHelper : ApplicationServiceBase, IMigrateMyoFileServiceHelper
    {
        public MigrateMyoFileServiceHelper(IApplication application)
            : base(application)
        {
        }
    }
}
