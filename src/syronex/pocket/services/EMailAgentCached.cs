/*
 * Wraps an e-mail agent with a read cache, choosing per call between stored data and a request to
 * an online agent. With UsePocketOfflineCache set it uses the SQLiteCache e-mail and document
 * providers; otherwise it uses the in-memory EMailCache. Reads first send whatever cached data
 * exists to the model, then ask the online agent when that data is missing, stale or
 * ForceServerRequest is set. Fresh server replies come back through ServerResponse, which writes
 * them into the same cache those reads use. Writes and settings calls go straight to the online
 * agent; offline they either throw or send an offline response.
 */
using syronex.pocket.model;
using syronex.pocket.store;
using syronex.pocket.common.services;
using ZenreTix.CRM.Services;
using syronex.pocket.data.cache;
using WeldeVel.Utils;
using static WeldeVel.Native.NativeHelper;
using syronex.pocket.util;
using System;
using System.Net;

namespace syronex.pocket.services
{
    public class EMailAgentCached : SQLiteAgent<IEMailAgent>, IEMailAgent
    {
        #region Constructors

        public EMailAgentCached(Model model, bool usesPocketServer) : base(model, syronex.pocket.common.message.ZenreTixMessageFactory.EMAIL_SERVICE, usesPocketServer) { }

        /// <summary>
        /// The pocket server flag picks the online agent: EMailAgent when true, EMailAgentLocal
        /// when false.
        /// </summary>
        protected override IEMailAgent CreateOnlineAgent(bool usesPocketServer)
        {
            if (usesPocketServer) return new EMailAgent(model); else return new EMailAgentLocal(model);
        }

        #endregion Constructors

        #region SQLiteAgent

        /// <summary>
        /// Only EMailResponse replies not already marked IsFromCache are stored, so replies built
        /// in this class from cached data are not written back. The method returns true on every
        /// path.
        /// </summary>
        protected override bool ServerResponse(ResponseBase response)
        {
            EMailResponse emailResponse = response as EMailResponse;
            if (emailResponse != null && !emailResponse.IsFromCache)
            {
                // Which fields are stored depends on the command type; other command types are
                // ignored on this branch.
                if (UsePocketOfflineCache)
                {
                    if (emailResponse.getType() == (int)JSONServiceCommands.EMail_SendEMail)
                    {
                        int documentId = emailResponse.getDocumentId();
                        // A send reply may carry no entities. The length check covers both a null
                        // array and an empty one. A document id of 0 means nothing is stored.
                        EMailEntity fullEMail = emailResponse.getEmailEntities()?.Length > 0 ? emailResponse.getEmailEntities()[0] : null;
                        if (fullEMail != null && documentId != 0)
                        {
                            SQLiteCache.Instance.EMailProvider.SetEMail(fullEMail, documentId);
                        }
                        // The document entity is stored even when the e-mail itself was skipped
                        // above.
                        DocumentEntity sentEntity = emailResponse.DocumentEntity;
                        if (sentEntity != null)
                        {
                            SQLiteCache.Instance.DocumentProvider.AddDocumentEntity(sentEntity);
                        }
                    }
                    else if (emailResponse.getType() == (int)JSONServiceCommands.EMail_GetEMailFromDocumentId)
                    {
                        // The first entity is stored under the response's document id, together
                        // with its document entity, so a later GetEMailFromDocumentId can serve
                        // both from the cache.
                        EMailEntity fullEMail = emailResponse.getEmailEntities()[0];
                        SQLiteCache.Instance.EMailProvider.SetEMail(fullEMail, emailResponse.getDocumentId());
                        SQLiteCache.Instance.DocumentProvider.AddDocumentEntity(emailResponse.DocumentEntity);

                    }
                    else if (emailResponse.getType() == (int)JSONServiceCommands.EMail_GetAttachment)
                    {
                        // The attachment reply points to a local file; its bytes are read and
                        // stored by document id and attachment index. Read or store errors are
                        // swallowed and the reply still counts as handled.
                        try
                        {
                            var data = FileHelper.ReadFile(emailResponse.LocalAttachmentUrl);
                            SQLiteCache.Instance.EMailProvider.SetAttachmentStream(emailResponse.getDocumentId(), emailResponse.Index, data);
                        }
                        catch (Exception) { }
                        return true;
                    }

                }
                else if (emailResponse.getEmailEntities() != null && emailResponse.getEmailEntities().Length > 0)
                {
                    var fullEmail = emailResponse.getEmailEntities()[0];
                    EMailCache.getInstance().setEMailEntity(emailResponse.getDocumentId(), fullEmail);
                }
            }

            return true;
        }

