/*
 * Declares four company-file import and exchange interfaces; the shown registrations key all four
 * in the Unknown map, with ISendToAccountantService added by a separate method.
 */
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport
{
    public interface IImportHelperService : IService
    {
    }

    public interface IReceiveFromAccountantService : IService
    {
    }

    public interface IRetailManagerImportService : IService
    {
    }

    public interface ISendToAccountantService : IService
    {
    }
}
