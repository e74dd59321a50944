/*
 * String helpers for taking either end of a string, cutting out the text between two markers, and
 * splitting on a string separator.
 */
using System;

namespace Obsalin
{
    public static class StringHelper
    {
        public static string Left(string text, int length)
        {
            // Returns the text unchanged when it is no longer than length.
            return text.Length <= length ? text : text.Substring(0, length);
        }

        public static string Right(string text, int length)
        {
            return text.Length <= length ? text : text.Substring(text.Length - length);
        }

        public static string GetBetween(string text, string start, string end)
        {
            var from = text.IndexOf(start, StringComparison.Ordinal);
            if (from < 0)
                return "";
            from += start.Length;
            // The end marker is searched only after the start marker. For
            // GetBetween("a[b]c","[","]"), from becomes 2 and to is 3, giving "b"; a missing
            // marker gives "".
            var to = text.IndexOf(end, from, StringComparison.Ordinal);
            return to < 0 ? "" : text.Substring(from, to - from);
        }

        /// <summary>
        /// The form of string.Split that net48 lacks.
        /// </summary>
        public static string[] Split(this string text, string separator, StringSplitOptions options)
        {
            return text.Split(new[] { separator }, options);
        }
    }
}
