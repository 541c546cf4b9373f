/*
 * WCF contract for document metadata that fetches metadata for a set of document ids, or a
 * download URL for one id.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.ARLive.API.Container.Services
{
    [ServiceContract]
    public interface IMetadataQueryService
    {
        /// <summary>
        /// Returns the concrete GetDocumentMetadataResponse, whose ErrorGettingDocumentMetadata
        /// flag tells a failed call apart from an empty result.
        /// </summary>
        [OperationContract(Name = "GetDocumentMetadata(IExecutionContext, IEnumerable<String>)")]
        GetDocumentMetadataResponse GetDocumentMetadata(IExecutionContext executionContext, IEnumerable<string> documentIds);

        [OperationContract(Name = "GetDownloadUrl(IExecutionContext, String)")]
        string GetDownloadUrl(IExecutionContext executionContext, string documentId);
    }
}
