using System;
using System.Linq;
using static WeldeVel.Native.NativeHelper;
using syronex.pocket.common.services;
namespace syronex.pocket.util
{
    /// <summary>
    /// Builds a mailto URI from the entity's recipients, subject and body and hands it to the
    /// platform to open the device mail program.
    /// </summary>
    public static class MailHelper {
        public static void SendMail(MessageEntity entity)
        {
            // With no recipients the null-conditional yields null; string.Join then throws on a
            // null sequence, so callers must supply a Recipients list, even an empty one.
            string tos = string.Join(",", entity.Recipients?.Where(r => r.Type == RecipientType.To).Select(r => r.Address));
            string cc = string.Join(",", entity.Recipients?.Where(r => r.Type == RecipientType.Cc).Select(r => r.Address));
            string bcc = string.Join(",", entity.Recipients?.Where(r => r.Type == RecipientType.Bcc).Select(r => r.Address));
            string subject = entity.getSubject();
            string message = entity.getMessage();

            // Only "to" opens the query with '?'; every other field joins with '&', and when there
            // is no "to" the leading '&' is turned into '?' before the link is opened.
            string content = "mailto:";
            if (!string.IsNullOrEmpty(tos))
            {
                content += $"?to={Encode(tos)}";
            }
            if (!string.IsNullOrEmpty(cc))
            {
                content += $"&cc={Encode(cc)}";
            }
            if (!string.IsNullOrEmpty(bcc))
            {
                content += $"&bcc={Encode(bcc)}";
            }
            if (!string.IsNullOrEmpty(subject))
            {
                content += $"&subject={Encode(subject)}";
            }
            if (!string.IsNullOrEmpty(message))
            {
                content += $"&body={Encode(message)}";
            }
            if (content.StartsWith("mailto:&", StringComparison.Ordinal))
            {
                content = "mailto:?" + content.Substring("mailto:&".Length);
            }
            ThreadHelper.OpenUrl(content, false);
        }
        /// <summary>
        /// Percent-escapes the text for use in a URI. "a b\r\nc" becomes "a%20b%0D%0Ac"; reserved
        /// characters such as '&amp;' or '#' are escaped as well.
        /// </summary>
        private static string Encode(string input)
        {
            if (!string.IsNullOrEmpty(input))
            {
                // '\r' is dropped before '\n' is expanded, so both "\r\n" and a lone "\n" end up
                // as a single CRLF and never a doubled one.
                return Uri.EscapeDataString(input.Replace("\r", "").Replace("\n", "\r\n"));
            } else {
                return string.Empty;
            }            
        }
    }
}
