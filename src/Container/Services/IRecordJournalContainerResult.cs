using System.Collections.Generic;
using VALNEVIK.ARLive.API.Container.Services.Base;

namespace VALNEVIK.ARLive.API.Container.Services
{
    /// <summary>
    /// Read RecordJournalIds when more than one journal may be created.
    /// </summary>
    public interface IRecordJournalContainerResult : IContainerResult
    {
        /// <summary>
        /// The 'main' RecordJournal.RecordJournalId, which can sometimes be the only one.
        /// see also: RecordJournalIds
        /// </summary>
        int UpdatedRecordJournalId { get; set; }

        /// <summary>
        /// For scenarios such as bad/doubt debts, where two Record Journal transactions
        /// are created.
        /// </summary>
        IEnumerable<int> RecordJournalIds { get; set; }
    }
}
