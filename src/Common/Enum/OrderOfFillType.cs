namespace Jalranor.Common.Enum
{
    /// <summary>
    /// Lists the order contestants are placed into a bracket (CompetitionFlow, RodeoEventConfig).
    /// </summary>
    public enum OrderOfFillType
    {
    }
}
