/*
 * Handles the model's e-mail commands: sending mail, filing sent mail as documents, saving,
 * reading and testing IMAP and SMTP connection settings, and reading mail and attachments stored
 * in documents. Most public methods start a background task, block on wrapper calls, build an
 * EMailResponse tagged with a command code and hand it back through SendResponseToModel.
 * AttachErrorHandler links each task to an error code. Connection settings are stored as untrusted
 * credentials: SaveSettingsAsync writes server, user and SSL flag into one public value, and
 * GetMailSettingsFromWebServiceAsync splits it back. SendEMail picks one of two paths from the
 * server build: one uses the current e-mail account, the other uses the stored credentials and
 * authenticates itself.
 */
using static WeldeVel.Native.NativeHelper;
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Services;
using Task = System.Threading.Tasks.Task;
using ZenreTix.Data;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using WeldeVel.Threading;
using WeldeVel.Utils;
using syronex.pocket.gui.widgets;
using syronex.pocket.client;
using syronex.pocket.common.services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.model;
using WeldeVel.Strings;
using syronex.pocket.util;
using StringHelper = syronex.pocket.util.StringHelper;

namespace syronex.pocket.services
{
    /// <summary>
    /// E-mail agent built on AgentLocal with the EMail command id; its public methods return
    /// nothing and report results or errors later as EMailResponse objects.
    /// </summary>
    public class EMailAgentLocal : AgentLocal, IEMailAgent
    {
        /// <summary>
        /// Joins server name, user name and SSL flag inside a saved credential's public value;
        /// SaveSettingsAsync and GetMailSettingsFromWebServiceAsync must use the same character, or
        /// settings saved earlier split into the wrong fields.
        /// </summary>
        private const char MailSeperator = '§';
        /// <summary>
        /// Command code for SendEMail error responses (no current account, missing settings, failed
        /// authentication), kept apart from the EMail_SendEMail code used when a send completes.
        /// </summary>
        private const int SendEMailErrorCommand = 21;

        public EMailAgentLocal(Model model)
            : base(model, (int)JSONServiceCommands.EMail)
        {
        }

