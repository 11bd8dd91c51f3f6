/*
 * Decides which task-menu, footer and top-button entries the appointment, sale, person, contact,
 * project and document screens offer, and holds the list filters those entries toggle. Screens
 * pass their own TaskMenuElements set into the populate and update methods, which store it in the
 * shared menuElements field, so every later add, show and SetElementType call targets the set
 * passed last. The active tab id usually picks which checks run. The filter flags are loaded per
 * screen name in the constructor, passed to showElement as checked states, flipped by
 * taskMenuAction and written back through their setters. SendSMS and SendMail turn Person arrays
 * into recipients for the native SMS composer or the in-app mail screen.
 */
using System.Linq;
using static WeldeVel.NativeHelper;
using syronex.pocket.client;
using syronex.pocket.common.services;
using syronex.pocket.common.util;
using syronex.pocket.common.services.carriers;
using syronex.pocket.gui.mail;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using WeldeVel;
using WeldeVel.UI;
using ZenreTix.CRM.Security;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Data;
using Strings = WeldeVel.Strings.ResourceStrings;
using User = syronex.pocket.common.services.User;
using AddressType = syronex.pocket.util.AddressType;

namespace syronex.pocket.gui
{
    /// <summary>
    /// Builds and toggles the task and filter menus for the detail screens. Each entry follows a
    /// two-phase pattern: a populate method registers every possible element once through an add
    /// method, and an update method later calls the matching show method only for entries whose
    /// rights, licence, connectivity and server checks pass. Renaming a Properties key in one phase
    /// without the other leaves an entry that never appears or never resolves.
    /// </summary>
    public class ActivitiesListScreenMenu
    {

        /// <summary>
        /// Set once in the constructor from UserModel, and public, so a caller may replace it. The
        /// appointment, invitation, participant and new-person checks read this field. ShowNewSale
        /// and ShowNewProject instead read UserModel's CurrentUser on every call. If the signed-in
        /// user changes after construction, those two groups of entries are judged against
        /// different users.
        /// </summary>
        public User currentUser;

        /// <summary>
        /// Document-tab filters. Each is flipped by taskMenuAction, persisted by its setter and
        /// passed to showElement as the entry's checked state. Together with hideEMails they decide
        /// isViewAllDocuments, so turning on any one of the three unchecks view all.
        /// </summary>
        private bool viewOnlyMineDocuments;
        private bool viewOnlyOpenDocuments;
        private bool hideEMails;

        /// <summary>
        /// Follow-up filters on the activities tab. hideTasks and the two view-only flags drive
        /// isViewAllFollowups the same way the document flags drive the document view-all entry.
        /// For example, hideTasks set to true on its own is enough to uncheck view all.
        /// </summary>
        private bool viewOnlyMineFollowups;
        private bool hideTasks;
        private bool viewOnlyOpenFollowups;

        /// <summary>
        /// Sales filters. There are only two, and showViewAllSales derives its checked state from
        /// them directly, so view all sales is checked exactly when both are false.
        /// </summary>
        private bool viewOnlyMineSales;
        private bool viewOnlyOpenSales;

        /// <summary>
        /// Checked state of the show-retired entry on the contact and project screens. There is one
        /// flag per screenName, shared by every tab of that screen.
        /// </summary>
        private bool showRetired;

        private string screenName;

        /// <summary>
        /// Target of every add, show and SetElementType call. It is public and is overwritten by
        /// each populate method and by each update method whose arguments pass its null check, so
        /// calls act on the set passed most recently. Before any such call it is the empty set
        /// created in the constructor.
        /// </summary>
        public TaskMenuElements menuElements;

        /// <summary>
        /// Decides whether the appointment accept, reject and confirm entries become top action
        /// buttons or task-menu items. The add methods read it when they register, and the show
        /// methods read it again when they reset the element type. Setting it between populate and
        /// update therefore changes where shown entries end up.
        /// </summary>
        public bool UseTopButtonMenu { get; set; }

        /// <summary>
        /// screenName prefixes every persisted filter key, so each screen remembers its own
        /// filters. For example, "Contact" gives "Contact_HideTasks". Changing a screen name
        /// orphans the filters already stored under the old name.
        /// </summary>
        public ActivitiesListScreenMenu(string screenName)
        {
            this.screenName = screenName;

            // Read once here. A null result leaves currentUser null, and the show methods that
            // test it then keep their entries hidden.
            currentUser = UserModel.getInstance().CurrentUser;

            // An empty set, so the field is never null before a populate or update method replaces
            // it with the screen's own set.
            menuElements = new TaskMenuElements();

            // When remembering is off, every filter starts cleared. The setters also skip writing,
            // so stored values stay untouched until remembering is turned back on.
            if (ClientHelper.Instance.ApplicationSetting.RememberLastFilterSettings)
            {
                // Each read falls back to false, so a screen whose keys were never written starts
                // unfiltered, exactly like the branch taken when remembering is off. For example,
                // a stored true under "Contact_HideTasks" makes the contact screen open with tasks
                // hidden.
                viewOnlyMineFollowups = ClientHelper.Instance.ApplicationSetting.GetCustomSQLiteValue<bool>(screenName + "_ViewOnlyMineFollowups", false);
                hideTasks = ClientHelper.Instance.ApplicationSetting.GetCustomSQLiteValue<bool>(screenName + "_HideTasks", false);
                viewOnlyOpenFollowups = ClientHelper.Instance.ApplicationSetting.GetCustomSQLiteValue<bool>(screenName + "_ViewOnlyOpenFollowups", false);
                viewOnlyMineDocuments = ClientHelper.Instance.ApplicationSetting.GetCustomSQLiteValue<bool>(screenName + "_ViewOnlyMineDocuments", false);
                hideEMails = ClientHelper.Instance.ApplicationSetting.GetCustomSQLiteValue<bool>(screenName + "_HideEMails", false);
                viewOnlyOpenDocuments = ClientHelper.Instance.ApplicationSetting.GetCustomSQLiteValue<bool>(screenName + "_ViewOnlyOpenDocuments", false);
                viewOnlyMineSales = ClientHelper.Instance.ApplicationSetting.GetCustomSQLiteValue<bool>(screenName + "_ViewOnlyMineSales", false);
                viewOnlyOpenSales = ClientHelper.Instance.ApplicationSetting.GetCustomSQLiteValue<bool>(screenName + "_ViewOnlyOpenSales", false);
                showRetired = ClientHelper.Instance.ApplicationSetting.GetCustomSQLiteValue<bool>(screenName + "_ShowRetired", false);
            }
            else
            {
                viewOnlyMineFollowups = false;
                hideTasks = false;
                viewOnlyOpenFollowups = false;

                viewOnlyMineDocuments = false;
                hideEMails = false;
                viewOnlyOpenDocuments = false;

                viewOnlyMineSales = false;
                viewOnlyOpenSales = false;

                showRetired = false;
            }
        }

        /// <summary>
        /// Recipients skip null entries, the current user and anyone without a mobile number. If
        /// nobody is left, for example when the only person given is the current user, a warning is
        /// shown instead of opening the SMS composer. The signature is set as the initial message
        /// text before any recipients are added.
        /// </summary>
        public void SendSMS(Logic screen, Person[] persons)
        {
            // The entity collects both the optional signature and the recipients. It reaches the
            // native hook only if at least one recipient survives the filter below.
            var messageEntity = new syronex.pocket.common.services.MessageEntity();
            if (ClientHelper.Instance.ApplicationSetting.getAddSignatureToSMS())
            {
                messageEntity.setMessage(ClientHelper.Instance.ApplicationSetting.getSMSSignature());
            }
            if (persons != null && persons.Length > 0)
            {
                // This dereferences CurrentUser and SoPrincipal without a null check, unlike
                // hasPersonInParticipantList.
                int currentUserPersonId = UserModel.getInstance().CurrentUser.SoPrincipal.PersonId;
                for (int i = 0; i < persons.Length; ++i)
                {
                    Person person = persons[i];
                    // Three checks decide each entry. For example, with persons [current user,
                    // colleague with a mobile, null, contact without a mobile], only the colleague
                    // is added, so RecipientCount is 1 and the composer opens. Without the
                    // colleague the count is 0, which leads to the warning instead.
                    if (person != null && person.PersonId != currentUserPersonId && StringHelper.isNotEmpty(person.MobilePhone))
                        messageEntity.AddRecipient(person.ContactId, person.PersonId, person.MobilePhone);
                }
            }

            if (messageEntity.RecipientCount > 0)
            {
                NativeHook.sendSMS(messageEntity, new SMSListener());
            }
            else
            {
                // The same no-mobile warning covers a null array, an empty array and an array
                // whose entries were all filtered out, so the user cannot tell these cases apart.
                ClientHelper.Instance.showMessageBox(screen, Properties.WARNING, Strings.SR_CONTACT_NO_MOBILE_NUMBER, SOAlert.PLAIN);
            }
        }

        /// <summary>
        /// Only checks that the array is non-empty, not that any person has an address. Filtering
        /// is left to NewMessageScreen.addRecipients.
        /// </summary>
        public void SendMail(Logic screen, Person[] persons)
        {
            if (null != persons && persons.Length > 0)
            {
                NewMessageScreen newMessageScreen = new NewMessageScreen();
                newMessageScreen.addRecipients(persons, true);
                newMessageScreen.show(screen);
            }
            else
            {
                ClientHelper.Instance.showMessageBox(screen, Properties.WARNING, Strings.SR_CONTACT_NO_MAIL_ADDRESS, SOAlert.PLAIN); ;
            }
        }

        /// <summary>
        /// Registers a fully built element, so callers can set properties such as text colours in
        /// an object initializer before it enters the set. addRemovePicture is the only method here
        /// that takes this path.
        /// </summary>
        public void AddMenuElement(TaskMenuElement element)
        {
            menuElements.AddMenuElement(element);
        }

        /// <summary>
        /// All the other add methods go through this overload. It returns the element that
        /// TaskMenuElements creates, which the accept and reject add methods then colour from the
        /// theme. Because it is virtual, a subclass can change how every entry is registered in one
        /// place.
        /// </summary>
        public virtual TaskMenuElement addMenuElement(string displayValue, string eventName, int taskMenuElementType)
        {
            return menuElements.addMenuElement(displayValue, eventName, taskMenuElementType);
        }

        /// <summary>
        /// Replaces menuElements with the given set. Later show calls act on that set.
        /// </summary>
        public virtual void updateAppointmentParticipantTaskElements(TaskMenuElements elements, AppointmentEntity entity)
        {
            menuElements = elements;
            // Each of these three show methods returns without showing anything when the entity is
            // null, so a null entity leaves the new set with nothing made visible.
            showSendSMSToAll(entity);
            showSendMailToAll(entity);
            ShowToggleMail(entity);
        }

        /// <summary>
        /// Edit mode shows nothing extra, so entries registered earlier stay hidden while editing.
        /// </summary>
        public void UpdateNewAppointmentTaskElements(TaskMenuElements elements, AppointmentEntity entity, bool editMode)
        {
            // The early return leaves menuElements pointing at the previous set, so nothing is
            // shown or hidden on a null argument.
            if (elements == null || entity == null)
            {
                return;
            }

            menuElements = elements;
            if (!editMode)
            {
                // Only these calls are evaluated for a new appointment. Delete and
                // new-based-on-existing both require a non-zero AppointmentId, so on an unsaved
                // appointment they stay hidden even here, and edit is not evaluated at all.
                showInvitationAssignmentTasks(entity);
                showDeleteAppointment(entity);
                showCreateNewBasedOnExisting(entity);
                showSendSMSToAll(entity);
                showSendMailToAll(entity);
            }
        }

        public virtual void updateAppointmentTaskElements(TaskMenuElements elements, AppointmentEntity entity,
                                                          bool editMode, int activeTabId)
        {
            if (elements == null || entity == null)
            {
                return;
            }

            menuElements = elements;
            // The invitation and assignment group runs before edit. Its entries sit on their own
            // keys, so their order relative to edit does not change what is visible.
            showInvitationAssignmentTasks(entity);
            showDeleteAppointment(entity);
            showCreateNewBasedOnExisting(entity);
            showEditAppointment(entity);
        }

