namespace Jalranor.Common.Enum
{
    /// <summary>
    /// Lists the go type of a competition event (CompetitionEvent, RuleSetGoPositionDefault).
    /// </summary>
    public enum GoType
    {
    }
}
