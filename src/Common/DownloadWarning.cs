namespace Jalranor.Common
{
    /// <summary>
    /// A warning about a rodeo download, kept in RodeoData.DownloadWarnings
    /// </summary>
    public class DownloadWarning
    {
    }
}