        /// <summary>
        /// The order matters. ShowAcceptAssignment and ShowAcceptDeclinedAssignment both set the
        /// type of TASKMENU_ACCEPT_ASSIGNMENT_QUERY, and the later call overrides the earlier one.
        /// </summary>
        public virtual void showInvitationAssignmentTasks(AppointmentEntity entity)
        {
            // Reject assignment goes first and owns its own key, so only the two accept-assignment
            // calls that follow compete for the shared key.
            ShowRejectAssignment(entity);
            ShowAcceptAssignment(entity);
            ShowAcceptDeclinedAssignment(entity);
            showAcceptRejected(entity);
            ShowRejectInvitation(entity);
            ShowAcceptInvitation(entity);
            ShowAcceptCancelled(entity);
        }

        /// <summary>
        /// Returns true only when at least one participant other than the current user has a
        /// positive PersonId. It also returns false when the user has no person id (0), so a list
        /// that contains only the organiser does not enable send-to-all.
        /// </summary>
        private bool hasPersonInParticipantList(ParticipantInfo[] participants)
        {
            int currentUserPersonId = UserModel.getInstance().CurrentUser?.SoPrincipal?.PersonId ?? 0;
            if (currentUserPersonId == 0)
            {
                return false;
            }

            // Any stops at the first qualifying participant. For example, if the user's PersonId
            // is 7, participants [7, 0, 42] give true because of 42, while [7, 0, null] give
            // false.
            return participants != null && participants.Any(participant =>
                                participant != null && participant.PersonId > 0 &&
                                participant.PersonId != currentUserPersonId);
        }

        /// <summary>
        /// Registers just the three participant-list entries, the same three that
        /// updateAppointmentParticipantTaskElements later evaluates.
        /// </summary>
        public virtual void populateAppointmentParticipantTaskElements(TaskMenuElements menuElements,
                                                                       AppointmentEntity entity)
        {
            // The parameter shadows the field of the same name, so this. is needed to store it.
            this.menuElements = menuElements;
            addSendSMSToAll();
            addSendMailToAll();
            AddToggleSendMail();
        }

        /// <summary>
        /// Registers every appointment-screen entry in one pass. AddAcceptAssignment and
        /// AddAcceptDeclinedAssignment both register TASKMENU_ACCEPT_ASSIGNMENT_QUERY, so the set
        /// receives that key twice. Which copy later SetElementType and showElement calls reach is
        /// decided inside TaskMenuElements.
        /// </summary>
        public virtual void populateAppointmentTaskElements(TaskMenuElements menuElements, AppointmentEntity entity)
        {
            this.menuElements = menuElements;
            addEditAppointmentDescription();
            addAddParticipant();
            addRemoveParticipant();
            addAddResource();
            addSendSMSToAll();
            addSendMailToAll();
            AddRejectAssignment();
            AddAcceptAssignment();
            AddAcceptDeclinedAssignment();
            addDeleteAppointment();
            addAcceptRejected();
            addCreateNewBasedOnExisting();
            AddRejectInvitation();
            AddAcceptInvitation();
            AddAcceptCancelled();
        }

        public void UpdateSaleTaskElements(TaskMenuElements elements, TableRight tableRight, SaleStatus status, bool isCompleted, int activeTabId)
        {
            if (elements == null)
            {
                return;
            }

            // Only tab ids 2 and 3 are handled below. Any other id stores the set and makes no
            // show call.
            menuElements = elements;
            // Tab ids are screen-specific. The documents tab is 3 here but 4 on the project
            // screen, so a case cannot be copied between screens unchanged.
            switch (activeTabId)
            {
                case 3:
                    showViewOnlyMineDocuments();
                    showHideEmail();
                    showViewOnlyOpenDocuments();
                    showViewAllDocuments();
                    ShowAddDocument();
                    break;
                case 2:
                    showViewOnlyMineFollowups();
                    showHideTasks();
                    showViewOnlyOpenFollowups();
                    showViewAllFollowUps();
                    break;
            }
        }

        public void PopulateSaleTaskElements(TaskMenuElements elements)
        {
            // Registers the document and follow-up entries plus new appointment and new document.
            // The new-appointment entry is skipped entirely when the user cannot insert own
            // appointments, so the resulting set can differ from one user to another.
            menuElements = elements;
            addViewOnlyMineDocuments();
            addHideEmail();
            addViewOnlyOpenDocuments();
            addViewAllDocuments();
            addNewAppointment();
            AddNewDocument();
            addViewOnlyMineFollowups();
            addHideTasks();
            addViewOnlyOpenFollowups();
            addViewAllFollowups();
        }

        public virtual void updatePersonScreenTaskElements(TaskMenuElements elements, PersonEntity entity,
                                                           Person person, int activeTabId)
        {
            if (elements == null)
            {
                return;
            }

            menuElements = elements;
            // When entity is null, person must be non-null, because its TableRight is read
            // instead. Tab 1 also reads person.PersonId regardless of entity.
            TableRight tableRight = entity != null ? entity.TableRight : person.TableRight;

            AddressType addressType = AddressType.Visit;

            // With no entity the visit address is used. A person address flag or a missing contact
            // switches to the private address. The result of GetAddress is not used.
            if (entity != null)
            {
                if (entity.UsePersonAddress || entity.Contact == null)
                {
                    addressType = AddressType.Private;
                }
            }
            AddressUtil.GetAddress(entity, addressType, false);

            // True only with an entity that holds at least one e-mail entry. Every tab below then
            // hides send-mail for a null entity, and also for an entity whose Emails array is null
            // or empty.
            bool containsEmailAddress = entity != null && entity.Emails != null && entity.Emails.Length > 0;

            switch (activeTabId)
            {
                // Tab 1 is the only tab that offers remove-picture and add-to-phone-contacts.
                // Remove-picture reads person.PersonId, and add-to-phone-contacts also needs an
                // entity and device support.
                case 1:
                    showRemovePicture(person.PersonId, tableRight);
                    if (containsEmailAddress) { showSendMail(); }
                    if (entity != null)
                    {
                        showAddToPhoneContacts();
                    }
                    break;
                case 3:
                    if (containsEmailAddress) { showSendMail(); }
                    showViewOnlyMineDocuments();
                    showHideEmail();
                    showViewOnlyOpenDocuments();
                    showViewAllDocuments();
                    ShowAddDocument();
                    break;
                case 2:
                    if (containsEmailAddress) { showSendMail(); }
                    showViewOnlyMineFollowups();
                    showHideTasks();
                    showViewOnlyOpenFollowups();
                    showViewAllFollowUps();
                    break;
                // On this screen the new-sale entry is evaluated before the sale filters. It needs
                // both the user's new-sale right and the sale licence key, while the three filters
                // always show, each with its checked state.
                case 4:
                    if (containsEmailAddress) { showSendMail(); }
                    ShowNewSale();
                    showViewOnlyMineSales();
                    showViewOnlyOpenSales();
                    showViewAllSales();
                    break;
                case 7:
                    if (containsEmailAddress) { showSendMail(); }
                    ShowNewProject();
                    break;
                // showEditSubscriptions takes the entity itself and shows nothing when it is null.
                // showEditInterests only needs the derived tableRight and a server version, so for
                // a person without an entity the interests entry may appear alone.
                case 5:
                    if (containsEmailAddress) { showSendMail(); }
                    showEditInterests(tableRight);
                    showEditSubscriptions(entity);
                    break;
            }
        }

        public virtual void populatePersonTaskElements(TaskMenuElements menuElements)
        {
            // Registers every person-screen entry once for all tabs.
            // updatePersonScreenTaskElements later decides per tab which of them to show.
            this.menuElements = menuElements;
            addSendMail();
            addAddToPhoneContacts();
            addNewSale();
            AddNewProject();
            addRemovePicture();
            addEditPerson();
            addViewOnlyMineDocuments();
            addHideEmail();
            addViewOnlyOpenDocuments();
            addViewAllDocuments();
            AddNewDocument();
            addViewOnlyMineFollowups();
            addHideTasks();
            addViewOnlyOpenFollowups();
            addViewAllFollowups();
            addViewOnlyMineSales();
            addViewOnlyOpenSales();
            addViewAllSales();
            addEditSubscriptions();
            addEditInterests();
            addEditPersonNote();
        }

        public virtual void UpdateContactTaskElements(TaskMenuElements elements, TableRight tableRight,
                                                      bool hasEmail, bool hasAddress, int activeTabId)
        {
            if (elements == null)
            {
                return;
            }

            menuElements = elements;
            switch (activeTabId)
            {
                // Here the tab ids come from the TabName enum cast to int, not from the literal
                // ids used by the sale, person and project methods, so that enum defines the
                // matching numbers.
                case (int)TabName.Details:
                    showNewContact(tableRight);
                    break;
                case (int)TabName.Documents:
                    showViewOnlyMineDocuments();
                    showHideEmail();
                    showViewOnlyOpenDocuments();
                    showViewAllDocuments();
                    ShowAddDocument();
                    break;
                case (int)TabName.Activities:
                    showViewOnlyMineFollowups();
                    showHideTasks();
                    showViewOnlyOpenFollowups();
                    showViewAllFollowUps();
                    break;
                case (int)TabName.Persons:
                    showNewPerson(null);
                    // On the contact screen the show-retired entry is always offered on the
                    // persons tab. The project screen offers it only when at least one member is
                    // retired.
                    showShowRetired();
                    break;
                case (int)TabName.Sales:
                    showViewOnlyMineSales();
                    showViewOnlyOpenSales();
                    showViewAllSales();
                    ShowNewSale();
                    break;
                case (int)TabName.Projects:
                    ShowNewProject();
                    break;
            }
        }

        public virtual void populateContactTaskElements(TaskMenuElements elements)
        {
            // AddNewCompanyBasedOnExisting registers the TASKMENU_NEW_COMPANY key with the
            // new-based-on-existing label. showNewContact on the details tab makes it visible,
            // given insert rights and a connection.
            menuElements = elements;
            addSendMail();
            AddNewCompanyBasedOnExisting();
            addViewOnlyMineDocuments();
            addHideEmail();
            addViewOnlyOpenDocuments();
            addViewAllDocuments();
            AddNewDocument();
            AddNewProject();
            addNewSale();
            addViewOnlyMineFollowups();
            addHideTasks();
            addViewOnlyOpenFollowups();
            addViewAllFollowups();
            addNewPerson();
            addShowRetired();
            addEditInterests();
            addViewOnlyMineSales();
            addViewOnlyOpenSales();
            addViewAllSales();
            addEditContactInfo();
        }

        public virtual void updateProjectTaskElements(TaskMenuElements elements, TableRight rights,
                                                      FieldPropertyDictionary fieldProperties,
                                                      ProjectMemberArray members, int activeTabId, bool hasImage,
                                                      int projectId)
        {
            if (elements == null)
            {
                return;
            }

            // Send SMS and mail to all, and remove member, are offered only when the member array
            // is non-empty. Show retired appears only when at least one member is retired.
            bool anyProjectMember = false;
            // The member array is read once for both checks below. A null wrapper, or a wrapper
            // that returns a null array, leaves membersArray null, which makes anyProjectMember
            // and personHasRetiredMember false.
            ProjectMemberEx[] membersArray =
                null != members && members.getProjectMembers() != null ? members.getProjectMembers() : null;
            if (membersArray != null && membersArray.Length > 0)
            {
                anyProjectMember = true;
            }
            // Null entries are skipped. For example, members [active, null, retired] give true,
            // while [active, null] give false.
            bool personHasRetiredMember = membersArray != null &&
                            membersArray.Any(m => m != null && m.IsPersonRetired);

            menuElements = elements;
            switch (activeTabId)
            {
                case 4:
                    showViewOnlyMineDocuments();
                    showHideEmail();
                    showViewOnlyOpenDocuments();
                    showViewAllDocuments();
                    ShowAddDocument();
                    break;
                case 3:
                    showAddAppointmentToProject();
                    showViewOnlyMineFollowups();
                    showHideTasks();
                    showViewOnlyOpenFollowups();
                    showViewAllFollowUps();
                    break;
                case 2:
                    // This tab shows the edit-members key through ShowAddProjectMembers when the
                    // insert right is present. The single add-member key handled by
                    // showAddProjectMember is not evaluated here.
                    ShowAddProjectMembers(rights);
                    if (personHasRetiredMember)
                    {
                        showShowRetired();
                    }

                    if (anyProjectMember)
                    {
                        showRemoveProjectMember(rights);
                        // showSendSMSToAll checks only device SMS support, so members without
                        // mobile numbers still enable the SMS entry. The mail entry depends on at
                        // least one member having an address.
                        showSendSMSToAll();
                        // anyProjectMember is true only with a non-null members wrapper, so the
                        // conditional passes the member array. For example, three members of whom
                        // one has an address give a one-element array, which shows
                        // send-mail-to-all.
                        showSendMailToAll(getMailAddressFromProjectMembers(members != null ? members.getProjectMembers() : null));
                    }

                    break;
                case 5:
                    ShowNewSale();
                    showViewOnlyMineSales();
                    showViewOnlyOpenSales();
                    showViewAllSales();
                    break;
                case 6:
                    // Edit and add image exclude each other by hasImage, and remove also needs
                    // hasImage. With an image the tab can show edit and remove, and without one
                    // only add.
                    showAddEditProjectImage(rights, hasImage);
                    showRemoveProjectImage(rights, hasImage);
                    break;
            }
        }

