/*
 * Keeps the e-mail state that views read: the message being composed, the mail configuration, the
 * loaded e-mail entity, attachment file names and the current e-mail account. Requests go out
 * through EMailAgent and DocumentAgent. Replies come back into HandleDocumentResponse and
 * HandleEMailResponse, which update those fields and then notify the registered views through
 * informViews. ConfigurationResponseReceived is cleared when server settings are requested and set
 * again when a settings or account reply arrives, so callers can tell whether fresh settings have
 * come back. Most accessors simply pass through to mailConfig.
 */
#region imports

using System;
using syronex.pocket.common.services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.data;
using syronex.pocket.gui;
using syronex.pocket.gui.widgets;
using syronex.pocket.client;
using syronex.pocket.util;
using ZenreTix.CRM.Services;

#endregion

namespace syronex.pocket.model
{
    public class EMailModel : Model
    {
        /// <summary>
        /// Both objects are created before the view is registered and are not reassigned in this
        /// class, so getMessage and the settings accessors do not return null.
        /// </summary>
        public EMailModel(Logic view)
        {
            entity = new MessageEntity();

            mailConfig = new MailConfiguration();

            registerView(view);
        }

        /// <summary>
        /// Passed to informViews by setDocumentTemplateInfo as the change type.
        /// </summary>
        protected const int DOCUMENT_TEMPLATE_CHANGED = 1;

        protected MessageEntity entity;
        protected MailConfiguration mailConfig;
        protected EMailEntity emailEntity;
        /// <summary>
        /// After a type 130 e-mail reply, at most one of these two names is set and the other is
        /// cleared; the property setters below can still set both.
        /// </summary>
        protected string localAttachmentFilename = null;
        protected string attachmentFilename = null;

        /// <summary>
        /// False while a settings request sent by requestIMAPAndSMTPServerSettings is outstanding.
        /// True after any connection-settings reply or a type 1010 reply.
        /// </summary>
        public bool ConfigurationResponseReceived { get; private set; }

        /// <summary>
        /// The base class gets the first chance, and only type 130 is handled here. A reply without
        /// a document entity keeps the previously stored DocumentEntity instead of clearing it.
        /// </summary>
        protected override bool HandleDocumentResponse(DocumentResponse response)
        {
            if (base.HandleDocumentResponse(response))
                return true;

            int type = response.getType();

            if (type == 130)
            {
                if (response.getDocumentEntity() != null)
                {
                    DocumentEntity = response.getDocumentEntity();
                }
                informViews(true, type, 0, response.IsFromCache);
                return true;
            }

            // We didn't handle this response
            return false;
        }

