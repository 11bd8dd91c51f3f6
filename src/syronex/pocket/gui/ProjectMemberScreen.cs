/*
 * Shows a detail screen for one project member, built from the entity held by a ProjectModel that
 * is bound to this screen. The constructor stores the project and member ids, creates the model
 * and builds the page. refreshData asks the model for the member by id, and updatePage reads the
 * model's current entity to create, refill or hide four labelled text widgets. Taps are routed in
 * clickAction to member removal, an edit screen, the contact and person screens (blocked by the
 * "hide-company" function right) or a full description screen; the edit task entry is shown only
 * once an entity is loaded.
 */
using System;

using WeldeVel.UI.Widgets;
using WeldeVel;
using WeldeVel.Strings;
using PocketResources;
using syronex.pocket.gui.headers;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.common.services;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using syronex.pocket.common;

namespace syronex.pocket.gui
{
    ///<summary>
    /// This is the screen that is shown when the user presses on a project member
    ///</summary>
    public class ProjectMemberScreen : Logic
    {
        /// <summary>
        /// Stored so refreshData, the header and the edit and remove actions can reach the same
        /// project and member.
        /// </summary>
        protected int _projectId;
        protected string _projectName;
        protected int _projectMemberId;

        /// <summary>
        /// Holds the loaded member entity; all display and click handling reads it through
        /// getProjectMemberEntity().
        /// </summary>
        protected ProjectModel _projectModel;

        //Widgets
        protected LabelledText _personWidget;
        protected LabelledText _contactWidget;
        protected LabelledText _functionWidget;
        protected LabelledText _descriptionWidget;

        /// <summary>
        /// Create project member page
        /// </summary>
        public ProjectMemberScreen(int projectId, string projectName, int projectMemberId)
        {
            this._projectId = projectId;
            this._projectName = projectName;
            this._projectMemberId = projectMemberId;

            // Assigned before createPage runs so that no override in this class sees a null
            // _projectModel.
            _projectModel = new ProjectModel(this);

            createPage();
        }

        public override Header createHeader()
        {
            header = new syronex.pocket.gui.headers.Header(page, false);
            // The header shows the project member icon with the project's name as its text, not
            // the member's.
            header.setIconText(_helper.CreateImage(SVGResources.HEADER_PROJECTMEMBER), _projectName);
            header.AlignWithHorizontalTabHeight = 2;
            return header;
        }

        /// <summary>
        /// Create the project member page, not filled with information
        /// </summary>
        public override void createPage()
        {
            base.createPage();
        }

        /// <summary>
        /// Update screen data, for example after back button has been pressed
        /// </summary>
        public override void updatePage()
        {
            base.updatePage();

            // When this is null the whole block is skipped, so any existing widgets keep their
            // previous content.
            ProjectMemberEntity projectMemberEntity = _projectModel.getProjectMemberEntity();

            if (projectMemberEntity != null)
            {
                // team member

                if (projectMemberEntity.getContact() != null && projectMemberEntity.getContact().ContactId != 0)
                {
                    //Contact
                    var strContact = projectMemberEntity.getContact().Name;
                    _contactWidget = Widgets.createLabelledTextWidget(innerPage, _contactWidget, leftWidgetMargin, Properties.PROJECTMEMBERSCREEN_WIDGET_CONTACT, ResourceStrings.SR_COMPANY, strContact);
                }
                else
                {
                    // The widget exists only if an earlier update created it; it is blanked and
                    // hidden rather than removed, so it can be shown again later.
                    if (_contactWidget != null)
                    {
                        _contactWidget.setId(0);
                        _contactWidget.setName(StringHelper.emptyString);
                        _contactWidget.IsVisible = false;
                    }
                }

                if (projectMemberEntity.getPerson() != null && projectMemberEntity.getPerson().PersonId != 0)
                {
                    // Line breaks are removed from the full name before it is shown.
                    var candidateName =
                        StringHelper.stripNewLine(projectMemberEntity.getPerson().FullName);

                    _personWidget = Widgets.createLabelledTextWidget(innerPage, _personWidget, leftWidgetMargin, Properties.PROJECTMEMBERSCREEN_WIDGET_PERSON, ResourceStrings.SR_CONTACT,
                        candidateName);
                }
                else
                {
                    if (_personWidget != null)
                    {
                        _personWidget.setId(0);
                        _personWidget.setName(StringHelper.emptyString);
                        _personWidget.IsVisible = false;
                    }
                }

                // A member type with Id 0 is treated as no function; note that this and the
                // description use setValue to clear, while contact and person use setName.
                if (projectMemberEntity.getProjectMemberType() != null && projectMemberEntity.getProjectMemberType().Id != 0)
                {
                    _functionWidget = Widgets.createLabelledTextWidget(innerPage, _functionWidget, leftWidgetMargin, Properties.PROJECTMEMBERSCREEN_WIDGET_FUNCTION, ResourceStrings.SR_PROJECT_MEMBER_FUNCTION, projectMemberEntity.getProjectMemberType().Value);
                }
                else
                {
                    if (_functionWidget != null)
                    {
                        _functionWidget.setId(0);
                        _functionWidget.setValue(StringHelper.emptyString);
                        _functionWidget.IsVisible = false;
                    }
                }
                // The comment is shown only when isNotEmpty accepts it; otherwise a previously
                // shown description is cleared and hidden.
                if (StringHelper.isNotEmpty(projectMemberEntity.getComment()))
                {
                    _descriptionWidget = Widgets.createLabelledTextWidget(innerPage, _descriptionWidget, leftWidgetMargin, Properties.PROJECTMEMBERSCREEN_WIDGET_DESCRIPTION, ResourceStrings.SR_PROJECT_COMMENT, projectMemberEntity.getComment());
                }
                else
                {
                    if(_descriptionWidget != null)
                    {
                        _descriptionWidget.setValue(StringHelper.emptyString);
                        _descriptionWidget.IsVisible = false;
                    }
                }

            }
        }

