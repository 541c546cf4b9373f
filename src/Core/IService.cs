namespace VALNEVIK.ARLive.API.Core
{
    /// <summary>
    /// The base of every service contract.
    /// </summary>
    public interface IService
    {
    }
}
