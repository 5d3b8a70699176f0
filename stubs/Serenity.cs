/*
 * Stand-in for the string extensions of the Serenity library that the settings dialog calls.
 */
namespace Serenity
{
    public static class StringExtensions
    {
        public static string Left(this string text, int length)
        {
            return text.Substring(0, System.Math.Min(length, text.Length));
        }

        public static string Right(this string text, int length)
        {
            return text.Substring(text.Length - System.Math.Min(length, text.Length));
        }

        public static string GetBetween(this string text, string start, string end)
        {
            var from = text.IndexOf(start, System.StringComparison.Ordinal);
            if (from < 0) return "";
            from += start.Length;
            var to = text.IndexOf(end, from, System.StringComparison.Ordinal);
            return to < 0 ? "" : text.Substring(from, to - from);
        }
    }
}
