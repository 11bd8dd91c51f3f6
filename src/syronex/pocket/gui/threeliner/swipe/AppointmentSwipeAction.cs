/*
 * Builds one swipe action for an appointment row, chosen by action id: toggle completion, accept
 * the invitation, or reject it. The constructor records the appointment, falling back to a new
 * model if none is given, and then fills in the title, colours, icons and callback. The class also
 * provides delete, edit and a task-menu entry that creates a new appointment based on this one.
 * Each of those opens a screen owned by the row's list.
 */
using syronex.pocket.gui.threeliner;
using ZenreTix.CRM.Services;
using WeldeVel;
using syronex.pocket.model;
using syronex.pocket.util;
using syronex.pocket.gui.widgets;
using syronex.pocket.client;
using ZenreTix.Data;

namespace syronex.pocket.gui.threeliner.swipe
{
    public sealed class AppointmentSwipeAction : ThreeLinerSwipeAction
    {
        /// <summary>
        /// Action ids matched in UpdateSwipeActionProperties. Any other id leaves only the base
        /// properties set.
        /// </summary>
        public const int TOGGLE_COMPLETE = 1;
        public const int ACCEPT_INVITATION = 2;
        public const int REJECT_INVITATION = 3;
        private Appointment appointment;
        private AppointmentModel _Model;

        public AppointmentSwipeAction(ThreeLinerContent row, Appointment appointment, 
            AppointmentModel model, int action) : base("EditAppointment",row, action)
        {
            // A null model is replaced with one built from null, so the callbacks and Delete never
            // dereference a null model.
            if (model != null)
                _Model = model;
            else
                _Model = new AppointmentModel(null);
            this.appointment = appointment;
            // Runs after the appointment is stored, because every case of the switch reads from
            // it.
            UpdateSwipeActionProperties();
        }

        protected override void UpdateSwipeActionProperties()
        {
            base.UpdateSwipeActionProperties();

            switch (actionId)
            {
                case TOGGLE_COMPLETE:
                    Title = WeldeVel.Strings.ResourceStrings.SR_COMPLETE;
                    this.BackgroundColor = WeldeVel.Color.FromRgb(0x0395DC);
                    SelectedBackgroundColor = WeldeVel.Color.FromRgb(0x03D0FF);

                    // The icon pair shows the current state: a completed appointment gets the
                    // completed icon, with the not-completed icon as its pushed image.
                    bool completated = appointment.Completed == ActivityStatus.Completed;
                    setIcon(completated ? SwipeIcons.getInstance().AppointmentCompletedIcon : SwipeIcons.getInstance().AppointmentNotCompletedIcon,
                        completated == false ? SwipeIcons.getInstance().AppointmentNotCompletedIconPushed : SwipeIcons.getInstance().AppointmentCompletedIconPushed);

                    // After asking the model to toggle, the callback reads the local copy's state
                    // (c), swaps the icon pair, and flips the local copy, so that for example
                    // Completed becomes NotStarted. contentRow.update then redraws the row from
                    // the flipped value.
                    setCallback(() =>
                    {
                        _Model.toggleAppointmentStatus(appointment.AppointmentId);
                        bool c = appointment.Completed == ActivityStatus.Completed;
                        setIcon(c == false ? SwipeIcons.getInstance().AppointmentCompletedIcon : SwipeIcons.getInstance().AppointmentNotCompletedIcon,
                        c ? SwipeIcons.getInstance().AppointmentNotCompletedIconPushed : SwipeIcons.getInstance().AppointmentCompletedIconPushed);
                        appointment.Completed = c ? ActivityStatus.NotStarted : ActivityStatus.Completed;
                        contentRow.update();
                    }, "toggleComplete");
                    break;

                // Reject and accept are handled the same way. The confirmation query in
                // AppointmentHelper is given the appointment's recurrence flag and id, and the
                // icon pair is swapped only inside the callback handed to the query.
                case REJECT_INVITATION:
                    Title = WeldeVel.Strings.ResourceStrings.SR_APPOINTMENT_REJECT_INVITATION;
                    BackgroundColor = WeldeVel.Color.FromRgb(0xA73504);
                    SelectedBackgroundColor = WeldeVel.Color.Red;

                    setIcon(SwipeIcons.getInstance().InvitationReject, SwipeIcons.getInstance().InvitationRejectChecked);

                    setCallback(() =>
                    {
                        AppointmentHelper.RejectQuery(null, appointment.IsRecurrence, appointment.AppointmentId,
                            _Model, () =>
                            { setIcon(SwipeIcons.getInstance().InvitationRejectChecked, SwipeIcons.getInstance().InvitationReject);});
                    },
                    "rejectInvitation");

                    break;

                case ACCEPT_INVITATION:
                    Title = WeldeVel.Strings.ResourceStrings.SR_APPOINTMENT_ACCEPT_INVITATION;
                    BackgroundColor = WeldeVel.Color.FromRgb(0x64B05A); // Green
                    SelectedBackgroundColor = WeldeVel.Color.Green;
                    setIcon(SwipeIcons.getInstance().InvitationAccept, SwipeIcons.getInstance().InvitationAcceptChecked);


                    setCallback(() =>
                    {
                        AppointmentHelper.AcceptQuery(null, appointment.IsRecurrence, appointment.AppointmentId, _Model,
                            () => { setIcon(SwipeIcons.getInstance().InvitationAcceptChecked, SwipeIcons.getInstance().InvitationAccept);});
                    },
                    "acceptInvitation");
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Removes only this occurrence of a recurring appointment. The final true is passed
        /// straight to the model.
        /// </summary>
        protected override void Delete()
        {
            _Model.Delete(appointment.AppointmentId, RecurrenceUpdateMode.OnlyThis, true);
        }



        public override string getDeleteAlertboxText()
        {
            return WeldeVel.Strings.ResourceStrings.SR_ALERT_DELETE_APPOINTMENT;
        }

        /// <summary>
        /// The base menu gets the first chance at each name. Only the create-from-existing entry is
        /// handled here, and any other name returns false.
        /// </summary>
        public override bool taskMenuAction(string name)
        {
            if (base.taskMenuAction(name) == true)
            {
                return true;
            }

            if (name.Equals(Properties.APPOINTMENTSCREEN_WIDGET_VALUE_TASKMENU_CREATE_NEW_BASED_ON_EXISITING))
            {
                // true asks for a screen built from the existing appointment, and
                // NewBasedOnExisting marks it so.
                NewAppointmentScreen newEditAppointmentScreen = AppointmentLogic.CreateEditAppointmentScreen(true, this.appointment.AppointmentId);
                newEditAppointmentScreen.NewBasedOnExisting = true;
                newEditAppointmentScreen.show(ClientHelper.Instance.getOwnerLogic(this.contentRow?.OwningList));
                return true;
            }

            return false;
        }


        /// <summary>
        /// false asks for the existing appointment to be edited. Turning off page replacement keeps
        /// the current page beneath the edit screen.
        /// </summary>
        protected override void Edit()
        {
            NewAppointmentScreen editScreen = AppointmentLogic.CreateEditAppointmentScreen (false, appointment.AppointmentId);
            editScreen.setPageReplacesPrevious(false);
            editScreen.show(ClientHelper.Instance.getOwnerLogic(contentRow?.OwningList));
        }
    }
}
