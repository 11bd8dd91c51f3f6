/*
 * Creates or edits a project: name, type, status, description, number, end date, URLs, associate,
 * completed flag and the user-defined project fields. refreshData loads the user-defined field
 * info, then either builds a default ProjectEntity (projectId 0) or loads one into the
 * ProjectModel. updatePage fills the header and builds widgets from the entity in currentFields
 * order, followed by the user-defined fields. Before any sub-screen opens and before saving,
 * SetValuesToLocalEntity copies widget values onto the entity. Picks returned from list and URL
 * screens come back through eventActivate into mdoListAction and the Urls property.
 */
using System;
using ZenreTix.CRM.Services;
using syronex.pocket.common.services;
using syronex.pocket.common.util;
using syronex.pocket.gui.headers;
using syronex.pocket.gui.threeliner;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.util;
using WeldeVel.Strings;
using WeldeVel.UI.Widgets;
using ZenreTix.Data;
using WeldeVel.Utils;
using StringHelper = syronex.pocket.util.StringHelper;

namespace syronex.pocket.gui
{
    /// <summary>
    /// Edits a project. Can be created (if projectId == 0) 
    /// or edit an existing (if projectId != 0).
    /// </summary>
    public class EditProjectScreen : EditScreen
    {
        protected ProjectModel _projectModel;
        protected int _projectId;

        protected ProjectHeader _header;
        /// <summary>
        /// Builds and reads back the user-defined field widgets for projects and holds their field
        /// info, which refreshData loads and SaveEntity uses for mandatory checks.
        /// </summary>
        protected UserDefinedFieldHelper userDefinedFieldHelper;

        /// <summary>
        /// Name of the user-defined text widget whose list was opened last; mdoListAction writes
        /// any pick from an unknown provider into that widget.
        /// </summary>
        protected String currentUserDefMdoList;

        // Order of rendering
        protected String[] currentFields;

        /// <summary>
        /// Passing projectId == 0 as isNewEntity means a new project opens as an extra page rather
        /// than replacing the previous one.
        /// </summary>
        public EditProjectScreen(int projectId) : base(projectId == 0)
        {
            _projectId = projectId;
            _projectModel = new ProjectModel(this);

            // Rendering order for updatePage and the set of names SetValuesToLocalEntity reads
            // back; a name added here is only copied onto the entity if SetValuesToLocalEntity has
            // a branch for it.
            currentFields = new String[] {"Name", "ProjectType", "ProjectStatus", "Description", "ProjectNumber", 
                "EndDate", "Urls",  "Associate", "Completed"};

            userDefinedFieldHelper = new UserDefinedFieldHelper(this, UDefType.Project);

            createPage();
        }

        public override Header createHeader()
        {
            _header = new ProjectHeader(page, true);
            return _header;
        }

        protected override bool EntityIsAvailableAndEditable
        {
            get { return !_projectModel.EntityIsFromSQLiteCache; }
        }

        public override void updatePage()
        {
            base.updatePage();
            ProjectEntity entity = _projectModel.getProjectEntity();

            // Returns early with no entity, so neither the header nor any widget is built until
            // the model holds one.
            if (entity == null)
            {
                return;
            }

            _header.populateHeader(entity);
            
            for (int i = 0; i < currentFields.Length; i++)
            {
                var w = WidgetFactory.createStandardWidgetForEditProject(innerPage,
                    leftWidgetMargin, currentFields[i], entity);

                // Only the description widget gets AcceptsReturn set, so Enter can add line breaks
                // there.
                if (currentFields[i].Equals("Description") && w is LabelledMultitap) {
                    (w as LabelledMultitap).AcceptsReturn = true;
                }
            }
            // User-defined fields are appended after all standard fields, driven by the entity's
            // field properties and stored values.
            userDefinedFieldHelper.generateUserDefinedFields(innerPage, leftWidgetMargin, 0, entity.FieldProperties, entity.UserDefinedFields, false);
        }

