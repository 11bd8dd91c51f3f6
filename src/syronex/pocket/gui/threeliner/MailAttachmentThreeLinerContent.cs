using System;
using System.IO;
using syronex.pocket.gui.widgets;
using WeldeVel;
using WeldeVel.Strings;
using ZenreTix.CRM.Services;
using WeldeVel.Utils;
using syronex.pocket.client;
using PocketResources;

namespace syronex.pocket.gui.threeliner
{
    public class MailAttachmentThreeLinerContent : ThreeLinerContent
    {
        protected EMailAttachment attachment;

        protected SOText filename;
        protected SOText size;
        protected SOBitmap preview;

        public MailAttachmentThreeLinerContent(EMailAttachment attachment, int id) : base(ThreeLinerContent.ATTACHMENT)
        {
            this.attachment = attachment;

            // A missing attachment or an empty file name gives a single-line row. Otherwise the
            // row has two lines.
            setVisibleLines(string.IsNullOrEmpty(this.attachment?.Filename) ? 1 : 2);
            this.setId(id);
        }

        public override void recreateContent()
        {
            base.recreateContent();

            if (preview != null)
            {
                addLeftIcon(preview);
            }

            this.addWidgetToLine(this.filename, 1);

            // Uses the same test as createContent, so the second line is only requested when the
            // preview and size widgets may have been created.
            if (!string.IsNullOrEmpty(attachment?.Filename))
                this.addWidgetToLine(this.size, 2);
        }

        /// <summary>
        /// Static, so these icons are shared across all attachment rows and are never rebuilt once
        /// created.
        /// </summary>
        private static Image excelImage, wordImage, pptImage, pdfImage, pngImage, jpgImage;

        public override void updateFontColor()
        {
            base.updateFontColor();

            // Pressed or selected rows use the selected text colour. The widgets are checked for
            // null because the colour may be updated before createContent has run.
            Color color = this._pressed || this.isSelected ? this.textColorSelected : this.textColor;
            if (this.filename != null)
                filename.cText = color;
            if (this.size != null)
                size.cText = color;
        }

        public override void createContent()
        {
            base.createContent();

            this.filename = createTextWidget ("filename");
            this.filename.Truncate = true;
            this.filename.TruncateMode = TruncateMode.Middle;

            // The size widget needs both a file name and a stream, so a named attachment without a
            // stream gets an icon but no size text.
            if (!string.IsNullOrEmpty(attachment?.Filename))
            {
                this.preview = createLargeLeftImageWidget();
                if(attachment?.Stream != null)
                    this.size = createTextWidget("size");
            }
        }

        public override void populateContent()
        {
            base.populateContent();

            this.filename.setText(attachment?.Filename);

            if (!string.IsNullOrEmpty(attachment?.Filename))
            {
                string ext = string.Empty;
                // If reading the extension throws, the error is logged and ext stays empty. No
                // branch below then matches, and the preview keeps whatever image it already had.
                try
                {
                    ext = Path.GetExtension(attachment.Filename);
                }
                catch (Exception ex)
                {
                    PocketLogger.LogError("Failed to get extension(" + attachment?.Filename + "): " + ex.Message);
                }
                // The comparison ignores case, so "Report.XLSX" gives ".XLSX", which matches here
                // and shows the Excel icon. An extension not in this list leaves the preview
                // unchanged.
                if (string.Equals(ext, ".xlsx", StringComparison.OrdinalIgnoreCase)
                || string.Equals(ext, ".xls", StringComparison.OrdinalIgnoreCase))
                {
                    if (excelImage == null)
                    {
                        excelImage = ClientHelper.Instance.CreateSVGImage(SVGResources.DOCUMENT_EXCEL);
                    }
                    this.preview.setImage(excelImage);
                }
                else if (string.Equals(ext, ".docx", StringComparison.OrdinalIgnoreCase)
                || string.Equals(ext, ".doc", StringComparison.OrdinalIgnoreCase))
                {
                    if (wordImage == null)
                    {
                        wordImage = ClientHelper.Instance.CreateSVGImage(SVGResources.DOCUMENT_WORD);
                    }
                    this.preview.setImage(wordImage);
                }
                else if (string.Equals(ext, ".pptx", StringComparison.OrdinalIgnoreCase)
                || string.Equals(ext, ".ppt", StringComparison.OrdinalIgnoreCase))
                {
                    if (pptImage == null)
                    {
                        pptImage = ClientHelper.Instance.CreateSVGImage(SVGResources.DOCUMENT_POWERPOINT);
                    }
                    this.preview.setImage(pptImage);
                }
                else if (string.Equals(ext, ".pdf", StringComparison.OrdinalIgnoreCase))
                {
                    if (pdfImage == null)
                    {
                        pdfImage = ClientHelper.Instance.CreateSVGImage(SVGResources.DOCUMENT_PDF);
                    }
                    this.preview.setImage(pdfImage);

                }
                else if (string.Equals(ext, ".png", StringComparison.OrdinalIgnoreCase))
                {
                    if (pngImage == null)
                    {
                        pngImage = ClientHelper.Instance.CreateSVGImage(SVGResources.DOCUMENT_PNG);
                    }
                    this.preview.setImage(pngImage);

                }
                else if (string.Equals(ext, ".jpg", StringComparison.OrdinalIgnoreCase)
                || string.Equals(ext, ".jpeg", StringComparison.OrdinalIgnoreCase))
                {
                    if (jpgImage == null)
                    {
                        jpgImage = ClientHelper.Instance.CreateSVGImage(SVGResources.DOCUMENT_JPEG);
                    }
                    this.preview.setImage(jpgImage);
                }
            }

            // The size widget is null unless a stream existed when createContent ran.
            if (this.size != null)
            {
                // A stream length of 0 writes no text, so the size line stays empty. A positive
                // length is shown through GetFormattedByteSize after the localised size label.
                int filesize = attachment.Stream != null ? attachment.Stream.Length : 0;
                if (filesize > 0)
                    this.size.setText(String.Format("{0}: {1}", ResourceStrings.SR_MAILATTACHMENT_SIZE, StringHelper.GetFormattedByteSize(filesize)));
            }
        }
    }
}
