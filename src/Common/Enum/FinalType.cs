namespace Jalranor.Common.Enum
{
    /// <summary>
    /// Lists the type of finals of an event at a rodeo (RodeoEventConfig).
    /// </summary>
    public enum FinalType
    {
    }
}