        /// <summary>
        /// Uses two passes so the array is sized exactly. For example, 3 members where one has an
        /// empty address produce an array of 2. A non-null input with no addresses gives an empty
        /// array, and null input gives null. Both of these hide send-mail-to-all.
        /// </summary>
        public virtual EntityElement[] getMailAddressFromProjectMembers(ProjectMember[] projectMembers)
        {
            EntityElement[] emails = null;
            int emailSize = 0;
            if (projectMembers != null)
            {
                for (int i = 0; i < projectMembers.Length; i++)
                {
                    // Elements of projectMembers must be non-null, because EmailAddress is read
                    // without a check.
                    if (StringHelper.isNotEmpty(projectMembers[i].EmailAddress))
                    {
                        emailSize++;
                    }
                }

                // Sized from the first pass, so j reaches exactly emailSize after the second loop
                // and no slot is left null.
                emails = new EntityElement[emailSize];
                int j = 0;

                for (int i = 0; i < projectMembers.Length; i++)
                {
                    if (StringHelper.isNotEmpty(projectMembers[i].EmailAddress))
                    {
                        emails[j] = new EntityElement();
                        emails[j].Value = projectMembers[i].EmailAddress;
                        // Value carries the address and Description its display name, both copied
                        // from the same member.
                        emails[j].Description = projectMembers[i].EmailAddressName;
                        j++;
                    }
                }
            }

            return emails;
        }

        public virtual void populateProjectTaskElements(TaskMenuElements elements)
        {
            // Registers the project entries, including remove-image without any licence check. The
            // image show methods apply the licence when they run.
            menuElements = elements;
            addEditProject();
            addViewOnlyMineDocuments();
            addHideEmail();
            addViewOnlyOpenDocuments();
            addViewAllDocuments();
            addViewOnlyMineFollowups();
            addHideTasks();
            addViewOnlyOpenFollowups();
            addViewAllFollowups();
            addEditProjectDescription();
            AddAddProjectMembers();
            AddNewDocument();
            addShowRetired();
            addSendSMSToAll();
            addViewOnlyMineSales();
            addViewOnlyOpenSales();
            addViewAllSales();
            addNewSale();
            addRemoveProjectImage();
        }

        public virtual void updateDocumentTaskElements(TaskMenuElements elements, DocumentEntity entity, int activeTabId)
        {
            if (elements == null || entity == null)
            {
                return;
            }

            menuElements = elements;
            // Only tab 1 evaluates entries. Open needs the read right, delete needs the delete
            // right, and send-as-email shows without a check. A user with only the read right
            // therefore sees open and send, but not delete.
            if (activeTabId == 1)
            {
                showOpenDocument(entity);
                showSendAsEmail();
                showDeleteDocument(entity);
            }
        }

        /// <summary>
        /// The delete entry appears only outside edit mode.
        /// </summary>
        public void UpdateNewDocumentTaskElements(TaskMenuElements elements, DocumentEntity entity, bool editMode)
        {
            if (elements == null || entity == null)
            {
                return;
            }

            menuElements = elements;
            if (!editMode)
            {
                showDeleteDocument(entity);
            }
        }

        public virtual void populateDocumentTaskElements(TaskMenuElements elements )
        {
            // Open and send-as-email are registered in the task menu, while edit and delete go
            // into the footer.
            menuElements = elements;
            addOpenDocument();
            addEditDocument();
            addSendAsEmail();
            addDeleteDocument();
        }

        public virtual void showRemoveProjectImage(TableRight tableRight, bool hasImage)
        {
            // Image removal requires the server to be at least SERVER_727, the device to be
            // online, a project licence, update rights and an existing image.
            if (ClientHelper.isServerAtLeastVersion(Properties.SERVER_727)
                && !ClientHelper.IsOfflineOrNetworkUnavailable
                && UserModel.getInstance().HasLicense("zenretix.project-cal")
                && tableRight != null && tableRight.HasUpdate())
            {
                if (hasImage)
                {
                    menuElements.showElement(Properties.TASKMENU_PROJECTSCREEN_REMOVE_IMAGE);
                }
            }
        }

        /// <summary>
        /// Registered without a licence check, unlike addEditProjectImage. showRemoveProjectImage
        /// applies the licence at show time instead.
        /// </summary>
        public virtual void addRemoveProjectImage()
        {
            addMenuElement(Strings.SR_REMOVE_IMAGE, Properties.TASKMENU_PROJECTSCREEN_REMOVE_IMAGE,
                (int)TaskMenuElementType.TaskMenu);
        }

        public virtual void showAddEditProjectImage(TableRight tableRight, bool hasImage)
        {
            // The same four gates as removal, tested in a different order, and then hasImage picks
            // the key. With an image the edit key is shown and add stays hidden, and without one
            // it is the other way round.
            if (ClientHelper.isServerAtLeastVersion(Properties.SERVER_727)
                && !ClientHelper.IsOfflineOrNetworkUnavailable
                && tableRight != null && tableRight.HasUpdate()
                && UserModel.getInstance().HasLicense("zenretix.project-cal"))
            {
                if (hasImage)
                {
                    menuElements.showElement(Properties.TASKMENU_PROJECTSCREEN_EDIT_IMAGE);
                }
                else
                {
                    menuElements.showElement(Properties.TASKMENU_PROJECTSCREEN_ADD_IMAGE);
                }
            }
        }

        /// <summary>
        /// Both the replace and add image entries are registered only with a project licence. The
        /// show method picks one of them by hasImage.
        /// </summary>
        public virtual void addEditProjectImage()
        {
            if (UserModel.getInstance().HasLicense("zenretix.project-cal"))
            {
                addMenuElement(Strings.REPLACE_IMAGE, Properties.TASKMENU_PROJECTSCREEN_EDIT_IMAGE,
                    (int)TaskMenuElementType.TaskMenu);
                addMenuElement(Strings.SR_ADD_IMAGE, Properties.TASKMENU_PROJECTSCREEN_ADD_IMAGE,
                    (int)TaskMenuElementType.TaskMenu);
            }
        }

        public virtual void showEditProjectDescription(TableRight tableRight)
        {
            // Only the update right is checked here. Connectivity and server version play no part.
            if (null != tableRight && tableRight.HasUpdate())
            {
                menuElements.showElement(Properties.TASKMENU_PROJECTSCREEN_EDIT_DESCRIPTION);
            }
        }

        public virtual void addEditProjectDescription()
        {
            addMenuElement(Strings.SR_EDIT_DESCRIPTION, Properties.TASKMENU_PROJECTSCREEN_EDIT_DESCRIPTION,
                (int)TaskMenuElementType.TaskMenu);
        }

        public virtual void showSendAsEmail()
        {
            // Shown without any check of its own. The document update method calls it only for tab
            // 1.
            menuElements.showElement(Properties.DOCUMENTSCREEN_WIDGET_VALUE_TASKMENU_SEND_AS_EMAIL);
        }

        private void addSendAsEmail()
        {
            addMenuElement(Strings.SR_MENU_LIST_SEND_AS_EMAIL, Properties.DOCUMENTSCREEN_WIDGET_VALUE_TASKMENU_SEND_AS_EMAIL, (int)TaskMenuElementType.TaskMenu);
        }

        /// <summary>
        /// documentEntity and its TableRight must be non-null. Only the update method checks the
        /// entity.
        /// </summary>
        public virtual void showDeleteDocument(DocumentEntity documentEntity)
        {
            if (documentEntity.TableRight.HasDelete())
            {
                menuElements.showElement(Properties.DOCUMENTSCREEN_WIDGET_VALUE_TASKMENU_DELETE);
            }
        }

        private void addDeleteDocument()
        {
            addMenuElement(Strings.SR_MENU__LIST_DELETE_DOCUMENT, Properties.DOCUMENTSCREEN_WIDGET_VALUE_TASKMENU_DELETE, (int)TaskMenuElementType.Footer);
        }

        public virtual void showOpenDocument(DocumentEntity documentEntity)
        {
            if (documentEntity.TableRight.HasRead())
            {
                menuElements.showElement(Properties.DOCUMENTSCREEN_WIDGET_VALUE_OPEN_DOCUMENT);
            }
        }

        private void addOpenDocument()
        {
            addMenuElement(Strings.SR_MENU_LIST_OPEN_DOCUMENT, Properties.DOCUMENTSCREEN_WIDGET_VALUE_OPEN_DOCUMENT,
                (int)TaskMenuElementType.TaskMenu);
        }

        public virtual void showEditDocument(DocumentEntity documentEntity)
        {
            if (documentEntity.TableRight.HasUpdate())
            {
                menuElements.showElement(Properties.DOCUMENTSCREEN_WIDGET_VALUE_TASKMENU_EDIT);
            }
        }

        private void addEditDocument()
        {
            addMenuElement(Strings.SR_MENU_LIST_EDIT_DOCUMENT, Properties.DOCUMENTSCREEN_WIDGET_VALUE_TASKMENU_EDIT, (int)TaskMenuElementType.Footer);
        }

        /// <summary>
        /// This public method handles the single add-member key and needs the insert right. The
        /// project update method shows the edit-members key through ShowAddProjectMembers instead.
        /// </summary>
        public virtual void showAddProjectMember(TableRight tableRight)
        {
            if (null != tableRight && tableRight.HasInsert())
            {
                menuElements.showElement(Properties.TASKMENU_ADD_PROJECT_MEMBER);
            }
        }

        private void ShowAddProjectMembers(TableRight tableRight)
        {
            if (null != tableRight && tableRight.HasInsert())
            {
                menuElements.showElement(Properties.TASKMENU_EDIT_PROJECT_MEMBERS);
            }
        }

        private void addAddProjectMember()
        {
            addMenuElement(Strings.SR_PROJECT_MEMBER_ADD, Properties.TASKMENU_ADD_PROJECT_MEMBER, (int)TaskMenuElementType.TaskMenu);
        }

        private void AddAddProjectMembers()
        {
            addMenuElement(Strings.SR_PROJECT_MEMBERS_EDIT, Properties.TASKMENU_EDIT_PROJECT_MEMBERS, (int)TaskMenuElementType.TaskMenu);
        }

        public virtual void showRemoveProjectMember(TableRight tableRight)
        {
            // The delete right on the project gates member removal. The project update method also
            // requires at least one member before it calls this.
            if (null != tableRight && tableRight.HasDelete())
            {
                menuElements.showElement(Properties.TASKMENU_PROJECTSCREEN_REMOVE_PROJECT_MEMBER);
            }
        }

        private void addRemoveProjectMember()
        {
            addMenuElement(Strings.SR_PROJECT_MEMBER_REMOVE, Properties.TASKMENU_PROJECTSCREEN_REMOVE_PROJECT_MEMBER, (int)TaskMenuElementType.Footer);
        }

