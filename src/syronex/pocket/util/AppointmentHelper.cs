using System;
using System.Linq;
using Netserver.Services;
using syronex.pocket.client;
using syronex.pocket.common.services;
using syronex.pocket.gui;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.util.ExtensionMethods;
using WeldeVel;
using static WeldeVel.NativeHelper;
using WeldeVel.Strings;
using WeldeVel.Threading;
using WeldeVel.Utils;
using ZenreTix.CRM.Services;
using ZenreTix.Data;

namespace syronex.pocket.util
{
    /// <summary>
    /// A helper class for appointments.
    /// </summary>
    public static class AppointmentHelper
    {
        /// <summary>
        /// Button keys for the recurrence query. The callback compares the pressed key against
        /// these, so each must be distinct, and anything that is not CANCEL or ALL is treated as
        /// ONLY_THIS.
        /// </summary>
        private const string ALL = "AcceptRejectAll";
        private const string ONLY_THIS = "OnlyThis";
        private const string CANCEL = "cancelAcceptReject";

        /// <summary>
        /// Checks if the supplied AppointmentEntity is belongs to the user
        /// with the id supplied.
        /// </summary>
        /// <param name="appointmentEntity"></param>
        /// <param name="currentAssociateId"></param>
        /// <returns></returns>
        public static bool isOwnerOfThisAppointment(AppointmentEntity appointmentEntity, int currentAssociateId)
        {
            // Null entity or null Associate yields false, never an exception.
            var ret = false;
            if (appointmentEntity != null && appointmentEntity.Associate != null)
            {
                var gettingAssociateId = appointmentEntity.Associate.AssociateId;
                if (currentAssociateId == gettingAssociateId)
                {
                    ret = true;
                }
            }
            return ret;
        }

        /// <summary>
        /// Edit appointment time (StartDate and EndDate). This will not initialise a full AppointmentModel.
        /// That delay cause the sending of more communication when time is critical.
        /// </summary>
        /// <param name="logic"></param>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        public static void RescheduleAppointment(Logic logic, AppointmentModel model, int appointmentId,
                                                DateTime startDate, DateTime endDate,
                                                Action savedDelegate, Action cancelDelegate, Action<Exception> saveFailedDelegate)
        {
            //Reschedule with a minimum Model init
            IAppointmentWrapper appointmentWrapper;
            // Only a direct Netserver connection can fetch and save the bare entity. Otherwise the
            // failure delegate receives NotImplementedException and nothing is saved.
            if (ClientHelper.Instance.IsDirectNetserver)
            {
                appointmentWrapper = NetserverHelper.CreateAppointmentService() as IAppointmentWrapper;

                // Blocks the calling thread until the entity is fetched, so only the two date
                // fields change and the rest of the model is not loaded.
                var entity = AsyncHelper.RunSync(async () => await appointmentWrapper.GetAppointmentEntityAsync(appointmentId));
                // A missing appointment throws here instead of reaching saveFailedDelegate, so
                // callers must catch it themselves.
                if (entity == null)
                {
                    throw new Exception("Failed to reschedule appointment");
                }
                entity.StartDate = startDate;
                entity.EndDate = endDate;

                // Goes through the same confirmation and recurrence prompts as a full save, so
                // rescheduling a series or a booking still asks the user.
                SaveAppointment(logic, model, entity, savedDelegate, cancelDelegate, saveFailedDelegate);
            }
            else
            {
                saveFailedDelegate?.Invoke(new NotImplementedException());
            }
        }