        public override void populateTaskElements(TaskMenuElements taskElements)
        {
            base.populateTaskElements(taskElements);

            // The edit entry is added here but only made visible by UpdateTaskElements.
            taskElements.addMenuElement(ResourceStrings.SR_PROJECT_MEMBER_EDIT, Properties.TASKMENU_EDIT_PROJECT_MEMBER, 20);
        }

        public override bool UpdateTaskElements(TaskMenuElements taskElements)
        {
            // Extra entries are handled only when the base accepts the update; a false from the
            // base is passed straight through.
            if (base.UpdateTaskElements(taskElements))
            {
                if (_projectModel.getProjectMemberEntity() != null)
                {
                    taskElements.showElement(Properties.TASKMENU_EDIT_PROJECT_MEMBER);
                }

                return true;
            }
            return false;
        }

        // input handling
        public override bool eventActivate(object sender, string name, object value)
        {
            if (base.eventActivate(sender, name, value))
            {
                return true;
            }
            return false;
        }

        public override bool clickAction(object sender, string name)
        {
            // The base class gets the first chance at every click; later checks run only if it
            // declines.
            if (base.clickAction(sender, name))
            {
                return true;
            }

            if (name.Equals(Properties.TASKMENU_PROJECTMEMBERSCREEN_REMOVE_PROJECT_MEMBER))
            {
                var memberPerson = _projectModel.getProjectMemberEntity().getPerson();
                // With no person on the member, 0 is passed as the person id.
                _projectModel.removeProjectMember(this._projectId, memberPerson != null ? memberPerson.PersonId : 0);
                return true;
            }

            if (name.Equals(Properties.TASKMENU_EDIT_PROJECT_MEMBER))
            {
                // Note the argument order: member id first, then project id, unlike this screen's
                // constructor.
                EditProjectMemberScreen editProjectMemberScreen = new EditProjectMemberScreen(_projectMemberId, _projectId, _projectName);
                editProjectMemberScreen.show(this);
                return true;
            }

            // Both contact and person taps are ignored when the current user's principal has the
            // "hide-company" function right; such taps then fall through to the description check
            // and end with false.
            if (name.Equals(Properties.PROJECTMEMBERSCREEN_WIDGET_CONTACT) && !FunctionRightExtensions.HasFunctionRight(UserModel.getInstance().CurrentUser.SoPrincipal, "hide-company"))
            {
                ProjectMemberEntity projectMemberEntity = this._projectModel.getProjectMemberEntity();
                OpenContactScreen(projectMemberEntity.getContact(), true);
                return true;
            }
            else if (name.Equals(Properties.PROJECTMEMBERSCREEN_WIDGET_PERSON) && !FunctionRightExtensions.HasFunctionRight(UserModel.getInstance().CurrentUser.SoPrincipal, "hide-company"))
            {
                ProjectMemberEntity projectMemberEntity = this._projectModel.getProjectMemberEntity();
                // The person object and its PersonId are both passed, with null as the first
                // argument.
                var contactScreen = PersonHelper.CreatePersonScreen(null, projectMemberEntity.getPerson(), projectMemberEntity.getPerson().PersonId);
                contactScreen.show(this);
                return true;
            }
            if (name.Equals(Properties.PROJECTMEMBERSCREEN_WIDGET_DESCRIPTION))
            {
                // Opens a separate screen with the full comment text, which the labelled widget
                // may show only in part.
                new DescriptionScreen(_projectModel.getProjectMemberEntity().getComment()).show(this);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Refresh data for the project member
        /// </summary>
        public override void refreshData()
        {
            // The base refresh runs first, then the member is requested only for a non-zero id.
            base.refreshData();

            //Refresh project member
            if (_projectMemberId != 0)
            {
                // The return value is ignored here; updatePage reads the entity through the
                // parameterless overload instead.
                _projectModel.getProjectMemberEntity(_projectMemberId);
            }
        }
    }
}
