using VALNEVIK.ARLive.API.Container.Services.Base;
using VALNEVIK.Huxley.API.DTO;
using VALNEVIK.Huxley.API.Projections;

namespace VALNEVIK.ARLive.API.Container.Services
{
    /// <summary>
    /// HasActivePayRun shows that a pay run is already under way.
    /// </summary>
    public interface IStartPayRunContainerResult : IContainerResult
    {
        bool HasActivePayRun { get; set; }

        /// <summary>
        /// Populated when 'StartPayRun' is called
        /// </summary>
        IPayRun PayRun { get; set; }

        /// <summary>
        /// Populated when 'StartPayRunFromTimesheets' is called
        /// </summary>
        IPayRunParameters PayRunParameters { get; set; }

        /// <summary>
        /// Reference data given back with the start result.
        /// </summary>
        IPayRunReferenceDataContainer ReferenceDataContainer { get; set; }

        /// <summary>
        /// Flags that superannuation guarantee is being migrated into the pay run.
        /// </summary>
        bool MigratingSuperannuationGuaranteeInPayrun { get; set; }
    }
}
