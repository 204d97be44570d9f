namespace MIRIVO.Cross.Logging
{
    /// <summary>
    /// Severity of a logged message.
    /// </summary>
    public enum LoggingLevel
    {
        Error,
    }
}