        public virtual void showAddAppointmentToProject()
        {
            // Uses the user's own-appointment right rather than project rights, and also requires
            // a connection.
            if (null != currentUser
                && currentUser.isCanInsertOwnAppointments()
                && !ClientHelper.IsOfflineOrNetworkUnavailable)
            {
                menuElements.showElement(Properties.TASKMENU_PROJECTSCREEN_ADD_APPOINTMENT);
            }
        }

        private void addAddAppointmentToProject()
        {
            addMenuElement(Strings.SR_NEW_APPOINTMENT, Properties.TASKMENU_PROJECTSCREEN_ADD_APPOINTMENT, (int)TaskMenuElementType.TaskMenu);
        }

        /// <summary>
        /// Needs both the own-appointment and new-appointment rights. It shows the same key that
        /// showCreateNewAppointment shows and that addNewAppointment registers.
        /// </summary>
        public virtual void showAddAppointment(TableRight tableRight)
        {
            // currentUser is dereferenced without a null check here.
            if (currentUser.isCanInsertOwnAppointments() && currentUser.hasNewAppointmentRight())
            {
                menuElements.showElement(UIAccessibilityNames.HomeScreen_Diary_Footer_NewAppointment);
            }
        }

        private void ShowAddDocument()
        {
            // Adding a document requires a connection and either a camera or a gallery on the
            // device.
            if (!ClientHelper.IsOfflineOrNetworkUnavailable && ClientHelper.Instance.DeviceSupportsCameraOrGallery)
            {
                menuElements.showElement(UIAccessibilityNames.NewDocument);
            }
        }

        protected void ShowNewSale()
        {
            // CurrentUser is read again here and shadows the field, so a change of user after
            // construction is reflected in this check.
            User currentUser = UserModel.getInstance().CurrentUser;
            if (currentUser != null && currentUser.hasNewSaleRight()
                && UserModel.getInstance().HasLicense("zenretix.sale-cal"))
            {
                menuElements.showElement(Properties.TASKMENU_NEW_SALE);
            }
        }

        protected void ShowNewProject()
        {
            User currentUser = UserModel.getInstance().CurrentUser;
            if (currentUser != null && currentUser.HasNewProjectRight()
                                    && UserModel.getInstance().HasLicense("zenretix.project-cal"))
            {
                menuElements.showElement(Properties.TASKMENU_NEW_PROJECT);
            }
        }

        private void addNewSale()
        {
            addMenuElement(Strings.SR_SALE_NEW, Properties.TASKMENU_NEW_SALE, (int)TaskMenuElementType.TaskMenu);
        }

        private void AddNewProject()
        {
            addMenuElement(Strings.SR_PROJECT_NEW, Properties.TASKMENU_NEW_PROJECT, (int)TaskMenuElementType.TaskMenu);
        }

        /// <summary>
        /// The element is registered only when the user can insert own appointments. Its show call
        /// must tolerate a missing element.
        /// </summary>
        private void addNewAppointment()
        {
            if (currentUser != null && currentUser.isCanInsertOwnAppointments())
            {
                addMenuElement(Strings.SR_NEW_APPOINTMENT, UIAccessibilityNames.HomeScreen_Diary_Footer_NewAppointment, (int)TaskMenuElementType.TaskMenu);
            }
        }

        private void AddNewDocument()
        {
            addMenuElement(Strings.SR_NEW_DOCUMENT, UIAccessibilityNames.NewDocument, (int)TaskMenuElementType.TaskMenu);
        }


        /// <summary>
        /// For example, with the update right and the sale licence: a sold sale not yet completed
        /// shows the entry, and so does a lost one. A completed sold sale hides it, and any other
        /// status hides it regardless.
        /// </summary>
        public virtual void showMarkSaleAsCompleted(TableRight tableRight, SaleStatus status, bool isCompleted)
        {
            if (null != tableRight && tableRight.HasUpdate())
            {
                // Only sold or lost sales can be marked completed, and only while they are not yet
                // completed.
                if (status == SaleStatus.Sold || status == SaleStatus.Lost)
                {
                    if (!isCompleted
                        && UserModel.getInstance().HasLicense("zenretix.sale-cal"))
                    {
                        menuElements.showElement(Properties.SALESCREEN_WIDGET_VALUE_TASKMENU_COMPLETED);
                    }
                }
            }
        }

        public virtual void showMarkAsNotCompleted(TableRight tableRight, SaleStatus status, bool isCompleted)
        {
            if (null != tableRight && tableRight.HasUpdate()
                                   && (status == SaleStatus.Sold || status == SaleStatus.Lost)
                                   && isCompleted
                                   && UserModel.getInstance().HasLicense("zenretix.sale-cal"))
            {
                // This shows the appointment-screen completed key, not the sale one, and only for
                // sold or lost sales that are already completed.
                menuElements.showElement(Properties.APPOINTMENTSCREEN_WIDGET_VALUE_TASKMENU_COMPLETED);
            }
        }

        public virtual void showShowInMap()
        {
            // Shown without any check. addShowInMap registers the key as a footer entry.
            menuElements.showElement(Properties.TASKMENU_SHOW_ADDRESS_IN_MAP);
        }

        public virtual void addShowInMap()
        {
            addMenuElement(Strings.SR_SHOW_ADDRESS_IN_MAP,
                Properties.TASKMENU_SHOW_ADDRESS_IN_MAP, (int)TaskMenuElementType.Footer);
        }

        public virtual void showAddToPhoneContacts()
        {
            // Depends only on device capability. The person update method also requires an entity
            // before calling it.
            if (NativeHook.DeviceSupportLocalContacts)
            {
                menuElements.showElement(Properties.TASKMENU_ADD_TO_PHONE_CONTACTS);
            }
        }

        public virtual void addRemovePicture()
        {
            // Built directly so that the important-text colours from the current theme can be set
            // in the initializer. The key is the one showRemovePicture shows.
            AddMenuElement(
                new TaskMenuElement(Strings.SR_REMOVE_IMAGE, Properties.TASKMENU_REMOVE_PERSON_IMAGE, TaskMenuElementType.TaskMenu) 
                { 
                    TextColor = Theme.Current.TextImportant, 
                    PressedTextColor = Theme.Current.TextImportantPressed,
                });
        }

        public virtual void addAddToPhoneContacts()
        {
            addMenuElement(Strings.SR_ADD_TO_PHONE_CONTACTS, Properties.TASKMENU_ADD_TO_PHONE_CONTACTS,
                (int)TaskMenuElementType.Footer);
        }


        public virtual void showShowRetired()
        {
            // The stored flag is passed as the checked state, so the entry reflects whether former
            // employees are currently included.
            menuElements.showElement(Properties.TASKMENU_SHOW_RETIRED, showRetired);
        }

        public virtual void addShowRetired()
        {
            addMenuElement(Strings.SR_SHOW_FORMER_EMPLOYEES, Properties.TASKMENU_SHOW_RETIRED, (int)TaskMenuElementType.Footer);
        }

        public virtual void showSendSMSToPerson()
        {
            menuElements.showElement(Properties.TASKMENU_SEND_SMS);
        }

        /// <summary>
        /// Registration depends on device SMS support, unlike addSendSMS.
        /// </summary>
        public virtual void addSendSMSToPerson()
        {
            if (NativeHook.DeviceSupportSMS)
            {
                addMenuElement(Strings.SR_PERSON_SEND_SMS, Properties.TASKMENU_SEND_SMS, (int)TaskMenuElementType.Footer);
            }
        }

        /// <summary>
        /// Registers the same key as addSendSMSToPerson, but in the task menu rather than the
        /// footer.
        /// </summary>
        public virtual void addSendSMS()
        {
            addMenuElement(Strings.SR_PERSON_SEND_SMS, Properties.TASKMENU_SEND_SMS, (int)TaskMenuElementType.TaskMenu);
        }

        public virtual void showSendSMSToAll()
        {
            // This overload, which the project members tab uses, checks only device SMS support.
            if (NativeHook.DeviceSupportSMS)
            {
                menuElements.showElement(Properties.TASKMENU_SEND_SMS_TO_ALL);
            }
        }

        public virtual void addSendSMSToAll()
        {
            addMenuElement(Strings.SR_SMS_SEND_TO_ALL, Properties.TASKMENU_SEND_SMS_TO_ALL, (int)TaskMenuElementType.Footer);
        }

        public virtual void showSendMailToAll(EntityElement[] emails)
        {
            // Null and empty arrays both hide the entry. getMailAddressFromProjectMembers returns
            // one of those when there are no members or no addresses.
            if (null != emails && emails.Length > 0)
            {
                menuElements.showElement(Properties.TASKMENU_SEND_MAIL_TO_ALL);
            }
        }

        public virtual void showSendSMSToAll(AppointmentEntity appointmentEntity)
        {
            if (null != appointmentEntity && NativeHook.DeviceSupportSMS)
            {
                // Send-to-all SMS also applies when there are no other participants, but only on a
                // direct NetServer connection and only if the linked person has a mobile number or
                // the contact has a direct phone. The device must support SMS in either case.
                if (hasPersonInParticipantList(appointmentEntity.Participants) ||
                    (ClientHelper.Instance.IsDirectNetserver &&
                                   ((appointmentEntity.Person != null &&
                                       !string.IsNullOrEmpty(appointmentEntity.Person.MobilePhone))
                                   || (appointmentEntity.Contact != null &&
                                               !string.IsNullOrEmpty(appointmentEntity.Contact.DirectPhone)))))
                {
                    // For example, an appointment with no other participants, on a direct
                    // NetServer connection, whose linked person has a mobile number, shows the
                    // entry. The same appointment on any other connection hides it.
                    menuElements.showElement(Properties.TASKMENU_SEND_SMS_TO_ALL);
                }
            }
        }

        public virtual void showSendMailToAll(AppointmentEntity appointmentEntity)
        {
            if (null != appointmentEntity)
            {
                // This mirrors the SMS rule using e-mail fields, but it does not check device
                // capability, because mail is composed in-app.
                if (hasPersonInParticipantList(appointmentEntity.Participants) ||
                    (ClientHelper.Instance.IsDirectNetserver &&
                               ((appointmentEntity.Person != null &&
                                   !string.IsNullOrEmpty(appointmentEntity.Person.Email))
                               || (appointmentEntity.Contact != null &&
                                           !string.IsNullOrEmpty(appointmentEntity.Contact.EmailAddress)))))
                {
                    // For example, participants [current user, colleague with PersonId 42] show
                    // the entry on any connection, because the participant test alone is enough.
                    menuElements.showElement(Properties.TASKMENU_SEND_MAIL_TO_ALL);
                }
            }
        }

        private void ShowToggleMail(AppointmentEntity entity)
        {
            // Requires the update right on the appointment and a direct NetServer connection. No
            // separate offline test is made.
            if (null != entity)
            {
                TableRight tableRight = entity.TableRight;
                if (null != tableRight && tableRight.HasUpdate() && ClientHelper.Instance.IsDirectNetserver)
                {
                    menuElements.showElement(Properties.TASKMENU_TOGGLE_SEND_MAIL);
                }
            }
        }

        public virtual void showRemovePicture(int personId, TableRight tableRight)
        {
            // This is gated on a cached image, so a picture that is present on the server but not
            // cached locally is not offered for removal.
            if (null != ImageHelper.GetCachedPersonImage(personId)
                && ClientHelper.isServerAtLeastVersion(Properties.SERVER_760)
                && null != tableRight && tableRight.HasUpdate()
            )
            {
                menuElements.showElement(Properties.TASKMENU_REMOVE_PERSON_IMAGE);
            }
        }

        public virtual void showSendMail() { menuElements.showElement(Properties.TASKMENU_SEND_MAIL); }

        public virtual void addSendMail() { addMenuElement(Strings.SR_PERSON_SEND_MAIL, Properties.TASKMENU_SEND_MAIL, (int)TaskMenuElementType.Footer); }

        public virtual void addSendMailToAll()
        {
            addMenuElement(Strings.SR_MAIL_SEND_TO_ALL, Properties.TASKMENU_SEND_MAIL_TO_ALL, (int)TaskMenuElementType.Footer);
        }

