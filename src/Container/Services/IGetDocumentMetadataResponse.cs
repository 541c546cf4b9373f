using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.ARLive.API.Container.Services
{
    /// <summary>
    /// An empty Documents list with the error flag false means there are really no documents; when
    /// the flag is true the list is not complete.
    /// </summary>
    public interface IGetDocumentMetadataResponse
    {
        IList<IDocument> Documents { get; }

        /// <summary>
        /// Determines whether the a call to trinity to get doc meta failed. 
        /// We need this since downstream the front end should behave differently with a successful call which returns 
        /// zero docs, as opposed to an unsuccessful call because trinity is down for example
        /// </summary>
        bool ErrorGettingDocumentMetadata { get; set; }
    }
}
