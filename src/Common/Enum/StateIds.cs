namespace Jalranor.Common.Enum
{
    /// <summary>
    /// Lists the ids of the states.
    /// </summary>
    public enum StateIds
    {
    }
}
