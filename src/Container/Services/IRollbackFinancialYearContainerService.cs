/*
 * Rollback service that inherits the validate and process calls. It adds LoadContainer, which
 * builds a result, not a container, from the execution context alone.
 */
using System.ServiceModel;
using VALNEVIK.ARLive.API.Container.Services.Base;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

namespace VALNEVIK.ARLive.API.Container.Services
{
    [ServiceContract]
    public interface IRollbackFinancialYearContainerService :
        IContainerService<IRollbackFinancialYearContainer, IRollbackFinancialYearContainerResult>
    {
        IRollbackFinancialYearContainerResult LoadContainer(IExecutionContext executionContext);
    }
}
