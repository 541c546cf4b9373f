/*
 * Pay run document service with the standard validate and process calls over IPayRunContainer,
 * plus a delete call that takes only the execution context.
 */
using System.ServiceModel;
using VALNEVIK.ARLive.API.Container.Services.Base;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

namespace VALNEVIK.ARLive.API.Container.Services
{
    [ServiceContract]
    public interface IPayRunDocumentContainerService :
        IContainerService<IPayRunContainer, IPayRunDocumentContainerResult>
    {
        void DeletePayRunDocument(IExecutionContext executionContext);
    }
}
