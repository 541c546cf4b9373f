/*
 * Container result that reports through a read-only WasSent flag whether a notification went out.
 */
using VALNEVIK.ARLive.API.Container.Services.Base;

namespace VALNEVIK.ARLive.API.Container.Services
{
    public interface INotificationContainerResult : IContainerResult
    {
        bool WasSent { get; }
    }
}
