/*
 * Declares the import-assist key, which the Unknown map uses to build ImportAssistService from the
 * company file.
 */
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.MPS.ImportAssist
{
    public interface IImportAssistService : IService
    {
    }
}
