using System;
using System.Collections.Generic;
using VALNEVIK.ARLive.API.Container.Services.Base;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.ARLive.API.Container.Services
{
    /// <summary>
    /// Adds a flag for in-tray reads on top of the document metadata result.
    /// </summary>
    [Serializable]
    public class GetInTrayDocumentsResponse : GetDocumentMetadataResponse, IGetInTrayDocumentsResponse
    {
        /// <summary>
        /// Starts with an empty list so Documents is never null when built with no arguments.
        /// </summary>
        public GetInTrayDocumentsResponse()
            : base(new List<IDocument>())
        {
        }

        public GetInTrayDocumentsResponse(IList<IDocument> documents)
            : base(documents)
        {
        }

        /// <summary>
        /// Determines whether the a call to trinity to get doc meta failed. 
        /// We need this since downstream the front end should behave differently with a successful call which returns 
        /// zero docs, as opposed to an unsuccessful call because trinity is down for example
        /// </summary>
        public bool ErrorGettingLatestDocuments { get; set; }
    }
}
