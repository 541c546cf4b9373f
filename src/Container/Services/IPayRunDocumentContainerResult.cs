using VALNEVIK.ARLive.API.Container.Services.Base;

namespace VALNEVIK.ARLive.API.Container.Services
{
    /// <summary>
    /// The result of the pay run document container service.
    /// </summary>
    public interface IPayRunDocumentContainerResult : IContainerResult
    {
    }
}
