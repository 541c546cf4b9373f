// Stands in for the VALNEVIK.Huxley platform assemblies, which can't be had: only what the API uses.
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.ValueObjects
{
    public class AmountValue : IAmount
    {
        public AmountValue(decimal value)
        {
            Value = value;
        }

        public decimal Value { get; }
    }

    public class MutableAmount : Amount
    {
    }
}