        /// <summary>
        /// Sends one mail and optionally files it as a document linked to the given project, sale,
        /// associate, contact and person; returns at once and reports the outcome through the
        /// model. A null or negative documentTemplateId is resolved only on the credential-based
        /// path.
        /// </summary>
        public virtual void SendEMail(EMailEntity mailEntity, int projectId, int saleId, int associateId, int contactId, int personId, int? documentTemplateId, bool archive)
        {
            // Takes the account-based path when a server build is known and
            // IsFirstVersionLargerThanSecond says the fixed build string is not larger than it; a
            // null build always takes the credential-based path below.
            if (LoginManager.Instance.CurrentNetserverBuild != null && !ClientHelper.IsFirstVersionLargerThanSecond("8.1.6493.757", LoginManager.Instance.CurrentNetserverBuild))
            {
                var task = System.Threading.Tasks.Task.Run(() =>
                {
                    // Blocks inside the background task; with no account or an account id of zero
                    // or less, an error response with SendEMailErrorCommand goes out and nothing
                    // is sent.
                    EMailAccount currentEMailAccount = EMailWrapper.GetCurrentEMailAccountAsync().Result;
                    if (currentEMailAccount == null || currentEMailAccount.EMailAccountId <= 0)
                    {
                        var errorResponse = new EMailResponse(SendEMailErrorCommand);
                        errorResponse.setError("No current e-mail account");
                        SendResponseToModel(errorResponse);
                        return;
                    }

                    // The sender address comes from the account, while the display name and ids
                    // come from the current user's principal; SetMailEntityFromField may wrap the
                    // address as "Name <address>".
                    var fromAddress = currentEMailAccount.EMailAddress;

                    SoPrincipalCarrier soPrincipal = UserModel.getInstance().CurrentUser.SoPrincipal;
                    SetMailEntityFromField(soPrincipal.ContactId, soPrincipal.PersonId, soPrincipal.FullName, fromAddress, mailEntity);

                    if (mailEntity.Attachments != null)
                    {
                        foreach (var attachment in mailEntity.Attachments)
                        {
                            // Each attachment first gets its bytes resolved; an empty disposition
                            // becomes "attachment" and a null type becomes an empty string before
                            // sending.
                            PopulateAttachmentStream(attachment);
                            if (string.IsNullOrEmpty(attachment.Disposition))
                            {
                                attachment.Disposition = "attachment";
                            }
                            if (attachment.Type == null) attachment.Type = string.Empty;
                        }
                    }

                    // Only the first recipient is checked; a positive person id, for example 42,
                    // adds the custom header X-SOPersonId with value "42".
                    if (mailEntity.To != null && mailEntity.To.Length > 0 && mailEntity.To[0] != null && mailEntity.To[0].PersonId > 0)
                    {
                        AddCustomHeader(mailEntity, "X-SOPersonId", string.Format("{0}", mailEntity.To[0].PersonId));
                    }

                    DocumentEntity documentEntity = null;
                    // The whole entity array is sent in one call, but only the first returned mail
                    // is filed when archive is set.
                    EMailEntity[] sentMails = EMailWrapper.SendAsync(new[] { mailEntity }).Result;

                    if (archive && sentMails != null && sentMails.Length > 0)
                    {
                        var sentMail = sentMails[0];
                        // The raw message is read back from the folder the server reports for the
                        // sent mail, using the account's incoming credentials, and then stored as
                        // the document content.
                        var connectionInfo = GetIncomingConnectionFromCurrentAccount(sentMail.FolderName);
                        var mailAsStream = EMailWrapper.GetEMailAsStreamAsync(connectionInfo, sentMail.ServerId, false).Result;
                        documentEntity = ArchiveMail(sentMail, mailAsStream, projectId, saleId, associateId, contactId, personId, documentTemplateId);
                    }

                    // The success response carries the sent mails and the filed document; its
                    // document id is 0 when nothing was filed.
                    EMailResponse response = new EMailResponse((int)JSONServiceCommands.EMail_SendEMail);
                    response.setEmailEntities(sentMails);
                    response.DocumentEntity = documentEntity;
                    response.setDocumentId(documentEntity != null ? documentEntity.DocumentId : 0);
                    SendResponseToModel(response);
                });

                // The error handler gets three times the agent's base timeout, because sending and
                // filing make several blocking round trips.
                AttachErrorHandler(task, WeldeVel.Utils.ErrorCode.EMailService_SendingFailed, _timeout * 3);
            }
            else
            {
                // The credential-based path takes the sender address from the user's principal and
                // throws on the caller's thread, before any task starts, when that address is null
                // or only whitespace.
                SoPrincipalCarrier soPrincipal = UserModel.getInstance().CurrentUser.SoPrincipal;
                var fromAddress = soPrincipal.EMailAddress;
                if (fromAddress == null || fromAddress.Trim().Length == 0)
                {
                    throw new Exception(ResourceStrings.SR_YOUR_PERSONAL_EMAIL);
                }

                SetMailEntityFromField(soPrincipal.ContactId, soPrincipal.PersonId, soPrincipal.FullName, fromAddress, mailEntity);

                // Unlike the account-based path, attachments here get only their bytes resolved;
                // disposition and type are left as given and no person header is added.
                var task = System.Threading.Tasks.Task.Run(() =>
                {
                    if (mailEntity.Attachments != null)
                    {
                        foreach (var attachment in mailEntity.Attachments)
                        {
                            PopulateAttachmentStream(attachment);
                        }
                    }

                    // Incoming settings come from the saved "imap" credential, and outgoing
                    // settings from the saved "smtp" credential, or from the incoming server when
                    // that credential has no server name.
                    var mailSettingsForIncoming = GetMailSettingsFromWebServiceAsync("imap").CatchAndLogExceptions().Result;
                    var mailSettingsForOutgoing = GetOutgoingConnectionInfo(mailSettingsForIncoming);
                    try
                    {
                        // Both authentications are started before either result is read, so they
                        // run at the same time; an incoming failure is reported before an outgoing
                        // one, and any exception here becomes an error response instead of a send.
                        if (mailSettingsForIncoming == null || mailSettingsForOutgoing == null)
                        { // No mailserver yet?
                            throw new Exception("Missing server connection info");
                        }
                        var seqIncoming = EMailWrapper.AuthenticateIncomingAsync(mailSettingsForIncoming).CatchAndLogExceptions();
                        var seqOutgoing = EMailWrapper.AuthenticateOutgoingAsync(mailSettingsForOutgoing).CatchAndLogExceptions();
                        if (!seqIncoming.Result)
                        {
                            throw new Exception("Failed to authenticate with mail server");
                        }
                        if (!seqOutgoing.Result)
                        {
                            throw new Exception("Failed to authenticate with smtp server");
                        }

                    }
                    catch (Exception e)
                    {
                        var errorResponse = new EMailResponse(SendEMailErrorCommand);
                        errorResponse.setError(e.Message);
                        SendResponseToModel(errorResponse);
                        return;
                    }

                    // The sent-items folder name comes from the Mail/NameSent preference (default
                    // "Sent Items"). It is set on the incoming settings passed to SendEmailAsync
                    // and is also stored in the application settings.
                    var sentItemsFolderName = GetSentItemsFolderName();
                    mailSettingsForIncoming.Folder = sentItemsFolderName;
                    // When this is persistent, we don't have to rely on Server:
                    ClientHelper.Instance.ApplicationSetting.setSentItemsFolderName(sentItemsFolderName);

                    EMailEntity[] sentMails = EMailWrapper.SendEmailAsync(mailSettingsForOutgoing, new EMailEntity[] { mailEntity }, mailSettingsForIncoming).CatchAndLogExceptions().Result;

                    // On this path the response carries no mail entities or document id; the only
                    // thing reported through it is an error from filing.
                    var response = new EMailResponse((int)JSONServiceCommands.EMail_SendEMail);
                    if (sentMails != null && sentMails.Length > 0)
                    {
                        if (archive)
                        {
                            try
                            {
                                // A missing or negative template id is replaced by the first
                                // matching outgoing e-mail template, which may still be null.
                                if (documentTemplateId == null || documentTemplateId < 0)
                                {
                                    documentTemplateId = DetermineDocumentTemplateId();
                                }

                                // Every returned mail is filed separately; the first exception
                                // stops the remaining ones and its message becomes the response
                                // error.
                                foreach (var sentMail in sentMails)
                                {
                                    var mailId = sentMail.ServerId;
                                    var mailAsStream = EMailWrapper.GetEMailAsStreamAsync(mailSettingsForIncoming, mailId, false).CatchAndLogExceptions().Result;
                                    ArchiveMail(sentMail, mailAsStream, projectId, saleId, associateId, contactId, personId, documentTemplateId);
                                }
                            }
                            catch (Exception e)
                            {
                                response.setError(e.Message);
                            }
                        }
                    }

                    SendResponseToModel(response);
                });

                AttachErrorHandler(task, WeldeVel.Utils.ErrorCode.EMailService_SendingFailed, _timeout * 3);
            }
        }

