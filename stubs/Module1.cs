/*
 * Stand-in for the string-hiding runtime that the program is built with. It decodes nothing:
 * SERT hands the text back as it is.
 */
public static class Module1
{
    public static string SERT(string text, int key)
    {
        return text;
    }
}
