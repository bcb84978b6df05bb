namespace Jalranor.Common.Enum
{
    /// <summary>
    /// Lists how contestants advance from one bracket to the next (CompetitionFlow, RuleSetEventBracketConfiguration).
    /// </summary>
    public enum BracketAdvanceType
    {
    }
}
