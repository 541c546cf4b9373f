using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.ARLive.API.Container.Services
{
    /// <summary>
    /// Note that the operation names below say "Unlinked" while the methods say in-tray; clients
    /// bind to those names.
    /// </summary>
    [ServiceContract]
    public interface IInTrayContainerService
    {
        /// <summary>
        /// Retrieves the metadata for unlinked documents
        /// </summary>
        /// <param name="executionContext">The execution context.</param>
        [OperationContract(Name = "GetUnlinkedDocuments(IExecutionContext)")]
        IGetInTrayDocumentsResponse GetInTrayDocuments(IExecutionContext executionContext);

        /// <summary>
        /// Gets the number of in tray documents, for the purpose of the official badge count.
        /// NOTE: This call may fail if the service is unable to contact Trinity. 
        /// </summary>
        [OperationContract(Name = "GetUnlinkedDocumentsCount(IExecutionContext)")]
        int GetInTrayDocumentsCount(IExecutionContext context);
    }
}
