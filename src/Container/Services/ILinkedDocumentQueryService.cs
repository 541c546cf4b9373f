/*
 * WCF service contract for looking up linked documents through two list queries and two
 * single-document lookups, each taking the execution context first.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.ARLive.API.Container.Services
{
    [ServiceContract]
    public interface ILinkedDocumentQueryService
    {
        /// <summary>
        /// The OperationContract Name fixes the wire operation name. Renaming the C# method alone
        /// leaves the contract unchanged, but changing this Name changes it for clients.
        /// </summary>
        [OperationContract(Name = "GetUnlinkedDocuments(IExecutionContext)")]
        IList<ILinkedDocument> GetUnlinkedDocuments(IExecutionContext executionContext);

        [OperationContract(Name = "GetLinkedDocumentsFromDate(IExecutionContext)")]
        IList<ILinkedDocument> GetLinkedDocumentsFromDate(IExecutionContext executionContext, DateTime fromDate);

        [OperationContract(Name = "GetLinkedDocumentByDocumentId(IExecutionContext, Guid)")]
        ILinkedDocument GetLinkedDocumentByDocumentId(IExecutionContext executionContext, Guid documentId);

        /// <summary>
        /// Looks up by event lifecycle Guid rather than by document Guid.
        /// </summary>
        [OperationContract(Name = "GetLinkedDocumentByEventLifecycleUid(IExecutionContext, Guid)")]
        ILinkedDocument GetLinkedDocumentByEventLifecycleUid(IExecutionContext executionContext, Guid eventLifecycleUid);
    }
}
