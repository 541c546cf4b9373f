/*
 * Read-only result of receiving money: the updated cash receipt id, if any, and the last created
 * event id.
 */
using VALNEVIK.ARLive.API.Container.Services.Base;

namespace VALNEVIK.ARLive.API.Container.Services
{
    public interface IReceiveMoneyContainerResult : IContainerResult
    {
        int? UpdatedCashReceiptId { get; }
        string LastCreatedEventId { get; }
    }
}