        private void AddToggleSendMail()
        {
            addMenuElement(Strings.TOGGLE_SEND_MAIL_TO_PARTICIPANT, Properties.TASKMENU_TOGGLE_SEND_MAIL, (int)TaskMenuElementType.Footer);
        }


        /// <summary>
        /// tableRight is not null-checked here, unlike the sibling methods.
        /// </summary>
        public virtual void showEditPersonNote(TableRight tableRight)
        {
            if (tableRight.HasUpdate())
            {
                menuElements.showElement(Properties.TASKMENU_EDIT_PERSON_NOTE);
            }
        }

        public virtual void addEditPersonNote()
        {
            addMenuElement(Strings.SR_EDIT_INFO, Properties.TASKMENU_EDIT_PERSON_NOTE, (int)TaskMenuElementType.TaskMenu);
        }

        public virtual void showEditPerson(TableRight tableRight)
        {
            if (null != tableRight && tableRight.HasUpdate())
            {
                menuElements.showElement(Properties.TASKMENU_EDIT_PERSON);
            }
        }

        public virtual void addEditPerson()
        {
            addMenuElement(Strings.SR_PERSON_EDIT, Properties.TASKMENU_EDIT_PERSON, (int)TaskMenuElementType.TaskMenu);
        }

        public virtual void showNewContact(TableRight tableRight)
        {
            // Both the insert right and a connection are required.
            if (null != tableRight && tableRight.HasInsert() && !ClientHelper.IsOfflineOrNetworkUnavailable)
            {
                menuElements.showElement(Properties.TASKMENU_NEW_COMPANY);
            }
        }

        private void AddNewCompanyBasedOnExisting()
        {
            addMenuElement(Strings.SR_NEW_BASED_ON_EXISTING, Properties.TASKMENU_NEW_COMPANY, (int)TaskMenuElementType.Footer);
        }

        public virtual void showEditContact(TableRight tableRight)
        {
            if (null != tableRight && tableRight.HasUpdate())
            {
                menuElements.showElement(Properties.TASKMENU_EDIT_COMPANY);
            }
        }

        public virtual void addEditContact()
        {
            addMenuElement(Strings.SR_COMPANY_EDIT, Properties.TASKMENU_EDIT_COMPANY, (int)TaskMenuElementType.TaskMenu);
        }

        public virtual void showEditContactInfo(TableRight tableRight)
        {
            if (null != tableRight && tableRight.HasUpdate())
            {
                menuElements.showElement(Properties.TASKMENU_EDIT_COMPANY_INFO);
            }
        }

        public virtual void addEditContactInfo()
        {
            addMenuElement(Strings.SR_EDIT_INFO, Properties.TASKMENU_EDIT_COMPANY_INFO, (int)TaskMenuElementType.TaskMenu);
        }

        public void showEditSubscriptions(PersonEntity entity)
        {
            if (null != entity)
            {
                TableRight tableRight = entity.TableRight;
                // The update right and a NetServer of at least Services81 are checked first, and
                // only then is consent data read.
                if (null != tableRight && tableRight.HasUpdate() &&
                    ClientHelper.Instance.IsNetserverVersionAtLeast(ServiceAgentVersion.Services81))
                {
                    // Treats anyone with an EMARKETING consent whose legal base is not WITHDRAWN
                    // as subscribed. Consents must be non-null here, and SoPrincipal is
                    // dereferenced without a check.
                    var isSubscribedToEmails = entity.Consents.Any(c => c.ConsentPurposeKey == "EMARKETING" && c.LegalBaseKey != "WITHDRAWN");
                    // For example, a person whose only consent is EMARKETING with legal base
                    // WITHDRAWN needs the consent-management function right. With any other legal
                    // base the entry shows even without that right.
                    if (UserModel.getInstance().CurrentUser.SoPrincipal.HasFunctionRight("can-manage-person-consent") || isSubscribedToEmails)
                    {
                        menuElements.showElement(Properties.TASKMENU_EDIT_SUBSCRIPTIONS);
                    }
                }
            }
        }

        public virtual void showEditInterests(TableRight tableRight)
        {
            // Interests need the update right and a server of at least SERVER_714. Unlike
            // subscriptions, no consent or function right is involved.
            if (null != tableRight && tableRight.HasUpdate()
                && ClientHelper.isServerAtLeastVersion(Properties.SERVER_714))
            {
                menuElements.showElement(Properties.TASKMENU_EDIT_INTEREST);
            }
        }

        public virtual void addEditInterests()
        {
            addMenuElement(Strings.SR_EDIT_INTERESTS, Properties.TASKMENU_EDIT_INTEREST, (int)TaskMenuElementType.TaskMenu);
        }

        public virtual void addEditSubscriptions()
        {
            addMenuElement(Strings.SR_PERSON_EDIT_SUBSCRIPTIONS, Properties.TASKMENU_EDIT_SUBSCRIPTIONS, (int)TaskMenuElementType.TaskMenu);
        }

        public virtual void showNewPerson(TableRight tableRight)
        {
            if (!ClientHelper.IsOfflineOrNetworkUnavailable)
            {
                // A null tableRight falls back to the user's general new-person right. This is how
                // the contact screen calls it. A supplied tableRight needs insert rights. Both
                // cases require being online.
                if ((null == tableRight && null != currentUser && currentUser.hasNewPersonRight())
                    || (null != tableRight && tableRight.HasInsert()))
                {
                    menuElements.showElement(Properties.TASKMENU_NEW_PERSON);
                }
            }
        }

        public virtual void addNewPerson()
        {
            addMenuElement(Strings.SR_COMPANY_ADD_NEW_PERSON, Properties.TASKMENU_NEW_PERSON,
                (int)TaskMenuElementType.TaskMenu);
        }

        public virtual void showCreateNewAppointment()
        {
            // Same rule as showAddAppointment, but currentUser is tested for null first, so a
            // missing user simply hides the entry.
            if (currentUser != null && currentUser.isCanInsertOwnAppointments() &&
                currentUser.hasNewAppointmentRight())
            {
                menuElements.showElement(UIAccessibilityNames.HomeScreen_Diary_Footer_NewAppointment);
            }
        }

        public virtual void showHideTasks()
        {
            // hideTasks is passed as the checked state. The single-flag filter show methods below
            // follow the same pattern, each with its own field.
            menuElements.showElement(Properties.TASKMENU_SHOW_HIDE_TASKS, hideTasks);
        }

        public virtual void addHideTasks()
        {
            addMenuElement(Strings.SR_FILTER_HIDE_TASKS, Properties.TASKMENU_SHOW_HIDE_TASKS, (int)TaskMenuElementType.Footer);
        }

        public virtual void showViewAllFollowUps()
        {
            // View all is computed at show time from the three follow-up flags rather than stored,
            // so it stays consistent with them without a field of its own.
            menuElements.showElement(Properties.TASKMENU_VIEW_ALL_FOLLOWUPS, isViewAllFollowups());
        }

        public virtual void addViewAllFollowups()
        {
            addMenuElement(Strings.SR_FILTER_VIEW_ALL, Properties.TASKMENU_VIEW_ALL_FOLLOWUPS, (int)TaskMenuElementType.Footer);
        }

        public virtual void showViewOnlyMineFollowups()
        {
            menuElements.showElement(Properties.TASKMENU_VIEW_ONLY_MINE_FOLLOWUPS, viewOnlyMineFollowups);
        }

        public virtual void addViewOnlyMineFollowups()
        {
            addMenuElement(Strings.SR_FILTER_VIEW_MINE, Properties.TASKMENU_VIEW_ONLY_MINE_FOLLOWUPS, (int)TaskMenuElementType.Footer);
        }

        public virtual void showViewOnlyOpenFollowups()
        {
            menuElements.showElement(Properties.TASKMENU_VIEW_ONLY_OPEN_FOLLOWUPS, viewOnlyOpenFollowups);
        }

        public virtual void addViewOnlyOpenFollowups()
        {
            addMenuElement(Strings.SR_FILTER_VIEW_OPEN, Properties.TASKMENU_VIEW_ONLY_OPEN_FOLLOWUPS, (int)TaskMenuElementType.Footer);
        }

        public virtual void showViewOnlyMineDocuments()
        {
            menuElements.showElement(Properties.TASKMENU_VIEW_ONLY_MINE_DOCUMENTS, viewOnlyMineDocuments);
        }

        public virtual void addViewOnlyMineDocuments()
        {
            addMenuElement(Strings.SR_FILTER_VIEW_MINE, Properties.TASKMENU_VIEW_ONLY_MINE_DOCUMENTS, (int)TaskMenuElementType.Footer);
        }

        public virtual void showViewOnlyOpenDocuments()
        {
            menuElements.showElement(Properties.TASKMENU_VIEW_ONLY_OPEN_DOCUMENTS, viewOnlyOpenDocuments);
        }

        public virtual void addViewOnlyOpenDocuments()
        {
            addMenuElement(Strings.SR_FILTER_VIEW_OPEN, Properties.TASKMENU_VIEW_ONLY_OPEN_DOCUMENTS, (int)TaskMenuElementType.Footer);
        }

        public virtual void showViewAllDocuments()
        {
            menuElements.showElement(Properties.TASKMENU_VIEW_ALL_DOCUMENTS, isViewAllDocuments());
        }

        public virtual void addViewAllDocuments()
        {
            addMenuElement(Strings.SR_FILTER_VIEW_ALL, Properties.TASKMENU_VIEW_ALL_DOCUMENTS, (int)TaskMenuElementType.Footer);
        }

        public virtual void showHideEmail()
        {
            menuElements.showElement(Properties.TASKMENU_SHOW_HIDE_EMAIL, hideEMails);
        }

        public virtual void addHideEmail()
        {
            addMenuElement(Strings.SR_FILTER_HIDE_EMAILS, Properties.TASKMENU_SHOW_HIDE_EMAIL, (int)TaskMenuElementType.Footer);
        }

        public virtual void showViewOnlyMineSales()
        {
            menuElements.showElement(Properties.TASKMENU_VIEW_ONLY_MINE_SALES, viewOnlyMineSales);
        }

        public virtual void addViewOnlyMineSales()
        {
            addMenuElement(Strings.SR_FILTER_VIEW_MINE, Properties.TASKMENU_VIEW_ONLY_MINE_SALES, (int)TaskMenuElementType.Footer);
        }

        public virtual void showViewOnlyOpenSales()
        {
            menuElements.showElement(Properties.TASKMENU_VIEW_ONLY_OPEN_SALES, viewOnlyOpenSales);
        }

        public virtual void addViewOnlyOpenSales()
        {
            addMenuElement(Strings.SR_FILTER_VIEW_OPEN, Properties.TASKMENU_VIEW_ONLY_OPEN_SALES, (int)TaskMenuElementType.Footer);
        }

        /// <summary>
        /// Unlike documents and follow-ups, this is computed inline and has no isViewAll helper.
        /// </summary>
        public virtual void showViewAllSales()
        {
            // For example, mine false and open true give unchecked, while both false give checked.
            menuElements.showElement(Properties.TASKMENU_VIEW_ALL_SALES, !viewOnlyOpenSales && !viewOnlyMineSales);
        }

        public virtual void addViewAllSales()
        {
            addMenuElement(Strings.SR_FILTER_VIEW_ALL, Properties.TASKMENU_VIEW_ALL_SALES, (int)TaskMenuElementType.Footer);
        }

        public virtual void showEditProject(TableRight rights)
        {
            if (null != rights && rights.HasUpdate())
            {
                menuElements.showElement(Properties.PROJECTSCREEN_TASKMENU_EDIT_PROJECT);
            }
        }

        public virtual void addEditProject()
        {
            addMenuElement(Strings.SR_PROJECT_EDIT, Properties.PROJECTSCREEN_TASKMENU_EDIT_PROJECT, (int)TaskMenuElementType.TaskMenu);
        }

        public virtual void showAddResource(AppointmentEntity appointmentEntity)
        {
            // Adding resources follows exactly the same rule as editing participants.
            if (canEditParticipantsAndResources(appointmentEntity))
            {
                menuElements.showElement(Properties.APPOINTMENTSCREEN_WIDGET_VALUE_TASKMENU_ADDRESOURCE);
            }
        }

