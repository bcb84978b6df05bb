namespace Jalranor.Common.Enum
{
    /// <summary>
    /// Lists the ids of the reride codes.
    /// </summary>
    public enum RerideCodeIds
    {
    }
}
