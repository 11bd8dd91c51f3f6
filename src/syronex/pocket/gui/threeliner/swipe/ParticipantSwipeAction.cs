/*
 * Builds the swipe and task-menu actions for a participant row on an appointment. The constructor
 * stores the appointment and participant, then runs the inherited setup. Changes to the
 * appointment go through delegates the owner assigns: remove, set as company contact, and the
 * mail-flag change. Call, SMS, mail, diary and person views act directly on the participant's
 * fields.
 */
using syronex.pocket.common;
using syronex.pocket.common.services;
using syronex.pocket.model;
using syronex.pocket.client;
using WeldeVel;
using WeldeVel.Strings;
using System;
using ZenreTix.CRM.Services;

namespace syronex.pocket.gui.threeliner.swipe
{
    public sealed class ParticipantSwipeAction : ThreeLinerSwipeAction
    {
        AppointmentEntity appointmentEntity;
        AppointmentParticipant participant;

        public ParticipantSwipeAction (ThreeLinerContent row, AppointmentEntity appointmentEntity, AppointmentParticipant participant, int actionId) : base ("Participant", row, actionId)
        {
            this.appointmentEntity = appointmentEntity;
            this.participant = participant;

            UpdateSwipeActionProperties ();
        }

        protected override void Delete ()
        {
            if (RemoveParticipantDelegate != null) {
                // If participant is null, 0 is passed for both the associate and person ids.
                // Nothing is removed here; the owner's delegate decides what to do with the three
                // ids.
                RemoveParticipantDelegate (appointmentEntity.AppointmentId, participant != null ? participant.AssociateId : 0, participant != null ? participant.PersonId : 0);
            }
        }

        /// <summary>
        /// The three ints are the appointment id, the associate id and the person id, in that
        /// order, as Delete and SetAsAppointmentCompanyPerson pass them.
        /// </summary>
        public System.Action<int, int, int> RemoveParticipantDelegate { get; set; }
        public System.Action<int, int, int> SetAsAppointmentCompanyPersonDelegate { get; set; }
        /// <summary>
        /// Called after the participant's mail flag is flipped and the row is redrawn.
        /// </summary>
        public System.Action ToggleSendMailDelegate { get; set; }

        protected override void Call ()
        {
            // With no participant or an empty mobile number, Call does nothing and shows no
            // message.
            if (participant != null && !String.IsNullOrEmpty (participant.Mobile)) {
                util.WidgetHelper.createCall (participant.Mobile);
            }
        }

        public override bool taskMenuAction (String name)
        {
            if (base.taskMenuAction (name)) {
                return true;
            }

            // Each matched name runs its action and returns true. Unmatched names return false
            // after the base class has also declined them.
            if (name.Equals (gui.widgets.Properties.TASKMENU_SEND_MAIL)) {
                sendMail ();
                return true;
            }
            if (name.Equals (gui.widgets.Properties.TASKMENU_SEND_SMS)) {
                sendSMS ();
                return true;
            }
            if (name.Equals (gui.widgets.Properties.TASKMENU_VIEW_DIARY)) {
                ViewDiary ();
                return true;
            }
            if (name.Equals (gui.widgets.Properties.TASKMENU_VIEW_PERSON)) {
                ViewPerson ();
                return true;
            }
            if (name.Equals (gui.widgets.Properties.TASKMENU_TOGGLE_PARTICIPANT_MAIL)) {
                ToggleMailFlag ();
                return true;
            }
            if (name.Equals (UIAccessibilityNames.AppointmentScreen_SET_AS_APPOINTMENT_COMPANYCONTACT)) {
                SetAsAppointmentCompanyPerson ();
                return true;
            }
            return false;
        }

        void SetAsAppointmentCompanyPerson ()
        {
            if (SetAsAppointmentCompanyPersonDelegate != null) {
                // Uses the same argument order and the same null fallbacks as Delete.
                SetAsAppointmentCompanyPersonDelegate (appointmentEntity.AppointmentId, participant != null ? participant.AssociateId : 0, participant != null ? participant.PersonId : 0);
            }
        }

        void ToggleMailFlag ()
        {
            participant.SendEMail = !participant.SendEMail;
            // The row is redrawn before the owner is told, so its display already shows the new
            // flag when the delegate runs.
            contentRow.update ();

            if (ToggleSendMailDelegate != null) {
                ToggleSendMailDelegate ();
            }
        }

        void ViewPerson ()
        {
            // Builds a Person from the participant's cached contact and person fields, so the
            // person screen opens without a lookup here.
            var person = new Person () { ContactId = participant.ContactId, ContactName = participant.ContactName, ContactDepartment = participant.ContactDepartment, 
                PersonId = participant.PersonId, FullName = participant.PersonName, Title = participant.PersonTitle};
            var screen = PersonHelper.CreatePersonScreen(null, person, 0);
            var logic = ClientHelper.Instance.getOwnerLogic (contentRow?.OwningList);
            screen.show (logic);
        }

        void ViewDiary ()
        {
            var diaryView = new gui.diary.DiaryDayScreen (null, appointmentEntity.StartDate, null);
            // Type is "associate" only when AssociateId is positive. For example, AssociateId 0
            // gives Type "person" with Id 0, and the person's name.
            diaryView.updateDiaryOwner (new MDOListItem () { Id = participant.AssociateId, Name = participant.PersonName, Type = participant.AssociateId > 0 ? "associate" : "person" }, false);
            // Unlike the other screens here, the diary is shown with a null owner logic.
            diaryView.show (null);
        }

        void sendMail ()
        {
            gui.mail.NewMessageScreen screen = new gui.mail.NewMessageScreen ();
            screen.addRecipient (participant);
            screen.show (ClientHelper.Instance.getOwnerLogic (contentRow?.OwningList));
        }

        void sendSMS ()
        {
            // Without a mobile number no message is built and nothing happens.
            if (!String.IsNullOrEmpty (participant.Mobile)) {
                MessageEntity message = new MessageEntity ();
                // The SMS signature is placed in the message body only when the setting asks for
                // it.
                if (ClientHelper.Instance.ApplicationSetting.getAddSignatureToSMS ()) {
                    message.setMessage (ClientHelper.Instance.ApplicationSetting.getSMSSignature ());
                }
                message.AddRecipient (participant.ContactId, participant.PersonId, participant.Mobile);
                NativeHelper.NativeHook.sendSMS (message, new util.SMSListener ());
            }
        }
    }
}
