/*
 * Implements three client-side company-file services, each a CompanyFileServiceBase subclass whose
 * constructor only forwards the company file. A separate registration method adds all three to the
 * Unknown map, so callers see them the same way as the ApplicationServices entries.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
using VALNEVIK.Huxley.API.Services.Helpers.ImportExportFormsService;
using VALNEVIK.Huxley.API.Services.MPS.ImportAssist;
using VALNEVIK.Huxley.Services.Core;

namespace VALNEVIK.Huxley.ClientApplicationServices.Services
{
    public class ImportAssistService : CompanyFileServiceBase, IImportAssistService
    {
        public ImportAssistService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class ImportExportFormsService : CompanyFileServiceBase, IImportExportFormsService
    {
        public ImportExportFormsService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// The sample prints this class and checks that it is bound to the exact AU file it passed in.
    /// </summary>
    public class SendToAccountantService : CompanyFileServiceBase, ISendToAccountantService
    {
        public SendToAccountantService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }
}
