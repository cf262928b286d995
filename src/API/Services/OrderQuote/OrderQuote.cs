/*
 * Declares a member-less purchase-order interface that acts only as a lookup key.
 */
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.OrderQuote
{
    public interface IPurchaseOrderServiceLocalTax : IService
    {
    }
}
