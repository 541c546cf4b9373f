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
    public interface IObjectContainerBusinessService<TContainerInterface> : IObjectContainerProcessService<TContainerInterface>
        where TContainerInterface : class, IObjectContainer
    {
        /// <summary>
        /// Gets a composite object by the VALNEVIK.Huxley.API.Core.IAggregateRoot that was specified (Main entity).
        /// </summary>
        /// <param name="objectSetVersions">The different set version this object will load</param>
        /// <param name="id"> Aggregate root id</param>
        /// <returns>The <see cref="ICompositeObject{TContainerInterface}"/>.</returns>
        ICompositeObject<TContainerInterface> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        /// <summary>
        /// Gets a composite object with specific set versions without loading an Entity but a new EntityContainer
        /// </summary>
        /// <param name="objectSetVersions">The different set version this object will load</param>
        /// <returns>The <see cref="ICompositeObject{TContainerInterface}"/>.</returns>
        ICompositeObject<TContainerInterface> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);
    }
}
