namespace VALNEVIK.ARLive.API.Entities
{
    using VALNEVIK.Huxley.API.Core;

    /// <summary>
    /// Represents an IBankFeedJournalLine VALNEVIK.Huxley.API.Core.IBusinessObject
    /// </summary>
    public interface IBankFeedJournalLine : IAggregateRoot, ICloneable<IBankFeedJournalLine>
    {
        /// <summary>
        /// Gets or sets the identifier of the bank feed transaction.
        /// </summary>
        int BankFeedTransactionId { get; set; }

        /// <summary>
        /// Get or sets which of the multiple matching types it is.
        /// </summary>
        int MatchingType { get; set; }
    }
}
