using System;
using System.IO;
using System.Linq;
using syronex.pocket.common.services.carriers;

namespace syronex.pocket.util
{
    /// <summary>
    /// File-name and document rules shared by the screens, the mail agents and the platform hook.
    /// </summary>
    public static partial class DocumentHelper
    {
        /// <summary>
        /// The extensions the document lists hide as e-mails (ThreeLinerGenerator.getContentFromDocuments).
        /// </summary>
        private static readonly string[] emailExtensions = { ".msg", ".somail", ".eml" };
        private static readonly string[] imageExtensions = { ".jpg", ".jpeg", ".png", ".gif", ".bmp" };

        public static bool IsEmail(DocumentEx document)
        {
            return document?.Name != null && emailExtensions.Any(e => document.Name.EndsWith(e, StringComparison.OrdinalIgnoreCase));
        }

        public static bool IsImage(string filename)
        {
            return filename != null && imageExtensions.Contains(Path.GetExtension(filename).ToLowerInvariant());
        }

        /// <summary>
        /// The file name with the characters no file system takes (path separators, quotes, ':' and
        /// the like) left out, so it can name a local file.
        /// </summary>
        public static string GetCleanFilename(string filename)
        {
            if (filename == null)
                return null;
            char[] invalid = Path.GetInvalidFileNameChars().Concat(new[] { ':', '*', '?', '"', '<', '>', '|', '\\', '/' }).ToArray();
            return new string(filename.Where(c => !invalid.Contains(c)).ToArray());
        }

        /// <summary>
        /// The MIME type for a file name or URL by its extension; a URL's query is ignored.
        /// Unknown extensions give application/octet-stream.
        /// </summary>
        public static string GetMIMEType(string url)
        {
            string path = url ?? "";
            int query = path.IndexOfAny(new[] { '?', '#' });
            if (query >= 0)
                path = path.Substring(0, query);
            switch (Path.GetExtension(path).ToLowerInvariant())
            {
                case ".pdf": return "application/pdf";
                case ".doc": case ".dot": return "application/msword";
                case ".docx": return "application/vnd.openxmlformats-officedocument.wordprocessingml.document";
                case ".xls": return "application/vnd.ms-excel";
                case ".xlsx": return "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
                case ".ppt": return "application/vnd.ms-powerpoint";
                case ".pptx": return "application/vnd.openxmlformats-officedocument.presentationml.presentation";
                case ".txt": return "text/plain";
                case ".htm": case ".html": return "text/html";
                case ".rtf": return "application/rtf";
                case ".csv": return "text/csv";
                case ".xml": return "text/xml";
                case ".zip": return "application/zip";
                case ".jpg": case ".jpeg": return "image/jpeg";
                case ".png": return "image/png";
                case ".gif": return "image/gif";
                case ".bmp": return "image/bmp";
                case ".eml": return "message/rfc822";
                case ".msg": return "application/vnd.ms-outlook";
                default: return "application/octet-stream";
            }
        }

        public static string GetFormattedDate(DocumentEx document)
        {
            return DateFormatter.getInstance().toShortDate(document.Date);
        }

        public static string GetDocumentType(DocumentEx document)
        {
            return document.Type;
        }
    }
}
