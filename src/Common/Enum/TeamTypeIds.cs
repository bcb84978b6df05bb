namespace Jalranor.Common.Enum
{
    /// <summary>
    /// Lists the ids of the team types.
    /// </summary>
    public enum TeamTypeIds
    {
    }
}
