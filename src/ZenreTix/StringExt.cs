/*
 * Extension helpers for strings, chiefly AddLine, which appends text as a new line only when it is
 * not already contained and the result stays within 254 characters.
 */
using System;

internal static class StringExt
{
    public static string FormatWith(this String format, params object[] values)
    {
        return (!String.IsNullOrEmpty(format)) ? String.Format(format, values) : String.Empty;
    }

    public static bool IsNullOrEmpty(this String me) { return String.IsNullOrEmpty(me); }
    public static bool HasContent(this String me) { return (!me.IsNullOrEmpty()); }
    /// <summary>
    /// The newline that AddLine prefixes counts toward the limit.
    /// </summary>
    public static bool HasRoomFor(this String me, String toAdd) { return (me != null && toAdd != null && (me.Length + toAdd.Length) <= 254); }

    public static string AddLine(this String me, String textToAdd)
    {
        me = me ?? "";
        textToAdd = textToAdd ?? "";

        if (textToAdd.HasContent() && me.Contains(textToAdd) == false)
        {
            if ((me.HasContent() && textToAdd.HasContent())) textToAdd = "\n" + textToAdd;

            // Without room the text is dropped silently: 250 characters plus "\n" and four more
            // makes 255, so me returns unchanged.
            if (me.HasContent() && me.HasRoomFor(textToAdd)) me += textToAdd;
            else if (me.HasContent() == false) me = textToAdd;
        }

        return me;
    }
}
