namespace Jalranor.Common.Enum
{
    /// <summary>
    /// Lists the rule set category of a rodeo (RodeoData, RuleSet).
    /// </summary>
    public enum RuleSetType
    {
    }
}