        /// <summary>
        /// Sets the From address. A plain address plus a non-empty name becomes "Name
        /// &lt;address&gt;". An address that already has angle brackets, contains
        /// Properties.SPACE_STRING, or has "/O=" and no "@" is kept as it is. A null or empty
        /// address becomes the name followed by a fixed placeholder no-reply address. Returns the
        /// final string.
        /// </summary>
        private static string SetMailEntityFromField(int contactId, int personId, string name, string fromAddress, EMailEntity mailEntity)
        {
            if (!string.IsNullOrEmpty(fromAddress))
            {
                bool isInvalidFormat = (fromAddress.IndexOf("@") == -1) && (fromAddress.IndexOf("/O=") != -1);
                bool hasAlias = (fromAddress.IndexOf("<") != -1) && (fromAddress.IndexOf(">") != -1);
                bool hasSpaceAndNoAlias = (fromAddress.Trim().IndexOf(Properties.SPACE_STRING) != -1);
                if (!isInvalidFormat && !hasAlias && !hasSpaceAndNoAlias && !string.IsNullOrEmpty(name))
                {
                    fromAddress = name + " <" + fromAddress + ">";
                }
            }
            else
            {
                fromAddress = name + " <no-reply@unknown-address.com>";
            }

            EMailAddress mailAddress = new EMailAddress();
            mailAddress.Address = fromAddress;
            mailEntity.From = mailAddress;
            return fromAddress;
        }

        /// <summary>
        /// Fills in attachment bytes. An id of the form "documentId=N" without bytes loads the
        /// content of document N; existing bytes whose text starts with "documentid=" are
        /// replaced with attachment number Id of the mail stored in that document.
        /// </summary>
        private void PopulateAttachmentStream(EMailAttachment attachment)
        {
            //Download document content
            string id = attachment.Id;
            // Case one: no bytes yet and an id that starts with "documentId=" in any case; the
            // number after it is parsed, for example "documentId=123" gives 123.
            if (attachment.Stream == null && !string.IsNullOrEmpty(id) && id.StartsWith("documentId=", StringComparison.OrdinalIgnoreCase))
            {
                // int.Parse throws when the rest of the id is not a number; a document id of 0
                // leaves the attachment unchanged.
                int documentId = int.Parse(id.Substring("documentId=".Length));
                if (documentId != 0)
                {
                    MemoryStream ms = new MemoryStream();
                    // Waits at most _timeout for the download and then copies whatever the memory
                    // stream holds into the attachment.
                    DocumentWrapper.GetDocumentContentAsync(documentId, ms, null).CatchAndLogExceptions().Wait(AgentLocal._timeout);
                    attachment.Stream = ms.ToByteArray();

                    // A filename already supplied is kept; the document's name is used only when
                    // the attachment has none.
                    if (string.IsNullOrEmpty(attachment.Filename))
                    {
                        DocumentEntity entity = DocumentWrapper.GetDocumentEntityAsync(documentId).CatchAndLogExceptions().Result;
                        if (entity != null && !string.IsNullOrEmpty(entity.Name))
                        {
                            attachment.Filename = entity.Name;
                        }
                    }
                }
            }
            else if (attachment.Stream != null)
            {
                // Case two: existing bytes are decoded as UTF-8 to check for the marker.
                // Attachment.Id must then be an integer index, or int.Parse throws. For example,
                // bytes "documentId=55" with Id "2" become attachment 2 of the mail stored in
                // document 55.
                id = System.Text.Encoding.UTF8.GetString(attachment.Stream);
                if (id != null && id.ToLower().StartsWith("documentid=", StringComparison.OrdinalIgnoreCase))
                {
                    int documentId = int.Parse(id.Substring("documentId=".Length));
                    int attachmentIdx = int.Parse(attachment.Id);
                    if (documentId != 0)
                    {
                        attachment.Stream = GetMailAttachmentStreamAsync(documentId, attachmentIdx).CatchAndLogExceptions().Result;
                    }
                }
            }
        }

