/*
 * Container result carrying a private URL for an online invoice.
 */
using VALNEVIK.ARLive.API.Container.Services.Base;

namespace VALNEVIK.ARLive.API.Container.Services
{
    public interface IOnlineInvoiceContainerResult : IContainerResult
    {
        string PrivateUrl { get; set; }
    }
}
