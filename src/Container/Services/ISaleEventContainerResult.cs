/*
 * Read-only result of saving a sale: sale id, optional card id, event id and optional Guid.
 */
using System;
using VALNEVIK.ARLive.API.Container.Services.Base;

namespace VALNEVIK.ARLive.API.Container.Services
{
    public interface ISaleEventContainerResult : IContainerResult
    {
        int SavedSaleId { get; }

        int? SavedCardId { get; }

        string SavedEventId { get; }

        Guid? SavedUid { get; }
    }
}
