/*
 * Declares the bank statement import interface; the shown registrations key it in the Unknown map
 * to build StatementImportService.
 */
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Banking
{
    public interface IStatementImportService : IService
    {
    }
}
