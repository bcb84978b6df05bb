namespace Jalranor.Common.Enum
{
    /// <summary>
    /// Lists the status of an event at a rodeo (RodeoEventConfig).
    /// </summary>
    public enum EventStatus
    {
    }
}
