/*
 * Reverses a journal line in place by negating its amount value, foreign amount and unit count.
 */
using VALNEVIK.ARLive.Dynamic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.ARLive.API.Entities
{
    public static class JournalLineExtension
    {
        /// <summary>
        /// Reverses the journal line.
        /// </summary>
        /// <param name="journalLine">The journal line.</param>
        public static void Reverse(this IJournalLine journalLine)
        {
            // For example, 150.00 becomes -150.00, and running Reverse twice restores the original
            // values.
            journalLine.Amount.Value = -journalLine.Amount.Value;
            journalLine.AmountForeign = -journalLine.AmountForeign;
            journalLine.UnitCount = -journalLine.UnitCount;
        }
    }
}
