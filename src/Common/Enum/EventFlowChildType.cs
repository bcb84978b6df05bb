namespace Jalranor.Common.Enum
{
    /// <summary>
    /// Lists the type of a child event flow, partnered or in a come back go (CompetitionEventFlow).
    /// </summary>
    public enum EventFlowChildType
    {
    }
}
