/*
 * Adds IsElectronicPayment to ISAPICashPaymentEvent. It is true when any line, seen through
 * ICashPaymentEvent, is an electronic payment line, and false when none is.
 */
using System.Linq;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.Services.API.Events;

namespace VALNEVIK.ARLive.API.AggregateRoots
{
    public static class CashPaymentEventExtensions
    {
        public static bool IsElectronicPayment(this ISAPICashPaymentEvent _this)
        {
            return ((ICashPaymentEvent)_this).Lines.OfType<ICashPaymentEventElectronicPaymentLine>().Any();
        }
    }
}
