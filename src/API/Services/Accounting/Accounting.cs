/*
 * Declares seven member-less accounting service interfaces; each counts as a separate lookup key,
 * because the factory maps are keyed by exact interface type.
 */
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Accounting
{
    public interface ICashPaymentServiceLocalTax : IService
    {
    }

    public interface ICashReceiptServiceLocalTax : IService
    {
    }

    public interface IGeneralAccountingServiceDistributeRemainder : IService
    {
    }

    public interface IGeneralAccountingServiceLocalTax : IService
    {
    }

    public interface IPurchaseEventServiceLocalTax : IService
    {
    }

    public interface ISaleEventServiceLocalTax : IService
    {
    }

    public interface ITaxServiceLocal : IService
    {
    }
}
