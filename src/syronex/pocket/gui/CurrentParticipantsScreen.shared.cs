/*
 * Shows an appointment's participants as a list and keeps it in step with the appointment model
 * and an optional participant model, both of which it registers with. updatePage rebuilds the list
 * content only when the participant list differs from the last rendered snapshot, then asks for
 * conflict status. Model replies clear that snapshot so the next update rebuilds the list.
 * Removing a participant edits the shared list in place and, when the appointment came from the
 * local cache, forces a server fetch. Task menu actions toggle the e-mail flag or send mail or SMS
 * to the shown participants.
 */
using syronex.pocket.common.services;
using syronex.pocket.gui.threeliner;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using ZenreTix.CRM.Services;
using System;
using System.Collections.Generic;
using System.Linq;

namespace syronex.pocket.gui
{
    /// <summary>
    /// Current participants for an appointment
    /// </summary>
    class CurrentParticipantsScreen : SelectedPersonsScreen
    {
        AppointmentModel appointmentModel;
        /// <summary>
        /// List handed in by the caller; the removal callback and the mail toggle change it in
        /// place.
        /// </summary>
        List<AppointmentParticipant> _participants;
        /// <summary>
        /// Created on first use in FetchConflictStatus; ModelUpdated compares against it to
        /// recognise conflict replies.
        /// </summary>
        protected AppointmentParticipantModel participantConflictModel;
        protected AppointmentParticipantModel _participantModel;
        /// <summary>
        /// Snapshot of the last rendered participants; setting it to null makes the next updatePage
        /// rebuild the content.
        /// </summary>
        AppointmentParticipant[] _displayedParticipants;
        ActivitiesListScreenMenu _activitiesTaskMenu;

        /// <inheritdoc />
        public CurrentParticipantsScreen(Logic owner, AppointmentModel appointmentModel, AppointmentParticipantModel participantModel, List<AppointmentParticipant> participants)
            : base(owner)
        {
            this.appointmentModel = appointmentModel;
            // Registration lets ModelUpdated receive GET_APPOINTMENT_ENTITY replies; destroy
            // removes it.
            this.appointmentModel.registerView(this);

            this._participantModel = participantModel;
            // The participant model may be null, so it is null-checked here and again in destroy.
            if (this._participantModel != null)
            {
                this._participantModel.registerView(this);
            }

            this._participants = participants;

            _screenFeatures.EnableRefreshOnPull = true;
            this.NoDataAvailableText = WeldeVel.Strings.ResourceStrings.SR_APPOINTMENT_NO_PARTICIPANTS;
            this._activitiesTaskMenu = new ActivitiesListScreenMenu(GetType().Name);

            createPage();
        }

        #region implementation

        /// <inheritdoc />
        protected override int[] SelectedPersonIds => (from p in this._participants
                                                       where p.PersonId != 0
                                                       select p.PersonId).ToList().ToArray();

        public override void updatePage()
        {
            base.updatePage();

            // A null or empty list takes the else branch, which hides the list widget and shows
            // the no-participants text.
            if (this._participants != null && this._participants.Count > 0)
            {
                AppointmentParticipant[] participants = this._participants.ToArray();
                // Content is rebuilt only when AreEqual reports a difference from the snapshot,
                // which avoids regenerating the list on every update.
                if (!participants.AreEqual(_displayedParticipants))
                {
                    this._displayedParticipants = participants;

                    AppointmentEntity appointmentEntity = appointmentModel.AppointmentEntity;
                    // The first callback removes the participant matching the given associate and
                    // person ids; the second callback only refreshes.
                    var content = ThreeLinerGenerator.GetContentFromParticipants(_displayedParticipants, appointmentEntity, (appointmentId, associateId, personId) =>
                    {
                        var p = _participants.FirstOrDefault(pp => pp.AssociateId == associateId && pp.PersonId == personId);
                        // The current user is never removed through this callback.
                        if (p != null && personId != UserModel.getInstance().CurrentUser.SoPrincipal.PersonId)
                        {
                            _participants.Remove(p);
                            // With list [current user, A], removing A leaves only the current
                            // user, who is then removed as well. The empty list then shows the
                            // no-participants text.
                            if (_participants.Count() == 1)
                            {
                                var person = _participants.FirstOrDefault(pp => pp.PersonId == UserModel.getInstance().CurrentUser.SoPrincipal.PersonId);
                                if (person != null)
                                {
                                    _participants.Remove(person);
                                }
                            }
                            UpdateScreens();
                        }
                    }, () =>
                    {
                        UpdateScreens();
                    });

                    SetParticipants(content);
                    FetchConflictStatus(appointmentEntity, content);
                }

                // Images are refreshed on every update with a non-empty list, even when the
                // content was not rebuilt.
                UpdatePersonImages();
            }
            else
            {
                if (_listWidget != null)
                {
                    this._listWidget.setContent(null);
                    this._listWidget.IsVisible = false;
                }
                this.setStatusText(NoDataAvailableText, false);
            }
        }

