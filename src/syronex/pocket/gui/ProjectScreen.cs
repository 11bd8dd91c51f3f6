/*
 * Shows one project as a tabbed screen: details, members, activities, documents, sales, image and
 * description. Asking for data and drawing it are two separate steps. GetCurrentList with
 * fetchData true sends a request to one of the project, appointment, sale, document or person
 * models. When the answer arrives, ModelUpdated or the base screen calls updateCurrentList, which
 * hands the active tab to its set method. Each list tab keeps the model array it last drew in a
 * displayed field and rebuilds its widget only when the model's array changes. Setting
 * RefreshDataNeeded to true clears those fields, so the next update rebuilds every list.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using syronex.pocket.client;
using syronex.pocket.common.services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.util;
using syronex.pocket.data.cache;
using syronex.pocket.gui.diary;
using syronex.pocket.gui.headers;
using syronex.pocket.gui.image;
using syronex.pocket.gui.mail;
using syronex.pocket.gui.threeliner;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.store;
using syronex.pocket.store.records;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;

using WeldeVel;
using WeldeVel.Strings;
using WeldeVel.UI.Layout;
using PocketResources;

using ZenreTix.CRM.Security;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using syronex.pocket.common;

namespace syronex.pocket.gui
{
    /// <summary>
    /// Tab screen for one project. All tabs share the same models and widget fields, so a widget
    /// built for one tab keeps its state while other tabs are shown and is reused when its tab
    /// comes back.
    /// </summary>
    public class ProjectScreen : TabScreen
    {
        /// <summary>
        /// Set by setProject or built lazily by the Project property. Most members read it through
        /// Project so that they never see null.
        /// </summary>
        protected Project project;
        protected ProjectHeader projectHeader;
        protected UserDefinedFieldHelper userDefinedFieldHelper;
        protected ProjectModel projectModel;
        protected FavouritesModel favouritesModel;
        protected PersonModel personModel;
        protected AppointmentModel appointmentModel;
        protected SaleModel saleModel;
        protected DocumentModel documentModel;

        /// <summary>
        /// Static, so every ProjectScreen instance shares these two description-tab images.
        /// InvalidateTextLayout sets them to null and UpdateDescriptionIcon builds them again on
        /// its next call.
        /// </summary>
        protected static WeldeVel.Image _descriptionIconsTextAvailable;
        protected static WeldeVel.Image _descriptionIConsNoTextAvailable;

        /// <summary>
        /// The model array each list tab last drew. The set methods compare it with the model's
        /// current array to decide whether to rebuild the list. Null always counts as different,
        /// which forces a rebuild.
        /// </summary>
        protected ProjectMemberArray displayedProjectMembers = null;
        protected AppointmentArray displayedAppointments = null;
        protected SaleArray displayedSales = null;
        protected DocumentArray displayedDocuments = null;

        protected LabelledText responsibleWidget;
        protected SOMultitap descriptionWidget;
        protected LabelledText lastUpdatedWidget;
        protected LabelledText statusWidget;
        protected SOBitmap projectImage;
        protected LabelledText numberWidget;
        protected LabelledText endDateWidget;
        protected LabelledText nextMilestoneWidget;
        protected SOPage urlWidgetsPage;
        protected LabelledCheckBox completedWidget;

        protected ThreeLiner documentList;
        protected ThreeLiner saleList;
        protected ThreeLiner appointmentList;
        protected ThreeLiner projectMemberList;

        protected TabIconWidget descriptionIcon;

        /// <summary>
        /// The document row last passed to OpenDocument. ModelUpdated reads it when the document
        /// model reports GET_DOCUMENT_INFO, so DisplayDocument opens the document from that row.
        /// </summary>
        private WeldeVel.UI.Widgets.Widget _openDocumentWidget;

        /// <summary>
        /// Every model gets this screen as its view, so their answers come back through
        /// ModelUpdated, modelSaved and modelError. createPage runs only after all models, the
        /// favourites registration and the user-defined field helper are in place.
        /// </summary>
        public ProjectScreen()
            : base(9)
        {
            // The members tab is chosen only when no default tab has been set yet (the value is
            // still -1). A default chosen earlier is kept.
            if (defaultTabId == -1)
            {
                defaultTabId = (int)TabName.ProjectMembers;
            }

            projectModel = new ProjectModel(this);
            appointmentModel = new AppointmentModel(this);
            saleModel = new SaleModel(this);
            documentModel = new DocumentModel(this);
            personModel = new PersonModel(this);

            favouritesModel = FavouritesModel.getInstance();
            // The favourites model is a shared singleton. Checking first keeps this screen from
            // being registered twice and getting each favourites update twice.
            if (!favouritesModel.isRegisteredView(this))
            {
                favouritesModel.registerView(this);
            }

            userDefinedFieldHelper = new UserDefinedFieldHelper(this, UDefType.Project);

            _screenFeatures.HasStatusText = true;
            _screenFeatures.HasTransitionPages = true;

            createPage();
        }

        /// <summary>
        /// The description icons are rendered images, so a text layout change must throw them away.
        /// Because the fields are static, this also makes every other open project screen rebuild
        /// them.
        /// </summary>
        public override void InvalidateTextLayout(bool update)
        {
            base.InvalidateTextLayout(update);
            _descriptionIconsTextAvailable = null;
            _descriptionIConsNoTextAvailable = null;
        }

        /// <summary>
        /// The header is kept in projectHeader so that setProject, updatePage and the favourites
        /// answer can fill it in or refresh its star later.
        /// </summary>
        public override Header createHeader()
        {
            projectHeader = new ProjectHeader(page, false);
            return projectHeader;
        }

        /// <summary>
        /// The edit button appears only on the details and description tabs, and only when the
        /// project entity is loaded, its rights allow updates and the client is online. If the
        /// entity is not loaded yet, right is null and the base footer is used.
        /// </summary>
        public override TaskMenuElement getMiddleFooterElement()
        {
            if (getCurrentTabId() == (int)TabName.Details || getCurrentTabId() == (int)TabName.Description)
            {
                TableRight right = projectModel.getProjectEntity()?.TableRight;
                if (right != null && right.HasUpdate() && !ClientHelper.IsOfflineOrNetworkUnavailable)
                {
                    return CreateEditFooterElement();
                }
            }

            return base.getMiddleFooterElement();
        }

        /// <summary>
        /// The header is filled in only when both the header and the project exist. The project id
        /// is recorded as the last visited record of type "Project".
        /// </summary>
        public virtual void setProject(Project project)
        {
            this.project = project;

            if (projectHeader != null && project != null)
            {
                projectHeader.populateHeader(project);
            }

            SetLastVisitedRecordId("Project", this.project.ProjectId);
        }

        /// <summary>
        /// Never returns null. If no project was set, it copies id, name and rights from the loaded
        /// entity. If no entity is loaded either, it creates an empty ProjectEx with default
        /// fields. The object is cached, so later calls return the same object even after the
        /// entity has loaded.
        /// </summary>
        protected Project Project
        {
            get
            {
                if (project == null)
                {
                    ZenreTix.CRM.Services.ProjectEntity projectEntity = projectModel.getProjectEntity();
                    if (projectEntity != null)
                    {
                        project = new ProjectEx()
                        {
                            ProjectId = projectEntity.ProjectId,
                            Name = projectEntity.Name,
                            TableRight = projectEntity.TableRight
                        };
                    }
                    else
                    {
                        project = new ProjectEx();
                    }
                }
                return project;
            }
        }

        /// <summary>
        /// Adds the project-specific task menu items after the base items.
        /// </summary>
        public override void populateTaskElements(TaskMenuElements taskElements)
        {
            base.populateTaskElements(taskElements);

            activitiesTaskMenu.populateProjectTaskElements(taskElements);
        }

        /// <summary>
        /// A save of this same project with update type 140 calls updateNeeded when the offline
        /// cache is in use and goes to the base handler otherwise. Saves from other models, of
        /// other projects or of other types always go to the base handler.
        /// </summary>
        public override void modelSaved(Model model, int updateType, int id)
        {
            if (model == projectModel && updateType == 140 && id == Project.ProjectId)
            {
                if (ClientHelper.UsesOfflineCache)
                {
                    updateNeeded();
                }
                else
                {
                    base.modelSaved(model, updateType, id);
                }
            }
            else
            {
                base.modelSaved(model, updateType, id);
            }
        }

        /// <summary>
        /// Each list highlights its selected row only while a right-side logic is open and that
        /// list's tab is active. Example: rightLogic is set and the Sales tab is active, so
        /// saleList gets true and the other three lists get false.
        /// </summary>
        public override void SetRightLogicOpened(Logic rightLogic)
        {
            if (appointmentList != null)
            {
                appointmentList.setHighlightSelected(rightLogic != null && tabNavigator.getActiveTabId() == (int)TabName.Activities);
            }
            if (saleList != null)
            {
                saleList.setHighlightSelected(rightLogic != null && tabNavigator.getActiveTabId() == (int)TabName.Sales);
            }
            if (documentList != null)
            {
                documentList.setHighlightSelected(rightLogic != null && tabNavigator.getActiveTabId() == (int)TabName.Documents);
            }
            if (projectMemberList != null)
            {
                projectMemberList.setHighlightSelected(rightLogic != null && tabNavigator.getActiveTabId() == (int)TabName.ProjectMembers);
            }
        }

        /// <summary>
        /// Project-specific items are updated only when the base accepted the update. Rights, id
        /// and field properties come from the loaded entity if there is one, otherwise from the
        /// Project property. hasProjectImage is true only when the image widget exists and
        /// currently holds an image.
        /// </summary>
        public override bool UpdateTaskElements(TaskMenuElements taskElements)
        {
            if (base.UpdateTaskElements(taskElements))
            {
                ProjectMemberArray members = projectModel.getProjectMemberArray();
                ZenreTix.CRM.Services.ProjectEntity project = projectModel.getProjectEntity();
                TableRight tableRights = (project != null ? project.TableRight : Project.TableRight);
                int projectId = (project != null ? project.ProjectId : Project.ProjectId);
                FieldPropertyDictionary fProperties = (project != null ? project.FieldProperties : Project.FieldProperties);
                bool hasProjectImage = projectImage != null && projectImage.Image != null;
                activitiesTaskMenu.updateProjectTaskElements(taskElements, tableRights, fProperties, members, tabNavigator.getActiveTabId(), hasProjectImage, projectId);
                return true;
            }
            return false;
        }

        /// <summary>
        /// The base failure handling runs first. If the failed request was the project image fetch,
        /// the cached image entry is deleted, so later cache checks in getProjectImage and
        /// SetProjectImage no longer report the image as cached.
        /// </summary>
        public virtual void modelError(Model model, ResponseBase response)
        {
            modelRequestFailed(model, response);

            if (response != null && response.getType() == ModelResponse.GET_PROJECT_IMAGE)
            {
                if (ClientHelper.UsesOfflineCache)
                {
                    SQLiteCache.Instance.BlobProvider.Delete(Project.ProjectId, BlobOwnerType.ProjectImage);
                }
                else
                {
                    // The in-memory cache key is the hash of ImageCache.PROJECT_IMAGE followed by
                    // the project id as text. For id 42 it hashes the constant joined with "42".
                    ImageCache.getInstance().removeCacheItem((ImageCache.PROJECT_IMAGE + Project.ProjectId.ToString()).hashCode());
                }
            }
        }

        /// <summary>
        /// Has no events of its own. It returns whatever the base returns.
        /// </summary>
        public override bool eventActivate(object sender, string name, object value)
        {
            if (base.eventActivate(sender, name, value))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// The base gets the click first. The remaining branches are matched by widget or menu
        /// name, and each handled name returns true except the first remove-image step.
        /// </summary>
        public override bool clickAction(object sender, string name)
        {
            if (base.clickAction(sender, name))
            {
                return true;
            }

            if (name.Equals(UIAccessibilityNames.NewDocument))
            {
                // The new document is tied to this project by converting the loaded entity to a
                // SQLite record.
                new DocumentImageTab(null, ProjectConverter.ToSQLiteRecord(projectModel.getProjectEntity()))
                {
                    CenterHeaderText = true
                }.show(this);
                return true;
            }

            if (name.Equals(Properties.TASKMENU_PROJECTSCREEN_REMOVE_IMAGE))
            {
                // Removing the image needs the server, so it is refused while offline or without
                // network by throwing OfflineException.
                if (ClientHelper.IsOfflineOrNetworkUnavailable)
                {
                    throw new syronex.pocket.util.OfflineException(ResourceStrings.SR_OPERATION_NOT_POSSIBLE_WHILE_OFFLINE);
                }

                // Shows a confirmation instead of removing at once. The Yes button has the name
                // TASKMENU_PROJECTSCREEN_REMOVE_IMAGE_YES, so choosing it comes back into
                // clickAction and reaches the next branch.
                _helper.showMessageBox(this, Properties.TASKMENU_PROJECTSCREEN_REMOVE_IMAGE, ResourceStrings.SR_PROJECT_REMOVE_IMAGE_WARNING,
                    new Tuple<string, string>[] { new Tuple<string, string>(Properties.TASKMENU_PROJECTSCREEN_REMOVE_IMAGE_YES, ResourceStrings.SR_YES),
					                              new Tuple<string, string>(Properties.MESSAGEBOX_NO, ResourceStrings.SR_NO) }, 1, false);
            }
            else if (name.Equals(Properties.TASKMENU_PROJECTSCREEN_REMOVE_IMAGE_YES))
            {
                // Connectivity is checked again here because it may have dropped while the
                // confirmation was open.
                if (ClientHelper.IsOfflineOrNetworkUnavailable)
                {
                    throw new syronex.pocket.util.OfflineException(ResourceStrings.SR_OPERATION_NOT_POSSIBLE_WHILE_OFFLINE);
                }

                // The bitmap is cleared before the model request, so the screen stops showing the
                // image without waiting for the answer. updateNeeded then redraws the page.
                if (projectImage != null)
                {
                    projectImage.Image = null;
                }
                projectModel.removeProjectImage(Project.ProjectId);
                updateNeeded();
                return true;
            }
            else if (name.Equals(Properties.TASKMENU_PROJECTSCREEN_EDIT_IMAGE)
                    || name.Equals(Properties.TASKMENU_PROJECTSCREEN_ADD_IMAGE))
            {
                // Adding and editing an image both open the same image tab and both need a
                // connection.
                if (ClientHelper.IsOfflineOrNetworkUnavailable)
                {
                    throw new syronex.pocket.util.OfflineException(ResourceStrings.SR_OPERATION_NOT_POSSIBLE_WHILE_OFFLINE);
                }

                new ProjectImageTab(null, projectModel, Project.ProjectId).show(this);
                return true;
            }
            else if (name.Equals(Properties.FOOTER_EDIT))
            {
                // On the description tab only the description text is edited, in a text editor
                // bound to the project model. On every other tab the full project edit screen
                // opens.
                if (getCurrentTabId() == (int)TabName.Description)
                {
                    new EditTextScreen(null, projectModel, false, true)
                    {
                        PageForceLeftScreenDelayed = true,
                        SetFocusOnEditFieldOnShow = true,
                    }.show(this);
                }
                else
                {
                    new NewEditProjectScreen(Project.ProjectId).show(this);
                }
                return true;
            }
            else if (name.Equals(Properties.TASKMENU_SEND_MAIL_TO_ALL))
            {
                // Only starts the lookup. The person model answers with GET_PERSONS_FOR_MAIL, and
                // ModelUpdated then opens the message screen.
                personModel.sendMailToProjectMembers(Project.ProjectId);
                return true;
            }
            else if (name.Equals(Properties.TASKMENU_SEND_SMS_TO_ALL))
            {
                // Only starts the lookup. The answer, GET_PERSONS_FOR_SMS, is handled in
                // ModelUpdated, which builds the recipient list.
                personModel.sendSMSToProjectMembers(Project.ProjectId);
                return true;
            }
            else if (name.Equals(Properties.TASKMENU_NEW_SALE))
            {
                new NewEditSaleScreen(0)
                {
                    // The new sale screen gets this screen's Project object, so the sale opens
                    // already linked to the project.
                    Project = Project
                }.show(this);
                return true;
            }
            else if (name.Equals(Properties.TASKMENU_PROJECTSCREEN_ADD_APPOINTMENT))
            {
                // The appointment is made for the current user with DateTime.MinValue as its time,
                // and the project is filled in next. It is shown only if a screen was created.
                NewAppointmentScreen screen = AppointmentLogic.createNewAppointmentForCurrentUser(this, TaskType.Appointment, DateTime.MinValue);
                AppointmentLogic.PopulateNewAppointmentForProject(screen, Project);
                if (screen != null)
                {
                    screen.show(this);
                }
                return true;
            }
            else if (name.Equals(Properties.TASKMENU_ADD_PROJECT_MEMBER))
            {
                new EditProjectMemberScreen(0, Project.ProjectId, Project.Name).show(this);
                return true;
            }
            else if (name.StartsWith(Properties.PROJECTSCREEN_WIDGET_URL))
            {
                // URL widgets are named PROJECTSCREEN_WIDGET_URL plus their index in the project's
                // URL array (see setDetailsList), so a prefix match catches all of them. The
                // second URL, for example, is the constant plus "1". The click opens the widget's
                // value in the browser.
                LabelledText urlWidget = (LabelledText)innerPage.findWidget(name);
                if (urlWidget != null)
                {
                    WidgetHelper.openBrowser(urlWidget.getValue());
                }
                return true;
            }
            else if (name.Equals(Header.FAVORITE_STAR_ON))
            {
                // The star's name shows its current state: clicking a lit star removes the project
                // from favourites, and clicking an unlit star adds it.
                removeProjectFromFavourites();
                return true;
            }
            else if (name.Equals(Header.FAVORITE_STAR_OFF))
            {
                addProjectToFavourites();
                return true;
            }
            else if (name.Equals(Properties.PROJECTSCREEN_WIDGET_DESCRIPTION))
            {
                ZenreTix.CRM.Services.ProjectEntity project = projectModel.getProjectEntity();

                if (project != null)
                {
                    new DescriptionScreen(project.Description).show(this);
                }
                return true;
            }
            else if (name.Equals(Properties.PROJECTSCREEN_WIDGET_RESPONSIBLE))
            {
                ZenreTix.CRM.Services.ProjectEntity project = projectModel.getProjectEntity();

                // The responsible person opens only when the entity and its associate are loaded
                // and the user lacks the "hide-company" function right. The person screen starts
                // with just the id and full name.
                if (project != null && project.Associate != null && !UserModel.getInstance().CurrentUser.SoPrincipal.HasFunctionRight("hide-company"))
                {
                    PersonHelper.CreatePersonScreen(null, new Person() { PersonId = project.Associate.PersonId, FullName = project.Associate.FullName }, 0).show(this);
                }
                return true;
            }
            else if (name.Equals(Properties.PROJECTSCREEN_WIDGET_NEXT_MILESTONE))
            {
                ZenreTix.CRM.Services.ProjectEntity project = projectModel.getProjectEntity();
                if (project != null)
                {
                    // Opens the diary on the day of the next milestone, with the project entity
                    // attached to the diary screen.
                    new DiaryDayScreen(null, project.NextMilestoneDate)
                    {
                        ProjectEntity = project,
                    }.show(this);
                }
                return true;
            }
            else if (name.Equals(Properties.PROJECTSCREEN_WIDGET_END_DATE))
            {
                ZenreTix.CRM.Services.ProjectEntity project = projectModel.getProjectEntity();
                if (project != null)
                {
                    // Same as the milestone case, but for the project's end date.
                    new DiaryDayScreen(null, project.EndDate)
                    {
                        ProjectEntity = project,
                    }.show(this);
                }
                return true;
            }
            else if (name.Equals(Properties.MESSAGEBOX_SAVE_TO_GALLERY + Properties.PROJECTSCREEN_WIDGET_IMAGE))
            {
                // The image widget's save-to-gallery click name is the gallery prefix plus the
                // image widget name. A Yes answer comes back as MESSAGEBOX_SAVE_TO_GALLERY_YES.
                _helper.showMessageBox(this, Properties.MESSAGEBOX_SAVE_TO_GALLERY, ResourceStrings.SR_CAMERA_KEEP_IN_GALLERY,
                    new Tuple<string, string>[] { new Tuple<string, string>(Properties.MESSAGEBOX_SAVE_TO_GALLERY_YES, ResourceStrings.SR_YES),
					                              new Tuple<string, string>(Properties.MESSAGEBOX_NO, ResourceStrings.SR_NO) },
                    1, false);
                return true;
            }
            else if (name.Equals(Properties.MESSAGEBOX_SAVE_TO_GALLERY_YES))
            {
                // The bytes come from the same store the image is displayed from: the SQLite blob
                // store when offline caching is used, otherwise the in-memory image cache. A
                // missing or zero-length result saves nothing.
                byte[] cachedImage = ClientHelper.UsesOfflineCache
                                        ? SQLiteCache.Instance.BlobProvider.GetData(Project.ProjectId, BlobOwnerType.ProjectImage)
                                        : ImageCache.getInstance().getImageByteArray(ImageCache.PROJECT_IMAGE, Project.ProjectId);
                if (cachedImage != null && cachedImage.Length > 0)
                {
                    // The gallery title falls back from the entity name to the Project name, then
                    // to the empty string.
                    string name2 = projectModel?.getProjectEntity()?.Name ?? Project?.Name ?? StringHelper.emptyString;
                    NativeHelper.NativeHook.saveImageToGallery(cachedImage, name2, "Added by WeldeVel v" + _helper.getAppVersion());
                }
                return true;
            }

            return false;
        }

        /// <summary>
        /// The base gets the row click first. A member, sale, appointment or document row is opened
        /// by openListContent. Rows from any other list are not handled here.
        /// </summary>
        public override bool listClickAction(Logic logic, ThreeLiner threeliner, ThreeLinerContent content)
        {
            if (base.listClickAction(logic, threeliner, content))
            {
                return true;
            }

            if (threeliner == projectMemberList)
            {
                return openListContent(content);
            }
            else if (threeliner == saleList || threeliner == appointmentList || threeliner == documentList)
            {
                return openListContent(content);
            }
            return false;
        }

        /// <summary>
        /// A deleted project stops the update: the status text is hidden and an alert sends the
        /// user back. Otherwise the header is filled in from the entity, or only its favourite star
        /// is refreshed while the entity is missing. Then the active tab, the description icon and
        /// the web panel icons are updated.
        /// </summary>
        public override void updatePage()
        {
            base.updatePage();

            if (projectModel.IsDeleted)
            {
                hideStatusText();
                ShowProjectIsDeletedAlert();
                return;
            }

            if (projectHeader != null)
            {
                ZenreTix.CRM.Services.ProjectEntity project = projectModel.getProjectEntity();
                if (project != null)
                {
                    projectHeader.populateHeader(project);
                }
                else
                {
                    projectHeader.updateFavouriteStatus(Project.ProjectId);
                }
            }

            updateCurrentList();
            UpdateDescriptionIcon();
            UpdateWebPanelIcons(true);
        }

        private void ShowProjectIsDeletedAlert()
        {
            // The alert has a single OK button. Its callback goes back to the previous screen and
            // returns true to close the box.
            _helper.showMessageBox(this, "deleted", ResourceStrings.SR_ALERT_PROJECT_DELETED, new Tuple<string, string>[] {
                    new Tuple<string, string>(Properties.ERROR_OK, ResourceStrings.SR_NAVIGATE_OK)}, 2, false, (button) =>
            {
                switchToPreviousScreen();
                return true;
            });
        }

        /// <summary>
        /// The two images are built only when either is missing, and are then shared by every
        /// instance. The icon is coloured when the loaded entity has a non-empty description, and
        /// disabled when it has none or no entity is loaded.
        /// </summary>
        private void UpdateDescriptionIcon()
        {
            if (_descriptionIconsTextAvailable == null || _descriptionIConsNoTextAvailable == null)
            {
                WeldeVel.Image ta = _helper.CreateImage(SVGResources.DESCRIPTION_TAB, "colored", true);
                WeldeVel.Image noTa = _helper.CreateImage(SVGResources.DESCRIPTION_TAB, "disabled", true);
                _descriptionIconsTextAvailable = ta;
                _descriptionIConsNoTextAvailable = noTa;
            }

            if (projectModel.getProjectEntity() != null &&
                !string.IsNullOrEmpty(projectModel.getProjectEntity().Description))
            {
                descriptionIcon.PassiveImage = _descriptionIconsTextAvailable;
            }
            else
            {
                descriptionIcon.PassiveImage = _descriptionIConsNoTextAvailable;
            }
        }

        /// <summary>
        /// Calls GetCurrentList with fetchData false, so it reports only whether data is already
        /// available and sends no request.
        /// </summary>
        public override bool CurrentViewHasData => GetCurrentList(tabNavigator.ActiveId, false);

        /// <summary>
        /// Images are requested only while the screen is visible and the members tab is active.
        /// setProjectMembers calls this after building the list, and ModelUpdated calls it again
        /// after each person image arrives.
        /// </summary>
        public virtual void updatePersonImages()
        {
            if (isVisible() && tabNavigator.getActiveTabId() == (int)TabName.ProjectMembers)
            {
                personModel.getPersonImages(projectModel.getAllProjectMembers());
            }
        }

        /// <summary>
        /// DELETE_PROJECT is ignored here. Every other delete type goes to the base handler.
        /// </summary>
        public override void modelDeleted(Model model, int updateType)
        {
            if (updateType != ModelResponse.DELETE_PROJECT)
            {
                base.modelDeleted(model, updateType);
            }
        }

        /// <summary>
        /// The list is rebuilt only when AreArraysEqual reports a change. When the model is past
        /// its first page (current page above zero), only that page's sales are passed to
        /// setListContent together with the page index. Otherwise all sales are passed. When
        /// nothing changed but the data has arrived and the list is empty, a no-data status is
        /// shown. The footer always shows the row count.
        /// </summary>
        public virtual void setSales()
        {
            SaleArray saleArray = saleModel.getSaleArray();
            if (!ListCursor.AreArraysEqual(displayedSales, saleArray))
            {
                displayedSales = saleArray;

                ProgressiveScrollPage page = getCurrentTransitionPage();

                if (page != null)
                {
                    Sale[] sales = null;
                    if (saleModel.getLastRequest().getCurrentPage() > 0)
                    {
                        sales = saleModel.getSales();
                    }
                    else
                    {
                        sales = saleModel.getAllSales();
                    }

                    var salesContent = ThreeLinerGenerator.getContentFromSales(sales, false, false);
                    if (saleList == null)
                    {
                        saleList = createListWidget(page, "SaleList");
                    }
                    // setListContent gets the page index and whether more pages remain. When it
                    // returns true, the page's widget state is reset to 0.
                    if (setListContent(saleList, salesContent,
                                            saleModel.getLastRequest().getCurrentPage(), !saleModel.getLastPageReached()))
                    {
                        page.setWidgetState(0);
                    }
                }
            }
            else
            {
                if (saleArray != null && saleList != null && saleList.getContent().Length == 0)
                {
                    setStatusText(ResourceStrings.SR_NO_DATA_AVAILABLE);
                }
            }
            setMiddleFooterText(saleList?.Count);
        }

        /// <summary>
        /// Works like setSales, except that the arrays are compared by reference: only a different
        /// array object causes a rebuild, even if its content is the same.
        /// </summary>
        public virtual void setAppointments()
        {
            AppointmentArray appointmentArray = appointmentModel.AppointmentArray;
            if (displayedAppointments != appointmentArray)
            {
                displayedAppointments = appointmentArray;

                ProgressiveScrollPage page = getCurrentTransitionPage();

                if (page != null)
                {
                    Appointment[] appointments;
                    if (appointmentModel.getLastRequest().getCurrentPage() > 0)
                    {
                        appointments = appointmentModel.getAppointments();
                    }
                    else
                    {
                        appointments = appointmentModel.getAllAppointments();
                    }

                    var appointmentsContent = ThreeLinerGenerator.getContentFromAppointments(appointments, null, false, true, false);
                    if (appointmentList == null)
                    {
                        appointmentList = createListWidget(page, "AppointmentList");
                    }
                    // The generated content may be null, so ToArray is called through the
                    // null-conditional operator.
                    if (setListContent(appointmentList, appointmentsContent?.ToArray(),
                                            appointmentModel.getLastRequest().getCurrentPage(), !appointmentModel.getLastPageReached()))
                    {
                        page.setWidgetState(0);
                    }
                }
            }
            else
            {
                if (appointmentArray != null && appointmentList != null && appointmentList.getContent().Length == 0)
                {
                    setStatusText(ResourceStrings.SR_NO_DATA_AVAILABLE);
                }
            }
            setMiddleFooterText(appointmentList?.Count);
        }

        /// <summary>
        /// Nothing happens, not even a footer change, while the entity is not loaded. A non-empty
        /// description goes into a note widget, and the previous widget is passed in so it can be
        /// reused. An empty description shows the no-info status instead.
        /// </summary>
        public virtual void setDescriptionTab()
        {
            ZenreTix.CRM.Services.ProjectEntity project = projectModel.getProjectEntity();

            if (project == null) { return; }

            if (StringHelper.isNotEmpty(project.Description))
            {
                hideStatusText();

                WeldeVel.UI.Widgets.Page page = getCurrentTransitionPage();
                if (page != null)
                {
                    descriptionWidget = WidgetCombos.createNoteText(page, "ProjectScreenDescriptionWidget", leftWidgetMargin, descriptionWidget, project.Description);
                    page.setWidgetState(0);
                }
            }
            else
            {
                setStatusText(ResourceStrings.SR_NO_INFO_TEXT);
            }
            setMiddleFooterText(StringHelper.emptyString);
        }

        /// <summary>
        /// Needs a server at least at version SERVER_727, otherwise it shows a server-update
        /// message. If an image can be read, the bitmap is created once with fill-width and
        /// aspect-fill settings, and later calls just swap its image. If no image can be read, the
        /// cache still reports it as cached and no fetch is running, the page is hidden and the
        /// no-image text is shown. Otherwise the page is left alone until the fetch finishes.
        /// </summary>
        private void SetProjectImage()
        {
            if (ClientHelper.isServerAtLeastVersion(Properties.SERVER_727))
            {
                WeldeVel.UI.Widgets.Page page = getCurrentTransitionPage();
                if (page != null)
                {
                    WeldeVel.Image image = ClientHelper.UsesOfflineCache ? SQLiteCache.Instance.BlobProvider.GetImage(Project.ProjectId, BlobOwnerType.ProjectImage)
                                                   : ImageCache.getInstance().GetImage(ImageCache.PROJECT_IMAGE, Project.ProjectId);
                    if (image != null)
                    {
                        hideStatusText();

                        if (projectImage == null)
                        {
                            projectImage = Widgets.createSOBitmap(page, projectImage, Properties.PROJECTSCREEN_WIDGET_IMAGE, image);
                            projectImage.WidthDimension = Dimension.autoParentFill();
                            projectImage.HeightDimension = Dimension.autoContentFit();
                            projectImage.ResizeMode = ImageResizeMode.AspectFill;
                            projectImage.CurrentYAlign = VerticalTextAlignment.Top;
                            projectImage.setFocusable(true);
                            projectImage.EnableSaveToGallery = true;
                            projectImage.isTransparent = true;
                            projectImage.cBackground = WeldeVel.Color.White;
                        }
                        else
                        {
                            projectImage.setWidgetState(0);
                            projectImage.setImage(image);
                        }
                        page.setWidgetState(0);
                    }
                    else if ((ClientHelper.UsesOfflineCache
                                  ? SQLiteCache.Instance.BlobProvider.IsImageCached(Project.ProjectId, BlobOwnerType.ProjectImage)
                                  : ImageCache.getInstance().isImageCached(ImageCache.PROJECT_IMAGE, Project.ProjectId))
                            && !projectModel.IsFetchingProjectImage)
                    {
                        if (projectImage != null)
                        {
                            projectImage.Image = null;
                            projectImage.IsVisible = false;
                        }
                        page.IsVisible = false;
                        setStatusText(ResourceStrings.SR_NO_PROJECT_IMAGE);
                    }
                }
            }
            else
            {
                setStatusText(ResourceStrings.SR_UPDATE_SERVER_TO_USE_THIS_FEATURE);
            }
            setMiddleFooterText(StringHelper.emptyString);
        }

        /// <summary>
        /// Each widget is passed its previous instance so it can be reused when the tab is redrawn.
        /// Widgets with empty values are hidden instead of removed. Nothing is drawn until both the
        /// entity and the transition page exist.
        /// </summary>
        public virtual void setDetailsList()
        {
            ZenreTix.CRM.Services.ProjectEntity project = projectModel.getProjectEntity();

            if (project == null) { return; }

            hideStatusText();

            WeldeVel.UI.Widgets.Page page = getCurrentTransitionPage();
            if (page == null)
            {
				return;
            }

			// The status is stored as a multi-language string. It is translated for display, and
			// the widget is hidden when the raw value is null or empty.
			string statustext = project.ProjectStatus != null ? project.ProjectStatus.Value : null;
			statusWidget = Widgets.createLabelledTextWidget(page, statusWidget, leftWidgetMargin,
				Properties.PROJECTSCREEN_WIDGET_STATUS, ResourceStrings.SR_PROJECT_STATUS,
				StringHelper.getMultilanguageString(statustext));
			if (!StringHelper.isNotEmpty(statustext))
			{
				statusWidget.IsVisible = false;
			}

			numberWidget = Widgets.createLabelledTextWidget(page, numberWidget, leftWidgetMargin,
				Properties.PROJECTSCREEN_WIDGET_NUMBER, ResourceStrings.SR_PROJECT_NUMBER, project.ProjectNumber);
			if (!StringHelper.isNotEmpty(project.ProjectNumber))
            {
                numberWidget.IsVisible = false;
            }

            // A date shows only when its epoch time is above zero. An unset date (zero or below)
            // gives null, so the end-date widget is not created, or is hidden if an earlier pass
            // created it.
            string enddate = project.EndDate.getEpochTime() > 0 ? DateHelper.getInstance().getDateAndYear(project.EndDate) : null;
            if (enddate != null)
            {
                endDateWidget = Widgets.createLabelledTextWidget(page, endDateWidget, leftWidgetMargin,
                    Properties.PROJECTSCREEN_WIDGET_END_DATE, ResourceStrings.SR_PROJECT_ENDDATE, enddate, true);
            }
            else if (endDateWidget != null)
            {
                endDateWidget.IsVisible = false;
            }

            string nextmilestone = project.NextMilestoneDate.getEpochTime() > 0 ? DateHelper.getInstance().getDateAndYear(project.NextMilestoneDate) : null;
            if (nextmilestone != null)
            {
                nextMilestoneWidget = Widgets.createLabelledTextWidget(page, nextMilestoneWidget, leftWidgetMargin,
                    Properties.PROJECTSCREEN_WIDGET_NEXT_MILESTONE, ResourceStrings.SR_PROJECT_NEXTMILESTONE, nextmilestone, true);
            }
            else if (nextMilestoneWidget != null)
            {
                nextMilestoneWidget.IsVisible = false;
            }

            // The URL sub-page is created once. On later passes its widgets are removed and
            // rebuilt. Each non-empty URL gets a widget named with its index in the array, so
            // skipped entries leave gaps in the numbering. For example, URLs [a, empty, c] give
            // names ending in 0 and 2, which clickAction maps back through findWidget.
            EntityElement[] urls = project.Urls;
            if (urls != null && urls.Length > 0)
            {
                if (urlWidgetsPage == null)
                {
                    urlWidgetsPage = new SOPage(page, "urlWidgetsPage", false);
                    urlWidgetsPage.WidthDimension = Dimension.autoParentFill();
                    urlWidgetsPage.HeightDimension = Dimension.autoContentFit();
                    urlWidgetsPage.SubviewsLayout = VerticalLayout.create(VerticalLayoutType.Left);
                }
                else
                {
                    WidgetCombos.removeAllWidgets(urlWidgetsPage);
                    urlWidgetsPage.setWidgetState(0);
                }

                LabelledText[] labelledTextUrls = new LabelledText[urls.Length];
                for (int i = 0; i < urls.Length; i++)
                {
                    EntityElement url = urls[i];
                    if (url != null && StringHelper.isNotEmpty(url.Value))
                    {
                        labelledTextUrls[i] = WidgetFactory.createLabelledTextWidget(urlWidgetsPage, false, leftWidgetMargin,
                            Properties.PROJECTSCREEN_WIDGET_URL + i.ToString(), url.Description, url.Value, true, false);
                        labelledTextUrls[i].WidthDimension = Dimension.autoParentFill();
                        labelledTextUrls[i].HeightDimension = Dimension.autoContentFit();
                    }
                }
            }
            else if (urlWidgetsPage != null)
            {
                urlWidgetsPage.IsVisible = false;
            }

            // Line breaks are removed from the associate's name so it fits on one line. Without an
            // associate the widget gets null.
            string responsible = project.Associate != null ? StringHelper.stripNewLine(project.Associate.FullName) : null;
            responsibleWidget = Widgets.createLabelledTextWidget(page, responsibleWidget, leftWidgetMargin,
                Properties.PROJECTSCREEN_WIDGET_RESPONSIBLE, ResourceStrings.SR_RESPONSIBLE + Properties.COLON_STRING, responsible, true);

            string updateStamp = null;
            // A negative epoch time shows the never-modified text. A positive one shows date, a
            // space and time, using the 12-hour clock when the setting asks for it. Exactly zero
            // gives null.
            if (project.UpdatedDate.getEpochTime() < 0)
            {
                updateStamp = ResourceStrings.SR_NEVER_MODIFIED;
            }
            else
            {
                updateStamp = project.UpdatedDate.getEpochTime() > 0
                    ? DateHelper.getInstance().getDateAndYear(project.UpdatedDate)
                        + Properties.SPACE_STRING + DateHelper.getInstance().GetTime(project.UpdatedDate, _helper.ApplicationSetting.Use12HourClock)
                    : null;
            }
            lastUpdatedWidget = Widgets.createLabelledTextWidget(page, lastUpdatedWidget, leftWidgetMargin,
                Properties.PROJECTSCREEN_WIDGET_LASTUPDATED, ResourceStrings.SR_LAST_UPDATED, updateStamp);

            completedWidget = Widgets.createLabelledCheckBoxWidget(page, completedWidget, leftWidgetMargin,
                Properties.PROJECTSCREEN_WIDGET_COMPLETED, ResourceStrings.SR_COMPLETED, project.Completed);

            // User-defined fields are appended after the fixed widgets, using the field properties
            // and values stored on the entity.
            userDefinedFieldHelper.generateUserDefinedFields(page, leftWidgetMargin, 0, project.FieldProperties, project.UserDefinedFields, true);

            page.setWidgetState(0);
			setMiddleFooterText(StringHelper.emptyString);
        }

        /// <summary>
        /// Sends the active tab to its set method. Tabs not listed here are left to the base. The
        /// inner page's scroll offset is reset afterwards, so the redrawn tab starts at its top.
        /// </summary>
        public override void updateCurrentList()
        {
            base.updateCurrentList();

            switch (tabNavigator.getActiveTabId())
            {
                case (int)TabName.ProjectImage:
                    {
                        SetProjectImage();
                    }
                    break;
                case (int)TabName.Details:
                    {

                        setDetailsList();
                    }
                    break;
                case (int)TabName.Description:
                    {
                        setDescriptionTab();
                    }
                    break;
                case (int)TabName.Activities:
                    {
                        setAppointments();
                    }
                    break;
                case (int)TabName.Sales:
                    {
                        setSales();
                    }
                    break;
                case (int)TabName.Documents:
                    {
                        setDocuments();
                    }
                    break;
                case (int)TabName.ProjectMembers:
                    {
                        setProjectMembers();
                    }
                    break;
            }
            if (innerPage != null)
            {
                innerPage.resetOffset();
            }
        }

        /// <summary>
        /// Sends the removal to the project model and deletes the row from the list right away,
        /// without waiting for a reload. The footer count and the layout are then updated.
        /// </summary>
        public virtual void removeProjectMember(ProjectMemberThreeLinerContent member)
        {
            if (member != null)
            {
                projectModel.removeProjectMember(Project.ProjectId, member.getPersonId());
                projectMemberList.removeRow(member);
                setMiddleFooterText(projectMemberList?.Count);
                invalidateLayout();
            }
        }

        /// <summary>
        /// Works like setAppointments, with a reference comparison of the model array. OpenDocument
        /// is passed as the row callback, so tapping a document row remembers the row and asks for
        /// its content. E-mails are left out when the task menu hides them.
        /// </summary>
        public virtual void setDocuments()
        {
            DocumentArray documentArray = documentModel.getDocumentArray();
            if (displayedDocuments != documentArray)
            {
                displayedDocuments = documentArray;

                ProgressiveScrollPage page = getCurrentTransitionPage();

                if (page != null)
                {
                    syronex.pocket.common.services.carriers.DocumentEx[] documents = null;
                    if (documentModel.getLastRequest().getCurrentPage() > 0)
                    {
                        documents = documentModel.getDocuments();
                    }
                    else
                    {
                        documents = documentModel.getAllDocuments();
                    }

                    // The task menu's hide-e-mails flag is passed in, and the contact and person
                    // are shown on each document row.
                    ThreeLinerContent[] documentContent = syronex.pocket.util.ThreeLinerGenerator.getContentFromDocuments(documents,
                        OpenDocument, activitiesTaskMenu.isHideEMails(), showContact: true, showPerson: true);
                    if (documentList == null)
                    {
                        documentList = createListWidget(page, "DocumentList");
                    }
                    if (setListContent(documentList, documentContent,
                            documentModel.getLastRequest().getCurrentPage(), !documentModel.getLastPageReached()))
                    {
                        page.setWidgetState(0);
                    }
                }
            }
            else
            {
                if (documentArray != null && documentList != null && documentList.getContent().Length == 0)
                {
                    setStatusText(ResourceStrings.SR_NO_DATA_AVAILABLE);
                }
            }
            setMiddleFooterText(documentList?.Count);
        }

        /// <summary>
        /// Members are compared with AreArraysEqual before a rebuild. Unless the task menu shows
        /// retired people, retired members are filtered out first. After the list is built, member
        /// images are requested. When nothing changed, no-data is shown only when the model has no
        /// members and the list has no rows.
        /// </summary>
        public virtual void setProjectMembers()
        {
            ProjectMemberArray members = projectModel.getProjectMemberArray();
            if (!ListCursor.AreArraysEqual(displayedProjectMembers, members))
            {
                displayedProjectMembers = members;
                ProgressiveScrollPage page = getCurrentTransitionPage();

                if (page != null)
                {
                    ProjectMemberEx[] memberArray = null;
                    if (projectModel.getLastRequest().getCurrentPage() > 0)
                    {
                        memberArray = projectModel.getProjectMembers();
                    }
                    else
                    {
                        memberArray = projectModel.getAllProjectMembers();
                    }

                    if ((activitiesTaskMenu == null || !activitiesTaskMenu.isShowRetired()) && memberArray != null)
                    {
                        // Null entries pass the filter and only retired members are dropped. For
                        // example, [retired A, null, B] becomes [null, B].
                        memberArray = memberArray.Where(m => m == null || (m != null && !m.IsPersonRetired)).ToArray();
                    }


                    ThreeLinerContent[] memberContent = ThreeLinerGenerator.getContentFromProjectMembers(memberArray, Project.Name, enableTasks: true, enableRemoveMember: true, deleteDelegate: null);
                    if (projectMemberList == null)
                    {
                        projectMemberList = createListWidget(page, "ProjectMemberList");
                    }
                    if (setListContent(projectMemberList, memberContent,
                                            projectModel.getLastRequest().getCurrentPage(), !projectModel.getLastPageReached()))
                    {
                        page.setWidgetState(0);
                    }
                    updatePersonImages();
                }
            }
            else
            {
                if (members != null &&
                        ((members.getProjectMembers() == null || members.getProjectMembers().Length == 0)
                            && projectMemberList?.getContent()?.Length == 0))
                {
                    setStatusText(ResourceStrings.SR_NO_DATA_AVAILABLE);
                }
            }
            setMiddleFooterText(projectMemberList?.Count);
        }

        /// <summary>
        /// The base tabs come first, then this screen's tabs in this order. The sales tab is added
        /// only with the sale licence and without the hide-sale function right. The description
        /// tab's icon is kept in a field because UpdateDescriptionIcon changes its image later.
        /// </summary>
        protected override void addTabs()
        {
            base.addTabs();

            TabIconWidget detailsTab = _helper.CreateTabIcon((int)TabName.Details, TabName.Details, ResourceStrings.SR_SDLG_DETAILS, PocketResources.SVGResources.DETAILS_TAB, false);
            addTab(detailsTab);
            TabIconWidget projectMembersTab = _helper.CreateTabIcon((int)TabName.ProjectMembers, TabName.ProjectMembers, ResourceStrings.SR_PROJECT_MEMBERS, PocketResources.SVGResources.PROJECT_MEMBERS_TAB, false);
            addTab(projectMembersTab);
            TabIconWidget activitiesTab = _helper.CreateTabIcon((int)TabName.Activities, TabName.Activities, ResourceStrings.SR_DIARYARCHIVE_ARCHIVENAME, PocketResources.SVGResources.ACTIVITIES_TAB, false);
            addTab(activitiesTab);
            TabIconWidget documentsTab = _helper.CreateTabIcon((int)TabName.Documents, TabName.Documents, ResourceStrings.SR_AA_DOCUMENTS, PocketResources.SVGResources.DOCUMENTS_TAB, false);
            addTab(documentsTab);
            if (UserModel.getInstance().HasLicense("zenretix.sale") &&
                                !UserModel.getInstance().CurrentUser.SoPrincipal.HasFunctionRight("hide-sale"))
            {
                TabIconWidget salesTab = _helper.CreateTabIcon((int)TabName.Sales, TabName.Sales, ResourceStrings.SR_AA_SALES, PocketResources.SVGResources.SALE_TAB, false);
                addTab(salesTab);
            }
            TabIconWidget projectImageTab = _helper.CreateTabIcon((int)TabName.ProjectImage, TabName.ProjectImage, ResourceStrings.SR_PROJECT_IMAGE, PocketResources.SVGResources.PROJECT_IMAGE_TAB, false);
            addTab(projectImageTab);
            descriptionIcon = _helper.CreateTabIcon((int)TabName.Description, TabName.Description, ResourceStrings.SR_DESCRIPTION, PocketResources.SVGResources.DESCRIPTION_TAB, false);
            addTab(descriptionIcon);
        }

        /// <summary>
        /// With fetchData true the requests are sent, and each tab reports false for the data it
        /// has just asked for. With fetchData false the method only checks for data. A list tab
        /// counts as having data when its model array exists or its widget already has rows.
        /// Details and description share one check because both read the project entity.
        /// </summary>
        public override bool GetCurrentList(int tabId, bool fetchData)
        {
            if (base.GetCurrentList(tabId, fetchData))
            {
                return true;
            }

            bool loadingData = false;
            switch (tabId)
            {
                case (int)TabName.Details:
                case (int)TabName.Description:
                    {
                        loadingData = getDetails(fetchData);
                    }
                    break;
                case (int)TabName.ProjectMembers:
                    {
                        loadingData = getProjectMembers(fetchData) || WidgetHelper.listHasContent(projectMemberList);
                    }
                    break;
                case (int)TabName.Sales:
                    {
                        loadingData = getProjectSales(fetchData) || WidgetHelper.listHasContent(saleList);
                    }
                    break;
                case (int)TabName.Documents:
                    {
                        loadingData = getProjectDocuments(fetchData) || WidgetHelper.listHasContent(documentList);
                    }
                    break;
                case (int)TabName.Activities:
                    {
                        loadingData = getProjectFollowUps(fetchData) || WidgetHelper.listHasContent(appointmentList);
                    }
                    break;
                case (int)TabName.ProjectImage:
                    {
                        loadingData = getProjectImage(fetchData);
                    }
                    break;
            }
            return loadingData;
        }

        /// <summary>
        /// Fetching asks for the user-defined field info and the project entity and returns false.
        /// Checking returns true only when both the entity and the field info are present.
        /// </summary>
        public virtual bool getDetails(bool fetchData)
        {
            if (fetchData)
            {
                userDefinedFieldHelper.getUserDefinedFieldInfo();
                projectModel.getProjectEntity(Project.ProjectId);
                return false;
            }
            var udInfo = userDefinedFieldHelper.getUserDefinedFieldInfo(false);

            return projectModel.getProjectEntity() != null && udInfo != null;
        }

        private void OpenDocument(ThreeLinerContent threelinerContent, int documentId)
        {
            // The row that was tapped is kept so that, when the document content answer arrives,
            // the document opens from that row. Only one open request is tracked at a time, and a
            // newer tap replaces the older one.
            _openDocumentWidget = threelinerContent;
            // The second argument is passed as null. The answer is handled in ModelUpdated, which
            // reads the row saved above.
            documentModel.getDocumentContent(documentId, null);
        }

        /// <summary>
        /// Answers are matched by model and update type. Sale and member answers redraw only while
        /// their own tab is active, so a late answer for a hidden tab does not redraw the visible
        /// one. Anything not matched goes to the base.
        /// </summary>
        public override void ModelUpdated(Model model, int updateType, int id, bool responseFromCache)
        {
            if (model == documentModel && updateType == OperationConstants.GET_DOCUMENT_INFO)
            {
                DocumentHelper.DisplayDocument(this, _openDocumentWidget, documentModel.LocalDocumentUrl, documentModel.DocumentURL, documentModel.DocumentName);
            }
            else if (model == favouritesModel && updateType == ProjectRequest.GET_FAVOURITE_PROJECTS)
            {
                if (projectHeader != null)
                {
                    projectHeader.updateFavouriteStatus(Project.ProjectId);
                }
            }
            else if (model == saleModel && updateType == SaleRequest.POCKET_GET_SALES_BY_DATE_AND_OWNER)
            {
                if (tabNavigator.getActiveTabId() == (int)TabName.Sales)
                {
                    updateCurrentList();
                    updateAllTaskElements();
                    invalidateLayout();
                }
            }
            else if (model == projectModel && updateType == ModelResponse.GET_PROJECT_MEMBERS)
            {
                if (tabNavigator.getActiveTabId() == (int)TabName.ProjectMembers)
                {
                    updateCurrentList();
                    updateAllTaskElements();
                    invalidateLayout();
                }
            }
            else if (model == personModel && updateType == PersonRequest.GET_PERSONS_FOR_SMS)
            {
                // The SMS signature is placed in the message first when the setting asks for it.
                // People are added as recipients only when they are not null, are not the current
                // user and have a mobile number.
                MessageEntity message = new MessageEntity();
                if (_helper.ApplicationSetting.getAddSignatureToSMS())
                {
                    message.setMessage(_helper.ApplicationSetting.getSMSSignature());
                }

                Person[] persons = personModel.getPersons();
                int currentUserPersonId = UserModel.getInstance().CurrentUser.SoPrincipal.PersonId;
                if (persons != null && persons.Length > 0)
                {
                    foreach (Person person in persons)
                    {
                        if (person != null && person.PersonId != currentUserPersonId && StringHelper.isNotEmpty(person.MobilePhone))
                        {
                            message.AddRecipient(person.ContactId, person.PersonId, person.MobilePhone);
                        }
                    }
                }

                // With no recipients, the warning depends on why. Example: the persons are the
                // current user and someone without a mobile number. The count is 0 and the current
                // user is among them, so the "no one except current user" warning is shown.
                if (message.RecipientCount > 0)
                {
                    NativeHelper.NativeHook.sendSMS(message, new SMSListener());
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
            else if (model == personModel && updateType == PersonRequest.GET_PERSONS_FOR_MAIL)
            {
                // The mail screen gets every returned person as a recipient, unfiltered, plus this
                // project's id.
                if (personModel.getPersons() != null && personModel.getPersons().Length > 0)
                {
                    NewMessageScreen screen = new NewMessageScreen();
                    screen.addRecipients(personModel.getPersons(), true);
                    screen.ProjectId = Project.ProjectId;
                    screen.show(this);
                }
                else
                {
                    _helper.showMessageBox(this, Properties.WARNING, updateType == PersonRequest.GET_PERSONS_FOR_SMS
                                                                               ? ResourceStrings.SR_CONTACT_NO_MOBILE_NUMBER
                                                                               : ResourceStrings.SR_CONTACT_NO_MAIL_ADDRESS, 2);
                }
            }
            else if (model == personModel && updateType == BlobRequest.GET_PERSONLIST_IMAGES)
            {
                // Here id is the person whose image arrived. The first member row with that person
                // id is told to reload its image. The list object is locked while its content
                // array is scanned.
                if (projectMemberList != null)
                {
                    lock (projectMemberList)
                    {
                        ThreeLinerContent[] threeLinerContents = projectMemberList.getContent();
                        for (int index = 0; index < threeLinerContents.Length; index++)
                        {
                            if (threeLinerContents[index].getType() == ThreeLinerContent.PROJECT_MEMBER
                                && threeLinerContents[index] is ProjectMemberThreeLinerContent member)
                            {
                                if (member.getPersonId() == id)
                                {
                                    member.updateImage(true);
                                    break;
                                }
                            }
                        }
                    }
                }
                // Called again so that, while the members tab is still visible, the person model
                // is asked again for the member images.
                updatePersonImages();
            }
            else
            {
                base.ModelUpdated(model, updateType, id, responseFromCache);
            }
        }

        /// <summary>
        /// The open-only, mine-only and hide-tasks filters are read from the task menu at request
        /// time.
        /// </summary>
        public virtual bool getProjectFollowUps(bool fetchData)
        {
            if (fetchData)
            {
                appointmentModel.getProjectFollowUps(Project.ProjectId, activitiesTaskMenu.isViewOnlyOpenFollowups(),
                                                        activitiesTaskMenu.isViewOnlyMineFollowups(), activitiesTaskMenu.isHideTasks());
                return false;
            }
            else
            {
                return appointmentModel.AppointmentArray != null;
            }
        }

        public virtual bool getProjectDocuments(bool fetchData)
        {
            if (fetchData)
            {
                // The project entity is requested together with the documents.
                projectModel.getProjectEntity(Project.ProjectId);
                documentModel.getProjectDocuments(Project.ProjectId, activitiesTaskMenu.isViewOnlyOpenDocuments(), activitiesTaskMenu.isViewOnlyMineDocuments(), activitiesTaskMenu.isHideEMails());
                return false;
            }
            else
            {
                return documentModel.getDocumentArray() != null;
            }
        }

        public virtual bool getProjectSales(bool fetchData)
        {
            if (fetchData)
            {
                // The open-only and mine-only sale filters come from the task menu. The remaining
                // arguments are passed as given.
                saleModel.getSaleListByOwner(Project.ProjectId, activitiesTaskMenu.isViewOnlyOpenSales(),
                                                    activitiesTaskMenu.isViewOnlyMineSales(), 6, "date");
                return false;
            }
            else
            {
                return saleModel.getSaleArray() != null;
            }
        }

        /// <summary>
        /// Servers older than SERVER_727 report true, so the tab counts as loaded and
        /// SetProjectImage shows the server-update message. Otherwise the image is requested at the
        /// inner page's width, and the result is whether the image is already cached.
        /// </summary>
        public virtual bool getProjectImage(bool fetchData)
        {
            if (ClientHelper.isServerAtLeastVersion(Properties.SERVER_727))
            {
                if (fetchData)
                {
                    projectModel.getProjectImage(Project.ProjectId, innerPage.getWidth(), -1);

                    if (Project.TableRight == null && projectModel.getProjectEntity() == null)
                    {
                        // Preload Project Entity to get the TableRight and display edit button for new project image before receiving the response for project image
                        projectModel.getProjectEntity(Project.ProjectId);
                    }
                }
                return ClientHelper.UsesOfflineCache
                            ? SQLiteCache.Instance.BlobProvider.IsImageCached(Project.ProjectId, BlobOwnerType.ProjectImage)
                            : ImageCache.getInstance().isImageCached(ImageCache.PROJECT_IMAGE, Project.ProjectId);
            }
            return true;
        }

        public virtual bool getProjectMembers(bool fetchData)
        {
            if (fetchData)
            {
                // Members and the project entity are requested together, so the list rows and the
                // header can both be filled.
                projectModel.getProjectMembers(Project.ProjectId);
                projectModel.getProjectEntity(Project.ProjectId);
                return false;
            }
            else
            {
                return projectModel.getProjectMemberArray() != null;
            }
        }

        /// <summary>
        /// Asks for the next page from the model of the active tab. Other tabs do nothing. The
        /// answer comes back through the usual update path and is appended by setListContent.
        /// </summary>
        public override void getNextPage(ThreeLiner threeliner)
        {
            switch (tabNavigator.getActiveTabId())
            {
                case (int)TabName.Documents:
                    {
                        documentModel.getNextPage();
                    }
                    break;
                case (int)TabName.Sales:
                    {
                        saleModel.getNextPage();
                    }
                    break;
                case (int)TabName.Activities:
                    {
                        appointmentModel.getNextPage();
                    }
                    break;
                case (int)TabName.ProjectMembers:
                    {
                        projectModel.getNextPage();
                    }
                    break;
                default:
                    {
                        return;
                    }
            }
        }

        /// <summary>
        /// Only the id is passed when the entity has not loaded yet. Otherwise the whole entity is
        /// passed.
        /// </summary>
        public virtual void addProjectToFavourites()
        {
            ZenreTix.CRM.Services.ProjectEntity project = projectModel.getProjectEntity();
            if (project == null)
            {
                favouritesModel.addOrUpdateProject(Project.ProjectId);
            }
            else
            {
                favouritesModel.addOrUpdateProject(project);
            }
        }

        /// <summary>
        /// Uses the entity's id when the entity is loaded. Otherwise it uses the Project id, but
        /// only when that id is not 0.
        /// </summary>
        public virtual void removeProjectFromFavourites()
        {
            ZenreTix.CRM.Services.ProjectEntity project = projectModel.getProjectEntity();
            if (project != null)
            {
                favouritesModel.removeProject(project.ProjectId);
            }
            else
            {
                if (Project.ProjectId != 0)
                {
                    favouritesModel.removeProject(Project.ProjectId);
                }
            }
        }

        /// <summary>
        /// Setting the value to true also clears every displayed array, so the next set call
        /// rebuilds its list even when the model returns the same array object or an equal one.
        /// </summary>
        public override bool RefreshDataNeeded
        {
            get => base.RefreshDataNeeded;
            set
            {
                base.RefreshDataNeeded = value;
                if (value == true)
                {
                    displayedProjectMembers = null;
                    displayedAppointments = null;
                    displayedSales = null;
                    displayedDocuments = null;
                }
            }
        }

        /// <summary>
        /// Template variables are replaced only when the base allows it and a real project id (not
        /// 0) is known.
        /// </summary>
        protected override bool ReplaceTemplateVariables => base.ReplaceTemplateVariables
                && Project.ProjectId != 0;

        /// <summary>
        /// Adds the project id under the key "Project" to the base variables.
        /// </summary>
        protected override Dictionary<string, int> GetTemplateVariableValues()
        {
            Dictionary<string, int> result = base.GetTemplateVariableValues();
            result["Project"] = Project.ProjectId;
            return result;
        }

        /// <summary>
        /// Pull-to-refresh is enabled on every tab this screen adds. Any other tab id, such as one
        /// added by the base, turns it off.
        /// </summary>
        public override bool getEnableRefreshOnPull()
        {
            switch (tabNavigator.getActiveTabId())
            {
                case (int)TabName.ProjectMembers:
                case (int)TabName.Activities:
                case (int)TabName.Documents:
                case (int)TabName.Sales:
                case (int)TabName.Details:
                case (int)TabName.Description:
                case (int)TabName.ProjectImage:
                    {
                        return true;
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// The list model of the active tab is reset before the base refresh runs, so the reload
        /// starts again from the first page. The project model is reset only on the members tab.
        /// </summary>
        public override void forceRefreshData()
        {
            switch (tabNavigator.getActiveTabId())
            {
                case (int)TabName.ProjectMembers:
                    {
                        projectModel.reset();
                    }
                    break;
                case (int)TabName.Activities:
                    {
                        appointmentModel.reset();
                    }
                    break;
                case (int)TabName.Documents:
                    {
                        documentModel.reset();
                    }
                    break;
                case (int)TabName.Sales:
                    {
                        saleModel.reset();
                    }
                    break;
                case (int)TabName.Details:
                case (int)TabName.ProjectImage:
                case (int)TabName.Description:
                default:
                    {
                        // No specific reset is needed
                    }
                    break;
            }
            base.forceRefreshData();
        }

        /// <summary>
        /// After the base refresh, the active tab's data is requested again.
        /// </summary>
        public override void refreshData()
        {
            base.refreshData();
            GetCurrentList(tabNavigator.ActiveId, true);
        }
    }
}
