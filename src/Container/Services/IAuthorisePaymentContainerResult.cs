/*
 * Container result that returns a super batch payment alongside the inherited validation results.
 */
using VALNEVIK.ARLive.API.Container.Services.Base;
using VALNEVIK.Huxley.API.MSuper;

namespace VALNEVIK.ARLive.API.Container.Services
{
    public interface IAuthorisePaymentContainerResult : IContainerResult
    {
        ISuperBatchPayment BatchPayment { get; set; }
    }
}