        /// <summary>
        /// Adds a value to a custom header. If a header with exactly this name (case-sensitive)
        /// exists, the value is appended to the first one; otherwise a new one-value header is
        /// added at the end. Both lists are arrays, so they are copied and replaced. An empty key
        /// does nothing.
        /// </summary>
        private void AddCustomHeader(EMailEntity entity, string key, string value)
        {
            if (!string.IsNullOrEmpty(key))
            {
                bool isSet = false;

                if (entity.CustomHeaderList != null)
                {
                    foreach (var header in entity.CustomHeaderList)
                    {
                        if (header.Name == key)
                        {
                            var valueList = new List<string>(header.Values);
                            valueList.Add(value);
                            header.Values = valueList.ToArray();
                            isSet = true;
                            break;
                        }
                    }
                }

                if (!isSet)
                {
                    var list = new List<EMailCustomHeader>();
                    if (entity.CustomHeaderList != null)
                    {
                        list.AddRange(entity.CustomHeaderList);
                    }
                    var newItem = new EMailCustomHeader();
                    newItem.Name = key;
                    newItem.Values = new[] { value };
                    list.Add(newItem);
                    entity.CustomHeaderList = list.ToArray();
                }
            }
        }

        /// <summary>
        /// Builds incoming connection info from the current account's incoming credentials for the
        /// given folder. SSL is set only when AuthType equals "SSL" ignoring case. The account and
        /// its credentials are used without null checks.
        /// </summary>
        private EMailConnectionInfo GetIncomingConnectionFromCurrentAccount(string folder)
        {
            EMailAccount account = EMailWrapper.GetCurrentEMailAccountAsync().Result;
            EMailConnectionInfo info = EMailWrapper.CreateDefaultEMailConnectionInfoAsync().Result;
            info.ServerName = account.IncomingCredentials.Server;
            info.UserName = account.IncomingCredentials.Username;
            info.Password = account.IncomingCredentials.Password;
            info.UseSSL = string.Compare(account.IncomingCredentials.AuthType, "SSL", StringComparison.OrdinalIgnoreCase) == 0;
            info.Folder = folder;

            return info;
        }

        /// <summary>
        /// Outgoing counterpart of the method above, built from the account's outgoing credentials
        /// with no folder set.
        /// </summary>
        private EMailConnectionInfo GetOutgoingConnectionFromCurrentAccount()
        {
            EMailAccount account = EMailWrapper.GetCurrentEMailAccountAsync().Result;
            EMailConnectionInfo info = EMailWrapper.CreateDefaultEMailConnectionInfoAsync().Result;
            info.ServerName = account.OutgoingCredentials.Server;
            info.UserName = account.OutgoingCredentials.Username;
            info.Password = account.OutgoingCredentials.Password;
            info.UseSSL = string.Compare(account.OutgoingCredentials.AuthType, "SSL", StringComparison.OrdinalIgnoreCase) == 0;

            return info;
        }

        /// <summary>
        /// Looks up e-mail folders for the account with exactly this name, ordered by folder id,
        /// and returns the first id as parsed by StringHelper, or -1 when nothing matches.
        /// </summary>
        private int DetermineFolderId(int accountId, string folderName)
        {
            ArchiveListItem[] rs = ArchiveWrapper.GetArchiveListByColumnsAsync(
                "dynamic",
                new[] { "email_folder.email_folder_id" },
                new[] { new ArchiveOrderByInfo("email_folder.email_folder_id") },
                new[]
                {
                    new ArchiveRestrictionInfo("email_folder.account_id", "=", new[] { accountId }),
                    new ArchiveRestrictionInfo("email_folder.name", "=", folderName)
                },
                null, 0, int.MaxValue).Result;

            if (rs != null && rs.Length > 0)
            {
                return StringHelper.parseStringIntFieldValue(rs[0].ColumnData["email_folder.email_folder_id"].DisplayValue);
            }
            return -1;
        }

        /// <summary>
        /// Returns the id of the first template that is outgoing, has record type Email, has a
        /// filename ending in ".somail" ignoring case and has Deleted 0; returns null when there is
        /// no list or no match.
        /// </summary>
        private int? DetermineDocumentTemplateId()
        {
            int? documentTemplateId = null;

            var docTemplates = ListWrapper.GetDocumentTemplatesAsync().CatchAndLogExceptions().Result;
            if (docTemplates != null)
            {
                var docTemplate = docTemplates.FirstOrDefault(docTmpl => (docTmpl != null) && (docTmpl.Direction == DocTmplDirection.Outgoing) && (docTmpl.RecordType == DocTmplType.Email) && (docTmpl.Filename.ToLower().EndsWith(".somail") && (docTmpl.Deleted == 0)));
                if (docTemplate != null)
                {
                    documentTemplateId = docTemplate.DocumentTemplateId;
                }
            }
            return documentTemplateId;
        }

