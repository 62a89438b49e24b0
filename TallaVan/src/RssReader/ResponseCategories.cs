namespace RssReader
{
    /// <summary>
    /// The class of an HTTP status code, as WebHelper.VerifyResponse sorts it.
    /// </summary>
    public enum ResponseCategories
    {
        Unknown,
        Informational,
        Success,
        Redirected,
        ClientError,
        ServerError
    }
}
