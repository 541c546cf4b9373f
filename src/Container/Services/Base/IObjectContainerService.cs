namespace VALNEVIK.ARLive.API.Container.Services.Base
{
    using System.Collections.Generic;
    using System.ServiceModel;
    using VALNEVIK.ARLive.API.Core;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;

    /// <summary>
    /// Container service contract for all container operations.
    /// </summary>
    /// <typeparam name="TContainerInterface">The container interface to be use to compose and parse data.</typeparam>
    [ServiceContract]
    public interface IObjectContainerService<out TContainerInterface> : IService
        where TContainerInterface : class, IObjectContainer
    {
        /// <summary>
        /// Gets a composite object with specific set versions
        /// </summary>
        /// <param name="setVersions">The different set version this object will load</param>
        /// <returns>The <see cref="ICompositeObject{TContainerInterface}"/>.</returns>
        ICompositeObject<TContainerInterface> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions);

        /// <summary>
        /// Gets a composite object with fully populated entity set versions.
        /// </summary>
        /// <returns>The <see cref="ICompositeObject{TContainerInterface}"/>.</returns>
        ICompositeObject<TContainerInterface> GetCompositeObject();
    }
}
