using System.Collections.Generic;
using VALNEVIK.ARLive.API.Container.Services.Base;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.ARLive.API.Container.Services
{
    /// <summary>
    /// Documents can be set only through a constructor; the list itself can still be changed.
    /// </summary>
    public class GetDocumentMetadataResponse : IGetDocumentMetadataResponse
    {
        public GetDocumentMetadataResponse()
            : this(new List<IDocument>())
        {
        }

        public GetDocumentMetadataResponse(IList<IDocument> documents)
        {
            // The list passed in is stored as given, without a copy, and null is accepted.
            Documents = documents;
        }

        public IList<IDocument> Documents { get; private set; }

        /// <summary>
        /// Determines whether the a call to trinity to get doc meta failed. 
        /// We need this since downstream the front end should behave differently with a successful call which returns 
        /// zero docs, as opposed to an unsuccessful call because trinity is down for example
        /// </summary>
        public bool ErrorGettingDocumentMetadata { get; set; }
    }
}
