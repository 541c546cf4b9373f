using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core.Validation;

namespace VALNEVIK.ARLive.API.Container.Services.Base
{
    /// <summary>
    /// All container services should return an object that implements IContainerResult
    /// </summary>
    public interface IContainerResult
    {
        /// <summary>
        /// Each result carries its validation outcome here, whether or not processing went ahead.
        /// </summary>
        IEnumerable<IValidationResult> ValidationResults { get; set; }
    }
}
