/*
 * Container result carrying a list of sent email log projections beside the validation results.
 */
using System.Collections.Generic;
using VALNEVIK.ARLive.API.Container.Services.Base;
using VALNEVIK.Huxley.API.Projections;

namespace VALNEVIK.ARLive.API.Container.Services
{
    public interface ISentEmailLogContainerResult : IContainerResult
    {
        IList<ISentEmailLogProjection> SentEmailLogProjections { get; set; }
    }
}
