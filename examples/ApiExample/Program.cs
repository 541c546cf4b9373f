/*
 * Shows the calls in order: it builds a two-line employee payment and prints its net amount beside
 * its clone's. It then builds a two-line journal, links the lines to it, prints the balance,
 * reverses the journal and prints the balance and status again.
 */
using System;
using VALNEVIK.ARLive.API.Entities;
using VALNEVIK.ARLive.API.Implementation;
using VALNEVIK.Huxley.API.Core;

namespace ApiExample
{
    public static class Program
    {
        public static void Main()
        {
            var payment = new EmployeePaymentEvent();
            payment.Lines.Add(new EmployeePaymentLine { Amount = 1500.00m });
            payment.Lines.Add(new EmployeePaymentLine { Amount = -320.50m });
            // Clone returns an object, so it must be cast. The copy has its own lines and nets
            // 1500 - 320.50 = 1179.50, like the original.
            var clone = (EmployeePaymentEvent)payment.Clone();
            Console.WriteLine($"Employee pay net amount: {payment.Amount.Value}, its clone's: {clone.Amount.Value}");

            var journal = new JournalTransaction { Description = "Office rent" };
            journal.JournalLines.Add(new JournalLine { Amount = new Amount { Value = 250.00m } });
            journal.JournalLines.Add(new JournalLine { Amount = new Amount { Value = 400.00m }, IsCredit = true });
            journal.UpdateJournalParent();
            // Credits less debits in local currency: 400 - 250 = 150.
            Console.WriteLine($"Journal balance: {journal.Balance().Value}");

            journal.Reverse();
            // Reverse negates each line's amount in place but keeps IsCredit, so this prints -400
            // - (-250) = -150 with status WaitingRecording.
            Console.WriteLine($"After reversal: {journal.Balance().Value} ({journal.EntryStatus})");
        }
    }
}
