// Stands in for the VALNEVIK.Huxley platform assemblies, which can't be had: only what the API uses.
namespace VALNEVIK.Huxley.API.Core
{
    public interface IObjectContainer
    {
    }

    public interface IBusinessObject
    {
    }

    public interface IAggregateRoot
    {
    }

    public interface ICloneable<T>
    {
    }

    public interface ICulture
    {
    }

    public interface IAmount
    {
        decimal Value { get; }
    }

    public interface IMutableAmount : IAmount
    {
        new decimal Value { get; set; }

        decimal ValueInLocalCurrency { get; }
    }

    /// <summary>
    /// An amount in a foreign currency when ForeignCurrencyId is set; the rate turns it into local currency.
    /// </summary>
    public class Amount : IMutableAmount
    {
        public decimal Value { get; set; }

        public decimal? CurrencyExchangeRate { get; set; }

        public int? ForeignCurrencyId { get; set; }

        public decimal ValueInLocalCurrency => CurrencyExchangeRate.HasValue ? Value * CurrencyExchangeRate.Value : Value;
    }
}

namespace VALNEVIK.Huxley.API.Core.Validation
{
    public interface IValidationResult
    {
    }
}
