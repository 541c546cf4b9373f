/*
 * Checks that both document responses start with an empty Documents list and keep a list passed to
 * their constructor as the same instance. It also checks that the two error flags can be set
 * apart.
 */
using System.Collections.Generic;
using VALNEVIK.ARLive.API.Container.Services;
using VALNEVIK.Huxley.API.Entities;
using Xunit;

namespace VALNEVIK.ARLive.API.Tests
{
    public class DocumentResponseTests
    {
        [Fact]
        public void Responses_KeepTheirListAndErrorFlagsApart()
        {
            Assert.Empty(new GetDocumentMetadataResponse().Documents);
            Assert.Empty(new GetInTrayDocumentsResponse().Documents);

            var documents = new List<IDocument>();
            Assert.Same(documents, new GetInTrayDocumentsResponse(documents).Documents);
            // Passing null leaves Documents null; it is not replaced by an empty list.
            Assert.Null(new GetInTrayDocumentsResponse(null).Documents);

            // Setting one flag leaves the other false, and clearing one keeps the other set.
            var response = new GetInTrayDocumentsResponse { ErrorGettingLatestDocuments = true };
            Assert.False(response.ErrorGettingDocumentMetadata);
            response.ErrorGettingDocumentMetadata = true;
            response.ErrorGettingLatestDocuments = false;
            Assert.True(response.ErrorGettingDocumentMetadata);
        }
    }
}
