namespace Jalranor.Common.Enum
{
    /// <summary>
    /// Lists the ids of the tours.
    /// </summary>
    public enum TourIds
    {
    }
}
