namespace Jalranor.Common.Util
{
    /// <summary>
    /// Helpers for working with strings
    /// </summary>
    public static class StringUtil
    {
        /// <summary>
        /// Trims a string without failing on null
        /// </summary>
        /// <param name="value">The string to trim</param>
        /// <returns>The trimmed string, or an empty string when the value is null</returns>
        public static string SafeTrim(string value)
        {
            return value == null ? "" : value.Trim();
        }
    }
}
