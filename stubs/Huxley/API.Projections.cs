// Stands in for the VALNEVIK.Huxley platform assemblies, which can't be had: only what the API uses.
namespace VALNEVIK.Huxley.API.Projections
{
    public interface IPayRunSummaryProjection
    {
    }

    public interface IPayrollSettingsProjection
    {
    }

    public interface IPayrollTimesheetSummaryProjection
    {
    }

    public interface IPaySuperSummaryProjection
    {
    }

    public interface IBatchPaymentStatusProjection
    {
    }

    public interface ISentEmailLogProjection
    {
    }
}

namespace VALNEVIK.Huxley.API.DTO
{
    public interface IPayRun
    {
    }

    public interface IPayRunParameters
    {
    }

    public interface IPayRunReferenceDataContainer
    {
    }
}
