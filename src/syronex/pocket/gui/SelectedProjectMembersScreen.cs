/*
 * Shows the working member list of SelectProjectMembersScreen as rows with delete and set-role
 * actions. It holds the very list passed by ref, so deletions and role changes act on the owner's
 * selection. updatePage sorts the list and hands it to ThreeLinerGenerator, and edits call
 * updateNeeded. A header and a task menu appear only when the screen has no owner.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using syronex.pocket.client;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.util;
using syronex.pocket.gui.headers;
using syronex.pocket.util;
using WeldeVel.Strings;
using ZenreTix.CRM.Services;

namespace syronex.pocket.gui
{
    public class SelectedProjectMembersScreen : SelectedPersonsScreen
    {
        private List<ProjectMemberEx> _selectedProjectMembers;
        public SelectedProjectMembersScreen(Logic owner, ref List<ProjectMemberEx> members) : base(owner)
        {
            _selectedProjectMembers = members;

            // Header-menu(bottom)/Taskmenu is only usefull when screen is not embedded.
            _screenFeatures.HasTaskMenu = (owner == null);

            createPage();
        }

        public override Header createHeader()
        {
            if (owner == null)
                return new Header(page, false) { Text = ResourceStrings.SR_PROJECT_MEMBERS };
            else
                return null;
        }

        public override void updatePage()
        {
            base.updatePage();

            // Both name orders key by FullName, so they sort the same here. ByRank and any other
            // value key by a counter formatted to ten digits ("0000000000", "0000000001", ...),
            // which keeps the list's own order. rank restarts at 0 on each call.
            var sortOrder = ApplicationSetting.Instance.SortOrderContacts;
            int rank = 0;

            var memberThreeLiners = ThreeLinerGenerator.getContentFromProjectMembers(
                _selectedProjectMembers
                    .OrderBy((pm) => {
                        switch (sortOrder)
                        {
                            case SortOrder.FirstnameLastname:
                            case SortOrder.LastnameFirstname:
                                return pm.FullName;

                            default:
                            case SortOrder.ByRank:
                            return (rank++).ToString("D10");
                        }
                    }), 
                    string.Empty,
                    false,
                    true,
                    OnDeleteMember,
                    OnSetRole
                );

            SetListContent(memberThreeLiners, 0, false);
        }

        private void OnSetRole(ProjectMember member)
        {
            // The click handler writes the chosen id and name into the member object itself. That
            // object sits in the shared list, so the role reaches the owner's selection before any
            // Save.
            var memberRoleScreen = MDOListHelper.createAndShowMDOListScreen(MDOProviderNames.ProjectMemberTypeWithNoSelection, ResourceStrings.SR_PROJECT_MEMBER_FUNCTION, null, true, this);
            memberRoleScreen.ItemClickDelegate += (string provider, MDOListItemEx item) => {
                member.ProjectMemberTypeId = item.Id;
                member.ProjectMemberTypeName = item.Name;
                updateNeeded();
                return true;
            };
        }

        public Action<ProjectMember> DeleteDelegate { get; set; }

        /// <summary>
        /// With a DeleteDelegate the owner removes the member by PersonId and refreshes. Without
        /// one, this row's object is removed by reference and the page is redrawn.
        /// </summary>
        private void OnDeleteMember(ProjectMemberEx member)
        {
            if (DeleteDelegate != null)
            {
                DeleteDelegate(member);
            }
            else
            {
                _selectedProjectMembers.Remove(member);
                updateNeeded();
            }
        }

        protected override int[] SelectedPersonIds
        {
            get
            {
                // These ids drive the base class's image requests.
                return _selectedProjectMembers.Select(pm => pm.PersonId).ToArray();
            }
        }
    }
}