        /// <summary>
        /// Creates and saves a document for a sent mail, linked to the given project, sale and
        /// associate, and uploads the raw message as its content.
        /// </summary>
        private DocumentEntity ArchiveMail(EMailEntity mail, byte[] mailStream, int projectId, int saleId, int associateId, int contactId, int personId, int? documentTemplateId)
        {
            DocumentEntityEx newDocumentEntity = DocumentWrapper.CreateDefaultDocumentEntityAsync().CatchAndLogExceptions().Result;
            newDocumentEntity.Project = new ProjectEx { ProjectId = projectId };
            newDocumentEntity.Sale = new SaleEx { SaleId = saleId };

            // Person and contact ids from the caller win. Only when both are 0 are the To
            // recipients scanned, stopping at the first one with a non-zero person or contact id.
            if ((personId != 0) || (contactId != 0))
            {
                if (personId != 0)
                {
                    newDocumentEntity.Person = new Person { PersonId = personId };
                }
                if (contactId != 0)
                {
                    newDocumentEntity.Contact = new ContactEx { ContactId = contactId };
                }
            }
            else
            {
                foreach (EMailAddress emailAddress in mail.To)
                {
                    if (emailAddress.PersonId != 0)
                    {
                        newDocumentEntity.Person = new Person { PersonId = emailAddress.PersonId };
                    }
                    if (emailAddress.ContactId != 0)
                    {
                        newDocumentEntity.Contact = new ContactEx { ContactId = emailAddress.ContactId };
                    }
                    if ((newDocumentEntity.Person != null) || (newDocumentEntity.Contact != null))
                    {
                        break;
                    }
                }
            }

            // Whenever no person was set, both contact and person are rebuilt from the caller's
            // ids, replacing any contact taken from a recipient. For example, caller ids 0 and 0
            // with a recipient contact 7 end with contact 0 and person 0.
            if (newDocumentEntity.Person == null)
            {
                // We did not have a person in the recipients of all methods, so we override the one 
                // we got from the UI with what we have determined above
                newDocumentEntity.Contact = new ContactEx { ContactId = contactId };
                newDocumentEntity.Person = new Person { ContactId = contactId, PersonId = personId };
            }

            newDocumentEntity.Associate = new Associate { AssociateId = associateId };
            // The document takes the mail's sent time and subject. Its name is the server id plus
            // ".somail", so server id 1234 gives "1234.somail". It is marked completed and visible
            // to all.
            newDocumentEntity.Date = mail.Sent;
            newDocumentEntity.Header = mail.Subject;
            newDocumentEntity.Name = mail.ServerId + ".somail";
            newDocumentEntity.Type = AppointmentType.Document;
            newDocumentEntity.Completed = ActivityStatus.Completed;
            newDocumentEntity.VisibleFor = new[] { new VisibleFor { Visibility = Visibility.All } };
            if (documentTemplateId != null)
            {
                newDocumentEntity.DocumentTemplate = new DocumentTemplate() { DocumentTemplateId = documentTemplateId.Value };
            }

            // The stream is set on the entity returned by the save, not on the unsaved default
            // entity, and that saved entity is returned.
            DocumentEntityEx documentEntity = DocumentWrapper.SaveDocumentEntityAsync(newDocumentEntity).CatchAndLogExceptions().Result;
            DocumentWrapper.SetDocumentStreamAsync(documentEntity, mailStream, true);
            return documentEntity;
        }



        /// <summary>
        /// Replaces the stored "smtp" credential with this connection and, on success, sends the
        /// EMail_SaveSMTPConnection response.
        /// </summary>
        public virtual void SaveSMTPConnection(EMailConnectionInfo smtpConnection)
        {
            var task = SaveSettingsAsync("smtp", smtpConnection);
            HandleServiceResponse(task, () =>
            {
                SendResponseToModel(new EMailResponse((int)JSONServiceCommands.EMail_SaveSMTPConnection));
            });
            AttachErrorHandler(task, WeldeVel.Utils.ErrorCode.EMailService_SaveOutgoingConnection);
        }

        /// <summary>
        /// Same as the SMTP save, for the "imap" credential and the EMail_SaveIMAPConnection
        /// response.
        /// </summary>
        public virtual void SaveIMAPConnection(EMailConnectionInfo imapConnection)
        {
            var task = SaveSettingsAsync("imap", imapConnection);
            HandleServiceResponse(task, () =>
            {
                SendResponseToModel(new EMailResponse((int)JSONServiceCommands.EMail_SaveIMAPConnection));
            });
            AttachErrorHandler(task, WeldeVel.Utils.ErrorCode.EMailService_SaveIncomingConnection);
        }

        /// <summary>
        /// Both saves start together, and one response is sent after both tasks have finished.
        /// </summary>
        public virtual void SaveIMAPAndSMTPConnection(EMailConnectionInfo imapConnection, EMailConnectionInfo smtpConnection)
        {
            var task = System.Threading.Tasks.Task.Run(() =>
            {
                var imapTask = SaveSettingsAsync("smtp", smtpConnection).CatchAndLogExceptions();
                var smtpTask = SaveSettingsAsync("imap", imapConnection).CatchAndLogExceptions();
                System.Threading.Tasks.Task.WaitAll(imapTask, smtpTask);
                var response = new EMailResponse((int)JSONServiceCommands.EMail_SaveIncomingOutgoingConnection);
                SendResponseToModel(response);
            });
            AttachErrorHandler(task, WeldeVel.Utils.ErrorCode.EMailService_SaveIncomingOutgoingConnection);
        }

        /// <summary>
        /// Tests both connections and sends one response that lists every failure.
        /// </summary>
        public virtual void AuthenticateIMAPAndSMTPConnection(EMailConnectionInfo imapConnection, EMailConnectionInfo smtpConnection)
        {
            AuthenticateConnections(imapConnection, smtpConnection, (int)JSONServiceCommands.EMail_AuthenticateIncomingOutgoingConnection);
        }

