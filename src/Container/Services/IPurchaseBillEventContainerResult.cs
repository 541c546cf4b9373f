/*
 * Container result reporting what a purchase bill save produced: purchase id, optional card id,
 * event id, lifecycle Guid and optional Guid.
 */
using System;
using VALNEVIK.ARLive.API.Container.Services.Base;

namespace VALNEVIK.ARLive.API.Container.Services
{
    public interface IPurchaseBillEventContainerResult : IContainerResult
    {
        int SavedPurchaseId { get; set; }

        int? SavedCardId { get; set; }
        
        string SavedEventId { get; set; }

        Guid SavedLifecycleUid { get; set; }

        Guid? SavedUid { get; set; }
    }
}