        /// <summary>
        /// The base class gets the first chance, then the reply type selects one branch. Every
        /// branch, including the one for unknown types, sets handled, so this method returns true
        /// for every response that reaches it.
        /// </summary>
        protected override bool HandleEMailResponse(EMailResponse response)
        {
            if (base.HandleEMailResponse(response))
                return true;

            bool handled = false;

            ClientHelper CH = ClientHelper.Instance;

            int type = response.getType();

            if (type == EMailRequest.SEND_EMAILS)
            {
                informViews(true, type, 0, response.IsFromCache);
                handled = true;
            }
            else if (response.getType() == EMailRequest.GET_IMAP_AND_SMTP_SERVER_CONNECTION)
            {
                // The combined reply updates both halves of mailConfig, while the single-server
                // replies below update only one.
                mailConfig.setSMTPConnectionSettings(response.getSMTPConfiguration());
                mailConfig.setIMAPConnectionSettings(response.getIMAPConfiguration());

                ConfigurationResponseReceived = true;
                informViews(false, response.getType(), 0, response.IsFromCache);
                handled = true;
            }
            else if (response.getType() == EMailRequest.RetrieveSentItemsFolderName)
            {
                CH.ApplicationSetting.setSentItemsFolderName(response.SentItemsFolderName);
                informViews(false, response.getType(), 0, response.IsFromCache);
                handled = true;
            }
            else if (response.getType() == EMailRequest.GET_SMTP_SERVER_CONNECTION)
            {
                mailConfig.setSMTPConnectionSettings(response.getSMTPConfiguration());

                ConfigurationResponseReceived = true;
                informViews(false, response.getType(), 0, response.IsFromCache);
                handled = true;
            }
            else if (response.getType() == EMailRequest.GET_IMAP_SERVER_CONNECTION)
            {
                mailConfig.setIMAPConnectionSettings(response.getIMAPConfiguration());

                ConfigurationResponseReceived = true;
                informViews(false, response.getType(), 0, response.IsFromCache);
                handled = true;
            }
            else if (response.getType() == EMailRequest.AUTHENTICATE_SMTP_CONNECTION ||
                     response.getType() == EMailRequest.AUTHENTICATE_IMAP_CONNECTION ||
                     response.getType() == EMailRequest.AUTHENTICATE_IMAP_AND_SMTP_CONNECTION)
            {
                // A null or empty error counts as success. Authentication results are only shown
                // to the user and do not notify the views.
                string error = response.getError();

                if (error == null || error.Equals(StringHelper.emptyString))
                {
                    CH.showMessageBox(null, Properties.INFO, WeldeVel.Strings.ResourceStrings.SR_MAIL_CONNECTION_SUCCESSFULL, 0);
                }
                else
                {
                    CH.showMessageBox(null, Properties.ERROR, WeldeVel.Strings.ResourceStrings.SR_MAIL_AUTHENTICATION_FAILED, 2);
                }

                handled = true;
            }
            else if (type == 120)
            {
                // Stores the entity first, so views reading EMailEntity during the notification
                // see the new value. The notification carries the document id.
                HandleEMailEntityResponse(response);

                informViews(false, type, response.getDocumentId(), response.IsFromCache);
                handled = true;
            }
            else if (type == 130)
            {
                // A local attachment URL wins over the server file name, and whichever one is used
                // clears the other.
                if (response.LocalAttachmentUrl != null &&
                    response.LocalAttachmentUrl.Length > 0)
                {
                    localAttachmentFilename = response.LocalAttachmentUrl;
                    attachmentFilename = null;
                }
                else
                {
                    attachmentFilename = response.getAttachmentFilename();
                    localAttachmentFilename = null;
                }

                // When no index came with the reply, the attachment is found by name. The file
                // name is unescaped and the first attachment whose "file=" plus file name appears
                // in it wins. For example, "get%3Ffile%3Dreport.pdf" becomes
                // "get?file=report.pdf", which matches an attachment named report.pdf at position
                // 2, so Index becomes 2. If nothing matches, Index stays -1. This step only runs
                // on the server-file-name path, because a local URL leaves attachmentFilename
                // null.
                if (response.Index == -1 && emailEntity != null && !String.IsNullOrEmpty(attachmentFilename))
                {
                    var downloadFilename = Uri.UnescapeDataString(attachmentFilename);

                    int index = 0;
                    foreach (var attachment in emailEntity.Attachments)
                    {
                        if (downloadFilename.Contains("file=" + attachment.Filename))
                        {
                            response.Index = index;
                            break;
                        }

                        index++;
                    }
                }

                informViews(false, type, response.Index, response.IsFromCache);
                handled = true;
            }
            else if (type == 80 || type == 90 || type == 100)
            {
                // Any error is shown to the user. Otherwise views are told the model was saved,
                // always with code 100, whichever of the three types arrived.
                var error = response.getError();

                if (!String.IsNullOrEmpty(error))
                {
                    CH.showErrorMessage(null, error, true);
                }
                else
                {
                    informViewsModelSaved(false, 100, 0);
                }

                handled = true;
            }
            else if (type == 1010)
            {
                // Views receive the account id as the notification value.
                CurrentEmailAccount = response.CurrentEmailAccount;
                ConfigurationResponseReceived = true;
                informViews(false, type, response.CurrentEmailAccount.EMailAccountId, response.IsFromCache);
                handled = true;
            }
            else
            {
                // Unknown types are reported to the user by number rather than passed on.
                CH.showMessageBox(null, Properties.ERROR, "Unknown e-mail service response: " + type, 3);
                handled = true;
            }

            return handled;
        }

        /// <summary>
        /// Only the first returned entity is used, and SetEMailEntity may still reject it. A
        /// document entity in the same reply is stored only when present.
        /// </summary>
        public virtual void HandleEMailEntityResponse(EMailResponse response)
        {
            EMailEntity[] entities = response.getEmailEntities();

            if (entities != null && entities.Length > 0)
            {
                SetEMailEntity(entities[0], response.IsFromCache);
            }

            if (response.DocumentEntity != null)
            {
                DocumentEntity = response.DocumentEntity;
            }
        }

        /// <summary>
        /// The new entity is always accepted when none is held. Otherwise CanSetEntity decides,
        /// using the cache flag and the ServerId, or 0 for a null entity. When a null entity is
        /// accepted, it clears the entity and sets CurrentEntityId to 0.
        /// </summary>
        protected void SetEMailEntity(EMailEntity entity, bool entityIsFromCache)
        {
            if (emailEntity == null || CanSetEntity(entityIsFromCache, entity != null ? entity.ServerId : 0))
            {
                EntityIsFromCache = entityIsFromCache;
                emailEntity = entity;
                CurrentEntityId = entity != null ? entity.ServerId : 0;
            }
        }

        public virtual void saveIMAPAndSMTPConnection(EMailConnectionInfo imapInfo, EMailConnectionInfo smtpInfo)
        {
            EMailAgent.SaveIMAPAndSMTPConnection(imapInfo, smtpInfo);
        }

        /// <summary>
        /// Does nothing when UsesPocketServer is set.
        /// </summary>
        public virtual void saveSentItemsFolderName(string name)
        {
            if (!UsesPocketServer)
            {
                EMailAgent.SaveSentItemsFolderName(name);
            }
        }

        /// <summary>
        /// The flag is reset before the request, so a reply from an earlier request is not mistaken
        /// for this one.
        /// </summary>
        public virtual void requestIMAPAndSMTPServerSettings()
        {
            ConfigurationResponseReceived = false;
            EMailAgent.GetIMAPAndSMTPServerSettings();
        }

