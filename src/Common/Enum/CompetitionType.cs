namespace Jalranor.Common.Enum
{
    /// <summary>
    /// Lists the type of a competition (Competition, RuleSetGoPositionDefault).
    /// </summary>
    public enum CompetitionType
    {
    }
}
