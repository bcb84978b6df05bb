namespace Jalranor.Common.Enum
{
    /// <summary>
    /// Lists the ids of the circuits.
    /// </summary>
    public enum CircuitIds
    {
    }
}
