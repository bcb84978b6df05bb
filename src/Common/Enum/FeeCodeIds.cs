namespace Jalranor.Common.Enum
{
    /// <summary>
    /// Lists the ids of the fee codes.
    /// </summary>
    public enum FeeCodeIds
    {
    }
}