        /// <summary>
        /// Passes a null IMAP connection, so the response error always includes the
        /// missing-incoming-server text.
        /// </summary>
        public virtual void AuthenticateSMTPConnection(EMailConnectionInfo smtpConnection)
        {
            AuthenticateConnections(null, smtpConnection, (int)JSONServiceCommands.EMail_AuthenticateOutgoingConnection);
        }

        /// <summary>
        /// Passes a null SMTP connection, so the response error always includes the
        /// missing-outgoing-server text.
        /// </summary>
        public virtual void AuthenticateIMAPConnection(EMailConnectionInfo imapConnection)
        {
            AuthenticateConnections(imapConnection, null, (int)JSONServiceCommands.EMail_AuthenticateIncomingConnection);
        }

        /// <summary>
        /// Reads the SMTP settings and then the IMAP settings one after the other; either can be
        /// null when no credential is stored.
        /// </summary>
        public virtual void GetIMAPAndSMTPServerSettings()
        {
            var task = System.Threading.Tasks.Task.Run(() =>
            {
                var smtpTask = GetMailSettingsFromWebServiceAsync("smtp").CatchAndLogExceptions();
                smtpTask.Wait();
                var imapTask = GetMailSettingsFromWebServiceAsync("imap").CatchAndLogExceptions();
                imapTask.Wait();
                var response = new EMailResponse((int)JSONServiceCommands.EMail_GetIncomingOutgoingConfiguration);
                response.setSMTPConfiguration(smtpTask.Result);
                response.setIMAPConfiguration(imapTask.Result);
                SendResponseToModel(response);
            });
            AttachErrorHandler(task, WeldeVel.Utils.ErrorCode.EMailService_GetIncomingOutgoingConfiguration);
        }

        /// <summary>
        /// Sends the current e-mail account, which may be null, in an EMail_GetCurrentEMailAccount
        /// response.
        /// </summary>
        public virtual void RetrieveCurrentEMailAccount()
        {
            var task = System.Threading.Tasks.Task.Run(() =>
            {
                var currentAccountTask = EMailWrapper.GetCurrentEMailAccountAsync();
                var response = new EMailResponse((int)JSONServiceCommands.EMail_GetCurrentEMailAccount);
                response.CurrentEmailAccount = currentAccountTask.Result;
                SendResponseToModel(response);
            });
            AttachErrorHandler(task, WeldeVel.Utils.ErrorCode.EMailService_GetCurrentEMailAccount);
        }

        public virtual void RetrieveSentItemsFolderName()
        {
            var task = System.Threading.Tasks.Task.Run(() =>
            {
                var response = new EMailResponse((int)JSONServiceCommands.EMail_GetSentItemsFolderName);
                response.SentItemsFolderName = GetSentItemsFolderName();
                SendResponseToModel(response);
            });
            AttachErrorHandler(task, WeldeVel.Utils.ErrorCode.EMailService_GetSentItemsFolderName);
        }

        /// <summary>
        /// Reads the Mail/NameSent preference and uses the raw value of the first entry; falls back
        /// to "Sent Items" when there is no entry or the value is empty.
        /// </summary>
        private string GetSentItemsFolderName()
        {
            Preference[] preferences = PreferenceWrapper.GetPreferenceAsync("Mail", "NameSent").Result;
            string preference = null;

            if (preferences != null && preferences.Length > 0)
            {
                preference = preferences[0].RawValue;
            }

            if (string.IsNullOrEmpty(preference))
            {
                return "Sent Items";
            }

            return preference;
        }

        /// <summary>
        /// Stores the sent-items folder name in the Mail/NameSent preference; no response is sent
        /// to the model.
        /// </summary>
        public virtual void SaveSentItemsFolderName(string name)
        {
            var task = System.Threading.Tasks.Task.Run(() =>
            {
                Preference preferenceInstance = PreferenceAgentLocal.ConstructPreferenceInstance("Mail", "NameSent", name);
                PreferenceWrapper.SavePreferencesAsync(new[] { preferenceInstance }).CatchAndLogExceptions();
            });
            AttachErrorHandler(task, WeldeVel.Utils.ErrorCode.EMailService_SaveSentItemsFolderName);
        }


        /// <summary>
        /// Reads the stored SMTP settings and, through HandleServiceResponse, sends them in an
        /// EMail_GetOutgoingConfiguration response.
        /// </summary>
        public virtual void GetSMTPServerSettings()
        {
            var task = GetMailSettingsFromWebServiceAsync("smtp");
            HandleServiceResponse(task, result =>
            {
                var response = new EMailResponse((int)JSONServiceCommands.EMail_GetOutgoingConfiguration);
                response.setSMTPConfiguration(result);
                SendResponseToModel(response);
            });
            AttachErrorHandler(task, WeldeVel.Utils.ErrorCode.EMailService_GetOutgoingConfiguration);
        }

        /// <summary>
        /// Reads the stored IMAP settings and sends them in an EMail_GetIncomingConfiguration
        /// response.
        /// </summary>
        public virtual void GetIMAPServerSettings()
        {
            var task = GetMailSettingsFromWebServiceAsync("imap");
            HandleServiceResponse(task, result =>
            {
                var response = new EMailResponse((int)JSONServiceCommands.EMail_GetIncomingConfiguration);
                response.setIMAPConfiguration(result);
                SendResponseToModel(response);
            });
            AttachErrorHandler(task, WeldeVel.Utils.ErrorCode.EMailService_GetIncomingConfiguration);
        }

