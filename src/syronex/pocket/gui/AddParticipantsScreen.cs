/*
 * Lets the user pick participants for an appointment, on top of a multi-select person screen. In
 * single mode (first constructor) it edits the appointment's one person or contact. In multiple
 * mode (second constructor) it keeps a working list, _displayedParticipants, that is seeded from
 * the appointment entity and the participant model, edited by AddPerson and RemovePerson, and
 * passed to the selected-persons tab. Initialize registers this screen as a view of both models,
 * their results come back through ModelUpdated, and destroy unregisters it. IsChanges compares the
 * working list with the filtered stored participants, and Save writes the list into both models
 * and saves the appointment when SaveOnClose is set.
 */
using syronex.pocket.client;
using syronex.pocket.common.services;
using syronex.pocket.gui.widgets;
using syronex.pocket.gui.threeliner;
using syronex.pocket.model;
using syronex.pocket.store;
using syronex.pocket.store.records;
using syronex.pocket.util;
using ZenreTix.CRM.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using SRResources = WeldeVel.Strings.ResourceStrings;
using WeldeVel.Utils;

namespace syronex.pocket.gui
{
    /// <summary>
    /// Nearly every member branches on _selectionMode. Single mode works only with CurrentPerson
    /// and CurrentContact, while multiple mode works with the working participant list.
    /// </summary>
    class AddParticipantsScreen : MultiselectPersonScreen
    {
        /// <summary>
        /// The tabs a caller may open the screen on: person search, resources and companies.
        /// </summary>
        public enum Tabs
        {
            Person = 2,
            Resource = 6,
            Company = 7
        }

        /// <summary>
        /// Set once in Initialize and cleared in destroy. Most members dereference it without a
        /// null check, so they assume Initialize has run and destroy has not.
        /// </summary>
        private AppointmentModel appointmentModel;
        /// <summary>
        /// Null when the single-mode constructor is used. SetCurrentValues and IsChanges
        /// dereference it directly in multiple mode, so the multiple-mode constructor is expected
        /// to pass a model.
        /// </summary>
        private AppointmentParticipantModel participantModel;
        /// <summary>
        /// Working selection in multiple mode. It is filled in Initialize, rebuilt from scratch in
        /// ModelUpdated, edited by AddPerson and RemovePerson, and copied into the models by Save.
        /// It stays empty in single mode, because both seeding paths skip Single.
        /// </summary>
        List<AppointmentParticipant> _displayedParticipants;

        /// <summary>
        /// Single-selection mode for choosing the appointment's main person or contact. Companies
        /// can be picked, conflict status and the resource and current-selection tabs are hidden,
        /// and no participant model is attached.
        /// </summary>
        public AddParticipantsScreen(Logic logic, AppointmentModel appointmentModel)
            : base(logic, SelectOperationMode.Single, true, SRResources.SR_SELECTED_PARTICIPANTS)
        {
            this.ShowCurrentSelectedTab = false;
            this.ShowResourceTab = false;
            this.ShowConflictStatus = false;
            this.AllowSelectingCompanies = true;
            Initialize(appointmentModel, null);
        }

        /// <summary>
        /// Multiple-selection mode for the participant list. Companies cannot be picked, conflict
        /// status is shown, and saveOnClose decides whether Save also persists the appointment.
        /// </summary>
        public AddParticipantsScreen(Logic logic, AppointmentModel appointmentModel, AppointmentParticipantModel participantModel, bool editMode, bool saveOnClose)
            : base(logic, SelectOperationMode.Multiple, editMode, SRResources.SR_SELECTED_PARTICIPANTS)
        {
            this.AllowSelectingCompanies = false;

            this.ShowConflictStatus = true;
            this.SaveOnClose = saveOnClose;
            Initialize(appointmentModel, participantModel);
        }

        /// <summary>
        /// Reports the appointment's start date as the current date, and falls back to the base
        /// value when the model or the entity is missing.
        /// </summary>
        protected override DateTime CurrentDate
        {
            get
            {
                return appointmentModel?.AppointmentEntity?.StartDate ?? base.CurrentDate;
            }
        }

        /// <summary>
        /// Shared setup for both constructors. The order matters: register the views, fill the
        /// working list, copy the current values, then build the page.
        /// </summary>
        void Initialize(AppointmentModel appointmentModel, AppointmentParticipantModel participantModel)
        {
            // Both constructors depend on an entity being present, so an exception here aborts
            // construction of the screen.
            if (appointmentModel?.AppointmentEntity == null)
            {
                throw new Exception("Missing model or appointment entity");
            }
            this.appointmentModel = appointmentModel;
            // Registering makes this screen receive ModelUpdated callbacks from the model, and
            // destroy undoes it.
            this.appointmentModel.registerView(this);

            this.participantModel = participantModel;
            if (this.participantModel != null)
            {
                this.participantModel.registerView(this);
            }

            this._screenFeatures.HasTaskMenu = true;

            // The list must exist and be filled before SetCurrentValues, which seeds it only when
            // it is still empty, and before createPage.
            _displayedParticipants = new List<AppointmentParticipant>();
            UpdateSelectedParticipantList();
            SetCurrentValues();
            this.createPage();
        }

