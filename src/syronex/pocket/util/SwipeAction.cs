using syronex.pocket.gui.threeliner.swipe;

namespace syronex.pocket.util
{
    /// <summary>
    /// The swipe action ids ThreeLinerGenerator hands to the swipe classes, named per list row
    /// kind. Each is the id the receiving class handles: the shared ids of ThreeLinerSwipeAction,
    /// or the class's own ids for appointments and documents.
    /// </summary>
    public static class SwipeAction
    {
        public const int CALENDAR_TOGGLE = AppointmentSwipeAction.TOGGLE_COMPLETE;
        public const int CALENDAR_ACCEPT = AppointmentSwipeAction.ACCEPT_INVITATION;
        public const int CALENDAR_DECLINE = AppointmentSwipeAction.REJECT_INVITATION;
        public const int CALENDAR_EDIT = ThreeLinerSwipeAction.EDIT;
        public const int CALENDAR_TASKMENU = ThreeLinerSwipeAction.TASK_MENU;

        public const int CONTACT_CALL = ThreeLinerSwipeAction.CALL;
        public const int CONTACT_EDIT = ThreeLinerSwipeAction.EDIT;
        public const int CONTACT_TASKMENU = ThreeLinerSwipeAction.TASK_MENU;

        public const int PERSON_CALL = ThreeLinerSwipeAction.CALL;
        public const int PERSON_EDIT = ThreeLinerSwipeAction.EDIT;
        public const int PERSON_TASKMENU = ThreeLinerSwipeAction.TASK_MENU;

        public const int PARTICIPANT_CALL = ThreeLinerSwipeAction.CALL;
        public const int PARTICIPANT_TASKMENU = ThreeLinerSwipeAction.TASK_MENU;

        public const int PROJECT_TOGGLE_FAVORITE = ThreeLinerSwipeAction.TOGGLE_FAVORITE;
        public const int PROJECT_START_BROWSER = ThreeLinerSwipeAction.EDIT;

        public const int PROJECTMEMBER_EDIT = ThreeLinerSwipeAction.EDIT;
        public const int PROJECTMEMBER_REMOVE = ThreeLinerSwipeAction.DELETE;
        public const int PROJECTMEMBER_TASKMENU = ThreeLinerSwipeAction.TASK_MENU;

        public const int SALE_EDIT = ThreeLinerSwipeAction.EDIT;
        public const int SALE_TASKMENU = ThreeLinerSwipeAction.TASK_MENU;

        public const int DOCUMENT_SEND_ATTACHMENT = DocumentSwipeAction.SHARE_DOCUMENT;
        public const int DOCUMENT_TASKMENU = ThreeLinerSwipeAction.TASK_MENU;
        public const int EMAIL_REPLY = DocumentSwipeAction.EMAIL_REPLY;

        /// <summary>
        /// Delete that asks for confirmation first (DELETE_FORCE would skip it).
        /// </summary>
        public const int SHOW_CONFIRM_REMOVE = ThreeLinerSwipeAction.DELETE;

        public const int DASHBOARD_TILE_SHOW_ARCHIVE = ThreeLinerSwipeAction.TOGGLE_FAVORITE;
    }
}
