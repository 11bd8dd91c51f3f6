/*
 * Lists the attachments of one email and opens an attachment when its row is tapped. The
 * constructor binds an EMailModel to the given entity and builds the page. updatePage fills the
 * list from the entity's attachments, or shows a status text when there are none. A tap asks the
 * model for the attachment by document id and row id, and the answer comes back through
 * ModelUpdated as TYPE_EMAIL_ATTACHMENT, which then opens the downloaded file either inline in a
 * browser or through DocumentHelper.
 */
using System;
using WeldeVel;
using WeldeVel.Strings;
using syronex.pocket.common;
using syronex.pocket.gui.headers;
using syronex.pocket.gui.threeliner;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.util;
using syronex.pocket.client;
using ZenreTix.CRM.Services;
using WeldeVel.UI.Widgets;

namespace syronex.pocket.gui.mail
{
    public class NewMailAttachmentsScreen : NewMailBaseScreen
    {

        #region Variables

        protected EMailModel _emailModel;

        protected ThreeLiner attachmentList;

        #endregion

        #region Init

        public NewMailAttachmentsScreen(TabScreen owner, int documentId, EMailEntity entity) : base(entity, documentId)
        {
            // The model receives this screen, and ModelUpdated recognises the model's answers by
            // comparing the sender with _emailModel.
            _emailModel = new EMailModel(this);
            _emailModel.EMailEntity = entity;
            _screenFeatures.HasScrollDimming = false;
            _screenFeatures.IsScrollable = true;
            _screenFeatures.HasStatusText = false;
            _hasContentPage = false;
            
            // createPage runs after the model and feature flags are set, so the list widget exists
            // before any updatePage call touches it.
            createPage();
        }
        
        public override void createPage()
        {
            base.createPage();

            new Spacer(innerPage);

            attachmentList = new ThreeLiner(innerPage);
            attachmentList.setName("attachmentList");
            attachmentList.WidthDimension = WeldeVel.UI.Layout.Dimension.autoParentFill();
            attachmentList.HeightDimension = WeldeVel.UI.Layout.Dimension.autoParentFill();
            attachmentList.HighlightSelected = false;
        }

        public override void updatePage()
        {
            base.updatePage();
			
            EMailEntity emailEntity = _emailModel.getEMailEntity();
            // Without an entity the method returns early, so the list keeps its old rows and the
            // footer is left unchanged.
            if (emailEntity == null)
			{
                return;
			}

            EMailAttachment[] attachments = emailEntity.Attachments;
            // A null array and an empty array both lead to the "no attachments" branch.
            if (attachments != null && attachments.Length > 0)
            {
                var content = ThreeLinerGenerator.getContentFromMailAttachments(attachments);
                attachmentList.setContent(content);
                attachmentList.IsVisible = true;
                hideStatusText();
                attachmentList.setWidgetState(WidgetState.Visible);
            }
            else
            {
                attachmentList.IsVisible = false;
                // Content is cleared as well as hidden, so rows from an earlier email cannot
                // reappear when the list is shown again.
                attachmentList.setContent(null);
                setStatusText(ResourceStrings.SR_NO_ATTACHMENTS);
            }
			
            if (innerPage != null)
			{
                // The scroll offset is reset so that new content starts at the top.
                innerPage.resetOffset();
			}

            setMiddleFooterText(attachmentList?.Count ?? string.Empty, false);
        }

        public override bool listClickAction(Logic logic, ThreeLiner sender, ThreeLinerContent content)
        {
            // The base class gets the first chance at the click, and only a click it declines is
            // handled here.
            if (base.listClickAction(logic, sender, content)) return true;

            // Only ATTACHMENT rows from this list start a download. The row id is sent together
            // with the document id.
            if (sender == attachmentList && content != null && content.getType() == ThreeLinerContent.ATTACHMENT)
            {
                _emailModel.getAttachment(Document.DocumentId, content.getId());
                // The click counts as handled now, but the file opens later, when ModelUpdated
                // receives the model's answer.
                return true;
            }

            return false;
        }

        #endregion

        #region Callbacks

        public override void ModelUpdated(Model model, int updateType, int id, bool responseFromCache)
        {
            if (model == _emailModel && updateType == Model.TYPE_EMAIL_ATTACHMENT)
            {
                // The name of the local downloaded file is preferred, and the fallback below is
                // used only when it is empty.
                string filename = System.IO.Path.GetFileName(_emailModel.LocalAttachmentFilename);
                if (String.IsNullOrEmpty(filename))
                {
                    filename = _emailModel.AttachmentFilename;
                    // The fallback keeps the text after the first '?'. For example,
                    // "get?file=a.pdf&n=2" becomes "file=a.pdf&n=2" before the "file" value is
                    // read from it. A null name gives -1 and is passed on unchanged.
                    int filenamePosition = filename?.IndexOf('?') ?? -1;

                    if (filenamePosition != -1)
                    {
                        filename = filename.Substring(filenamePosition + 1);
                    }

                    filename = StringHelper.GetPropertyValue(filename, "file");
                }

                // Images, and on iOS every file, open inline from the local path. Any other file
                // goes to DisplayDocument together with the row whose id matches the callback id.
                if (DocumentHelper.IsImage(filename) || ClientHelper.isiOS())
                {
                    string localFilename = _emailModel.LocalAttachmentFilename;

                    WidgetHelper.OpenBrowserInline(null, localFilename);
                }
                else
                {
                    var selectedRow = attachmentList.GetRow<ThreeLinerContent>(id);
                    DocumentHelper.DisplayDocument(this, selectedRow, _emailModel.LocalAttachmentFilename, _emailModel.AttachmentFilename, filename);
                }
            }
            else
            {
                base.ModelUpdated(model, updateType, id, responseFromCache);
            }
        }

        #endregion

        #region Refresh data

        public override bool getEnableRefreshOnPull()
        {
            return true;
        }

        public override bool CurrentViewHasData
        {
            get { return _emailModel.getEMailEntity() != null; }
        }

        public override void refreshData()
        {
            base.refreshData();
            // The email is fetched again by document id with true, whereas the recipients tab
            // passes false.
            _emailModel.getEMailFromDocumentId(Document.DocumentId, true);
        }

        #endregion    
    }
}