        public Boolean ShowConflictStatus { get; set; }

        /// <summary>
        /// Routes model responses. Only an appointment reload and a participant-list load are
        /// handled here, and everything else goes to the base screen.
        /// </summary>
        public override void ModelUpdated(Model model, int responseType, int id, bool responseFromCache)
        {

            // Covers the appointment reload started in listClickAction: wait mode ends and the
            // footer counters are redrawn.
            if (model == this.appointmentModel && responseType == AppointmentRequest.GET_APPOINTMENT_ENTITY)
            {
                setEnableWaitMode(false);
                updateFooter(true);
            }
            else if (model == participantModel && responseType == AppointmentRequest.GET_PARTICIPANT_LIST)
            {
                // A new participant list replaces the working list entirely. Unsaved additions and
                // removals are discarded in favour of the model's data, and the selected-persons
                // tab is flagged to redraw.
                _displayedParticipants.Clear();
                UpdateSelectedParticipantList();
                if (this._selectedPersonsScreen != null)
                {
                    _selectedPersonsScreen.UpdateNeeded = true;
                }
                updateNeeded();
            }
            else
            {
                base.ModelUpdated(model, responseType, id, responseFromCache);
            }
        }

        /// <summary>
        /// Appends the filtered stored participants to the working list, led by the owner when the
        /// owner is missing. It appends rather than replaces, so callers must clear the list first
        /// (ModelUpdated) or start from a new one (Initialize).
        /// </summary>
        private void UpdateSelectedParticipantList()
        {
            if (this._selectionMode == SelectOperationMode.Multiple)
            {
                // The owner is the appointment's associate, or the signed-in user when the entity
                // has no associate.
                var ownerAssociate = appointmentModel?.AppointmentEntity?.Associate ?? new Associate()
                {
                    AssociateId = UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId,
                    PersonId = UserModel.getInstance().CurrentUser.SoPrincipal.PersonId,
                    Name = UserModel.getInstance().CurrentUser.SoPrincipal.FullName
                };

                var filteredParticipants = GetFilterAppointmentParticipantArray(participantModel?.AppointmentParticipantArray?.Participants, appointmentModel?.AppointmentEntity?.Participants, ownerAssociate.AssociateId);
                // A null result (no data, or an owner-only list) leaves the working list empty.
                // Example: filtered participants are persons 12 and 15, and owner associate 3 is
                // not among them; the owner is added first with Seen "NEW", then 12 and 15.
                if (filteredParticipants != null && filteredParticipants.Length > 0)
                {
                    if (!filteredParticipants.Any(ap => ap.AssociateId == ownerAssociate.AssociateId))
                    {
                        _displayedParticipants.Add(new AppointmentParticipant()
                        {
                            AssociateId = ownerAssociate.AssociateId,
                            PersonId = ownerAssociate.PersonId,
                            PersonName = ownerAssociate.FullName,
                            Seen = "NEW"
                        });
                    }

                    // Each participant is copied into a new object, so editing the working list
                    // does not alter the model's own array.
                    _displayedParticipants.AddRange(filteredParticipants.Select(f => new AppointmentParticipant()
                    {
                        AssociateDescription = f.AssociateDescription,
                        AssociateId = f.AssociateId,
                        ConflictStatus = f.ConflictStatus,
                        ContactDepartment = f.ContactDepartment,
                        ContactId = f.ContactId,
                        ContactName = f.ContactName,
                        EmailAddress = f.EmailAddress,
                        EmailId = f.EmailId,
                        Icon = f.Icon,
                        InvitationStatus = f.InvitationStatus,
                        Mobile = f.Mobile,
                        PersonId = f.PersonId,
                        PersonName = f.PersonName,
                        PersonTitle = f.PersonTitle,
                        Seen = f.Seen,
                        SendEMail = f.SendEMail,
                    }));
                }
            }
        }

