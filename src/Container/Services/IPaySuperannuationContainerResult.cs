/*
 * Container result for paying superannuation: the pay event, its summary list, a batch payment and
 * the next event id, with validation results.
 */
using System.Collections.Generic;
using VALNEVIK.ARLive.API.Container.Services.Base;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.MSuper;
using VALNEVIK.Huxley.API.Projections;

namespace VALNEVIK.ARLive.API.Container.Services
{
    public interface IPaySuperannuationContainerResult : IContainerResult
    {
        IPaySuperannuationEvent PaySuperannuationEvent { get; set; }
        IList<IPaySuperSummaryProjection> PaySuperannuationSummaryList { get; set; }
        string NextEventId { get; set; }
        ISuperBatchPayment BatchPayment { get; set; }
    }
}
