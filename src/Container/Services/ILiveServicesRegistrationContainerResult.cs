/*
 * Container result carrying a live service registration status and a super service availability
 * status next to the validation results.
 */
using VALNEVIK.ARLive.API.Container.Services.Base;
using VALNEVIK.Huxley.API.MSuper;

namespace VALNEVIK.ARLive.API.Container.Services
{
    public interface ILiveServicesRegistrationContainerResult : IContainerResult
    {
        ILiveServiceRegisterStatus LiveServiceRegisterStatus { get; set; }

        ISuperServiceAvailabilityStatus SuperServiceAvailabilityStatus { get; set; }
    }
}
