/*
 * Container result that exposes feature settings as a string-keyed dictionary of untyped values,
 * beside the inherited validation results.
 */
using System.Collections.Generic;
using VALNEVIK.ARLive.API.Container.Services.Base;

namespace VALNEVIK.ARLive.API.Container.Services
{
    /// <summary>
    /// FeatureToggleContainerResult
    /// </summary>
    public interface IFeatureToggleContainerResult : IContainerResult
    {
        Dictionary<string, object> FeatureSettingsDict { get; set; }
    }
}
