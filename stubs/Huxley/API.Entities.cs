// Stands in for the VALNEVIK.Huxley platform assemblies, which can't be had: only what the API uses.
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities.Lines;

namespace VALNEVIK.Huxley.API
{
    public enum SourceJournalType
    {
    }
}

namespace VALNEVIK.Huxley.API.Entities
{
    public interface IDocument
    {
    }

    public interface ILinkedDocument
    {
    }

    public interface IBusinessEventBase
    {
    }

    public interface ICashPaymentEvent
    {
        IEnumerable<ICashPaymentEventLine> Lines { get; }
    }
}

namespace VALNEVIK.Huxley.API.Entities.Lines
{
    public interface ICashPaymentEventLine
    {
    }

    public interface ICashPaymentEventElectronicPaymentLine : ICashPaymentEventLine
    {
    }
}

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    public interface IEmployeePaymentEventLineBase
    {
        decimal Amount { get; }
    }

    public interface IEmployeePaymentEventAllocation
    {
    }

    public interface IEmployeePaymentTemplate
    {
    }

    public interface IEmployeePaymentTemplateFinancialLine
    {
    }

    public interface IEmployeePaymentSummary
    {
    }

    public interface IPaySuperannuationEvent
    {
    }
}

namespace VALNEVIK.Huxley.API.Entities.ProfitSplit
{
    public interface IProfitSplit
    {
    }
}

namespace VALNEVIK.Huxley.API.MSuper
{
    public interface ISuperBatchPayment
    {
    }

    public interface ILiveServiceRegisterStatus
    {
    }

    public interface ISuperServiceAvailabilityStatus
    {
    }
}