        /// <summary>
        /// Ask the user if they want to save the appointment, and present a list of options
        /// if the appointment is a recurrence.
        /// </summary>
        /// <param name="logic"></param>
        /// <param name="model"></param>
        /// <param name="entity"></param>
        /// <param name="savedDelegate"></param>
        /// <param name="cancelDelegate"></param>
        /// <param name="saveFailedDelegate"></param>
        public static void SaveAppointment(Logic logic, AppointmentModel model, AppointmentEntity entity,
                                            Action savedDelegate, Action cancelDelegate, Action<Exception> saveFailedDelegate)
        {
            // Deferred so that DoAppointmentOperation can show its e-mail or booking warning
            // first. It runs only if the user confirms or no warning is needed.
            Action saveAppointmentDelegate = () =>
            {
                //If changing recurrence, ask the user how to modify the series
                if (ClientHelper.Instance.IsDirectNetserver && entity.AppointmentId != 0 &&
                    (entity.Recurrence?.IsRecurrence ?? false))
                {
                    ChangeRecurringAppointmentQuery(logic,
                        delegate(RecurrenceUpdateMode updateMode)
                        {
                            SaveAppointment(entity, updateMode, model, 
                                savedDelegate, saveFailedDelegate);
                        },
                        cancelDelegate);
                }
                else
                {
                    // The default update mode is passed when no series choice applies.
                    SaveAppointment(entity, default(RecurrenceUpdateMode), model,
                        savedDelegate, saveFailedDelegate);
                }
            };

            // false marks this as a save, so the e-mail check asks the service instead of reading
            // participant flags.
            DoAppointmentOperation(logic, entity, saveAppointmentDelegate, cancelDelegate, false);
        }

        /// <summary>
        /// Delete appointment. Will ask the user if there are more appointments in the recurrence.
        /// </summary>
        /// <param name="logic">The calling screen</param>
        /// <param name="model">An instantiated AppointmentModel</param>
        /// <param name="entity">The appointment entity to delete</param>
        /// <param name="deletedDelegate">The delegate to run when the appointment is deleted</param>
        /// <param name="cancelDelegate">Action to run on if the user chose to cancel</param>
        /// <param name="deleteFailedDelegate">The delegate to run if deleting fails</param>
        public static void DeleteAppointment(Logic logic, AppointmentModel model, AppointmentEntity entity,
                                    Action deletedDelegate, Action cancelDelegate, Action<Exception> deleteFailedDelegate)
        {
            Action deleteAppointmentDelegate = () =>
            {
                //If changing recurrence, ask the user how to modify the series
                if (ClientHelper.Instance.IsDirectNetserver &&
                    (entity.Recurrence?.IsRecurrence ?? false))
                {
                    ChangeRecurringAppointmentQuery(logic,
                        delegate(RecurrenceUpdateMode updateMode)
                        {
                            DeleteAppointment(entity, updateMode, model, deletedDelegate, deleteFailedDelegate);
                        },
                        cancelDelegate);
                }
                else
                {
                    DeleteAppointment(entity, default(RecurrenceUpdateMode), model, deletedDelegate, deleteFailedDelegate);
                }
            };

            // true marks a delete, so the e-mail check reads participant SendEmail flags and does
            // not call the service.
            DoAppointmentOperation(logic, entity, deleteAppointmentDelegate, cancelDelegate, true);

        }


        /// <summary>
        /// Failures are routed to the delegate and never propagate. deletedDelegate runs only after
        /// model.Delete returns without throwing.
        /// </summary>
        private static void DeleteAppointment(AppointmentEntity entity, RecurrenceUpdateMode updateMode, AppointmentModel model,
                                              Action deletedDelegate, Action<Exception> deleteFailedDelegate)
        {
            try
            {
                model.Delete(entity.AppointmentId, updateMode, true);
                deletedDelegate?.Invoke();
            }
            catch (Exception e)
            {
                deleteFailedDelegate?.Invoke(e);
            }
        }