        /// <inheritdoc />
        public override void refreshData()
        {
            base.refreshData();

            int appointmentId = appointmentModel.AppointmentEntity.AppointmentId;
            // The reload is skipped for appointment id 0.
            if (appointmentId != 0)
            {
                appointmentModel.getAppointmentEntity(appointmentId);
            }
        }

        void UpdateScreens()
        {
            // A cached entity is refetched from the server while wait mode is on; ModelUpdated
            // turns wait mode off when GET_APPOINTMENT_ENTITY answers.
            if (this.appointmentModel.EntityIsFromSQLiteCache)
            {
                setEnableWaitMode(true, StringHelper.emptyString, false, true);
                using (new ForceServerRequestMode(this.appointmentModel))
                {
                    appointmentModel.getAppointmentEntity(appointmentModel.AppointmentEntity.AppointmentId);
                }
            }
            // Marks this screen and its owner for update, so updatePage runs again against the
            // edited list.
            UpdateNeeded = true;
            owner.updateNeeded();
        }
        #endregion
        public override bool clickAction(object sender, string name)
        {
            if (base.clickAction(sender, name))
                return true;
            else if (name.Equals(Properties.TASKMENU_TOGGLE_SEND_MAIL))
            {
                // If any shown participant has SendEMail set, all are cleared; otherwise all are
                // set. For example, flags [true, false] become [false, false].
                bool allCheckedAlready = this._displayedParticipants.Any(p => p.SendEMail);
                foreach (var p in this._participants)
                {
                    p.SendEMail = !allCheckedAlready;
                }
                // Clearing the snapshot forces a rebuild so the new flags appear.
                this._displayedParticipants = null;
                updateNeeded();
                return true;
            }
            else if (name.Equals(Properties.TASKMENU_SEND_MAIL_TO_ALL) || name.Equals(Properties.TASKMENU_SEND_SMS_TO_ALL))
            {
                var appointment = appointmentModel.AppointmentEntity;
                // SMS is sent only when at least one person has a mobile phone; otherwise the
                // action is still reported as handled without sending.
                if (name.Equals(Properties.TASKMENU_SEND_SMS_TO_ALL))
                {
                    var participants = AppointmentParticipantModel.GetParticipantsAsPersons(_displayedParticipants);
                    if (participants.Any(p => !string.IsNullOrEmpty(p.MobilePhone)))
                    {
                        this._activitiesTaskMenu.SendSMS(this, participants.ToArray());
                        return true;
                    }
                }
                else
                {
                    this._activitiesTaskMenu.SendMail(this, AppointmentParticipantModel.GetParticipantsAsPersons(_displayedParticipants).ToArray());
                }
                return true;
            }
            return false;
        }

        void SetParticipants(ThreeLinerContent[] participants)
        {
            // The inner page is made visible only when SetListContent reports success.
            if (SetListContent(participants))
            {
                this.innerPage.IsVisible = true;
            }
        }

