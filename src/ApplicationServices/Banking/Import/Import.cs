/*
 * Declares the statement importer, whose constructor only forwards the company file; the Unknown
 * map builds it for IStatementImportService.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Banking;
using VALNEVIK.Huxley.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Banking.Import
{
    public class StatementImportService : CompanyFileServiceBase, IStatementImportService
    {
        public StatementImportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }
}