        /// <summary>
        /// Copies the appointment's person and contact into CurrentPerson and CurrentContact, using
        /// empty objects when they are absent. In multiple mode it seeds the working list only when
        /// UpdateSelectedParticipantList left it empty.
        /// </summary>
        private void SetCurrentValues()
        {
            var ape = appointmentModel?.AppointmentEntity;
            if (ape != null)
            {
                CurrentPerson = ape.Person ?? new Person();
                CurrentContact = ape.Contact ?? new Contact();

                if (_selectionMode != SelectOperationMode.Single)
                {
                    if (_displayedParticipants.Count == 0)
                    {
                        // Tells the participant model its last page has been reached before the
                        // list is seeded from the entity instead.
                        participantModel.setLastPageReached(true);
                        //load remaining participants
                        if (ape.Participants != null && ape.Participants.Length > 0)
                        {
                            // Same owner fallback as elsewhere: the appointment's associate id,
                            // else the signed-in user's.
                            int ownerAssociateId = appointmentModel.AppointmentEntity?.Associate?.AssociateId ?? UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId;
                            // When the participant model has no array yet, the filter builds
                            // entries from the entity's participant infos with Seen "Unknown". An
                            // owner-only info list yields null, and nothing is added.
                            var filteredParticipants = GetFilterAppointmentParticipantArray(participantModel.AppointmentParticipantArray?.Participants, appointmentModel.AppointmentEntity?.Participants, ownerAssociateId);

                            //only load initial selected if there is more than one or the selcted is not you
                            if (filteredParticipants != null)
                            {
                                _displayedParticipants.AddRange(filteredParticipants.Select(f => new AppointmentParticipant()
                                {
                                    AssociateDescription = f.AssociateDescription,
                                    AssociateId = f.AssociateId,
                                    ConflictStatus = f.ConflictStatus,
                                    ContactDepartment = f.ContactDepartment,
                                    ContactId = f.ContactId,
                                    ContactName = f.ContactName,
                                    EmailAddress = f.EmailAddress,
                                    EmailId = f.EmailId,
                                    Icon = f.Icon,
                                    InvitationStatus = f.InvitationStatus,
                                    Mobile = f.Mobile,
                                    PersonId = f.PersonId,
                                    PersonName = f.PersonName,
                                    PersonTitle = f.PersonTitle,
                                    Seen = f.Seen,
                                    SendEMail = f.SendEMail,
                                }));
                            }
                        }

                        //add person if not exist
                        int personId = ape.Person?.PersonId ?? 0;
                        // The appointment person, and the owner below, are only added when the
                        // list already holds someone, so a list that is still empty stays empty.
                        // Example: the list holds person 20 and the appointment person is 31, so
                        // 31 is appended with Seen "NEW".
                        if (personId != 0 && _displayedParticipants.Any() && !_displayedParticipants.Any(participant => participant.PersonId == personId))
                        {
                            _displayedParticipants.Add(new AppointmentParticipant()
                            {
                                Seen = "NEW",
                                AssociateId = ape.Person.AssociateId,
                                ContactId = ape.Person.ContactId,
                                ContactName = ape.Person.ContactName,
                                ContactDepartment = ape.Person.ContactDepartment,
                                PersonId = ape.Person.PersonId,
                                PersonName = ape.Person.FullName,
                                PersonTitle = ape.Person.Title,
                                Mobile = ape.Person.MobilePhone,
                            });
                        }

                        //Add associate if not exists.
                        Person ownerPerson = null;
                        // Resolves the owner from the appointment's associate when its id is
                        // non-zero, else from the signed-in user. The cached person record is
                        // preferred, and a minimal Person with associate id, person id and name is
                        // built when the cache has none.
                        if ((ape.Associate?.AssociateId ?? 0) != 0)
                        {
                            ownerPerson = SQLiteCache.Instance.PersonProvider.GetPerson(ape.Associate.PersonId);
                            if (ownerPerson == null)
                            {
                                //This can occure when person still do have a contact id and is not known in our database. This is not neccecary before Auto Contact Generator is on.
                                ownerPerson = new Person()
                                {
                                    AssociateId = ape.Associate.AssociateId,
                                    PersonId = ape.Associate.PersonId,
                                    FullName = ape.Associate.FullName
                                };
                            }
                        }
                        else
                        {
                            ownerPerson = SQLiteCache.Instance.PersonProvider.GetPerson(UserModel.getInstance().CurrentUser.SoPrincipal.PersonId);
                            if (ownerPerson == null)
                            {
                                ownerPerson = new Person()
                                {
                                    AssociateId = UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId,
                                    PersonId = UserModel.getInstance().CurrentUser.SoPrincipal.PersonId,
                                    FullName = UserModel.getInstance().CurrentUser.SoPrincipal.FullName
                                };
                            }
                        }
                        // The owner is matched on associate id, so an owner already in the list is
                        // not added a second time.
                        if (ownerPerson != null && _displayedParticipants.Any() && !_displayedParticipants.Any(participant => participant.AssociateId == ownerPerson.AssociateId))
                        {
                            _displayedParticipants.Add(new AppointmentParticipant()
                            {
                                Seen = "NEW",
                                AssociateId = ownerPerson.AssociateId,
                                ContactId = ownerPerson.ContactId,
                                ContactName = ownerPerson.ContactName,
                                ContactDepartment = ownerPerson.ContactDepartment,
                                PersonId = ownerPerson.PersonId,
                                PersonName = ownerPerson.FullName,
                                PersonTitle = ownerPerson.Title,
                                Mobile = ownerPerson.MobilePhone,
                            });
                        }
                    }
                    else
                    {
                        // A non-empty list at this point means the list was already seeded.
                        // Nothing is added and only an error is logged.
                        PocketLogger.LogError("This is a critical error, SetCurrentValues should only be called once");
                    }
                }
            }
        }