        public virtual void addAddResource()
        {
            addMenuElement(Strings.SR_APPOINTMENT_ADD_RESOURCE, Properties.APPOINTMENTSCREEN_WIDGET_VALUE_TASKMENU_ADDRESOURCE,
                (int)TaskMenuElementType.Footer);
        }

        public virtual void showRemoveResource(AppointmentEntity appointmentEntity)
        {
            if (canEditParticipantsAndResources(appointmentEntity) && hasResource(appointmentEntity))
            {
                menuElements.showElement(Properties.APPOINTMENTSCREEN_WIDGET_VALUE_TASKMENU_REMOVEPARTICIPANT);
            }
        }

        /// <summary>
        /// Always returns false, so the remove-resource entry never shows.
        /// </summary>
        private bool hasResource(AppointmentEntity appointmentEntity)
        {
            return false;
        }

        /// <summary>
        /// Reject and accept assignment share the same condition. Both are shown only while an
        /// assignment owned by the user is still pending acceptance, and both are hidden when
        /// offline.
        /// </summary>
        public static bool CanShowRejectAssignment(AppointmentEntity appointmentEntity, User user)
        {
            if (!ClientHelper.IsOfflineOrNetworkUnavailable)
            {
                // With a null user, 0 is passed as the associate id. Whether 0 ever matches as an
                // owner depends on AppointmentHelper.
                if (AppointmentHelper.isOwnerOfThisAppointment(appointmentEntity, user != null ? user.SoPrincipal.AssociateId : 0))
                {
                    if (AppointmentHelper.isAssignment(appointmentEntity))
                    {
                        return AppointmentHelper.isAssignmentPendingAccept(appointmentEntity);
                    }
                }
            }
            return false;
        }
        
        public static bool CanShowAcceptAssignment(AppointmentEntity appointmentEntity, User user)
        {
            if (!ClientHelper.IsOfflineOrNetworkUnavailable)
            {
                if (AppointmentHelper.isOwnerOfThisAppointment(appointmentEntity, user != null ? user.SoPrincipal.AssociateId : 0)) {                    
                    if (AppointmentHelper.isAssignment(appointmentEntity))
                    {
                        return AppointmentHelper.isAssignmentPendingAccept(appointmentEntity);   // hide accept button if assignment is already accepted
                    }
                }
            }
            return false;
        }

        public void ShowAcceptAssignment(AppointmentEntity appointmentEntity)
        {
            // The same Properties key is reused for accept-assignment, so its element type is
            // rewritten on every call. A new invitation status forces the entry into the footer.
            // Otherwise it uses the top-button style when UseTopButtonMenu is set, or the task
            // menu when it is not.
            var style = UseTopButtonMenu ? TaskMenuElementType.TopActionButton : TaskMenuElementType.TaskMenu;

            if (CanShowAcceptAssignment(appointmentEntity, currentUser))
            {
                // For example, a pending assignment whose InvitationStatus is Invitation goes to
                // the footer even when UseTopButtonMenu is set. Any other status uses the style
                // computed above.
                if (appointmentEntity != null && appointmentEntity.InvitationStatus == InvitationStatus.Invitation)
                {
                    menuElements.SetElementType(Properties.TASKMENU_ACCEPT_ASSIGNMENT_QUERY, (int)TaskMenuElementType.Footer);
                }
                else
                {
                    menuElements.SetElementType(Properties.TASKMENU_ACCEPT_ASSIGNMENT_QUERY, (int)style);
                }

                menuElements.showElement(Properties.TASKMENU_ACCEPT_ASSIGNMENT_QUERY);
            }
        }

        public void AddAcceptAssignment()
        {
            // The element is registered with the style current at populate time and coloured with
            // the accept colour set from Theme.Current.
            var style = UseTopButtonMenu ? TaskMenuElementType.TopActionButton : TaskMenuElementType.TaskMenu;

            var element = addMenuElement(Strings.SR_APPOINTMENT_ACCEPT_ASSIGNMENT, Properties.TASKMENU_ACCEPT_ASSIGNMENT_QUERY, (int)style);
            element.TextColor = Theme.Current.AppointmentAcceptTextColor;
            element.PressedTextColor = Theme.Current.AppointmentAcceptPressedTextColor;
            element.BackgroundColor = Theme.Current.AppointmentAcceptBackgroundColor;
            element.BackgroundColorPressed = Theme.Current.AppointmentAcceptPressedBackgroundColor;
            element.BorderColor = Theme.Current.AppointmentAcceptBorderColor;
            element.BorderColorPressed = Theme.Current.AppointmentAcceptPressedBorderColor;
        }

        public void ShowRejectAssignment(AppointmentEntity appointmentEntity)
        {
            var style = UseTopButtonMenu ? TaskMenuElementType.TopActionButton : TaskMenuElementType.TaskMenu;

            if (CanShowRejectAssignment(appointmentEntity, currentUser))
            {
                // Placement here depends on AssignmentStatus rather than InvitationStatus. A
                // declined assignment sends reject to the footer, and anything else uses the
                // computed style.
                if (appointmentEntity != null && appointmentEntity.AssignmentStatus == AssignmentStatus.Declined)
                {
                    menuElements.SetElementType(Properties.TASKMENU_REJECT_ASSIGNMENT_QUERY, (int)TaskMenuElementType.Footer);
                }
                else
                {
                    menuElements.SetElementType(Properties.TASKMENU_REJECT_ASSIGNMENT_QUERY, (int)style);
                }
                
                menuElements.showElement(Properties.TASKMENU_REJECT_ASSIGNMENT_QUERY);
            }
        }

        /// <summary>
        /// Unlike CanShowAcceptAssignment, this checks neither connectivity nor ownership, only
        /// that the appointment is a declined assignment.
        /// </summary>
        public virtual void ShowAcceptDeclinedAssignment(AppointmentEntity appointmentEntity)
        {
            var style = UseTopButtonMenu ? TaskMenuElementType.TopActionButton : TaskMenuElementType.TaskMenu;

            // This reuses the accept-assignment key, so when an assignment is both pending and
            // declined, the last of the show calls sets the element type. The call order in
            // showInvitationAssignmentTasks therefore decides where the entry is placed.
            if (AppointmentHelper.isAssignment(appointmentEntity) && AppointmentHelper.isAssignmentDeclined(appointmentEntity))
            {
                if (appointmentEntity != null && appointmentEntity.AssignmentStatus == AssignmentStatus.Declined)
                {
                    menuElements.SetElementType(Properties.TASKMENU_ACCEPT_ASSIGNMENT_QUERY, (int)TaskMenuElementType.Footer);
                }
                else
                {
                    menuElements.SetElementType(Properties.TASKMENU_ACCEPT_ASSIGNMENT_QUERY, (int)style);
                }
                
                menuElements.showElement(Properties.TASKMENU_ACCEPT_ASSIGNMENT_QUERY);
            }
        }

        public void AddRejectAssignment()
        {
            var style = UseTopButtonMenu ? TaskMenuElementType.TopActionButton : TaskMenuElementType.TaskMenu;

            // Coloured with the reject colour set, so it stands apart from the accept entries
            // registered beside it.
            var element = addMenuElement(Strings.SR_APPOINTMENT_REJECT_ASSIGNMENT, Properties.TASKMENU_REJECT_ASSIGNMENT_QUERY, (int)style);
            element.TextColor = Theme.Current.AppointmentRejectTextColor;
            element.PressedTextColor = Theme.Current.AppointmentRejectPressedTextColor;
            element.BackgroundColor = Theme.Current.AppointmentRejectBackgroundColor;
            element.BackgroundColorPressed = Theme.Current.AppointmentRejectPressedBackgroundColor;
            element.BorderColor = Theme.Current.AppointmentRejectBorderColor;
            element.BorderColorPressed = Theme.Current.AppointmentRejectPressedBorderColor;
        }

        public void AddAcceptDeclinedAssignment()
        {
            var style = UseTopButtonMenu ? TaskMenuElementType.TopActionButton : TaskMenuElementType.TaskMenu;

            // A second element under the accept-assignment key, with the same label and colours as
            // AddAcceptAssignment.
            var element = addMenuElement(Strings.SR_APPOINTMENT_ACCEPT_ASSIGNMENT, Properties.TASKMENU_ACCEPT_ASSIGNMENT_QUERY, (int)style);
            element.TextColor = Theme.Current.AppointmentAcceptTextColor;
            element.PressedTextColor = Theme.Current.AppointmentAcceptPressedTextColor;
            element.BackgroundColor = Theme.Current.AppointmentAcceptBackgroundColor;
            element.BackgroundColorPressed = Theme.Current.AppointmentAcceptPressedBackgroundColor;
            element.BorderColor = Theme.Current.AppointmentAcceptBorderColor;
            element.BorderColorPressed = Theme.Current.AppointmentAcceptPressedBorderColor;
        }

        public virtual void showMarkAsCompleted(AppointmentEntity appointmentEntity)
        {
            // Completed appointments and cancelled invitations never show this entry. Otherwise an
            // invitation shows it without update rights, and anything else needs them.
            if (!AppointmentHelper.isAppointmentCompleted(appointmentEntity) && !AppointmentHelper.isInvitationCancelled(appointmentEntity))
            {
                if (AppointmentHelper.isInvitation(appointmentEntity) || AppointmentHelper.hasUpdateRights(appointmentEntity))
                {
                    menuElements.showElement(Properties.APPOINTMENTSCREEN_WIDGET_VALUE_TASKMENU_COMPLETED);
                }
            }
        }

        public virtual void showEditAppointment(AppointmentEntity appointmentEntity)
        {
            if (canEditAppointment(appointmentEntity))
            {
                // The shared footer edit key is moved into the task menu on this screen before it
                // is shown.
                menuElements.SetElementType(Properties.FOOTER_EDIT, (int)TaskMenuElementType.TaskMenu);
                menuElements.showElement(Properties.FOOTER_EDIT);
            }
        }

        private bool canEditAppointment(AppointmentEntity appointmentEntity)
        {
            // An appointment is editable offline never. Online, it is editable when it is an
            // editable assignment, an editable invitation, or either not an invitation or an
            // accepted one, provided the user has update rights.
            return !ClientHelper.IsOfflineOrNetworkUnavailable &&
                (canEditAssignment(appointmentEntity) || canEditInvitation(appointmentEntity) ||
                    ((!AppointmentHelper.isInvitation(appointmentEntity) || AppointmentHelper.isInvitationAccepted(appointmentEntity))
                    && AppointmentHelper.hasUpdateRights(appointmentEntity)));
        }

        /// <summary>
        /// Only the owner of this appointment or of the mother appointment can edit an invitation,
        /// and only after it has been accepted. A pending or declined invitation returns false even
        /// when the user has update rights.
        /// </summary>
        private bool canEditInvitation(AppointmentEntity appointmentEntity)
        {
            if (AppointmentHelper.isInvitation(appointmentEntity))
            {
                if (AppointmentHelper.isOwnerOfThisAppointment(appointmentEntity, currentUser != null ? currentUser.SoPrincipal.AssociateId : 0) ||
                    AppointmentHelper.isOwnerOfTheMotherAppointment(appointmentEntity, currentUser != null ? currentUser.SoPrincipal.AssociateId : 0))
                {
                    if (AppointmentHelper.hasUpdateRights(appointmentEntity))
                    {
                        return AppointmentHelper.isInvitationAccepted(appointmentEntity);
                    }
                }
            }
            return false;
        }

        private bool canEditAssignment(AppointmentEntity appointmentEntity)
        {
            // Any assignment with update rights is editable, without the ownership and acceptance
            // checks that invitations need.
            return AppointmentHelper.isAssignment(appointmentEntity) && AppointmentHelper.hasUpdateRights(appointmentEntity);
        }

