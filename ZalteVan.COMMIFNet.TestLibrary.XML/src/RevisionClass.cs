/// <summary>
/// The version numbers are kept as strings. MainVersion and FullVersion repeat the parts, so they
/// must be edited together with them.
/// </summary>
internal static class RevisionClass
{
    public const string Major = "2";
    public const string Minor = "0";
    public const string Build = "1";
    public const string Revision = "71";
    public const string MainVersion = "2.0";
    public const string FullVersion = "2.0.1.71";
}
