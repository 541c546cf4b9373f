using System.ServiceModel;
using VALNEVIK.ARLive.API.Container.Services.Base;

namespace VALNEVIK.ARLive.API.Container.Services
{
    [ServiceContract]
    public interface IEmailContainerResult : IContainerResult
    {
        /// <summary>
        /// Gets or sets a value indicating whether the SMTP mail server reports that it has accepted the
        /// email message for delivery; i.e., it has processed the message and initiated a delivery attempt.
        /// This may be false if the message is persisted to a "special_message" state, i.e., when the backing
        /// SMTP server is degraded and processing the email message for delivery is delayed. In such circumstances,
        /// attempt to send the email message at a later date.
        /// </summary>
        bool IsAccepted { get; set; }

        /// <summary>
        /// Identifier of the sent message, kept with the acceptance flag so a delayed send can be
        /// matched later.
        /// </summary>
        string MessageUid { get; set; }
    }
}
