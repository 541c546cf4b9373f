/*
 * Container result for initiating a pay run, returning payroll settings, setup status, timesheet
 * summaries and pay run parameters with the validation results.
 */
using System.Collections.Generic;
using VALNEVIK.ARLive.API.Container.Services.Base;
using VALNEVIK.Huxley.API.DTO;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Projections;

namespace VALNEVIK.ARLive.API.Container.Services
{
    public interface IInitiatePayRunContainerResult : IContainerResult
    {
        IPayrollSettingsProjection PayrollSettings { get; set; }
      
        PayrollSetupStatus PayrollSetupStatus { get; set; }

        List<IPayrollTimesheetSummaryProjection> PayrollTimesheetSummaries { get; set; }
         
        IPayRunParameters PayRunParameters { get; set; }

        /// <summary>
        /// This is separate from PayRunParameters, so a caller can hold the current parameters and
        /// the saved document parameters at once.
        /// </summary>
        IPayRunParameters SavedPayRunDocumentParameters { get; set; }

        int? PayRunActiveInOldStack { get; set; }
    }
}
