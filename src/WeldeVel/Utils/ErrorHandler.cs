/*
 * Turns a failed operation into the text shown to the user, and says through a ref flag whether
 * the failure is critical. Callers get the single shared object through Instance and pass the
 * exception and the ErrorCode of the operation that failed. GetFriendlyErrorMessage first checks
 * the exception message against a few fixed texts that are returned as they are. Otherwise it maps
 * the code to a fixed message, which is sometimes built from the exception text. A non-empty
 * result then gets a timeout suffix when the exception is a TimeoutException. EnableLogging is a
 * settable flag held on the instance.
 */
using System;

namespace WeldeVel.Utils
{
    /// <summary>
    /// Errorhandler.
    /// This class is the default Error handler class that handles all exceptions
    /// not already being caugth in the particular client side implementation.
    /// The Error Handler is meant to react with an appropriate reaction/action while
    /// preventing the application from running into a fatal error.
    /// A fatal error may cause closing down the application with a certain "Fatal" reason or
    /// giving the user the chance to take new actions.
    /// </summary>

    public class ErrorHandler
    {
        #region Singleton Pattern

        /// <summary>
        /// Created lazily with no locking, so two threads racing on first access can create
        /// separate instances.
        /// </summary>
        protected static ErrorHandler _Instance = null;

        /// <summary>
        /// Being protected, the constructor keeps outside callers from using new, so they must go
        /// through Instance; subclasses can still call it.
        /// </summary>
        protected ErrorHandler()
        {
            // Logging is on by default. Nothing in this method reads the flag.
            EnableLogging = true;
        }

        /// <summary>
        /// This class is used as a singleton
        /// use this property to get the single instance
        /// </summary>

        public static ErrorHandler Instance
        {
            get
            {
                // _Instance is protected, so a subclass can assign its own object before the first
                // access, and Instance will return that object instead of creating a plain
                // ErrorHandler.
                if (_Instance == null)
                {
                    // Only the first access that finds the field null creates the object. After
                    // that, every access returns the same instance, because nothing here sets the
                    // field back to null.
                    _Instance = new ErrorHandler();
                }
                // The returned object carries EnableLogging, so a change made through one caller
                // is seen by every caller that gets the same instance.
                return _Instance;
            }
        }
        #endregion Singleton Pattern

