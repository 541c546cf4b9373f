using System.Linq;
using VALNEVIK.ARLive.Dynamic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.ARLive.API.Entities
{
    public static class JournalTransactionExtensions
    {
        /// <summary>
        /// Determines whether this JournalTransaction instance is posted to accounts.
        /// </summary>
        /// <param name="_this">The _this.</param>
        public static bool IsPostedToAccounts(this IJournalTransaction _this)
        {
            // Posting is judged only by DatePosted having a value.
            return _this.DatePosted.HasValue;
        }

        /// <summary>
        /// Gets the balance of the journal transaction.
        /// The balance is considered to be the 'gradual' balance between the debits and credits.
        /// </summary>
        /// <param name="_this">The _this.</param>
        /// <returns></returns>
        public static IAmount Balance(this IJournalTransaction _this)
        {
            // Foreign totals are summed alongside the local ones, but only the local balance is
            // returned.
            decimal debit = 0.0m;
            decimal credit = 0.0m;
            decimal debitForeign = 0.0m;
            decimal creditForeign = 0.0m;
            
            foreach (IJournalLine journalLine in _this.JournalLines)
            {
                if (journalLine.IsCredit)
                {
                    credit += journalLine.Amount.ValueInLocalCurrency;
                    creditForeign += journalLine.Amount.Value;
                }
                else
                {
                    debit += journalLine.Amount.ValueInLocalCurrency;
                    debitForeign += journalLine.Amount.Value;
                }
            }

            // Credits minus debits, so a positive result means credits exceed debits; for example
            // credit 150 and debit 100 gives 50. An empty journal gives 0.
            decimal balance = credit - debit;
            decimal balanceForeign = creditForeign - debitForeign;

            // Value is in local currency, yet ForeignCurrencyId is copied from the journal and no
            // exchange rate is set.
            return new Amount
            {
                CurrencyExchangeRate = null,
                ForeignCurrencyId = _this.ForeignCurrencyId,
                Value = balance
            };
        }

        /// <summary>
        /// Reverses this journal transaction instance.
        /// </summary>
        /// <param name="_this">The _this.</param>
        public static void Reverse(this IJournalTransaction _this)
        {
            // The status is reset to waiting recording before the lines are negated, so the
            // reversed entry must be recorded again.
            _this.EntryStatus = VALNEVIK.Huxley.Services.API.Entities.JStatus.WaitingRecording;

            foreach (IJournalLine journalLine in _this.JournalLines)
            {
                journalLine.Reverse();
            }
        }

        /// <summary>
        /// Updates the journal parent and the journal parents on the journal transaction lines
        /// </summary>
        /// <param name="_this">The _this.</param>
        public static void UpdateJournalParent(this IJournalTransaction _this)
        {
            // Gives every line a back-reference to this journal; run it after lines are added or
            // replaced.
            foreach (IJournalLine journalLine in _this.JournalLines)
            {
                journalLine.JournalParent = _this;
            }
        }
    }
}