        public override bool eventActivate(object sender, string name, object value)
        {
            if (base.eventActivate(sender, name, value))
            {
                return true;
            }

            if (sender is MDOListScreen)
            {
                MDOListItem mdoListItem = null;
                // A list screen may report either a ThreeLinerContent wrapping the item or the
                // MDOListItem itself; anything else leaves the item null, and the event is still
                // reported as handled without changing anything.
                if (value is ThreeLinerContent)
                {
                    mdoListItem = ((ThreeLinerContent) value).getMDOListItem();
                } 
                else if (value is MDOListItem)
                {
                    mdoListItem = (MDOListItem) value;
                }
                
                if (mdoListItem != null)
                {
                    mdoListAction(name, mdoListItem);
                    // After the pick is written into its widget, the other widgets are copied too,
                    // and the list screen itself is closed.
                    SetValuesToLocalEntity();
                    ((MDOListScreen)sender).switchToPreviousScreen();
                }

                return true;
            }

            if (sender is EntityElementScreen)
            {
                // Copies the current widget values first so edits made before the URL screen
                // opened are kept on the entity.
                SetValuesToLocalEntity();
                EntityElement[] entityElements = (EntityElement[]) value;

                String valueString = null;
                // Only the first element is shown in the widget: two returned URLs display the
                // first one, and none displays an empty string. The full array is still stored in
                // the entity's Urls.
                if (entityElements != null && entityElements.Length > 0)
                {
                    valueString = entityElements[0].Value;
                } 
                else
                {
                    valueString = StringHelper.emptyString;
                }

                LabelledText w = null;
                if (name.Equals("Urls"))
                {
                    w = (LabelledText)(innerPage.findWidget("Urls"));
                    if (w != null)
                    {
                        w.SetValueAndUpdate(valueString);
                    }
                    _projectModel.getProjectEntity().Urls = entityElements;
                }
                
                return true;
            }

			return false;
        }

