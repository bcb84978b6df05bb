namespace Jalranor.Common.Enum
{
    /// <summary>
    /// Lists the ids of the standing types.
    /// </summary>
    public enum StandingTypeIds
    {
    }
}
