namespace Jalranor.Common.Enum
{
    /// <summary>
    /// Lists the ids of the ride codes.
    /// </summary>
    public enum RideCodeIds
    {
    }
}
