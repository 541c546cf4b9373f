/*
 * Holds fixed memo text as constants, which compile into each caller.
 */
namespace VALNEVIK.ARLive.API.Implementation
{
    public static class StringConstants
    {
        public const string EndOfYearAdjustmentMemo = "End of Year Adjustment";
        public const string EndOfYearProfitSplitAdjustmentMemo = "Profit/Loss Distribution";
        /// <summary>
        /// Its trailing semicolon and space are part of the value.
        /// </summary>
        public const string EventReversal = "Reversal; ";
    }
}
