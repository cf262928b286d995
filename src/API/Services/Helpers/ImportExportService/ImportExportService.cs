/*
 * Declares a member-less import and export helper interface used only as a key.
 */
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Helpers.ImportExportService
{
    public interface IImportExportHelperService : IService
    {
    }
}