        public virtual void showDeleteAppointment(AppointmentEntity appointmentEntity)
        {
            // An AppointmentId of 0 means the appointment has not been saved, so delete is hidden
            // for it. Cancelled invitations also cannot be deleted.
            if (!ClientHelper.IsOfflineOrNetworkUnavailable && appointmentEntity != null && appointmentEntity.AppointmentId != 0 &&
                AppointmentHelper.hasDeleteRights(appointmentEntity) && !AppointmentHelper.isInvitationCancelled(appointmentEntity))
            {
                menuElements.showElement(Properties.APPOINTMENTSCREEN_WIDGET_VALUE_TASKMENU_DELETE);
            }
        }

        public virtual void addDeleteAppointment()
        {
            addMenuElement(Strings.SR_APPOINTMENT_DELETE, Properties.APPOINTMENTSCREEN_WIDGET_VALUE_TASKMENU_DELETE, (int)TaskMenuElementType.Footer);
        }

        public virtual void showAcceptRejected(AppointmentEntity appointmentEntity)
        {
            var style = UseTopButtonMenu ? TaskMenuElementType.TopActionButton : TaskMenuElementType.TaskMenu;

            // Only the mother appointment's owner can re-accept an invitation that an invitee
            // declined.
            if (AppointmentHelper.isOwnerOfTheMotherAppointment(appointmentEntity, currentUser != null ? currentUser.SoPrincipal.AssociateId : 0) &&
                AppointmentHelper.isInvitation(appointmentEntity) && AppointmentHelper.isInvitationDeclined(appointmentEntity))
            {
                // No connectivity check is made here, unlike in CanShowAcceptInvitation. An
                // InvitationStatus of Invitation moves the entry to the footer, and any other
                // status uses the computed style.
                if (appointmentEntity != null && appointmentEntity.InvitationStatus == InvitationStatus.Invitation)
                {
                    menuElements.SetElementType(Properties.APPOINTMENTSCREEN_WIDGET_VALUE_TASKMENU_ACCEPTREJECTED,
                        (int)TaskMenuElementType.Footer);
                }
                else
                {
                    menuElements.SetElementType(Properties.APPOINTMENTSCREEN_WIDGET_VALUE_TASKMENU_ACCEPTREJECTED,
                        (int)style);
                }
                
                menuElements.showElement(Properties.APPOINTMENTSCREEN_WIDGET_VALUE_TASKMENU_ACCEPTREJECTED);
            }
        }

        public virtual void addAcceptRejected()
        {
            var style = UseTopButtonMenu ? TaskMenuElementType.TopActionButton : TaskMenuElementType.TaskMenu;

            // Reuses the accept-invitation label and colours, but under its own key, so its
            // placement is set independently.
            var element = addMenuElement(Strings.SR_APPOINTMENT_ACCEPT_INVITATION, Properties.APPOINTMENTSCREEN_WIDGET_VALUE_TASKMENU_ACCEPTREJECTED, (int)style);
            element.TextColor = Theme.Current.AppointmentAcceptTextColor;
            element.PressedTextColor = Theme.Current.AppointmentAcceptPressedTextColor;
            element.BackgroundColor = Theme.Current.AppointmentAcceptBackgroundColor;
            element.BackgroundColorPressed = Theme.Current.AppointmentAcceptPressedBackgroundColor;
            element.BorderColor = Theme.Current.AppointmentAcceptBorderColor;
            element.BorderColorPressed = Theme.Current.AppointmentAcceptPressedBorderColor;
        }

        public virtual void showCreateNewBasedOnExisting(AppointmentEntity appointmentEntity)
        {
            // New-based-on-existing needs a saved appointment (a non-zero id) and the right to
            // create appointments.
            if (appointmentEntity != null && appointmentEntity.AppointmentId != 0 &&
                null != currentUser && currentUser.hasNewAppointmentRight() && !ClientHelper.IsOfflineOrNetworkUnavailable)
            {
                menuElements.showElement(Properties.APPOINTMENTSCREEN_WIDGET_VALUE_TASKMENU_CREATE_NEW_BASED_ON_EXISITING);
            }
        }

        public virtual void addCreateNewBasedOnExisting()
        {
            addMenuElement(Strings.SR_NEW_BASED_ON_EXISTING, Properties.APPOINTMENTSCREEN_WIDGET_VALUE_TASKMENU_CREATE_NEW_BASED_ON_EXISITING,
                (int)TaskMenuElementType.Footer);
        }

        /// <summary>
        /// Static, so it can be evaluated without a menu instance. A null user passes 0 as the
        /// associate id, as in the assignment checks.
        /// </summary>
        public static bool CanShowAcceptInvitation(AppointmentEntity appointmentEntity, User user)
        {
            if (!ClientHelper.IsOfflineOrNetworkUnavailable)
            {
                if (AppointmentHelper.isOwnerOfThisAppointment(appointmentEntity, user != null ? user.SoPrincipal.AssociateId : 0))
                {
                    // Accept is offered to the invitee only, never to the owner of the mother
                    // appointment. It covers both pending and previously declined invitations, so
                    // a declined invitation can be accepted again.
                    if (!AppointmentHelper.isOwnerOfTheMotherAppointment(appointmentEntity, user != null ? user.SoPrincipal.AssociateId : 0) &&
                        AppointmentHelper.isInvitation(appointmentEntity) && !AppointmentHelper.isInvitationCancelled(appointmentEntity))
                    {
                        return AppointmentHelper.isInvitationPendingAccept(appointmentEntity) || AppointmentHelper.isInvitationDeclined(appointmentEntity);
                    }
                }
            }
            return false;
        }

        public virtual void ShowAcceptInvitation(AppointmentEntity appointmentEntity)
        {
            var style = UseTopButtonMenu ? TaskMenuElementType.TopActionButton : TaskMenuElementType.TaskMenu;

            // Together with ShowRejectInvitation, a declined invitation gets accept but not
            // reject, while a pending one can get both.
            if (CanShowAcceptInvitation(appointmentEntity, currentUser))
            {
                if (appointmentEntity != null && appointmentEntity.InvitationStatus == InvitationStatus.Invitation)
                {
                    menuElements.SetElementType(Properties.TASKMENU_ACCEPT_INVITATION_QUERY, (int)TaskMenuElementType.Footer);
                }
                else
                {
                    menuElements.SetElementType(Properties.TASKMENU_ACCEPT_INVITATION_QUERY, (int)style);
                }
                
                menuElements.showElement(Properties.TASKMENU_ACCEPT_INVITATION_QUERY);
            }
        }

        public virtual void AddAcceptInvitation()
        {
            var style = UseTopButtonMenu ? TaskMenuElementType.TopActionButton : TaskMenuElementType.TaskMenu;

            var element = addMenuElement(Strings.SR_APPOINTMENT_ACCEPT_INVITATION, Properties.TASKMENU_ACCEPT_INVITATION_QUERY, (int)style);
            element.TextColor = Theme.Current.AppointmentAcceptTextColor;
            element.PressedTextColor = Theme.Current.AppointmentAcceptPressedTextColor;
            element.BackgroundColor = Theme.Current.AppointmentAcceptBackgroundColor;
            element.BackgroundColorPressed = Theme.Current.AppointmentAcceptPressedBackgroundColor;
            element.BorderColor = Theme.Current.AppointmentAcceptBorderColor;
            element.BorderColorPressed = Theme.Current.AppointmentAcceptPressedBorderColor;
        }

        public virtual void ShowRejectInvitation(AppointmentEntity appointmentEntity)
        {
            var style = UseTopButtonMenu ? TaskMenuElementType.TopActionButton : TaskMenuElementType.TaskMenu;

            // Unlike the null-guarded call just before it, this second ownership check
            // dereferences currentUser directly. It is only reached once the first check has
            // passed, which requires a non-null currentUser in practice.
            if (!ClientHelper.IsOfflineOrNetworkUnavailable && AppointmentHelper.isOwnerOfThisAppointment(appointmentEntity, currentUser != null ? currentUser.SoPrincipal.AssociateId : 0)
                && !AppointmentHelper.isOwnerOfTheMotherAppointment(appointmentEntity, currentUser.SoPrincipal.AssociateId) &&
                    AppointmentHelper.isInvitation(appointmentEntity) && !AppointmentHelper.isInvitationDeclined(appointmentEntity)
                     && !AppointmentHelper.isInvitationCancelled(appointmentEntity))
            {
                // An invitation that has already been accepted moves reject into the footer, so it
                // does not compete with the primary top buttons.
                if (appointmentEntity != null && appointmentEntity.InvitationStatus == InvitationStatus.Accepted)
                {
                    menuElements.SetElementType(Properties.TASKMENU_REJECT_INVITATION_QUERY,
                        (int)TaskMenuElementType.Footer);
                }
                else
                {
                    menuElements.SetElementType(Properties.TASKMENU_REJECT_INVITATION_QUERY, (int)style);
                }
                
                menuElements.showElement(Properties.TASKMENU_REJECT_INVITATION_QUERY);
            }
        }

        public virtual void AddRejectInvitation()
        {
            var style = UseTopButtonMenu ? TaskMenuElementType.TopActionButton : TaskMenuElementType.TaskMenu;

            var element = addMenuElement(Strings.SR_APPOINTMENT_REJECT_INVITATION, Properties.TASKMENU_REJECT_INVITATION_QUERY,
                (int)style);
            element.TextColor = Theme.Current.AppointmentRejectTextColor;
            element.PressedTextColor = Theme.Current.AppointmentRejectPressedTextColor;
            element.BackgroundColor = Theme.Current.AppointmentRejectBackgroundColor;
            element.BackgroundColorPressed = Theme.Current.AppointmentRejectPressedBackgroundColor;
            element.BorderColor = Theme.Current.AppointmentRejectBorderColor;
            element.BorderColorPressed = Theme.Current.AppointmentRejectPressedBorderColor;
        }

        public virtual void ShowAcceptCancelled(AppointmentEntity appointmentEntity)
        {
            var style = UseTopButtonMenu ? TaskMenuElementType.TopActionButton : TaskMenuElementType.TaskMenu;

            // A cancelled invitation is confirmed through this entry, which always uses the
            // current style and never the footer.
            if (!ClientHelper.IsOfflineOrNetworkUnavailable && AppointmentHelper.isInvitation(appointmentEntity)
                && AppointmentHelper.isInvitationCancelled(appointmentEntity))
            {
                menuElements.SetElementType(Properties.APPOINTMENTSCREEN_WIDGET_VALUE_TASKMENU_ACCEPTCANCELLED, (int)style);
                menuElements.showElement(Properties.APPOINTMENTSCREEN_WIDGET_VALUE_TASKMENU_ACCEPTCANCELLED);
            }
        }

        public virtual void AddAcceptCancelled()
        {
            var style = UseTopButtonMenu ? TaskMenuElementType.TopActionButton : TaskMenuElementType.TaskMenu;

            // Registered with the confirm label and the accept colour set.
            var element = addMenuElement(Strings.SR_APPOINTMENT_CONFIRM, Properties.APPOINTMENTSCREEN_WIDGET_VALUE_TASKMENU_ACCEPTCANCELLED, (int)style);
            element.TextColor = Theme.Current.AppointmentAcceptTextColor;
            element.PressedTextColor = Theme.Current.AppointmentAcceptPressedTextColor;
            element.BackgroundColor = Theme.Current.AppointmentAcceptBackgroundColor;
            element.BackgroundColorPressed = Theme.Current.AppointmentAcceptPressedBackgroundColor;
            element.BorderColor = Theme.Current.AppointmentAcceptBorderColor;
            element.BorderColorPressed = Theme.Current.AppointmentAcceptPressedBorderColor;
        }

        public virtual void showAddParticipant(AppointmentEntity appointmentEntity)
        {
            if (canEditParticipantsAndResources(appointmentEntity))
            {
                menuElements.showElement(Properties.APPOINTMENTSCREEN_WIDGET_VALUE_TASKMENU_ADDPARTICIPANT);
            }
        }

        public virtual void addAddParticipant()
        {
            addMenuElement(Strings.SR_APPOINTMENT_ADD_PARTICIPANT, Properties.APPOINTMENTSCREEN_WIDGET_VALUE_TASKMENU_ADDPARTICIPANT,
                (int)TaskMenuElementType.TaskMenu);
        }