        /// <summary>
        /// Loads the mail stored in a document. When it exists, the document entity is loaded too
        /// and its TableRight is copied onto the mail. The response always carries the document id,
        /// even when no mail was found.
        /// </summary>
        public virtual void GetEMailFromDocumentId(int documentId, bool includeAttachmentStreams)
        {
            var task = System.Threading.Tasks.Task.Run(() =>
            {
                var mailTask = EMailWrapper.GetEMailFromDocumentAsync(documentId, includeAttachmentStreams).CatchAndLogExceptions();
                var response = new EMailResponse((int)JSONServiceCommands.EMail_GetEMailFromDocumentId);
                if (mailTask.Result != null)
                {
                    var documentTask = DocumentWrapper.GetDocumentEntityAsync(documentId).CatchAndLogExceptions();
                    // We intentionally do not do anything about errors in the above task
                    if (documentTask.Result != null)
                    {
                        response.DocumentEntity = documentTask.Result;
                        mailTask.Result.TableRight = documentTask.Result.TableRight;
                    }
                    response.setEMailEntity(mailTask.Result);
                }

                response.setDocumentId(documentId);
                SendResponseToModel(response);
            });
            AttachErrorHandler(task, WeldeVel.Utils.ErrorCode.EMailService_GetEMailFromDocumentId);
        }

        /// <summary>
        /// Loads the mail with its attachment streams and checks that the index is below the
        /// attachment count. It then writes that attachment to a temporary file named from the
        /// cleaned, URL-encoded filename and returns the file's location. An index out of range
        /// gives "Attachment not found error. Id=N".
        /// </summary>
        public virtual void GetAttachment(int documentId, int attachmentIdx)
        {
            var task = EMailWrapper.GetEMailFromDocumentAsync(documentId, true);
            HandleServiceResponse(task, result =>
            {
                var response = new EMailResponse((int)JSONServiceCommands.EMail_GetAttachment);

                if (result != null && result.Attachments != null && result.Attachments.Length > attachmentIdx)
                {
                    var fileName = System.Net.WebUtility.UrlEncode(DocumentHelper.GetCleanFilename(result.Attachments[attachmentIdx].Filename));
                    response.setAttachmentFilename(fileName);

                    // The bytes are fetched through GetMailAttachmentStreamAsync, which loads the
                    // mail from the document again.
                    var stream = GetMailAttachmentStreamAsync(documentId, attachmentIdx).CatchAndLogExceptions().Result;
                    response.LocalAttachmentUrl = FileHelper.CreateTempSoFile(fileName, stream);
                }
                else
                {
                    response.setError("Attachment not found error. Id=" + attachmentIdx);
                }

                response.setDocumentId(documentId);
                response.Index = attachmentIdx;

                SendResponseToModel(response);
            });
            AttachErrorHandler(task, WeldeVel.Utils.ErrorCode.EMailService_GetAttachment);
        }

        /// <summary>
        /// Returns the bytes of attachment attachmentIdx of the mail stored in the document, or
        /// null when the mail, its attachments, that index or that entry is missing.
        /// </summary>
        private async Task<byte[]> GetMailAttachmentStreamAsync(int documentId, int attachmentIdx)
        {
            var mail = await EMailWrapper.GetEMailFromDocumentAsync(documentId, true);
            if (mail != null && mail.Attachments != null && mail.Attachments.Length > attachmentIdx && mail.Attachments[attachmentIdx] != null)
            {
                return mail.Attachments[attachmentIdx].Stream;
            }
            return null;
        }

        /// <summary>
        /// Removes every stored credential of this type (the removals run together and are awaited
        /// as a group) and then saves a single new active one valid for all dates. For example,
        /// server "S", user "U" and SSL on give the public value "S§U§1"; the password, or an empty
        /// string, is the secret value.
        /// </summary>
        private async Task SaveSettingsAsync(string type, EMailConnectionInfo info)
        {
            var credentials = await UserWrapper.GetUntrustedCredentialsAsync(type);
            if (credentials != null && credentials.Length > 0)
            {
                List<System.Threading.Tasks.Task> tasks = new List<System.Threading.Tasks.Task>();
                for (int index = credentials.Length - 1; index >= 0; index--)
                {
                    var credential = credentials[index];
                    tasks.Add(UserWrapper.RemoveUntrustedCredentialsAsync(type, credential.PublicValue).CatchAndLogExceptions());
                }
                System.Threading.Tasks.Task.WaitAll(tasks.ToArray());
            }

            var newCreds = new UntrustedCredentials();
            newCreds.IsActive = true;
            newCreds.PublicValue = info.ServerName + EMailAgentLocal.MailSeperator + info.UserName + EMailAgentLocal.MailSeperator + (info.UseSSL ? "1" : "0");
            newCreds.SecretValue = info.Password ?? String.Empty;
            newCreds.Comment = "Saved by WeldeVel.NET";
            newCreds.ValidFrom = DateTime.MinValue;
            newCreds.ValidTo = DateTime.MaxValue;
            await UserWrapper.SaveUntrustedCredentialsAsync(type, newCreds);
        }

