namespace RenbeNor
{
    /// <summary>
    /// The status-bar fields: First the port, Second the message, Third the parameter number,
    /// Four the log-in state.
    /// </summary>
    public enum StatusType
    {
        First,
        Second,
        Third,
        Four
    }

    /// <summary>
    /// Translates a status-bar text; LanguageMgmt.StatusLanguage.
    /// </summary>
    public delegate string selStatusLanguage(string str, StatusType st);
}
