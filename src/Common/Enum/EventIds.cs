namespace Jalranor.Common.Enum
{
    /// <summary>
    /// Lists the ids of the events.
    /// </summary>
    public enum EventIds
    {
    }
}