        public virtual void requestSentItemsFolderName()
        {
            EMailAgent.RetrieveSentItemsFolderName();
        }

        public virtual void requestCurrentEmailAccount()
        {
            EMailAgent.RetrieveCurrentEMailAccount();
        }

        /// <summary>
        /// The settings are stored locally before the check is sent, so the getters return the
        /// values being tried whether or not authentication succeeds.
        /// </summary>
        public virtual void authenticateIMAPAndSMTPConnection(EMailConnectionInfo imapInfo, EMailConnectionInfo smtpInfo)
        {
            mailConfig.setIMAPConnectionSettings(imapInfo);
            mailConfig.setSMTPConnectionSettings(smtpInfo);
            EMailAgent.AuthenticateIMAPAndSMTPConnection(imapInfo, smtpInfo);
        }

        public virtual EMailConnectionInfo getSMTPConnectionSettings()
        {
            return mailConfig.getSMTPConnectionSettings();
        }

        public virtual EMailConnectionInfo getIMAPConnectionSettings()
        {
            return mailConfig.getIMAPConnectionSettings();
        }

        public virtual void setSMTPConnectionSettings(EMailConnectionInfo smtp)
        {
            mailConfig.setSMTPConnectionSettings(smtp);
        }

        public virtual void setIMAPConnectionSettings(EMailConnectionInfo imap)
        {
            mailConfig.setIMAPConnectionSettings(imap);
        }

        public virtual void setDocumentTemplate(DocumentTemplateItem template)
        {
            mailConfig.setDocumentTemplate(template);
        }

        public virtual DocumentTemplateItem getDocumentTemplate()
        {
            return mailConfig.getDocumentTemplate();
        }

        public virtual MessageEntity getMessage()
        {
            return entity;
        }

        public virtual void SendEmail(
            EMailEntity mailEntity,
            int projectId,
            int saleId,
            int associateId,
            int contactId,
            int personId,
            int? documentTemplateId,
            bool archive)
        {
            EMailAgent.SendEMail(
                mailEntity,
                projectId,
                saleId,
                associateId,
                contactId,
                personId,
                documentTemplateId,
                archive);

        }

        /// <summary>
        /// When informViewsMDES0 is set, views get DOCUMENT_TEMPLATE_CHANGED with the template id
        /// as the value and true as the last argument.
        /// </summary>
        public virtual void setDocumentTemplateInfo(int id, string name, bool informViewsMDES0)
        {
            mailConfig.setDocumentTemplateInfo(id, name);

            if (informViewsMDES0)
            {
                informViews(false, DOCUMENT_TEMPLATE_CHANGED, id, true);
            }
        }

        public virtual void setArchiveOutgoingMail(bool archive)
        {
            mailConfig.setArchiveOutgoingMail(archive);
        }

        public virtual bool getArchiveOutgoingMail()
        {
            return mailConfig.getArchiveOutgoingMail();
        }

        public virtual void setAddSignature(bool add)
        {
            mailConfig.setAddSignature(add);
        }

        public virtual bool getAddSignature()
        {
            return mailConfig.getAddSignature();
        }

        public virtual void setSignature(string signature)
        {
            mailConfig.setSignature(signature);
        }

        public virtual string getSignature()
        {
            return mailConfig.getSignature();
        }

        /// <summary>
        /// With the pocket server, the document entity is requested as well. Its reply arrives
        /// separately from the e-mail reply, through HandleDocumentResponse.
        /// </summary>
        public virtual void getEMailFromDocumentId(int documentId, bool includeAttachmentStreams)
        {
            if (UsesPocketServer)
                DocumentAgent.GetDocumentEntity(documentId);

            EMailAgent.GetEMailFromDocumentId(documentId, includeAttachmentStreams);
        }

        /// <summary>
        /// Unlike the reply handling, setting this does not clear LocalAttachmentFilename.
        /// </summary>
        public virtual string AttachmentFilename
        {
            set
            {
                this.attachmentFilename = value;
            }
            get
            {
                return attachmentFilename;
            }
        }

        public virtual string LocalAttachmentFilename
        {
            set { this.localAttachmentFilename = value; }
            get { return localAttachmentFilename; }
        }

        /// <summary>
        /// The setter bypasses SetEMailEntity, so CurrentEntityId and EntityIsFromCache are left
        /// unchanged.
        /// </summary>
        public EMailEntity EMailEntity
        {
            get { return emailEntity; }
            set { emailEntity = value; }
        }

        public virtual EMailEntity getEMailEntity()
        {
            return emailEntity;
        }

        public virtual void getAttachment(int documentId, int attachmentIdx)
        {
            EMailAgent.GetAttachment(documentId, attachmentIdx);
        }

        /// <summary>
        /// Filled by type 130 document replies and by e-mail entity replies that carry a document
        /// entity.
        /// </summary>
        public DocumentEntity DocumentEntity { get; set; }

        /// <summary>
        /// Assigned only from a type 1010 e-mail reply.
        /// </summary>
        public EMailAccount CurrentEmailAccount { get; private set; }

        public bool AlwaysShowExternalImages { get; set; }
    }
}
