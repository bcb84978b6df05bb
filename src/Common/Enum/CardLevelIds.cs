namespace Jalranor.Common.Enum
{
    /// <summary>
    /// Lists the ids of the membership card levels.
    /// </summary>
    public enum CardLevelIds
    {
    }
}
