using VALNEVIK.ARLive.API.Container.Services.Base;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.ARLive.API.Container.Services
{
    /// <summary>
    /// Repeats the flag under its own name for in-tray reads; it sits apart from the inherited
    /// metadata flag.
    /// </summary>
    public interface IGetInTrayDocumentsResponse : IGetDocumentMetadataResponse
    {
        /// <summary>
        /// Determines whether the a call to trinity to get doc meta failed. 
        /// We need this since downstream the front end should behave differently with a successful call which returns 
        /// zero docs, as opposed to an unsuccessful call because trinity is down for example
        /// </summary>
        bool ErrorGettingLatestDocuments { get; set; }
    }
}