        #endregion SQLiteAgent    

        /// <summary>
        /// Calls are forwarded only when online and authenticated; offline they throw, and when
        /// online but not authenticated nothing happens. The methods below follow the same pattern.
        /// </summary>
        public void SendEMail(EMailEntity mailEntity, int projectId, int saleId, int associateId,  int contactId, int personId, int? documentTemplateId, bool archive)
        {
            if (IsOnlineAndAuthenticated)
                OnlineAgent.SendEMail(mailEntity, projectId, saleId, associateId, contactId, personId, documentTemplateId, archive);
            else if (!IsOnline)
                ThrowOperationNotPossibleWhileOfflineException();
        }

        public void SaveSMTPConnection(EMailConnectionInfo smtpConnection)
        {
            if (IsOnlineAndAuthenticated)
                OnlineAgent.SaveSMTPConnection(smtpConnection);
            else if (!IsOnline)
                ThrowOperationNotPossibleWhileOfflineException();
        }

        public void SaveIMAPConnection(EMailConnectionInfo imapConnection)
        {
            if (IsOnlineAndAuthenticated)
                OnlineAgent.SaveIMAPConnection(imapConnection);
            else if (!IsOnline)
                ThrowOperationNotPossibleWhileOfflineException();
        }

        /// <summary>
        /// Unlike the single-connection saves, every state other than online-and-authenticated
        /// throws here, including online without authentication.
        /// </summary>
        public void SaveIMAPAndSMTPConnection(EMailConnectionInfo imapConnection, EMailConnectionInfo smtpConnection)
        {
            if (IsOnlineAndAuthenticated)
                OnlineAgent.SaveIMAPAndSMTPConnection(imapConnection, smtpConnection);
            else
                ThrowOperationNotPossibleWhileOfflineException();
        }

        public void AuthenticateIMAPAndSMTPConnection(EMailConnectionInfo imapConnection, EMailConnectionInfo smtpConnection)
        {
            if (IsOnlineAndAuthenticated)
                OnlineAgent.AuthenticateIMAPAndSMTPConnection(imapConnection, smtpConnection);
            else if (!IsOnline)
                ThrowOperationNotPossibleWhileOfflineException();
        }

        public void AuthenticateSMTPConnection(EMailConnectionInfo smtpConnection)
        {
            if (IsOnlineAndAuthenticated)
                OnlineAgent.AuthenticateSMTPConnection(smtpConnection);
            else if (!IsOnline)
                ThrowOperationNotPossibleWhileOfflineException();
        }

        public void AuthenticateIMAPConnection(EMailConnectionInfo imapConnection)
        {
            if (IsOnlineAndAuthenticated)
                OnlineAgent.AuthenticateIMAPConnection(imapConnection);
            else if (!IsOnline)
                ThrowOperationNotPossibleWhileOfflineException();
        }

        /// <summary>
        /// Settings queries send an offline response to the model instead of throwing when offline.
        /// </summary>
        public void GetIMAPAndSMTPServerSettings()
        {
            if (IsOnlineAndAuthenticated)
                OnlineAgent.GetIMAPAndSMTPServerSettings();
            else if (!IsOnline)
                SendOfflineResponseToModel();
        }

        public void RetrieveSentItemsFolderName()
        {
            if (IsOnlineAndAuthenticated)
                OnlineAgent.RetrieveSentItemsFolderName();
            else if (!IsOnline)
                SendOfflineResponseToModel();
        }

        public void SaveSentItemsFolderName(string name)
        {
            if (IsOnlineAndAuthenticated)
                OnlineAgent.SaveSentItemsFolderName(name);
            else if (!IsOnline)
                SendOfflineResponseToModel();
        }

        public void GetSMTPServerSettings()
        {
            if (IsOnlineAndAuthenticated)
                OnlineAgent.GetSMTPServerSettings();
            else if (!IsOnline)
                SendOfflineResponseToModel();
        }

        public void GetIMAPServerSettings()
        {
            if (IsOnlineAndAuthenticated)
                OnlineAgent.GetIMAPServerSettings();
            else if (!IsOnline)
                SendOfflineResponseToModel();
        }

