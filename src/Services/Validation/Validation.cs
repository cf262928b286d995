/*
 * Validation service with no members of its own. It is bound, through CompanyFileServiceBase, to
 * the company file it was built with.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Validation;
using VALNEVIK.Huxley.Services.Core;

namespace VALNEVIK.Huxley.Services.Validation
{
    public class ValidationService : CompanyFileServiceBase, IValidationService
    {
        public ValidationService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }
}
