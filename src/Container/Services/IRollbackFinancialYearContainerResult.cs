/*
 * Container result for rolling back a financial year, describing the current and previous years
 * with FinancialYearInfo.
 */
using VALNEVIK.ARLive.API.Container.Services.Base;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

namespace VALNEVIK.ARLive.API.Container.Services
{
    public interface IRollbackFinancialYearContainerResult : IContainerResult
    {
        FinancialYearInfo CurrentYear { get; set; }

        FinancialYearInfo PreviousYear { get; set; }
    }
}
