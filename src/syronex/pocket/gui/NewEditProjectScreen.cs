/*
 * Builds the create-or-edit screen for a project: a row with the project picture and its
 * add/change button, key info, details, URLs, description, note and members sections, all fed from
 * one ProjectModel. The model is both the data source and the listener target, so refreshData asks
 * it to load or create the entity and its answers come back through ModelUpdated and UpdatePage,
 * which push entity values into the sections via UpdateSection. Saving runs the other way:
 * SetValuesToLocalEntity copies widget values into the same entity, SaveEntity validates and sends
 * it, and OnModelSaved then syncs the favourite flag and the picture and, for a new project, opens
 * its screen.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using PocketResources;
using WeldeVel.UI.Layout;
using Color = WeldeVel.Color;
using WeldeVel.Strings;
using WeldeVel.Utils;
using WeldeVel.UI.Widgets;

using ZenreTix.CRM.Services;
using ZenreTix.CRM.UserDefinedFields;
using ZenreTix.CRM.Security;
using ZenreTix.Data;

using syronex.pocket.common.util;
using syronex.pocket.common.services.carriers;

using syronex.pocket.client;
using syronex.pocket.model;
using syronex.pocket.util.ExtensionMethods;
using syronex.pocket.gui;
using syronex.pocket.util;


using syronex.pocket.gui.image;
using syronex.pocket.gui.widgets;


namespace syronex.pocket.gui
{
    public class NewEditProjectScreen : SectionedEditScreen
    {
        /// <summary>
        /// Zero means a new project: refreshData then asks the model for a default entity instead
        /// of loading one.
        /// </summary>
        int ProjectId { get; set; }

        const string SectionNameImage = "image";
        const string SectionNameMain = "main";

        const string SectionNameDescription = "description";
        const string SectionNameNote = "note";

        /// <summary>
        /// Single owner of the project entity; every section reads from and writes to
        /// _projectModel.ProjectEntity, so nothing here keeps its own copy of field values.
        /// </summary>
        ProjectModel _projectModel;

        /// <summary>
        /// Picture picked in this session and not yet saved; it wins over the cached image when the
        /// image section is drawn and is sent to the server only after the entity itself has been
        /// saved.
        /// </summary>
        SOImage _projectImage;

        WeldeVel.ProjectKeyInfoSection _mainSection;
        ProjectDetailsSection _detailsSection;

        PhoneEmailUrlSection _urlSection;

        Section _imageSection;

        NoteSection _descriptionSection;
        NoteSection _noteSection;

        ProjectMembersSection _projectMembersSection;

        /// <summary>
        /// The model is created before the sections because the members section takes it in its
        /// constructor; createPage runs last so it sees every section already added.
        /// </summary>
        public NewEditProjectScreen(int  projectId) : base(projectId == 0, true, UDefType.Project)
        {
            _projectModel = new ProjectModel(this);

            ProjectId = projectId;

            webPanelLocation = 9;

            CreateImageSection();
            CreateMainSection();

            CreateDetailsSection();
            CreateUrlSection();

            CreateDescriptionSection();
            CreateNoteSection();

            CreateProjectMembersSection();

            createPage();

        }

        /// <summary>
        /// Lays out the round picture and a text button side by side; both call AddUpdateImage, so
        /// tapping either one opens the picture picker.
        /// </summary>
        void CreateImageSection()
        {
            int imageSize = ImageHelper.GetPersonImageSize();

            List<FieldInfo> fieldInfos = new List<FieldInfo>() {
                new FieldInfo(SectionNameImage, string.Empty, true, true) {
                    WidgetType = WidgetType.RoundImage,
                    FieldRightName= "Name",
                    WidthDimension = Dimension.fixedSize(imageSize),
                    HeightDimension = Dimension.fixedSize(imageSize),
                    HasBorder = true,
                    ImageResizeMode = widgets.ImageResizeMode.AspectFillStretched,
                    BackgroundColor = Color.Red,
                    LeftMargin = _horizontalSectionTextIndent,
                    ClickDelegate = AddUpdateImage
                },
                      new FieldInfo("addImage", string.Empty, true, true)
                      {
                            WidgetType = WidgetType.Button,
                            FieldRightName = "Name",
                            TextColor = WeldeVel.UI.Theme.Current.ClickableTextColor,
                            BackgroundColor = Color.Transparent,
                            WidthDimension = Dimension.autoLayoutRest(),
                            Position = WeldeVel.UI.Position.middle(),
                            ClickDelegate = AddUpdateImage,
                            LeftMargin = 0

                      }
            };

            // Horizontal alignment keeps the picture and the button on one row, and
            // HasFavoriteIcon puts the favourite toggle read back in OnModelSaved on this section.
            SectionInfo sectionInfo = new SectionInfo(SectionNameImage, string.Empty, syronex.pocket.gui.widgets.Widgets.MARGIN, false)
            {
                Fields = fieldInfos,
                HasFavoriteIcon = true,
                FieldAlignment = FieldAlignment.Horizontal,
            };



            _imageSection = new Section(sectionInfo); 
            AddSection(_imageSection);
        }


        void CreateUrlSection()
        {
            _urlSection = new PhoneEmailUrlSection("ProjectEditUrl", SectionEntityType.Project, EditMode);
            _urlSection.HasConfigureVisibleFields = false;
            _urlSection.Label = ResourceStrings.SR_TRAYAPP_URL;
            AddSection(_urlSection);
        }

        void CreateProjectMembersSection()
        {
            _projectMembersSection = new ProjectMembersSection("EditProjectMembers", _projectModel);
            AddSection(_projectMembersSection);
        }

       /// <summary>
       /// Picks the picture in three steps: the one just captured, then the cached image for the
       /// project (id 0 when there is no entity yet), then the project SVG placeholder. The button
       /// says change when a real picture exists and add otherwise, and the method always reports
       /// true.
       /// </summary>
       bool  UpdateImageSection(Section section)
        {
            SOBitmap imageWidget = section.GetFieldWidget(SectionNameImage) as SOBitmap;
            SOButton addImageButton = section.GetFieldWidget("addImage") as SOButton;

            var currentImage = _projectImage?.Image;

            if (currentImage == null)
                currentImage = ImageHelper.GetCachedProjectImage(_projectModel.ProjectEntity?.ProjectId ?? 0);

            if (imageWidget != null)
            {
                if (currentImage != null)
                {
                    imageWidget.Image = currentImage;
                }
                else
                {
                    imageWidget.Image = _helper.CreateSVGImage(SVGResources.HEADER_PROJECT);
                }
            }

            if (addImageButton != null)
            {
                if (currentImage != null)
                {
                    addImageButton.Text = ResourceStrings.SR_PERSON_CHANGE_PICTURE;
                }
                else
                {
                    addImageButton.Text = ResourceStrings.SR_PERSON_ADD_PICTURE;
                }
            }
            return true;
        }

        /// <summary>
        /// Does nothing unless connected directly to the server, and throws OfflineException when
        /// offline, so the picker is only offered while the upload in OnModelSaved can reach the
        /// server.
        /// </summary>
        void AddUpdateImage(FieldInfo fieldInfo)
        {
            PocketLogger.LogInfo("AddUpdateProjectImage");

            if (!ClientHelper.Instance.IsDirectNetserver)
                return;

            if (ClientHelper.IsOfflineOrNetworkUnavailable)
            {
                throw new OfflineException();
            }

            SOBitmap imageWidget = _imageSection.GetFieldWidget(SectionNameImage) as SOBitmap;

            var projectEntity = _projectModel.ProjectEntity;

            // The picker opens only when the entity exists and its table right allows update;
            // otherwise just a warning is logged.
            bool ok = projectEntity != null && projectEntity.TableRight != null && projectEntity.TableRight.HasUpdate();
            if (ok)
            {
                // The callback keeps the captured picture in _projectImage and redraws the image
                // section at once; the upload waits until the project is saved.
                var imageTab = new ProjectImageTab(null, _projectModel, 0)
                {
                    CurrentImage = imageWidget?.Image,
                    CloseScreenOnFinished = true,
                    ImageCapturedDelegate = (SOImage soimage) =>
                    {
                        _projectImage = soimage;
                        UpdateSection(SectionNameImage);
                    }
                };
                imageTab.show(this);
            }
            else
            {
                PocketLogger.LogWarning("No project entity or no access");
            }

            // Runs whatever the outcome above, so the section is redrawn even when the picker was
            // not opened.
            UpdateSection(SectionNameImage);
        }

        void CreateDescriptionSection()
        {
            _descriptionSection = new NoteSection(SectionNameDescription, "Description", ResourceStrings.SR_DESCRIPTION, false, true, false);
            _descriptionSection.NoteClickDelegate = NoteClickDelegate;
            AddSection(_descriptionSection);
        }

        void CreateNoteSection()
        {
            _noteSection = new NoteSection(SectionNameNote, "Postit", ResourceStrings.SR_INFO_CAPTION, false, true, true);
            _noteSection.NoteClickDelegate = NoteClickDelegate;
            AddSection(_noteSection);
        }


        void CreateMainSection()
        {
            _mainSection = new WeldeVel.ProjectKeyInfoSection("projectKeyInfo", "ProjecteditKeyInfoSection", EditMode);
            AddSection(_mainSection);
        }

        /// <summary>
        /// Filters the project-status list by the chosen project type. For the status provider with
        /// type 5 picked, the result is the ProjectStatusProjectTypeId key, then "=5"; with no type
        /// picked (id 0) it is null; any other provider gets an empty string.
        /// </summary>
        protected override string GetListAdditionalInfo(FieldInfo fieldInfo)
        {
            if (string.Equals(fieldInfo.ListInfo?.ProviderName, MDOProviderNames.ProjectStatus, StringComparison.Ordinal))
            {
                int projectTypeId = _mainSection.GetFieldWidgetMDOValue("ProjectType")?.Id ?? 0;
                if (projectTypeId > 0)
                {
                    return $"{MDOListItemHelper.ProjectStatusProjectTypeId}={projectTypeId}";
                }
                return null;
            }
            return string.Empty;
        }


        void CreateDetailsSection()
        {
            _detailsSection = new ProjectDetailsSection(SectionNameDetails, "EditProjectDetailsVisibleFields", true);
            AddSection(_detailsSection);
        }

        public Person[] PersonProjectMembers { get; set; }
        public Contact ContactProjectMembers { get; set; }

        /// <summary>
        /// Applies member lists handed in from outside before the base refresh fills the widgets.
        /// Each pending property is cleared once used so a later refresh does not apply it again;
        /// without an entity nothing is applied and false is returned.
        /// </summary>
        protected override bool UpdatePage()
        {
            ProjectEntity projectEntity = _projectModel.ProjectEntity;


            if (projectEntity == null)
                return false;

            if (PersonProjectMembers != null && PersonProjectMembers.Length > 0)
            {
                // Replaces, not extends, the current member list; null persons are dropped, and
                // each new member gets select, update, insert and delete rights so it can be
                // edited or removed in the members section.
                projectEntity.ProjectMembers = PersonProjectMembers.Where(p => p != null).Select(p => new ProjectMemberEx()
                {
                    PersonId = p.PersonId,
                    Firstname = p.Firstname,
                    MiddleName = p.MiddleName,
                    Lastname = p.Lastname,
                    ContactId = p.ContactId,
                    ContactName = p.ContactName,
                    ContactDepartment = p.ContactDepartment,
                    FullName = p.FullName,
                    IsPersonRetired = p.Retired == 1,
                    MobilePhone = p.MobilePhone,
                    TableRight = new TableRight(ETableRight.Select | ETableRight.Update | ETableRight.Insert | ETableRight.Delete)

                }).ToArray();
                PersonProjectMembers = null;
            }

            // Only the contact id is kept before the property is cleared; the members arrive later
            // through the GET_PROJECT_MEMBERS_FROM_CONTACT branch of ModelUpdated, which appends
            // them.
            if (ContactProjectMembers != null)
            {
                int id = ContactProjectMembers.ContactId;
                ContactProjectMembers = null;

                _projectModel.GetProjectMembersFromContact(id);
            }

            // update model and widgets
            return base.UpdatePage();
        }

        public override void ModelUpdated(Model model, int responseType, int id, bool responseFromCache)
        {
            // The contact-members answer: those members are appended to the entity's existing
            // members, not swapped in for them, and duplicates are not removed.
            if ((model == _projectModel) && (responseType == ModelResponse.GET_PROJECT_MEMBERS_FROM_CONTACT))
            {

                var projectEntity = _projectModel.ProjectEntity;
                if (projectEntity != null)
                {
                    List<ProjectMember> members = new List<ProjectMember>();

                    if ((projectEntity.ProjectMembers?.Length ?? 0) > 0)
                        members.AddRange(projectEntity.ProjectMembers);

                    if (_projectModel.ContactProjectMembers != null)
                        members.AddRange(_projectModel.ContactProjectMembers);
                    else
                        PocketLogger.LogWarning("No contact project members found in model");
                    
                    projectEntity.ProjectMembers = members.ToArray();

                    // Only the members section is redrawn, with invalidate, since the other
                    // sections' values did not change.
                    UpdateSection(_projectMembersSection, true);
                }
                else
                {
                    PocketLogger.LogError("No entity available to add members to");
                }
                return;
            }
            else  if ((model == _projectModel) && (responseType == ModelResponse.GET_MDOLIST))
            {
                // Fills in a default status only when the entity has none and its type is the one
                // the model last fetched statuses for, so a late answer for an older type cannot
                // set a status from the wrong list; the first entry of ProjectStatuses is used.
                ProjectEntity projectEntity = _projectModel.ProjectEntity;
                var status = _projectModel.ProjectStatuses?.FirstOrDefault();
                if (projectEntity != null && status != null)
                {
                    if (projectEntity.ProjectStatus == null && projectEntity.ProjectType?.Id == _projectModel.CurrentProjectTypeId && status != null)
                    {
                        projectEntity.ProjectStatus = new ProjectStatus() { Id = status.Id, Value = status.Name };
                        UpdateSection(_mainSection, true);
                    }
                }

            }
            else
                base.ModelUpdated(model, responseType, id, responseFromCache);

        }

        /// <summary>
        /// Handles project-type picks here and passes every other list to the base class; choosing
        /// the type that is already set does nothing.
        /// </summary>
        protected override void OnMDOListItemClicked(string providerName, MDOListItemEx mdoListItem)
        {
            var  project = _projectModel.ProjectEntity;
            if (project == null)
                return;

            if (string.Equals(providerName, MDOProviderNames.ProjectType, StringComparison.OrdinalIgnoreCase))
            {
                if (mdoListItem.Id != project.ProjectType?.Id)
                {
                    project.ProjectType = new ProjectType() { Id = mdoListItem.Id, Value = mdoListItem.Name };
                    // The old status belongs to the old type, so it is cleared; a new default can
                    // then be set in ModelUpdated from the freshly fetched statuses.
                    project.ProjectStatus = null;
                    // Main is redrawn without invalidate and details and note with it, since the
                    // type change can alter which fields those sections show.
                    UpdateSection(_mainSection, false);
                    UpdateSection(_detailsSection, true);
                    UpdateSection(_noteSection, true);
                    // Statuses are fetched again only when the model does not already hold them
                    // for this type.
                    if (_projectModel.CurrentProjectTypeId != mdoListItem.Id)
                    {
                        _projectModel.GetProjectStatuses(mdoListItem.Id);
                    }

                }

            }
            else
                base.OnMDOListItemClicked(providerName, mdoListItem);
        }

        /// <summary>
        /// Does not call the base method. When the Completed field may be updated, the project
        /// entity is requested again from the model; the Description widget is always made
        /// read-only inline, so its text is only changed through the edit screen opened by
        /// NoteClickDelegate.
        /// </summary>
        protected override void OnApplyFieldRightsToWidget(FieldInfo fieldInfo)
        {
            if (fieldInfo.Widget != null && string.Equals(fieldInfo.Name, "Completed", StringComparison.Ordinal))
            {
                if (fieldInfo.FieldProperty?.FieldRight?.CanUIUpdate == true)
                {
                    _projectModel.getProjectEntity();
                }
            }
            else if (fieldInfo.Name == "Description")
            {
                LabelledMultitap descriptionWidget = fieldInfo.Widget as LabelledMultitap;
                if (descriptionWidget != null)
                {
                    descriptionWidget.ValueWidget.Editable = false;
                }
            }
        }


        /// <summary>
        /// Returns false and touches nothing without an entity. Fields are rebuilt from the
        /// entity's field properties and user-defined fields on every call; the base class gets
        /// first try (with invalidate off), and only when it reports no update does the per-section
        /// code below run.
        /// </summary>
        protected override bool UpdateSection(Section section, bool invalidate)
        {
            var updated = false;

            ProjectEntity projectEntity = _projectModel.ProjectEntity;
            if (projectEntity != null)
            {
                CreateSectionFields(section, projectEntity.FieldProperties, projectEntity.UserDefinedFields );
                if (base.UpdateSection(section, false))
                {
                    updated = true;
                }
                else if (section == _imageSection)
                {
                    updated = UpdateImageSection(_imageSection);
                }
                else if (section == _mainSection)
                {
                    updated = _mainSection.UpdateValues(projectEntity);
                }
                else if (section == _detailsSection)
                {
                    updated = _detailsSection.UpdateValues(projectEntity);
                }
                else if (section == _noteSection)
                {
                    // An entity with no note or description text is shown as an empty string
                    // rather than null.
                    updated = _noteSection.UpdateValues(projectEntity?.Postit??string.Empty);
                }
                else if (section == _urlSection)
                {
                    updated = _urlSection.UpdateValues(projectEntity);
                }
                else if (section == _descriptionSection)
                {
                    updated = _descriptionSection.UpdateValues(projectEntity?.Description ?? string.Empty);
                }
                else if (section == _projectMembersSection)
                {
                    updated = _projectMembersSection.UpdateValues(projectEntity);
                }
                else
                {
                    // A section added without a branch here lands in this warning and shows no
                    // values.
                    PocketLogger.LogWarning("Unknown section: " + section.Name);
                }
                // The invalidate flag from the caller is applied only here, after the values are
                // set, so the section is redrawn once.
                UpdateSectionFields(section, invalidate);
            }

            return updated;
        }


        /// <summary>
        /// Has no null check on the entity; SaveEntity and NoteClickDelegate check it before
        /// calling.
        /// </summary>
        protected override void SetValuesToLocalEntity()
        {
            ProjectEntity projectEntity = _projectModel.ProjectEntity;

            _mainSection.SetValuesToEntity(projectEntity);
            _detailsSection.SetValuesToEntity(projectEntity);

            projectEntity.Description = _descriptionSection.Text;
            projectEntity.Postit = _noteSection.Text;

            projectEntity.Urls = _urlSection.GetFieldWidgetEntityElements("Urls");
            // Whatever the members section now holds replaces the entity's list, including members
            // that were appended from a contact.
            projectEntity.ProjectMembers = _projectMembersSection.ProjectMembers;

            // Only sections that declare user-defined fields have their extra field values written
            // back.
            foreach (Section section in Sections.Where(s=>s.SectionInfo.HasUserdefinedFields))
            {
                SetUserDefinedFieldData(section, projectEntity.FieldProperties, projectEntity.UserDefinedFields);
            }
        }

        protected override void SetDefaultWidgetValues(Section section)
        {
            base.SetDefaultWidgetValues(section);

            // A project copied from an existing one, or a new one, starts unmarked as favourite.
            if (section == _imageSection && !NewBasedOnExisting && ProjectId != 0)
            {
                // isFavorite is not set right away since we don't yet have the project
                _imageSection.UpdateFavoriteStatus(FavouritesModel.getInstance().isProjectFavourite(ProjectId));
            }
        }

        /// <summary>
        /// Hooks URL and other element lists so that adding or removing an entry redraws the whole
        /// page; the base method is not called.
        /// </summary>
        protected override void OnWidgetCreated(Section section, FieldInfo fieldInfo)
        {
            if (fieldInfo.Widget is EntityElementsWidget entityElementsWidget)
            {
                entityElementsWidget.ElementUpdatedDelegate += OnEntityElementsUpdated;
            }

        }

        private void OnEntityElementsUpdated()
        {
            PocketLogger.LogInfo("Elements updated");

            page.Update(true);
        }

        /// <summary>
        /// Opens the full-screen text editor when the screen is in edit mode and the field right
        /// allows UI update; otherwise it shows the text read-only, but only when no text is
        /// selected in the widget and the text is not empty.
        /// </summary>
        private void NoteClickDelegate(FieldInfo fieldInfo)
        {
            ProjectEntity projectEntity = _projectModel.ProjectEntity;
            LabelledMultitap widget = fieldInfo.Widget as LabelledMultitap;

            if (projectEntity==null || widget==null)
            {
                PocketLogger.LogWarning("No entity or widget found");
                return;
            }

            FieldProperty fieldProperty = UserDefinedFieldHelper.getFieldProperty(projectEntity.FieldProperties, fieldInfo.Name);
           

            if (EditMode && fieldProperty?.FieldRight?.CanUIUpdate == true)
            {
                // Writes the other widgets' current values into the entity first, so edits made
                // elsewhere on the page are kept in the entity while the text screen is open.
                SetValuesToLocalEntity();

                EditTextScreen editTextScreen = new EditTextScreen(widget, true, null, null);
                editTextScreen.EditTextWidget.LeftMargin = _horizontalSectionWidgetIndent + _horizontalSectionTextIndent;
                // The caret position is carried over only when the note widget had focus, so the
                // editor opens where the user was typing.
                if (widget.HasFocus)
                {
                    editTextScreen.SetCurrentCursorPosition(widget.CurrentCaretPosition);
                }
                // Only the Postit note gets the text prefix; the description is edited as plain
                // text.
                editTextScreen.AddTextPrefix = string.Equals(fieldInfo.Name, "Postit", StringComparison.Ordinal);
                editTextScreen.SetFocusOnEditFieldOnShow = true;
                editTextScreen.setPageReplacesPrevious(false);
                editTextScreen.AnimateClose = false;
                editTextScreen.show(this, false);
            }
            else
            {
                if (string.IsNullOrEmpty(widget.ValueWidget.SelectedText))
                {
                    if (string.Equals(fieldInfo.Name, "Postit", StringComparison.Ordinal) && !string.IsNullOrEmpty(projectEntity.Postit))
                    {
                        new DescriptionScreen(projectEntity.Postit).show(this);
                    }
                    else if (string.Equals(fieldInfo.Name, "Description", StringComparison.Ordinal) && !string.IsNullOrEmpty(projectEntity.Description))
                    {
                        new DescriptionScreen(projectEntity.Description).show(this);
                    }
                }

            }
        }

        /// <summary>
        /// Runs after the model reports a save. With no entity nothing past the base call happens,
        /// and the favourite toggle is synced only when the image section shows the favourite icon.
        /// </summary>
        protected override void OnModelSaved(out bool animateCloseScreen)
        {
            base.OnModelSaved(out animateCloseScreen);

            ProjectEntity projectEntity = _projectModel.ProjectEntity;
            if (projectEntity != null)
            {
                if (_imageSection != null)
                {
                    if (_imageSection.SectionInfo?.HasFavoriteIcon == true)
                    {
                        if (_imageSection.IsFavorite)
                        {
                            FavouritesModel.getInstance().addOrUpdateProject(projectEntity.ProjectId);
                        }
                        else
                        {
                            FavouritesModel.getInstance().removeProject(projectEntity.ProjectId);
                        }
                    }
                }

                if (_projectImage!=null)
                {
                    // The picked picture is uploaded only now, using the id the entity holds after
                    // saving.
                    _projectModel.saveProjectImage(_projectImage, projectEntity.ProjectId);
                }

                // IsNewEntity was set in SaveEntity before the save, because the project id was
                // still 0 then. A new project opens its own screen behind the top one and turns
                // off the close animation.
                if (IsNewEntity)
                {
                    NewProjectScreen projectScreen = new NewProjectScreen(projectEntity.ProjectId);
                    ClientHelper.Instance.addLogicBehindTop(projectScreen);
                    animateCloseScreen = false;
                }
            }
        }


        bool IsNewEntity { get; set; }
        /// <summary>
        /// Records whether the project is new, copies widget values into the entity and saves only
        /// if the sections validate. A failed validation skips the model save but still calls the
        /// base SaveEntity; a missing entity throws.
        /// </summary>
        protected override void SaveEntity()
        {
            var entity = _projectModel.ProjectEntity;
            if (entity != null)
            {
                IsNewEntity = entity.ProjectId == 0;
                SetValuesToLocalEntity();
                if (ValidateSectionWidgets())
                {
                    // Wait mode is switched on before the save request, so the screen is busy
                    // until the model answers.
                    setEnableWaitMode(true);
                    _projectModel.saveProjectEntity(entity);
                }
            }
            else
            {
                throw new Exception("Save failed");
            }


            base.SaveEntity();
        }

        protected override bool IsDeleted
        {
            get { return _projectModel.IsDeleted; }
        }

        protected override bool CanEdit
        {
            get
            {
                // Editing needs both update rights on the project and a network connection;
                // without an entity this is false.
                return _projectModel.ProjectEntity?.TableRight?.HasUpdate() == true && !ClientHelper.IsOfflineOrNetworkUnavailable;
            }
        }

        protected override bool CanSave
        {
            get
            {
                // An entity read from the local SQLite cache can be edited but not saved.
                return CanEdit && !_projectModel.EntityIsFromSQLiteCache;
            }
        }

        protected override bool EntityIsAvailableAndEditable
        {
            get
            {
                // True whenever the base says so, and also whenever the entity did not come from
                // the SQLite cache.
                return base.EntityIsAvailableAndEditable || !_projectModel.EntityIsFromSQLiteCache;
            }
        }

        public override bool CurrentViewHasData
        {
            get
            {
                return _projectModel.ProjectEntity != null;
            }
        }

        /// <summary>
        /// Shows the fetching text, lets every section drop its data, then loads the project by id,
        /// or creates a default entity when ProjectId is 0; the model's answer drives the later
        /// page update.
        /// </summary>
        public override void refreshData()
        {
            base.refreshData();

            setStatusText(FetchingDataText, true, false);

            foreach (var section in Sections)
            {
                section.RefreshData();
            }

            if (ProjectId != 0)
            {
                _projectModel.getProjectEntity(ProjectId);
            }
            else
            {
                _projectModel.createDefaultProjectEntity();
            }
        }
    }
}
