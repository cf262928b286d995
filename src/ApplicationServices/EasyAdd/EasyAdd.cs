/*
 * Declares five quick-add interfaces, three of which have a class here. Each class's constructor
 * only forwards the company file to CompanyFileServiceBase, and the shown registrations build all
 * three from the Unknown map.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.EasyAdd
{
    public interface IEasyAddCommentService : IService
    {
    }

    /// <summary>
    /// No class here implements this interface or the superannuation-fund one, so they have no
    /// registration shown.
    /// </summary>
    public interface IEasyAddEmploymentClassificationService : IService
    {
    }

    public interface IEasyAddReferralSourceService : IService
    {
    }

    public interface IEasyAddShippingMethodService : IService
    {
    }

    public interface IEasyAddSuperannuationFundService : IService
    {
    }

    public class EasyAddCommentService : CompanyFileServiceBase, IEasyAddCommentService
    {
        public EasyAddCommentService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class EasyAddReferralSourceService : CompanyFileServiceBase, IEasyAddReferralSourceService
    {
        public EasyAddReferralSourceService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class EasyAddShippingMethodService : CompanyFileServiceBase, IEasyAddShippingMethodService
    {
        public EasyAddShippingMethodService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }
}
