/*
 * Stand-in for the helper that hides the code's own strings (called by src/AppSettings.cs). It
 * decodes nothing: SERT hands back the text it is given.
 */
public static class Module1
{
    public static string SERT(string text, int key)
    {
        return text;
    }
}
