/*
 * Import services for accounts and tax codes. Each adds no members and keeps only the company file
 * its constructor passes to CompanyFileServiceBase, so one instance imports into one file.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities;
using VALNEVIK.Huxley.Services.Core;

namespace VALNEVIK.Huxley.Services.ImportExport.Import.Entities
{
    public class AccountImportService : CompanyFileServiceBase, IAccountImportService
    {
        public AccountImportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class TaxCodeImportService : CompanyFileServiceBase, ITaxCodeImportService
    {
        public TaxCodeImportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }
}