        /// <summary>
        /// Checks if the Appointment should be sent E-Mail notification (and warn if can't or is registered as guest) or
        /// if the booking is being rescheduled and then call the operation delegate.
        /// </summary>
        /// <param name="logic">The calling screen. For displaying messages on.</param>
        /// <param name="entity">The appointment entity to operate on.</param>
        /// <param name="operationDelegate">The main delegate to call after warnings are issued.</param>
        /// <param name="cancelOperationDelegate">The cancel operation</param>
        public static void DoAppointmentOperation(Logic logic, AppointmentEntity entity,
                                                  Action operationDelegate, Action cancelOperationDelegate, bool isDeleteOperation)
        {
            // Stays null unless one of the two checks below picks a message. A null or empty value
            // skips the dialog and runs the operation directly.
            string sendingEmailWarning = null;

            // Checked only when someone other than the owner participates, or when the entity is a
            // booking. A null Participants list skips the e-mail warning entirely.
            if (entity.Participants != null &&
                (entity.Participants.Any(p => p.AssociateId != entity.Associate?.AssociateId) || entity.BookingType == BookingType.Owner || entity.BookingType == BookingType.Participant))
            {
                // Warnings about e-mail apply only to servers newer than this build. Older servers
                // go straight to the booking reschedule check.
                if (ClientHelper.IsFirstVersionLargerThanSecond(LoginManager.Instance.CurrentNetserverBuild,
                                                                "8.5.7320.0"))
                {
                    try
                    {
                        // The warning is only relevant when the user has no e-mail account to send
                        // invitations from.
                        if (!ApplicationSetting.Instance.HasEmailAccount)
                        {
                            bool willSendEmail = false;
                            if (!isDeleteOperation)
                            {
                                var service = NetserverHelper.CreateAppointmentService() as IAppointmentWrapper;
                                // Blocks until the server says whether saving would send
                                // invitation mail.
                                willSendEmail = AsyncHelper.RunSync(async () => await service.WillSendEmail(entity));
                            }
                            else
                            {
                                // Only participants other than the owner count. One with SendEmail
                                // set is enough to warn.
                                if (entity.Participants?.Where(p => p.AssociateId != entity.Associate?.AssociateId)
                                                              .Any(p => p.SendEmail) == true)
                                {
                                    willSendEmail = true;
                                }
                            }
                            if (willSendEmail)
                            {
                                sendingEmailWarning = ResourceStrings.SR_BOOKING_CHANGED_NO_MAIL_WARNING;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        PocketLogger.LogException(ex);
                    }
                }
            }
            // The e-mail warning takes precedence. An existing booking with no e-mail warning
            // still asks for confirmation, since it is being changed.
            if (string.IsNullOrEmpty(sendingEmailWarning) && (entity.BookingType == BookingType.Owner || entity.BookingType == BookingType.Participant) &&
                entity.AppointmentId != 0)
            {
                sendingEmailWarning = ResourceStrings.SR_RESCHEDULE_BOOKING_QUERY;
            }

            if (!string.IsNullOrEmpty(sendingEmailWarning))
            {
                ClientHelper.Instance.showMessageBox(logic, "continue",
                    sendingEmailWarning,
                    new []{
                        new Tuple<string, string>(Properties.MESSAGEBOX_YES, ResourceStrings.SR_YES),
                        new Tuple<string, string>(Properties.MESSAGEBOX_NO, ResourceStrings.SR_NO),
                    }, 1, false, 
                    delegate(string button)
                    {
                        // Any button other than YES, including closing the dialog, counts as
                        // cancel.
                        if (button == Properties.MESSAGEBOX_YES)
                        {
                            operationDelegate();
                        }
                        else
                        {
                            cancelOperationDelegate?.Invoke();
                        }
                        // Returning true lets the message box close after the choice.
                        return true;
                    });
            }
            else
            {
                // No warning to show, so the operation runs synchronously here.
                operationDelegate();
            }
        }


        /// <summary>
        /// Save appointment with the given recurrence update mode.
        /// </summary>
        /// <param name="entity">The appointment entity to save</param>
        /// <param name="updateMode">The update mode to use if saving a recurring appointment</param>
        /// <param name="model">An instantiated AppointmentModel</param>
        /// <param name="savedDelegate">The delegate to run if saving is successful</param>
        /// <param name="saveFailedDelegate">The delegate to run when the appointment is not saved</param>
        public static void SaveAppointment(AppointmentEntity entity, RecurrenceUpdateMode updateMode, AppointmentModel model,
                            Action savedDelegate, Action<Exception> saveFailedDelegate)
        {
            try
            {
                // On failure savedDelegate is skipped and the exception goes only to
                // saveFailedDelegate, never to the caller.
                model.SaveAppointment(entity, updateMode);
                savedDelegate?.Invoke();
            }
            catch (Exception e)
            {
                saveFailedDelegate?.Invoke(e);
            }
        }

        /// <summary>
        /// Show message box querying how to change a recurring appointment. 
        /// The user can choose to either save this appointment as exception or change the entire series.
        /// </summary>
        /// <param name="logic">The screen asking</param>
        /// <param name="changeDelegate">The delegate to run with what the query result is</param>
        /// <param name="cancelDelegate">The delegate to run if the user cancel the operation</param>
        public static void ChangeRecurringAppointmentQuery(Logic logic, 
            Action<RecurrenceUpdateMode> changeDelegate, Action cancelDelegate)
        {
            ClientHelper.Instance.showMessageBox(logic, "saveRecurring", ResourceStrings.SAVE_RECURRING_APPOINTMENT_QUERY,
                new[] {
                    new Tuple<string, string>(ALL, ResourceStrings.SR_ALL),
                    new Tuple<string, string>(ONLY_THIS, ResourceStrings.CHANGE_ONLY_THIS_APPOINTMENT),
                    new Tuple<string, string>(CANCEL, ResourceStrings.SR_NAVIGATE_CANCEL)
                }, 1, false,
                delegate(string button)
                {
                    // Any key other than CANCEL proceeds. Only the ALL key selects the whole
                    // series (from this one on), and every other key means OnlyThis.
                    if (button != CANCEL)
                    {
                        changeDelegate(button == ALL ?
                            RecurrenceUpdateMode.ThisAndForward :
                            RecurrenceUpdateMode.OnlyThis);
                    }
                    else
                    {
                        cancelDelegate?.Invoke();
                    }

                    return true;
                });
        }


        /// <summary>
        /// Checks if the supplied Appointment is belongs to the user with the 
        /// id supplied.
        /// </summary>
        /// <param name="appointment"></param>
        /// <param name="currentAssociateId"></param>
        /// <returns></returns>
        public static bool isOwnerOfThisAppointment(Appointment appointment, int currentAssociateId)
        {
            return (appointment != null && appointment.AssociateId == currentAssociateId);
        }

        /// <summary>
        /// Check if the appointment is a tentative one for another user.
        /// </summary>
        /// <param name="appointment"></param>
        /// <returns></returns>
        public static bool isOthersTentativeAppointment(Appointment appointment)
        {
            // Throws if there is no current user. The AppointmentEntity overload below falls back
            // to id 0 instead.
            return !isOwnerOfThisAppointment(appointment, UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId) &&
                                    (isAssignment(appointment) && isAssignmentPendingAccept(appointment) ||
                                     isInvitation(appointment) && isInvitationPendingAccept(appointment)); 
        }

        /// <summary>
        /// Check if the appointment is a tentative one for another user.
        /// </summary>
        /// <param name="appointment"></param>
        /// <returns></returns>
        public static bool isOthersTentativeAppointment(AppointmentEntity appointment)
        {
            // With no signed-in user the id is 0, which matches an owner only when the associate
            // id is also 0.
            return !isOwnerOfThisAppointment(appointment, UserModel.getInstance().CurrentUser?.SoPrincipal?.AssociateId ?? 0)
                                    && (isAssignment(appointment) && isAssignmentPendingAccept(appointment) ||
                                        isInvitation(appointment) && isInvitationPendingAccept(appointment));
        }

        /// <summary>
        /// Checks if the supplied AppointmentEntity is the mother of this booking and
        /// is belongs to the user with the id supplied.
        /// </summary>
        /// <param name="appointmentEntity"></param>
        /// <param name="currentAssociateId"></param>
        /// <returns></returns>
        public static bool isOwnerOfTheMotherAppointment(AppointmentEntity appointmentEntity, int currentAssociateId)
        {
            var ret = false;
            if (appointmentEntity != null && appointmentEntity.MotherAssociate != null)
            {
                var gettingAssociateId = appointmentEntity.MotherAssociate.AssociateId;
                if (currentAssociateId == gettingAssociateId)
                {
                    ret = true;
                }
            }
            return ret;
        }

        /// <summary>
        /// Checks if the supplied Appointment is the mother of this booking and
        /// is belongs to the user with the id supplied.
        /// </summary>
        /// <param name="appointment"></param>
        /// <param name="currentAssociateId"></param>
        /// <returns></returns>
        public static bool isOwnerOfTheMotherAppointment(Appointment appointment, int currentAssociateId)
        {
            // Compares MotherId against an associate id, unlike the entity overload, which reads
            // MotherAssociate.
            return (appointment != null && appointment.MotherId == currentAssociateId);
        }

        /// <summary>
        /// Checks if the supplied AppointmentEntity is a assignment
        /// i.e. if its AssignmentStatus != AssignmentStatus.None
        /// </summary>
        /// <param name="appointmentEntity"></param>
        /// <returns>true if it's an assignment</returns>
        public static bool isAssignment(AppointmentEntity appointmentEntity)
        {
            return (appointmentEntity != null) && (appointmentEntity.AssignmentStatus != AssignmentStatus.None);
        }

        /// <summary>
        /// Checks if the supplied Appointment is a assignment
        /// i.e. if its AssignmentStatus != AssignmentStatus.None
        /// </summary>
        /// <param name="appointment"></param>
        /// <returns>true if it's an assignment</returns>
        public static bool isAssignment(Appointment appointment)
        {
            return (appointment != null) && (appointment.AssignmentStatus != AssignmentStatus.None);
        }

        /// <summary>
        /// Checks if the supplied AppointmentEntity is an invitation
        /// i.e. if its InvitationStatus != InvitationStatus.None
        /// </summary>
        /// <param name="appointmentEntity"></param>
        /// <returns>true if it's an invitaion</returns>
        public static bool isInvitation(AppointmentEntity appointmentEntity)
        {
            return appointmentEntity != null && appointmentEntity.InvitationStatus != InvitationStatus.None;
        }

        /// <summary>
        /// Checks if the supplied Appointment is an invitation
        /// i.e. if its InvitationStatus != InvitationStatus.None
        /// </summary>
        /// <param name="appointment"></param>
        /// <returns>true if it's an invitaion</returns>
        public static bool isInvitation(Appointment appointment)
        {
            // Unlike the entity overload, an appointment without a mother (MotherId 0) is never an
            // invitation.
            return appointment != null &&
                   appointment.MotherId != 0 &&
                   appointment.InvitationStatus != InvitationStatus.None;
        }

        /// <summary>
        /// Is the invitation still unanswered: new (Invitation), seen, moved, or moved and seen
        /// </summary>
        /// <param name="appointmentEntity"></param>
        /// <returns></returns>
        public static bool isInvitationPendingAccept(AppointmentEntity appointmentEntity)
        {
            return appointmentEntity != null && (appointmentEntity.InvitationStatus == InvitationStatus.Invitation
                                             || appointmentEntity.InvitationStatus == InvitationStatus.Moved
                                             || appointmentEntity.InvitationStatus == InvitationStatus.Seen
                                             || appointmentEntity.InvitationStatus == InvitationStatus.MovedSeen);
        }

        /// <summary>
        /// Is the invitation still unanswered: new (Invitation), seen, moved, or moved and seen
        /// </summary>
        /// <param name="appointment"></param>
        /// <returns></returns>
        public static bool isInvitationPendingAccept(Appointment appointment)
        {
            // No null check, so a null appointment throws here, unlike the entity overload.
            switch (appointment.InvitationStatus)
            {
                case InvitationStatus.Invitation:
                case InvitationStatus.Moved:
                case InvitationStatus.Seen:
                case InvitationStatus.MovedSeen:
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Checks if InvitationStatus is Declined or Cancelled
        /// </summary>
        /// <param name="appointmentEntity"></param>
        /// <returns></returns>
        public static bool isInvitationDeclined(AppointmentEntity appointmentEntity)
        {
            return appointmentEntity != null && (appointmentEntity.InvitationStatus == InvitationStatus.Declined ||
                                                appointmentEntity.InvitationStatus == InvitationStatus.Cancelled);
        }

        /// <summary>
        /// Checks if InvitationStatus is Declined
        /// </summary>
        /// <param name="appointment"></param>
        /// <returns></returns>
        public static bool isInvitationDeclined(Appointment appointment)
        {
            // Only Declined counts here, while the entity overload also counts Cancelled.
            return appointment.InvitationStatus == InvitationStatus.Declined;
        }

        /// <summary>
        /// Is this appointment represent a recurring activity.
        /// </summary>
        /// <param name="appointmentEntity">The appointment in question</param>
        /// <returns>True if a recurring activity, else false</returns>
        public static bool isRecurrence(AppointmentEntity appointmentEntity)
        {
            return (appointmentEntity != null && appointmentEntity.Recurrence != null) && appointmentEntity.Recurrence.IsRecurrence;
        }

        /// <summary>
        /// Is the assignment still waiting for an answer: assigned (Assigning) or seen
        /// </summary>
        /// <param name="appointmentEntity"></param>
        /// <returns></returns>
        public static bool isAssignmentPendingAccept(AppointmentEntity appointmentEntity)
        {
            return appointmentEntity != null && (appointmentEntity.AssignmentStatus == AssignmentStatus.Assigning ||
                                                 appointmentEntity.AssignmentStatus == AssignmentStatus.Seen);
        }

        /// <summary>
        /// Is the assignment still waiting for an answer: assigned (Assigning) or seen
        /// </summary>
        /// <param name="appointment"></param>
        /// <returns></returns>
        public static bool isAssignmentPendingAccept(Appointment appointment)
        {
            // No null check, so a null appointment throws.
            return (appointment.AssignmentStatus == AssignmentStatus.Assigning ||
                    appointment.AssignmentStatus == AssignmentStatus.Seen);
        }

        /// <summary>
        /// Is the assignment Declined?
        /// </summary>
        /// <param name="appointmentEntity"></param>
        /// <returns></returns>
        public static bool isAssignmentDeclined(AppointmentEntity appointmentEntity)
        {
            return appointmentEntity != null && appointmentEntity.AssignmentStatus == AssignmentStatus.Declined;
        }

        /// <summary>
        /// Is this appointment an accepted invitation?
        /// </summary>
        /// <param name="appointmentEntity"></param>
        /// <returns>false if invalid input</returns>
        public static bool isInvitationAccepted(AppointmentEntity appointmentEntity)
        {
            return appointmentEntity != null && appointmentEntity.InvitationStatus == InvitationStatus.Accepted;
        }

        /// <summary>
        /// Is this appointment an accepted invitation?
        /// </summary>
        /// <param name="appointment"></param>
        /// <returns>false if invalid input</returns>
        public static bool isInvitationAccepted(Appointment appointment)
        {
            return (isInvitation(appointment) &&
                appointment.InvitationStatus == InvitationStatus.Accepted);
        }

        /// <summary>
        /// Is this appointment an canceled invitation?
        /// </summary>
        /// <param name="appointmentEntity"></param>
        /// <returns>false if invalid input</returns>
        public static bool isInvitationCancelled(AppointmentEntity appointmentEntity)
        {
            return appointmentEntity != null && appointmentEntity.InvitationStatus == InvitationStatus.Cancelled;
        }

        /// <summary>
        /// Is the appointment in a completed state, i.e. Completed == ActivityStatus.Completed ?
        /// </summary>
        /// <param name="appointmentEntity"></param>
        /// <returns></returns>
        public static bool isAppointmentCompleted(AppointmentEntity appointmentEntity)
        {
            return(appointmentEntity != null && appointmentEntity.Completed == ActivityStatus.Completed);
        }

        /// <summary>
        /// Does the user (or the member of associates where the appointment is shared with) have the right to delete this appointment?
        /// </summary>
        /// <param name="appointmentEntity"></param>
        /// <returns></returns>
        public static bool hasDeleteRights(AppointmentEntity appointmentEntity)
        {
            // A null TableRight would throw, and only a null entity returns false.
            return (appointmentEntity != null && appointmentEntity.TableRight.HasDelete());
        }

        /// <summary>
        /// Does the user (or the member of associates where the appointment is shared with) have the right to update this appointment?
        /// </summary>
        /// <param name="appointmentEntity"></param>
        /// <returns></returns>
        public static bool hasUpdateRights(AppointmentEntity appointmentEntity)
        {
            return (appointmentEntity != null && appointmentEntity.TableRight.HasUpdate());
        }

        /// <summary>
        /// Accepts the given appointment.
        /// </summary>
        /// <param name="screen">The current logic. Null is allowed</param>
        /// <param name="isRecurring">True if the appointment is a recurrence.</param>
        /// <param name="appointmentId">Appointment id</param>
        /// <param name="model">The appointment model</param>
        /// <param name="onAccept">The delegate to run when the appointment is accepted.</param>
        public static void AcceptQuery(Logic screen, bool isRecurring, int appointmentId, AppointmentModel model, Action onAccept)
        {
            // Passing null as cancel means cancelling the series query silently does nothing.
            if (isRecurring)
            {
                ChangeRecurringAppointmentQuery(screen,
                    delegate (RecurrenceUpdateMode updateMode)
                    {
                        Accept(screen, updateMode, appointmentId, model, onAccept);
                    },
                    null);
            }
            else
            {
                // Non-recurring appointments always use OnlyThis.
                Accept(screen, RecurrenceUpdateMode.OnlyThis, appointmentId, model, onAccept);
            }
        }

        /// <summary>
        /// Accepts the given appointment with the given RecurrenceUpdateMode mode.
        /// </summary>
        /// <param name="screen"></param>
        /// <param name="updateMode"></param>
        /// <param name="appointmentId"></param>
        /// <param name="model"></param>
        private static void Accept(Logic screen, RecurrenceUpdateMode updateMode, int appointmentId, AppointmentModel model, Action onAccept)
        {
            try
            {
                // Wait mode is switched off here only on failure. On success, clearing it is left
                // to onAccept or to the model's update.
                screen?.setEnableWaitMode(true, string.Empty, false, true);

                model.accept(appointmentId, updateMode);
                onAccept?.Invoke();
            }
            catch (Exception ex)
            {
                screen?.setEnableWaitMode(false);
                PocketLogger.LogWarning("Failed to accept: " + ex.Message);
                // A null screen is passed through to the message box as is.
                ClientHelper.Instance.showMessageBox(screen, Properties.ERROR, ResourceStrings.SR_ERROR_OCCURRED + ": " + ex.Message, 3);
            }
        }


        /// <summary>
        /// Starts reject activity.
        /// </summary>
        /// <param name="screen">The current logic. Null is allowed</param>
        /// <param name="isRecurring">True if the appointment is a recurrence.</param>
        /// <param name="appointmentId">Appointment id</param>
        /// <param name="model">The appointment model</param>
        /// <param name="onReject">The delegate to run when the appointment is rejected.</param>
        public static void RejectQuery(Logic screen, bool isRecurring, int appointmentId, AppointmentModel model, Action onReject)
        {
            if (isRecurring)
            {
                ChangeRecurringAppointmentQuery(screen,
                    delegate (RecurrenceUpdateMode updateMode)
                    {
                        Reject(screen, updateMode, appointmentId, model, onReject);
                    },
                    null);
            }
            else
            {
                Reject(screen, RecurrenceUpdateMode.OnlyThis, appointmentId, model, onReject);
            }
        }

        /// <summary>
        /// Reject activity.
        /// </summary>
        /// <param name="screen">The screen. Null is allowed</param>
        /// <param name="updateMode">For recurrence activities, to decide if it should be reject only the current appointment or the whole recurrence. </param>
        /// <param name="appointmentId">The id of the (recurrence) appointment.</param>
        private static void Reject(Logic screen, RecurrenceUpdateMode updateMode, int appointmentId, AppointmentModel model, Action onReject)
        {
            // true rejects the whole series. The reason screen performs the rejection and then
            // calls onReject.
            new NewRejectReasonScreen(model, appointmentId, updateMode == RecurrenceUpdateMode.ThisAndForward)
            {
                OnRejectDelegate = onReject
            }.show(screen);
        }

        /// <summary>
        /// Gets the iconhints set by the CRM webservices in the GetAppointmentEntity.
        /// </summary>
        /// <param name="iconHint">Appointment iconhint 'extemplate'/'extask' </param>
        /// <returns>Associated TaskType</returns>
        public static TaskType GetTaskListItemType(string iconHint)
        {
            // Unfortutanetly there is no other way to find out if it is a document or email
            TaskType taskType = TaskType.Unknown;
            if (!string.IsNullOrEmpty(iconHint))
            {
                // Checked in order, so a hint containing several keywords takes the first match.
                // For example, "phonemail" becomes Phonecall.
                if (iconHint.Contains("phone"))
                {
                    taskType = TaskType.Phone;
                }
                else if (iconHint.Contains("appointment"))
                {
                    taskType = TaskType.Appointment;
                }
                else if (iconHint.Contains("document"))
                {
                    taskType = TaskType.Document;
                }
                else if (iconHint.Contains("todo"))
                {
                    taskType = TaskType.ToDo;
                }
                else if (iconHint.Contains("mail"))
                {
                    taskType = TaskType.Email;
                }
                else
                {
                    // An unrecognised hint is logged and returns Unknown, as does a null or empty
                    // hint.
                    PocketLogger.LogInfo("Unknown iconhint: " + iconHint);
                }
            }
            return taskType;
        }

        /// <summary>
        /// Get the Associate of this appointment's diary.
        /// 
        /// Invitations don't have MotherAssociate, and the associate is the owner of this diary entry.
        /// Its Mother should be the true owner, but to display it correctly, we need to use
        /// the Associate. Bookings and loose activities have the Owner as MotherAssociate. If 
        /// they are sent as an assignment, the Assoctate will be set as the diary operator. Therefore
        /// we need to check if it is an assignment or not.
        /// </summary>
        /// <param name="appointmentEntity">The appointment to check</param>
        /// <returns></returns>
        public static Associate GetDiaryOwner(AppointmentEntity appointmentEntity)
        {
            Associate diaryOwner = null;
            if (appointmentEntity != null)
            {
                if (isInvitation(appointmentEntity))
                {
                    diaryOwner = appointmentEntity.Associate;
                }
                else if (!isAssignment(appointmentEntity) && (appointmentEntity.MotherAssociate?.AssociateId ?? 0) != 0)
                {
                    diaryOwner = appointmentEntity.MotherAssociate;
                }
                else
                {
                    diaryOwner = appointmentEntity.Associate;
                }
            }
            return diaryOwner;
        }

        /// <summary>
        /// The owner of an appointment. Could be not be the diary owner when assigning/sending an activity.
        /// Otherwise they should be the same.
        /// </summary>
        /// <param name="appointmentEntity">Appointment to test</param>
        public static Associate GetOwner(AppointmentEntity appointmentEntity)
        {
            Associate owner = null;
            if (appointmentEntity != null)
            {
                // A non-assignment returns MotherAssociate, which may be null. No fallback to
                // Associate is made here, unlike GetDiaryOwner.
                if (!isAssignment(appointmentEntity))
                {
                    owner = appointmentEntity.MotherAssociate;
                }
                else
                {
                    owner = appointmentEntity.Associate;
                }
            }
            return owner;
        }
    }
}
