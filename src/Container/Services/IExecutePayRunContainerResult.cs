/*
 * Container result for executing a pay run, carrying pay run summary projections alongside the
 * inherited validation results.
 */
using System.Collections.Generic;
using VALNEVIK.ARLive.API.Container.Services.Base;
using VALNEVIK.Huxley.API.Projections;

namespace VALNEVIK.ARLive.API.Container.Services
{
    public interface IExecutePayRunContainerResult : IContainerResult
    {
        IEnumerable<IPayRunSummaryProjection> PayRunSummary { get; set; }
    }
}
