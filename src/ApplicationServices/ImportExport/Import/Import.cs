/*
 * Implements three import classes that sit in the Import namespace rather than under Entities.
 * Each constructor only forwards the company file to CompanyFileServiceBase, and the Unknown map
 * builds each class from the company file passed in.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
using VALNEVIK.Huxley.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.ImportExport.Import
{
    public class ImportHelperService : CompanyFileServiceBase, IImportHelperService
    {
        public ImportHelperService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    /// <summary>
    /// The inbound side of accountant exchange; SendToAccountantService is registered separately.
    /// </summary>
    public class ReceiveFromAccountantService : CompanyFileServiceBase, IReceiveFromAccountantService
    {
        public ReceiveFromAccountantService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }

    public class RetailManagerImportService : CompanyFileServiceBase, IRetailManagerImportService
    {
        public RetailManagerImportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    }
}
