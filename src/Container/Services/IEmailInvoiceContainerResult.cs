/*
 * Marks this IContainerResult extension as a WCF service contract and adds a read-only WasSent
 * flag.
 */
using System.ServiceModel;
using VALNEVIK.ARLive.API.Container.Services.Base;

namespace VALNEVIK.ARLive.API.Container.Services
{
    [ServiceContract]
    public interface IEmailInvoiceContainerResult : IContainerResult
    {
        bool WasSent { get; }
    }
}
