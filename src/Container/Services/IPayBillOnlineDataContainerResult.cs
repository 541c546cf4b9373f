/*
 * Container result holding a label, URL, message title and message content for paying a bill
 * online.
 */
using VALNEVIK.ARLive.API.Container.Services.Base;

namespace VALNEVIK.ARLive.API.Container.Services
{
    public interface IPayBillOnlineDataContainerResult : IContainerResult
    {
        string Label { get; set; }
        string Url { get; set; }
        string MessageTitle { get; set; }
        string MessageContent { get; set; }
    }
}
