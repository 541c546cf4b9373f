namespace VALNEVIK.ARLive.API.Container.Services.Base
{
    using System.Collections.Generic;
    using System.ServiceModel;
    using VALNEVIK.ARLive.API.Core;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;

    /// <summary>
    /// Container service contract for all container operations.
    /// </summary>
    /// <typeparam name="TContainerInterface">The container interface to be use to compose and parse data.</typeparam>
    [ServiceContract]
    public interface IObjectContainerProcessService<TContainerInterface> : IObjectContainerService<TContainerInterface>
        where TContainerInterface : class, IObjectContainer
    {
        /// <summary>
        /// Processes the container data returned from server.
        /// </summary>
        /// <param name="container">The container containing the ComposedDto to process.</param>
        /// <param name="results">potential results</param>
        /// <returns>If the operation didn't have any errors returns true otherwise false</returns>
        bool ProcessContainer(TContainerInterface container, out IEnumerable<IValidationResult> results);

        /// <summary>
        /// Processes the container data returned from server.
        /// </summary>
        /// <param name="container">The container containing the ComposedDto to process.</param>
        void ProcessContainer(TContainerInterface container);
    }
}
