/*
 * Local item service with no members of its own. It is bound to the company file kept by
 * CompanyFileServiceBase.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Services.Core;

namespace VALNEVIK.Huxley.Services.Entities
{
    public class ItemService : CompanyFileServiceBase, IItemServiceLocal
    {
        public ItemService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }
}
