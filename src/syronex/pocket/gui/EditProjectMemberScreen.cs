/*
 * Creates or edits one member of a project: the company and person, the member function and a
 * comment. A projectMemberId of 0 makes refreshData build a default entity; any other id loads
 * that member into the ProjectModel. updatePage then fills a CompanyPersonWidget and builds one
 * widget per name in currentFields. Edits reach the entity through setValuesToEntity, which runs
 * after each list pick or text edit and again at save, and through the widget's update callback.
 * SaveEntity only hands the entity to the model when a person with a non-zero id is chosen.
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
using PocketResources;
using WeldeVel.UI.Widgets;

namespace syronex.pocket.gui
{
    /// <summary>
    /// Edits a project member. Can be created (if projectMemberId == 0) 
    /// or edit an existing (if projectMemberId != 0).
    /// </summary>
    public class EditProjectMemberScreen : EditScreen
    {
        /// <summary>
        /// 0 means create mode; it makes refreshData call createDefaultProjectMemberEntity instead
        /// of loading a member.
        /// </summary>
        protected int _projectMemberId;
        protected int _projectId;
        protected string _projectName;
        protected ProjectModel _projectModel;
        /// <summary>
        /// Widget names that updatePage creates and setValuesToEntity reads back; names are matched
        /// as strings, so both places must use the same spelling.
        /// </summary>
        protected String[] currentFields;

        protected CompanyPersonWidget _companyPersonWidget;


        /// <summary>
        /// Passing projectMemberId == 0 as isNewEntity makes a new member open as an extra page
        /// instead of replacing the previous one. The fields are set before createPage so code
        /// running from it sees the project name.
        /// </summary>
        public EditProjectMemberScreen(int projectMemberId, int projectId, string projectName) : base(projectMemberId == 0)
        {
            _projectMemberId = projectMemberId;
            _projectId = projectId;
            _projectName = projectName;

            _projectModel = new ProjectModel(this);
            currentFields = new String[] { "Function", "Description" };
            createPage();
        }

        public override void createPage()
        {
            base.createPage();
            _companyPersonWidget = new CompanyPersonWidget(innerPage, this);
            _companyPersonWidget.LeftMargin = leftWidgetMargin;
            // Keeps the entity's contact and person in step each time the widget reports a change.
            _companyPersonWidget.NotifyUpdatedDelegate = OnCompanyPersUpdated;
        }

        public override Header createHeader()
        {
            header = new Header(page, true);
            header.setIconText(_helper.CreateImage(SVGResources.HEADER_PROJECTMEMBER), _projectName);
            header.AlignWithHorizontalTabHeight = 2f;
            return header;
        }

        void OnCompanyPersUpdated(Contact contact, Person person) {
            var entity = _projectModel.getProjectMemberEntity();
            if (entity != null) {
                entity.setContact(contact);
                entity.setPerson(person);
            }
        }

        protected override bool EntityIsAvailableAndEditable
        {
            get { return !_projectModel.EntityIsFromSQLiteCache; }
        }

        public override void updatePage()
        {
            base.updatePage();
            ProjectMemberEntity entity = _projectModel.getProjectMemberEntity();

            if (entity == null)
            {
                return;
            }

            hideStatusText();

            // Draws the company and person first, then the fields in currentFields order.
            _companyPersonWidget.Update(entity.getContact(), entity.getPerson(), entity.FieldProperties);

            for (int i = 0; i < currentFields.Length; i++)
            {
                WidgetFactory.createStandardWidgetForEditProjectMember(innerPage,
                    leftWidgetMargin, currentFields[i], entity);
            }
        }

        public override bool eventActivate(object sender, string name, object value)
        {
            if (base.eventActivate(sender, name, value))
            {
                return true;
            }

            // Any event from an EditTextScreen is taken as handled; only a returned Description
            // copies the widget values onto the entity.
            if (sender is EditTextScreen)
            {
                if (name != null)
                {
                    
                    if (name.Equals("Description"))
                    {
                        setValuesToEntity(_projectModel.getProjectMemberEntity());
                    }
                }

                return true;
            }

            if (sender is MDOListScreen && value is ThreeLinerContent)
            {
                ThreeLinerContent content = (ThreeLinerContent) value;
                
                // The picked item is written into the Function widget first, then the entity is
                // refreshed from the widgets again before leaving the list.
                mdoListAction(name, content.getMDOListItem(), content.SourceObject);
                
                ProjectMemberEntity enity = _projectModel.getProjectMemberEntity();
                setValuesToEntity(enity);
                
                switchToPreviousScreen();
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

            if (name.Equals("Function"))
            {
                // Uses the no-selection provider, which mdoListAction accepts alongside the plain
                // member type provider.
                MDOListHelper.createAndShowMDOListScreen(MDOProviderNames.ProjectMemberTypeWithNoSelection, ResourceStrings.SR_PROJECT_MEMBER_FUNCTION, null, true, this);
                return true;
            }

            if (name.Equals("Description"))
            {
                LabelledMultitap desc = (LabelledMultitap) sender;
                
                if (desc != null)
                {
                    _helper.showFullScreenInput(this, ResourceStrings.SR_PROJECT_COMMENT, desc);
                }
                
                return true;
            }

            return false;
        }

        private void mdoListAction(String providerName, MDOListItem mdoListItem, Object sourceObject)
        {
            ProjectMemberEntity entity = _projectModel.getProjectMemberEntity();

            // Both provider names lead to the Function widget; picks from any other provider are
            // ignored.
            if (providerName.Equals(MDOProviderNames.ProjectMemberType) || providerName.Equals(MDOProviderNames.ProjectMemberTypeWithNoSelection))
            {
                setMDOWidget(mdoListItem.Id, mdoListItem.Name, "Function");
                setValuesToEntity(entity);
            }
        }

        private void setValuesToEntity(ProjectMemberEntity entity)
        {
            Widget w = null;
            for (int i = 0; i < currentFields.Length; i++)
            {
                w = innerPage.findWidget(currentFields[i]);
                if (w != null)
                {
                    if (w is LabelledMultitap)
                    {
                        if (currentFields[i].Equals("Description"))
                        {
                            entity.setComment(((LabelledMultitap) w).getText());
                        }
                    }
                    else if (w is LabelledText)
                    {
                        LabelledText text = (LabelledText)w;
                        // An id of -1 leaves the member's current type untouched; any other id
                        // replaces it with a new type built from the widget's id and value.
                        if (currentFields[i].Equals("Function") && text.getId() != -1)
                        {
                            ProjectMemberType type = new ProjectMemberType();
                            type.Id = text.getId();
                            type.Value = text.getValue();
                            entity.setProjectMemberType(type);
                        }
                    }
                }
            }

            // Contact and person are copied from the CompanyPersonWidget on every call, whatever
            // the fields held.
            entity.setContact(_companyPersonWidget.Contact);
            entity.setPerson(_companyPersonWidget.Person);
        }

        protected override void SaveEntity()
        {
            ProjectMemberEntity entity = _projectModel.getProjectMemberEntity();
            if (entity != null)
            {
                // Update the entity
                setValuesToEntity(entity);

                // A person is required: without one, or with PersonId 0, an error box is shown,
                // wait mode is not turned on and the model is not asked to save.
                if ((entity.getPerson() != null) &&
                    (entity.getPerson().PersonId != 0))
                {
                    setEnableWaitMode(true);
                    _projectModel.saveProjectMemberEntity(entity, _projectId);
                } else
                {
                    _helper.showMessageBox(this, Properties.ERROR, ResourceStrings.SR_PROJECT_REQUIRED_FIELD, 3);
                }
            }

            base.SaveEntity();
        }

        public override void refreshData()
        {
            base.refreshData();
            
            // if we are in create mode we should not update the entity in cache
            if (_projectMemberId == 0)
            {
                _projectModel.createDefaultProjectMemberEntity();
            }
            else
            {
                _projectModel.getProjectMemberEntity(_projectMemberId);
            }
        }
    }
}