        /// <summary>
        /// Always sends one cached response first, marked with whether a server request follows,
        /// then requests fresh data if needed.
        /// </summary>
        public void GetEMailFromDocumentId(int documentId, bool includeAttachmentStreams)
        {
            bool cacheValid = false;
            EMailEntity eMail = null;
            DocumentEntity document = null;
            if (UsePocketOfflineCache)
            {
                DateTime remoteTime = DateTime.MinValue;
                document = SQLiteCache.Instance.DocumentProvider.GetDocumentEntity(documentId, out remoteTime);
                // remoteTime is overwritten by this call, so freshness is judged by the stored
                // e-mail's time, not the document's.
                eMail = SQLiteCache.Instance.EMailProvider.GetEMailFromDocumentId(documentId, out remoteTime);
                if (includeAttachmentStreams && eMail != null)
                {
                    if (eMail.Attachments?.Length > 0)
                    {
                        // When streams are requested, a single attachment without a stored stream
                        // sets the time to DateTime.MinValue, which is what IsCacheTimeValid then
                        // receives; e.g. three attachments with the second lacking its stream end
                        // the loop at the second one.
                        foreach (var minimalMail in eMail.Attachments)
                        {
                            if (minimalMail.Stream == null)
                            {
                                remoteTime = DateTime.MinValue;
                                break;
                            }
                        }
                    }
                }
                cacheValid = IsCacheTimeValid(remoteTime);
            }
            else
            {
                // In-memory path: valid only when an entry exists and EMailCache does not report
                // it expired.
                eMail = EMailCache.getInstance().getEMailEntity(documentId);
                cacheValid = eMail != null && !EMailCache.getInstance().cacheItemExpired(documentId);
            }

            EMailResponse eMailCached = new EMailResponse((int)JSONServiceCommands.EMail_GetEMailFromDocumentId);
            eMailCached.setDocumentId(documentId);
            if (eMail != null)
            {
                eMailCached.setEMailEntity(eMail);
                eMailCached.DocumentEntity = document;
            }
            else
            {
                // An empty cached response still goes to the model, flagged so it can tell no data
                // was found.
                eMailCached.NoCachedDataAvailable = true;
            }
            // The second argument tells the model whether a server reply will follow, matching the
            // condition on the next request.
            SendCachedResponseToModel(eMailCached, ForceServerRequest || !cacheValid);
            if (ForceServerRequest || !cacheValid)
            {
                if (IsOnlineAndAuthenticated)
                    OnlineAgent.GetEMailFromDocumentId(documentId, includeAttachmentStreams);
                else if (!IsOnline)
                    SendOfflineResponseToModel();
            }
            
        }

        /// <summary>
        /// Attachments are looked up only in SQLiteCache, whether or not UsePocketOfflineCache is
        /// set.
        /// </summary>
        public void GetAttachment(int documentId, int attachmentIdx)
        {
            DateTime remoteTime = DateTime.MinValue;
            var attachment = SQLiteCache.Instance.EMailProvider.GetAttachmentFromDocumentId(documentId, attachmentIdx , out remoteTime);

            if (attachment?.Stream != null)
            {
                // A stored stream is served when under seven days old: stored three days ago it is
                // written to a temp file and returned; stored eight days ago the online agent is
                // asked instead.
                if ((DateTime.Now - remoteTime).TotalDays < 7)
                {
                    // The cleaned filename is URL-encoded, and that encoded form names both the
                    // temp file and the response's attachment filename.
                    string filename = WebUtility.UrlEncode(DocumentHelper.GetCleanFilename(attachment.Filename)); ;
                    EMailResponse response = new EMailResponse((int)JSONServiceCommands.EMail_GetAttachment);
                    response.setAttachmentFilename(filename);
                    response.LocalAttachmentUrl = FileHelper.CreateTempSoFile(filename, attachment.Stream);
                    response.Index = attachmentIdx;
                    response.setDocumentId(documentId);
                    SendCachedResponseToModel(response, false);
                    return;
                }
            }

            // Offline with no usable stored stream this throws OfflineException directly rather
            // than calling ThrowOperationNotPossibleWhileOfflineException.
            if (IsOnlineAndAuthenticated)
                OnlineAgent.GetAttachment(documentId, attachmentIdx);
            else if (!IsOnline)
                throw new OfflineException();      
        }


        public void RetrieveCurrentEMailAccount()
        {
            if (IsOnlineAndAuthenticated)
                OnlineAgent.RetrieveCurrentEMailAccount();
            else if (!IsOnline)
                SendOfflineResponseToModel();
        }
    }
}
