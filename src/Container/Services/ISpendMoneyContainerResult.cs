/*
 * Result of spending money: optional updated payment Guid and id, the last event id, and a
 * settable lifecycle Guid.
 */
using System;
using VALNEVIK.ARLive.API.Container.Services.Base;

namespace VALNEVIK.ARLive.API.Container.Services
{
    public interface ISpendMoneyContainerResult : IContainerResult
    {
        Guid? UpdatedCashPaymentUid { get; }
        int? UpdatedCashPaymentId { get; }
        string LastCreatedEventId { get; }
        Guid? LifecycleUID { get; set; }
    }
}
