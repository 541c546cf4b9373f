/*
 * Service contract that takes object set versions and an id, and returns a composite object typed
 * by the container interface. The method is named as a reversal lookup.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

namespace VALNEVIK.ARLive.API.Container.Services.Base
{
    [ServiceContract]
    public interface IObjectContainerBusinessEventService<out TContainerInterface>
        where TContainerInterface : class, IObjectContainer
    {
        ICompositeObject<TContainerInterface> GetReversalCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);
    }
}
