namespace Jalranor.Common.Enum
{
    /// <summary>
    /// Lists the ids of the credit codes.
    /// </summary>
    public enum CreditCodeIds
    {
    }
}