        void FetchConflictStatus(AppointmentEntity appointmentEntity, ThreeLinerContent[] participants)
        {
            // Conflict lookup runs only against a direct netserver and only with a non-empty
            // content list.
            if (!_helper.IsDirectNetserver || appointmentEntity == null || participants == null || participants.Length == 0)
            {
                return;
            }

            if (this.participantConflictModel == null)
            {
                this.participantConflictModel = new AppointmentParticipantModel(this);
            }

            // Only conflict-capable items whose HasConflict is still unknown are queried, so
            // answered items are not requested again.
            IEnumerable<ConflictThreeLinerContent> conflictParticipants = participants.Where(item => item is ConflictThreeLinerContent).Select(item => item as ConflictThreeLinerContent).Where(item => !item.HasConflict.HasValue);
            // Person ids are taken only from items without an associate, because items with an
            // associate are queried by associate id.
            int[] personIds = conflictParticipants.Where(item => item.AssociateId == 0).Select(item => item.PersonId).Where(id => id > 0).ToArray();
            int[] associateIds = conflictParticipants.Select(item => item.AssociateId).Where(id => id > 0).ToArray();

            // The request is also sent when both id lists are empty, as long as the appointment
            // has a non-zero id.
            if (personIds.Count() + associateIds.Count() > 0 || appointmentEntity.AppointmentId != 0)
            {
                participantConflictModel.GetParticipantConflicts(associateIds, 0, personIds, null, appointmentEntity);
            }
        }

        /// <inheritdoc />
        public override void populateTaskElements(TaskMenuElements taskElements)
        {
            base.populateTaskElements(taskElements);
            this._activitiesTaskMenu.populateAppointmentParticipantTaskElements(taskElements, appointmentModel.AppointmentEntity);
        }

        public override bool UpdateTaskElements(TaskMenuElements taskElements)
        {
            if (base.UpdateTaskElements(taskElements))
            {
                AppointmentEntity entity = this.appointmentModel.AppointmentEntity;
                _activitiesTaskMenu.updateAppointmentParticipantTaskElements(taskElements, entity);
                return true;
            }
            return false;
        }

        public void SetConflictStatus(int associateId, string conflictStatus)
        {
            // Matching uses the associate id alone, and only the first match is updated.
            var match = this._participants.Find(participant => participant.AssociateId == associateId);
            if (match != null)
            {
                match.ConflictStatus = conflictStatus;
            }
        }

        public override void ModelUpdated(Model model, int responseType, int id, bool responseFromCache)
        {
            if (model == this.appointmentModel && responseType == AppointmentRequest.GET_APPOINTMENT_ENTITY)
            {
                AppointmentEntity entity = appointmentModel.AppointmentEntity;
                if (entity != null)
                {
                    if (_displayedParticipants != null)
                    {
                        // The snapshot holds the same participant objects as the list, so copying
                        // the server's SendEmail flag here also updates the list before the
                        // rebuild.
                        foreach (var participant in entity.Participants)
                        {
                            var dispParticipant = _displayedParticipants.FirstOrDefault(dp => dp.AssociateId == participant.AssociateId && dp.PersonId == participant.PersonId);
                            if (dispParticipant != null)
                            {
                                dispParticipant.SendEMail = participant.SendEmail;
                            }
                        }
                    }
                    // The snapshot is cleared and wait mode is ended even when no snapshot
                    // existed.
                    _displayedParticipants = null;
                    setEnableWaitMode(false);
                    updateNeeded();
                }
            }
            else if (model == this.participantConflictModel && responseType == AppointmentRequest.GetParticipantConflicts)
            {
                if (this._listWidget != null)
                {
                    // Conflict icons are applied directly to the widget from the model's associate
                    // and person status maps, without a page rebuild.
                    this._listWidget.SetConflictStatusIcons(this.participantConflictModel.AssociateConflictStatus, this.participantConflictModel.PersonConflictStatus);
                }
            }
            else if (model == this._participantModel && responseType == AppointmentRequest.GET_PARTICIPANT_LIST)
            {
                // The participant list changed elsewhere, so the snapshot is dropped to force a
                // rebuild.
                _displayedParticipants = null;
                updateNeeded();
            }
            else
            {
                // Replies not handled above go to the base screen.
                base.ModelUpdated(model, responseType, id, responseFromCache);
            }
        }

        public override void destroy()
        {
            base.destroy();
            // Both models are unregistered and released so they stop calling back into this
            // destroyed screen.
            if (this._participantModel != null)
            {
                _participantModel.removeView(this);
                _participantModel = null;
            }
            if (this.appointmentModel != null)
            {
                appointmentModel.removeView(this);
                this.appointmentModel = null;
            }
        }
    }
}
