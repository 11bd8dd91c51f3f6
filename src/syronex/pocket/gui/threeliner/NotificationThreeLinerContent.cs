/*
 * Shows an appointment as a notification row: the base appointment row with isNotification and
 * showOwner on, the type line set to the localized task, and the owner widget reused to show the
 * booking status. On two-line rows, the status is followed by the associate name for declined
 * invitations, or by the description when preferDescription is set. A cancelled invitation counts
 * as seen only after setCancelledAppointmentSeen(true).
 */
using System;
using syronex.pocket.util;
using syronex.pocket.gui.widgets;
using syronex.pocket.client;
using WeldeVel.UI.Widgets;
using WeldeVel.Strings;
using ZenreTix.Data;

namespace syronex.pocket.gui.threeliner
{
    public class NotificationThreeLinerContent : AppointmentThreeLinerContent
    {
        public NotificationThreeLinerContent(ZenreTix.CRM.Services.Appointment appointment)
            : base(appointment, ClientHelper.Instance.ApplicationSetting.useDescriptionOnActivityPreview())
        {
            isNotification = true;
            // isNotification was just set to true, so showOwner is true as well.
            showOwner = isNotification;
        }

        public override void populateContent()
        {
            base.populateContent();

            String typeName = StringHelper.getMultilanguageString(appointment.Task);
            type.setText(typeName);

            if (ownerText != null)
            {
                String owner = translateBookingStatus(appointment.InvitationStatus, appointment.AssignmentStatus);
                // Example on a two-line row: a declined invitation with an associate name shows
                // the declined text, a dash, then that name.
                if (visibleLines == 2)
                {
                    if (appointment.InvitationStatus == InvitationStatus.Declined && !string.IsNullOrEmpty(appointment.AssociateFullName))
                        owner = owner + " - " + appointment.AssociateFullName;
                    else if (preferDescription && StringHelper.isNotEmpty(appointment.Description))
                        owner = owner + " - " + appointment.Description;
                }
                ownerText.setValue(owner);
                // Only the value is shown; the label text is cleared and its widget hidden.
                ownerText.setLabel(string.Empty);
                ownerText.LabelWidget.IsVisible = false;
            }
        }

        private String translateBookingStatus(InvitationStatus invitationStatus, AssignmentStatus assignmentStatus)
        {
            // Invitation status is tested before assignment status, so any listed invitation state
            // wins; for example, Seen with any assignment state gives the requested text. When no
            // case matches, the result is an empty string.
            if (invitationStatus == InvitationStatus.Invitation || invitationStatus == InvitationStatus.Seen)
            {
                return ResourceStrings.SR_INVITE_REQUESTED;
            }
            else if (invitationStatus == InvitationStatus.Moved || invitationStatus == InvitationStatus.MovedSeen)
            {
                return ResourceStrings.SR_INVITE_MOVED;
            }
            else if (invitationStatus == InvitationStatus.Cancelled)
            {
                return ResourceStrings.SR_INVITE_CANCELLED;
            }
            else if (invitationStatus == InvitationStatus.Declined)
            {
                return ResourceStrings.SR_INVITE_DECLINED;
            }
            else if (assignmentStatus == AssignmentStatus.Assigning || assignmentStatus == AssignmentStatus.Seen)
            {
                return ResourceStrings.SR_INVITE_ASSIGNED;
            }
            else if (assignmentStatus == AssignmentStatus.Declined)
            {
                return ResourceStrings.SR_INVITE_ASSIGNMENTDECLINED;
            } 
            else
            {
                return string.Empty;
            }
        }

        private bool cancelledAppointmentSeen = false;

        public virtual void setCancelledAppointmentSeen(Boolean cancelledAppointmentSeenMDES0)
        {
            cancelledAppointmentSeen = cancelledAppointmentSeenMDES0;
            // Calls update() after storing the flag, because isInvitationSeen reads it.
            update();
        }

        public override bool isInvitationSeen()
        {
            if (appointment.InvitationStatus == InvitationStatus.Cancelled)
            {
                return cancelledAppointmentSeen; //have to wait for "seen" button tap for cancelled appointment
            }
            else
            {
                return base.isInvitationSeen();
            }
        }
    }
}
