using System;
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Security.Licensing;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Utilities.EventEmitter;

namespace VALNEVIK.ARLive.API
{
    /// <summary>
    /// Contains the "immutable" information used in calls to container services. All execution context instances should be initialized with
    /// a currently active ISAPIConnection (after it has been setup with a call to ISAPIService.SetupConnection)
    /// </summary>
    public interface IExecutionContext
    {
        /// <summary>
        /// Expected to be a live connection that has already been set up.
        /// </summary>
        ISAPIConnection Connection { get; }

        ICompanyFileLicence Licence { get; }

        IHuxleyConfigurationSettings Configuration { get; }

        ICulture Culture { get; }

        /// <summary>
        /// The settable members below are per-call values; the getter-only ones above come from the
        /// connection setup.
        /// </summary>
        Guid LoginSessionId { get; set; }

        int CurrentUserId { get; set; }

        string CurrentUserName { get; set; }

        DateTime? ClientTime { get; set; }

        Version ApplicationVersion { get; set; }

        bool IsCloudCompanyFile { get; set; }

        Guid? CloudDataFileGuid { get; set; }

        Guid? AuthenticationUserId { get; set; }

        string CompanyName { get; set; }

        IEventEmitter EventEmitter { get; set; }
    }
}
