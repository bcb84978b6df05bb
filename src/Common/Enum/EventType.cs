namespace Jalranor.Common.Enum
{
    /// <summary>
    /// Lists the type of event a ride code applies to (RideCode).
    /// </summary>
    public enum EventType
    {
    }
}
