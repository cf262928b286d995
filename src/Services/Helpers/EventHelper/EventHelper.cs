/*
 * Event helper service bound, through CompanyFileServiceBase, to the company file given to its
 * constructor. It adds no members.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Helpers.EventHelper;
using VALNEVIK.Huxley.Services.Core;

namespace VALNEVIK.Huxley.Services.Helpers.EventHelper
{
    public class EventHelper : CompanyFileServiceBase, IEventHelper
    {
        public EventHelper(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }
}
