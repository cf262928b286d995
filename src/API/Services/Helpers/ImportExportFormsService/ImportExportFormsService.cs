/*
 * Declares the import and export forms key; the Unknown map builds ImportExportFormsService for
 * it.
 */
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Helpers.ImportExportFormsService
{
    public interface IImportExportFormsService : IService
    {
    }
}
