/*
 * Declares the company-file helper key; it is registered in the two-argument application map, not
 * a company-file map.
 */
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Helpers.CompanyFileService
{
    public interface ICompanyFileServiceHelper : IService
    {
    }
}
