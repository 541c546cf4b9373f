/*
 * Caller-side implementations of the library's journal and employee-payment-line interfaces, as
 * plain settable property bags with no logic of their own. The library's extension methods and
 * EmployeePaymentEvent read and change them: Balance, Reverse and UpdateJournalParent work on a
 * JournalTransaction and its lines, and an event's net amount is summed from EmployeePaymentLine
 * amounts.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.ARLive.API.Entities;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.Services.API.Entities;

namespace ApiExample
{
    /// <summary>
    /// A caller's journal, as handed to the library.
    /// </summary>
    public class JournalTransaction : IJournalTransaction
    {
        public int UserId { get; set; }
        public Guid SessionId { get; set; }
        public DateTime AuditDateOccurred { get; set; }
        public int AuditOperationType { get; set; }
        public int? GroupId { get; set; }
        public byte[] RowHash { get; set; }
        public SourceJournalType JournalType { get; set; }
        public DateTime? DateOccurred { get; set; }
        public bool Is13Period { get; set; }
        public JStatus EntryStatus { get; set; }
        public DateTime? DatePosted { get; set; }
        public string Description { get; set; }
        public string EventIdentifier { get; set; }
        public string ForeignCurrencyCode { get; set; }
        /// <summary>
        /// Get-only and created empty, so callers add lines to this one list instead of replacing
        /// it.
        /// </summary>
        public IList<IJournalLine> JournalLines { get; } = new List<IJournalLine>();
        public int? ForeignCurrencyId { get; set; }
        public int? BusinessEventId { get; set; }
        public IBusinessEventBase BusinessEvent { get; set; }
    }

    public class JournalLine : IJournalLine
    {
        public int? AccountId { get; set; }
        public string Description { get; set; }
        public int? JobId { get; set; }
        /// <summary>
        /// Starts as a fresh Amount, so a new line reads as zero. Its local value is Value times
        /// CurrencyExchangeRate when a rate is set, which is what Balance uses.
        /// </summary>
        public IMutableAmount Amount { get; set; } = new Amount();
        public decimal AmountForeign { get; set; }
        public bool IsCredit { get; set; }
        public bool Cleared { get; set; }
        public DateTime? ReconciledDate { get; set; }
        public decimal? UnitCount { get; set; }
        /// <summary>
        /// Adding a line to JournalLines leaves this null; UpdateJournalParent sets it on every
        /// line.
        /// </summary>
        public IJournalTransaction JournalParent { get; set; }
        public IBankFeedJournalLine BankFeedJournalLine { get; set; }
    }

    public class EmployeePaymentLine : IEmployeePaymentEventLineBase
    {
        /// <summary>
        /// Signed: a negative line lowers the event's net amount, so lines of 1000 and -250 give
        /// 750.
        /// </summary>
        public decimal Amount { get; set; }
    }
}
