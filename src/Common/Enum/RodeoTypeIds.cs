namespace Jalranor.Common.Enum
{
    /// <summary>
    /// Lists the ids of the rodeo types (co-sanctioned or permit).
    /// </summary>
    public enum RodeoTypeIds
    {
    }
}
