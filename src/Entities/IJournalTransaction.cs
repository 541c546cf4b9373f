namespace VALNEVIK.ARLive.API.Entities
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.Services.API.Entities;

    /// <summary>
    /// An aggregate root whose JournalLines list is get-only, so lines are added to or removed from
    /// the one list the transaction owns.
    /// </summary>
    public interface IJournalTransaction : IAggregateRoot
    {
        /// <summary>
        /// Gets or sets the Identifier for the User making the change
        /// </summary>
        int UserId { get; set; }

        /// <summary>
        /// The session, time and operation type of the audited change, kept alongside UserId.
        /// </summary>
        Guid SessionId { get; set; }
        DateTime AuditDateOccurred { get; set; }
        int AuditOperationType { get; set; }

        int? GroupId { get; set; }

        /// <summary>
        /// A byte array, so compare contents element by element; reference equality does not
        /// compare stored hashes.
        /// </summary>
        byte[] RowHash { get; set; }

        SourceJournalType JournalType { get; set; }

        DateTime? DateOccurred { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this transaction occurs in the 13th period of an accounting year
        /// </summary>
        bool Is13Period { get; set; }

        /// <summary>
        /// Entry status of the transaction, held as JStatus.
        /// </summary>
        JStatus EntryStatus { get; set; }

        DateTime? DatePosted { get; set; }

        string Description { get; set; }

        string EventIdentifier { get; set; }

        string ForeignCurrencyCode { get; set; }

        /// <summary>
        /// Lines are held as a list, so their order is kept.
        /// </summary>
        IList<IJournalLine> JournalLines { get; }

        /// <summary>
        /// May be null; it is kept alongside ForeignCurrencyCode.
        /// </summary>
        int? ForeignCurrencyId { get; set; }

        /// <summary>
        /// Gets or sets the business event Id to which this transaction belongs
        /// </summary>
        int? BusinessEventId { get; set; }

        IBusinessEventBase BusinessEvent { get; set; }
    }
}
