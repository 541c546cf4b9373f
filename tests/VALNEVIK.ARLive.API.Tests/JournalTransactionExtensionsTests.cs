/*
 * Tests the journal extension methods against the caller's JournalTransaction and JournalLine
 * classes. Journal and Line build the inputs, and each test checks one method: IsPostedToAccounts,
 * Balance, Reverse or UpdateJournalParent.
 */
using System;
using ApiExample;
using VALNEVIK.ARLive.API.Entities;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Services.API.Entities;
using Xunit;

namespace VALNEVIK.ARLive.API.Tests
{
    public class JournalTransactionExtensionsTests
    {
        /// <summary>
        /// Adds the lines in the order given and leaves their JournalParent unset.
        /// </summary>
        private static JournalTransaction Journal(params JournalLine[] lines)
        {
            var journal = new JournalTransaction();
            foreach (var line in lines)
            {
                journal.JournalLines.Add(line);
            }
            return journal;
        }

        /// <summary>
        /// With no rate, a line's local-currency value equals its Value.
        /// </summary>
        private static JournalLine Line(bool isCredit, decimal value, decimal? rate = null)
        {
            return new JournalLine { IsCredit = isCredit, Amount = new Amount { Value = value, CurrencyExchangeRate = rate } };
        }

        [Fact]
        public void IsPostedToAccounts_FollowsDatePosted()
        {
            // A journal counts as posted only once DatePosted has a value.
            var journal = Journal();
            Assert.False(journal.IsPostedToAccounts());

            journal.DatePosted = new DateTime(2026, 6, 30);
            Assert.True(journal.IsPostedToAccounts());
        }

        [Fact]
        public void Balance_IsCreditsLessDebitsInLocalCurrency()
        {
            // The credit of 200 at rate 0.75 is 150 in local currency; less the 100 debit this
            // gives 50. The journal's ForeignCurrencyId of 3 is carried onto the returned Amount,
            // and a journal with no lines balances to 0.
            var journal = Journal(Line(false, 100m), Line(true, 200m, 0.75m));
            journal.ForeignCurrencyId = 3;

            var balance = (Amount)journal.Balance();

            Assert.Equal(50m, balance.Value);
            Assert.Equal(3, balance.ForeignCurrencyId);
            Assert.Equal(0m, Journal().Balance().Value);
        }

        [Fact]
        public void Reverse_NegatesLinesAndAwaitsRecording()
        {
            // Reverse negates Amount.Value, AmountForeign and UnitCount on each line, leaves a
            // null UnitCount null and keeps IsCredit, so a debit of 100 becomes a debit of -100.
            // It also sets EntryStatus to WaitingRecording.
            var debit = Line(false, 100m);
            debit.AmountForeign = 80m;
            debit.UnitCount = 2m;
            var credit = Line(true, 100m);
            var journal = Journal(debit, credit);

            journal.Reverse();

            Assert.Equal(JStatus.WaitingRecording, journal.EntryStatus);
            Assert.Equal(-100m, debit.Amount.Value);
            Assert.Equal(-80m, debit.AmountForeign);
            Assert.Equal(-2m, debit.UnitCount);
            Assert.False(debit.IsCredit);
            Assert.Equal(-100m, credit.Amount.Value);
            Assert.Null(credit.UnitCount);
            Assert.True(credit.IsCredit);
        }

        [Fact]
        public void UpdateJournalParent_PointsEveryLineAtItsJournal()
        {
            // Lines built by Journal have no parent until this call.
            var journal = Journal(Line(false, 10m), Line(true, 10m));

            journal.UpdateJournalParent();

            Assert.All(journal.JournalLines, line => Assert.Same(journal, line.JournalParent));
        }
    }
}