        public virtual void showRemoveParticipant(AppointmentEntity appointmentEntity)
        {
            // Requires more than one participant, so the last participant cannot be removed.
            // Participants must be non-null.
            if (canEditParticipantsAndResources(appointmentEntity) && appointmentEntity.Participants.Length > 1)
            {
                menuElements.showElement(Properties.APPOINTMENTSCREEN_WIDGET_VALUE_TASKMENU_REMOVEPARTICIPANT);
            }
        }

        public virtual void addRemoveParticipant()
        {
            addMenuElement(Strings.SR_APPOINTMENT_REMOVE_PARTICIPANT, Properties.APPOINTMENTSCREEN_WIDGET_VALUE_TASKMENU_REMOVEPARTICIPANT,
                (int)TaskMenuElementType.TaskMenu);
        }

        private bool canEditParticipantsAndResources(AppointmentEntity appointmentEntity)
        {
            bool canEditParticipantsAndResources = !ClientHelper.IsOfflineOrNetworkUnavailable;
            // When a calendar owner is selected, that owner's id is compared with the mother
            // associate instead of the signed-in user's. This lets the current user edit
            // participants on a calendar they are viewing for someone else. The first term of the
            // next expression still checks the signed-in user, so either identity qualifies.
            int currentUserId =
            UserModel.getInstance().getSelectedCalendarOwner() != null
                ? UserModel.getInstance().getSelectedCalendarOwner().Id
                : currentUser != null
                    ? currentUser.SoPrincipal.AssociateId
                    : 0;
            // appointmentEntity is dereferenced here without a null check, so callers must pass a
            // non-null entity.
            bool canEditParticipantsAndResources2 = AppointmentHelper.isOwnerOfTheMotherAppointment(appointmentEntity, currentUser != null ? currentUser.SoPrincipal.AssociateId : 0)
                                             || currentUserId == (appointmentEntity.MotherAssociate != null ? appointmentEntity.MotherAssociate.AssociateId : 0);
            // All three conditions must hold: the device is online, the appointment or invitation
            // is editable, and the user (or the selected calendar owner) owns the mother
            // appointment. With no mother associate, the comparison uses 0, and that only matches
            // when there is no calendar owner and no current user.
            return canEditParticipantsAndResources && (canEditAppointment(appointmentEntity) || canEditInvitation(appointmentEntity)) && canEditParticipantsAndResources2;
        }

        /// <summary>
        /// Handles filter toggles only and returns false for any other name so the caller can route
        /// the event elsewhere. Each flag is inverted and then persisted through its setter. An
        /// unmatched name must not fall through silently, because that false return is how the
        /// caller knows the event was not consumed here.
        /// </summary>
        public virtual bool taskMenuAction(string name)
        {
            // name must be non-null because Equals is called on it. string.Equals compares
            // ordinally, so the case of each key must match exactly.
            if (name.Equals(Properties.TASKMENU_SHOW_HIDE_EMAIL))
            {
                setHideEMails(!hideEMails);
                return true;
            }
            else if (name.Equals(Properties.TASKMENU_VIEW_ONLY_MINE_DOCUMENTS))
            {
                setViewOnlyMineDocuments(!viewOnlyMineDocuments);
                return true;
            }
            else if (name.Equals(Properties.TASKMENU_VIEW_ONLY_OPEN_DOCUMENTS))
            {
                setViewOnlyOpenDocuments(!viewOnlyOpenDocuments);
                return true;
            }
            else if (name.Equals(Properties.TASKMENU_VIEW_ALL_DOCUMENTS))
            {
                // For example, with mine true, open false and hide e-mails true, this clears all
                // three. isViewAllDocuments then returns true, and each cleared flag is persisted
                // if remembering is on.
                setViewAllDocuments();
                return true;
            }
            else if (name.Equals(Properties.TASKMENU_SHOW_HIDE_TASKS))
            {
                setHideTasks(!hideTasks);
                return true;
            }
            else if (name.Equals(Properties.TASKMENU_VIEW_ONLY_MINE_FOLLOWUPS))
            {
                setViewOnlyMineFollowups(!viewOnlyMineFollowups);
                return true;
            }
            else if (name.Equals(Properties.TASKMENU_VIEW_ONLY_MINE_SALES))
            {
                setViewOnlyMineSales(!viewOnlyMineSales);
                return true;
            }
            else if (name.Equals(Properties.TASKMENU_VIEW_ONLY_OPEN_FOLLOWUPS))
            {
                setViewOnlyOpenFollowups(!viewOnlyOpenFollowups);
                return true;
            }
            else if (name.Equals(Properties.TASKMENU_VIEW_ALL_FOLLOWUPS))
            {
                setViewAllFollowups();
                return true;
            }
            else if (name.Equals(Properties.TASKMENU_VIEW_ONLY_OPEN_SALES))
            {
                setViewOnlyOpenSales(!viewOnlyOpenSales);
                return true;
            }
            else if (name.Equals(Properties.TASKMENU_SHOW_RETIRED))
            {
                setShowRetired(!showRetired); return true;
            }
            else if (name.Equals(Properties.TASKMENU_VIEW_ALL_SALES))
            {
                setViewAllSales();
                return true;
            }
            return false;
        }

        public virtual bool isViewOnlyMineDocuments()
        {
            return viewOnlyMineDocuments;
        }

        /// <summary>
        /// Each setter updates memory first and writes to SQLite only when remembering is enabled.
        /// The persisted key must match the one read in the constructor.
        /// </summary>
        public virtual void setViewOnlyMineDocuments(bool viewOnlyMineDocuments)
        {
            this.viewOnlyMineDocuments = viewOnlyMineDocuments;
            if (ClientHelper.Instance.ApplicationSetting.RememberLastFilterSettings)
            {
                ClientHelper.Instance.ApplicationSetting.SetCustomSQLiteValue<bool>(screenName + "_ViewOnlyMineDocuments", viewOnlyMineDocuments);
            }
        }

        public virtual bool isHideEMails()
        {
            return hideEMails;
        }

        public virtual void setHideEMails(bool hideEMails)
        {
            this.hideEMails = hideEMails;
            if (ClientHelper.Instance.ApplicationSetting.RememberLastFilterSettings)
            {
                ClientHelper.Instance.ApplicationSetting.SetCustomSQLiteValue<bool>(screenName + "_HideEMails", hideEMails);
            }
        }

        public virtual bool isViewOnlyOpenDocuments()
        {
            return viewOnlyOpenDocuments;
        }

        public virtual void setViewOnlyOpenDocuments(bool viewOnlyOpenDocuments)
        {
            this.viewOnlyOpenDocuments = viewOnlyOpenDocuments;
            if (ClientHelper.Instance.ApplicationSetting.RememberLastFilterSettings)
            {
                ClientHelper.Instance.ApplicationSetting.SetCustomSQLiteValue<bool>(screenName + "_ViewOnlyOpenDocuments", viewOnlyOpenDocuments);
            }
        }

        /// <summary>
        /// "View all" shows as checked only when every document filter is off. setViewAllDocuments
        /// clears all three, and each one is persisted separately.
        /// </summary>
        public virtual bool isViewAllDocuments()
        {
            return !viewOnlyMineDocuments && !viewOnlyOpenDocuments && !hideEMails;
        }

        public virtual void setViewAllDocuments()
        {
            setViewOnlyMineDocuments(false);
            setViewOnlyOpenDocuments(false);
            setHideEMails(false);
        }

        public virtual bool isViewOnlyMineFollowups()
        {
            return viewOnlyMineFollowups;
        }

        public virtual void setViewOnlyMineFollowups(bool viewOnlyMineFollowups)
        {
            this.viewOnlyMineFollowups = viewOnlyMineFollowups;
            if (ClientHelper.Instance.ApplicationSetting.RememberLastFilterSettings)
            {
                ClientHelper.Instance.ApplicationSetting.SetCustomSQLiteValue<bool>(screenName + "_ViewOnlyMineFollowups", viewOnlyMineFollowups);
            }
        }

        public virtual bool isHideTasks()
        {
            return hideTasks;
        }

        public virtual void setHideTasks(bool hideTasks)
        {
            this.hideTasks = hideTasks;
            if (ClientHelper.Instance.ApplicationSetting.RememberLastFilterSettings)
            {
                ClientHelper.Instance.ApplicationSetting.SetCustomSQLiteValue<bool>(screenName + "_HideTasks", hideTasks);
            }
        }

        public virtual bool isViewOnlyOpenFollowups()
        {
            return viewOnlyOpenFollowups;
        }

        public virtual void setViewOnlyOpenFollowups(bool viewOnlyOpenFollowups)
        {
            this.viewOnlyOpenFollowups = viewOnlyOpenFollowups;
            if (ClientHelper.Instance.ApplicationSetting.RememberLastFilterSettings)
            {
                ClientHelper.Instance.ApplicationSetting.SetCustomSQLiteValue<bool>(screenName + "_ViewOnlyOpenFollowups", viewOnlyOpenFollowups);
            }
        }

        /// <summary>
        /// All three follow-up filters must be off for "view all" to appear checked.
        /// </summary>
        public virtual bool isViewAllFollowups()
        {
            return !viewOnlyMineFollowups && !hideTasks && !viewOnlyOpenFollowups;
        }

        public virtual void setViewAllFollowups()
        {
            setViewOnlyMineFollowups(false);
            setHideTasks(false);
            setViewOnlyOpenFollowups(false);
        }

        public virtual bool isViewOnlyMineSales()
        {
            return viewOnlyMineSales;
        }

        public virtual void setViewOnlyMineSales(bool viewOnlyMineSales)
        {
            this.viewOnlyMineSales = viewOnlyMineSales;
            if (ClientHelper.Instance.ApplicationSetting.RememberLastFilterSettings)
            {
                ClientHelper.Instance.ApplicationSetting.SetCustomSQLiteValue<bool>(screenName + "_ViewOnlyMineSales", viewOnlyMineSales);
            }
        }

        public virtual bool isViewOnlyOpenSales()
        {
            return viewOnlyOpenSales;
        }

        public virtual void setViewAllSales()
        {
            // Clears both sale filters through their setters, which persist them. Sales have no
            // third flag like hideEMails or hideTasks.
            setViewOnlyMineSales(false);
            setViewOnlyOpenSales(false);
        }

        public virtual void setViewOnlyOpenSales(bool viewOnlyOpenSales)
        {
            this.viewOnlyOpenSales = viewOnlyOpenSales;
            if (ClientHelper.Instance.ApplicationSetting.RememberLastFilterSettings)
            {
                ClientHelper.Instance.ApplicationSetting.SetCustomSQLiteValue<bool>(screenName + "_ViewOnlyOpenSales", viewOnlyOpenSales);
            }
        }

        public virtual bool isShowRetired()
        {
            return showRetired;
        }

        public virtual void setShowRetired(bool showRetired)
        {
            this.showRetired = showRetired;
            if (ClientHelper.Instance.ApplicationSetting.RememberLastFilterSettings)
            {
                ClientHelper.Instance.ApplicationSetting.SetCustomSQLiteValue<bool>(screenName + "_ShowRetired", showRetired);
            }
        }

        public virtual void showEditAppointmentDescription(AppointmentEntity appointmentEntity)
        {
            // Requires update rights on the appointment, a connection, and a writable Description
            // field property. A missing field property hides the entry.
            if (null != appointmentEntity && appointmentEntity.TableRight.HasUpdate() && !ClientHelper.IsOfflineOrNetworkUnavailable)
            {
                FieldProperty prop = UserDefinedFieldHelper.getFieldPropertyByKey(appointmentEntity.FieldProperties, "Description");
                if ((prop != null) && (prop.FieldRight != null) && (prop.FieldRight.Writeable()))
                {
                    menuElements.showElement(Properties.TASKMENU_APPOINTMENTSCREEN_EDIT_DESCRIPTION);
                }
            }
        }

        public virtual void addEditAppointmentDescription()
        {
            addMenuElement(Strings.SR_EDIT_DESCRIPTION, Properties.TASKMENU_APPOINTMENTSCREEN_EDIT_DESCRIPTION, (int)TaskMenuElementType.TaskMenu);
        }
    }
}