        /// <summary>
        /// Starts both authentications together; a null connection is still passed to its wrapper
        /// call, but its outcome is replaced by a missing-server message.
        /// </summary>
        private void AuthenticateConnections(EMailConnectionInfo imapConnection, EMailConnectionInfo smtpConnection, int reqType)
        {
            var task = System.Threading.Tasks.Task.Run(() =>
            {
                var response = new EMailResponse(reqType);
                var smtpTask = EMailWrapper.AuthenticateOutgoingAsync(smtpConnection).CatchAndLogExceptions();
                var imapTask = EMailWrapper.AuthenticateIncomingAsync(imapConnection).CatchAndLogExceptions();

                try
                {
                    // WaitAll throws if either task faults; that exception is dropped here because
                    // each task's state is checked below.
                    System.Threading.Tasks.Task.WaitAll(smtpTask, imapTask);
                }
                catch (Exception)
                {
                    // We do not care about the exception, we will handle it from the return values below
                }

                string errorMsg = "";
                if (smtpConnection == null)
                {
                    errorMsg = ResourceStrings.SR_MAIL_MISSING_OUTGOING_SERVER;
                }
                else if (smtpTask.IsFaulted || !smtpTask.Result)
                {
                    errorMsg = ResourceStrings.SR_MAIL_AUTHENTICATION_FAILED_FOR_OUTGOING_SERVER;
                }

                // The outgoing message comes first and the incoming one is appended after " - ";
                // when both fail, the error reads "<outgoing text> - <incoming text>". An empty
                // message means success.
                if (imapConnection == null)
                {
                    if (errorMsg.Length > 0)
                    {
                        errorMsg = errorMsg + " - ";
                    }
                    errorMsg = errorMsg + ResourceStrings.SR_MAIL_MISSING_INCOMING_SERVER;
                }
                else if (imapTask.IsFaulted || !imapTask.Result)
                {
                    if (errorMsg.Length > 0)
                    {
                        errorMsg = errorMsg + " - ";
                    }
                    errorMsg = errorMsg + ResourceStrings.SR_MAIL_AUTHENTICATION_FAILED_FOR_INCOMING_SERVER;
                }
                if (errorMsg.Length > 0)
                {
                    response.setError(errorMsg);
                }

                SendResponseToModel(response);
            });

            AttachErrorHandler(task, WeldeVel.Utils.ErrorCode.EMailService_AuthenticateIncomingOutgoingConnection);
        }

        /// <summary>
        /// Turns the stored credential of this type into connection info. "S§U§1" gives server S,
        /// user U and SSL on; missing parts leave their defaults, and the secret value becomes the
        /// password. Returns null when no credential is stored.
        /// </summary>
        private async Task<EMailConnectionInfo> GetMailSettingsFromWebServiceAsync(string type)
        {
            var untrustedCredential = await GetUntrustedCredentialsAsync(type);

            EMailConnectionInfo info = null;
            if (untrustedCredential != null)
            {
                info = new EMailConnectionInfo();
                string[] tokens = untrustedCredential.PublicValue.Split(new[] { MailSeperator });
                if (tokens.Length > 0)
                {
                    info.ServerName = tokens[0];
                }

                if (tokens.Length > 1)
                {
                    info.UserName = tokens[1];
                }

                if (tokens.Length > 2)
                {
                    info.UseSSL = (tokens[2] == "1");
                }
                info.Password = untrustedCredential.SecretValue;
            }

            return info;
        }

        /// <summary>
        /// Scans the stored credentials from last to first and returns the first non-null one, or
        /// null when the list is missing, empty or all null.
        /// </summary>
        private async Task<UntrustedCredentials> GetUntrustedCredentialsAsync(string type)
        {
            var credentials = await UserWrapper.GetUntrustedCredentialsAsync(type);

            UntrustedCredentials untrustedCredential = null;
            if (credentials != null && credentials.Length > 0)
            {
                // NOTE: We use this loop to retrieve the credentials in
                // reverse order so that user input credentials have been set
                // the last credentials (which are actually type-sorted).

                for (int index = credentials.Length - 1; index >= 0; index--)
                {
                    untrustedCredential = credentials[index];
                    if (untrustedCredential != null)
                    {
                        break;
                    }
                }
            }

            return untrustedCredential;
        }

        /// <summary>
        /// Uses the stored SMTP settings when they have a server name. Otherwise it copies only the
        /// server name and SSL flag from the incoming settings, with no user or password. The
        /// result stays null, or has an empty server name, when no incoming settings are available.
        /// </summary>
        private EMailConnectionInfo GetOutgoingConnectionInfo(EMailConnectionInfo incomingInfo)
        {
            var outgoingInfo = GetMailSettingsFromWebServiceAsync("smtp").CatchAndLogExceptions().Result;
            if (outgoingInfo == null || string.IsNullOrEmpty(outgoingInfo.ServerName))
            {

                if (incomingInfo != null)
                {
                    outgoingInfo = new EMailConnectionInfo();
                    outgoingInfo.ServerName = incomingInfo.ServerName;
                    outgoingInfo.UseSSL = incomingInfo.UseSSL;
                }
            }
            return outgoingInfo;
        }
    }
}
