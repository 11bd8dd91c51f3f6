/*
 * A multi-select person picker that edits a project's members on a working copy rather than on the
 * entity itself. The constructor clones the model entity's members into _selectedMembers.
 * AddPerson, RemovePerson and the delete callback from the embedded SelectedProjectMembersScreen
 * all change that one list. IsChanges compares the copy with the entity's members, and Save writes
 * the copy back and persists it through the model when SaveOnClose is set. The screen registers
 * itself as a view of the model on construction and unregisters in destroy.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using syronex.pocket.client;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.util;
using syronex.pocket.gui.threeliner;
using syronex.pocket.model;
using syronex.pocket.store.records;
using syronex.pocket.util;
using WeldeVel.Strings;
using WeldeVel.Utils;
using ZenreTix.CRM.Security;
using ZenreTix.CRM.Services;
using ZenreTix.Data;

namespace syronex.pocket.gui
{
    /// <summary>
    /// Screen for selecting “project members”
    /// </summary>
    public class SelectProjectMembersScreen : MultiselectPersonScreen
    {
        private ProjectModel _projectModel;
        private List<ProjectMemberEx> _selectedMembers;
        public SelectProjectMembersScreen(Logic logic, ProjectModel projectModel) :
            base(logic, SelectOperationMode.Multiple, true, ResourceStrings.SR_PROJECT_MEMBERS)
        {
            _projectModel = projectModel;
            projectModel.registerView(this);
            SaveOnClose = true;
            ShowResourceTab = false;
            // Cloning keeps additions, removals and role edits off the entity until Save runs. A
            // null member list starts an empty selection.
            _selectedMembers = _projectModel.ProjectEntity.ProjectMembers?.Select(pm => pm.Clone()).ToList() ?? new List<ProjectMemberEx>();
            DefaultTabId = 2;
            createPage();
        }

        protected override bool AllowSave { get { return true; } }

        protected override SelectedPersonsScreen CreateSelectedPersonScreen()
        {
            // The list is passed by ref and kept by the child, so both screens work on the same
            // list object and its members.
            return new SelectedProjectMembersScreen(this, ref _selectedMembers)
            {
                DeleteDelegate = OnDeleteMember,
            };
        }

        private void OnDeleteMember(ProjectMember member)
        {
            // remove the member based on the selected personId
            var memberToRemove = _selectedMembers.FirstOrDefault(pm => pm.PersonId == member.PersonId);
            if (memberToRemove != null)
            {
                _selectedMembers.Remove(memberToRemove);
                // Refreshes the picker's rows after a deletion made in the child list.
                UpdateCurrentSelectedListItems();
            }
            else
            {
                PocketLogger.LogWarning("Trying to remove member that do not exist: " + member.FullName);
            }
        }

        protected override bool IsChanges
        {
            get
            {
                var originalMembers = _projectModel.ProjectEntity?.ProjectMembers?.ToList() ?? new List<ProjectMember>();
                var comparer = new ProjectMemberComparer();
                // Except in both directions detects both additions and removals. Which members
                // count as equal, for example whether a changed role counts, is decided by
                // ProjectMemberComparer.
                var isModified = _selectedMembers.Except(originalMembers, comparer).Any() ||
                       originalMembers.Except(_selectedMembers, comparer).Any();

                return isModified;
            }
        }

        protected override bool Save()
        {
            var projectEntity = _projectModel.ProjectEntity;
            // The entity's members are replaced even when SaveOnClose is false, so whoever shares
            // the model sees the new selection.
            projectEntity.ProjectMembers = _selectedMembers.ToArray();
            if (SaveOnClose)
            {
                try
                {
                    _projectModel.saveProjectEntity(projectEntity);
                }
                catch (Exception e)
                {
                    // On failure the exception is logged and false returned, but the entity
                    // already holds the new members.
                    PocketLogger.LogException(e);
                    return false;
                }
            }
            return true;
        }

        protected override void AddPerson(Person person)
        {
            // A new member gets select, update, insert and delete rights, and its member type is
            // left unset until a role is chosen in the child screen.
            _selectedMembers.Add(new ProjectMemberEx
            {
                PersonId = person.PersonId,
                FullName = person.FullName,
                Firstname = person.Firstname,
                MiddleName = person.MiddleName,
                Lastname = person.Lastname,
                ContactId = person.ContactId,
                ContactName = person.ContactName,
                ContactDepartment = person.ContactDepartment,
                EmailAddress = person.Email,
                Mrmrs = person.Mrmrs,
                Phone = person.MobilePhone,
                CountryId = person.CountryId,
                IsPersonRetired = person.Retired != 0,
                MobilePhone = person.MobilePhone,
                TableRight = new TableRight(ETableRight.Select | ETableRight.Update | ETableRight.Insert | ETableRight.Delete)
            });
        }

        protected override string GetSelectionCounterText()
        {
            return _selectedMembers.Count.ToString();
        }

        protected override void RemovePerson(Person person)
        {
            // Removal is keyed by PersonId. A person not in the list is only logged.
            var member = _selectedMembers.FirstOrDefault(m => m.PersonId == person.PersonId);
            if (member != null)
            {
                _selectedMembers.Remove(member);
            }
            else
            {
                PocketLogger.LogWarning("Trying to remove member that do not exist: " + person.FullName);
            }
        }

        /// <summary>
        /// Selection is keyed by PersonId alone; associateId is not consulted.
        /// </summary>
        protected override bool IsPersonSelected(int personId, int associateId)
        {
            return _selectedMembers.Any(p => p.PersonId == personId);
        }

        /// <summary>
        /// Unregister the screen from the shared project model
        /// </summary>
        public override void destroy()
        {
            base.destroy();
            _projectModel.removeView(this);
        }
    }
}
