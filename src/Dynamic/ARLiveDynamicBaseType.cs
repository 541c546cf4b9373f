using System;

namespace VALNEVIK.ARLive.Dynamic
{
    /// <summary>
    /// The base of the API's serializable implementation types.
    /// </summary>
    [Serializable]
    public abstract class ARLiveDynamicBaseType
    {
    }
}
