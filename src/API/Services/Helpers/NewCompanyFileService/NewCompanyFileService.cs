/*
 * Declares the new-company-file helper key, which is registered in the two-argument application
 * map.
 */
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Helpers.NewCompanyFileService
{
    public interface INewCompanyFileServiceHelper : IService
    {
    }
}