        /// <summary>
        /// Contacts cannot be participants on this screen, so every call throws.
        /// </summary>
        protected override void AddContact(ZenreTix.CRM.Services.Contact contact)
        {
            throw new Exception("Not allowed to add contact as participants");
        }

        /// <summary>
        /// Appends the chosen person as a "NEW" participant. The first addition also pulls in the
        /// owner and the appointment's own person. Choosing the owner only refreshes the
        /// selected-list items, because the owner is added automatically.
        /// </summary>
        protected override void AddPerson(ZenreTix.CRM.Services.Person person)
        {
            var panelEntity = appointmentModel.AppointmentEntity;
            var ownerAssociateId = panelEntity.Associate?.AssociateId ?? UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId;

            if (person.AssociateId == ownerAssociateId)
            {
                UpdateCurrentSelectedListItems();
                return;
            }

            var newParticipant = new AppointmentParticipant()
            {
                Seen = "NEW",
                PersonId = person.PersonId,
                AssociateId = person.AssociateId,
                PersonName = person.FullName,
                PersonTitle = person.Title,
                ContactId = person.ContactId,
                ContactName = person.ContactName,
                ContactDepartment = person.ContactDepartment,
                EmailAddress = person.Email,
                Mobile = person.MobilePhone,
            };
            // Send-mail rule: an associate with a person id follows
            // SendMailToAssociateParticipants, and an associate without a person id gets false. A
            // non-associate (associate id 0) follows SendMailToExternalParticipants.
            if (newParticipant.AssociateId != 0)
            {
                if (ownerAssociateId != newParticipant.AssociateId && newParticipant.PersonId != 0)
                {
                    newParticipant.SendEMail = ApplicationSetting.Instance.SendMailToAssociateParticipants;
                }
                else
                {
                    newParticipant.SendEMail = false;
                }
            }
            else
            {
                newParticipant.SendEMail = ApplicationSetting.Instance.SendMailToExternalParticipants;
            }

            PocketLogger.LogInfo("Adding participant: " + newParticipant.PersonName);
            _displayedParticipants.Add(newParticipant);

            //Add associated person as default attendee, this mut be donne here instead of in SetCurrentValues
            if (!_displayedParticipants.Any(p => p.AssociateId == ownerAssociateId))
            {
                // If the cache has no record for the owner, no owner is added. Example: the list
                // is empty and person 40 is added; it becomes 40, then the owner, then appointment
                // person 31.
                var ownerPersonParticipant = GetOwnerAsParticipant();
                if (ownerPersonParticipant != null)
                {
                    PocketLogger.LogInfo("Adding participant: " + ownerPersonParticipant.PersonName);
                    _displayedParticipants.Add(ownerPersonParticipant);
                }

                // The owner's person id, used so the appointment person is not added when it is
                // the owner.
                int foundPersonId = panelEntity.Associate?.PersonId ?? UserModel.getInstance().CurrentUser.SoPrincipal.PersonId;
                int appointmentPersonId = CurrentPerson?.PersonId ?? 0;
                if (appointmentPersonId != 0 && appointmentPersonId != foundPersonId && !_displayedParticipants.Any(p => p.PersonId == appointmentPersonId))
                {
                    var currentPersonParticipant = GetCurrentPersonAsParticipant();
                    if (currentPersonParticipant != null)
                    {
                        PocketLogger.LogInfo("Adding participant: " + currentPersonParticipant.PersonName);
                        _displayedParticipants.Add(currentPersonParticipant);
                    }
                }
            }
        }

        /// <summary>
        /// Builds a fresh "NEW" participant from CurrentPerson. Its only caller first checks that
        /// CurrentPerson has a non-zero person id.
        /// </summary>
        AppointmentParticipant GetCurrentPersonAsParticipant()
        {
            return new AppointmentParticipant()
            {
                Seen = "NEW",
                PersonId = this.CurrentPerson.PersonId,
                AssociateId = this.CurrentPerson.AssociateId,
                PersonName = this.CurrentPerson.FullName,
                PersonTitle = this.CurrentPerson.Title,
                ContactId = this.CurrentPerson.ContactId,
                ContactName = this.CurrentPerson.ContactName,
                ContactDepartment = this.CurrentPerson.ContactDepartment,
                EmailAddress = this.CurrentPerson.Email,
                Mobile = this.CurrentPerson.MobilePhone,
            };
        }

