namespace Jalranor.Common.Enum
{
    /// <summary>
    /// Lists the type of a rule set payoff override (RulesetPayoffOverride).
    /// </summary>
    public enum RulesetPayoffType
    {
    }
}
