/*
 * Container result for managing payments: a list of pay super summary projections and refreshed
 * batch payment statuses, plus validation results.
 */
using System.Collections.Generic;
using VALNEVIK.ARLive.API.Container.Services.Base;
using VALNEVIK.Huxley.API.Projections;

namespace VALNEVIK.ARLive.API.Container.Services
{
    public interface IManagePaymentsContainerResult : IContainerResult
    {
        IList<IPaySuperSummaryProjection> PaySuperannuationSummaryList { get; set; }
        IList<IBatchPaymentStatusProjection> RefreshedBatchPaymentStatus { get; set; }
    }
}
