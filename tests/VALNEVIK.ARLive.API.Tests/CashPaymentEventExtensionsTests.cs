/*
 * Checks IsElectronicPayment on a private event type that implements both cash payment event
 * interfaces and takes its lines from a settable array. An event holding only a cheque line is not
 * electronic; one with an electronic payment line among others is.
 */
using System.Collections.Generic;
using VALNEVIK.ARLive.API.AggregateRoots;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.Services.API.Events;
using Xunit;

namespace VALNEVIK.ARLive.API.Tests
{
    public class CashPaymentEventExtensionsTests
    {
        private class CashPaymentEvent : ISAPICashPaymentEvent, ICashPaymentEvent
        {
            public IEnumerable<ICashPaymentEventLine> Lines { get; set; }
        }

        private class ChequeLine : ICashPaymentEventLine
        {
        }

        private class ElectronicPaymentLine : ICashPaymentEventElectronicPaymentLine
        {
        }

        [Fact]
        public void IsElectronicPayment_FollowsElectronicPaymentLines()
        {
            var cheque = new CashPaymentEvent { Lines = new ICashPaymentEventLine[] { new ChequeLine() } };
            // The electronic line comes after a cheque line, so one such line anywhere in Lines is
            // enough.
            var electronic = new CashPaymentEvent { Lines = new ICashPaymentEventLine[] { new ChequeLine(), new ElectronicPaymentLine() } };

            Assert.False(cheque.IsElectronicPayment());
            Assert.True(electronic.IsElectronicPayment());
        }
    }
}
