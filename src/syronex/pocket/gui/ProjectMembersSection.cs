/*
 * Builds a form section with one text field that sums up a project's members and opens a member
 * picker when that field is tapped. UpdateValues copies the entity's members into the section and
 * writes the summary into the field, and the ProjectMembers property returns that list as an
 * array.
 */
using System.Collections.Generic;
using System.Linq;
using syronex.pocket.model;
using syronex.pocket.util;
using WeldeVel.Strings;
using WeldeVel.UI;
using WeldeVel.UI.Widgets;
using ZenreTix.CRM.Services;

namespace syronex.pocket.gui
{
    public class ProjectMembersSection : Section
    {
        private List<ProjectMember> _projectMembers;
        private ProjectModel _projectModel;
        public ProjectMembersSection(string name, ProjectModel projectModel)
        {
            _projectModel = projectModel;
            SectionInfo = new SectionInfo(name, ResourceStrings.SR_PROJECT_MEMBERS, margin: 0, hasHeading: true) { HasConfigureVisibleFields = false };
            var fieldInfoList = new List<FieldInfo> {
                new FieldInfo("ProjectMembers", string.Empty, true, true) {
                    FieldRightName = "ProjectMembers",
                    IgnoreMandatoryFlag = true,
                    BackgroundText = ResourceStrings.SR_PROJECT_NO_MEMBERS,
                    BackgroundTextColor = Theme.Current.HintTextColor,
                    DefaultVisible = true,
                    WidgetType = WidgetType.Text,
                    ClickDelegate = OnSummaryClicked
                }
            };
            SectionInfo.Fields = fieldInfoList;
        }

        private void OnSummaryClicked(FieldInfo fi)
        {
            // SaveOnClose false means closing the picker only writes the selection onto the shared
            // model's ProjectEntity without persisting it. DefaultTabId 1 overrides the value 2
            // that the screen's constructor sets.
            new SelectProjectMembersScreen(OwnerLogic, _projectModel) { SaveOnClose = false, DefaultTabId = 1 }.show(OwnerLogic);
        }

        public bool UpdateValues(ProjectEntity entity)
        {
            // A null entity or a null member list yields an empty list, so _projectMembers is
            // never null once this has run.
            _projectMembers = entity?.ProjectMembers?.ToList() ?? new List<ProjectMember>();
            var projectMemberCount = _projectMembers?.Count ?? 0;
            if (projectMemberCount > 0)
            {
                // The summary is the first member's FullName plus the count of the others, so
                // three members give that name followed by " + 2".
                var projectMemberText = _projectMembers[0].FullName;
                if (projectMemberCount > 1)
                {
                    projectMemberText += " + " + (projectMemberCount - 1);
                }

                UpdateFieldWidget("ProjectMembers", projectMemberText);
                return true;
            }
            // With no members the field widget is left untouched, and the false result tells the
            // caller so.
            return false;
        }

        /// <summary>
        /// Reading this before UpdateValues has run calls ToArray on a null field.
        /// </summary>
        public ProjectMember[] ProjectMembers { get { return _projectMembers.ToArray(); } }
    }
}
