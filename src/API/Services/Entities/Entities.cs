/*
 * Declares four member-less entity service interfaces used only as lookup keys.
 */
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    public interface IItemServiceLocal : IService
    {
    }

    public interface IPurchaseQuoteServiceLocalTax : IService
    {
    }

    public interface ISaleOrderServiceLocalTax : IService
    {
    }

    public interface ISaleQuoteServiceLocalTax : IService
    {
    }
}
