namespace Jalranor.Common.Enum
{
    /// <summary>
    /// Lists the ids of the membership card types.
    /// </summary>
    public enum CardTypeIds
    {
    }
}
