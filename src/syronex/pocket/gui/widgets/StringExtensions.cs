/*
 * Each method passes its arguments unchanged to the StringHelper method of the same name and
 * returns its result, so all behaviour, including on null input, is StringHelper's. Because these
 * are extension methods, they can be called on a null string reference without the call itself
 * throwing; the null is passed on to StringHelper.
 */
using System;

namespace syronex.pocket.util
{
    /// <summary>
    /// The StringHelper rules in the extension form the screens call them in
    /// (<c>text.isNotEmpty()</c>, <c>to.GetPropertyValue("cc", "", '&amp;', '?')</c>).
    /// </summary>
    public static class StringExtensions
    {
        public static bool isNotEmpty(this String value)
        {
            return StringHelper.isNotEmpty(value);
        }

        public static bool isEmpty(this String value)
        {
            return StringHelper.isEmpty(value);
        }

        public static String urlDecode(this String s)
        {
            return StringHelper.urlDecode(s);
        }

        public static String getMultilanguageString(this String input)
        {
            return StringHelper.getMultilanguageString(input);
        }

        public static string GetDomainValue(this String input)
        {
            return StringHelper.GetDomainValue(input);
        }

        public static string GetPropertyValue(this String input, string key)
        {
            return StringHelper.GetPropertyValue(input, key);
        }

        public static string GetPropertyValue(this String input, string key, string defaultValue, params char[] splitCharacters)
        {
            return StringHelper.GetPropertyValue(input, key, defaultValue, splitCharacters);
        }
    }
}
