/*
 * Shows one project as a tabbed card screen with details, project members, activities, documents
 * and, when licensed, sales. The constructor takes the project from the local SQLite cache, or
 * builds an empty carrier, and then Initialize creates the models that fetch each tab's data. Data
 * moves in two phases. GetCurrentList with fetchData true sends model requests, and the models
 * answer later through ModelUpdated or modelSaved. updatePage and updateCurrentList then rebuild
 * only the active tab, comparing against the _displayed* arrays so unchanged data is not redrawn.
 * Header actions, task menu entries and the middle footer are enabled from the entity's table
 * rights and the network state.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using syronex.pocket.common.services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.services.serializers;
using syronex.pocket.common.util;
using syronex.pocket.gui.diary;
using syronex.pocket.gui.headers;
using syronex.pocket.gui.mail;
using syronex.pocket.gui.threeliner;
using syronex.pocket.gui.widgets;
using syronex.pocket.client;
using syronex.pocket.model;
using syronex.pocket.store;
using syronex.pocket.store.records;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using ZenreTix.CRM.Security;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using static WeldeVel.NativeHelper;
using WeldeVel.Strings;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;
using WeldeVel;
using UIAccessibilityNames = WeldeVel.UIAccessibilityNames;
using syronex.pocket.gui.image;
using PocketResources;
using WeldeVel.UI;
using StringHelper = syronex.pocket.util.StringHelper;
using User = syronex.pocket.common.services.User;

namespace syronex.pocket.gui
{
    /// <summary>
    /// Tab ids 1 to 5 mean details, members, activities, documents and sales. The same ids are used
    /// by addTabs, updateCurrentList, GetCurrentList, getNextPage, SetRightLogicOpened and the
    /// model callbacks, so renumbering a tab means changing it in all of them.
    /// </summary>
    public class NewProjectScreen : BaseEntityScreen<ProjectEntity, ProjectEx>
    {
        /// <summary>
        /// These hold the last arrays drawn into each list. Each Set* method compares the model's
        /// current array against its field with ListCursor.AreArraysEqual and redraws only when
        /// they differ. Setting a field to null makes the next comparison fail, which forces a
        /// redraw.
        /// </summary>
        protected AppointmentArray _displayedFollowups;
        protected DocumentArray _displayedDocuments;
        protected ProjectMemberArray _displayedProjectMembers;
        protected SaleArray _displayedSales;

        /// <summary>
        /// Each list widget is created lazily by its Set* method the first time content arrives on
        /// that tab, then reused. It stays null until the tab has been shown, so every use checks
        /// for null.
        /// </summary>
        protected ThreeLiner _documentList = null;
        protected ThreeLiner _appointmentList = null;
        protected ThreeLiner _projectMemberList = null;
        protected ThreeLiner _saleList = null;

        //Models
        protected AppointmentModel _appointmentModel;
        protected DocumentModel _documentModel;
        protected PersonModel _personModel;
        protected SaleModel _saleModel;
        /// <summary>
        /// Unlike the models below, this one is created only when it is still null, so a repeated
        /// Initialize keeps the existing project model and its loaded entity and statuses.
        /// </summary>
        ProjectModel _projectModel = null;
        NewProjectHeader _projectHeader;
        /// <summary>
        /// The action widgets are kept so GetDidYouKnowEntries can point at them.
        /// _setProjectStatusAction stays null when the set-stage action is never added.
        /// </summary>
        SOBitmap _newAppointmentAction;
        SOBitmap _setProjectStatusAction;
        SOBitmap _sendMailAction;

        /// <summary>
        /// These names are passed to AddAction when the header is built. EnableDisableHeaderActions
        /// uses the same names to toggle each action, so both places must use the same constant.
        /// </summary>
        const string CREATE_NEW_APPOINTMENT = "HeaderNewAppointment";
        const string SEND_EMAIL_ACTION = "HeaderSendEMail";
        const string SHOW_URL_ACTION = "ShowURL";
        const string SET_STAGE_ACTION = "SetStage";

        /// <summary>
        /// SetDetailsList creates these sections on the first visit to the details tab. Afterwards
        /// UpdateSection refreshes them in place, matching each section by reference.
        /// </summary>
        ProjectStatusSection _statusSection;
        ProjectDetailsSection _detailsSection;
        PhoneEmailUrlSection _phoneEmailUrlSection;
        NoteSection _descriptionSection;
        NoteSection _noteSection;

        /// <summary>
        /// A nonzero id loads the project from the SQLite cache and records it as the last visited
        /// project. If the id is 0, or the cache has no such record, an empty ProjectEx carrying
        /// that id becomes the carrier. Later code can then read Carrier.ProjectId without a null
        /// check. Initialize runs only after Carrier is set.
        /// </summary>
        public NewProjectScreen(int projectId)
            : base(9, UDefType.Project)
        {
            if (projectId != 0)
            {
                Carrier = SQLiteCache.Instance.ProjectProvider.GetProject(projectId);
                SetLastVisitedRecordId("Project", projectId);
            }
            if (Carrier == null)
            {
                Carrier = new ProjectEx() { ProjectId = projectId };
            }
            Initialize();
        }

        protected override void Initialize()
        {
            base.Initialize();
            // -1 means no default tab was chosen earlier, so the screen falls back to the details
            // tab, id 1.
            if (defaultTabId == -1)
            {
                defaultTabId = 1; //Default
            }

            if (_projectModel == null)
            {
                _projectModel = new ProjectModel(this);
            }
            // The appointment, document, person and sale models are created anew on every
            // Initialize, each bound to this screen.
            _appointmentModel = new AppointmentModel(this);
            _documentModel = new DocumentModel(this);
            _personModel = new PersonModel(this);
            _saleModel = new SaleModel(this);
            // Listening to EMailModel lets ModelUpdated react to SEND_EMAILS by resetting the
            // document list.
            addDataModelListener(typeof(EMailModel));
            createPage();
        }

        /// <summary>
        /// Builds the project header with image and associate tap handlers, plus up to four
        /// actions; the set-stage action is added only for a direct Netserver connection. It ends
        /// by enabling or disabling the actions from the project model's current entity. That
        /// entity may still be null here; with a null entity, every action is disabled as long as
        /// the collapsable header exists.
        /// </summary>
        public override Header createHeader()
        {
            _projectHeader = new NewProjectHeader(this);
            // Tapping the image opens the image tab only when the entity grants update rights;
            // otherwise it only logs a warning. A captured image is shown in the header at once
            // and then saved through the project model under this project's id.
            _projectHeader.TopImageClickDelegate += () =>
            {
                if (Entity?.TableRight?.HasUpdate == true)
                {
                    ImageTab imageTab = new ProjectImageTab(null, _projectModel, Entity.ProjectId) { CurrentImage = _projectHeader.Image, CloseScreenOnFinished = true, ImageCapturedDelegate = (soimage =>
                    {
                        _projectHeader.SetImage(soimage.Image, false, true);
                        ImageHelper.saveProjectImage(soimage, _projectModel, Entity.ProjectId);
                    }) };
                    imageTab.show(this);
                }
                else
                {
                    PocketLogger.LogWarning("No project entity loaded or no rights to update");
                }
            };
            _projectHeader.AssociateClickDelegate += () =>
            {
                // A missing associate and an associate with PersonId 0 are treated alike: there is
                // no person to open, so the tap does nothing.
                if ((Entity.Associate?.PersonId ?? 0) != 0)
                {
                    OpenPersonScreen(AssociateSerializer.GetPerson(Entity.Associate));
                }
            };
            _newAppointmentAction = _projectHeader.AddAction(CREATE_NEW_APPOINTMENT, SVGResources.ACTION_NEW_APPOINTMENT, Theme.Current.HeaderActionNewAppointment, () =>
            {
                // CreateNewAppointmentForProject can return null, and in that case no screen is
                // shown.
                var screen = AppointmentLogic.CreateNewAppointmentForProject(this, Carrier, TaskType.Appointment);
                if (screen != null)
                {
                    screen.show(this);
                }
            });

            _sendMailAction = _projectHeader.AddAction(SEND_EMAIL_ACTION, SVGResources.ACTION_NEW_MAIL, Theme.Current.HeaderActionNewMail, () =>
            {
                SendEmail();
            });

            _projectHeader.AddAction(SHOW_URL_ACTION, SVGResources.ACTION_SHOW_URL, Theme.Current.HeaderActionOpenUrl, () =>
            {
                ShowURL();
            });

            // The set-stage action exists only for a direct Netserver connection. Otherwise
            // _setProjectStatusAction stays null, and the did-you-know validators treat a null
            // widget as disabled.
            if (_helper.IsDirectNetserver)
            {
                _setProjectStatusAction = _projectHeader.AddAction(SET_STAGE_ACTION, SVGResources.ACTION_SET_STAGE, Theme.Current.HeaderActionSetSaleStage, () =>
                {
                    ShowSetStatusMenu();
                });
            }

            EnableDisableHeaderActions(_projectModel.ProjectEntity);
            return _projectHeader;
        }

        /// <summary>
        /// Builds a two-item task menu that moves the project to the status before or after its
        /// current one, in the order of _projectModel.ProjectStatuses. It needs update rights, a
        /// project type whose id is not 0, and at least one known status. Because of the
        /// null-conditional, a null ProjectType compares as not equal to 0 and also passes.
        /// </summary>
        void ShowSetStatusMenu()
        {
            if (Entity?.TableRight?.HasUpdate == true)
            {
                if (Entity.ProjectType?.Id != 0)
                {
                    if (_projectModel.ProjectStatuses?.Length > 0)
                    {
                        // Example with statuses [5, 7, 9]. Current status 7 gives previous 5 and
                        // next 9. Current 9 gives previous 7 and next 0, as there is nothing after
                        // it. Current 5 leaves previous at 0 and sets next to 7. A current status
                        // that is not in the list, including no status (id 0), never matches, so
                        // previous stays 0 and next stays the first id, 5.
                        int entityid = Entity.ProjectStatus?.Id ?? 0;
                        int previousId = 0;
                        int nextId = _projectModel.ProjectStatuses.First().Id;
                        for (int i = 0; i < _projectModel.ProjectStatuses.Length; i++)
                        {
                            if (entityid == _projectModel.ProjectStatuses[i].Id)
                            {
                                if (i > 0)
                                {
                                    previousId = _projectModel.ProjectStatuses[i - 1].Id;
                                }
                                if (i < _projectModel.ProjectStatuses.Length - 1)
                                {
                                    nextId = _projectModel.ProjectStatuses[i + 1].Id;
                                    break;
                                }
                                else
                                {
                                    nextId = 0;
                                    break;
                                }
                            }
                        }
                        TaskMenuElements nextAndPrev = new TaskMenuElements();
                        // An id of 0 means no target in that direction, so that item is left out.
                        // Each click closure captures the id worked out when the menu was built,
                        // not when it is clicked.
                        if (previousId != 0)
                        {
                            nextAndPrev.Add(new TaskMenuElement(ResourceStrings.SR_TASKMENU_MOVE_PROJECT_TO_PREVIOUS_STATUS, "previous", 10) { ClickDelegate = (item =>
                                {
                                    _projectModel.SetStatus(Carrier.ProjectId, previousId);
                                }), IsVisible = true});
                        }
                        if (nextId != 0)
                        {
                            nextAndPrev.Add(new TaskMenuElement(ResourceStrings.SR_TASKMENU_MOVE_PROJECT_TO_NEXT_STATUS, "next", 10) { ClickDelegate = (item =>
                                {
                                    _projectModel.SetStatus(Carrier.ProjectId, nextId);
                                }), IsVisible = true});
                        }
                        // With a single status that is already the current one, both ids are 0 and
                        // the menu is shown with no items.
                        showTaskMenu(nextAndPrev);
                    }
                }
            }
        }

        void ShowURL()
        {
            // Only the first URL of the entity is used. A missing entity, a missing URL list and
            // an empty value all lead to the warning branch.
            string url = Entity?.Urls?.FirstOrDefault()?.Value ?? string.Empty;

            if (!string.IsNullOrEmpty(url))
            {
                WidgetHelper.openBrowser(url);
            }
            else
            {
                PocketLogger.LogWarning("No url to show");
            }
        }

        /// <summary>
        /// Tabs 1 to 4 are always added. The sales tab, id 5, is added only when the user has the
        /// "zenretix.sale" license and lacks the "hide-sale" function right. Without it, tab 5 can
        /// never become active, so the sales branches elsewhere are not reached.
        /// </summary>
        protected override void addTabs()
        {
            base.addTabs();

            var detailsTab = _helper.CreateTabIcon(1, TabName.Details, ResourceStrings.SR_SDLG_DETAILS, SVGResources.DETAILS_TAB, false);
            addTab(detailsTab, null);

            var membersTab = _helper.CreateTabIcon(2, TabName.ProjectMembers, ResourceStrings.SR_PROJECT_MEMBERS, SVGResources.PROJECT_MEMBERS_TAB, false);
            addTab(membersTab, null);

            var activitiesTab = _helper.CreateTabIcon(3, TabName.Activities, ResourceStrings.SR_DIARYARCHIVE_ARCHIVENAME, SVGResources.ACTIVITIES_TAB, false);
            addTab(activitiesTab, null);

            var documentsTab = _helper.CreateTabIcon(4, TabName.Documents, ResourceStrings.SR_AA_DOCUMENTS, SVGResources.DOCUMENTS_TAB, false);
            addTab(documentsTab, null);

            if (UserModel.getInstance().HasLicense("zenretix.sale") && !UserModel.getInstance().CurrentUser.SoPrincipal.HasFunctionRight("hide-sale"))
            {
                var salesTab = _helper.CreateTabIcon(5, TabName.Sales, ResourceStrings.SR_AA_SALES, SVGResources.SALE_TAB, false);
                addTab(salesTab, null);
            }

        }

        public override void updatePage()
        {
            base.updatePage();

            // A deleted project shows the deleted alert and stops before any list is rebuilt.
            if (_projectModel.IsDeleted)
            {
                hideStatusInfo();
                ShowEntityIsDeletedAlert();
                return;
            }

            ProjectEntity projectEntity = _projectModel.ProjectEntity;
            // Until the project model has loaded an entity, there is nothing to draw and the page
            // is left as it is.
            if (projectEntity == null)
            {
                return;
            }

            // Entity is replaced only when the model holds a different object, so an unchanged
            // entity is not assigned again.
            if (!ReferenceEquals(Entity, projectEntity))
            {
                Entity = projectEntity;
            }

            updateCurrentList();
            UpdateWebPanelIcons(true);
        }

        public override void updateCurrentList()
        {
            base.updateCurrentList();

            // With no tab navigator the id is -1, which falls to the default branch and draws
            // nothing.
            var tabId = tabNavigator?.getActiveTabId() ?? -1;
            switch (tabId)
            {
                case 1: SetDetailsList(); break;
                case 2: SetProjectMembers(); break;
                case 3: SetFollowups(_appointmentModel, ref _displayedFollowups, ref _appointmentList); break;
                case 4: SetDocuments(_documentModel, ref _displayedDocuments, ref _documentList, ShareDocument); break;
                case 5: SetSales(); break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Redraws the member list only when the model's array differs from the last one drawn. For
        /// page 0 it renders getAllProjectMembers; for later pages it renders getProjectMembers.
        /// The page number, and whether more pages remain, go to setListContent. The carrier's name
        /// is passed to the generator with the members.
        /// </summary>
        void SetProjectMembers()
        {
            var projectMemberArray = _projectModel.getProjectMemberArray();
            if (!ListCursor.AreArraysEqual(_displayedProjectMembers, projectMemberArray))
            {
                _displayedProjectMembers = projectMemberArray;

                var pagePtg = getCurrentTransitionPage();
                if (pagePtg != null)
                {
                    var members = _projectModel.getLastRequest().getCurrentPage() > 0
                        ? _projectModel.getProjectMembers()
                        : _projectModel.getAllProjectMembers();

                    // Retired members are hidden unless the task menu says to show them, and they
                    // are also hidden when that menu is null. Null entries are kept, because the
                    // filter only removes non-null retired persons.
                    if (!(activitiesTaskMenu?.isShowRetired() ?? false) && members != null)
                    {
                        members = members.Where(m => m == null || !m.IsPersonRetired).ToArray();
                    }
                    var threelinerContents = ThreeLinerGenerator.getContentFromProjectMembers(members, Carrier.Name, true, true, null);

                    if (_projectMemberList == null)
                        _projectMemberList = createListWidget(pagePtg, "ProjectMemberList");

                    // When setListContent reports a change, the page's widget state is reset to 0.
                    if (setListContent(_projectMemberList, threelinerContents, _projectModel.getLastRequest().getCurrentPage(), !_projectModel.getLastPageReached()))
                        pagePtg.setWidgetState(0);
                }
            }
            else if (projectMemberArray != null)
            {
                // The "no data" text appears only when the array is unchanged, has no members, and
                // the list widget already exists with no content. A widget that has never been
                // created shows nothing.
                if (projectMemberArray.getProjectMembers() == null || projectMemberArray.getProjectMembers().Length == 0)
                {
                    if (_projectMemberList != null && _projectMemberList.getContent().Length == 0)
                    {
                        setStatusText(ResourceStrings.SR_NO_DATA_AVAILABLE, false, false);
                    }
                }
            }
            // The footer count is null while the list widget does not exist yet.
            setMiddleFooterText(_projectMemberList?.Count);
            UpdatePersonImages();
        }

        void UpdatePersonImages()
        {
            // Member images are requested only while the screen is visible and the members tab is
            // active. ModelUpdated calls this again after each image response.
            if (isVisible() && tabNavigator.getActiveTabId() == 2)
            {
                _personModel.getPersonImages(_projectModel.getAllProjectMembers());
            }
        }

        private void ShareDocument(ThreeLinerContent threelinerContent, int documentId)
        {
            // Shares a document through DocumentHelper with this screen as the owner.
            DocumentHelper.ShareDocument(this, threelinerContent, documentId, null);
        }

        /// <summary>
        /// Shows the details tab as five sections, created on the first visit in this order:
        /// status, details, phone/mail/URL, description, note. Every call then refreshes all of
        /// them through UpdateSections. It returns early when there is no entity, no inner page or
        /// no transition page.
        /// </summary>
        void SetDetailsList()
        {
            if (Entity == null || innerPage == null)
            {
                return;
            }

            ProgressiveScrollPage pagePtg = getCurrentTransitionPage();
            if (pagePtg == null)
            {
                return;
            }

            hideStatusText();

            // need to reset name to not mess up the caching done by X-Open.
            pagePtg.setName("ProjectScreenDetailsPage");

            // Each section is created only once and reused afterwards. The status section routes
            // stage taps to OnProjectStatusClicked.
            if (_statusSection == null)
            {
                _statusSection = new ProjectStatusSection("ProjectScreenDetails");
                _statusSection.StageClickDelegate = OnProjectStatusClicked;
                AddSection(_statusSection);
            }

            if (_detailsSection == null)
            {
                _detailsSection = new ProjectDetailsSection("ProjectScreenDetails", "ProjectDetailsVisibleFields");
                AddSection(_detailsSection);
            }

            if (_phoneEmailUrlSection == null)
            {
                _phoneEmailUrlSection = new PhoneEmailUrlSection("ProjectPhoneMailUrl", SectionEntityType.Project);
                _phoneEmailUrlSection.HasConfigureVisibleFields = false;
                _phoneEmailUrlSection.Label = ResourceStrings.SR_TRAYAPP_URL;
                AddSection(_phoneEmailUrlSection);
            }

            if (_descriptionSection == null)
            {
                // The field names "Description" and "Postit" are what OnTextFieldClicked reads to
                // decide which entity property a saved text goes into.
                _descriptionSection = new NoteSection("ProjectDescription", "Description", ResourceStrings.SR_DESCRIPTION, false, false, false);
                _descriptionSection.NoteClickDelegate += OnTextFieldClicked;
                AddSection(_descriptionSection);
            }

            if (_noteSection == null)
            {
                _noteSection = new NoteSection("ProjectNote", "Postit", ResourceStrings.SR_INFO_CAPTION, false, false, true);
                _noteSection.NoteClickDelegate += OnTextFieldClicked;
                AddSection(_noteSection);
            }

            UpdateSections(_sections);

            setMiddleFooterText(string.Empty);
            pagePtg.setWidgetState(0);

        }

        /// <summary>
        /// Handles a tap on a stage in the status section. It works only on a direct Netserver
        /// connection that is online and has an entity loaded. An id of 0, or the status the
        /// project already has, is ignored. Otherwise it asks for confirmation, naming the stage
        /// found by id in the model's status list, and sets the status only when the user presses
        /// Yes.
        /// </summary>
        void OnProjectStatusClicked(int id)
        {
            if (!_helper.IsDirectNetserver)
            {
                PocketLogger.LogInfo("Setting new status is not supported with Pocket server");
                return;
            }

            if (ClientHelper.IsOfflineOrNetworkUnavailable)
            {
                PocketLogger.LogInfo("Setting new status is not allowed in offline mode");
                return;
            }

            if (Entity != null)
            {
                if (id != 0 && Entity.ProjectStatus?.Id != id)
                {
                    var stageName = _projectModel.ProjectStatuses?.FirstOrDefault(ss => ss.Id == id)?.Name;
                    _helper.showMessageBox(this, "statusQuery", "Do you want to set new status to: '" + StringHelper.getMultilanguageString(stageName) + "'?",
                        new[] { new Tuple<string, string>(Properties.MESSAGEBOX_YES, ResourceStrings.SR_YES),
                        new Tuple<string, string>(Properties.MESSAGEBOX_NO, ResourceStrings.SR_NO) }, 1, true, btn =>
                        {
                            // The callback returns true only for the Yes button, after the status
                            // request has been sent.
                            if (btn == Properties.MESSAGEBOX_YES)
                            {
                                _projectModel.SetStatus(Entity.ProjectId, id);
                                return true;
                            }
                            return false;
                        }
                        );
                }
            }
            else
            {
                PocketLogger.LogError("No entity to update");
            }
        }

        /// <summary>
        /// Opens a text editor for the description or the note. secondGetDetails reloads the entity
        /// only when the current one came from the SQLite cache. The save delegate writes to Postit
        /// only when the field name is exactly "Postit" (ordinal comparison); any other name writes
        /// to Description. It then saves the whole entity through the project model.
        /// </summary>
        void OnTextFieldClicked(FieldInfo fieldInfo)
        {
            Action secondGetDetails = () =>
            {
                if (_projectModel?.ProjectEntity != null && _projectModel.EntityIsFromSQLiteCache)
                {
                    _projectModel.getProjectEntity(_projectModel.ProjectEntity.ProjectId);
                }
            };


            Action<string> saveDelegate = newText =>
            {
                if (string.Equals(fieldInfo.Name, "Postit", StringComparison.Ordinal))
                {
                    Entity.Postit = newText;
                }
                else
                {
                    Entity.Description = newText;
                }
                _projectModel.saveProjectEntity(Entity);
            };

            var screen = CreateEditTextScreen(fieldInfo, secondGetDetails, saveDelegate);
            // The editor gets its own project header showing the same entity, with the associate
            // not clickable.
            screen.Header = new NewProjectHeader(screen) { AssociateClickable = false, ProjectEntity = Entity };
            screen.show(this, false);
        }

        /// <summary>
        /// Returns false without doing anything when no entity is loaded. Otherwise it builds the
        /// section's fields from the entity's field properties and user-defined fields. The base
        /// class handles its own sections first, and only when it declines is the section matched
        /// by reference to one of this screen's five. UpdateSectionFields runs in every case, even
        /// for an unknown section.
        /// </summary>
        protected override bool UpdateSection(Section section, bool invalidate)
        {
            bool updated = false;
            if (Entity != null)
            {
                CreateSectionFields(section, Entity.FieldProperties, Entity.UserDefinedFields);
                if (base.UpdateSection(section, invalidate))
                {
                    updated = true;
                }
                else if (section == _statusSection)
                {
                    updated = _statusSection.UpdateValues(Entity, _projectModel.ProjectStatuses);
                }
                else if (section == _detailsSection)
                {
                    updated = _detailsSection.UpdateValues(Entity);
                }
                else if (section == _descriptionSection)
                {
                    updated = _descriptionSection.UpdateValues(Entity.Description);
                }
                else if (section == _phoneEmailUrlSection)
                {
                    updated = _phoneEmailUrlSection.UpdateValues(Entity);
                }
                else if (section == _noteSection)
                {
                    updated = _noteSection.UpdateValues(Entity.Postit);
                }
                else
                {
                    PocketLogger.LogWarning("Unknown section: " + section.Name);
                }

                UpdateSectionFields(section, invalidate);
            }
            return updated;
        }

        public override void populateTaskElements(TaskMenuElements taskElements)
        {
            // Call super so the favorite etc gets set up first
            base.populateTaskElements(taskElements);

            // set up the stuff that has to do with tabs etc.
            activitiesTaskMenu.populateProjectTaskElements(taskElements);
        }

        /// <summary>
        /// Runs only when the base accepted the update. Rights, id and field properties come from
        /// Entity when it is loaded and from Carrier otherwise. The image flag is checked in the
        /// cached project images using the carrier's id.
        /// </summary>
        public override bool UpdateTaskElements(TaskMenuElements taskElements)
        {
            if (base.UpdateTaskElements(taskElements))
            {
                ProjectMemberArray ProjectMemberArray = _projectModel.getProjectMemberArray();
                TableRight right = Entity != null ? Entity.TableRight : Carrier.TableRight;
                int projectId = Entity != null ? Entity.ProjectId : Carrier.ProjectId;
                var fieldProperties = Entity != null ? Entity.FieldProperties : Carrier.FieldProperties;

                bool projectHasImage = ImageHelper.GetCachedProjectImage(Carrier.ProjectId) != null;

                activitiesTaskMenu.updateProjectTaskElements(taskElements, right, fieldProperties, ProjectMemberArray, tabNavigator.getActiveTabId(), projectHasImage, projectId);
                return true;
            }

            return false;
        }

        protected override void OnFieldClicked(FieldInfo fieldInfo)
        {
            // Associate opens the person card. The two date fields open the diary on that date.
            // Every other field goes to the base.
            if (String.Equals(fieldInfo.Name, "Associate"))
            {
                if (Entity?.Associate != null)
                {
                    OpenPersonScreen(AssociateSerializer.GetPerson(Entity.Associate));
                }
            }
            else if (String.Equals(fieldInfo.Name, "NextMilestoneDate", StringComparison.Ordinal))
            {
                OpenDiaryScreen(Entity.NextMilestoneDate);
            }
            else if (String.Equals(fieldInfo.Name, "EndDate", StringComparison.Ordinal))
            {
                OpenDiaryScreen(Entity.EndDate);
            }
            else
            {
                base.OnFieldClicked(fieldInfo);
            }
        }

        protected override void OpenDiaryScreen(DateTime date)
        {
            // The diary day screen is given this project's entity along with the date.
            var screen = new DiaryDayScreen(null, date, null);
            screen.ProjectEntity = Entity;
            screen.show(this);
        }

        /// <summary>
        /// The base gets first chance at every click. Each name handled here returns true; unknown
        /// names return false.
        /// </summary>
        public override bool clickAction(object sender, string name)
        {
            if (base.clickAction(sender, name))
            {
                return true;
            }
            else if (name.Equals(Properties.TASKMENU_EDIT_PROJECT_MEMBERS))
            {
                SelectProjectMembersScreen nextScreen = new SelectProjectMembersScreen(this, _projectModel);
                nextScreen.DefaultTabId = 1;
                nextScreen.show(this);
                return true;
            }
            else if (name.Equals(UIAccessibilityNames.NewDocument))
            {
                // The document tab receives a SQLite record converted from the current Entity, not
                // the carrier.
                var sqlProject = syronex.pocket.store.records.ProjectConverter.ToSQLiteRecord(Entity);
                new DocumentImageTab(null, sqlProject) { CenterHeaderText = true }.show(this);
                return true;
            }
            else if (name.Equals(Properties.TASKMENU_NEW_SALE))
            {
                // Sale id 0 opens an empty sale screen with the project preset from the carrier.
                new NewEditSaleScreen(0) { Project = Carrier }.show(this);
                return true;
            }
            else if (name.Equals(Properties.FOOTER_EDIT))
            {
                new NewEditProjectScreen(Carrier.ProjectId).show(this);
                return true;
            }
            else if (name.Equals(Properties.TASKMENU_SEND_SMS_TO_ALL))
            {
                // Only sends the request. The persons arrive later in ModelUpdated as
                // GET_PERSONS_FOR_SMS, where the message is built.
                _personModel.sendSMSToProjectMembers(Carrier.ProjectId);
                return true;
            }
            return false;
        }

        public override TaskMenuElement getMiddleFooterElement()
        {
            // On the details tab, the footer becomes an edit element only when the loaded entity
            // grants update rights and the network is available. Every other case uses the base
            // footer.
            if (getCurrentTabId() == 1)
            {
                var tableRight = _projectModel.ProjectEntity?.TableRight;

                if (tableRight != null &&
                    tableRight.HasUpdate &&
                    !ClientHelper.IsOfflineOrNetworkUnavailable)
                {
                    return CreateEditFooterElement();
                }
            }
            return base.getMiddleFooterElement();
        }

        /// <summary>
        /// Has two modes. With fetchData true, each tab's Get* method sends its request and returns
        /// false, because the data arrives later. With fetchData false, it reports whether the
        /// tab's data is ready. For list tabs, an existing widget that already has content also
        /// counts as visible.
        /// </summary>
        public override bool GetCurrentList(int tabId, bool fetchData)
        {
            if (base.GetCurrentList(tabId, fetchData))
            {
                return true;
            }
            var isListVisible = false;
            switch (tabId)
            {
                case 1:
                    isListVisible = GetDetails(fetchData);
                    break;
                case 2:
                    isListVisible = GetProjectMembers(fetchData) || WidgetHelper.listHasContent(_projectMemberList);
                    break;
                case 3:
                    isListVisible = GetFollowUps(fetchData) || WidgetHelper.listHasContent(_appointmentList);
                    break;
                case 4:
                    isListVisible = GetDocuments(fetchData) || WidgetHelper.listHasContent(_documentList);
                    break;
                case 5:
                    isListVisible = GetProjectSales(fetchData) || WidgetHelper.listHasContent(_saleList);
                    break;
                default:
                    PocketLogger.LogWarning("Unknown tab:" + tabId);
                    break;
            }
            // When fetching for any tab but details, the project entity is also requested if it is
            // not loaded yet. The details tab already requests it in GetDetails.
            if (fetchData && tabId != 1 && _projectModel.ProjectEntity == null)
            {
                _projectModel.getProjectEntity(Carrier.ProjectId);
            }

            return isListVisible;
        }
        private bool GetProjectSales(bool fetchData)
        {
            if (fetchData)
            {
                // The request is filtered by the task menu's open-only and mine-only sale
                // settings. The reply arrives later, so the fetch returns false.
                _saleModel.getSaleListByOwner(Carrier.ProjectId,
                                              activitiesTaskMenu.isViewOnlyOpenSales(),
                                              activitiesTaskMenu.isViewOnlyMineSales(),
                                              6,
                                              "date");
                return false;
            }
            else
            {
                return _saleModel.getSaleArray() != null;
            }
        }

        /// <summary>
        /// Works like SetProjectMembers for sales: it redraws only on a changed array, uses
        /// getAllSales for page 0 and getSales for later pages, and applies no retired filter and
        /// no image loading.
        /// </summary>
        void SetSales()
        {
            SaleArray saleArray = _saleModel.getSaleArray();
            if (!ListCursor.AreArraysEqual(_displayedSales, saleArray))
            {
                _displayedSales = saleArray;

                ProgressiveScrollPage pagePtg = getCurrentTransitionPage();
                if (pagePtg != null)
                {
                    Sale[] sales = null;
                    if (_saleModel.getLastRequest().getCurrentPage() > 0)
                    {
                        sales = _saleModel.getSales();
                    }
                    else
                    {
                        sales = _saleModel.getAllSales();
                    }

                    var saleContent = ThreeLinerGenerator.getContentFromSales(sales, false, false);

                    if (_saleList == null)
                    {
                        _saleList = createListWidget(pagePtg, "SaleList");
                    }

                    if (setListContent(_saleList, saleContent, _saleModel.getLastRequest().getCurrentPage(), !_saleModel.getLastPageReached()))
                    {
                        pagePtg.setWidgetState(0);
                    }
                }
            }
            else if (saleArray != null && _saleList != null && _saleList.getContent().Length == 0)
            {
                setStatusText(ResourceStrings.SR_NO_DATA_AVAILABLE, false, false);
            }
            setMiddleFooterText(_saleList?.Count);
        }

        #region Get details

        /// <summary>
        /// A fetch requests both the member list and the project entity; it reports ready only once
        /// the member array exists.
        /// </summary>
        private bool GetProjectMembers(bool fetchData)
        {
            if (fetchData)
            {
                _projectModel.getProjectMembers(Carrier.ProjectId);
                _projectModel.getProjectEntity(Carrier.ProjectId);
                return false;
            }
            else
            {
                return _projectModel.getProjectMemberArray() != null;
            }
        }

        /// <summary>
        /// A fetch requests the user-defined field info (true) and the entity. The ready check
        /// calls the helper with false and needs both the entity and the field info to be present.
        /// </summary>
        private bool GetDetails(bool fetchData)
        {
            if (fetchData)
            {
                _userDefinedFieldHelper.getUserDefinedFieldInfo(true);
                _projectModel.getProjectEntity(Carrier.ProjectId);
                return false;
            }
            var udfs = _userDefinedFieldHelper.getUserDefinedFieldInfo(false);
            return (_projectModel.ProjectEntity != null) && (udfs != null);
        }

        /// <summary>
        /// In fetch mode appointmentArray stays null, so this always returns false. Otherwise it
        /// reports whether the model already holds an array. The request passes the task menu's
        /// open-only, mine-only and hide-tasks settings.
        /// </summary>
        private bool GetFollowUps(bool fetchData)
        {
            AppointmentArray appointmentArray = null;
            if (fetchData)
            {
                _appointmentModel.getProjectFollowUps(
                    Carrier.ProjectId,
                    activitiesTaskMenu.isViewOnlyOpenFollowups(),
                    activitiesTaskMenu.isViewOnlyMineFollowups(),
                    activitiesTaskMenu.isHideTasks());
            }
            else
            {
                appointmentArray = _appointmentModel.AppointmentArray;
            }

            return appointmentArray != null;
        }

        private bool GetDocuments(bool fetchData)
        {
            if (fetchData)
            {
                // The request passes the task menu's open-only, mine-only and hide-mails settings.
                _documentModel.getProjectDocuments(
                    Carrier.ProjectId,
                    activitiesTaskMenu.isViewOnlyOpenDocuments(),
                    activitiesTaskMenu.isViewOnlyMineDocuments(),
                    activitiesTaskMenu.isHideEMails());
                return false;
            }
            else
            {
                return _documentModel.getDocumentArray() != null;
            }
        }

        #endregion

        #region Alerts
        private void ShowEntityIsDeletedAlert()
        {
            _helper.showMessageBox(this,
                Properties.ALERT_ENTITY_DELETED,
                ResourceStrings.SR_ALERT_PROJECT_DELETED,
                2);
        }
        #endregion

        /// <summary>
        /// The set-stage action needs update rights, a project type whose id is not 0, and more
        /// than one status. For example, with a single status the action is disabled, while
        /// ShowSetStatusMenu would accept it. Appointment, mail and URL actions all need the
        /// network. Appointments also need both user rights, and the URL action needs at least one
        /// URL. With no entity, every action is disabled.
        /// </summary>
        protected override void EnableDisableHeaderActions(ProjectEntity entity)
        {
            if (entity != null && _collapsableHeader != null)
            {
                bool updateRight = entity.TableRight?.HasUpdate ?? false;
                _collapsableHeader.EnableUpdateImage = updateRight;

                User user = UserModel.getInstance().CurrentUser;

                bool appointment = !ClientHelper.IsOfflineOrNetworkUnavailable && user.isCanInsertOwnAppointments() && user.hasNewAppointmentRight();
                _collapsableHeader.EnableDisableAction(CREATE_NEW_APPOINTMENT, appointment);

                bool mail = !ClientHelper.IsOfflineOrNetworkUnavailable;
                _collapsableHeader.EnableDisableAction(SEND_EMAIL_ACTION, mail);

                bool url = !ClientHelper.IsOfflineOrNetworkUnavailable && (Entity.Urls?.Length ?? 0) > 0;
                _collapsableHeader.EnableDisableAction(SHOW_URL_ACTION, url);

                bool setStatus = updateRight &&
                              (Entity.ProjectType?.Id != 0 && (_projectModel.ProjectStatuses?.Length ?? 0) > 1);
                _collapsableHeader.EnableDisableAction(SET_STAGE_ACTION, setStatus);
            }
            else if (_collapsableHeader != null)
            {
                _collapsableHeader.EnableDisableAllActions(false);
            }
        }

        /// <summary>
        /// Skips id 0, which is an unsaved project. It requests a square image sized like a person
        /// image; the reply is handled in ModelUpdated as GET_PROJECT_IMAGE.
        /// </summary>
        protected void GetProjectImage()
        {
            if (Carrier.ProjectId != 0)
            {
                int s = ImageHelper.GetPersonImageSize();
                _projectModel.getProjectImage(Carrier.ProjectId, s, s);
            }
        }

        #region Model listener function
        public override void ModelUpdated(Model model, int responseType, int id, bool responseFromCache)
        {
            // After mail is sent, the document model and the remembered documents are cleared so
            // the next comparison sees a change. If the documents tab is active it refreshes now;
            // otherwise an existing list widget is emptied.
            if (model is EMailModel && responseType == EMailRequest.SEND_EMAILS)
            {
                _displayedDocuments = null;
                _documentModel.reset();

                if (getCurrentTabId() == 4)
                {
                    ForceRefreshDataNeeded = true;
                    updateNeeded();
                }
                else if (_documentList != null)
                {
                    _documentList.setContent(null);
                }
            }
            else if (model == _projectModel && id == Carrier.ProjectId && responseType == ModelResponse.GET_PROJECT_IMAGE)
            {
                _collapsableHeader.UpdateImage(Carrier.ProjectId, true);
            }
            else if (model == _personModel && responseType == PersonRequest.GET_PERSONS_FOR_MAIL)
            {
                // Opens a new message with the project name as subject, the returned persons as
                // recipients and the project id attached. An empty or null list shows a no-address
                // warning.
                Person[] persons = _personModel.getPersons();
                if (persons != null && persons.Length != 0)
                {
                    var newMessageScreen = new syronex.pocket.gui.mail.NewMessageScreen();
                    newMessageScreen.setSubject(Entity.Name);
                    newMessageScreen.addRecipients(persons, true);
                    newMessageScreen.ProjectId = Carrier.ProjectId;
                    newMessageScreen.show(this);
                }
                else
                {
                    _helper.showMessageBox(this, Properties.WARNING, ResourceStrings.SR_CONTACT_NO_MAIL_ADDRESS, 2);
                }
            }
            else if (model == _personModel && responseType == PersonRequest.GET_PERSONS_FOR_SMS)
            {
                // The SMS skips null persons, the current user and persons without a mobile
                // number. With no recipients, the warning depends on whether the current user was
                // among the persons. For example, if the members are the current user and one
                // person with no mobile, the count is 0 and the "except current user" warning is
                // shown.
                MessageEntity message = new MessageEntity();
                if (_helper.ApplicationSetting.getAddSignatureToSMS())
                {
                    message.setMessage(_helper.ApplicationSetting.getSMSSignature());
                }
                Person[] persons = _personModel.getPersons();
                int currentUserPersonId = UserModel.getInstance().CurrentUser.SoPrincipal.PersonId;
                if (persons != null && persons.Length != 0)
                {
                    foreach (Person person in persons)
                    {
                        if (person != null && person.PersonId != currentUserPersonId && StringHelper.isNotEmpty(person.MobilePhone))
                        {
                            message.AddRecipient(person.ContactId, person.PersonId, person.MobilePhone);
                        }
                    }
                }
                if (message.RecipientCount > 0)
                {
                    NativeHook.sendSMS(message, new SMSListener());
                }
                else if (persons != null && persons.Any(person => person != null && person.PersonId == currentUserPersonId))
                {
                    _helper.showMessageBox(this, Properties.WARNING, ResourceStrings.SR_SMS_SEND_TO_ALL_NO_PERSONS_EXCEPT_CURRENTUSER, 2);
                }
                else
                {
                    _helper.showMessageBox(this, Properties.WARNING, ResourceStrings.SR_SMS_SEND_TO_ALL_NO_PERSONS, 2);
                }
            }
            else if (model == _personModel && responseType == BlobRequest.GET_PERSONLIST_IMAGES)
            {
                // One image reply updates a single row. Under a lock on the list widget, it looks
                // for content of type 15 whose person id equals the reply id, updates that row's
                // image and stops at the first match.
                if (_projectMemberList != null)
                {
                    lock (_projectMemberList)
                    {
                        ThreeLinerContent[] threeLinerContents = _projectMemberList.getContent();
                        if (threeLinerContents != null)
                        {
                            for (int i = 0; i < threeLinerContents.Length; i++)
                            {
                                if (threeLinerContents[i].getType() == 15)
                                {
                                    var projectMemberThreeLiner = threeLinerContents[i] as ProjectMemberThreeLinerContent;
                                    if (projectMemberThreeLiner != null && projectMemberThreeLiner.PersonId == id)
                                    {
                                        projectMemberThreeLiner.updateImage(true);
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    UpdatePersonImages();
                }
            }
            else
            {
                base.ModelUpdated(model, responseType, id, responseFromCache);
            }
        }

        public override void modelSaved(Model model, int updateType, int id)
        {
            // Any ProjectModel instance counts here, not only this screen's, as long as the saved
            // image belongs to this project.
            if (model is ProjectModel && updateType == ModelResponse.SAVE_PROJECT_IMAGE && id == Carrier.ProjectId)
            {
                _collapsableHeader.UpdateImage(id, true);
            }
            else if (model == _projectModel && updateType == ModelResponse.UPDATE_PROJECT_IN_LIST && id == Carrier.ProjectId)
            {
                // The entity is adopted only when the model has one. The status section is
                // refreshed only if it has already been created.
                if (_projectModel.ProjectEntity != null)
                {
                    Entity = _projectModel.ProjectEntity;
                }
                if (_statusSection != null)
                {
                    UpdateSection(_statusSection, true);
                }
            }
            else if (model == _projectModel && updateType == ModelResponse.SAVE_PROJECT && id == Carrier.ProjectId)
            {
                // Members saved through this card's model (SelectProjectMembersScreen) are not in
                // its member list, which a save leaves as it was: the lists are read again.
                ForceRefreshDataNeeded = true;
                updateNeeded();
            }
            else if (updateType == RequestType.SAVE)
            {
                _displayedFollowups = null;
                _appointmentModel.reset();
                if (getCurrentTabId() == 3)
                {
                    ForceRefreshDataNeeded = true;
                    updateNeeded();
                }
                else if (_appointmentList != null)
                {
                    _appointmentList.setContent(null);
                }
            }
            else
            {
                base.modelSaved(model, updateType, id);
            }
        }

        #endregion

        #region Various events
        /**
          * This function is called when user presses next line.
          */
        public override void getNextPage(ThreeLiner threeliner)
        {
            // Tabs 2 to 5 page through their own model. The details tab has no paging, so tab 1
            // does nothing.
            switch (tabNavigator.getActiveTabId())
            {
                case 3: _appointmentModel.getNextPage(); break;
                case 4: _documentModel.getNextPage(); break;
                case 5: _saleModel.getNextPage(); break;
                case 2: _projectModel.getNextPage(); break;
            }
        }

        #endregion

        /// <summary>
        /// While a right-hand logic is open, only the active tab's list highlights its selected
        /// row. With none open, every list turns highlighting off.
        /// </summary>
        public override void SetRightLogicOpened(Logic rightLogic)
        {
            if (_appointmentList != null)
            {
                _appointmentList.setHighlightSelected(rightLogic != null && tabNavigator.getActiveTabId() == 3);
            }
            if (_saleList != null)
            {
                _saleList.setHighlightSelected(rightLogic != null && tabNavigator.getActiveTabId() == 5);
            }
            if (_documentList != null)
            {
                _documentList.setHighlightSelected(rightLogic != null && tabNavigator.getActiveTabId() == 4);
            }
            if (_projectMemberList != null)
            {
                _projectMemberList.setHighlightSelected(rightLogic != null && tabNavigator.getActiveTabId() == 2);
            }
        }

        protected override void UpdateCarrier(ProjectEntity entity)
        {
            // The carrier is rebuilt as a SQLite record converted from the given entity.
            Carrier = syronex.pocket.store.records.ProjectConverter.ToSQLiteRecord(entity);
        }

        private void SendEmail()
        {
            _personModel.sendMailToProjectMembers(Carrier.ProjectId);
        }

        protected override void AddToFavourites()
        {
            // After the favourites change, the header toggle is set from IsFavorite, which checks
            // the favourites again by project id.
            FavouritesModel.getInstance().addOrUpdateProject(Carrier);
            header.FavoriteToggleEnabled = IsFavorite;
        }

        protected override void RemoveFromFavourites()
        {
            FavouritesModel.getInstance().removeProject(Carrier);
            header.FavoriteToggleEnabled = IsFavorite;
        }
        #region Overrides of BaseEntityScreen

        protected override bool IsFavorite { get { return FavouritesModel.getInstance().isProjectFavourite(Carrier.ProjectId); } }

        #endregion

        /// <summary>
        /// Template variables are replaced only for a saved project, one whose carrier id is not 0,
        /// and only when the base also allows it.
        /// </summary>
        protected override bool ReplaceTemplateVariables => base.ReplaceTemplateVariables && (Carrier?.ProjectId ?? 0) != 0;

        protected override Dictionary<string, int> GetTemplateVariableValues()
        {
            var dict = base.GetTemplateVariableValues();
            // This sets the "Project" key to the carrier id and overwrites any value the base put
            // there.
            dict["Project"] = Carrier.ProjectId;
            return dict;
        }

        protected override List<syronex.pocket.gui.didyouknow.DidYouKnowEntry> GetDidYouKnowEntries()
        {
            // Each entry pairs a widget getter with a validator that decides whether the hint
            // applies. A null action widget counts as disabled through the ?? true fallback, so
            // its hint is skipped.
            return new List<syronex.pocket.gui.didyouknow.DidYouKnowEntry>
            {
                new syronex.pocket.gui.didyouknow.DidYouKnowEntry
                {
                    Type = syronex.pocket.gui.didyouknow.DidYouKnowEntityType.Project,
                    Text = ResourceStrings.SR_DIDYOUKNOW_ACTIONBUTTON_ADD_APPOINTMENT,
                    Widget = () => _newAppointmentAction,
                    Validator = () => !(_newAppointmentAction?.Disabled ?? true)
                },
                new syronex.pocket.gui.didyouknow.DidYouKnowEntry
                {
                    Type = syronex.pocket.gui.didyouknow.DidYouKnowEntityType.Project,
                    Text = ResourceStrings.SR_DIDYOUKNOW_PROJECT_SET_STATUS_ACTION,
                    Widget = () => _setProjectStatusAction,
                    Validator = () => !(_setProjectStatusAction?.Disabled ?? true)
                },
                new syronex.pocket.gui.didyouknow.DidYouKnowEntry
                {
                    Type = syronex.pocket.gui.didyouknow.DidYouKnowEntityType.Project,
                    Text = ResourceStrings.SR_DIDYOUKNOW_PROJECT_SEND_MAIL,
                    Widget = () => _sendMailAction,
                    Validator = () => !(_sendMailAction?.Disabled ?? true)
                },
                new syronex.pocket.gui.didyouknow.DidYouKnowEntry
                {
                    Type = syronex.pocket.gui.didyouknow.DidYouKnowEntityType.Project,
                    Text = ResourceStrings.SR_DIDYOUKNOW_PROJECT_SET_STATUS_WIDGET,
                    Widget = () => _setProjectStatusAction,
                    Validator = () => getCurrentTabId() != 1 && !(_statusSection?.GetFieldWidget("Status")?.Disabled ?? true)
                },
                new syronex.pocket.gui.didyouknow.DidYouKnowEntry
                {
                    Type = syronex.pocket.gui.didyouknow.DidYouKnowEntityType.Project,
                    Text = ResourceStrings.SR_DIDYOUKNOW_ACTIONBUTTON_ADD_PROJECT_PICTURE,
                    Widget = () => _projectHeader.ImageWidget,
                    Validator = () => _projectHeader.ImageWidget != null && _projectHeader.ImageWidget.Clickable && !_projectHeader.ImageWidget.Disabled
                }
            };
        }

        #region refresh data

        public override void refreshData()
        {
            base.refreshData();

            // Fetches data for the active tab, using the navigator's active id.
            GetCurrentList(tabNavigator.ActiveId, true);

            // project favorites has the image of the project cached to aid in presentation in that view...
            if(ClientHelper.Instance.IsDirectNetserver && FavouritesModel.getInstance().ProjectFavorites == null)
            {
                FavouritesModel.getInstance().getProjectFavorites();
            }

            // The image is requested only when the blob cache has no unexpired project image. A
            // null carrier is looked up as id 0.
            if (!SQLiteCache.Instance.BlobProvider.HasUnexpiredRecord(Carrier?.ProjectId ?? 0, BlobOwnerType.ProjectImage))
            {
                GetProjectImage();
            }
        }

        public override bool ForceRefreshDataNeeded
        {
            get
            {
                return base.ForceRefreshDataNeeded;
            }

            set
            {
                base.ForceRefreshDataNeeded = value;
            }
        }

        public override void forceRefreshData()
        {   
            // Only on the details tab, the cached project image and its list thumbnail are
            // invalidated before the base refresh runs.
            if (tabNavigator.getActiveTabId() == 1)
            {
                var blobProv = SQLiteCache.Instance.BlobProvider;
                blobProv.InvalidateImage(Carrier?.ProjectId ?? 0, BlobOwnerType.ProjectImage);
                blobProv.InvalidateImage(Carrier?.ProjectId ?? 0, BlobOwnerType.ProjectListThumbnail);
            }
            base.forceRefreshData();
        }

        public override bool RefreshDataNeeded
        {
            get
            {
                return base.RefreshDataNeeded;
            }
            set
            {
                base.RefreshDataNeeded = value;
                // Setting true clears all four remembered arrays, so each Set* method sees a
                // change and redraws its list. Setting false leaves them untouched.
                if (value)
                {
                    _displayedFollowups = null;
                    _displayedDocuments = null;
                    _displayedProjectMembers = null;
                    _displayedSales = null;
                }
            }
        }

        #endregion

    }
}
