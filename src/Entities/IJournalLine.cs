namespace VALNEVIK.ARLive.API.Entities
{
    using System;
    using VALNEVIK.Huxley.API.Core;

    /// <summary>
    /// A line of a journal transaction; it points back to its transaction through JournalParent,
    /// and may carry the bank-feed match it came from.
    /// </summary>
    public interface IJournalLine : IBusinessObject
    {
        /// <summary>
        /// Gets or sets the identifier to the account.
        /// </summary>
        int? AccountId { get; set; }

        /// <summary>
        /// Gets or sets the description of the Journal Line.
        /// </summary>
        string Description { get; set; }

        int? JobId { get; set; }

        /// <summary>
        /// Get-only, so the amount is changed through the returned object rather than replaced.
        /// </summary>
        IMutableAmount Amount { get; }

        decimal AmountForeign { get; set; }

        /// <summary>
        /// The amount's side is held here, not in the sign of the amount.
        /// </summary>
        bool IsCredit { get; set; }

        bool Cleared { get; set; }

        DateTime? ReconciledDate { get; set; }

        decimal? UnitCount { get; set; }

        IJournalTransaction JournalParent { get; set; }

        IBankFeedJournalLine BankFeedJournalLine { get; set; }
    }
}
