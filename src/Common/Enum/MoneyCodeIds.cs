namespace Jalranor.Common.Enum
{
    /// <summary>
    /// Lists the ids of the money codes.
    /// </summary>
    public enum MoneyCodeIds
    {
    }
}
