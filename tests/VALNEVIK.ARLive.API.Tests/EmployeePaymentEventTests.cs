/*
 * Three tests on EmployeePaymentEvent: its starting state and values derived from its lines,
 * reversal and allocation; a clone that shares no list with its source; and members that throw
 * NotSupportedException on any call.
 */
using System;
using System.Collections.Generic;
using ApiExample;
using VALNEVIK.ARLive.API.Entities;
using VALNEVIK.ARLive.API.Implementation;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.Services.API.Events;
using Xunit;

namespace VALNEVIK.ARLive.API.Tests
{
    public class EmployeePaymentEventTests
    {
        [Fact]
        public void Event_ReportsItsLinesAllocationAndReversal()
        {
            var payment = new EmployeePaymentEvent();
            // A new event has Id 0, counts as new, has type EmployeePay and has nothing allocated.
            Assert.Equal(0, payment.Id);
            Assert.True(payment.IsNew);
            Assert.Equal(BusinessEventOfType.EmployeePay, payment.BusinessEventType);
            Assert.Equal(0m, payment.AllocatedAmount.Value);

            payment.Lines.Add(new EmployeePaymentLine { Amount = 1000m });
            payment.Lines.Add(new EmployeePaymentLine { Amount = -250m });
            // Amount is the sum of the line amounts, and it is read again after each change: 1000
            // + (-250) = 750, then adding a 50 line gives 800.
            Assert.Equal(750m, payment.Amount.Value);
            payment.Lines.Add(new EmployeePaymentLine { Amount = 50m });
            Assert.Equal(800m, payment.Amount.Value);

            ((ISAPIBaseTransferEvent)payment).AllocatedAmount.Value = 120m;
            // A value set through the ISAPIBaseTransferEvent view shows on the event's own
            // AllocatedAmount, so both give the same amount.
            Assert.Equal(120m, payment.AllocatedAmount.Value);

            Assert.False(payment.IsReversal);
            // Setting ReversalBusinessEventId turns IsReversal on, and
            // ReversedEmployeePaymentEventId reads back the same value, 7.
            payment.ReversalBusinessEventId = 7;
            Assert.True(payment.IsReversal);
            Assert.Equal(7, payment.ReversedEmployeePaymentEventId);

            Assert.Equal(0m, payment.AllocatedAmountForeign);
            Assert.Throws<NotImplementedException>(() => payment.AmountForeign);
        }

        [Fact]
        public void Clone_IsASeparateCopyWithItsOwnLines()
        {
            var payment = new EmployeePaymentEvent { Memo = "Week 26", ReversalBusinessEventId = 4 };
            payment.Lines.Add(new EmployeePaymentLine { Amount = 900m });

            // The copy gets its own Lines list but keeps Memo, ReversalBusinessEventId and the
            // summed amount of 900.
            var clone = (EmployeePaymentEvent)payment.Clone();

            Assert.NotSame(payment, clone);
            Assert.NotSame(payment.Lines, clone.Lines);
            Assert.Equal("Week 26", clone.Memo);
            Assert.Equal(4, clone.ReversalBusinessEventId);
            Assert.Equal(900m, clone.Amount.Value);
        }

        [Fact]
        public void UnsupportedMembers_Throw()
        {
            var payment = new EmployeePaymentEvent();

            // Both AreThesePropertiesDirty overloads throw, and so do both the getter and the
            // setter of PayRunId.
            Assert.Throws<NotSupportedException>(() => payment.UpdateActionPerformed(default));
            Assert.Throws<NotSupportedException>(() => payment.Copy<IJournalLine>(null));
            Assert.Throws<NotSupportedException>(() => payment.DuplicateItem());
            Assert.Throws<NotSupportedException>(() => payment.AreThesePropertiesDirty(new string[0]));
            Assert.Throws<NotSupportedException>(() => payment.AreThesePropertiesDirty(new List<string>()));
            Assert.Throws<NotSupportedException>(() => payment.Reverse());
            Assert.Throws<NotSupportedException>(() => payment.PayRunId);
            Assert.Throws<NotSupportedException>(() => { payment.PayRunId = Guid.Empty; });
        }
    }
}
