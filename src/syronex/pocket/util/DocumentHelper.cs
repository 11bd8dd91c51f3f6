using System;
using System.IO;
using System.Linq;
using PocketResources;
using syronex.pocket.common.services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.gui;
using syronex.pocket.model;
using WeldeVel.UI.Widgets;
using static WeldeVel.NativeHelper;
using static WeldeVel.Native.NativeHelper;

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

        /// <summary>
        /// The icon of the document's file type, by the extension of its name. A type without an
        /// icon of its own gets the plain document icon when useDefaultIcon is set, else null.
        /// </summary>
        public static SVGInfo GetDocumentTypeIcon(DocumentEx document, bool useDefaultIcon)
        {
            string name = document?.Name;
            switch (name != null ? Path.GetExtension(name).ToLowerInvariant() : "")
            {
                case ".pdf": return SVGResources.DOCUMENT_PDF;
                case ".doc": case ".docx": case ".dot": case ".dotx": case ".rtf": return SVGResources.DOCUMENT_WORD;
                case ".xls": case ".xlsx": case ".csv": return SVGResources.DOCUMENT_EXCEL;
                case ".ppt": case ".pptx": return SVGResources.DOCUMENT_POWERPOINT;
                case ".jpg": case ".jpeg": return SVGResources.DOCUMENT_JPEG;
                case ".png": return SVGResources.DOCUMENT_PNG;
            }
            return useDefaultIcon ? new SVGInfo(SVGResources.HEADER_DOCUMENT.Name, SVGResources.DOCUMENT_PDF.Width, -1) : null;
        }

        public static NewDocumentScreen CreateDocumentScreen(bool editMode, int documentId)
        {
            return new NewDocumentScreen(editMode, documentId);
        }

        /// <summary>
        /// Opens a document: a copy already on the device goes to the platform's viewer, and when
        /// no viewer takes it, it is shown in the in-app browser. Without a local copy the
        /// document is opened from the server in the browser.
        /// </summary>
        public static void DisplayDocument(Logic logic, Widget sourceWidget, string localUrl, string url, string documentName)
        {
            if (!string.IsNullOrEmpty(localUrl))
            {
                if (!NativeHook.OpenDocument(localUrl, sourceWidget))
                {
                    WidgetHelper.OpenBrowserInline(logic, localUrl);
                }
            }
            else if (!string.IsNullOrEmpty(url))
            {
                WidgetHelper.openDocumentInBrowser(url);
            }
        }

        /// <summary>
        /// Opens content held in memory, such as a mail attachment, by writing it to a temporary
        /// file under its own name first.
        /// </summary>
        public static void DisplayDocument(Logic logic, byte[] content, string filename)
        {
            if (content == null)
                return;
            string path = FileHelper.CreateTempSoFile(GetCleanFilename(filename), content);
            DisplayDocument(logic, null, path, null, filename);
        }

        /// <summary>
        /// Hands a document to the platform, which offers the apps that can take it. A copy on
        /// the device is handed over as a file; otherwise its address (a web or server link) is.
        /// </summary>
        public static void ShareDocument(Logic logic, Widget sourceWidget, string localUrl, string url, string documentName)
        {
            if (!string.IsNullOrEmpty(localUrl) && NativeHook.OpenDocument(localUrl, sourceWidget))
                return;
            string address = !string.IsNullOrEmpty(url) ? url : localUrl;
            if (string.IsNullOrEmpty(address))
                return;
            if (address.Contains("://") || !Path.IsPathRooted(address))
                WidgetHelper.openDocumentInBrowser(address);
            else
                WidgetHelper.OpenBrowserInline(logic, address);
        }

        /// <summary>
        /// Fetches the document's content first, then shares it as above. done runs once the
        /// fetch has answered, whether it succeeded or failed.
        /// </summary>
        public static void ShareDocument(Logic logic, Widget sourceWidget, int documentId, Action done)
        {
            new ShareDocumentModel(logic, sourceWidget, done).getDocumentContent(documentId, null);
        }

        /// <summary>
        /// A document model of its own for one share request, so the answer reaches the share
        /// and not the screen's own document handling.
        /// </summary>
        private sealed class ShareDocumentModel : DocumentModel
        {
            private readonly Logic logic;
            private readonly Widget sourceWidget;
            private readonly Action done;

            public ShareDocumentModel(Logic logic, Widget sourceWidget, Action done) : base(null)
            {
                this.logic = logic;
                this.sourceWidget = sourceWidget;
                this.done = done;
            }

            protected override bool HandleDocumentResponse(DocumentResponse documentResponse)
            {
                bool handled = base.HandleDocumentResponse(documentResponse);
                if (documentResponse != null && documentResponse.getType() == OperationConstants.GET_DOCUMENT_INFO)
                {
                    ShareDocument(logic, sourceWidget, LocalDocumentUrl, DocumentURL, DocumentName);
                    done?.Invoke();
                }
                return handled;
            }

            protected override void informViewsModelRequestFailed(ResponseBase response)
            {
                base.informViewsModelRequestFailed(response);
                done?.Invoke();
            }
        }
    }
}
