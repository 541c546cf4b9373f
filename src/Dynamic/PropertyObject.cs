namespace VALNEVIK.ARLive.Dynamic
{
    /// <summary>
    /// A value held in an object's Properties.
    /// </summary>
    public class PropertyObject
    {
    }
}
