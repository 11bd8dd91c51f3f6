/*
 * Turns email operations into EMailRequest messages for the Pocket server: sending mail, saving,
 * reading and authenticating IMAP and SMTP connection settings, and fetching a stored mail or one
 * of its attachments by document id. The combined calls put the IMAP settings in the incoming slot
 * and the SMTP settings in the outgoing slot. SendEMail alone adds archive details, and it reads
 * the sent-items folder name from the application settings at the moment of sending. Account and
 * folder name lookups are not supported and throw.
 */
using syronex.pocket.model;
using syronex.pocket.common.services;
using ZenreTix.CRM.Services;
using syronex.pocket.client;
using syronex.pocket.common.services.serializers;

namespace syronex.pocket.services
{
	public class EMailAgent : Agent, IEMailAgent
    {
		public EMailAgent(Model model)
			: base(model, 48)
        {
        }

        #region IEMailAgent Members
        /// <summary>
        /// A single mail is sent as a one-element array. The template id is set only when the
        /// nullable argument has a value, so null leaves it unset.
        /// </summary>
        public virtual void SendEMail(EMailEntity mailEntity, int projectId, int saleId,
                                      int associateId, int contactId, int personId, int? documentTemplateId,
                                      bool archive) {
            EMailRequest request = new EMailRequest(EMailRequest.SEND_EMAILS);
            request.setEmails(new EMailEntity[] {mailEntity});
            request.setArchiveInZenreTix(archive);
            if (documentTemplateId.HasValue)
            {
            request.setDocumentTemplateId((int) documentTemplateId);
            }
            // Archive details are added only when archive is true. The project and sale ids become
            // string properties only when nonzero, so 0 means none, while the associate, contact
            // and person ids are always set, zeros included. For example, archive true with
            // projectId 12 and saleId 0 adds only "projectId" = "12".
            if (archive)
            {
                if (projectId != 0) request.addProperty("projectId", projectId.ToString());
                if (saleId != 0) request.addProperty("saleId", saleId.ToString());
                request.setAssociateId(associateId);
                request.setOwnContactId(contactId);
                request.setOwnPersonId(personId);
                // The folder name is read from the shared ClientHelper instance on each archived
                // send, so a changed setting applies to the next mail.
                var folderName = ClientHelper.Instance.ApplicationSetting.getSentItemsFolderName();
                request.setSentItemsFolderName(folderName);
            }
            sendMessage(request);
        }

        public virtual void SaveSMTPConnection(EMailConnectionInfo smtpConnection) {
            EMailRequest request = new EMailRequest(EMailRequest.SAVE_SMTP_SERVER_CONNECTION);
            request.setOutgoingConnectionInfo(smtpConnection);
            sendMessage(request);
        }

        public virtual void SaveIMAPConnection(EMailConnectionInfo imapConnection) {
            EMailRequest request = new EMailRequest(EMailRequest.SAVE_IMAP_SERVER_CONNECTION);
            request.setIncomingConnectionInfo(imapConnection); 
            sendMessage(request);
        }

        /// <summary>
        /// Both settings travel in one request, IMAP as incoming and SMTP as outgoing.
        /// </summary>
        public virtual void SaveIMAPAndSMTPConnection(EMailConnectionInfo imapConnection, EMailConnectionInfo smtpConnection) {
            EMailRequest request = new EMailRequest(EMailRequest.SAVE_IMAP_AND_SMTP_CONNECTION);
            request.setIncomingConnectionInfo(imapConnection);
            request.setOutgoingConnectionInfo(smtpConnection);
            sendMessage(request);
        }

        /// <summary>
        /// Uses the same slot layout as the combined save above.
        /// </summary>
        public virtual void AuthenticateIMAPAndSMTPConnection(EMailConnectionInfo imapConnection, EMailConnectionInfo smtpConnection)
        {
            EMailRequest request = new EMailRequest(EMailRequest.AUTHENTICATE_IMAP_AND_SMTP_CONNECTION);
            request.setIncomingConnectionInfo(imapConnection);
            request.setOutgoingConnectionInfo(smtpConnection);
            sendMessage(request);
        }

        public virtual void AuthenticateSMTPConnection(EMailConnectionInfo smtpConnection) {
            EMailRequest request = new EMailRequest(EMailRequest.AUTHENTICATE_SMTP_CONNECTION);
            request.setOutgoingConnectionInfo(smtpConnection);
            sendMessage(request);
        }

        public virtual void AuthenticateIMAPConnection(EMailConnectionInfo imapConnection) {
            EMailRequest request = new EMailRequest(EMailRequest.AUTHENTICATE_IMAP_CONNECTION);
            request.setOutgoingConnectionInfo(imapConnection);
            sendMessage(request);
        }

        public virtual void GetIMAPAndSMTPServerSettings()
		{
            EMailRequest request = new EMailRequest(EMailRequest.GET_IMAP_AND_SMTP_SERVER_CONNECTION);
			sendMessage(request);
		}

		public virtual void GetSMTPServerSettings() {
            EMailRequest request = new EMailRequest(EMailRequest.GET_SMTP_SERVER_CONNECTION);
			sendMessage(request);
		}

        public virtual void GetIMAPServerSettings()
        {
            EMailRequest request = new EMailRequest(EMailRequest.GET_IMAP_SERVER_CONNECTION);
			sendMessage(request);
		}

        public virtual void GetEMailFromDocumentId(int documentId, bool includeAttachmentStreams) {
            EMailRequest request = new EMailRequest(EMailRequest.GET_EMAIL_FROM_DOCUMENT_ID);
            request.DocumentId = documentId;
            sendMessage(request);
        }

        /// <summary>
        /// The attachment is picked by its index within the mail stored under the given document
        /// id.
        /// </summary>
        public virtual void GetAttachment(int documentId, int attachmentIdx)
        {
            EMailRequest request = new EMailRequest(EMailRequest.GET_ATTACHMENT);
            request.DocumentId = documentId;
            request.AttachmentIdx = attachmentIdx;
            sendMessage(request);
        }
		#endregion
	    /// <summary>
	    /// The Pocket Server has no request for these; they throw NotSupportedException with the
	    /// pocket server message, as CreateAppointmentEntityBasedOnExisting does.
	    /// </summary>
	    public virtual void RetrieveCurrentEMailAccount()
	    {
	        throw new System.NotSupportedException(WeldeVel.Strings.ResourceStrings.SR_NOT_SUPPORTED_ON_POCKET_SERVER);
	    }

	    public virtual void RetrieveSentItemsFolderName()
	    {
	        throw new System.NotSupportedException(WeldeVel.Strings.ResourceStrings.SR_NOT_SUPPORTED_ON_POCKET_SERVER);
	    }

	    public virtual void SaveSentItemsFolderName(string name)
	    {
	        throw new System.NotSupportedException(WeldeVel.Strings.ResourceStrings.SR_NOT_SUPPORTED_ON_POCKET_SERVER);
	    }
	}
}
