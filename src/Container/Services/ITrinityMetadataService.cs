/*
 * Fetches in-tray document metadata for the given document ids using the execution context.
 */
using System.Collections.Generic;

namespace VALNEVIK.ARLive.API.Container.Services
{
    public interface ITrinityMetadataService
    {
        GetDocumentMetadataResponse GetInTrayDocuments(IExecutionContext executionContext, IEnumerable<string> documentIds);
    }
}
