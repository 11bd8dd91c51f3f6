/*
 * Supplies the swipe and task-menu actions for one project-member row: mail, SMS, delete,
 * favourite toggle and editing the membership. Task-menu names go to the base class first, and
 * this class handles only mail and SMS. Deletion goes either to a delegate supplied by the caller
 * or to a lazily created ProjectModel. The favourite toggle reads the shared FavouritesModel
 * before flipping and then rebuilds the swipe properties. The project name given to the
 * constructor is used only by the edit screen.
 */
using syronex.pocket.common;
using syronex.pocket.common.services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.model;
using syronex.pocket.client;
using WeldeVel;
using WeldeVel.Strings;
using System;
using ZenreTix.CRM.Services;

namespace syronex.pocket.gui.threeliner.swipe
{
    /// <summary>
    /// Actions for a project member row; favourites are keyed by the member's PersonId.
    /// </summary>
    public sealed class ProjectMemberSwipeAction : ThreeLinerSwipeAction
    {
        /// <summary>
        /// IsFavorite, ToggleFavorite, Edit and Delete without a delegate all dereference this
        /// member without a null check; only sendSMS allows null.
        /// </summary>
        private ProjectMemberEx projectMember;
        private String projectName;
        private FavouritesModel favoritesModel;
        /// <summary>
        /// Created with a null argument on the first Delete that runs without a DeleteDelegate,
        /// then reused.
        /// </summary>
        private ProjectModel model;

        public ProjectMemberSwipeAction (ThreeLinerContent row, ProjectMemberEx projectMember, String projectName, int action) : base ("Project", row, action)
        {
            this.projectName = projectName;
            this.projectMember = projectMember;

            // Both fields are set before the swipe properties are derived.
            UpdateSwipeActionProperties ();
        }

        protected override bool IsFavorite {
            get {
                return FavouritesModel.getInstance ().isPersonFavourite (projectMember.PersonId);
            }
        }

        public override bool taskMenuAction (String name)
        {
            // A name that the base class handles returns true at once and skips the mail and SMS
            // checks.
            if (base.taskMenuAction (name)) {
                return true;
            }

            if (name.Equals (gui.widgets.Properties.TASKMENU_SEND_MAIL)) {
                sendMail ();
                return true;
            }
            if (name.Equals (gui.widgets.Properties.TASKMENU_SEND_SMS)) {
                sendSMS ();
                return true;
            }
            return false;
        }

        void sendMail ()
        {
            gui.mail.NewMessageScreen screen = new gui.mail.NewMessageScreen ();
            // The member object itself is passed, a different addRecipient overload from the
            // person variant's (person, false) call.
            screen.addRecipient (projectMember);
            screen.show (ClientHelper.Instance.getOwnerLogic (contentRow?.OwningList));
        }

        /// <summary>
        /// A null member or empty mobile number both end in the warning box.
        /// </summary>
        void sendSMS ()
        {
            // Reading the number once through ?. lets a null member reach the else branch instead
            // of throwing.
            var recipient = projectMember?.MobilePhone;
            if (!String.IsNullOrEmpty (recipient)) {
                MessageEntity message = new MessageEntity ();
                if (ClientHelper.Instance.ApplicationSetting.getAddSignatureToSMS ()) {
                    message.setMessage (ClientHelper.Instance.ApplicationSetting.getSMSSignature ());
                }
                // Reached only with a non-empty number, so projectMember is non-null at this
                // point.
                message.AddRecipient (projectMember.ContactId, projectMember.PersonId, recipient);
                NativeHelper.NativeHook.sendSMS (message, new util.SMSListener ());
            } else {
                ClientHelper.Instance.showMessageBox (ClientHelper.Instance.getOwnerLogic (contentRow?.OwningList), gui.widgets.Properties.WARNING, ResourceStrings.SR_CONTACT_NO_MOBILE_NUMBER, gui.widgets.SOAlert.WARNING);
            }
        }

        /// <summary>
        /// Receives the same ProjectMemberEx instance this action was built with.
        /// </summary>
        public System.Action<ProjectMemberEx> DeleteDelegate { get; set; }

        /// <summary>
        /// A DeleteDelegate set by the owning screen replaces the model call entirely; without one
        /// the member is removed by ProjectModel.
        /// </summary>
        protected override void Delete ()
        {
            if (DeleteDelegate != null) {
                DeleteDelegate (projectMember);
            } else {
                if (model == null) {
                    model = new ProjectModel (null);
                }
                // Removal is keyed by ProjectId and PersonId, not by ProjectmemberId.
                model.removeProjectMember (projectMember.ProjectId, projectMember.PersonId);
            }
        }

        /// <summary>
        /// Favourite state is read from the shared model before toggling, then the swipe properties
        /// are rebuilt to match.
        /// </summary>
        protected override void ToggleFavorite ()
        {
            if (favoritesModel == null) {
                favoritesModel = FavouritesModel.getInstance();
            }
            if (IsFavorite) {
                // Only the PersonId goes to the model, the same key that IsFavorite checks.
                favoritesModel.removePerson(projectMember.PersonId);
            }
            else {
                favoritesModel.addOrUpdatePerson(projectMember.PersonId);
            }
            UpdateSwipeActionProperties ();
        }

        protected override void Edit ()
        {
            // Unlike Delete, the edit screen is keyed by ProjectmemberId plus ProjectId, and
            // projectName is passed through to it.
            EditProjectMemberScreen es = new EditProjectMemberScreen (projectMember.ProjectmemberId, projectMember.ProjectId, projectName);
            es.setPageReplacesPrevious (false);
            es.show (ClientHelper.Instance.getOwnerLogic (contentRow?.OwningList));
        }
    }
}