        /// <summary>
        /// Removes one matching participant from the working list. The owner cannot be removed this
        /// way.
        /// </summary>
        protected override void RemovePerson(Person person)
        {
            var panelEntity = appointmentModel.AppointmentEntity;
            var ownerAssociateId = panelEntity.Associate?.AssociateId ?? UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId;

            if (person.AssociateId == ownerAssociateId)
            {
                //do not remove associate
                return;
            }
            // Matching mirrors IsPersonSelected. A person with an id matches on person id. A
            // person with id 0 matches a participant that also lacks a person id and has the same
            // associate id.
            var participant = _displayedParticipants.FirstOrDefault(p =>
                (person.PersonId == 0 && p.PersonId == 0 && person.AssociateId == p.AssociateId) || //associate
                (person.PersonId != 0 && person.PersonId == p.PersonId) //person
                );
            if (participant != null)
            {
                PocketLogger.LogInfo("Removing participant: " + participant.PersonName);
                _displayedParticipants.Remove(participant);
                // When only the owner would remain, the list is emptied. Example: removing 40 from
                // [40, owner] leaves an empty list, just as the filter returns null for an
                // owner-only list.
                if (_displayedParticipants.Count == 1 && _displayedParticipants.Any(p => p.AssociateId == ownerAssociateId))
                {
                    PocketLogger.LogInfo("Removing last participant that is yourself");
                    _displayedParticipants.Clear();
                }
            }
            else
            {
                PocketLogger.LogWarning("Try to remove person that do not exist: " + person.FullName);
            }
        }

        /// <summary>
        /// The finally block runs whether the base handler returns true, returns false or throws.
        /// With unsaved changes on a cache-loaded appointment, it turns on wait mode and refetches
        /// the appointment from the server, and ModelUpdated later ends the wait.
        /// </summary>
        public override bool listClickAction(Logic logic, ThreeLiner threeliner, ThreeLinerContent content)
        {
            try
            {
                if (base.listClickAction(logic, threeliner, content))
                {
                    return true;
                }
            }
            finally
            {
                //Refresh appointment from server if from cache and there are changes
                if (IsChanges && appointmentModel.EntityIsFromSQLiteCache)
                {
                    setEnableWaitMode(true, string.Empty, false, true);
                    // The using block limits the forced server mode to this one request.
                    using (new ForceServerRequestMode(appointmentModel))
                    {
                        appointmentModel.getAppointmentEntity(appointmentModel.AppointmentEntity.AppointmentId);
                    }
                }
            }
            // The click counts as handled whether or not the base handler took it.
            return true;
        }

        /// <summary>
        /// Looks up the owner's person id (the appointment's associate, else the signed-in user) in
        /// the SQLite cache. It returns null when no record exists, and AddPerson then adds no
        /// owner.
        /// </summary>
        private AppointmentParticipant GetOwnerAsParticipant()
        {
            var associatePersonId = appointmentModel.AppointmentEntity?.Associate?.PersonId ?? UserModel.getInstance().CurrentUser.SoPrincipal.PersonId;
            var associatePersonRecord = SQLiteCache.Instance.PersonProvider.GetPersonRecord(associatePersonId);
            if (associatePersonRecord != null)
            {
                return new AppointmentParticipant()
                {
                    PersonId = associatePersonRecord.PersonId,
                    PersonName = associatePersonRecord.FullName,
                    Mobile = associatePersonRecord.MobilePhone,
                    EmailAddress = associatePersonRecord.Email,
                    Seen = "NEW",
                    ContactId = associatePersonRecord.ContactId,
                    ContactName = associatePersonRecord.ContactName,
                    AssociateId = associatePersonRecord.AssociateId,
                };
            }
            return null;
        }

        protected override SelectedPersonsScreen CreateSelectedPersonScreen()
        {
            // The selected-persons tab receives both models and the working list it displays.
            return new CurrentParticipantsScreen(this, appointmentModel, participantModel, _displayedParticipants);
        }

        public AppointmentEntity AppointmentEntity => appointmentModel?.AppointmentEntity;

        /// <summary>
        /// Saving is allowed only when the entity is known not to come from the cache. A null model
        /// gives null, which is not equal to false, so it disallows saving.
        /// </summary>
        protected override bool AllowSave => appointmentModel?.EntityIsFromSQLiteCache == false;

