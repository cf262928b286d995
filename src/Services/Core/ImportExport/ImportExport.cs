/*
 * Helper services for import/export and for sending to an accountant. Both classes add no members
 * and bind to the company file they are built with, through CompanyFileServiceBase, which exposes
 * it as CompanyFile.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Helpers.ImportExportService;
using VALNEVIK.Huxley.API.Services.SendToAccountant;

namespace VALNEVIK.Huxley.Services.Core.ImportExport
{
    public class ImportExportHelperService : CompanyFileServiceBase, IImportExportHelperService
    {
        public ImportExportHelperService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class SendToAccountantServiceHelper : CompanyFileServiceBase, ISendToAccountantServiceHelper
    {
        public SendToAccountantServiceHelper(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }
}