        public override bool clickAction(object sender, string name)
        {
            if (base.clickAction(sender, name))
            {
                return true;
            }

            if (name.Equals("Description"))
            {
                LabelledMultitap description = (LabelledMultitap) (innerPage.findWidget("Description"));
                
                if (description != null)
                {
                    // Each branch below copies widget values onto the entity before another screen
                    // opens, because updatePage builds widgets from the entity and would otherwise
                    // show stale values.
                    SetValuesToLocalEntity();
                    EditTextScreen etScreen = new EditTextScreen(description, _projectModel, isNewEntity, true);
                    // Opens a separate text editor on the description widget;
                    // setPageReplacesPrevious(false) keeps this screen beneath it.
                    etScreen.setPageReplacesPrevious(false);
                    etScreen.show(this);
                }
                
                return true;
            }
            
            if (name.Equals("Associate"))
            {
                SetValuesToLocalEntity();
                MDOListHelper.createAndShowMDOListScreen(MDOProviderNames.Associate, ResourceStrings.SR_ASSOCIATE, this);
                return true;
            }
            
            if (name.Equals("ProjectType"))
            {
                SetValuesToLocalEntity();
                MDOListHelper.createAndShowMDOListScreen(MDOProviderNames.ProjectType, ResourceStrings.SR_PROJECT_TYPE, this);
                return true;
            }
			
			if (name.Equals("ProjectStatus"))
            {
                SetValuesToLocalEntity();

                // The null-conditional chain gives null when the model, entity or type is missing.
                // With type id 7 the status list is filtered by "ProjectTypeId=7"; with no type or
                // id 0 the whole status list is shown.
                int? id = _projectModel?.getProjectEntity()?.ProjectType?.Id;

                if (id.HasValue && id > 0) {
                    MDOListHelper.createAndShowMDOListScreen(MDOProviderNames.ProjectStatus, ResourceStrings.SR_PROJECT_STATUS, 
                        $"ProjectTypeId={ id }", 
                        false, this);
                } else {
                    MDOListHelper.createAndShowMDOListScreen(MDOProviderNames.ProjectStatus, ResourceStrings.SR_PROJECT_STATUS, this);
                }
                
                return true;
            }

            if (name.Equals("Urls"))
            {
                SetValuesToLocalEntity();

                // This screen is set as the selection listener, so the edited URL list returns
                // through eventActivate's EntityElementScreen branch.
                EntityElementScreen entElmtScreen =
                    new EntityElementScreen(_projectModel.getProjectEntity().Urls, name, ResourceStrings.SR_TRAYAPP_URL, TextFieldConstraint.URL, false, 2);
                entElmtScreen.setSelectionListener(this);
                entElmtScreen.show(this);
                return true;    
            }

            // Checked before the generic LabelledText branch so date widgets never open a list;
            // returning false leaves the click unhandled.
            if (sender is LabelledDateWidget)
            {
                return false;
            }
            
            // Normal user defined field
            if (sender is LabelledText)
            {
                SetValuesToLocalEntity();
                LabelledText text = (LabelledText) page.findWidget(name);
                // Remembered so mdoListAction's fallback branch can write the pick into this
                // widget.
                currentUserDefMdoList = name;
                if (text != null)
                {
                    // Opens the list for the user-defined field keyed by the widget, titled with
                    // its label.
                    MDOListHelper.CreateUserDefinedMDOListScreen(UserDefinedFieldInfoModel.getInstance().GetUserDefinedFieldInfo(UDefType.Project, text.getUserDefinedFieldKey()), text.getLabel(), this).show(this);
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Maps a list pick onto the entity by provider: associate, status and type each get a new
        /// value object built from the item's id and name, and the matching widget shows the pick.
        /// Picks from any other provider only update the widget named by currentUserDefMdoList,
        /// leaving the entity to SetValuesToLocalEntity.
        /// </summary>
        public virtual void mdoListAction(String providerName, MDOListItem mdoListItem) {
            ProjectEntity entity = _projectModel.getProjectEntity();

            if (providerName.Equals(MDOProviderNames.Associate))
            {
                Associate associate =  new Associate();
                associate.AssociateId = mdoListItem.Id;
                associate.FullName = mdoListItem.Name;
                
                entity.Associate = associate;
                setMDOWidget(mdoListItem.Id, mdoListItem.Name, "Associate");
            } 
            else if (providerName.Equals(MDOProviderNames.ProjectStatus))
            {
                ProjectStatus status = new ProjectStatus();
                status.Id = mdoListItem.Id;
                status.Value = mdoListItem.Name;
                
                entity.ProjectStatus = status;
                setMDOWidget(mdoListItem.Id, mdoListItem.Name, "ProjectStatus");
            } 
            else if (providerName.Equals(MDOProviderNames.ProjectType))
            {
                ProjectType projectType = new ProjectType();
                projectType.Id = mdoListItem.Id;
                projectType.Value = mdoListItem.Name;
                
                entity.ProjectType = projectType;
                setMDOWidget(mdoListItem.Id, mdoListItem.Name, "ProjectType");
            } 
            else
            {
                setMDOWidget(mdoListItem.Id, mdoListItem.Name, currentUserDefMdoList);
            }
        }

        protected override void SaveEntity()
        {
            ProjectEntity entity = _projectModel.getProjectEntity();
            if (entity != null)
            {
                // Mandatory rights for user-defined fields are merged into the field properties
                // first so validateWidgets checks them too.
                UserDefinedFieldHelper.SetMandatoryRightsOnUdefFields (entity.FieldProperties,
                    userDefinedFieldHelper.getUserDefinedFieldInfo (false));
            }
			
            // If validation fails, nothing is saved and wait mode stays off.
            if (entity != null && validateWidgets(entity.FieldProperties))
            {
                setEnableWaitMode(true);
                SetValuesToLocalEntity();
                _projectModel.saveProjectEntity(entity);
            }

            base.SaveEntity();
        }
        
        /// <summary>
        /// Copies widget values onto the project entity by field name, then the user-defined field
        /// values. Each widget type has its own rule: multitap text always overwrites, dates only
        /// when set, list fields only with a positive id, and the checkbox only for Completed.
        /// </summary>
        private void SetValuesToLocalEntity()
        {
            ProjectEntity entity = _projectModel.getProjectEntity();
            if (entity != null)
            {
                Widget w = null;
                for (int i = 0; i < currentFields.Length; i++)
                {
                    w = innerPage.findWidget(currentFields[i]);
                    if (w != null)
                    {
                        if (w is LabelledMultitap)
                        {
                            if (currentFields[i].Equals("Name"))
                            {
                                entity.Name = ((LabelledMultitap) w).getText();
                            }
                            else if (currentFields[i].Equals("Description"))
                            {      
                                entity.Description = ((LabelledMultitap) w).getText();
                            }
                            else if (currentFields[i].Equals("ProjectNumber"))
                            {
                                entity.ProjectNumber = ((LabelledMultitap) w).getText();
                            }
                        }
                        else if (w is LabelledDateWidget)
                        {
                            LabelledDateWidget dateWidget = (LabelledDateWidget) w;
                            
                            // When the widget reports DateTime.MinValue, the entity's date is left
                            // unchanged.
                            if (dateWidget.getDate() != DateTime.MinValue)
                            {
                                if (currentFields[i].Equals("NextMilestoneDate"))
                                {
                                    entity.NextMilestoneDate = dateWidget.getDate();
                                }
                                else if (currentFields[i].Equals("EndDate"))
                                {
                                    entity.EndDate = dateWidget.getDate();
                                }
                            }
                        }
                        else if (w is LabelledText)
                        {
                            LabelledText text = (LabelledText)w;

                            if (currentFields[i].Equals("Associate"))
                            {
                                // An id of 0 or below leaves the entity's associate as it is; the
                                // same rule holds for status and type below.
                                if (text.getId() > 0)
                                {
                                    Associate associate = new Associate();
                                    associate.AssociateId = text.getId();
                                    associate.FullName = text.getValue();
                                  
                                    entity.Associate = associate;
                                }
                            }
                            else if (currentFields[i].Equals("ProjectStatus"))
                            {
                                if (text.getId() > 0)
                                {
                                    ProjectStatus status = new ProjectStatus();
                                    status.Id = text.getId();
                                    status.Value = text.getValue();
                                    
                                    entity.ProjectStatus = status;
                                }
                            }
                            else if (currentFields[i].Equals("ProjectType"))
                            {
                                if (text.getId() > 0)
                                {
                                    ProjectType projectType = new ProjectType();
                                    projectType.Id = text.getId();
                                    projectType.Value = text.getValue();
                                    
                                    entity.ProjectType = projectType;
                                }
                            }
                        }
                        else if (w is LabelledCheckBox)
                        {
                            LabelledCheckBox checkBox = (LabelledCheckBox) w;
                            
                            if (currentFields[i].Equals("Completed"))
                            {
                                entity.Completed = checkBox.IsSelected;
                            }
                        }
                    }
                }
                // User-defined values are read from the inner page into the entity's field
                // properties and user-defined field collection.
                userDefinedFieldHelper.SetUserDefinedFieldData(innerPage, entity.FieldProperties, entity.UserDefinedFields);
            }
        }

        public override void refreshData()
        {
            base.refreshData();
            
            // Retrieve the project GUI information
            userDefinedFieldHelper.getUserDefinedFieldInfo();

            // if we are in create mode we should not update the entity in cache
            if (_projectId == 0)
            {
                _projectModel.createDefaultProjectEntity();
            }
            else
            {
                _projectModel.getProjectEntity(_projectId);
            }
        }
    }
}