        /// <summary>
        /// Use this method to retrieve a client side useable string describing the error
        /// </summary>
        /// <param name="ex">Error</param>
        /// <param name="errorCode">The operation that failed</param>
        /// <param name="isCritical">Indicate that the application should be terminated</param>
        /// <returns></returns>
        public string GetFriendlyErrorMessage(Exception ex, ErrorCode errorCode, ref bool isCritical)
        {
            // This is the only critical case. The message is compared exactly, and the session
            // text is returned unchanged. A null ex throws here before any of the later null
            // checks are reached.
            if (ex.Message.Equals(Core.Session.OnlineSiteUnavailable, StringComparison.Ordinal))
            {
                // The caller's bool is overwritten on every return path, so the value passed in
                // never matters.
                isCritical = true;
                // For example, a TimeoutException whose message equals the session text gives
                // isCritical true and exactly that text, with no " (Timeout)" suffix, because this
                // return comes before the suffix step.
                return Core.Session.OnlineSiteUnavailable;
            }

            // Every other path is non-critical.
            isCritical = false;

            // These messages are matched case-insensitively and passed straight to the user,
            // bypassing the operation mapping and the timeout suffix.
            if (ex.Message.Equals("Failed to reauthenticate", StringComparison.OrdinalIgnoreCase))
                return ex.Message;

            // Because ex.Message is returned rather than the literal, the caller sees the
            // exception's own casing, such as "FAILED TO REAUTHENTICATE".
            if (ex.Message.Equals("Failed to create Identity from tokens", StringComparison.OrdinalIgnoreCase))
                return ex.Message;


            // This has no initial value because every switch branch, default included, assigns it;
            // a new case that skipped the assignment would not compile.
            string message;
            // Stacked case labels share one message. The exception text is ignored except in the
            // SendEMail, GetEMailFromDocumentId and Unspecified branches.
            switch (errorCode)
            {
                case ErrorCode.ReAuthentication:
                    // An empty message tells the caller not to show anything for this operation.
                    // The timeout suffix is skipped as well.
                    message = "";
                    break;
                // The connection text is returned whatever the real exception was, so an
                // authentication or parsing failure during this call also reads as a connection
                // failure.
                case ErrorCode.GetSystemMessage:
                    message = "Unable to establish connection with Netserver";
                    break;
                case ErrorCode.Authentication:
                    message = "Authentication failed";
                    break;

                // Each of these appointment codes falls through to the same generic text, so the
                // user cannot tell which appointment call failed.
                case ErrorCode.GetAssociateDiary:
                case ErrorCode.GetActivityFollowUps:
                case ErrorCode.GetCompleteMonthData:
                case ErrorCode.GetAppointmentEntity:
                case ErrorCode.RefreshAppointmentEntity:
                case ErrorCode.CreateDefaultAppointmentEntity:
                case ErrorCode.CreateDefaultAppointmentEntityByTypeAndAssociate:
                case ErrorCode.CreateAppointmentEntityBasedOnExisting:
                case ErrorCode.SaveAppointmentEntity:
                case ErrorCode.ToggleAppointmentStatus:
                case ErrorCode.AcceptAppointmentInvitation:
                case ErrorCode.AcceptRejectedAppointmentInvitation:
                case ErrorCode.RejectAppointmentInvitation:
                case ErrorCode.RemoveParticipant:
                case ErrorCode.AddParticipant:
                case ErrorCode.DeleteAppointment:
                case ErrorCode.DeleteCancelledAppointment:
                case ErrorCode.GetDayInformationList:
                case ErrorCode.SetSeen:
                case ErrorCode.CleanUpBookingDeleted:
                case ErrorCode.GetInvitations:
                case ErrorCode.GetParticipantConflicts:
                case ErrorCode.GetAppointmentConflict:
                case ErrorCode.GetAlarms:
                    message = "Appointment operation failed";
                    break;
                // An empty result means nothing is shown for these codes. Even a TimeoutException
                // adds no suffix, because the suffix step skips empty strings.
                case ErrorCode.GetCanInsertForAssociates:
                case ErrorCode.GetInvitationsCount:
                    message = "";
                    break;
                case ErrorCode.GetAppointmentParticipants:
                    message = "Failed to retrieve appointment participants";
                    break;

                case ErrorCode.RemovePersonImage:
                case ErrorCode.RemoveProjectImage:
                    message = "Remove image failed";
                    break;
                case ErrorCode.SaveProjectImage:
                case ErrorCode.SetPersonImage:
                    message = "Save image failed";
                    break;
                // Image and flag lookups fail silently with an empty message, so a missing picture
                // produces no user-visible error text.
                case ErrorCode.GetProjectImage:
                case ErrorCode.GetPersonImage:
                case ErrorCode.GetPersonListImages:
                case ErrorCode.GetCountryFlag:
                case ErrorCode.GetProductImage:
                    message = "";
                    break;

                case ErrorCode.GetContactEntity:
                case ErrorCode.GetNewContactEntity:
                case ErrorCode.RefreshContactEntity:
                    message = "Get contact failed";
                    break;
                case ErrorCode.CreateDefaultContactEntity:
                    message = "Create contact failed";
                    break;
                case ErrorCode.SaveContactEntity:
                    message = "Save contact failed";
                    break;
                case ErrorCode.ChangeCountry:
                case ErrorCode.GetContactFavorites:
                    message = "Contact operation failed";
                    break;

                case ErrorCode.ArchiveInSo:
                    message = "Archive document failed";
                    break;
                case ErrorCode.GetDocuments:
                case ErrorCode.GetDocumentSize:
                case ErrorCode.GetDocumentEntity:
                case ErrorCode.GetDocumentContent:
                    message = "Get document data failed";
                    break;
                case ErrorCode.ToggleCompletedDoc:
                    message = "Toggle document completed failed";
                    break;
                case ErrorCode.SaveDocumentEntity:
                    message = "Save document failed";
                    break;
                case ErrorCode.DeleteDoc:
                    message = "Delete document failed";
                    break;
                case ErrorCode.SendDocAsEmail:
                    message = "Send document as email failed";
                    break;

                // Worked trace: a TimeoutException with message "Server timed out" gives "Send
                // e-mail failed:\nServer timed out (Timeout)".
                case ErrorCode.SendEMail:
                    message = "Send e-mail failed";
                    // Only this case appends the raw exception text after the fixed prefix.
                    if (ex != null)
                        message += ":\n" + ex.Message;
                    // This is the one branch where the exception message can make the result grow
                    // without limit, since no cap is applied here, unlike the Unspecified branch.
                    break;
                case ErrorCode.SaveSmtpConnection:
                    message = "Save SMTP settings failed";
                    break;
                case ErrorCode.SaveImapConnection:
                    message = "Save IMAP settings failed";
                    break;
                case ErrorCode.SaveImapAndSmtpConnection:
                    message = "Save IMAP and SMPT settings failed";
                    break;
                case ErrorCode.GetImapAndSmtpServerSettings:
                    message = "Get IMAP and SMPT settings failed";
                    break;
                case ErrorCode.GetSmtpServerSettings:
                    message = "Get SMTP settings failed";
                    break;
                case ErrorCode.GetImapServerSettings:
                    message = "Get IMAP settings failed";
                    break;
                // Contains is an ordinal, case-sensitive match, so a message with "no mail parser"
                // in lower case gets the generic text.
                case ErrorCode.GetEMailFromDocumentId:
                    // A specific text is chosen when the exception names a missing parser.
                    if (ex != null && ex.Message != null && ex.Message.Contains("No mail parser"))
                        message = "No mail parser for this document found";
                    else
                        message = "Get email from document failed";
                    break;
                case ErrorCode.GetAttachment:
                    message = "Get attachment failed";
                    break;
                case ErrorCode.AuthenticateConnections:
                    message = "Authenticating email connections failed";
                    break;

                // All three selection-member codes share one text, whether the members were wanted
                // for mail, SMS or neither.
                case ErrorCode.GetSelectionMembers:
                case ErrorCode.GetSelectionmembersForMail:
                case ErrorCode.GetSelectionmembersForSms:
                    message = "Get selection members failed";
                    break;
                case ErrorCode.GetPersonEntity:
                case ErrorCode.GetPerson:
                case ErrorCode.RefreshPersonEntity:
                    message = "Get person data failed";
                    break;
                case ErrorCode.CreateDefaultPersonEntity:
                case ErrorCode.CreateDefaultByContactId:
                case ErrorCode.CreateDefaultByPersonId:
                    message = "Create person entity failed";
                    break;
                case ErrorCode.SavePersonEntity:
                    message = "Save person entity failed";
                    break;

                case ErrorCode.GetColleaguesByDepartment:
                case ErrorCode.GetPersonsFromProject:
                case ErrorCode.GetPersonsFromPersonArchive:
                case ErrorCode.GetPersonsFromContact:
                    message = "Get persons failed";
                    break;
                // These mixed person-related operations, including mail and SMS sends, all give
                // the same generic person text.
                case ErrorCode.ChangeCountryPerson:
                case ErrorCode.SendMailToAppointmentParticipants:
                case ErrorCode.SendSMSToAppointmentParticipants:
                case ErrorCode.SendMailToProjectMembers:
                case ErrorCode.SendSMSToProjectMembers:
                case ErrorCode.SendMailToDepartment:
                case ErrorCode.SendSMSToDepartment:
                case ErrorCode.GetPersonAutocomplete:
                case ErrorCode.GetPersonFavorites:
                case ErrorCode.SavePersonFavorites:
                case ErrorCode.GetPersonHistoryList:
                case ErrorCode.GetContactPersonHistoryList:
                    message = "Person request failed";
                    break;

                case ErrorCode.SetUserPreference:
                    message = "Set user preference failed";
                    break;
                case ErrorCode.GetUserPreference:
                    message = "Get user preference failed";
                    break;

                // Reads of project data share one message, and creates, saves and removals below
                // each get their own.
                case ErrorCode.GetProjectList:
                case ErrorCode.GetProjectMembers:
                case ErrorCode.GetProject:
                case ErrorCode.RetrieveProjectEntity:
                case ErrorCode.RefreshProjectEntity:
                    message = "Get project data failed";
                    break;
                case ErrorCode.CreateDefaultProjectEntity:
                case ErrorCode.CreateProjectMemberEntity:
                case ErrorCode.CreateDefaultProjectMemberEntity:
                    message = "Create project data failed";
                    break;
                case ErrorCode.SaveProjectMemberEntity:
                    message = "Save project member failed";
                    break;
                case ErrorCode.SaveProjectEntity:
                    message = "Save project entity failed";
                    break;
                case ErrorCode.RemoveProjectMember:
                    message = "Remove project member failed";
                    break;
                case ErrorCode.GetProjectHistoryList:
                case ErrorCode.GetProjectFavorites:
                case ErrorCode.SaveProjectFavorites:
                case ErrorCode.GetProjectAutocomplete:
                    message = "Project operation failed";
                    break;

                case ErrorCode.GetSummaryByAssociate:
                case ErrorCode.GetSummaryByGroup:
                case ErrorCode.GetSaleEntity:
                case ErrorCode.GetSalesByDate:
                case ErrorCode.GetUpcomingSales:
                case ErrorCode.GetSales:
                    message = "Get sale data failed";
                    break;

                case ErrorCode.CreateDefaultSaleEntity:
                    message = "Create new sale failed";
                    break;
                case ErrorCode.DeleteSaleEntity:
                    message = "Delete sale failed";
                    break;
                case ErrorCode.SaveSaleEntity:
                    message = "Save sale entity failed";
                    break;

                // Sale status and stage changes share one generic text, so the stage or status
                // that failed is not named.
                case ErrorCode.SetAsLost:
                case ErrorCode.SetAsSold:
                case ErrorCode.GetNumberOfOverduedSales:
                case ErrorCode.SetAsOpen:
                case ErrorCode.SetAsStalled:
                case ErrorCode.ToggleSaleStatus:
                case ErrorCode.ChangeToDefaultStage:
                case ErrorCode.MoveToPreviousStage:
                case ErrorCode.MoveToNextStage:
                case ErrorCode.SetStage:
                    message = "Sale operation failed";
                    break;

                case ErrorCode.RequestUserDefinedFieldInfo:
                    message = "Get user defined field info failed";
                    break;

                case ErrorCode.GetHistoriesByName:
                    message = "Get history failed";
                    break;
                // Failures on these codes produce an empty message and are not shown to the user.
                case ErrorCode.GetCurrent:
                case ErrorCode.SaveCurrent:
                    message = "";
                    break;
                case ErrorCode.DeleteHistory:
                    message = "Delete history failed";
                    break;


                // URL substitution failures are silent as well; the caller receives an empty
                // string.
                case ErrorCode.RequestURLSubstitution:
                    message = "";
                    break;

                case ErrorCode.GetWebPanels:
                case ErrorCode.SaveWebPanel:
                case ErrorCode.DeleteWebPanel:
                    message = "Web panel operation failed";
                    break;

                case ErrorCode.GetPushNotificationTags:
                    message = "Retrieving settings failed";
                    break;
                case ErrorCode.SetPushNotificationTags:
                    message = "Failed to save push notification settings";
                    break;
                // Push registration failures return an empty string, so the user is not told when
                // device registration fails.
                case ErrorCode.RegisterDeviceForPushNotification:
                    message = "";
					break;
                case ErrorCode.GetDashboardTileData:
                    message = "Failed to get data for dashboard";
					break;

                case ErrorCode.Unspecified:
                    // The raw exception text is used, capped at 256 characters.
                    var exMessage = ex?.Message != null ? ex.Message : "";
                    // The cap keeps Substring in range: a 300-character message gives its first
                    // 256 characters, a 10-character message is kept whole, and a null message
                    // becomes "".
                    message = exMessage.Substring(0, Math.Min(256, exMessage.Length));
                    break;
                // Any ErrorCode value without a case ends here, including an integer cast to the
                // enum that matches no member.
                default:
                    // Unmapped codes get a generic text and a warning, so new enum members should
                    // be added to the switch.
                    PocketLogger.LogWarning("Did you forget to add the new ErroCode: " + errorCode);
                    // This generic text still goes through the suffix step, so a timeout on an
                    // unmapped code gives "An undefined operation failed (Timeout)".
                    message = "An undefined operation failed";
                    break;
            }

            // Worked examples: Authentication with a TimeoutException gives "Authentication failed
            // (Timeout)", while GetPersonImage with a TimeoutException stays "".
            if (!string.IsNullOrEmpty(message))
            {
                // The suffix is added only when there is a visible message.
                if (ex is TimeoutException)
                {
                    message += " (Timeout)";
                }
            }
            // The result is never null, because each branch assigns a string literal or a string
            // built from non-null parts.
            return message;
        }

        /// <summary>
        /// Set to true in the constructor and freely settable, but the warning in the default
        /// branch is logged without checking it.
        /// </summary>
        public bool EnableLogging { get; set; }
    }
}