        /// <summary>
        /// Single mode compares only the person and contact ids. Multiple mode also requires those
        /// to match, plus a working list of the same size as the filtered stored participants that
        /// contains each of them.
        /// </summary>
        protected override bool IsChanges
        {
            get
            {
                var appointment = appointmentModel?.AppointmentEntity;
                if (appointment != null)
                {
                    if (_selectionMode == SelectOperationMode.Single)
                    {
                        if ((appointment.Person?.PersonId ?? 0) == (CurrentPerson?.PersonId ?? 0) &&
                            (appointment.Contact?.ContactId ?? 0) == (CurrentContact?.ContactId ?? 0))
                        {
                            //No changes
                        }
                        else
                        {
                            return true;
                        }
                    }
                    else
                    {
                        if ((appointment.Person?.PersonId ?? 0) == (CurrentPerson?.PersonId ?? 0) &&
                            (appointment.Contact?.ContactId ?? 0) == (CurrentContact?.ContactId ?? 0))
                        {
                            // Dereferences participantModel, so in multiple mode this property
                            // needs the model that the multiple-mode constructor supplies.
                            int ownerAssociateId = appointmentModel.AppointmentEntity?.Associate?.AssociateId ?? UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId;
                            var participantsArray = GetFilterAppointmentParticipantArray(participantModel.AppointmentParticipantArray?.Participants, appointmentModel.AppointmentEntity?.Participants, ownerAssociateId);
                            // A null filter result counts as zero. So an empty working list
                            // against an owner-only store reports no change, which agrees with
                            // RemovePerson clearing owner-only lists.
                            if (_displayedParticipants.Count == (participantsArray != null ? participantsArray.Count() : 0))
                            {
                                if (participantsArray != null && _displayedParticipants != null)
                                {
                                    foreach (var participant in participantsArray)
                                    {
                                        // Each stored participant needs a working entry with equal
                                        // associate, person and contact ids and SendEMail.
                                        // Example: stored [12, 15] against working [12, 15 with
                                        // SendEMail flipped] reports a change.
                                        if (!_displayedParticipants.Any(dp =>
                                                dp.AssociateId == participant.AssociateId &&
                                                dp.PersonId == participant.PersonId &&
                                                dp.ContactId == participant.ContactId &&
                                                dp.SendEMail == participant.SendEMail))
                                        {
                                            return true;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                return true;
                            }
                        }
                        else
                        {
                            return true;
                        }
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Example: personId 0 and associateId 7 count as selected if any participant has associate
        /// 7, even one that also has a person id.
        /// </summary>
        protected override bool IsPersonSelected(int personId, int associateId)
        {
            return _displayedParticipants.Any(p => (p.PersonId != 0 && p.PersonId == personId) || //mathcing person
                                           (personId == 0 && p.AssociateId == associateId) //matching for companies or associates
                                           );
        }

        protected override bool IsContactSelected(int contactId)
        {
            // Precedence groups this as A || (B && C). With a null CurrentPerson, the comparison
            // against 0 is false, so only the first clause can match.
            return _displayedParticipants.Any(p => (p.PersonId == 0 && p.ContactId == contactId) ||
            (CurrentPerson?.PersonId == 0) && (CurrentContact?.ContactId == contactId));

        }

        public override void updatePage()
        {
            base.updatePage();
            // The selection counter is refreshed on every page update.
            UpdateSelectionCount(false);

            if (participantModel != null)
            {
                // Wait mode ends for a new appointment (id 0), or once participant data has
                // arrived and either nothing has changed or the entity is not from the cache.
                // Otherwise it is left as it is.
                if (appointmentModel.AppointmentEntity?.AppointmentId == 0 || (participantModel.AppointmentParticipantArray != null && (!IsChanges || !appointmentModel.EntityIsFromSQLiteCache)))
                {
                    setEnableWaitMode(false);
                }
            }
        }

        /// <summary>
        /// Writes the selection into the models first, then persists only when SaveOnClose is set.
        /// Without SaveOnClose it returns true and the changes stay in the models unsaved.
        /// </summary>
        protected override bool Save()
        {
            if (_selectionMode == SelectOperationMode.Single)
            {
                // Setting any of both to null or empty string will remove a selected contact OR person. 
                // You have to search and select a new. When setting Contacts not allowed to have persons.
                // When setting Person allowed to have contact or not.
                appointmentModel.AppointmentEntity.Person = CurrentPerson;
                // A person who belongs to a company replaces CurrentContact with a contact built
                // from that person's company fields. Otherwise CurrentContact is written as it is.
                if (CurrentPerson != null && CurrentPerson.ContactId != 0)
                {
                    appointmentModel.AppointmentEntity.Contact = new Contact()
                    {
                        ContactId = CurrentPerson.ContactId,
                        Name = CurrentPerson.ContactName,
                        Department = CurrentPerson.ContactDepartment
                    };
                }
                else
                {
                    appointmentModel.AppointmentEntity.Contact = CurrentContact;
                }
            }
            else if (participantModel != null)
            {
                //Save Participants
                participantModel.AppointmentParticipantArray = new AppointmentParticipantArray()
                {
                    Participants = _displayedParticipants.ToArray(),
                };
                // The participant model gets full copies of the working records. The entity gets
                // the slimmer ParticipantInfo form with the same ids, email id, invitation status
                // and send-email flag.
                appointmentModel.AppointmentEntity.Participants = _displayedParticipants.Select(p =>
                    new ParticipantInfo()
                    {
                        AssociateId = p.AssociateId,
                        ContactId = p.ContactId,
                        EmailId = p.EmailId,
                        InvitationStatus = p.InvitationStatus,
                        PersonId = p.PersonId,
                        SendEmail = p.SendEMail
                    }).ToArray();
            }

            // Both offline and other failures log the error, show a message and return false. The
            // entity has already been changed by this point either way.
            if (SaveOnClose)
            {
                try
                {
                    appointmentModel.saveAppointment();
                    return true;
                }
                catch (OfflineException oex)
                {
                    PocketLogger.LogException(oex);
                    _helper.showErrorMessage(this, SRResources.SR_ERROR_CANNOT_SAVE_WHILE_OFFLINE, false);
                    return false;
                }
                catch (Exception ex)
                {
                    PocketLogger.LogException(ex);
                    _helper.showErrorMessage(this, SRResources.SR_ERROR_OCCURRED, false);
                    return false;
                }
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Will filter away enriched participant atributes that are not returned by SoPortal.
        /// </summary>
        /// <param name="participants">Enriched participant atributes collected from SoPortal before any selection is done.</param>
        /// <param name="infos">Current people/resources on appointment set by selecting people.</param>
        /// <param name="ownerAssocId">Do filter spedifically based on owner id. Will default select this person when participant list is empty.</param>
        /// <returns></returns>
        public static AppointmentParticipant[] GetFilterAppointmentParticipantArray(IEnumerable<AppointmentParticipant> participants, IEnumerable<ParticipantInfo> infos, int ownerAssocId)
        {
            // With both inputs, the enriched participants are kept unless no info matches them,
            // and those marked "NEW" are always kept. With only participants, all are returned,
            // even an owner-only list. With only infos, they are converted with Seen "Unknown".
            // Null is returned when both inputs are null.
            if (infos != null && participants != null)
            {
                // The copy is filtered while the original sequence is iterated, so removals do not
                // disturb the loop.
                var filteredParticipants = new List<AppointmentParticipant>(participants);
                foreach (var participant in participants)
                {
                    if (participant.Seen == "NEW") continue;
                    // A participant matches an entry by associate id when that id is non-zero,
                    // or by its person id when that is non-zero, so external persons with
                    // associate id 0 are matched on person id alone and resources on associate id.
                    var pi = infos.FirstOrDefault(i => (i.AssociateId != 0 && i.AssociateId == participant.AssociateId) || (participant.PersonId != 0 && i.PersonId == participant.PersonId));
                    if (pi == null)
                    {
                        // Removal matches on all three ids, so repeated copies of the same
                        // participant are removed together.
                        filteredParticipants.RemoveAll(p => p.AssociateId == participant.AssociateId && p.PersonId == participant.PersonId && p.ContactId == participant.ContactId);
                    }
                }

                // Example: participants are [owner 3, person 12] and the infos hold only owner 3.
                // Person 12 is removed, the owner alone remains, and null is returned.
                if (filteredParticipants.Count() == 1 && filteredParticipants.Any(i => i.AssociateId == ownerAssocId))
                {
                    return null;
                }

                return filteredParticipants.ToArray();
            }
            else if (participants != null)
            {
                return participants.ToArray();
            }
            else if (infos != null)
            {
                // An info list holding only the owner is treated as having no participants.
                if (infos.Count() == 1 && infos.Any(i => i.AssociateId == ownerAssocId))
                {
                    return null;
                }
                else
                {
                    return infos.Select(i => new AppointmentParticipant
                    {
                        AssociateId = i.AssociateId,
                        ContactId = i.ContactId,
                        EmailId = i.EmailId,
                        InvitationStatus = i.InvitationStatus,
                        PersonId = i.PersonId,
                        SendEMail = i.SendEmail,
                        Seen = "Unknown"
                    }).ToArray();
                }
            }
            return null;
        }

        public static int GetNumberOfResources(AppointmentParticipant[] participants)
        {
            if (participants == null)
            {
                return 0;
            }

            // Any participant without a person id counts as a resource. A null array gives 0.
            return participants.Count(participant => participant.PersonId == 0);
        }

        /// <summary>
        /// Counts participants that have a person id. With exactCount false, a lone participant
        /// that is the given associate counts as zero, and one is subtracted when the appointment
        /// person is among them. Example: persons [12 (appointment person), 15] give 2 − 1 = 1.
        /// </summary>
        public static int GetNumberOfParticipants(int? associateId, Contact appointmentContact, Person appointmentPerson, AppointmentParticipant[] participants, bool exactCount)
        {
            if (participants == null)
            {
                return 0;
            }

            var participantsCount = 0;
            participantsCount = participants != null ? participants.Count(participant => participant.PersonId != 0) : 0;

            if (!exactCount && participantsCount == 1 && participants.Length == 1 && associateId == participants[0].AssociateId)
            {
                participantsCount = 0;
            }

            if (!exactCount)
            {
                bool foundOwner = appointmentPerson != null && appointmentPerson.PersonId != 0 && participants.Any(p => p.PersonId == appointmentPerson.PersonId);

                if ((participantsCount > 0) && foundOwner)
                {
                    participantsCount--;
                }
            }

            return participantsCount;
        }

        protected override String GetSelectionCounterText()
        {
            int ownerAssociateId = appointmentModel.AppointmentEntity?.Associate?.AssociateId ?? UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId;
            // Filtering the working list against the entity's infos drops entries without a
            // matching info unless they are marked "NEW". An owner-only list gives null, and so a
            // count of zero.
            var participants = GetFilterAppointmentParticipantArray(this._displayedParticipants, appointmentModel.AppointmentEntity?.Participants, ownerAssociateId);
            var participantsCount = GetNumberOfParticipants(appointmentModel.AppointmentEntity?.Associate?.AssociateId, appointmentModel.AppointmentEntity?.Contact, appointmentModel.AppointmentEntity?.Person, participants, true);
            // Example: 3 persons and 2 resources give "3+2", only 2 resources give "2", and
            // nothing gives an empty string.
            var showCounterText = participantsCount > 0 ? participantsCount.ToString() : string.Empty;

            var resourcesCount = GetNumberOfResources(participants);
            if (resourcesCount > 0)
            {
                showCounterText = string.IsNullOrEmpty(showCounterText) ? resourcesCount.ToString() : showCounterText + "+" + resourcesCount.ToString();
            }

            return showCounterText;
        }

        /// <summary>
        /// On the selected-persons tab of a saved appointment, prefixes the number of persons whose
        /// Seen value ends with "Accepted" (case-insensitive). Example: "2/3+1"; nothing is
        /// prefixed when no one has accepted.
        /// </summary>
        protected override String GetSelectionCounterFooterText()
        {
            string text = GetSelectionCounterText();
            if (currentTab != null && currentTab.Logic == this._selectedPersonsScreen && !string.IsNullOrEmpty(text))
            {
                if ((appointmentModel.AppointmentEntity?.AppointmentId ?? 0) != 0)
                {
                    int ownerAssociateId = appointmentModel.AppointmentEntity?.Associate?.AssociateId ?? UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId;
                    // Same filter call as in GetSelectionCounterText. The text being non-empty
                    // means that call returned an array.
                    int acceptedCount = GetFilterAppointmentParticipantArray(this._displayedParticipants, appointmentModel.AppointmentEntity?.Participants, ownerAssociateId).Count(p => p.PersonId != 0 && p.Seen != null && p.Seen.EndsWith("Accepted", StringComparison.OrdinalIgnoreCase));
                    if (acceptedCount > 0)
                        text = acceptedCount + "/" + text;
                }
            }
            return text;
        }

        /// <summary>
        /// Requests participant data only when none is loaded. A saved appointment fetches its list
        /// by id, and an unsaved one with participant infos fetches enriched data only when
        /// _helper.IsDirectNetserver is set. Replies arrive in ModelUpdated.
        /// </summary>
        public override void refreshData()
        {
            base.refreshData();
            if (participantModel != null)
            {
                if (appointmentModel?.AppointmentEntity != null)
                {
                    if (participantModel?.AppointmentParticipantArray == null)
                    {
                        if (appointmentModel.AppointmentEntity.AppointmentId != 0)
                        {
                            // Wait mode stays on until updatePage sees AppointmentParticipantArray
                            // set.
                            setEnableWaitMode(true, string.Empty, false, false);

                            //Load all participants from server
                            participantModel.getAppointmentParticipants(appointmentModel.AppointmentEntity.AppointmentId);
                        }
                        else if (appointmentModel.AppointmentEntity.Participants != null && appointmentModel.AppointmentEntity.Participants.Length > 0)
                        {
                            if (_helper.IsDirectNetserver)
                            {
                                setEnableWaitMode(true, string.Empty, false, false);

                                //Load enriched participants to get associate acronym and associate name
                                participantModel.GetAppointmentParticipants(appointmentModel.AppointmentEntity.Participants);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Unregisters from both models and drops the references, so later model notifications no
        /// longer reach this screen and members that dereference the models must not run
        /// afterwards.
        /// </summary>
        public override void destroy()
        {
            base.destroy();

            if (participantModel != null)
            {
                this.participantModel.removeView(this);
                participantModel = null;
            }

            if (appointmentModel != null)
            {
                this.appointmentModel.removeView(this);
                appointmentModel = null;
            }
        }
    }
}
