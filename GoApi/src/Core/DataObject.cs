namespace GoApi.Core
{
    /// <summary>
    /// Base class of the data objects that the API reads and writes
    /// </summary>
    public abstract class DataObject
    {
    }
}
